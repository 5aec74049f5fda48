/*
 * Declares the raw native entry points of the GalaxyPeer library: start-up with credentials
 * (optionally with a peer folder), data pumping, shutdown, and getters that return untyped native
 * pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace Galaxy.Api 
{
static class GalaxyInstancePINVOKE {
  /// <summary>
  /// The runtime resolves this name with platform prefixes and suffixes, such as GalaxyPeer.dll or
  /// libGalaxyPeer.so.
  /// </summary>
  const string Library = "GalaxyPeer";

  [DllImport(Library)] public static extern void Init(string clientID, string clientSecret, bool throwExceptions);
  [DllImport(Library)] public static extern void InitLocal(string clientID, string clientSecret, string galaxyPeerPath, bool throwExceptions);
  [DllImport(Library)] public static extern void ProcessData();
  [DllImport(Library)] public static extern void Shutdown();
  /// <summary>
  /// These getters return bare pointers, and no typing or ownership is applied at this layer.
  /// </summary>
  [DllImport(Library)] public static extern IntPtr User();
  [DllImport(Library)] public static extern IntPtr Friends();
  [DllImport(Library)] public static extern IntPtr Matchmaking();
  [DllImport(Library)] public static extern IntPtr Networking();
  [DllImport(Library)] public static extern IntPtr ServerNetworking();
  [DllImport(Library)] public static extern IntPtr Stats();
  [DllImport(Library)] public static extern IntPtr ListenerRegistrar();
  [DllImport(Library)] public static extern IntPtr Logger();
  [DllImport(Library)] public static extern IntPtr GetError();
}

}
