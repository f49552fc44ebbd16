/*
 * Reads the Firebase push token and makes sure a device id exists. It saves both in device
 * storage, then sends them to the back end with the app id and the selected branch. App.I.Config
 * must already be loaded.
 */
using Applogic.Helpers;
using MobileCMSServiceReference;
using Plugin.FirebasePushNotification;
using Velrivel.AppLogic.Base;

namespace Velrivel.Views.Helper
{
    using App = Velrivel.AppLogic.Base.App;

    public static class PushHelper
    {
        /// <summary>
        /// Registers this device's push token with the back end, keeping the token and the device id
        /// in device storage.
        /// </summary>
        public static void RegisterPush()
        {
            var token = CrossFirebasePushNotification.Current.Token;
            // Without a token, nothing is stored or sent.
            if (string.IsNullOrEmpty(token))
            {
                return;
            }
            var deviceId = App.LocalData.GetStringWithoutPrefix(LocalData.DEVICEID);
            // The device id is created once and reused on later calls.
            if (string.IsNullOrEmpty(deviceId))
            {
                deviceId = Guid.NewGuid().ToString();
                App.LocalData.SetStringWithoutPrefix(LocalData.DEVICEID, deviceId);
            }
            App.LocalData.SetStringWithoutPrefix(LocalData.PUSHTOKEN, token);

            // The call is not awaited, so RegisterPush returns before the back end answers.
            WcfClient.Get().RegisterPushAsync(new RegisterPushRequest
            {
                AppId = App.I.Config.AppId,
                BranchId = App.BranchData.GetSelectedBranchIdInt(),
                DeviceId = deviceId,
                Token = token
            });
        }
    }
}
