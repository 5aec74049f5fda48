/*
 * Keeps a read-only native pointer and flag, creatable only from inside this assembly.
 */
using System;

namespace Galaxy.Api 
{
public class ILogger {
  internal readonly IntPtr cPtr;
  internal readonly bool cMemoryOwn;

  internal ILogger(IntPtr cPtr, bool cMemoryOwn) {
    this.cPtr = cPtr;
    this.cMemoryOwn = cMemoryOwn;
  }
}

}
