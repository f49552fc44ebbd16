/*
 * Parses an integer string into a MenuType and returns Grid when the input is null or not a valid
 * integer.
 */
using System;

namespace Velrivel.Core
{

    public static class SettingsExtensions
    {
        public static MenuType ToMenuType(this string? s)
        {
            try 
            {
                return (MenuType)int.Parse(s);
            }
            catch(Exception) {}
            return MenuType.Grid;
        }
    }
}
