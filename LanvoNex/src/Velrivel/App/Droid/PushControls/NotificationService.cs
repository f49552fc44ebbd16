/*
 * Turns incoming push payloads into either in-app reactions or Android system notifications.
 * ShowNotification is the hub: it loads the app config if absent, fills an empty body from the
 * "alert" key, drops repeats via CheckRepeatingNotification, and stores deep-link identifiers via
 * SavePushData. While the MAUI application exists it then deep-links or shows an alert; otherwise
 * it posts a system notification through CreateNotification. Duplicate tracking and deep-link
 * identifiers live in the persistent key-value store held in userData, so this state carries over
 * from one message to the next.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.OS;
using AndroidX.Core.App;
using Microsoft.Maui.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using Device = Microsoft.Maui.Controls.Device;
using Application = Microsoft.Maui.Controls.Application;
using NotificationCompat = AndroidX.Core.App.NotificationCompat;
using Microsoft.Maui.Devices;
using Velrivel.Views;
using Velrivel.Views.Helper;
using Velrivel.Views.Helper.Interfaces;
using Velrivel.Views.Repositories.Interfaces;
using Velrivel.Views.Pages.Generic;
using MobileCMS_DTO;
using Velrivel.Views.Base;
using Velrivel.Core.PCL.Serializer;
using MobileCMS_DTO.Objects;



namespace Velrivel.App.Droid.PushControls
{
    using App = Velrivel.AppLogic.Base.App;

    public class NotificationService : INotificationService
    {
        /// <summary>
        /// The channel created on Android 8+ and the notification builder both use this id, so the
        /// two must match.
        /// </summary>
        internal static readonly string CHANNEL_ID = "FirebasePushNotificationChannel";
        private readonly LanvoNex.Platforms.Android.Implementations.UserDataImplementation userData = new LanvoNex.Platforms.Android.Implementations.UserDataImplementation();

        /// <summary>
        /// Runs on token refresh; any registration exception is only written to the console, so the
        /// Firebase callback never fails because of it.
        /// </summary>
        public void PushRegistrationHelper()
        {
            try
            {
                PushHelper.RegisterPush();
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
            }

        }

        /// <summary>
        /// Converts an untyped payload to strings, with null values becoming empty strings. The
        /// title comes from "title" and the body from "body", falling back to "alert". Example:
        /// {"alert": "Sale", "SectionId": 5} gives title "", body "Sale" and data SectionId "5".
        /// </summary>
        public void ShowForegroundNotification(IDictionary<string, object> data)
        {
            Dictionary<string, string> stringData = new Dictionary<string, string>();
            foreach (KeyValuePair<string, object> entry in data)
            {
                stringData.Add(entry.Key, (entry.Value == null) ? "" : entry.Value.ToString());
            }
            string title = stringData.TryGetValue("title", out string titleValue) ? titleValue : String.Empty;
            string message = stringData.TryGetValue("body", out string bodyValue) ? bodyValue : String.Empty;
            if (String.IsNullOrEmpty(message))
            {
                message = stringData.TryGetValue("alert", out string alertValue) ? alertValue : String.Empty;
            }
            ShowNotification(title, message, stringData);
        }

        public void ShowNotification(string title, string body, IDictionary<string, string> data)
        {
            try
            {
                // CreateNotification reads App.I.Config.AppType, so a missing config is first
                // deserialized from the stored config string.
                if (App.I.Config == null)
                {
                    string config = App.I.AppConfigInterface.GetAppConfigString();
                    ObjectSerializer serializer = new ObjectSerializer(new Type[] { typeof(AppConfig) });
                    App.I.Config = (AppConfig)serializer.DeserializeObjectNoDecompress<AppConfig>(config);
                }

                if (string.IsNullOrEmpty(body))
                    {
                        if (DeviceInfo.Platform == DevicePlatform.Android)
                        {
                            body = data.TryGetValue("alert", out string value3) ? value3.ToString() : String.Empty;
                        }
                    }

                // A repeated message stops here, before any data is saved or anything is shown.
                if (CheckRepeatingNotification(body, data))
                {
                    return;
                }

                string sectionid = null;
                // A non-null section id from SavePushData marks the message as a deep link, which
                // changes the branches taken below.
                if (data != null && data.Keys.Any())
                {
                    sectionid = SavePushData(data);
                }
                // While the MAUI application object exists, the message is handled in-app and no
                // system notification is posted.
                if (Application.Current != null)
                {
                    if (sectionid != null)
                    {
                        // Navigation runs on the UI thread, and the deep link is followed only
                        // when AppStart reports an active state.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            var navigationRepository = DependencyService.Get<INavigationRepository>();
                            if (navigationRepository != null)
                            {
                                if ((Application.Current as AppStart).ActiveState)
                                    await navigationRepository.DoDeeplinkLogic();
                            }
                        });
                    }

                    if (Application.Current.MainPage != null)
                    {
                        // No alert is shown for deep-link messages or when the topmost page is one
                        // of the four chat pages.
                        if(sectionid != null || Application.Current.MainPage.Navigation.NavigationStack.Last() is ChatListPage || Application.Current.MainPage.Navigation.NavigationStack.Last() is ChatPage ||
                            Application.Current.MainPage.Navigation.NavigationStack.Last() is ChatSettingsPage || Application.Current.MainPage.Navigation.NavigationStack.Last() is CreateChatPage)
                        {
                            return;
                        }

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            Application.Current.MainPage.DisplayAlert(TranslationDictionary.Translation["push_received"], body, TranslationDictionary.Translation["generic_ok"]);
                            // Clears the text that CheckRepeatingNotification stored under
                            // last_notification_alert once the alert has been displayed.
                            if (App.LocalData != null)
                                App.LocalData.SetStringWithoutPrefix("last_notification_alert", string.Empty);
                        });

                        try
                        {
                            if (Application.Current?.MainPage?.Navigation?.NavigationStack != null)
                            {
                                // Every BaseMenuPage in the stack reloads its menu config; errors
                                // are swallowed locally.
                                foreach (var item in Application.Current.MainPage.Navigation.NavigationStack)
                                {
                                    if (item is BaseMenuPage page)
                                    {
                                        page._menuModel.ReloadConfig();
                                    }
                                }
                            }
                        }
                        catch { }
                    }
                    return;
                }

                // Reached only when Application.Current is null, meaning no MAUI application is
                // running.
                CreateNotification(title, body, data);
            }
            catch { }
        }

        private void CreateNotification(string title, string message, IDictionary<string, string> data)
        {
            // Tapping the notification starts MainActivity in a fresh task. Every payload entry is
            // copied into the extras alongside fromNotification so the activity can read them.
            Intent intent = new Intent(Android.App.Application.Context, typeof(LanvoNex.MainActivity));
            intent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearTask);
            // MainActivity ignores intents that name another app's package.
            intent.SetPackage(Android.App.Application.Context.PackageName);

            intent.PutExtra("fromNotification", true);

            foreach (var key in data.Keys)
            {
                intent.PutExtra(key, data[key]);
            }

            // Channels exist only from Android 8. Creating a channel with an id that already
            // exists does not add a second one, so repeating this for each notification keeps a
            // single channel.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                string channelName = "General";

                NotificationChannel channel = new NotificationChannel(CHANNEL_ID, channelName, NotificationImportance.High);
                channel.EnableVibration(true);
                channel.LockscreenVisibility = NotificationVisibility.Private;
                NotificationManager manager = (NotificationManager)Android.App.Application.Context.GetSystemService(Context.NotificationService);
                manager.CreateNotificationChannel(channel);
            }

            PendingIntentFlags pendingIntentFlags;
            // Android 12 and later require an explicit mutability flag. With UpdateCurrent and
            // request code 0, each new notification replaces the extras of the previous pending
            // intent.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.S)
            {
                pendingIntentFlags = PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Mutable;
            }
            else
            {
                pendingIntentFlags = PendingIntentFlags.UpdateCurrent;
            }

            var pendingIntent = PendingIntent.GetActivity(Android.App.Application.Context, 0, intent, pendingIntentFlags);

            NotificationCompat.Builder builder = new NotificationCompat.Builder(Android.App.Application.Context, CHANNEL_ID)
                .SetContentTitle(title)
                .SetContentText(message)
                .SetAutoCancel(true)
                .SetSound(RingtoneManager.GetDefaultUri(RingtoneType.Notification))
                .SetStyle(new NotificationCompat.BigTextStyle().BigText(message))
                .SetPriority(NotificationCompat.PriorityHigh)
                .SetContentIntent(pendingIntent);
            // A large icon is added only when a file path has been stored under
            // notificationiconpath.
            var iconpath = userData.GetString("notificationiconpath", string.Empty);
            if (iconpath!=string.Empty)
            {
                BitmapFactory.Options options = new BitmapFactory.Options()
                {
                    InPreferredConfig = Bitmap.Config.Argb8888
                };
                Bitmap iconbitmap = BitmapFactory.DecodeFile(iconpath, options);
                builder = builder.SetLargeIcon(iconbitmap);
            }
            var AppType = App.I.Config.AppType;
            builder = builder.SetSmallIcon(_Microsoft.Android.Resource.Designer.Resource.Drawable.info3);
            NotificationManagerCompat notificationManager = NotificationManagerCompat.From(Android.App.Application.Context);
            // Because the id is fixed at 100, a new notification replaces the one already shown
            // instead of stacking.
            notificationManager.Notify(100, builder.Build());
            return;
        }

        /// <summary>
        /// Returns true for a repeat: the same message and the same alert as the last recorded
        /// push, arriving less than 300000 ms (five minutes, 3,000,000,000 ticks) after it.
        /// Example: an identical push 2 minutes later is suppressed, while one 6 minutes later
        /// passes and is recorded. Suppressed pushes do not refresh the timestamp, so the window
        /// runs from the last accepted push.
        /// </summary>
        private bool CheckRepeatingNotification(string message, IDictionary<string, string> data)
        {
            data.TryGetValue("alert", out string alert);

            var lastmsg = userData.GetString("last_msg", "");
            var lastalert = userData.GetString("last_alert", "");
            var lastalertdatestring = userData.GetString("last_alertdate", "0");
            // A stored value of 0, meaning nothing has been recorded yet, disables the check.
            var lastalertdate = Convert.ToInt64(lastalertdatestring);

            if (lastalertdate != 0 && !String.IsNullOrEmpty(lastmsg) && lastmsg.Equals(message) && lastalert.Equals(alert))
            {
                if ((DateTime.Now.Ticks - lastalertdate) < 300000L * TimeSpan.TicksPerMillisecond)
                {
                    return true;
                }
            }

            // An accepted push becomes the reference for the next comparison, and
            // last_notification_alert holds its text until the in-app alert clears it.
            userData.PutString("last_msg", message);
            userData.PutString("last_alert", alert);
            userData.PutString("last_alertdate", DateTime.Now.Ticks.ToString());
            userData.PutStringWithoutPrefix("last_notification_alert", message);
            return false;
        }

        /// <summary>
        /// Stores SectionId, ContentId and GroupId under unprefixed keys and returns the section
        /// id, which ShowNotification treats as a deep-link signal. When "PI" is present without a
        /// SectionId, the chat section's id is used instead. Example: {PI: "7"} with no SectionId
        /// stores the chat section id under both section keys and returns it, while a payload with
        /// only ContentId returns null.
        /// </summary>
        public string SavePushData(IDictionary<string, string> data)
        {
            if (data.TryGetValue("SectionId", out string SectionId))
            {
                userData.PutStringWithoutPrefix("notification_icon_sectionid", SectionId);
                userData.PutStringWithoutPrefix("notification_sectionid", SectionId);
            }

            if (data.TryGetValue("ContentId", out string ContentId))
            {
                userData.PutStringWithoutPrefix("notification_contentid", ContentId.ToString());
            }

            if (data.TryGetValue("GroupId", out string GroupId))
            {
                userData.PutStringWithoutPrefix("notification_groupid", GroupId);
            }

            if (data.TryGetValue("PI", out string PI))
            {
                string sectionId = SectionId ?? App.Logic.GetSection(ContentType.Chat)?.Id;
                if (sectionId != null)
                {
                    SectionId = sectionId;
                    userData.PutStringWithoutPrefix("notification_icon_sectionid", sectionId);
                    userData.PutStringWithoutPrefix("notification_sectionid", sectionId);
                }
            }
            return SectionId;
        }
    }
}
