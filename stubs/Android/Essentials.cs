// Stands in for the Android implementations of MAUI Essentials that the head uses (on plain
// net10.0 these members throw NotImplementedInReferenceAssemblyException): AppInfo, DeviceInfo,
// FileSystem and Launcher, read from the stand-in Android host, and the current-activity
// tracking behind Platform.CurrentActivity. MauiApplication installs them, as MAUI's Android
// build initialises its platform, through the classes' internal SetCurrent / SetDefault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using AndroidUri = Android.Net.Uri;

namespace Microsoft.Maui.ApplicationModel
{
    internal static class AndroidEssentials
    {
        private static readonly List<Activity> Activities = new List<Activity>();

        public static Activity CurrentActivity => Activities.LastOrDefault();

        public static void Init(global::Android.App.Application application)
        {
            application.ActivityCreated += (activity, _) => Activities.Add(activity);
            application.ActivityFinished += activity => Activities.Remove(activity);

            Install(typeof(AppInfo), "SetCurrent", new AndroidAppInfo());
            Install(typeof(DeviceInfo), "SetCurrent", new AndroidDeviceInfo());
            Install(typeof(FileSystem), "SetCurrent", new AndroidFileSystem());
            Install(typeof(Launcher), "SetDefault", new AndroidLauncher());
        }

        private static void Install(Type essentials, string setter, object implementation)
        {
            var method = essentials.GetMethod(setter, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                ?? throw new MissingMethodException(essentials.FullName, setter);
            method.Invoke(null, new[] { implementation });
        }
    }

    /// <summary>The installed app: its package name, and the label and version its manifest would
    /// carry, taken from the app's Application class and assembly.</summary>
    internal sealed class AndroidAppInfo : IAppInfo
    {
        public string PackageName => global::Android.App.Application.Context.PackageName;

        public string Name
        {
            get
            {
                var type = global::Android.App.Application.Context.GetType();
                return type.GetCustomAttribute<ApplicationAttribute>()?.Label ?? type.Assembly.GetName().Name;
            }
        }

        public string VersionString
        {
            get
            {
                var assembly = global::Android.App.Application.Context.GetType().Assembly;
                var informational = assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion;
                return informational?.Split('+')[0] ?? assembly.GetName().Version?.ToString();
            }
        }

        public Version Version => AndroidDeviceInfo.ParseVersion(VersionString);

        public string BuildString =>
            global::Android.App.Application.Context.GetType().Assembly.GetName().Version?.Revision.ToString() ?? "0";

        public AppTheme RequestedTheme =>
            StandInDeviceNightMode() ? AppTheme.Dark : AppTheme.Light;

        public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;

        public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;

        /// <summary>Opens the app's page in the system settings.</summary>
        public void ShowSettingsUI()
        {
            var intent = new Intent("android.settings.APPLICATION_DETAILS_SETTINGS", AndroidUri.Parse("package:" + PackageName));
            intent.AddFlags(ActivityFlags.NewTask);
            global::Android.App.Application.Context.StartActivity(intent);
        }

        private static bool StandInDeviceNightMode() =>
            global::Android.StandInDevice.UiModeManager.NightMode == UiModeManager.ModeNightYes
            || AndroidX.AppCompat.App.AppCompatDelegate.DefaultNightMode == AndroidX.AppCompat.App.AppCompatDelegate.ModeNightYes;
    }

    /// <summary>The device as Android.OS.Build and the device settings describe it.</summary>
    internal sealed class AndroidDeviceInfo : IDeviceInfo
    {
        public string Model => Build.Model;

        public string Manufacturer => Build.Manufacturer;

        /// <summary>The user's device name (Settings.Global device_name), else the model.</summary>
        public string Name
        {
            get
            {
                var name = global::Android.Provider.Settings.Global.GetString(
                    global::Android.App.Application.Context.ContentResolver, global::Android.Provider.Settings.Global.DeviceName);
                return string.IsNullOrWhiteSpace(name) ? Model : name;
            }
        }

        public string VersionString => Build.VERSION.Release;

        public Version Version => ParseVersion(VersionString);

        public DevicePlatform Platform => DevicePlatform.Android;

        public DeviceIdiom Idiom => DeviceIdiom.Phone;

        /// <summary>Virtual for an emulator's build values, as MAUI decides.</summary>
        public DeviceType DeviceType =>
            Model.Contains("google_sdk", StringComparison.Ordinal) || Model.Contains("Emulator", StringComparison.Ordinal)
            || Model.Contains("Android SDK built for", StringComparison.Ordinal) || Manufacturer.Contains("Genymotion", StringComparison.Ordinal)
                ? DeviceType.Virtual
                : DeviceType.Physical;

        /// <summary>"16" reads as 16.0, as MAUI reads a one-part version.</summary>
        internal static Version ParseVersion(string version)
        {
            if (string.IsNullOrWhiteSpace(version))
            {
                return new Version(0, 0);
            }

            if (Version.TryParse(version, out var parsed))
            {
                return parsed;
            }

            return int.TryParse(version, out var major) ? new Version(major, 0) : new Version(0, 0);
        }
    }

    /// <summary>App data in a folder per package under StandInDevice.DataRoot; packaged files in
    /// StandInDevice.PackageFilesDirectory.</summary>
    internal sealed class AndroidFileSystem : IFileSystem
    {
        public string AppDataDirectory => global::Android.StandInDevice.AppDataDirectory("files");

        public string CacheDirectory => global::Android.StandInDevice.AppDataDirectory("cache");

        public Task<Stream> OpenAppPackageFileAsync(string filename) =>
            Task.FromResult<Stream>(File.OpenRead(PackageFile(filename)));

        public Task<bool> AppPackageFileExistsAsync(string filename) =>
            Task.FromResult(File.Exists(PackageFile(filename)));

        private static string PackageFile(string filename)
        {
            ArgumentNullException.ThrowIfNull(filename);
            string root = global::Android.StandInDevice.PackageFilesDirectory ?? AppContext.BaseDirectory;
            return Path.Combine(root, filename.Replace('\\', '/'));
        }
    }

    /// <summary>Opens a URI with an ACTION_VIEW intent, started from the current activity or the
    /// app context. As Android's StartActivity, it throws ActivityNotFoundException when no
    /// installed app handles the URI's scheme (StandInDevice.ViewableSchemes).</summary>
    internal sealed class AndroidLauncher : ILauncher
    {
        public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(CanOpen(uri));

        public Task<bool> OpenAsync(Uri uri)
        {
            ArgumentNullException.ThrowIfNull(uri);
            if (!CanOpen(uri))
            {
                throw new ActivityNotFoundException("No Activity found to handle " + uri);
            }

            var intent = new Intent(Intent.ActionView, AndroidUri.Parse(uri.OriginalString));
            intent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.NewTask);
            Context context = AndroidEssentials.CurrentActivity ?? global::Android.App.Application.Context;
            context.StartActivity(intent);
            return Task.FromResult(true);
        }

        public Task<bool> OpenAsync(OpenFileRequest request) =>
            throw new NotSupportedException("Opening files is not stood in.");

        public Task<bool> TryOpenAsync(Uri uri) => CanOpen(uri) ? OpenAsync(uri) : Task.FromResult(false);

        private static bool CanOpen(Uri uri) =>
            uri != null && uri.IsAbsoluteUri && global::Android.StandInDevice.ViewableSchemes.Contains(uri.Scheme);
    }
}
