/*
 * Switches the process culture to a given language when the setting named by
 * Settings.BranchMatchesLanguage is "1". The switch is skipped when the culture string is empty or
 * the culture already matches.
 */
using Velrivel.AppLogic.Base;
using Velrivel.AppLogic.Maui.Interface;

namespace Velrivel.AppLogic.Maui.Base;

public class LogicLocalizationService : ILogicLocalizationService
{    
    public void SetCulture(string UICulture)
    {
        if (!App.Logic.GetBoolValue(Settings.BranchMatchesLanguage) || string.IsNullOrEmpty(UICulture)) {
            return;
        }

        var culture = new System.Globalization.CultureInfo(UICulture); // Allow for de-DE or de-AT
        if (System.Globalization.CultureInfo.DefaultThreadCurrentCulture?.ToString() == culture.ToString())
        {
            return;
        }

        System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture = culture;     // get your specified region culture
        // Setting the default thread cultures as well makes threads started later use the new
        // culture, not only the current thread.
        System.Globalization.CultureInfo.DefaultThreadCurrentUICulture = System.Globalization.CultureInfo.DefaultThreadCurrentCulture = System.Globalization.CultureInfo.CurrentCulture = System.Globalization.CultureInfo.CurrentUICulture = culture;
    }
}
