namespace Velrivel.AppLogic.Base
{
    public static class Version
    {
        /// <summary>
        /// The app's version text, as the platform reports it.
        /// </summary>
        public static string VersionNumber => AppInfo.Current.VersionString;
    }
}
