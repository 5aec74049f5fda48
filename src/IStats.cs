/*
 * Wraps a native pointer and flag whose fields are readonly after construction.
 */
using System;

namespace Galaxy.Api 
{
public class IStats {
  internal readonly IntPtr cPtr;
  internal readonly bool cMemoryOwn;

  internal IStats(IntPtr cPtr, bool cMemoryOwn) {
    this.cPtr = cPtr;
    this.cMemoryOwn = cMemoryOwn;
  }
}

}
