/*
 * Keeps an immutable native pointer and flag set by an internal constructor.
 */
using System;

namespace Galaxy.Api 
{
public class INetworking {
  internal readonly IntPtr cPtr;
  internal readonly bool cMemoryOwn;

  internal INetworking(IntPtr cPtr, bool cMemoryOwn) {
    this.cPtr = cPtr;
    this.cMemoryOwn = cMemoryOwn;
  }
}

}
