/*
 * Switches the current activity between orientation driven by the device sensor and a fixed
 * portrait orientation, changing only the activity in front at the time.
 */
using Android.Content.PM;
using Velrivel.Views.Helper.Interfaces;
using Microsoft.Maui.ApplicationModel;

namespace LanvoNex.Platforms.Android.Implementations;

public class DeviceOrientationService : IDeviceOrientationService
{
    public void EnableRotation()
    {
        Platform.CurrentActivity.RequestedOrientation = ScreenOrientation.Sensor;
    }

    public void DisableRotation()
    {
        Platform.CurrentActivity.RequestedOrientation = ScreenOrientation.Portrait;
    }
}
