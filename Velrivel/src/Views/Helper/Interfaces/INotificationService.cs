namespace Velrivel.Views.Helper.Interfaces
{
    /// <summary>
    /// Handles push messages: registration of the device and showing what arrives.
    /// </summary>
    public interface INotificationService
    {
        void PushRegistrationHelper();
        void ShowForegroundNotification(IDictionary<string, object> data);
        void ShowNotification(string title, string body, IDictionary<string, string> data);
        string SavePushData(IDictionary<string, string> data);
    }
}
