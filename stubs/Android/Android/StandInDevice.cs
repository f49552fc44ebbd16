// Stands in for the Android device itself: the state that lives outside the app's objects
// (the installed package, granted permissions, system services, content providers, settings,
// preference files) and the records of what the app asked the system to do (activities started,
// broadcasts sent, toasts shown, permission requests). Not an Android API: the host and tests
// set up and read the device here; Reset() gives a fresh device.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.Widget;

namespace Android
{
    public static class StandInDevice
    {
        private static readonly object Gate = new object();
        private static Dictionary<string, ContentTable> contentTables;
        private static Dictionary<string, string> settings;
        private static Dictionary<string, SharedPreferences> preferences;

        static StandInDevice()
        {
            Reset();
        }

        /// <summary>The installed app's package name. When unset, the package is named after the
        /// assembly of the app's Application class, in lower case.</summary>
        public static string PackageName { get; set; }

        /// <summary>Root folder for the app's data (FileSystem.AppDataDirectory is
        /// {root}/{package}/files). When unset: a folder under the system temp folder.</summary>
        public static string DataRoot { get; set; }

        /// <summary>Folder holding the files packaged with the app (FileSystem.OpenAppPackageFileAsync).
        /// When unset: the app's base directory.</summary>
        public static string PackageFilesDirectory { get; set; }

        /// <summary>Permissions the user has granted the app.</summary>
        public static HashSet<string> GrantedPermissions { get; private set; }

        /// <summary>Each permission request the app made (Activity.RequestPermissions).</summary>
        public static List<string[]> PermissionRequests { get; private set; }

        /// <summary>Each intent the app started an activity with (StartActivity, PendingIntent.Send, Launcher).</summary>
        public static List<Intent> StartedActivities { get; private set; }

        /// <summary>Each intent the app broadcast.</summary>
        public static List<Intent> SentBroadcasts { get; private set; }

        /// <summary>Each toast shown.</summary>
        public static List<Toast> ShownToasts { get; private set; }

        /// <summary>Each alert dialog shown (Page.DisplayAlert).</summary>
        public static List<Microsoft.Maui.Controls.Internals.AlertArguments> ShownAlerts { get; private set; }

        /// <summary>URI schemes that an installed app opens with ACTION_VIEW (a browser, mail, phone...).</summary>
        public static HashSet<string> ViewableSchemes { get; private set; }

        /// <summary>Whether the launcher accepts pin-shortcut requests.</summary>
        public static bool RequestPinShortcutSupported { get; set; }

        /// <summary>Whether the device has a network (by default: whether this machine has one).</summary>
        public static bool NetworkConnected { get; set; }

        public static NotificationManager NotificationManager { get; private set; }

        public static ShortcutManager ShortcutManager { get; private set; }

        public static UiModeManager UiModeManager { get; private set; }

        public static ConnectivityManager ConnectivityManager { get; private set; }

        internal static string AppPackageName =>
            PackageName ?? Application.Current?.GetType().Assembly.GetName().Name?.ToLowerInvariant();

        /// <summary>A fresh device: nothing granted, recorded, stored or set, build values back to
        /// their defaults, a new android_id.</summary>
        public static void Reset()
        {
            lock (Gate)
            {
                PackageName = null;
                DataRoot = null;
                PackageFilesDirectory = null;
                GrantedPermissions = new HashSet<string>();
                PermissionRequests = new List<string[]>();
                StartedActivities = new List<Intent>();
                SentBroadcasts = new List<Intent>();
                ShownToasts = new List<Toast>();
                ShownAlerts = new List<Microsoft.Maui.Controls.Internals.AlertArguments>();
                ViewableSchemes = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "http", "https", "mailto", "tel", "sms", "geo" };
                RequestPinShortcutSupported = true;
                NetworkConnected = NetworkInterface.GetIsNetworkAvailable();
                NotificationManager = new NotificationManager();
                ShortcutManager = new ShortcutManager();
                UiModeManager = new UiModeManager();
                ConnectivityManager = new ConnectivityManager();
                contentTables = new Dictionary<string, ContentTable>();
                preferences = new Dictionary<string, SharedPreferences>();
                // Android makes a random 64-bit android_id when the device is first set up.
                settings = new Dictionary<string, string>
                {
                    ["secure/" + global::Android.Provider.Settings.Secure.AndroidId] = Convert.ToHexString(BitConverter.GetBytes(Random.Shared.NextInt64())).ToLowerInvariant(),
                };
                global::Android.OS.Build.Reset();
            }
        }

        /// <summary>A copy of the rows of a content provider table, e.g. CalendarContract.Events.ContentUri.</summary>
        public static IReadOnlyList<ContentValues> ContentRows(Net.Uri tableUri) => ContentTableFor(tableUri).Table.Rows;

        internal static Java.Lang.Object GetSystemService(string name) => name switch
        {
            Context.NotificationService => NotificationManager,
            Context.ShortcutService => ShortcutManager,
            Context.UiModeService => UiModeManager,
            Context.ConnectivityService => ConnectivityManager,
            _ => null,
        };

        internal static Java.Lang.Object GetSystemService(Type serviceType) =>
            new Java.Lang.Object[] { NotificationManager, ShortcutManager, UiModeManager, ConnectivityManager }
                .FirstOrDefault(service => serviceType.IsInstanceOfType(service));

        internal static ISharedPreferences GetSharedPreferences(string name)
        {
            lock (Gate)
            {
                if (!preferences.TryGetValue(name, out var file))
                {
                    preferences[name] = file = new SharedPreferences();
                }

                return file;
            }
        }

        internal static string GetSetting(string table, string name)
        {
            lock (Gate)
            {
                return settings.TryGetValue(table + "/" + name, out var value) ? value : null;
            }
        }

        internal static void PutSetting(string table, string name, string value)
        {
            lock (Gate)
            {
                settings[table + "/" + name] = value;
            }
        }

        /// <summary>The table a content URI names (its path without a trailing row id) and the row id, if any.</summary>
        internal static (ContentTable Table, long? Id) ContentTableFor(Net.Uri uri)
        {
            ArgumentNullException.ThrowIfNull(uri);
            var segments = uri.PathSegments.ToList();
            long? id = null;
            if (segments.Count > 1 && long.TryParse(segments[^1], out var rowId))
            {
                id = rowId;
                segments.RemoveAt(segments.Count - 1);
            }

            string key = $"{uri.Scheme}://{uri.EncodedAuthority}/{string.Join("/", segments)}";
            lock (Gate)
            {
                if (!contentTables.TryGetValue(key, out var table))
                {
                    contentTables[key] = table = new ContentTable(Net.Uri.Parse(key));
                }

                return (table, id);
            }
        }

        internal static string AppDataDirectory(string kind)
        {
            string root = DataRoot ?? Path.Combine(Path.GetTempPath(), "android-standin");
            string directory = Path.Combine(root, AppPackageName ?? "app", kind);
            Directory.CreateDirectory(directory);
            return directory;
        }
    }
}
