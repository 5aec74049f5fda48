/*
 * Stores a native pointer and flag immutably, and construction is internal to this assembly.
 */
using System;

namespace Galaxy.Api 
{
public class IMatchmaking {
  internal readonly IntPtr cPtr;
  internal readonly bool cMemoryOwn;

  internal IMatchmaking(IntPtr cPtr, bool cMemoryOwn) {
    this.cPtr = cPtr;
    this.cMemoryOwn = cMemoryOwn;
  }
}

}
