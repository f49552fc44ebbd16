/*
 * Starts the Android process for the MAUI app: it builds the app from the shared MauiProgram and,
 * once created, sets the default push channel before initializing the Firebase push plugin.
 */
using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Plugin.FirebasePushNotification;
using LanvoNex.Platforms.Android.Implementations;

namespace Velrivel.App.Droid.PushControls
{
    [Application]
    public class FirebaseApplication : MauiApplication
    {
        private UserDataImplementation userData = new UserDataImplementation();
        /// <summary>
        /// The handle and ownership constructor lets the Android runtime create this managed
        /// application object.
        /// </summary>
        public FirebaseApplication(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        protected override MauiApp CreateMauiApp() => LanvoNex.MauiProgram.CreateMauiApp();

        public override void OnCreate()
        {
            base.OnCreate();
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                // Channels exist only from Android 8. This id must equal
                // NotificationService.CHANNEL_ID.
                FirebasePushNotificationManager.DefaultNotificationChannelId = "FirebasePushNotificationChannel";
                // Matches the channel name CreateNotification uses, so both paths describe one
                // channel.
                FirebasePushNotificationManager.DefaultNotificationChannelName = "General";
            }

            // Runs once per process, before any push is handled.
            FirebasePushNotificationManager.Initialize(this, false, true, true);
        }
    }
}
