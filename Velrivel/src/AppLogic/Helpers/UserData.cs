/*
 * Hands every call on to the IUserData registered with DependencyService, so it keeps no state of
 * its own and works only once the platform has registered one; the getters pass the caller's
 * default on to the store.
 */
using Velrivel.Core.PCL;

namespace Applogic.Helpers
{
    /// <summary>
    /// Static face of the device storage: each call goes to the IUserData that the app registers.
    /// </summary>
    public static class UserData
    {
        /// <summary>
        /// Looked up on every access rather than cached, so each call reaches whichever IUserData
        /// is registered at that moment.
        /// </summary>
        static IUserData Storage => DependencyService.Get<IUserData>();

        public static string GetString(string key, string defaultValue) => Storage.GetString(key, defaultValue);
        public static void PutString(string key, string value) => Storage.PutString(key, value);
        public static int GetInt(string key, int defaultValue) => Storage.GetInt(key, defaultValue);
        public static void PutInt(string key, int value) => Storage.PutInt(key, value);

        /// <summary>
        /// Only this getter has a default, the empty string, for callers that pass none.
        /// </summary>
        public static string GetStringWithoutPrefix(string key, string defaultValue = "") => Storage.GetStringWithoutPrefix(key, defaultValue);
        public static void PutStringWithoutPrefix(string key, string value) => Storage.PutStringWithoutPrefix(key, value);
        public static int GetIntWithoutPrefix(string key, int defaultValue) => Storage.GetIntWithoutPrefix(key, defaultValue);
        public static void PutIntWithoutPrefix(string key, int value) => Storage.PutIntWithoutPrefix(key, value);

        public static string GetOSVersion() => Storage.GetOSVersion();
        public static string GetDeviceModel() => Storage.GetDeviceModel();
    }
}
