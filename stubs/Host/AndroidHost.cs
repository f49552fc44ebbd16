// Stands in for the Android host's part of launching the app, and no more: it installs the app's
// package, creates the app's Application and calls OnCreate, then starts MainActivity with a
// launcher intent, and delivers further intents and push messages as Android and Firebase do.
using System.Xml.Linq;
using Android;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Applogic.Helpers;
using Firebase.Messaging;
using LanvoNex;
using Velrivel.App.Droid.PushControls;
using App = Velrivel.AppLogic.Base.App;

namespace LanvoNex.Stubs.Host;

public sealed class AndroidHost
{
    public FirebaseApplication Application { get; }
    public MainActivity Activity { get; }

    AndroidHost(FirebaseApplication application, MainActivity activity)
    {
        Application = application;
        Activity = activity;
    }

    /// <summary>
    /// Starts the app with its back end at the given address (the app's MobileCMSServiceUrl setting).
    /// </summary>
    public static AndroidHost Start(Uri backend)
    {
        DispatcherProvider.SetCurrent(new MainLooperDispatcherProvider());
        var manifest = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml"));
        StandInDevice.PackageName = manifest.Root!.Attribute("package")!.Value;

        var application = new FirebaseApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        application.OnCreate();
        App.Logic.SetValue(WcfClient.ServiceUrlSetting, backend.ToString());

        var activity = new MainActivity { Intent = new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher) };
        activity.PerformCreate(null);
        return new AndroidHost(application, activity);
    }

    /// <summary>An intent for the running MainActivity (a link, or a tapped notification).</summary>
    public void Deliver(Intent intent) => Activity.PerformNewIntent(intent);

    /// <summary>A new push token from Firebase: the push plugin keeps it and the app's messaging service hears of it.</summary>
    public static void DeliverToken(string token)
    {
        Plugin.FirebasePushNotification.FirebasePushNotificationManager.RegisterToken(token);
        new LanvoNexFirebaseService().OnNewToken(token);
    }

    /// <summary>A push message from Firebase, to the app's messaging service.</summary>
    public static void DeliverPush(string title, string body, IDictionary<string, string> data) =>
        new LanvoNexFirebaseService().OnMessageReceived(new RemoteMessage(data, new RemoteMessage.Notification(title, body)));
}
