// Stands in for the plugins NuGet does not serve here: Plugin.FirebasePushNotification,
// Plugin.Fingerprint, Plugin.Firebase (Core's CrossFirebase, CloudMessaging's Bundle extension)
// and Microsoft.Maui.Controls.Maps.Map.
// The push plugin receives tokens and messages from the host through
// FirebasePushNotificationManager.RegisterToken / RegisterData (the calls the plugin's own
// messaging service makes) and raises OnTokenRefresh / OnNotificationReceived.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;

namespace Plugin.FirebasePushNotification
{
    public static class CrossFirebasePushNotification
    {
        public static bool IsSupported => true;

        public static IFirebasePushNotification Current => FirebasePushNotificationManager.Instance;
    }

    public interface IFirebasePushNotification
    {
        /// <summary>The device's FCM token, or null before one was delivered.</summary>
        string Token { get; }

        event FirebasePushNotificationTokenEventHandler OnTokenRefresh;

        event FirebasePushNotificationDataEventHandler OnNotificationReceived;

        event FirebasePushNotificationResponseEventHandler OnNotificationOpened;
    }

    public delegate void FirebasePushNotificationTokenEventHandler(object source, FirebasePushNotificationTokenEventArgs e);

    public delegate void FirebasePushNotificationDataEventHandler(object source, FirebasePushNotificationDataEventArgs e);

    public delegate void FirebasePushNotificationResponseEventHandler(object source, FirebasePushNotificationResponseEventArgs e);

    public class FirebasePushNotificationTokenEventArgs : EventArgs
    {
        public FirebasePushNotificationTokenEventArgs(string token)
        {
            Token = token;
        }

        public string Token { get; }
    }

    public class FirebasePushNotificationDataEventArgs : EventArgs
    {
        public FirebasePushNotificationDataEventArgs(IDictionary<string, object> data)
        {
            Data = data;
        }

        public IDictionary<string, object> Data { get; }
    }

    public class FirebasePushNotificationResponseEventArgs : EventArgs
    {
        public FirebasePushNotificationResponseEventArgs(IDictionary<string, object> data)
        {
            Data = data;
        }

        public IDictionary<string, object> Data { get; }
    }

    public class FirebasePushNotificationManager : IFirebasePushNotification
    {
        internal static readonly FirebasePushNotificationManager Instance = new FirebasePushNotificationManager();

        private readonly object gate = new object();
        private FirebasePushNotificationResponseEventHandler onNotificationOpened;
        private IDictionary<string, object> pendingOpened;

        private FirebasePushNotificationManager()
        {
        }

        public static string DefaultNotificationChannelId { get; set; } = "FirebasePushNotificationChannel";

        public static string DefaultNotificationChannelName { get; set; } = "General";

        public static NotificationImportance DefaultNotificationChannelImportance { get; set; } = NotificationImportance.Default;

        public string Token { get; private set; }

        public event FirebasePushNotificationTokenEventHandler OnTokenRefresh;

        public event FirebasePushNotificationDataEventHandler OnNotificationReceived;

        /// <summary>Raised by ProcessIntent for a tapped notification; a tap processed before anyone
        /// listened (delayed response) is handed to the first listener.</summary>
        public event FirebasePushNotificationResponseEventHandler OnNotificationOpened
        {
            add
            {
                IDictionary<string, object> pending;
                lock (gate)
                {
                    onNotificationOpened += value;
                    pending = pendingOpened;
                    pendingOpened = null;
                }

                if (pending != null)
                {
                    value?.Invoke(this, new FirebasePushNotificationResponseEventArgs(pending));
                }
            }
            remove
            {
                lock (gate)
                {
                    onNotificationOpened -= value;
                }
            }
        }

        /// <summary>
        /// Sets the plugin up: a reset drops the token; from Android 8 the default notification
        /// channel (DefaultNotificationChannelId/Name) is created when asked for.
        /// </summary>
        public static void Initialize(Context context, bool resetToken, bool createDefaultNotificationChannel = true, bool autoRegistration = true)
        {
            ArgumentNullException.ThrowIfNull(context);
            if (resetToken)
            {
                Instance.Token = null;
            }

            if (createDefaultNotificationChannel && Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                NotificationManager.FromContext(context).CreateNotificationChannel(
                    new NotificationChannel(DefaultNotificationChannelId, DefaultNotificationChannelName, DefaultNotificationChannelImportance));
            }
        }

        /// <summary>Treats an intent with extras as a tapped notification and raises
        /// OnNotificationOpened with the extras.</summary>
        public static void ProcessIntent(Activity activity, Intent intent, bool enableDelayedResponse = true)
        {
            var extras = intent?.Extras;
            if (extras == null || extras.IsEmpty)
            {
                return;
            }

            var data = new Dictionary<string, object>();
            foreach (var key in extras.KeySet())
            {
                data[key] = extras.Get(key);
            }

            FirebasePushNotificationResponseEventHandler handler;
            lock (Instance.gate)
            {
                handler = Instance.onNotificationOpened;
                if (handler == null && enableDelayedResponse)
                {
                    Instance.pendingOpened = data;
                }
            }

            handler?.Invoke(Instance, new FirebasePushNotificationResponseEventArgs(data));
        }

        /// <summary>Host: FCM issued a new token. Keeps it as Token and raises OnTokenRefresh.</summary>
        public static void RegisterToken(string token)
        {
            Instance.Token = token;
            Instance.OnTokenRefresh?.Invoke(Instance, new FirebasePushNotificationTokenEventArgs(token));
        }

        /// <summary>Host: a push message arrived. Raises OnNotificationReceived with its data.</summary>
        public static void RegisterData(IDictionary<string, object> data)
        {
            Instance.OnNotificationReceived?.Invoke(Instance, new FirebasePushNotificationDataEventArgs(data));
        }
    }
}

namespace Plugin.Fingerprint
{
    public static class CrossFingerprint
    {
        /// <summary>How the plugin finds the activity to show its prompt on (stand-in getter).</summary>
        public static Func<Activity> CurrentActivityResolver { get; private set; }

        public static void SetCurrentActivityResolver(Func<Activity> resolver) => CurrentActivityResolver = resolver;
    }
}

namespace Plugin.Firebase.Core.Platforms.Android
{
    public static class CrossFirebase
    {
        /// <summary>The activity Firebase was initialised with, or null (stand-in getter).</summary>
        public static global::Android.App.Activity InitializedActivity { get; private set; }

        public static void Initialize(global::Android.App.Activity activity)
        {
            ArgumentNullException.ThrowIfNull(activity);
            InitializedActivity = activity;
        }
    }
}

namespace Plugin.Firebase.CloudMessaging.Platforms.Android.Extensions
{
    public static class BundleExtensions
    {
        /// <summary>The bundle's entries as a dictionary.</summary>
        public static IDictionary<string, object> ToDictionary(this Bundle bundle)
        {
            var dictionary = new Dictionary<string, object>();
            foreach (var key in bundle.KeySet())
            {
                dictionary[key] = bundle.Get(key);
            }

            return dictionary;
        }
    }
}

namespace Microsoft.Maui.Controls.Maps
{
    /// <summary>The map control; nothing renders here, so it is a plain view.</summary>
    public class Map : View
    {
    }
}

namespace Microsoft.Maui.Maps.Handlers
{
    /// <summary>The map's handler; Android's MapView is not drawn here, so its platform view is a plain object.</summary>
    public class MapHandler : Microsoft.Maui.Handlers.ViewHandler<Microsoft.Maui.Controls.Maps.Map, object>
    {
        public MapHandler() : base(ViewMapper)
        {
        }

        protected override object CreatePlatformView() => new object();
    }
}
