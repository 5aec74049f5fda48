/*
 * Holds a native pointer and a flag, both set once at construction.
 */
using System;

namespace Galaxy.Api 
{
public class IError {
  internal readonly IntPtr cPtr;
  internal readonly bool cMemoryOwn;

  internal IError(IntPtr cPtr, bool cMemoryOwn) {
    this.cPtr = cPtr;
    this.cMemoryOwn = cMemoryOwn;
  }
}

}
