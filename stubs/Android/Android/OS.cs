// Stands in for Android.OS (Bundle, IParcelable, Build, BuildVersionCodes) and Android.Manifest
// (the permission names): a bundle is an ordered key/value map, and Build describes the stand-in
// device through values the host may set.
using System.Collections.Generic;

namespace Android.OS
{
    /// <summary>Marks what can travel inside an intent or bundle (intents, bitmaps).</summary>
    public interface IParcelable
    {
    }

    public class Bundle : Java.Lang.Object, IParcelable
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Bundle()
        {
        }

        public Bundle(Bundle other)
        {
            if (other != null)
            {
                foreach (var entry in other.values)
                {
                    values[entry.Key] = entry.Value;
                }
            }
        }

        public int Size() => values.Count;

        public bool IsEmpty => values.Count == 0;

        public ICollection<string> KeySet() => new List<string>(values.Keys);

        public bool ContainsKey(string key) => values.ContainsKey(key);

        public void Remove(string key) => values.Remove(key);

        /// <summary>The value stored under the key, or null. (Android hands back a Java object;
        /// here it is the .NET value that was put.)</summary>
        public object Get(string key) => values.TryGetValue(key, out var value) ? value : null;

        public void PutString(string key, string value) => values[key] = value;

        public string GetString(string key) => Get(key) as string;

        public string GetString(string key, string defaultValue) => Get(key) as string ?? defaultValue;

        internal void Put(string key, object value) => values[key] = value;
    }

    public enum BuildVersionCodes
    {
        NMr1 = 25,
        O = 26,
        OMr1 = 27,
        P = 28,
        Q = 29,
        R = 30,
        S = 31,
        SV2 = 32,
        Tiramisu = 33,
        UpsideDownCake = 34,
        VanillaIceCream = 35,
        Baklava = 36,
    }

    /// <summary>
    /// The stand-in device's build. Android reads these from system properties; here the host may
    /// set them (StandInDevice.Reset puts the defaults back). An unset property reads "unknown",
    /// as on Android.
    /// </summary>
    public static class Build
    {
        public const string Unknown = "unknown";

        public static string Manufacturer { get; set; } = Unknown;

        public static string Model { get; set; } = Unknown;

        public static class VERSION
        {
            /// <summary>Defaults to API 36 (Android 16), the level the head targets.</summary>
            public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.Baklava;

            public static string Release { get; set; } = "16";
        }

        internal static void Reset()
        {
            Manufacturer = Unknown;
            Model = Unknown;
            VERSION.SdkInt = BuildVersionCodes.Baklava;
            VERSION.Release = "16";
        }
    }
}

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string ReadCalendar = "android.permission.READ_CALENDAR";
            public const string WriteCalendar = "android.permission.WRITE_CALENDAR";
        }
    }
}
