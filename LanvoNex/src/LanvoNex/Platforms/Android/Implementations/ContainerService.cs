/*
 * Puts a launcher shortcut for a container app on the home screen, using an icon downloaded from
 * the container's file location. On Android 8 and later with pin support, it updates an existing
 * pinned shortcut with the fixed id "shortcut" or asks the launcher to pin a new one; older
 * versions send the legacy install-shortcut broadcast. Errors while building the shortcut are
 * printed to the console, and the callback still runs. ResetContainerIcon sends the matching
 * uninstall broadcast.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using AndroidX.Core.Content.PM;
using AndroidX.Core.Graphics.Drawable;
using LanvoNex.Platforms.Android.Customs.Activities;
using Velrivel.AppLogic.Base;
using Velrivel.Views.Helper;
using Velrivel.Views.Interfaces;

namespace LanvoNex.Platforms.Android.Implementations;

public class ContainerService : IContainerService
{
    private Context context;

    public ContainerService()
    {
    }

    public static Activity Instance { get; set; }

    /// <summary>
    /// Uses the configured full app name as the shortcut label.
    /// </summary>
    public void SetContainerIcon(int appid, Action action)
    {
        var appname = App.I.Config.FullName;
        SetContainerIcon(appid, appname, action);
    }

    public void SetContainerIcon(int appid, string name, Action action)
    {
        try
        {
            var iconfilePath = ContainerFileHelper.GetContainerFile(appid, "drawable-xhdpi/app_icon.png", true);
            // Null when the download fails or returns no bytes.
            var icon = GetImageBitmapFromUrl(iconfilePath);

            if (Build.VERSION.SdkInt >= BuildVersionCodes.O && ShortcutManagerCompat.IsRequestPinShortcutSupported(Microsoft.Maui.ApplicationModel.Platform.AppContext))
            {
                var iconRounded = IconCompat.CreateWithBitmap(icon);

                var intentShortcut = new Intent(Microsoft.Maui.ApplicationModel.Platform.AppContext, typeof(MainActivity)).SetAction(Intent.ActionMain);

                var pinShortcutInfo = new ShortcutInfoCompat.Builder(Microsoft.Maui.ApplicationModel.Platform.AppContext, "shortcut")
                    .SetIntent(intentShortcut).SetIcon(iconRounded).SetShortLabel(name).Build();

                // The platform ShortcutManager's pinned list is checked for the fixed id; if
                // found, the pin is updated in place, replacing its label and icon, instead of a
                // new pin being requested.
                var needsUpdate = ((ShortcutManager)Microsoft.Maui.ApplicationModel.Platform.AppContext.GetSystemService(Java.Lang.Class.FromType(typeof(ShortcutManager))))
                    .PinnedShortcuts.Any(x => x.Id == "shortcut");
                if (needsUpdate)
                {
                    ShortcutManagerCompat.UpdateShortcuts(Microsoft.Maui.ApplicationModel.Platform.AppContext, new List<ShortcutInfoCompat> { pinShortcutInfo });
                }
                else
                {
                    ShortcutManagerCompat.RequestPinShortcut(Microsoft.Maui.ApplicationModel.Platform.AppContext, pinShortcutInfo, null);
                }
            }
            else
            {
                // old style
                var installer = new Intent();

                var shortcutIntent = new Intent(Intent.ActionView,
                   global::Android.Net.Uri.Parse($"http://container.example/{appid}"), ContainerActivity.Instance, typeof(ContainerActivity));

                shortcutIntent.SetAction(Intent.ActionMain);
                installer.PutExtra(Intent.ExtraShortcutIntent, shortcutIntent);
                installer.PutExtra(Intent.ExtraShortcutName, name);

                installer.PutExtra(Intent.ExtraShortcutIcon, icon);
                installer.SetAction("com.android.launcher.action.INSTALL_SHORTCUT");
                // Set here on first use unless ResetContainerIcon has already set it.
                context ??= global::Android.App.Application.Context;
                context.SendBroadcast(installer);
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine(ex.Message);
        }

        // Runs after success and after a caught error alike.
        action?.Invoke();
    }

    /// <summary>
    /// Downloads the bytes synchronously with caching disabled and decodes them. On an exception it
    /// tries fallbackUrl once, since the retry passes no fallback; otherwise it returns null, as it
    /// also does for an empty response.
    /// </summary>
    private Bitmap GetImageBitmapFromUrl(string url, string fallbackUrl = null)
    {
        Bitmap imageBitmap = null;

        using (var webClient = new System.Net.WebClient())
        {
            try
            {
                webClient.CachePolicy = new System.Net.Cache.RequestCachePolicy(System.Net.Cache.RequestCacheLevel.NoCacheNoStore);
                var imageBytes = webClient.DownloadData(url);
                if (imageBytes != null && imageBytes.Length > 0)
                {
                    imageBitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
                }

            }
            catch (Exception e)
            {
                if (fallbackUrl != null)
                {
                    imageBitmap = GetImageBitmapFromUrl(fallbackUrl);
                }
            }
        }

        return imageBitmap;
    }

    /// <summary>
    /// Broadcasts the legacy uninstall-shortcut action for a ContainerActivity shortcut labelled
    /// "App"; a failure only prints to the console.
    /// </summary>
    public void ResetContainerIcon()
    {
        try
        {
            context = global::Android.App.Application.Context;
            var appshortcutIntent = new Intent(context, typeof(ContainerActivity));
            appshortcutIntent.SetAction(Intent.ActionMain);
            var removeShortcutIntent = new Intent();
            removeShortcutIntent.PutExtra(Intent.ExtraShortcutIntent, appshortcutIntent);
            removeShortcutIntent.PutExtra(Intent.ExtraShortcutName, "App");
            removeShortcutIntent.SetAction("com.android.launcher.action.UNINSTALL_SHORTCUT");
            context.SendBroadcast(removeShortcutIntent);
        }
        catch (Exception e)
        {
            Console.Write("App Shortcut not able to remove");
        }
    }

    /// <summary>
    /// Delegates to HasContainerIcon, which returns true for every app id.
    /// </summary>
    public bool CheckIfIconExist(int appid)
    {
        return HasContainerIcon(appid);
    }

    public bool HasContainerIcon(int appid)
    {
        return true;
    }

    /// <summary>
    /// Builds the image source from the URL form of the container's icon path.
    /// </summary>
    public Microsoft.Maui.Controls.ImageSource GetIconFile(int appid)
    {
        var urlPath = ContainerFileHelper.GetContainerFile(appid, "drawable-xhdpi/app_icon.png", true);
        var filePath = ContainerFileHelper.GetContainerFile(appid, "drawable-xhdpi/app_icon.png", false);

        return Microsoft.Maui.Controls.ImageSource.FromUri(new Uri(urlPath));
    }

    public Microsoft.Maui.Controls.ImageSource GetAppIcon()
    {
        return null;
    }

    /// <summary>
    /// Throws NotSupportedException on every call.
    /// </summary>
    public int GetCurrentIcon()
    {
        throw new NotSupportedException();
    }
}
