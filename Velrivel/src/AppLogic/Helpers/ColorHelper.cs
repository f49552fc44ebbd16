using Microsoft.Maui.Graphics;

namespace Applogic.Helpers
{
    public static class ColorHelper
    {
        /// <summary>
        /// Reads a configured colour written "r,g,b,a", each part 0-255 (the form Settings.HexConverter
        /// reads); fewer than four parts give null, a part that is not a number throws FormatException.
        /// </summary>
        public static Color GetColorForString(string rgba)
        {
            var parts = (rgba ?? "").Split(',');
            if (parts.Length < 4)
            {
                return null;
            }
            return Color.FromRgba(int.Parse(parts[0].Trim()), int.Parse(parts[1].Trim()), int.Parse(parts[2].Trim()), int.Parse(parts[3].Trim()));
        }
    }
}
