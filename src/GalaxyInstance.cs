/*
 * Forwards each static call to native functions declared in GalaxyInstancePINVOKE. Init and
 * InitLocal pass credentials and a throwExceptions flag, while ProcessData and Shutdown forward
 * with no arguments. Each accessor wraps the native pointer it receives in a managed object, or
 * returns null when that pointer is zero.
 */
using System;

namespace Galaxy.Api 
{
public static class GalaxyInstance {
  public static void Init(string clientID, string clientSecret, bool throwExceptions) {
    GalaxyInstancePINVOKE.Init(clientID, clientSecret, throwExceptions);
  }

  /// <summary>
  /// Differs from Init only by also passing galaxyPeerPath to the native side.
  /// </summary>
  public static void InitLocal(string clientID, string clientSecret, string galaxyPeerPath, bool throwExceptions) {
    GalaxyInstancePINVOKE.InitLocal(clientID, clientSecret, galaxyPeerPath, throwExceptions);
  }

  public static void ProcessData() {
    GalaxyInstancePINVOKE.ProcessData();
  }

  public static void Shutdown() {
    GalaxyInstancePINVOKE.Shutdown();
  }

  public static IUser User() {
    IntPtr cPtr = GalaxyInstancePINVOKE.User();
    // Each accessor below follows this pattern, always passing false as the wrapper's second
    // constructor argument, so callers must null-check the result.
    return (cPtr == IntPtr.Zero) ? null : new IUser(cPtr, false);
  }

  public static IFriends Friends() {
    IntPtr cPtr = GalaxyInstancePINVOKE.Friends();
    return (cPtr == IntPtr.Zero) ? null : new IFriends(cPtr, false);
  }

  public static IMatchmaking Matchmaking() {
    IntPtr cPtr = GalaxyInstancePINVOKE.Matchmaking();
    return (cPtr == IntPtr.Zero) ? null : new IMatchmaking(cPtr, false);
  }

  public static INetworking Networking() {
    IntPtr cPtr = GalaxyInstancePINVOKE.Networking();
    return (cPtr == IntPtr.Zero) ? null : new INetworking(cPtr, false);
  }

  /// <summary>
  /// Returns the same INetworking type as Networking but wraps the pointer from a separate native
  /// call.
  /// </summary>
  public static INetworking ServerNetworking() {
    IntPtr cPtr = GalaxyInstancePINVOKE.ServerNetworking();
    return (cPtr == IntPtr.Zero) ? null : new INetworking(cPtr, false);
  }

  public static IStats Stats() {
    IntPtr cPtr = GalaxyInstancePINVOKE.Stats();
    return (cPtr == IntPtr.Zero) ? null : new IStats(cPtr, false);
  }

  public static IListenerRegistrar ListenerRegistrar() {
    IntPtr cPtr = GalaxyInstancePINVOKE.ListenerRegistrar();
    return (cPtr == IntPtr.Zero) ? null : new IListenerRegistrar(cPtr, false);
  }

  public static ILogger Logger() {
    IntPtr cPtr = GalaxyInstancePINVOKE.Logger();
    return (cPtr == IntPtr.Zero) ? null : new ILogger(cPtr, false);
  }

  /// <summary>
  /// A null result means the native call returned a zero pointer.
  /// </summary>
  public static IError GetError() {
    IntPtr cPtr = GalaxyInstancePINVOKE.GetError();
    return (cPtr == IntPtr.Zero) ? null : new IError(cPtr, false);
  }

}

}
