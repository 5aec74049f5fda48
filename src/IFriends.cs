/*
 * Carries a native pointer and a flag, and only this assembly can construct one.
 */
using System;

namespace Galaxy.Api 
{
public class IFriends {
  internal readonly IntPtr cPtr;
  internal readonly bool cMemoryOwn;

  internal IFriends(IntPtr cPtr, bool cMemoryOwn) {
    this.cPtr = cPtr;
    this.cMemoryOwn = cMemoryOwn;
  }
}

}
