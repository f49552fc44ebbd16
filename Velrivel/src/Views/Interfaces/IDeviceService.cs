namespace Velrivel.Views.Interfaces
{
    /// <summary>
    /// Facts about the device the app runs on, for support texts and logging.
    /// </summary>
    public interface IDeviceService
    {
        string Manufacturer { get; }
        string Model { get; }
        string Version { get; }
        string DeviceId { get; }
        string DeviceName { get; }
        System.Version VersionNumber { get; }
        string GetDeviceModel();
        string GetDeviceInfo();
    }
}
