using System.Text.Json;
using Android;
using Result = Android.App.Result;
using Android.Content;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Identity.Client;
using MobileCMS_DTO.Objects;
using Velrivel.AppLogic.Base;
using Velrivel.Forms;
using Velrivel.Views;
using Velrivel.Views.Helper.Interfaces;
using Velrivel.Views.Interfaces;
using Velrivel.Views.Objects;
using Xunit;
using App = Velrivel.AppLogic.Base.App;
using Uri = Android.Net.Uri;

namespace LanvoNex.Tests;

public class AppStartTests
{
    /// <summary>
    /// A VIEW intent for the given URI, addressed to the package passed in (null leaves the package
    /// unset), with a "source" extra.
    /// </summary>
    static Intent Link(string uri, string package) =>
        new Intent(Intent.ActionView, Uri.Parse(uri)).SetPackage(package).PutExtra("source", "browser");

    [Fact]
    public async Task TheAppStartsWithItsConfigurationItsMenuAndAStartEvent()
    {
        _ = TestApp.Host;

        Assert.Equal(("LanvoNex", 7), (App.I.Config.AppName, App.I.Config.ApiLevel));
        Assert.Equal(["News", "Agenda", "Chat", "About us"], TestApp.Menu._menuModel.Sections.Select(s => s.Name));
        Assert.True(((AppStart)Application.Current!).ActiveState);
        // Log messages reach the back end asynchronously, so this polls until a request for app
        // 1001 contains the start message.
        await TestApp.Eventually(() => TestApp.Backend.MobileCms.AppLogRequests.Any(r => r.AppId == 1001 && r.Messages.Any(m => m.Type == UsageStats.MESSAGE_APPSTART)));

        // Stopping the activity clears ActiveState and restarting sets it again; the restart must
        // also log MESSAGE_APPRESUME.
        TestApp.Host.Activity.PerformStop();
        Assert.False(((AppStart)Application.Current!).ActiveState);
        TestApp.Host.Activity.PerformRestart();
        Assert.True(((AppStart)Application.Current!).ActiveState);
        await TestApp.Eventually(() => TestApp.Backend.MobileCms.AppLogMessages.Any(m => m.Type == UsageStats.MESSAGE_APPRESUME));
    }

    [Fact]
    public async Task APaymentLinkTellsTheOutcomeAndEmptiesTheBasketOnlyWhenPaid()
    {
        _ = TestApp.Host;
        var basket = App.Shop.SyxWebshopBasket;

        // This link carries a paid status but names another package. The count of two "The
        // payment" alerts below shows it produced none.
        TestApp.Host.Deliver(Link("quasatoapp://pay?orderStatusId=100", "com.other.app"));
        TestApp.Host.Deliver(Link("quasatoapp://pay?orderStatusId=-90", StandInDevice.PackageName));
        await TestApp.Eventually(() => StandInDevice.ShownAlerts.Any(a => a.Message == "The payment was cancelled."));
        // A cancelled payment (-90) must leave the basket object untouched.
        Assert.Same(basket, App.Shop.SyxWebshopBasket);

        TestApp.Host.Deliver(Link("quasatoapp://pay?orderStatusId=100", StandInDevice.PackageName));
        await TestApp.Eventually(() => StandInDevice.ShownAlerts.Any(a => a.Message == "The payment succeeded. Thank you!" && a.Cancel == "OK"));
        // Only a paid status (100) replaces the basket with a new object.
        Assert.NotSame(basket, App.Shop.SyxWebshopBasket);
        Assert.Equal(2, StandInDevice.ShownAlerts.Count(a => a.Message.StartsWith("The payment")));

        // A browser's link names no package.
        TestApp.Host.Deliver(Link("quasatoapp://pay?orderStatusId=-80", null));
        await TestApp.Eventually(() => StandInDevice.ShownAlerts.Any(a => a.Message == "The payment has expired."));
    }

    [Fact]
    public void ATappedNotificationsExtrasAreSavedAndAnnounced()
    {
        _ = TestApp.Host;
        var announced = new List<string>();
        WeakReferenceMessenger.Default.Register<ReferenceMessengerItem>(announced, (_, item) => announced.Add(item.Value));

        // A tapped notification arrives as an explicit intent for MainActivity whose extras carry
        // the section and content ids.
        var tap = new Intent(Android.App.Application.Context, typeof(LanvoNex.MainActivity)).SetPackage(StandInDevice.PackageName)
            .PutExtra("SectionId", "news").PutExtra("ContentId", "12");
        TestApp.Host.Deliver(tap);

        // These asserts run right after Deliver, with no waiting, so saving the extras and
        // announcing them both happen inside Deliver.
        var saved = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(Path.Combine(FileSystem.AppDataDirectory, "notificationdata.json")));
        Assert.Equal(("news", "12"), (saved!["SectionId"], saved["ContentId"]));
        Assert.Equal(["lanvonex_check_notifications"], announced);
        // Unregisters so that announcements from later tests are not added to this list.
        WeakReferenceMessenger.Default.UnregisterAll(announced);
    }

    [Fact]
    public void LocalDataKeepsValuesOnTheDeviceWithAndWithoutThePrefix()
    {
        _ = TestApp.Host;
        var data = App.LocalData;

        data.SetString("name", "Ann");
        data.SetStringWithoutPrefix("name", "Bob");
        data.SetInt("count", 3);
        data.SetIntWithoutPrefix("count", 4);
        data.SetBool("on", true);
        data.SetString("yes", "yes");
        data.SetDateTime("when", new DateTime(2024, 1, 1));
        data.SetObject("map", new Dictionary<int, Guid> { [5] = Guid.Empty });

        // Prefixed and unprefixed keys are separate: "name" holds "Ann" with the prefix and "Bob"
        // without it.
        Assert.Equal(("Ann", "Bob"), (data.GetString("name"), data.GetStringWithoutPrefix("name")));
        // A missing key gives the default passed in, here 9.
        Assert.Equal((3, 4, 9), (data.GetInt("count"), data.GetIntWithoutPrefix("count", 0), data.GetInt("missing", 9)));
        // The string "yes" does not read as true, and "on" was only stored with the prefix, so
        // reading it without the prefix gives false.
        Assert.Equal((true, false, false), (data.GetBool("on"), data.GetBool("yes"), data.GetBoolWithoutPrefix("on")));
        Assert.Equal(new DateTime(2024, 1, 1), data.GetDateTime("when"));
        // "name" holds "Ann", which is not a date, so reading it as a DateTime gives null.
        Assert.Null(data.GetDateTime("name"));
        Assert.Equal(Guid.Empty, data.GetObject<Dictionary<int, Guid>>("map")[5]);
        // A key that was never set gives null for an object.
        Assert.Null(data.GetObject<Dictionary<int, Guid>>("nothing"));
    }

    [Fact]
    public async Task OpeningASectionLogsItsEntryWithTheDevicesMetadata()
    {
        _ = TestApp.Host;
        var about = App.Logic.GetSection("about");

        await TestApp.OnMainThread(() => TestApp.Menu._menuModel.OpenSection(about));
        // A message queued while ApiLevel is 6 must never reach the back end (checked below).
        // ApiLevel goes back to 7 at once so that later logging is unaffected.
        App.I.Config.ApiLevel = 6;
        await UsageStats.I.AddAppLogMessageToQueue(UsageStats.MESSAGE_SECTIONENTER, "news");
        App.I.Config.ApiLevel = 7;

        Assert.IsType<AboutUsPage>(TestApp.Navigation.CurrentPage);
        await TestApp.Eventually(() => TestApp.Backend.MobileCms.AppLogMessages.Any(m => m.SectionId == "about"));
        var entry = TestApp.Backend.MobileCms.AppLogMessages.Single(m => m.SectionId == "about");
        // Entering the about section logs SectionType 10 and no SubSectionId.
        Assert.Equal((UsageStats.MESSAGE_SECTIONENTER, (int?)10, null), (entry.Type, entry.SectionType, entry.SubSectionId));
        var metaData = entry.MetaData.ToDictionary(p => p.Key, p => p.Value);
        Assert.Equal(("Android", "16", "1.0.0"), (metaData["Platform"], metaData["PlatformVersion"], metaData["AppVersion"]));
        Assert.DoesNotContain(TestApp.Backend.MobileCms.AppLogMessages, m => m.SectionId == "news");
        // Returns to the menu so that later tests start from the root page.
        await TestApp.OnMainThread(() => TestApp.Navigation.PopToRootAsync());
    }

    [Fact]
    public async Task MessagesLoggedAtOnceReachTheBackEndOnceEach()
    {
        _ = TestApp.Host;
        // Fifty bursts of eight messages logged at once, so that a race between them shows.
        var sections = Enumerable.Range(1, 400).Select(i => "burst-" + i).ToArray();
        string[] Received() => TestApp.Backend.MobileCms.AppLogMessages.Select(m => m.SectionId).Where(id => id?.StartsWith("burst-") == true).Order().ToArray();

        foreach (var burst in sections.Chunk(8))
            await Task.WhenAll(burst.Select(section => UsageStats.I.AddAppLogMessageToQueue(UsageStats.MESSAGE_SECTIONENTER, section)));

        await TestApp.Eventually(() => Received().Length >= sections.Length);
        // The extra wait gives late duplicates time to arrive before the comparison.
        await Task.Delay(300);
        // Both sides are sorted, so equality means each id arrived exactly once: a duplicate or a
        // loss changes the length or the contents.
        Assert.Equal(sections.Order(), Received());
    }

    [Fact]
    public void TheAboutPageShowsTheTextOfTheAppsType()
    {
        _ = TestApp.Host;
        // Builds a fresh AboutUsPage for the given type and returns the HTML of its WebView
        // source.
        string Html(AppType type)
        {
            App.I.Config.AppType = type;
            var page = new AboutUsPage();
            return ((HtmlWebViewSource)((WebView)page.Content).Source).Html;
        }

        var gym = Html(AppType.Milato);
        var funeral = Html(AppType.Funeral);
        // Puts AppType on a fixed value again for the other tests.
        App.I.Config.AppType = AppType.Bizz;

        Assert.Contains("Gym apps bring lessons", gym);
        Assert.Contains("This app is part of Gym Apps, a product of Velrivel.", gym);
        Assert.Contains("This app is part of Prisarex", funeral);
        // The funeral text must not contain a literal "[0]".
        Assert.DoesNotContain("[0]", funeral);
    }

    [Fact]
    public void DeviceServiceDescribesTheDevice()
    {
        _ = TestApp.Host;
        // A push token stored without the prefix must appear in the device description.
        App.LocalData.SetStringWithoutPrefix(LocalData.PUSHTOKEN, "token-1");
        var device = DependencyService.Get<IDeviceService>();

        var info = device.GetDeviceInfo();

        Assert.StartsWith("Android Build: com.lanvonex.app", info);
        Assert.Contains(" Pushtoken: token-1", info);
        Assert.Contains("Manufacturer: " + device.Manufacturer, device.GetDeviceModel());
        // On this device the version number is an empty System.Version (0.0).
        Assert.Equal(new System.Version(), device.VersionNumber);
    }

    [Fact]
    public async Task BrowserServiceOpensGoodAddressesOnly()
    {
        _ = TestApp.Host;
        var browser = DependencyService.Get<Velrivel.Views.Interfaces.IBrowser>();

        Assert.True(await browser.OpenUrl("https://www.example.org/about"));
        Assert.False(await browser.OpenUrl("not an address"));
        Assert.False(await browser.OpenUrl("ftp://files.example/a.txt"));
        // The https address was opened first, and it is still the last started activity. So
        // neither rejected address started one.
        Assert.Equal("https://www.example.org/about", StandInDevice.StartedActivities.Last().Data.ToString());
    }

    [Fact]
    public void RotationCanBeTurnedOnAndOff()
    {
        _ = TestApp.Host;
        var rotation = DependencyService.Get<IDeviceOrientationService>();

        rotation.EnableRotation();
        // EnableRotation requests sensor orientation, and DisableRotation locks the activity to
        // portrait.
        Assert.Equal(Android.Content.PM.ScreenOrientation.Sensor, TestApp.Host.Activity.RequestedOrientation);
        rotation.DisableRotation();
        Assert.Equal(Android.Content.PM.ScreenOrientation.Portrait, TestApp.Host.Activity.RequestedOrientation);
    }

    [Fact]
    public void AnActivityResultReachesMsal()
    {
        _ = TestApp.Host;
        var data = new Intent("auth");

        // MainActivity must pass the request code, the result code and the same intent on to
        // AuthenticationContinuationHelper.
        TestApp.Host.Activity.PerformActivityResult(77, Result.Ok, data);

        Assert.Equal((77, Result.Ok, data), (AuthenticationContinuationHelper.LastRequestCode, AuthenticationContinuationHelper.LastResultCode, AuthenticationContinuationHelper.LastData));
    }
}
