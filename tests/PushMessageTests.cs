using Android;
using Android.App;
using LanvoNex.Stubs.Host;
using Plugin.FirebasePushNotification;
using Velrivel.Views.Pages.Generic;
using Xunit;
using App = Velrivel.AppLogic.Base.App;
using MauiApplication = Microsoft.Maui.Controls.Application;

namespace LanvoNex.Tests;

public class PushMessageTests
{
    static int posted => StandInDevice.NotificationManager.Posted.Count;

    /// <summary>Runs the action as in a process where only the messaging service runs: no MAUI app, no configuration yet.</summary>
    static void WithoutTheApp(Action action)
    {
        // Both values are restored in finally, even when the action throws, so later tests keep
        // the running app.
        var (app, config) = (MauiApplication.Current, App.I.Config);
        MauiApplication.Current = null;
        App.I.Config = null;
        try { action(); }
        finally { (MauiApplication.Current, App.I.Config) = (app, config); }
    }

    [Fact]
    public void AMessageWithoutTheAppPostsANotificationThatReopensTheApp()
    {
        _ = TestApp.Host;
        var before = posted;

        // The data names the news section, which the tap later saves.
        WithoutTheApp(() => AndroidHost.DeliverPush("Club", "Training moved", new Dictionary<string, string> { ["alert"] = "Training moved", ["SectionId"] = "news" }));

        var notification = StandInDevice.NotificationManager.Posted.Last().Notification;
        Assert.Equal(before + 1, posted);
        Assert.Equal("FirebasePushNotificationChannel", notification.ChannelId);
        Assert.NotNull(StandInDevice.NotificationManager.GetNotificationChannel("FirebasePushNotificationChannel"));
        var tap = notification.ContentIntent.Intent;
        Assert.Equal(typeof(LanvoNex.MainActivity).FullName, tap.Component.ClassName);
        // Delivering the tap intent to the host writes notificationdata.json, which must hold the
        // section id and a fromNotification entry.
        TestApp.Host.Deliver(tap);
        var saved = File.ReadAllText(Path.Combine(FileSystem.AppDataDirectory, "notificationdata.json"));
        Assert.Contains("\"SectionId\":\"news\"", saved);
        Assert.Contains("\"fromNotification\"", saved);
    }

    [Fact]
    public void TheSameMessageAgainWithinMinutesIsDropped()
    {
        _ = TestApp.Host;
        var data = new Dictionary<string, string> { ["alert"] = "Pool closed" };
        var before = posted;

        WithoutTheApp(() =>
        {
            // The first message posts a notification; the same message 200 ms later is dropped,
            // and a message with a different alert still posts, so the total rises by 2.
            AndroidHost.DeliverPush("Club", "Pool closed", data);
            Thread.Sleep(200);
            AndroidHost.DeliverPush("Club", "Pool closed", data);
            AndroidHost.DeliverPush("Club", "Pool open", new Dictionary<string, string> { ["alert"] = "Pool open" });
        });

        Assert.Equal(before + 2, posted);
    }

    [Fact]
    public async Task WhileTheAppIsActiveAMessageOpensItsSectionOrShowsAnAlert()
    {
        _ = TestApp.Host;

        // With the app running, a chat message with a GroupId opens a ChatPage for that group,
        // shows no alert, and leaves the saved notification section id empty.
        AndroidHost.DeliverPush("Chat", "Hello team", new Dictionary<string, string> { ["SectionId"] = "chat", ["GroupId"] = "g-7" });
        await TestApp.Eventually(() => TestApp.Navigation.CurrentPage is ChatPage { GroupId: "g-7" });
        Assert.DoesNotContain(StandInDevice.ShownAlerts, a => a.Message == "Hello team");
        Assert.Equal("", App.LocalData.GetStringWithoutPrefix("notification_sectionid"));
        // Over a chat page no alert is shown, so the next message arrives on the menu.
        await TestApp.OnMainThread(() => TestApp.Navigation.PopToRootAsync());

        // A title and body with no section id produce an alert titled "New message" that shows the
        // body.
        FirebasePushNotificationManager.RegisterData(new Dictionary<string, object> { ["title"] = "Club", ["body"] = "Match won" });
        await TestApp.Eventually(() => StandInDevice.ShownAlerts.Any(a => a.Title == "New message" && a.Message == "Match won"));
    }

    [Fact]
    public async Task ANewTokenRegistersTheDeviceWithTheBackEnd()
    {
        _ = TestApp.Host;

        AndroidHost.DeliverToken("token-42");

        await TestApp.Eventually(() => TestApp.Backend.MobileCms.PushRegistrations.Any(r => r.Token == "token-42"));
        var registration = TestApp.Backend.MobileCms.PushRegistrations.Single(r => r.Token == "token-42");
        // The registration carries app id 1001 and the device id kept in local data.
        Assert.Equal((1001, App.LocalData.GetStringWithoutPrefix(Velrivel.AppLogic.Base.LocalData.DEVICEID)), (registration.AppId, registration.DeviceId));
        Assert.False(string.IsNullOrEmpty(registration.DeviceId));
    }
}
