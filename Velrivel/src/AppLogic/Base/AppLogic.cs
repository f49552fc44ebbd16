/*
 * Answers questions about the loaded app configuration: which subscription or app type applies,
 * which storage base address fits each environment, and what a named setting holds. GetValue looks
 * a key up first in an optional section and then in the global config. The typed getters parse
 * that text and fall back to defaults when it is missing or unreadable. IsMiteVoApp builds on
 * those getters, and the blob storage methods build on IsMiteVoApp and on the override set through
 * SetBlobStorageBaseUri.
 */
using Applogic.Helpers;
using Velrivel.AppLogic.Enums;
using Velrivel.Core.PCL;

namespace Velrivel.AppLogic.Base;

public class AppLogic
{

    /// <summary>
    /// Read through the App singleton on each access, so a later assignment to App.I.Config takes
    /// effect at once.
    /// </summary>
    public MobileCMS_DTO.Objects.AppConfig Config
    {
        get { return Base.App.I.Config; }
    }

    public bool IsiPhoneX { get; set; }

    public bool IsContainer { get; set; }


    #region BlobStorage

    /// <summary>
    /// Override set by SetBlobStorageBaseUri; when it is non-empty, all three environment getters
    /// return it unchanged.
    /// </summary>
    string _blobBaseUrl;

    #endregion


    #region App

    public bool AppHasBranches()
    {
        // True for either single-company subscription type; any other type gives false.
        return App.I.Config.SubscriptionType == MobileCMS_DTO.Objects.SubscriptionType.SINGLE_COMPANY || App.I.Config.SubscriptionType == MobileCMS_DTO.Objects.SubscriptionType.SINGLE_COMPANY_WITH_BRANCHES;
    }

    public bool AppIsInApp()
    {
        return App.I.Config.IsInApp;
    }

    /// <summary>
    /// The setting checks call GetBoolValue without a section, so only the global config settings
    /// count.
    /// </summary>
    public bool IsMiteVoApp()
    {
        // True for the MITEVO_CUSTOM app type or when either in-app setting is "1".
        return App.I.Config.AppType == MobileCMS_DTO.Objects.AppType.MITEVO_CUSTOM || GetBoolValue("IsOpendagInApp") || GetBoolValue("IsBrugklasInApp");
    }

    #endregion

    #region BlobStorage

    /// <summary>
    /// Test is checked before Acceptance, so with environment AppConfig and both
    /// AppUseTestEnvironment and AppUseAcceptationEnvironment set to "1", the test address wins.
    /// Any other environment value, or neither setting being "1", yields production.
    /// </summary>
    public string GetBlobStorageBaseUri(Enums.Environment environment = Enums.Environment.AppConfig)
    {   
        if(environment == Enums.Environment.Test ||
            (environment == Enums.Environment.AppConfig && DataHelper.GetAppConfigSetting("AppUseTestEnvironment") == "1"))
        {
            return this.GetTestBlobStorageBaseUri();
        }
        else if (environment == Enums.Environment.Acceptance ||
            (environment == Enums.Environment.AppConfig && DataHelper.GetAppConfigSetting("AppUseAcceptationEnvironment") == "1"))
        {
            return this.GetAcceptanceBlobStorageBaseUri();
        }
        else
        {
            return this.GetProductionBlobStorageBaseUri();
        }       
    }

    public void SetBlobStorageBaseUri(string blobBaseUrl)
    {
        this._blobBaseUrl = blobBaseUrl;
    }


    public string GetProductionBlobStorageBaseUri()
    {
        if(!string.IsNullOrEmpty(_blobBaseUrl))
        {
            return _blobBaseUrl;
        }
        else if (IsMiteVoApp())
        {
            return "https://cmsstorage-partner.example/";
        }
        else {
            return "https://cmsstorage.example/";
        }
    }

    public string GetTestBlobStorageBaseUri()
    {
        if (!string.IsNullOrEmpty(_blobBaseUrl))
        {
            return _blobBaseUrl;
        }
        else if (IsMiteVoApp())
        {
            return "https://cmsstorage-partner-test.example/";
        }
        else
        {
            return "https://cmsstorage-test.example/";
        }
    }

    public string GetAcceptanceBlobStorageBaseUri()
    {
        if (!string.IsNullOrEmpty(_blobBaseUrl))
        {
            return _blobBaseUrl;
        }
        else if (IsMiteVoApp())
        {
            return "https://cmsstorage-partner-acc.example/";
        }
        else
        {
            return "https://cmsstorage-acc.example/";
        }
    }

    #endregion

    #region AppSettings GetValue

    public MobileCMS_DTO.Objects.AppSection GetSection(string sectionId)
    {
        // Checks each top-level section and then its direct children before moving on, so the
        // first match in that order wins. Grandchildren are never searched, and no match returns
        // null.
        foreach (MobileCMS_DTO.Objects.AppSection section in Config.AppSections)
        {
            if (section.Id == sectionId)
            {
                return section;
            }

            if (section.ChildSections != null)
            {
                foreach (MobileCMS_DTO.Objects.AppSection childSection in section.ChildSections)
                {
                    if (childSection.Id == sectionId)
                    {
                        return childSection;
                    }
                }
            }
        }
        return null;
    }

    /// <summary>
    /// Uses the same search order as the id overload but matches on SectionType; when several
    /// sections share a type, the earliest one found is returned.
    /// </summary>
    public MobileCMS_DTO.Objects.AppSection GetSection(MobileCMS_DTO.ContentType contentType)
    {
        foreach (MobileCMS_DTO.Objects.AppSection section in Config.AppSections)
        {
            if (section.SectionType == contentType)
            {
                return section;
            }

            if (section.ChildSections != null)
            {
                foreach (MobileCMS_DTO.Objects.AppSection childSection in section.ChildSections)
                {
                    if (childSection.SectionType == contentType)
                    {
                        return childSection;
                    }
                }
            }
        }
        return null;
    }



    public string GetValue(string key, MobileCMS_DTO.Objects.AppSection section = null, bool allowTranslation = false, string defaultValue = "")
    {
        // With allowTranslation the key is first tried with the UI language suffix, e.g. "Title"
        // under a Dutch UI becomes "Title_nl". An empty or missing translated value falls back to
        // the plain key.
        if (allowTranslation)
        {
            var value = this.GetValue(key + "_" + System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName, section);
            if(value != null && !string.IsNullOrEmpty(value))
            {
                return value;
            }
        }

        if (section != null)
        {
            if (section.AppSettings != null)
            {
                // A key present in the section wins even when its value is empty, and the global
                // config is then not consulted.
                var kv = section.AppSettings.Find(x => x.Key == key);
                if (kv != null)
                {
                    return kv.Value;
                }
            }
        }

        if (Config != null)
        {
            if (Config.AppSettings != null)
            {
                var kv = Config.AppSettings.Find(x => x.Key == key);
                if (kv != null)
                {
                    return kv.Value;
                }
            }
        }
        return defaultValue;
    }

    #endregion

    public bool GetBoolValue(string key)
    {
        return this.GetBoolValue(key, false);
    }

    /// <summary>
    /// Missing or empty text gives defaultValue; any other text is true only when it is exactly
    /// "1", so "true" reads as false.
    /// </summary>
    public bool GetBoolValue(string key, bool defaultValue)
    {
        string value = this.GetValue(key);
        if (string.IsNullOrEmpty(value))
        {
            return defaultValue;
        }
        else
        {
            return value != null && value.Equals("1");
        }
    }

    /// <summary>
    /// Unlike the other overloads, a missing key reads as false, because GetValue returns an empty
    /// string here.
    /// </summary>
    public bool GetBoolValue(string key, MobileCMS_DTO.Objects.AppSection section)
    {
        string value = this.GetValue(key, section);
        return value != null && value.Equals("1");
    }

    /// <summary>
    /// int.Parse throws on empty, non-numeric or out-of-range text, and each such case returns 0,
    /// e.g. a missing key or "3.5".
    /// </summary>
    public int GetIntValue(string key)
    {
        string value = this.GetValue(key);
        try
        {
            return int.Parse(value);
        }
        catch (Exception ex)
        {
            return 0;
        }
    }

    public int GetIntValue(string key, int defaultValue)
    {
           string value = this.GetValue(key);
        try
        {
            return int.Parse(value);
        }
        catch (Exception ex)
        {
            return defaultValue;
        }
    }

    /// <summary>
    /// double.Parse follows the current culture's number format, which
    /// LogicLocalizationService.SetCulture can change.
    /// </summary>
    public double GetDoubleValue(string key)
    {
        string value = this.GetValue(key);
        try
        {
            return double.Parse(value);
        }
        catch (Exception ex)
        {
            return 0d;
        }
    }

    /// <summary>
    /// A missing key makes GetValue return defaultValue, which is then parsed. Text that fails to
    /// parse falls back to defaultValue again, or to 0 when it is empty.
    /// </summary>
    public double GetDoubleValue(string key, MobileCMS_DTO.Objects.AppSection section, string defaultValue)
    {
        string value = this.GetValue(key, section, false, defaultValue);
        try
        {
            return double.Parse(value);
        }
        catch (Exception ex)
        {
            return string.IsNullOrEmpty(defaultValue) == false ? double.Parse(defaultValue) : 0d;
        }
    }

    #region SetValue

    /// <summary>
    /// Only existing entries change: an absent key is not added, and every entry with a matching
    /// key receives the value. Later GetValue calls on the shared config see it.
    /// </summary>
    public void SetValue(string key, string value)
    {
        foreach (MobileCMS_DTO.Objects.KeyValue kv in Config.AppSettings)
        {
            if (kv.Key != null && kv.Key.Equals(key))
            {
                kv.Value = value;
            }
        }
    }

    #endregion

}
