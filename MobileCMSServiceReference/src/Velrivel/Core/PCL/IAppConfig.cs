namespace Velrivel.Core.PCL
{
    /// <summary>
    /// Gives the app's configuration, as an object and as the XML text it is read from.
    /// </summary>
    public interface IAppConfig
    {
        MobileCMS_DTO.Objects.AppConfig GetAppConfig();
        string GetAppConfigString();
    }
}
