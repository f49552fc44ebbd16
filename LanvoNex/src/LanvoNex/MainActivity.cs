/*
 * Main Android entry activity. At launch it starts the push notification plugin, turns off dark
 * mode and points the fingerprint plugin at itself. Every incoming intent goes through
 * HandleIntent, both at launch and, because the activity is single-top, when a new intent reaches
 * the running instance. An intent whose data host is "pay" goes to AppStart.LinkForAndroidAsync.
 * Any other intent has its extras written as flat string pairs to notificationdata.json in app
 * data, and a messenger item then tells listeners to check that file.
 */
using System.Text.Json;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using CommunityToolkit.Mvvm.Messaging;
using Velrivel.Views;
using Velrivel.Views.Objects;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Storage;
using Plugin.Firebase.CloudMessaging.Platforms.Android.Extensions;
using Plugin.FirebasePushNotification;
using Plugin.Fingerprint;

namespace LanvoNex
{
    /// <summary>
    /// Links with the quasatoapp scheme open this activity. Because of SingleTop, a link that
    /// arrives while the activity is on top comes through OnNewIntent instead of creating a new
    /// instance.
    /// </summary>
    [Activity(Theme = "@style/Maui.SplashTheme", MainLauncher = true, LaunchMode = LaunchMode.SingleTop, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density)]
    [IntentFilter
    (
        new[]
        {
            Intent.ActionView
        },
        DataScheme = "quasatoapp",
        AutoVerify = true,
        Categories = new[]
        {
            Intent.ActionView,
            Intent.CategoryDefault,
            Intent.CategoryBrowsable
        }
    )]
    public class MainActivity : MauiAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            if (CrossFirebasePushNotification.IsSupported)
            {   

                // The plugin is set up and given the launch intent before base.OnCreate runs, so a
                // notification tap that started the app reaches it on first launch.
                FirebasePushNotificationManager.Initialize(this, false, true, true);

                FirebasePushNotificationManager.ProcessIntent(this, Intent, true);
                 
            }

            HandleIntent(Intent);
            try
            {
                // SetApplicationNightMode exists only from Android 12 (API 31), so older versions
                // set the AppCompat default instead. A failure here is only logged, and startup
                // continues.
                if (global::Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.S)
                {

                    UiModeManager uiModeManager = (UiModeManager)GetSystemService(Android.Content.Context.UiModeService);
                    uiModeManager.SetApplicationNightMode(UiModeManager.ModeNightNo);
                }
                else
                {
                    AndroidX.AppCompat.App.AppCompatDelegate.DefaultNightMode = AndroidX.AppCompat.App.AppCompatDelegate.ModeNightNo;
                }
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine("Could not disable darkmode: " + ex.Message);
            }

            CrossFingerprint.SetCurrentActivityResolver(() => this);

            base.OnCreate(savedInstanceState);
        }
        
        protected override void OnNewIntent(Intent? intent)
        {
            base.OnNewIntent(intent);

            // A new intent is handled the same way as the launch intent in OnCreate.
            HandleIntent(intent);

            return;
        }
        // Only intents that have extras and do not name another app's package are handled; any
        // other intent is ignored.
        private static void HandleIntent(Intent? intent)
        {
            if (intent == null || intent.Extras == null || (intent.Package != null && intent.Package != AppInfo.Current.PackageName))
            {
                return;
            }

            if(intent?.Data?.Host == "pay")
            {
                (Microsoft.Maui.Controls.Application.Current as AppStart).LinkForAndroidAsync(intent);
            } 
            else
            {
                Dictionary<string, string> values = new Dictionary<string, string>();
                foreach (var entry in intent.Extras.ToDictionary())
                {
                    // Null extras become empty strings and every other value goes through
                    // ToString, so the saved JSON is a flat string-to-string object; for example,
                    // an int extra 5 is stored as "5".
                    values.Add(entry.Key, entry.Value == null ? "" : entry.Value.ToString());
                }

                SaveDictionary(values, Path.Combine(FileSystem.AppDataDirectory, "notificationdata.json"));

                // The message is sent after the save, and it is sent even when the save failed and
                // was only logged.
                WeakReferenceMessenger.Default.Send(new ReferenceMessengerItem("lanvonex_check_notifications"));
            }
        }

        private static void SaveDictionary(IDictionary<string, string> dictionary, string filePath)
        {
            try
            {
                //convert the dictionary to a JSON string
                string json = System.Text.Json.JsonSerializer.Serialize(dictionary);

                //write the JSON string to the file
                System.IO.File.WriteAllText(filePath, json);
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }

        }
    }
}
