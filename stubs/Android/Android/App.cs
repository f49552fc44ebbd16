// Stands in for Android.App: Application, Activity, Service, the manifest attributes
// ([Activity], [Application], [Service], [IntentFilter]), UiModeManager, notification channels,
// NotificationManager, Notification and PendingIntent.
// The host drives an activity's lifecycle through PerformCreate / PerformNewIntent /
// PerformActivityResult, as Android's ActivityThread calls the protected On* methods.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1,
    }

    /// <summary>The app's process-wide context. Creating it makes it Application.Context.</summary>
    public class Application : Context
    {
        private static Application current;

        public Application()
        {
            current = this;
        }

        public Application(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            current = this;
        }

        /// <summary>The application context: the Application last created.</summary>
        public static Context Context => current;

        internal static Application Current => current;

        public virtual void OnCreate()
        {
        }

        /// <summary>Raised from Activity.OnCreate, as Android's ActivityLifecycleCallbacks.OnActivityCreated.</summary>
        internal event Action<Activity, Bundle> ActivityCreated;

        internal event Action<Activity> ActivityFinished;

        internal void DispatchActivityFinished(Activity activity) => ActivityFinished?.Invoke(activity);

        internal void DispatchActivityCreated(Activity activity, Bundle savedInstanceState) =>
            ActivityCreated?.Invoke(activity, savedInstanceState);
    }

    public class Activity : Context
    {
        public Activity()
        {
            Application = Application.Current;
        }

        public Application Application { get; }

        /// <summary>The intent that started the activity (the host sets it before PerformCreate).</summary>
        public Intent Intent { get; set; }

        public ScreenOrientation RequestedOrientation { get; set; } = ScreenOrientation.Unspecified;

        public bool IsFinishing { get; private set; }

        /// <summary>True once OnCreate has reached Activity.OnCreate.</summary>
        public bool IsCreated { get; private set; }

        /// <summary>Host hook: Android's performCreate, which calls OnCreate.</summary>
        public void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);

        /// <summary>Host hook: delivers an intent to a running (single-top) activity. As on
        /// Android, the activity's Intent stays the one it was started with.</summary>
        public void PerformNewIntent(Intent intent) => OnNewIntent(intent);

        /// <summary>Host hook: delivers the result of an activity this one started.</summary>
        public void PerformActivityResult(int requestCode, Result resultCode, Intent data) =>
            OnActivityResult(requestCode, resultCode, data);

        /// <summary>Host hook: the activity leaves the screen (the user switches away).</summary>
        public void PerformStop() => OnStop();

        /// <summary>Host hook: the stopped activity comes back on the screen.</summary>
        public void PerformRestart() => OnRestart();

        protected virtual void OnStop()
        {
        }

        protected virtual void OnRestart()
        {
        }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
            IsCreated = true;
            Application?.DispatchActivityCreated(this, savedInstanceState);
        }

        protected virtual void OnNewIntent(Intent intent)
        {
        }

        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }

        /// <summary>
        /// Records the request in StandInDevice.PermissionRequests and answers at once with the
        /// current grant state (StandInDevice.GrantedPermissions stands for the user's answers).
        /// </summary>
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            ArgumentNullException.ThrowIfNull(permissions);
            StandInDevice.PermissionRequests.Add((string[])permissions.Clone());
            var results = Array.ConvertAll(permissions, CheckSelfPermission);
            OnRequestPermissionsResult(requestCode, permissions, results);
        }

        /// <summary>Records the intent in StandInDevice.StartedActivities (an activity needs no
        /// FLAG_ACTIVITY_NEW_TASK).</summary>
        public override void StartActivity(Intent intent)
        {
            ArgumentNullException.ThrowIfNull(intent);
            StandInDevice.StartedActivities.Add(intent);
        }

        /// <summary>Ends the activity; the one it was started over becomes the current one again.</summary>
        public virtual void Finish()
        {
            IsFinishing = true;
            Application?.DispatchActivityFinished(this);
        }
    }

    public class Service : Context
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool Exported { get; set; }
        public LaunchMode LaunchMode { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
        public string Name { get; set; }
        public bool Exported { get; set; }
        public bool Enabled { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataScheme { get; set; }
        public string DataHost { get; set; }
        public bool AutoVerify { get; set; }
    }

    /// <summary>The system UI mode service (Context.UiModeService).</summary>
    public class UiModeManager : Java.Lang.Object
    {
        public const int ModeNightAuto = 0;
        public const int ModeNightNo = 1;
        public const int ModeNightYes = 2;

        internal UiModeManager()
        {
        }

        /// <summary>The night mode the app asked for (auto until it asks).</summary>
        public int NightMode { get; private set; } = ModeNightAuto;

        public void SetApplicationNightMode(int mode) => NightMode = mode;
    }

    public enum NotificationImportance
    {
        None = 0,
        Min = 1,
        Low = 2,
        Default = 3,
        High = 4,
    }

    public enum NotificationVisibility
    {
        Secret = -1,
        Private = 0,
        Public = 1,
    }

    public class NotificationChannel : Java.Lang.Object
    {
        private bool vibration;

        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
            Importance = importance;
        }

        public string Id { get; }

        public string Name { get; }

        public NotificationImportance Importance { get; }

        public NotificationVisibility LockscreenVisibility { get; set; } = NotificationVisibility.Private;

        public void EnableVibration(bool vibration) => this.vibration = vibration;
    }

    [Flags]
    public enum NotificationFlags
    {
        AutoCancel = 16,
    }

    /// <summary>A built notification; title and text are in Extras, as on Android.</summary>
    public class Notification : Java.Lang.Object
    {
        public const string ExtraTitle = "android.title";
        public const string ExtraText = "android.text";
        public const string ExtraBigText = "android.bigText";

        public Notification(string channelId)
        {
            ChannelId = channelId;
        }

        public string ChannelId { get; }

        public Bundle Extras { get; } = new Bundle();

        public NotificationFlags Flags { get; set; }

        public int Priority { get; set; }

        public global::Android.Net.Uri Sound { get; set; }

        /// <summary>The small icon's drawable resource id.</summary>
        public int Icon { get; set; }

        public global::Android.Graphics.Bitmap LargeIcon { get; set; }

        public PendingIntent ContentIntent { get; set; }
    }

    /// <summary>
    /// The system notification service (Context.NotificationService). It keeps the channels the
    /// app creates and records each notification posted (Posted). From Android 8 (API 26) a
    /// notification whose channel was never created is dropped, as Android drops it.
    /// </summary>
    public class NotificationManager : Java.Lang.Object
    {
        private readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel>();

        internal NotificationManager()
        {
        }

        /// <summary>Each notification shown, with the id it was posted under, in order.</summary>
        public List<(int Id, Notification Notification)> Posted { get; } = new List<(int Id, Notification Notification)>();

        public static NotificationManager FromContext(Context context) =>
            (NotificationManager)context.GetSystemService(Context.NotificationService);

        public void CreateNotificationChannel(NotificationChannel channel)
        {
            ArgumentNullException.ThrowIfNull(channel);
            channels[channel.Id] = channel;
        }

        public NotificationChannel GetNotificationChannel(string channelId) =>
            channelId != null && channels.TryGetValue(channelId, out var channel) ? channel : null;

        public void Notify(int id, Notification notification)
        {
            ArgumentNullException.ThrowIfNull(notification);
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O && GetNotificationChannel(notification.ChannelId) == null)
            {
                Console.WriteLine($"NotificationService: No Channel found for pkg={StandInDevice.AppPackageName}, channelId={notification.ChannelId}, id={id}");
                return;
            }

            Posted.Add((id, notification));
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        UpdateCurrent = 0x08000000,
        Immutable = 0x04000000,
        Mutable = 0x02000000,
    }

    /// <summary>An intent to start later on the app's behalf, e.g. when a notification is tapped.</summary>
    public sealed class PendingIntent : Java.Lang.Object
    {
        private PendingIntent(Intent intent, int requestCode, PendingIntentFlags flags)
        {
            Intent = intent;
            RequestCode = requestCode;
            Flags = flags;
        }

        /// <summary>The intent it starts (stand-in; Android keeps it hidden).</summary>
        public Intent Intent { get; }

        public int RequestCode { get; }

        public PendingIntentFlags Flags { get; }

        /// <summary>Like Android 12+, requires FLAG_MUTABLE or FLAG_IMMUTABLE from API 31 on.</summary>
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            ArgumentNullException.ThrowIfNull(intent);
            if (Build.VERSION.SdkInt >= BuildVersionCodes.S && (flags & (PendingIntentFlags.Mutable | PendingIntentFlags.Immutable)) == 0)
            {
                throw new ArgumentException(StandInDevice.AppPackageName + ": Targeting S+ (version 31 and above) requires that one of FLAG_IMMUTABLE or FLAG_MUTABLE be specified when creating a PendingIntent.");
            }

            return new PendingIntent(intent, requestCode, flags);
        }

        /// <summary>Starts the intent, as the system does when the notification is tapped
        /// (recorded in StandInDevice.StartedActivities).</summary>
        public void Send() => StandInDevice.StartedActivities.Add(Intent);
    }
}
