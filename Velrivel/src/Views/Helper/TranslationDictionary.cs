using LanvoNex.Localization.Strings.Translation;

namespace Velrivel.Views.Helper
{
    /// <summary>
    /// Localized text by key, from the Strings resource in the current UI culture.
    /// </summary>
    public class TranslationDictionary
    {
        public static TranslationDictionary Translation { get; } = new TranslationDictionary();

        public string this[string key] => Strings.ResourceManager.GetString(key, Strings.Culture);
    }
}
