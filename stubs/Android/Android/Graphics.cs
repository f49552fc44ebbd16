// Stands in for Android.Graphics (Color, Bitmap, BitmapFactory), Android.Graphics.Drawables
// (Drawable, ColorDrawable) and Android.Views.View's background members: a bitmap keeps the
// encoded image bytes (or the file) it was decoded from; nothing is drawn.
using System;
using System.IO;
using Android.OS;

namespace Android.Graphics
{
    public readonly struct Color : IEquatable<Color>
    {
        private readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public Color(byte r, byte g, byte b, byte a)
        {
            argb = (a << 24) | (r << 16) | (g << 8) | b;
        }

        public static Color Transparent => new Color(0);

        public byte A => (byte)(argb >> 24);

        public byte R => (byte)(argb >> 16);

        public byte G => (byte)(argb >> 8);

        public byte B => (byte)argb;

        public int ToArgb() => argb;

        public bool Equals(Color other) => other.argb == argb;

        public override bool Equals(object obj) => obj is Color other && Equals(other);

        public override int GetHashCode() => argb;

        public override string ToString() => $"Color [A={A}, R={R}, G={G}, B={B}]";

        public static bool operator ==(Color left, Color right) => left.Equals(right);

        public static bool operator !=(Color left, Color right) => !left.Equals(right);
    }

    public sealed class Bitmap : Java.Lang.Object, IParcelable
    {
        internal Bitmap(byte[] encoded, string path, Config config)
        {
            Encoded = encoded;
            Path = path;
            BitmapConfig = config;
        }

        /// <summary>The encoded image (PNG, JPEG, ...) it was decoded from (stand-in).</summary>
        public byte[] Encoded { get; }

        /// <summary>The file it was decoded from, or null (stand-in).</summary>
        public string Path { get; }

        public Config BitmapConfig { get; }

        public sealed class Config : Java.Lang.Object
        {
            private Config(string name)
            {
                Name = name;
            }

            public static Config Argb8888 { get; } = new Config("ARGB_8888");

            public string Name { get; }

            public override string ToString() => Name;
        }
    }

    /// <summary>
    /// Decodes what Android can decode: data that starts like a PNG, JPEG, GIF, WebP or BMP image.
    /// Anything else gives null, as on Android.
    /// </summary>
    public static class BitmapFactory
    {
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            ArgumentNullException.ThrowIfNull(data);
            var bytes = new byte[length];
            // An offset or length outside data makes Array.Copy throw a .NET argument exception
            // here, where Android throws ArrayIndexOutOfBoundsException.
            Array.Copy(data, offset, bytes, 0, length);
            return IsImage(bytes) ? new Bitmap(bytes, null, Bitmap.Config.Argb8888) : null;
        }

        public static Bitmap DecodeFile(string pathName, Options opts)
        {
            if (pathName == null || !File.Exists(pathName))
            {
                return null;
            }

            var bytes = File.ReadAllBytes(pathName);
            return IsImage(bytes) ? new Bitmap(bytes, pathName, opts?.InPreferredConfig ?? Bitmap.Config.Argb8888) : null;
        }

        /// <summary>
        /// Only the leading signature bytes are checked, so truncated or corrupt data with a valid
        /// signature still gives a bitmap here, while Android returns null when the data cannot
        /// actually be decoded.
        /// </summary>
        private static bool IsImage(byte[] b) =>
            StartsWith(b, 0x89, 0x50, 0x4E, 0x47)                                            // PNG
            || StartsWith(b, 0xFF, 0xD8, 0xFF)                                               // JPEG
            || StartsWith(b, 0x47, 0x49, 0x46, 0x38)                                         // GIF8
            || (StartsWith(b, 0x52, 0x49, 0x46, 0x46) && b.Length >= 12 && b[8] == 0x57 && b[9] == 0x45 && b[10] == 0x42 && b[11] == 0x50) // RIFF....WEBP
            || StartsWith(b, 0x42, 0x4D);                                                    // BM

        private static bool StartsWith(byte[] data, params byte[] prefix)
        {
            if (data.Length < prefix.Length)
            {
                return false;
            }

            for (int i = 0; i < prefix.Length; i++)
            {
                if (data[i] != prefix[i])
                {
                    return false;
                }
            }

            return true;
        }

        public class Options : Java.Lang.Object
        {
            public Bitmap.Config InPreferredConfig { get; set; }
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
    }

    public class ColorDrawable : Drawable
    {
        public ColorDrawable(global::Android.Graphics.Color color)
        {
            Color = color;
        }

        public global::Android.Graphics.Color Color { get; }
    }
}

namespace Android.Views
{
    /// <summary>An Android view, with the background members the head sets.</summary>
    public class View : Java.Lang.Object
    {
        public global::Android.Graphics.Drawables.Drawable Background { get; set; }

        public global::Android.Content.Res.ColorStateList BackgroundTintList { get; set; }

        /// <summary>
        /// Always puts in a new ColorDrawable, unlike Android, which recolours the current
        /// background in place when it is already a ColorDrawable.
        /// </summary>
        public void SetBackgroundColor(global::Android.Graphics.Color color) =>
            Background = new global::Android.Graphics.Drawables.ColorDrawable(color);
    }
}
