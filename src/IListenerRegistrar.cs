/*
 * Pairs a native pointer with a flag, both fixed when the internal constructor runs.
 */
using System;

namespace Galaxy.Api 
{
public class IListenerRegistrar {
  internal readonly IntPtr cPtr;
  internal readonly bool cMemoryOwn;

  internal IListenerRegistrar(IntPtr cPtr, bool cMemoryOwn) {
    this.cPtr = cPtr;
    this.cMemoryOwn = cMemoryOwn;
  }
}

}
