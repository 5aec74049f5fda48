/*
 * Holds a native pointer and flag, assigned only by its internal constructor.
 */
using System;

namespace Galaxy.Api 
{
public class IUser {
  internal readonly IntPtr cPtr;
  internal readonly bool cMemoryOwn;

  internal IUser(IntPtr cPtr, bool cMemoryOwn) {
    this.cPtr = cPtr;
    this.cMemoryOwn = cMemoryOwn;
  }
}

}
