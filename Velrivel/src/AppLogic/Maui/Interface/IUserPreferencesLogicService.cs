/*
 * Declares key-based storage of string and integer preferences, where each getter takes a fallback
 * value, in paired prefixed and unprefixed forms.
 */
namespace Velrivel.AppLogic.Maui.Interface
{
    public interface IUserPreferencesLogicService
    {
        string GetString(string Key, string DefaultValue);
        void PutString(string Key, string Value);
        int GetInt(string key, int defaultValue);
        void PutInt(string key, int Value);
        /// <summary>
        /// The WithoutPrefix members mirror the four above with the same signatures.
        /// </summary>
        string GetStringWithoutPrefix(string Key, string DefaultValue);
        void PutStringWithoutPrefix(string Key, string Value);
        int GetIntWithoutPrefix(string key, int defaultValue);
        void PutIntWithoutPrefix(string key, int Value);
    }
}
