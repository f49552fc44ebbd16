/*
 * Declares key/value storage of strings and ints, in both prefixed and unprefixed forms, where
 * each getter takes a default value, plus queries for device and network details.
 */
namespace Velrivel.Core.PCL
{
    public interface IUserData
    {
        // set/get with prefix
        string GetString(string Key, string DefaultValue);
        void PutString(string Key, string Value);

        /// <summary>
        /// Device name, model, OS version and network state have getters only here, with no
        /// matching setters.
        /// </summary>
        string GetDeviceName();
        string GetDeviceModel();
        string GetOSVersion();
        string GetNetworkState();

        int GetInt(string key, int defaultValue);
        void PutInt(string key, int Value);

        // Set/Get without prefix
        string GetStringWithoutPrefix(string Key, string DefaultValue);
        void PutStringWithoutPrefix(string Key, string Value);

        int GetIntWithoutPrefix(string key, int defaultValue);
        void PutIntWithoutPrefix(string key, int Value);
    }
}
