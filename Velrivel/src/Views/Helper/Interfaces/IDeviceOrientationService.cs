namespace Velrivel.Views.Helper.Interfaces
{
    /// <summary>
    /// Turns screen rotation on and off for the current page.
    /// </summary>
    public interface IDeviceOrientationService
    {
        void EnableRotation();
        void DisableRotation();
    }
}
