using Velrivel.AppLogic.Base;

namespace Velrivel.AppLogic.Helper;

public static class CssHelper
{
    /// <summary>
    /// The stylesheet is served per app, so the address always carries the configured AppId.
    /// </summary>
    public static string CssUri => $"{GetDomain()}/getcss.aspx?appid={App.I.Config.AppId}";
    private static string GetDomain()
    {
        var domain = "https://cms.vendor.example";
        // Apps counted by IsMiteVoApp get their stylesheet from the partner host.
        if(App.Logic.IsMiteVoApp()) 
        {
            domain = "https://cms.partner.example";
        }
        return domain;
    }
}
