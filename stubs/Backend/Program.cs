// Stand-in for the app's back end: starts BackendServer on 127.0.0.1 and serves until stopped.
// Usage: Backend [data-file] [--port N]
namespace LanvoNex.Stubs.Backend;

public static class Program
{
    public static void Main(string[] args)
    {
        var port = 0;
        string dataFile = null;
        for (var i = 0; i < args.Length; i++)
        {
            if (args[i] == "--port") port = int.Parse(args[++i]);
            else dataFile = args[i];
        }
        using var server = new BackendServer(dataFile ?? Path.Combine(AppContext.BaseDirectory, "backend-data.json"), port);
        Console.WriteLine($"MobileCMS service: {server.MobileCmsAddress}");
        Console.WriteLine($"ESWS service: {server.EswsAddress}");
        var stop = new ManualResetEventSlim();
        Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.Set(); };
        AppDomain.CurrentDomain.ProcessExit += (_, _) => stop.Set();
        stop.Wait();
    }
}
