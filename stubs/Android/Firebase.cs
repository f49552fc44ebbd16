// Stands in for the Firebase Cloud Messaging binding (Xamarin.Firebase.Messaging):
// FirebaseMessagingService and RemoteMessage. The host delivers a message or a new token by
// calling the service's OnMessageReceived / OnNewToken, as the Firebase SDK does.
using System.Collections.Generic;

namespace Firebase.Messaging
{
    public class FirebaseMessagingService : global::Android.App.Service
    {
        public virtual void OnNewToken(string token)
        {
        }

        public virtual void OnMessageReceived(RemoteMessage message)
        {
        }
    }

    public class RemoteMessage : Java.Lang.Object
    {
        private readonly Notification notification;

        /// <summary>A message as FCM delivers it: its data payload and, for a notification
        /// message, the notification part (null for a data-only message).</summary>
        public RemoteMessage(IDictionary<string, string> data, Notification notification = null)
        {
            Data = new Dictionary<string, string>(data ?? new Dictionary<string, string>());
            this.notification = notification;
        }

        public IDictionary<string, string> Data { get; }

        public Notification GetNotification() => notification;

        public class Notification : Java.Lang.Object
        {
            public Notification(string title, string body)
            {
                Title = title;
                Body = body;
            }

            public string Title { get; }

            public string Body { get; }
        }
    }
}
