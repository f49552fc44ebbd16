/*
 * Exposes Android device details from MAUI's DeviceInfo, plus an id kept in app local storage, and
 * builds two plain-text summaries from them. DeviceName and VersionNumber are derived from Model
 * and Version, so GetDeviceModel and GetDeviceInfo inherit their fallbacks.
 */
using System.Text;
using Velrivel.AppLogic.Base;
using Velrivel.Views.Interfaces;
using Microsoft.Maui.ApplicationModel;

namespace LanvoNex.Platforms.Android.Implementations
{
    public class DeviceService: IDeviceService
    {
        public string Manufacturer => Microsoft.Maui.Devices.DeviceInfo.Current.Manufacturer;

        public string Model => Microsoft.Maui.Devices.DeviceInfo.Current.Model;

        /// <summary>
        /// This is the OS version string, for example "14" or "13.0", which VersionNumber parses.
        /// </summary>
        public string Version => Microsoft.Maui.Devices.DeviceInfo.Current.VersionString;

        /// <summary>
        /// The id comes from app local storage, not from the device, and is read under the DEVICEID
        /// key without the key prefix.
        /// </summary>
        public string DeviceId => App.LocalData.GetStringWithoutPrefix(LocalData.DEVICEID);

        public string DeviceName
        {
            get
            {
                // Falls back to the model when the device reports no name.
                string deviceName = Microsoft.Maui.Devices.DeviceInfo.Current.Name;

                if (string.IsNullOrWhiteSpace(deviceName))
                {
                    deviceName = Model;
                }

                return deviceName;
            }
        }

        public System.Version VersionNumber
        {
            get
            {
                // Any parse exception lands in the catch, including the ArgumentNullException from
                // a null Version string.
                try
                {
                    // System.Version needs at least major.minor, so a plain "14" throws and yields
                    // 0.0 instead.
                    return new System.Version(Version);
                }
                catch
                {
                    return new System.Version();
                }
            }
        }

        /// <summary>
        /// AppendLine ends each of the two lines with the platform newline, so the result ends with
        /// a trailing line break.
        /// </summary>
        public string GetDeviceModel()
        {
            return new StringBuilder()
                .AppendLine("Manufacturer: " + Manufacturer)
                .AppendLine("DeviceName: " + DeviceName)
                .ToString();
        }

        public string GetDeviceInfo()
        {
            // Support text. A missing push token prints empty, and a missing user account id
            // prints 0.
            return @"Android Build: " + AppInfo.Current.PackageName + "\n\n" +
                   " OS Version:" + Version + "\n\n" +
                   " Device: " + DeviceName + "\n\n" + 
                   " Device ID: " + App.LocalData.GetStringWithoutPrefix(LocalData.DEVICEID) + "\n\n" +
                   " Pushtoken: " + App.LocalData.GetStringWithoutPrefix(LocalData.PUSHTOKEN, "")  + "\n\n" +
                   " UserAccountId: " + App.LocalData.GetInt("singlelogin_clientid", 0).ToString();
        }
    }
}
