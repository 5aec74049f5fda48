/*
 * xUnit checks of the static Galaxy instance lifecycle. Starting makes every interface getter
 * non-null and leaves no error, shutdown makes them null again, and failed or premature calls
 * leave an error set. The tests share this static state, so two of them begin by shutting down.
 */
using System;
using System.IO;
using Xunit;

namespace Galaxy.Api.Tests
{
public class GalaxyInstanceTests {
  static object[] Interfaces() {
    return new object[] { GalaxyInstance.User(), GalaxyInstance.Friends(), GalaxyInstance.Matchmaking(), GalaxyInstance.Networking(),
      GalaxyInstance.ServerNetworking(), GalaxyInstance.Stats(), GalaxyInstance.ListenerRegistrar(), GalaxyInstance.Logger() };
  }

  [Fact]
  public void InitHandsOutFreshWrappersUntilShutdown() {
    GalaxyInstance.Init("id", "secret", false);
    GalaxyInstance.ProcessData();
    Assert.Null(GalaxyInstance.GetError());
    Assert.All(Interfaces(), Assert.NotNull);
    // Two calls must yield distinct objects, so the wrappers are not cached.
    Assert.NotSame(GalaxyInstance.User(), GalaxyInstance.User());
    GalaxyInstance.Shutdown();
    Assert.All(Interfaces(), Assert.Null);
  }

  [Fact]
  public void InitLocalStartsOnlyFromAnExistingFolder() {
    GalaxyInstance.Shutdown();
    // A fresh GUID under the temp directory names a folder that should not exist.
    GalaxyInstance.InitLocal("id", "secret", Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()), false);
    Assert.All(Interfaces(), Assert.Null);
    Assert.NotNull(GalaxyInstance.GetError());
    GalaxyInstance.InitLocal("id", "secret", Path.GetTempPath(), false);
    Assert.Null(GalaxyInstance.GetError());
    Assert.All(Interfaces(), Assert.NotNull);
    GalaxyInstance.Shutdown();
  }

  [Fact]
  public void ProcessDataBeforeStartLeavesAnError() {
    GalaxyInstance.Shutdown();
    GalaxyInstance.ProcessData();
    Assert.NotNull(GalaxyInstance.GetError());
  }
}

}
