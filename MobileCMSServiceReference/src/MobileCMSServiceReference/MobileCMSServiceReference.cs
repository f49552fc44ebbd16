namespace MobileCMSServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryLessonsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Lesson" +
        "")]
    public class QueryLessonsRequest : AppRequest {
        
        private System.Nullable<int> BranchFilterField;
        
        private string CategoryField;
        
        private System.DayOfWeek[] DaysField;
        
        private string SectionIdField;
        
        private string TrainingNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BranchFilter {
            get {
                return this.BranchFilterField;
            }
            set {
                this.BranchFilterField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DayOfWeek[] Days {
            get {
                return this.DaysField;
            }
            set {
                this.DaysField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SectionId {
            get {
                return this.SectionIdField;
            }
            set {
                this.SectionIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TrainingName {
            get {
                return this.TrainingNameField;
            }
            set {
                this.TrainingNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportPresentRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Lesson" +
        "")]
    public class ReportPresentRequest : AppRequest {
        
        private int ClientIdField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private System.Nullable<int> LessonIdField;
        
        private System.Nullable<int> ReservationIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LessonId {
            get {
                return this.LessonIdField;
            }
            set {
                this.LessonIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReservationId {
            get {
                return this.ReservationIdField;
            }
            set {
                this.ReservationIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTourSubmissionRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetTourSubmissionRequest : AppRequest {
        
        private int SubmissionIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SubmissionId {
            get {
                return this.SubmissionIdField;
            }
            set {
                this.SubmissionIdField = value;
            }
        }
    }
}

namespace MobileCMSServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NameValuePair", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Common.Interface")]
    public class NameValuePair {
        
        private string KeyField;
        
        private string ValueField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}

namespace MobileCMSServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppConfig", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public class AppConfig {
        
        private System.DateTime AcceptedTermsDateField;
        
        private int AcceptedTermsLevelField;
        
        private string ActivationCodeField;
        
        private bool AddTestDataField;
        
        private string AdditionalCssField;
        
        private string AdditionalHtmlField;
        
        private string AdditionalJsField;
        
        private string AndroidAppNameField;
        
        private string AndroidBundleIdField;
        
        private int AndroidDownloadsField;
        
        private string AndroidPackageIdField;
        
        private string AndroidStoreUrlField;
        
        private int ApiLevelField;
        
        private string AppIconUrlField;
        
        private int AppIdField;
        
        private string AppNameField;
        
        private string AppSecretField;
        
        private AppSection[] AppSectionsField;
        
        private KeyValue[] AppSettingsField;
        
        private AppStatus AppStatusField;
        
        private System.Nullable<AppStatus> AppStatusBeforeSplitField;
        
        private string AppStatusValueField;
        
        private AppSubType AppSubTypeField;
        
        private string AppSubTypeValueField;
        
        private AppType AppTypeField;
        
        private string AppTypeValueField;
        
        private string AppleAppIdField;
        
        private int[] ContentHighlightsField;
        
        private int CustomerIdField;
        
        private string DescriptionGeneralField;
        
        private bool DisableCachingField;
        
        private string FullNameField;
        
        private string GoogleAnalyticsUACodeField;
        
        private string IBeaconIdField;
        
        private string IOSBundleIdField;
        
        private string ITunesStoreUrlField;
        
        private string IosAppNameField;
        
        private int IosDownloadsField;
        
        private bool IsInAppField;
        
        private System.Nullable<System.DateTime> LiveDateField;
        
        private string LocationField;
        
        private string MetaDescriptionField;
        
        private string MetaSearchTextContainerField;
        
        private string MetaTitleField;
        
        private MobileAppConfig MobileAppConfigField;
        
        private string QRCodeUrlField;
        
        private SubscriptionType SubscriptionTypeField;
        
        private string SubscriptionTypeValueField;
        
        private string TwitterAccessTokenField;
        
        private string TwitterAccessTokenSecretField;
        
        private string TwitterAccountNameField;
        
        private System.Nullable<int> UserSubscriptionCountField;
        
        private System.Nullable<int> UserSubscriptionCountWebPortalField;
        
        private WebsiteConfig WebsiteConfigField;
        
        private string WebsiteLogoField;
        
        private WebsiteSubscriptionType WebsiteSubscritpionTypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AcceptedTermsDate {
            get {
                return this.AcceptedTermsDateField;
            }
            set {
                this.AcceptedTermsDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AcceptedTermsLevel {
            get {
                return this.AcceptedTermsLevelField;
            }
            set {
                this.AcceptedTermsLevelField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivationCode {
            get {
                return this.ActivationCodeField;
            }
            set {
                this.ActivationCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddTestData {
            get {
                return this.AddTestDataField;
            }
            set {
                this.AddTestDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalCss {
            get {
                return this.AdditionalCssField;
            }
            set {
                this.AdditionalCssField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalHtml {
            get {
                return this.AdditionalHtmlField;
            }
            set {
                this.AdditionalHtmlField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalJs {
            get {
                return this.AdditionalJsField;
            }
            set {
                this.AdditionalJsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AndroidAppName {
            get {
                return this.AndroidAppNameField;
            }
            set {
                this.AndroidAppNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AndroidBundleId {
            get {
                return this.AndroidBundleIdField;
            }
            set {
                this.AndroidBundleIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AndroidDownloads {
            get {
                return this.AndroidDownloadsField;
            }
            set {
                this.AndroidDownloadsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AndroidPackageId {
            get {
                return this.AndroidPackageIdField;
            }
            set {
                this.AndroidPackageIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AndroidStoreUrl {
            get {
                return this.AndroidStoreUrlField;
            }
            set {
                this.AndroidStoreUrlField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ApiLevel {
            get {
                return this.ApiLevelField;
            }
            set {
                this.ApiLevelField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AppIconUrl {
            get {
                return this.AppIconUrlField;
            }
            set {
                this.AppIconUrlField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AppName {
            get {
                return this.AppNameField;
            }
            set {
                this.AppNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AppSecret {
            get {
                return this.AppSecretField;
            }
            set {
                this.AppSecretField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppSection[] AppSections {
            get {
                return this.AppSectionsField;
            }
            set {
                this.AppSectionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public KeyValue[] AppSettings {
            get {
                return this.AppSettingsField;
            }
            set {
                this.AppSettingsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppStatus AppStatus {
            get {
                return this.AppStatusField;
            }
            set {
                this.AppStatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<AppStatus> AppStatusBeforeSplit {
            get {
                return this.AppStatusBeforeSplitField;
            }
            set {
                this.AppStatusBeforeSplitField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AppStatusValue {
            get {
                return this.AppStatusValueField;
            }
            set {
                this.AppStatusValueField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppSubType AppSubType {
            get {
                return this.AppSubTypeField;
            }
            set {
                this.AppSubTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AppSubTypeValue {
            get {
                return this.AppSubTypeValueField;
            }
            set {
                this.AppSubTypeValueField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppType AppType {
            get {
                return this.AppTypeField;
            }
            set {
                this.AppTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AppTypeValue {
            get {
                return this.AppTypeValueField;
            }
            set {
                this.AppTypeValueField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AppleAppId {
            get {
                return this.AppleAppIdField;
            }
            set {
                this.AppleAppIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int[] ContentHighlights {
            get {
                return this.ContentHighlightsField;
            }
            set {
                this.ContentHighlightsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                this.CustomerIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DescriptionGeneral {
            get {
                return this.DescriptionGeneralField;
            }
            set {
                this.DescriptionGeneralField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisableCaching {
            get {
                return this.DisableCachingField;
            }
            set {
                this.DisableCachingField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GoogleAnalyticsUACode {
            get {
                return this.GoogleAnalyticsUACodeField;
            }
            set {
                this.GoogleAnalyticsUACodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IBeaconId {
            get {
                return this.IBeaconIdField;
            }
            set {
                this.IBeaconIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IOSBundleId {
            get {
                return this.IOSBundleIdField;
            }
            set {
                this.IOSBundleIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ITunesStoreUrl {
            get {
                return this.ITunesStoreUrlField;
            }
            set {
                this.ITunesStoreUrlField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IosAppName {
            get {
                return this.IosAppNameField;
            }
            set {
                this.IosAppNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IosDownloads {
            get {
                return this.IosDownloadsField;
            }
            set {
                this.IosDownloadsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInApp {
            get {
                return this.IsInAppField;
            }
            set {
                this.IsInAppField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LiveDate {
            get {
                return this.LiveDateField;
            }
            set {
                this.LiveDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MetaDescription {
            get {
                return this.MetaDescriptionField;
            }
            set {
                this.MetaDescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MetaSearchTextContainer {
            get {
                return this.MetaSearchTextContainerField;
            }
            set {
                this.MetaSearchTextContainerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MetaTitle {
            get {
                return this.MetaTitleField;
            }
            set {
                this.MetaTitleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileAppConfig MobileAppConfig {
            get {
                return this.MobileAppConfigField;
            }
            set {
                this.MobileAppConfigField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string QRCodeUrl {
            get {
                return this.QRCodeUrlField;
            }
            set {
                this.QRCodeUrlField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionType SubscriptionType {
            get {
                return this.SubscriptionTypeField;
            }
            set {
                this.SubscriptionTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriptionTypeValue {
            get {
                return this.SubscriptionTypeValueField;
            }
            set {
                this.SubscriptionTypeValueField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TwitterAccessToken {
            get {
                return this.TwitterAccessTokenField;
            }
            set {
                this.TwitterAccessTokenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TwitterAccessTokenSecret {
            get {
                return this.TwitterAccessTokenSecretField;
            }
            set {
                this.TwitterAccessTokenSecretField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TwitterAccountName {
            get {
                return this.TwitterAccountNameField;
            }
            set {
                this.TwitterAccountNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserSubscriptionCount {
            get {
                return this.UserSubscriptionCountField;
            }
            set {
                this.UserSubscriptionCountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserSubscriptionCountWebPortal {
            get {
                return this.UserSubscriptionCountWebPortalField;
            }
            set {
                this.UserSubscriptionCountWebPortalField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WebsiteConfig WebsiteConfig {
            get {
                return this.WebsiteConfigField;
            }
            set {
                this.WebsiteConfigField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WebsiteLogo {
            get {
                return this.WebsiteLogoField;
            }
            set {
                this.WebsiteLogoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WebsiteSubscriptionType WebsiteSubscritpionType {
            get {
                return this.WebsiteSubscritpionTypeField;
            }
            set {
                this.WebsiteSubscritpionTypeField = value;
            }
        }
    }
}

namespace MobileCMSServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebConfig", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public class WebConfig {
        
        private int AppIdField;
        
        private MenuItem[] MenuItemsField;
        
        private SectionSettings[] SectionSettingsField;
        
        private WebSettings[] WebSettingsField;
        
        private string WordpressWebsiteUrlField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MenuItem[] MenuItems {
            get {
                return this.MenuItemsField;
            }
            set {
                this.MenuItemsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SectionSettings[] SectionSettings {
            get {
                return this.SectionSettingsField;
            }
            set {
                this.SectionSettingsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WebSettings[] WebSettings {
            get {
                return this.WebSettingsField;
            }
            set {
                this.WebSettingsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WordpressWebsiteUrl {
            get {
                return this.WordpressWebsiteUrlField;
            }
            set {
                this.WordpressWebsiteUrlField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileAppConfig", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public class MobileAppConfig {
        
        private string MenuBackgroundImageField;
        
        private MobileAppConfig.AppSliderData[] SlidersField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MenuBackgroundImage {
            get {
                return this.MenuBackgroundImageField;
            }
            set {
                this.MenuBackgroundImageField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileAppConfig.AppSliderData[] Sliders {
            get {
                return this.SlidersField;
            }
            set {
                this.SlidersField = value;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="MobileAppConfig.AppSliderData", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
        public class AppSliderData {
            
            private System.Nullable<int> ContentIdField;
            
            private string SectinIdField;
            
            private string TitleField;
            
            private string UrlField;
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<int> ContentId {
                get {
                    return this.ContentIdField;
                }
                set {
                    this.ContentIdField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string SectinId {
                get {
                    return this.SectinIdField;
                }
                set {
                    this.SectinIdField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string Title {
                get {
                    return this.TitleField;
                }
                set {
                    this.TitleField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string Url {
                get {
                    return this.UrlField;
                }
                set {
                    this.UrlField = value;
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebsiteConfig", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public class WebsiteConfig {
        
        private WebsiteConfig.CallToAction[] CallToActionsField;
        
        private bool CreateHomepageLinkInMenuField;
        
        private bool CreateSubmenuItemsForInstructorsField;
        
        private string CustomSidebarContentField;
        
        private string FooterContentField;
        
        private string FooterContentTitleField;
        
        private System.Nullable<int> FormIdField;
        
        private bool InitialDataSyncedField;
        
        private string SiteTitleField;
        
        private WebsiteConfig.SliderData[] SliderItemsField;
        
        private string SubTitleField;
        
        private string WebHomeNotificationField;
        
        private string WebIntroTextField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WebsiteConfig.CallToAction[] CallToActions {
            get {
                return this.CallToActionsField;
            }
            set {
                this.CallToActionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreateHomepageLinkInMenu {
            get {
                return this.CreateHomepageLinkInMenuField;
            }
            set {
                this.CreateHomepageLinkInMenuField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreateSubmenuItemsForInstructors {
            get {
                return this.CreateSubmenuItemsForInstructorsField;
            }
            set {
                this.CreateSubmenuItemsForInstructorsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomSidebarContent {
            get {
                return this.CustomSidebarContentField;
            }
            set {
                this.CustomSidebarContentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FooterContent {
            get {
                return this.FooterContentField;
            }
            set {
                this.FooterContentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FooterContentTitle {
            get {
                return this.FooterContentTitleField;
            }
            set {
                this.FooterContentTitleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FormId {
            get {
                return this.FormIdField;
            }
            set {
                this.FormIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool InitialDataSynced {
            get {
                return this.InitialDataSyncedField;
            }
            set {
                this.InitialDataSyncedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteTitle {
            get {
                return this.SiteTitleField;
            }
            set {
                this.SiteTitleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WebsiteConfig.SliderData[] SliderItems {
            get {
                return this.SliderItemsField;
            }
            set {
                this.SliderItemsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubTitle {
            get {
                return this.SubTitleField;
            }
            set {
                this.SubTitleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WebHomeNotification {
            get {
                return this.WebHomeNotificationField;
            }
            set {
                this.WebHomeNotificationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WebIntroText {
            get {
                return this.WebIntroTextField;
            }
            set {
                this.WebIntroTextField = value;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="WebsiteConfig.CallToAction", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
        public class CallToAction {
            
            private string CodeField;
            
            private string ColorField;
            
            private string ImageField;
            
            private string LinkField;
            
            private WebsiteConfig.CallToAction.PositionEnum PositionField;
            
            private string SubTextField;
            
            private string TextField;
            
            private WebsiteConfig.CallToAction.TypeEnum TypeField;
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string Code {
                get {
                    return this.CodeField;
                }
                set {
                    this.CodeField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string Color {
                get {
                    return this.ColorField;
                }
                set {
                    this.ColorField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string Image {
                get {
                    return this.ImageField;
                }
                set {
                    this.ImageField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string Link {
                get {
                    return this.LinkField;
                }
                set {
                    this.LinkField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public WebsiteConfig.CallToAction.PositionEnum Position {
                get {
                    return this.PositionField;
                }
                set {
                    this.PositionField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string SubText {
                get {
                    return this.SubTextField;
                }
                set {
                    this.SubTextField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string Text {
                get {
                    return this.TextField;
                }
                set {
                    this.TextField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public WebsiteConfig.CallToAction.TypeEnum Type {
                get {
                    return this.TypeField;
                }
                set {
                    this.TypeField = value;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="WebsiteConfig.CallToAction.PositionEnum", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
            public enum PositionEnum {
                
                [System.Runtime.Serialization.EnumMemberAttribute()]
                Left = 0,
                
                [System.Runtime.Serialization.EnumMemberAttribute()]
                Right = 1,
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="WebsiteConfig.CallToAction.TypeEnum", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
            public enum TypeEnum {
                
                [System.Runtime.Serialization.EnumMemberAttribute()]
                Round = 0,
                
                [System.Runtime.Serialization.EnumMemberAttribute()]
                Vertival = 1,
                
                [System.Runtime.Serialization.EnumMemberAttribute()]
                Square = 2,
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="WebsiteConfig.SliderData", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
        public class SliderData {
            
            private WebsiteConfig.SliderData.SliderItem[] ItemsField;
            
            private string TypeField;
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public WebsiteConfig.SliderData.SliderItem[] Items {
                get {
                    return this.ItemsField;
                }
                set {
                    this.ItemsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string Type {
                get {
                    return this.TypeField;
                }
                set {
                    this.TypeField = value;
                }
            }

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="WebsiteConfig.SliderData.SliderItem", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
            public class SliderItem {
                
                private string LinkUrlField;
                
                private string PictureUrlField;
                
                private string TitleField;
                
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public string LinkUrl {
                    get {
                        return this.LinkUrlField;
                    }
                    set {
                        this.LinkUrlField = value;
                    }
                }
                
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public string PictureUrl {
                    get {
                        return this.PictureUrlField;
                    }
                    set {
                        this.PictureUrlField = value;
                    }
                }
                
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public string Title {
                    get {
                        return this.TitleField;
                    }
                    set {
                        this.TitleField = value;
                    }
                }
            }
        }
    }
}
