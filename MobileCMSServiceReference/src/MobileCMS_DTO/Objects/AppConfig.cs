/*
 * Gathers what is known about one app in a single data object: identifiers, type and status both
 * as strings and as enum values, store and branding links, account tokens, terms acceptance,
 * sections, and nested website and mobile settings. The constructor creates only AppSections. The
 * other lists and nested objects stay null until a caller assigns them, so readers check them
 * before use.
 */
using System;
using System.Collections.Generic;
using MobileCMS_DTO.GenericObjects;

namespace MobileCMS_DTO.Objects
{
    public class AppConfig
    {
        public int AppId { get; set; }

        public int CustomerId { get; set; }

        /// <summary>
        /// These strings sit beside the AppType, AppSubType, SubscriptionType and AppStatus
        /// properties below. Nothing in this class keeps a string and its enum in step, so code
        /// that writes one sets the other itself.
        /// </summary>
        public string AppTypeValue { get; set; }
        public string AppSubTypeValue { get; set; }
        public string SubscriptionTypeValue { get; set; }
        public string AppStatusValue { get; set; }

        public bool AddTestData { get; set; }

        public AppType AppType { get; set; }

        public AppSubType AppSubType { get; set; }

        public AppStatus AppStatus { get; set; }

        public SubscriptionType SubscriptionType { get; set; }
        
        public WebsiteSubscriptionType WebsiteSubscritpionType { get; set; }

        public string WebsiteLogo { get; set; }
        public string AppIconUrl { get; set; }
        public string AndroidStoreUrl { get; set; }
        public string ITunesStoreUrl { get; set; }
        public string AppleAppId { get; set; }
        public string AndroidBundleId { get; set; }

        public string MetaDescription { get; set; }
        public string GoogleAnalyticsUACode { get; set; }

        public string AppName { get; set; }
        public string AppSecret { get; set; }
        public string AndroidPackageId { get; set; }
        public string IOSBundleId { get; set; }
        public List<KeyValue> AppSettings { get; set; }


        public List<AppSection> AppSections { get; set; }

        public int ApiLevel { get; set; }

        public int AcceptedTermsLevel { get; set; }

        public DateTime AcceptedTermsDate { get; set; }

        public string AndroidAppName { get; set; }

        public int AndroidDownloads { get; set; }

        public string IosAppName { get; set; }

        public int IosDownloads { get; set; }

        public List<BranchFbData> BranchFacebookAccessTokens { get; set; }

        public string FacebookAccessToken { get; set; }

        public string TwitterAccessToken { get; set; }

        public string TwitterAccessTokenSecret { get; set; }

        public string TwitterAccountName { get; set; }

        public List<int> ContentHighlights { get; set; }

        public WebsiteConfig WebsiteConfig { get; set; }

        public MobileAppConfig MobileAppConfig { get; set; }

        /// <summary>
        /// Holds a second AppConfig of the same type, so one configuration can carry another nested
        /// inside it.
        /// </summary>
        public AppConfig LoadedAppConfig { get; set; }

        public string ActivationCode { get; set; }

        public bool IsInApp { get; set; }

        public string FullName { get; set; }

        public string Location { get; set; }

        public bool DisableCaching { get; set; }

        public string DescriptionGeneral { get; set; }

        public string AdditionalCss { get; set; }
        public string AdditionalJs { get; set; }
        public string AdditionalHtml { get; set; }

        public string IBeaconId { get; set; }

        public DateTime? LiveDate { get; set; }

        /// <summary>
        /// AppSections starts as an empty list so sections can be added at once; AppSettings,
        /// ContentHighlights and BranchFacebookAccessTokens are not created here.
        /// </summary>
        public AppConfig()
        {
            AppSections = new List<AppSection>();
        }

        /// <summary>
        /// Pairs a branch id with a token string, one entry per branch in
        /// BranchFacebookAccessTokens.
        /// </summary>
        public class BranchFbData
        {
            public int BranchId { get; set; }

            public string Token { get; set; }

        }

        public object GetObject(AppSection Section)
        {
            return "";
        }


    }
}
