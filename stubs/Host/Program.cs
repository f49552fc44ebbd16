// Stands in for the Android host: starts the back-end stand-in and the app on it, delivers the
// intents given on the command line, and prints what the app showed and sent.
// Usage: Host [--data backend-data.json] [--intent URI]... [--push "title|body|key=value;..."]... [--token T] [--seconds N]
using Android.Content;
using LanvoNex.Stubs.Backend;
using LanvoNex.Stubs.Host;
using Velrivel.Views.Base;

string dataFile = null;
var intents = new List<string>();
var pushes = new List<string>();
string token = null;
var seconds = 3;
for (var i = 0; i < args.Length; i++)
{
    switch (args[i])
    {
        case "--data": dataFile = args[++i]; break;
        case "--intent": intents.Add(args[++i]); break;
        case "--push": pushes.Add(args[++i]); break;
        case "--token": token = args[++i]; break;
        case "--seconds": seconds = int.Parse(args[++i]); break;
    }
}

using var backend = new BackendServer(dataFile ?? Path.Combine(AppContext.BaseDirectory, "backend-data.json"));
Console.WriteLine($"back end: {backend.MobileCmsAddress}");
var host = AndroidHost.Start(backend.MobileCmsAddress);
var menu = (BaseMenuPage)((NavigationPage)Application.Current!.Windows[0].Page!).RootPage;
Console.WriteLine($"app: {menu.Title}, sections: {string.Join(", ", menu._menuModel.Sections.Select(s => s.Name))}");

foreach (var uri in intents)
{
    var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri)).SetPackage(Android.StandInDevice.PackageName);
    intent.PutExtra("link", uri);
    Console.WriteLine($"intent: {uri}");
    host.Deliver(intent);
}

foreach (var push in pushes)
{
    var parts = push.Split('|');
    var data = parts.Length > 2 ? parts[2].Split(';', StringSplitOptions.RemoveEmptyEntries).Select(p => p.Split('=', 2)).ToDictionary(p => p[0], p => p[1]) : [];
    Console.WriteLine($"push: {parts[0]}: {parts.ElementAtOrDefault(1)}");
    AndroidHost.DeliverPush(parts[0], parts.ElementAtOrDefault(1), data);
}
if (token != null)
{
    Console.WriteLine($"new push token: {token}");
    AndroidHost.DeliverToken(token);
}

Thread.Sleep(TimeSpan.FromSeconds(seconds));
foreach (var alert in Android.StandInDevice.ShownAlerts)
{
    Console.WriteLine($"alert: {alert.Message}");
}
Console.WriteLine($"page: {((NavigationPage)Application.Current!.Windows[0].Page!).CurrentPage.GetType().Name}");
Console.WriteLine($"back end received {backend.MobileCms.AppLogMessages.Length} log message(s): {string.Join(", ", backend.MobileCms.AppLogMessages.Select(m => m.Type))}");
