// Stands in for Android.Widget.Toast and Android.Media.RingtoneManager: a toast shown is recorded
// on StandInDevice.ShownToasts; the default sound URIs are Android's settings URIs.
using System;

namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    public class Toast : Java.Lang.Object
    {
        private Toast(string text, ToastLength duration)
        {
            Text = text;
            Duration = duration;
        }

        /// <summary>The text shown (stand-in; Android does not hand it back).</summary>
        public string Text { get; }

        public ToastLength Duration { get; }

        public static Toast MakeText(global::Android.Content.Context context, string text, ToastLength duration)
        {
            ArgumentNullException.ThrowIfNull(context);
            return new Toast(text, duration);
        }

        public void Show() => StandInDevice.ShownToasts.Add(this);
    }
}

namespace Android.Media
{
    [Flags]
    public enum RingtoneType
    {
        Ringtone = 1,
        Notification = 2,
        Alarm = 4,
    }

    public static class RingtoneManager
    {
        public static global::Android.Net.Uri GetDefaultUri(RingtoneType type) => type switch
        {
            RingtoneType.Ringtone => global::Android.Net.Uri.Parse("content://settings/system/ringtone"),
            RingtoneType.Notification => global::Android.Net.Uri.Parse("content://settings/system/notification_sound"),
            RingtoneType.Alarm => global::Android.Net.Uri.Parse("content://settings/system/alarm_alert"),
            _ => null,
        };
    }
}
