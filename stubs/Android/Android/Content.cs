// Stands in for Android.Content: Context (system services, starting activities, broadcasts,
// shared preferences, permission checks), Intent, ComponentName, IntentSender and the
// SharedPreferences interfaces. What a context starts or sends is recorded on StandInDevice.
using System;
using System.Collections.Generic;
using Android.Content.PM;
using Android.OS;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string UiModeService = "uimode";
        public const string NotificationService = "notification";
        public const string ConnectivityService = "connectivity";
        public const string ShortcutService = "shortcut";

        private ContentResolver contentResolver;

        protected Context()
        {
        }

        protected Context(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>The app's package (StandInDevice.PackageName).</summary>
        public virtual string PackageName => StandInDevice.AppPackageName;

        public virtual ContentResolver ContentResolver => contentResolver ??= new ContentResolver(this);

        /// <summary>The named system service of the device, or null for a service the stand-in
        /// does not have.</summary>
        public virtual Java.Lang.Object GetSystemService(string name) => StandInDevice.GetSystemService(name);

        public Java.Lang.Object GetSystemService(Java.Lang.Class serviceClass) => StandInDevice.GetSystemService(serviceClass.Type);

        /// <summary>
        /// Records the intent in StandInDevice.StartedActivities. As on Android, a context that is
        /// not an activity needs FLAG_ACTIVITY_NEW_TASK to start one.
        /// </summary>
        public virtual void StartActivity(Intent intent)
        {
            ArgumentNullException.ThrowIfNull(intent);
            if ((intent.Flags & ActivityFlags.NewTask) == 0)
            {
                throw new global::Android.Util.AndroidRuntimeException(
                    "Calling startActivity() from outside of an Activity context requires the FLAG_ACTIVITY_NEW_TASK flag.");
            }

            StandInDevice.StartedActivities.Add(intent);
        }

        /// <summary>Records the intent in StandInDevice.SentBroadcasts.</summary>
        public virtual void SendBroadcast(Intent intent)
        {
            ArgumentNullException.ThrowIfNull(intent);
            StandInDevice.SentBroadcasts.Add(intent);
        }

        /// <summary>The app's preferences file of that name, kept in memory for the device's life
        /// (the same object for the same name).</summary>
        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) =>
            StandInDevice.GetSharedPreferences(name ?? "null");

        /// <summary>Granted when the permission is in StandInDevice.GrantedPermissions.</summary>
        public virtual Permission CheckSelfPermission(string permission) =>
            StandInDevice.GrantedPermissions.Contains(permission) ? Permission.Granted : Permission.Denied;
    }

    [Flags]
    public enum ActivityFlags
    {
        SingleTop = 0x20000000,
        NewTask = 0x10000000,
        ClearTop = 0x04000000,
        ClearTask = 0x00008000,
    }

    public enum FileCreationMode
    {
        Private = 0,
    }

    public sealed class ComponentName : Java.Lang.Object
    {
        public ComponentName(string packageName, string className)
        {
            PackageName = packageName;
            ClassName = className;
        }

        /// <summary>The component of a class of the app. Like Android, needs a context.</summary>
        public ComponentName(Context packageContext, Type type)
            : this(packageContext?.PackageName ?? throw new ArgumentNullException(nameof(packageContext)),
                   type?.FullName ?? throw new ArgumentNullException(nameof(type)))
        {
        }

        public string PackageName { get; }

        /// <summary>The class's full .NET name.</summary>
        public string ClassName { get; }
    }

    /// <summary>Where a launcher reports back a pinned shortcut; the head passes none.</summary>
    public sealed class IntentSender : Java.Lang.Object
    {
        private IntentSender()
        {
        }
    }

    public class Intent : Java.Lang.Object, IParcelable
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string ExtraShortcutIntent = "android.intent.extra.shortcut.INTENT";
        public const string ExtraShortcutName = "android.intent.extra.shortcut.NAME";
        public const string ExtraShortcutIcon = "android.intent.extra.shortcut.ICON";

        private Bundle extras;
        private readonly List<string> categories = new List<string>();

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, global::Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            Component = new ComponentName(packageContext, type);
        }

        public Intent(string action, global::Android.Net.Uri uri, Context packageContext, Type type)
        {
            Action = action;
            Data = uri;
            Component = new ComponentName(packageContext, type);
        }

        public string Action { get; set; }

        public global::Android.Net.Uri Data { get; set; }

        public string Package { get; private set; }

        public ComponentName Component { get; set; }

        public ActivityFlags Flags { get; set; }

        /// <summary>
        /// This is null when no category was added, as on Android. Otherwise it is a fresh copy, so
        /// changes to the returned collection never reach the intent, unlike the live set Android
        /// hands back.
        /// </summary>
        public ICollection<string> Categories => categories.Count == 0 ? null : new List<string>(categories);

        /// <summary>A copy of the extras, or null when the intent has none.</summary>
        public Bundle Extras => extras == null ? null : new Bundle(extras);

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        public Intent SetPackage(string packageName)
        {
            Package = packageName;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent AddCategory(string category)
        {
            if (!categories.Contains(category))
            {
                categories.Add(category);
            }

            return this;
        }

        public Intent PutExtra(string name, string value) => Put(name, value);

        public Intent PutExtra(string name, bool value) => Put(name, value);

        public Intent PutExtra(string name, IParcelable value) => Put(name, value);

        public string GetStringExtra(string name) => extras?.Get(name) as string;

        private Intent Put(string name, object value)
        {
            extras ??= new Bundle();
            extras.Put(name, value);
            return this;
        }
    }

    public interface ISharedPreferences
    {
        bool Contains(string key);

        string GetString(string key, string defValue);

        int GetInt(string key, int defValue);

        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);

        ISharedPreferencesEditor PutInt(string key, int value);

        ISharedPreferencesEditor Remove(string key);

        ISharedPreferencesEditor Clear();

        /// <summary>Writes the edits; true when they were written.</summary>
        bool Commit();

        /// <summary>Writes the edits (on Android in the background; here at once).</summary>
        void Apply();
    }

    /// <summary>A preferences file kept in memory. Edits take effect on Commit or Apply, as on Android;
    /// reading a value as the wrong type throws, like Android's ClassCastException.</summary>
    internal sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly object gate = new object();

        public bool Contains(string key)
        {
            lock (gate)
            {
                return values.ContainsKey(key);
            }
        }

        public string GetString(string key, string defValue) => Read(key, defValue);

        public int GetInt(string key, int defValue) => Read(key, defValue);

        public ISharedPreferencesEditor Edit() => new Editor(this);

        private T Read<T>(string key, T defValue)
        {
            lock (gate)
            {
                if (!values.TryGetValue(key, out var value))
                {
                    return defValue;
                }

                if (value is T typed)
                {
                    return typed;
                }

                throw new InvalidCastException($"Preference '{key}' holds a {value.GetType().Name}, not a {typeof(T).Name}.");
            }
        }

        private sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            private readonly SharedPreferences owner;
            private readonly Dictionary<string, object> puts = new Dictionary<string, object>();
            private readonly HashSet<string> removes = new HashSet<string>();
            private bool clear;

            public Editor(SharedPreferences owner)
            {
                this.owner = owner;
            }

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                // Android treats putString(key, null) as remove(key).
                if (value == null)
                {
                    return Remove(key);
                }

                puts[key] = value;
                return this;
            }

            public ISharedPreferencesEditor PutInt(string key, int value)
            {
                puts[key] = value;
                return this;
            }

            public ISharedPreferencesEditor Remove(string key)
            {
                puts.Remove(key);
                removes.Add(key);
                return this;
            }

            public ISharedPreferencesEditor Clear()
            {
                clear = true;
                return this;
            }

            public bool Commit()
            {
                lock (owner.gate)
                {
                    // Android's order: clear first, then removals, then puts.
                    if (clear)
                    {
                        owner.values.Clear();
                    }

                    foreach (var key in removes)
                    {
                        owner.values.Remove(key);
                    }

                    foreach (var put in puts)
                    {
                        owner.values[put.Key] = put.Value;
                    }
                }

                clear = false;
                removes.Clear();
                puts.Clear();
                // This is always true because nothing goes to disk; Android's commit returns false
                // when writing the preferences file fails.
                return true;
            }

            public void Apply() => Commit();
        }
    }
}

namespace Android.Content.PM
{
    public enum LaunchMode
    {
        Multiple = 0,
        SingleTop = 1,
        SingleTask = 2,
        SingleInstance = 3,
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x0080,
        ScreenLayout = 0x0100,
        UiMode = 0x0200,
        ScreenSize = 0x0400,
        SmallestScreenSize = 0x0800,
        Density = 0x1000,
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
        Sensor = 4,
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }

    /// <summary>
    /// The launcher's shortcut service (Context.ShortcutService). A pin request is granted at once
    /// (on a phone the user confirms it) when StandInDevice.RequestPinShortcutSupported is true.
    /// </summary>
    public class ShortcutManager : Java.Lang.Object
    {
        private readonly List<ShortcutInfo> pinned = new List<ShortcutInfo>();

        internal ShortcutManager()
        {
        }

        public IList<ShortcutInfo> PinnedShortcuts => new List<ShortcutInfo>(pinned);

        /// <summary>Every shortcut handed to UpdateShortcuts, in order (stand-in record).</summary>
        public List<ShortcutInfo> UpdatedShortcuts { get; } = new List<ShortcutInfo>();

        public bool IsRequestPinShortcutSupported => StandInDevice.RequestPinShortcutSupported;

        public bool RequestPinShortcut(ShortcutInfo shortcut, global::Android.Content.IntentSender resultIntent)
        {
            ArgumentNullException.ThrowIfNull(shortcut);
            if (!IsRequestPinShortcutSupported)
            {
                return false;
            }

            pinned.RemoveAll(existing => existing.Id == shortcut.Id);
            pinned.Add(shortcut);
            return true;
        }

        /// <summary>Replaces the pinned shortcuts that have the same ids.</summary>
        public bool UpdateShortcuts(IList<ShortcutInfo> shortcuts)
        {
            foreach (var shortcut in shortcuts)
            {
                UpdatedShortcuts.Add(shortcut);
                int index = pinned.FindIndex(existing => existing.Id == shortcut.Id);
                if (index >= 0)
                {
                    pinned[index] = shortcut;
                }
            }

            // This is always true because the stub has no rate limit, while Android returns false
            // when the app has been rate-limited.
            return true;
        }
    }

    public class ShortcutInfo : Java.Lang.Object
    {
        internal ShortcutInfo(string id, string shortLabel, global::Android.Content.Intent intent, global::Android.Graphics.Bitmap icon)
        {
            Id = id;
            ShortLabel = shortLabel;
            Intent = intent;
            Icon = icon;
        }

        public string Id { get; }

        public string ShortLabel { get; }

        public global::Android.Content.Intent Intent { get; }

        /// <summary>The icon's bitmap (stand-in; Android does not hand it back).</summary>
        public global::Android.Graphics.Bitmap Icon { get; }
    }
}

namespace Android.Content.Res
{
    public class ColorStateList : Java.Lang.Object
    {
        private ColorStateList(global::Android.Graphics.Color color)
        {
            DefaultColor = color.ToArgb();
        }

        public int DefaultColor { get; }

        public static ColorStateList ValueOf(global::Android.Graphics.Color color) => new ColorStateList(color);
    }
}
