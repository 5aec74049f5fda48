/*
 * Starts the Galaxy peer from command-line credentials and pumps data once. It then prints which
 * interface getters return non-null and whether an error is set, both before and after shutdown.
 */
using System;
using System.Linq;

namespace Galaxy.Api.Example
{
public static class Program {
  public static int Main(string[] args) {
    if (args.Length < 2) {
      Console.Error.WriteLine("usage: example CLIENT_ID CLIENT_SECRET [PEER_FOLDER]");
      return 1;
    }
    // A third argument selects the start-up that takes a peer folder.
    if (args.Length > 2) GalaxyInstance.InitLocal(args[0], args[1], args[2], false);
    else GalaxyInstance.Init(args[0], args[1], false);
    GalaxyInstance.ProcessData();
    Report("started");
    GalaxyInstance.Shutdown();
    Report("shut down");
    return 0;
  }

  static void Report(string when) {
    Func<object>[] interfaces = { GalaxyInstance.User, GalaxyInstance.Friends, GalaxyInstance.Matchmaking, GalaxyInstance.Networking,
      GalaxyInstance.ServerNetworking, GalaxyInstance.Stats, GalaxyInstance.ListenerRegistrar, GalaxyInstance.Logger };
    // Each getter is called, and the names of the non-null ones come from the delegate's method,
    // e.g. "User Stats".
    string got = string.Join(" ", interfaces.Where(get => get() != null).Select(get => get.Method.Name));
    Console.WriteLine(when + ": interfaces [" + got + "], error: " + (GalaxyInstance.GetError() != null ? "yes" : "no"));
  }
}

}
