// Stands in for the AndroidX libraries the head calls: AppCompat (AppCompatActivity,
// AppCompatDelegate), Core (NotificationCompat, NotificationManagerCompat, ActivityCompat,
// ContextCompat, ShortcutManagerCompat, ShortcutInfoCompat, IconCompat). Like AndroidX, each
// compat helper hands the work to the Android API of the stand-in device.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;

namespace AndroidX.AppCompat.App
{
    public class AppCompatActivity : Activity
    {
    }

    public static class AppCompatDelegate
    {
        public const int ModeNightFollowSystem = -1;
        public const int ModeNightNo = 1;
        public const int ModeNightYes = 2;

        /// <summary>
        /// Only stores the mode; AndroidX's setDefaultNightMode also applies a change to the
        /// AppCompat activities already running, which can recreate them.
        /// </summary>
        public static int DefaultNightMode { get; set; } = ModeNightFollowSystem;
    }
}

namespace AndroidX.Core.App
{
    public class NotificationCompat
    {
        public const int PriorityHigh = 1;

        public class Builder : Java.Lang.Object
        {
            private readonly string channelId;
            private string title;
            private string text;
            private bool autoCancel;
            private global::Android.Net.Uri sound;
            private Style style;
            private int priority;
            private PendingIntent contentIntent;
            private Bitmap largeIcon;
            private int smallIcon;

            public Builder(Context context, string channelId)
            {
                ArgumentNullException.ThrowIfNull(context);
                this.channelId = channelId;
            }

            public Builder SetContentTitle(string title)
            {
                this.title = title;
                return this;
            }

            public Builder SetContentText(string text)
            {
                this.text = text;
                return this;
            }

            public Builder SetAutoCancel(bool autoCancel)
            {
                this.autoCancel = autoCancel;
                return this;
            }

            public Builder SetSound(global::Android.Net.Uri sound)
            {
                this.sound = sound;
                return this;
            }

            public Builder SetStyle(Style style)
            {
                this.style = style;
                return this;
            }

            public Builder SetPriority(int priority)
            {
                this.priority = priority;
                return this;
            }

            public Builder SetContentIntent(PendingIntent intent)
            {
                contentIntent = intent;
                return this;
            }

            public Builder SetLargeIcon(Bitmap icon)
            {
                largeIcon = icon;
                return this;
            }

            public Builder SetSmallIcon(int icon)
            {
                smallIcon = icon;
                return this;
            }

            public Notification Build()
            {
                var notification = new Notification(channelId)
                {
                    Flags = autoCancel ? NotificationFlags.AutoCancel : 0,
                    Priority = priority,
                    Sound = sound,
                    Icon = smallIcon,
                    LargeIcon = largeIcon,
                    ContentIntent = contentIntent,
                };
                notification.Extras.PutString(Notification.ExtraTitle, title);
                notification.Extras.PutString(Notification.ExtraText, text);
                style?.AddExtras(notification.Extras);
                return notification;
            }
        }

        public abstract class Style : Java.Lang.Object
        {
            internal abstract void AddExtras(Bundle extras);
        }

        public class BigTextStyle : Style
        {
            private string bigText;

            public BigTextStyle BigText(string cs)
            {
                bigText = cs;
                return this;
            }

            internal override void AddExtras(Bundle extras) => extras.PutString(Notification.ExtraBigText, bigText);
        }
    }

    public sealed class NotificationManagerCompat : Java.Lang.Object
    {
        private readonly NotificationManager manager;

        private NotificationManagerCompat(NotificationManager manager)
        {
            this.manager = manager;
        }

        public static NotificationManagerCompat From(Context context) =>
            new NotificationManagerCompat(NotificationManager.FromContext(context));

        public void Notify(int id, Notification notification) => manager.Notify(id, notification);
    }

    public static class ActivityCompat
    {
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode)
        {
            ArgumentNullException.ThrowIfNull(activity);
            // Forwards as is; AndroidX also throws IllegalArgumentException for a null or empty
            // permission in the array, and below Android 6 (API 23) it does not ask but reports
            // the current grant state through OnRequestPermissionsResult.
            activity.RequestPermissions(permissions, requestCode);
        }
    }
}

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        public static Permission CheckSelfPermission(Context context, string permission)
        {
            ArgumentNullException.ThrowIfNull(context);
            ArgumentNullException.ThrowIfNull(permission);
            return context.CheckSelfPermission(permission);
        }
    }
}

namespace AndroidX.Core.Content.PM
{
    public class ShortcutInfoCompat : Java.Lang.Object
    {
        private ShortcutInfoCompat(string id, string shortLabel, Intent intent, AndroidX.Core.Graphics.Drawable.IconCompat icon)
        {
            Id = id;
            ShortLabel = shortLabel;
            Intent = intent;
            Icon = icon;
        }

        public string Id { get; }

        public string ShortLabel { get; }

        public Intent Intent { get; }

        public AndroidX.Core.Graphics.Drawable.IconCompat Icon { get; }

        public ShortcutInfo ToShortcutInfo() => new ShortcutInfo(Id, ShortLabel, Intent, Icon?.Bitmap);

        public class Builder : Java.Lang.Object
        {
            private readonly string id;
            private Intent intent;
            private AndroidX.Core.Graphics.Drawable.IconCompat icon;
            private string shortLabel;

            public Builder(Context context, string id)
            {
                ArgumentNullException.ThrowIfNull(context);
                this.id = id;
            }

            public Builder SetIntent(Intent intent)
            {
                this.intent = intent;
                return this;
            }

            public Builder SetIcon(AndroidX.Core.Graphics.Drawable.IconCompat icon)
            {
                this.icon = icon;
                return this;
            }

            public Builder SetShortLabel(string shortLabel)
            {
                this.shortLabel = shortLabel;
                return this;
            }

            /// <summary>Like AndroidX, refuses a shortcut without a label or an intent.</summary>
            public ShortcutInfoCompat Build()
            {
                if (string.IsNullOrEmpty(shortLabel))
                {
                    throw new ArgumentException("Shortcut must have a non-empty label");
                }

                if (intent == null)
                {
                    throw new ArgumentException("Shortcut must have an intent");
                }

                return new ShortcutInfoCompat(id, shortLabel, intent, icon);
            }
        }
    }

    /// <summary>Hands the work to the device's ShortcutManager from Android 8 (API 26) on; below
    /// that the stand-in launcher supports no pinning.</summary>
    public static class ShortcutManagerCompat
    {
        public static bool IsRequestPinShortcutSupported(Context context) =>
            Build.VERSION.SdkInt >= BuildVersionCodes.O && Manager(context).IsRequestPinShortcutSupported;

        public static bool RequestPinShortcut(Context context, ShortcutInfoCompat shortcut, IntentSender callback) =>
            Build.VERSION.SdkInt >= BuildVersionCodes.O && Manager(context).RequestPinShortcut(shortcut.ToShortcutInfo(), callback);

        /// <summary>
        /// Here Android 7.1 (API 25) already gets false; AndroidX hands the list to ShortcutManager
        /// from API 25 on and, below that, returns true instead of false.
        /// </summary>
        public static bool UpdateShortcuts(Context context, IList<ShortcutInfoCompat> shortcutInfoList) =>
            Build.VERSION.SdkInt >= BuildVersionCodes.O
            && Manager(context).UpdateShortcuts(shortcutInfoList.Select(shortcut => shortcut.ToShortcutInfo()).ToList());

        private static ShortcutManager Manager(Context context) =>
            (ShortcutManager)context.GetSystemService(Java.Lang.Class.FromType(typeof(ShortcutManager)));
    }
}

namespace AndroidX.Core.Graphics.Drawable
{
    public class IconCompat : Java.Lang.Object
    {
        private IconCompat(Bitmap bitmap)
        {
            Bitmap = bitmap;
        }

        /// <summary>The icon's bitmap (stand-in).</summary>
        public Bitmap Bitmap { get; }

        /// <summary>Like AndroidX, refuses a null bitmap.</summary>
        public static IconCompat CreateWithBitmap(Bitmap bits)
        {
            ArgumentNullException.ThrowIfNull(bits);
            return new IconCompat(bits);
        }
    }
}
