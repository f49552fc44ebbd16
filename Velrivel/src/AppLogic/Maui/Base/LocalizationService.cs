using Velrivel.Core.PCL;
using Velrivel.Views.Helper;

namespace Velrivel.AppLogic.Maui.Base;

/// <summary>
/// Display text by identifier, from the Strings resource.
/// </summary>
public class LocalizationService : ILocalization
{
    public string GetString(string id) => TranslationDictionary.Translation[id];
}
