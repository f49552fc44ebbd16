/*
 * Receives Firebase Cloud Messaging callbacks as an exported Android service and passes them to a
 * NotificationService it creates itself. A new token triggers push re-registration, and a message
 * with a notification part is forwarded as title, body and data.
 */
using Android.App;
using Firebase.Messaging;
using Velrivel.Views.Helper.Interfaces;


namespace Velrivel.App.Droid.PushControls
{
    [Service(Exported = true, Enabled = true)]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class LanvoNexFirebaseService : FirebaseMessagingService
    {
        private readonly INotificationService _notificationService;

        public LanvoNexFirebaseService()
        {
            _notificationService = new NotificationService();
        }

        public override void OnNewToken(string token)
        {
            base.OnNewToken(token);
            _notificationService?.PushRegistrationHelper();
        }

        public override void OnMessageReceived(RemoteMessage message)
        {
            base.OnMessageReceived(message);
            var notification = message.GetNotification();
            // Data-only messages have no notification part and are dropped here.
            if (notification != null)
            {
                _notificationService.ShowNotification(notification.Title, notification.Body, message.Data);
            }
        }
    }
}
