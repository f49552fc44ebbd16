using LanvoNex.Stubs.Backend;
using LanvoNex.Stubs.Host;
using Velrivel.Views.Base;
using Xunit;

namespace LanvoNex.Tests;

/// <summary>
/// The app, started once for the test run as the host program starts it, on a back-end stand-in
/// serving the shipped data file.
/// </summary>
static class TestApp
{
    static readonly Lazy<(BackendServer Backend, AndroidHost Host)> started = new(() =>
    {
        var backend = new BackendServer(Path.Combine(AppContext.BaseDirectory, "backend-data.json"));
        var host = AndroidHost.Start(backend.MobileCmsAddress);
        // The start is logged in the background; other tests change the configuration it reads, so they wait for it.
        SpinWait.SpinUntil(() => backend.MobileCms.AppLogMessages.Any(m => m.Type == "APP_START"), TimeSpan.FromSeconds(30));
        return (backend, host);
    });

    public static BackendServer Backend => started.Value.Backend;
    public static AndroidHost Host => started.Value.Host;
    public static NavigationPage Navigation => (NavigationPage)Application.Current!.Windows[0].Page!;
    public static BaseMenuPage Menu => (BaseMenuPage)Navigation.RootPage;

    public static async Task Eventually(Func<bool> condition)
    {
        for (var i = 0; i < 250 && !condition(); i++)
        {
            await Task.Delay(20);
        }
        Assert.True(condition());
    }

    /// <summary>Runs the action on the app's main thread and waits for it.</summary>
    public static Task OnMainThread(Func<Task> action) => Application.Current!.Dispatcher.DispatchAsync(action);
}
