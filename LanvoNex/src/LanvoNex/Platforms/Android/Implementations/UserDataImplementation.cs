/*
 * Keeps key-value data in the app's private shared preferences file, named after the package name
 * plus "_preferences". The plain getters and setters add an app-id prefix to the key and then call
 * the WithoutPrefix methods, which read and write the key as given. It also reports device name,
 * model, OS version and whether a network is connected.
 */
using Android.Content;
using Android.Net;
using Android.OS;
using Velrivel.Core.PCL;

namespace LanvoNex.Platforms.Android.Implementations
{
    /// <summary>
    /// Device storage over Android's shared preferences. The plain methods keep their keys under the
    /// app's prefix (its app id), so they never meet the keys of the WithoutPrefix methods.
    /// </summary>
    public class UserDataImplementation : IUserData
    {
        /// <summary>
        /// The preferences object is looked up again on every access.
        /// </summary>
        static ISharedPreferences Preferences => global::Android.App.Application.Context.GetSharedPreferences(global::Android.App.Application.Context.PackageName + "_preferences", FileCreationMode.Private);

        /// <summary>
        /// With AppId "42", the key "theme" becomes "42_theme". If Config is null, the key becomes
        /// "_theme".
        /// </summary>
        static string Prefixed(string key) => Velrivel.AppLogic.Base.App.I.Config?.AppId + "_" + key;

        public string GetString(string Key, string DefaultValue) => GetStringWithoutPrefix(Prefixed(Key), DefaultValue);

        public void PutString(string Key, string Value) => PutStringWithoutPrefix(Prefixed(Key), Value);

        public int GetInt(string key, int defaultValue) => GetIntWithoutPrefix(Prefixed(key), defaultValue);

        public void PutInt(string key, int Value) => PutIntWithoutPrefix(Prefixed(key), Value);

        public string GetStringWithoutPrefix(string Key, string DefaultValue) => Preferences.GetString(Key, DefaultValue);

        /// <summary>
        /// Apply updates memory at once and writes to disk in the background.
        /// </summary>
        public void PutStringWithoutPrefix(string Key, string Value) => Preferences.Edit().PutString(Key, Value).Apply();

        public int GetIntWithoutPrefix(string key, int defaultValue) => Preferences.GetInt(key, defaultValue);

        public void PutIntWithoutPrefix(string key, int Value) => Preferences.Edit().PutInt(key, Value).Apply();

        public string GetDeviceName() => Build.Manufacturer + " " + Build.Model;

        public string GetDeviceModel() => Build.Model;

        public string GetOSVersion() => Build.VERSION.Release;

        public string GetNetworkState()
        {
            var connectivity = (ConnectivityManager)global::Android.App.Application.Context.GetSystemService(Context.ConnectivityService);
            // If there is no active network, the result is "Disconnected".
            return connectivity.ActiveNetworkInfo?.IsConnected == true ? "Connected" : "Disconnected";
        }
    }
}
