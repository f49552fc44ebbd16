using Velrivel.AppLogic.Base;

namespace Applogic.Helpers
{
    public static class DataHelper
    {
        /// <summary>
        /// The app configuration's value for the key, or empty when it has none.
        /// </summary>
        public static string GetAppConfigSetting(string key)
        {
            return App.Logic.GetValue(key);
        }
    }
}
