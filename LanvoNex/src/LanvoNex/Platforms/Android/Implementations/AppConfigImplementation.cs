using MobileCMS_DTO.Objects;
using Velrivel.Core;
using Velrivel.Core.PCL;
using Velrivel.Core.PCL.Serializer;

namespace LanvoNex.Platforms.Android.Implementations
{
    /// <summary>
    /// The app's configuration, shipped with the app as Resources/appconfig.xml; it is read once and
    /// kept for the process.
    /// </summary>
    public class AppConfigImplementation : IAppConfig
    {
        static string configString;
        static AppConfig config;

        public string GetAppConfigString()
        {
            return configString ??= ResourceLoader.GetEmbeddedResourceString(typeof(AppConfigImplementation).Assembly, "appconfig.xml");
        }

        public AppConfig GetAppConfig()
        {
            return config ??= (AppConfig)new ObjectSerializer(new[] { typeof(AppConfig) }).DeserializeObjectNoDecompress<AppConfig>(GetAppConfigString());
        }
    }
}
