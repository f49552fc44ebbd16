/*
 * Settings maps configuration keys to the values the app's screens use. Public static strings name
 * keys for other code to pass to App.Logic lookups. Instance getters call App.Logic.GetValue,
 * GetBoolValue, GetIntValue or GetDoubleValue on every read, and turn colour strings into Color
 * through ColorHelper.GetColorForString. Several colours build on others: the menu and navigation
 * colours start from Color3, the bar text from Color1, and the gradient from Color1 and Color2. A
 * few static fields capture configuration once, when the type initialises, so App.Logic must be
 * ready before any Settings member is first touched.
 */
using System;
using Applogic.Helpers;
using Microsoft.Maui.Graphics;

namespace Velrivel.AppLogic.Base
{
	/// <summary>
	/// Holds configuration key names and typed getters over App.Logic; instance getters reread
	/// configuration on every access, so a changed value shows up on the next read.
	/// </summary>
	public class Settings
    {
        /// <summary>
        /// Every key field is static and not readonly, so any code can reassign it. Lookups that go
        /// through the field, such as MenuBackgroundColor's, then use the new name, while getters
        /// that pass a literal key, such as Color1 to Color6, do not.
        /// </summary>
        public static string AppColor1Setting = "AppColor1";
        public static string AppColor2Setting = "AppColor2";
        public static string AppColor3Setting = "AppColor3";
        public static string AppColor4Setting = "AppColor4";
        public static string AppColor5Setting = "AppColor5";
        public static string AppColor6Setting = "AppColor6";
        /// <summary>
        /// The NavigationBarImage property reads this same key by literal, not through this field.
        /// </summary>
        public static string NavigationBarImageSetting = "NavigationBarImage";

        public static string AlternativeMeldingIconColor = "AlternativeMeldingIconColor";

        public static string ContentDetailBorderSetting = "ContentDetailBorder";
        public static string ContentListBorderSetting = "ContentListBorder";
        //ciTekstregel template
        public static string MenuBorderSetting = "MenuBorder";
        public static string MenuTypeSetting = "MenuType";
        public static string MenuTextColorSetting = "MenuTextColor";
        public static string MenuNotificationIconColorSetting = "MenuNotificationIconColor";
        /// <summary>
        /// MenuBackgroundColor reads this key through the field. A non-empty value there can still
        /// lose to the section colour when PreserveSectionColor is 1.
        /// </summary>
        public static string MenuBackgroundColorSetting = "MenuBackgroundColor";
        /// <summary>
        /// MenuHeaderBackgroundColor reads this key. An empty or missing value leaves the header at
        /// Color3.
        /// </summary>
        public static string MenuHeaderBackgroundColorSetting = "MenuHeaderBackgroundColor";
        public static string MenuBackgroundAlphaSetting = "MenuBackgroundAlpha";
        public static string MenuIconColorSetting = "MenuIconColor";
        public static string MenuIconStyleSetting = "MenuIconStyle";
        public static string MenuIconBackgroundColorSetting = "MenuIconBackgroundColor";
        //ciCaroussel
        public static string MenuSliderHeightSetting = "MenuSliderHeight";
        public static string MenuSliderColorSetting = "MenuSliderColor";

        public static string ActivateNotificationCenter = "ActivateNotificationCenter";

        public static string MenuSliderTextColorSetting = "MenuSliderTextColor";
        //ciHeader
        public static string MenuHeaderHeightSetting = "MenuHeaderHeight";
        public static string MenuSettingsTemplateSetting = "MenuSettingsTemplate";
        public static string CustomMenuSettingsTemplateSetting = "CustomMenuSettingsTemplate";
        public static string MenuSliderTemplateSetting = "MenuSliderTemplate";
        public static string MenuSliderCarouselTemplateSetting = "MenuSliderCarouselTemplate";
        public static string MenuHideSliderSetting = "MenuHideSlider";
        public static string MenuHeaderTemplateSetting = "MenuHeaderTemplate";
        public static string HeaderOpenSettingType = "HeaderOpenSettingType";
        public static string HeaderOpenSettingText = "HeaderOpenSettingText";
        public static string MenuFooterTemplateSetting = "MenuFooterTemplate";
        public static string MenuSettingsIconSetting = "MenuSettingsIcon";
        public static string MenuMeldingIconSetting = "MenuMeldingIcon";

        public static string MenuHideNavigationSetting = "MenuHideNavigation";

        public static string MenuFontStyleSetting = "MenuFontStyle";

        /// <summary>
        /// HeadFont and BodyFont read these two keys, and an empty value keeps each getter's
        /// bundled font name.
        /// </summary>
        public static string HeadFontSetting = "HeadFont";
        public static string BodyFontSetting = "BodyFont";

        public static string MenuHeadFontSetting = "MenuHeadFont";
        public static string MenuBodyFontSetting = "MenuBodyFont";
        public static string MenuFontSizeSmallSetting = "MenuFontSizeSmall";
        public static string MenuTopMarginSetting = "MenuTopMargin";
        public static string ExtraIosTopMarginSetting = "ExtraIosTopMargin";
        public static string ExtraAndroidTopMarginSetting = "ExtraAndroidTopMargin";

        public static string MenuItemOverlayColorSetting = "MenuItemOverlayColor";

        public static string FontSizePercentageSetting = "FontSizePercentage";

        public static string MenuLogoHeightSetting = "MenuLogoHeight";
        public static string MenuLogoMarginSetting = "MenuLogoMargin";

        public static string HorizontalMenuPositionSetting = "HorizontalMenuPosition";

        public static string MenuRotationSetting = "MenuRotation";

        public static string UseSystemNavigationBarSetting = "UseSystemNavigationBar";
        public static string UseNavigationBarBackgroundImageSetting = "UseNavigationBarBackgroundImage";
        /// <summary>
        /// This key is read three ways: once as the static NativeNavbarColor string, as a literal
        /// by the static NavBarColor, and fresh through this field by the instance
        /// NavigationBarColor. Because static initialisers run in text order, these two fields must
        /// stay declared above NativeNavbarColor and NativeNavbarTextColor. Otherwise those
        /// initialisers would see null keys.
        /// </summary>
        public static string NavigationBarColorSetting = "NavigationBarColor";
        public static string NavigationBarTextColorSetting = "NavigationBarTextColor";
        public static string NavigationStyleSetting = "NavigationStyle";
        public static string NavigationOpacitySetting = "NavigationOpacity";
        public static string NavigationBorderSetting = "NavigationBorder";
        public static string NavigationBackIconSetting = "NavigationBackIcon";
        public static string NavigationBackIconColorSetting = "NavigationBackIconColor";
        public static string FormStyleSetting = "FormStyle";
        public static string EventsHideAddToCalendarButtonSetting = "EventsHideAddToCalendarButton";

        //ciPage
        public static string IsBodySupportAppSetting = "IsBodySupportApp";
        /// <summary>
        /// The field names here differ from their key strings ("ImageAspect", "UseMasonryList"), so
        /// search for configuration by the string, not by the field name.
        /// </summary>
        public static string ImageAspectAppSetting = "ImageAspect";
        public static string MasonryAppSetting = "UseMasonryList";
        public static string UseSticky = "UseSticky";
        public static string MasonryListTemplateSetting = "MasonryListTemplate";
        public static string UseListSetting = "UseList";
        /// <summary>
        /// This key is a get-only property, so it returns the same literal on every read and cannot
        /// be reassigned, unlike the field-based keys around it.
        /// </summary>
        public static string HideClassboardPushSettings
        {
            get
            {
                return "HideClassboardPushSettings";
            }
        }
        public static string DetailTemplateSetting = "DetailTemplate";
        /// <summary>
        /// DisableAbsence is an instance property that returns only the key name, so reading it
        /// needs a Settings instance, unlike the static key fields.
        /// </summary>
        public string DisableAbsence { get{ return "DisableAbsence"; } }

        public static string WebViewOpenExternallySetting = "WebViewOpenExternally";

        public static string ShadowColorSetting = "ShadowColor";
        public static string ShadowGlowColorSetting = "ShadowGlowColor";
        public static string ShadowOffsetSetting = "ShadowOffset";
        public static string ShadowRadiusSetting = "ShadowRadius";
        public static string ShadowOpacitySetting = "ShadowOpacity";

        public static string CornerRadiusSetting = "CornerRadius";
        public static string MarginSetting = "Margin";
        public static string PaddingSetting = "Padding";

        public static string TitleUpperCaseSetting = "TitleUpperCase";

        public static string StatusBarryWhiteSetting = "StatusBarryWhite";
        /// <summary>
        /// Unlike the profile-list getters further down, no second argument is passed here, so the
        /// one-argument GetBoolValue overload decides the result for a missing key.
        /// </summary>
        public bool ShowBranchAsFirstOnboarding { get { return App.Logic.GetBoolValue("ShowBranchAsFirstOnboarding"); } }

        public static string SingleLoginSetting = "SingleLogin";
        public static string AppUseCombinedGroupsSetting = "AppUseCombinedGroups";
        public static string DisableLoginRequestSetting = "DisableLoginRequest";

        public static string AppAskForRatingSetting = "AppAskForRating";
        public static string AppUseBiometricsSetting = "AppUseBiometrics";
        //ciList
        public static string GenericListSortByNameSetting = "GenericListSortByName";
        //ciBoard
        public static string BoardSortByDateSetting = "BoardSortByDate";

        //Classboard
        public static string DateTimeVisibleSetting = "DateTimeVisible";
        public static string SortByDateAscSetting = "SortByDateAsc";
        public bool ClassboardEnableAttachmentLink { get { return App.Logic.GetBoolValue("ClassboardEnableAttachmentLink"); } }

        public static string ShowContentManager = "ShowContentManager";
        public bool AzureADDisableManualUsers { get { return App.Logic.GetBoolValue("AzureADDisableManualUsers"); } }

        public static string LoginScreenBackgroundImageSetting = "LoginScreenBackgroundImage";
        /// <summary>
        /// The colour is returned as the raw configured string, not parsed to a Color, so callers
        /// do any conversion.
        /// </summary>
        public string AlternateBackgroundColor { get { return App.Logic.GetValue("AlternateBackgroundColor"); } }
        /// <summary>
        /// This is the only getter in the class that passes true as the second GetBoolValue
        /// argument; the others pass false or nothing.
        /// </summary>
        public bool ProfileListEditEnabled { get { return App.Logic.GetBoolValue("ProfileListEditEnabled", true); } }
        public bool ProfileListShowMail { get { return App.Logic.GetBoolValue("ProfileListShowMail", false); } }

        public bool ProfileListShowPhone { get { return App.Logic.GetBoolValue("ProfileListShowPhone", false); } }

        public bool ProfileListShowBirthday { get { return App.Logic.GetBoolValue("ProfileListShowBirthday", false); } }
        public static string EnablePhotoDownload = "EnablePhotoDownload";
        public static string AndroidUsePdf = "AndroidUsePdf";
        public static string DisableDownloadSetting = "DisableDownload";
        public static string CustomUriName = "CustomUriName";
        public bool DisableGroupChats { get { return App.Logic.GetBoolValue("DisableGroupChats", false); } }
        public static string LoadContainerIconsFromBlob = "LoadContainerIconsFromBlob";

        /// <summary>
        /// The double is returned as read, with no remapping of 0, unlike the template getters that
        /// turn 0 into a default.
        /// </summary>
        public double MapsZoomFactor { get { return App.Logic.GetDoubleValue("MapsZoomFactor"); } }
        public static string BlockMenuBackgroundImageColumnSpanSetting = "BlockMenuBackgroundImageColumnSpan";
        public static string DontOverwriteAppConfig = "DontOverwriteAppConfig";
        /// <summary>
        /// A configured 0 or a missing key both fall back to template 1, so template 0 can never be
        /// selected.
        /// </summary>
        public int StickyCollectionItemTemplate { get { return App.Logic.GetIntValue("StickyCollectionItemTemplate") == 0 ? 1 : App.Logic.GetIntValue("StickyCollectionItemTemplate"); } }
        /// <summary>
        /// This applies the same 0-to-1 rule as the sticky template and also looks the key up twice
        /// per access. For example, a stored 4 passes the test on the first read, and the second
        /// read returns 4.
        /// </summary>
        public int NonStickyCollectionItemTemplate { get { return App.Logic.GetIntValue("NonStickyCollectionItemTemplate") == 0 ? 1 : App.Logic.GetIntValue("NonStickyCollectionItemTemplate"); } }

        public static string ContainerSearchResultShowLogo = "ContainerSearchResultShowLogo";
        public static string ContainerSearchResultColor1 = "ContainerSearchResultColor1";
        public static string ContainerSearchResultColor2 = "ContainerSearchResultColor2";
        public static string ContainerSearchResultColor3 = "ContainerSearchResultColor3";
        public static string ContainerSearchResultColor4 = "ContainerSearchResultColor4";
        public static string ContainerSearchResultColor5 = "ContainerSearchResultColor5";
        public static string ContainerSearchResultColor6 = "ContainerSearchResultColor6";
        public static string ShowQuickAppSwitch = "ShowQuickAppSwitch";
        //TIMELINE
        public bool TimeLineHidePushMessages { get { return App.Logic.GetBoolValue("TimeLineHidePushMessages", false); } }

        public static string ShowLikeButton = "ShowLikeButton";
        public bool IsReviewStateActive { get { return App.Logic.GetBoolValue("IsReviewStateActive", false); } }
        /// <summary>
        /// Unlike the template getters, a 0 here is returned as is and is not mapped to a default.
        /// </summary>
        public int MinimumReview { get { return App.Logic.GetIntValue("MinimumReview"); } }
        public static string BranchMatchesLanguage = "BranchMatchesLanguage";
        public static string BlockMenuLayoutTemplateSetting = "BlockMenuLayoutTemplate";
        public string FlyoutMenuIcon { get { return App.Logic.GetValue("FlyoutMenuIcon"); } }

        public static string SyxAlternativeSmileys = "SyxAlternativeSmileys";
        public static string SyxEnableProlongation = "SyxEnableProlongation";

        public bool ShowMSALLogoutSetting { get { return App.Logic.GetBoolValue("ShowMSALLogoutSetting"); } }
        public static string WebshopIncludeFreeArticles = "WebshopIncludeFreeArticles";
        public static string AppLink = "AppLink";

        /// <summary>
        /// SectionBackValue and NavigationBarColor both read this key as an integer. Values above 0
        /// turn section colouring on, and exactly 1 also stops a configured menu colour from
        /// applying in MenuBackgroundColor.
        /// </summary>
        public static string PreserveSectionColor = "PreserveSectionColor";
        /// <summary>
        /// Static initialisers run once, on first use of Settings, so these copies of the
        /// navigation bar colour, design package and section flag never follow later configuration
        /// changes.
        /// </summary>
        public static Color SectionBackColorForNavBar = Settings.NavBarColor;
        /// <summary>
        /// This must stay declared above DesignPackageValue. Static initialisers run in text order,
        /// so if it moved below, GetValue would receive a null key.
        /// </summary>
        public static string DesignPackage = "DesignPackage";
        /// <summary>
        /// Contains is called on this value in MenuBackgroundColor, so a null from GetValue would
        /// throw there.
        /// </summary>
        public static string DesignPackageValue = App.Logic.GetValue(DesignPackage);
        /// <summary>
        /// MenuBackgroundColor uses this snapshot. NavigationBarColor parses the same key fresh
        /// with Int32.TryParse, so the two can disagree once configuration changes after
        /// initialisation.
        /// </summary>
        public static int SectionBackValue = App.Logic.GetIntValue(PreserveSectionColor);

        /// <summary>
        /// This is kept as the raw configured string, captured once. The next field parses the text
        /// colour key into a Color, also only once.
        /// </summary>
        public static string NativeNavbarColor = App.Logic.GetValue(NavigationBarColorSetting);
        public static Color NativeNavbarTextColor = ColorHelper.GetColorForString(App.Logic.GetValue(NavigationBarTextColorSetting));

        public static string ThirdPartyLoginType = "ThirdPartyLoginType";
        public static string MenuNoShadow = "MenuNoShadow";

        public static string CustomerTwitter = "CustomerTwitter";
        public static string CustomerFacebook = "CustomerFacebook";
        public static string CustomerLessonEmail = "CustomerLessonEmail";
        public static string CustomerEmail = "CustomerEmail";
        public static string CustomerPhone = "CustomerPhone";
        public static string CustomerWebsite = "CustomerWebsite";

        public static string CustomerEventEmail = "CustomerEventEmail";
        public static string CustomerGymLessonEmail = "CustomerGymLessonEmail";
        public static string CustomerJobEmail = "CustomerJobEmail";
        public static string ProspectNHN = "ProspectNHN";
        public static string MenuTypeLarge = "MenuTypeLarge";

        public static string CustomerName = "CustomerName";
        public static string SplashBackgroundColor = "SplashBackgroundColor";
        public static string NavigationBarryWhite = "NavigationBarryWhite";

        public static string ClassBoardSkipSocialLogin = "ClassBoardSkipSocialLogin";
        public static string SkipSocialLogin = "SkipSocialLogin";
        public static string PersonalInboxEnableAddRemoveGroups = "PersonalInboxEnableAddRemoveGroups";
        public static string PersonalInboxEmail = "PersonalInboxEmail";
        public bool TimeLineHideGroupHeaders { get { return App.Logic.GetBoolValue("TimeLineHideGroupHeaders", false); } }
        public static string ShowHistoricEvents = "ShowHistoricEvents";
        public static string FilterBeforeEvents = "FilterBeforeEvents";
        public static string HideEventFilterScreen = "HideEventFilterScreen";
        public static string ShowSearchBar = "ShowSearchBar";
        public static string PreventMailAdressValidationOnLogin = "PreventMailAdressValidationOnLogin";
        public static string ShowNewAppManager = "ShowNewAppManager";
        public static string AssuranceEnableWrite = "AssuranceEnableWrite";
        public static string BravezaLoginById = "BravezaLoginById";
        public static string BravezaLoginByPass = "BravezaLoginByPass";
        public static string BravezaLoginByEmail = "BravezaLoginByEmail";
        public static string BravezaLoginByAny = "BravezaLoginByAny";
        public static string BravezaShowNumbers = "BravezaShowNumbers";
        public static string FlyoutMenuStartupSection = "FlyoutMenuStartupSection";
        public static string ShowGrouped = "ShowGrouped";
        public static string UseProfileListGroupView = "UseProfileListGroupView";
        public static string SydeDorID = "SydeDorID";
        public static string SydeDorScannerID = "SydeDorScannerID";
        public static string SydeDorScannerIP = "SydeDorScannerIP";
        public static string SydeDorScannerPort = "SydeDorScannerPort";
        public static string SaltoSpaceIpAddress = "SaltoSpaceIpAddress";
        public static string SaltoSpacePort = "SaltoSpacePort";

        public bool HasTimeLineMenu { get { return App.Logic.GetBoolValue("HasTimeLineMenu"); } }
        public string ShowTimeLineDialog { get { return App.Logic.GetValue("ShowTimeLineDialog"); } }
        public bool ForceTimeLineMenu { get { return App.Logic.GetBoolValue("ForceTimeLineMenu"); } }
        /// <summary>
        /// The third argument makes this lookup differ from the plain GetValue calls around it.
        /// </summary>
        public string TimeLineStickyHeaderTitle { get { return App.Logic.GetValue("TimeLineStickyHeaderTitle", null, true); } }
        public string TimeLineLoginHeaderTemplate { get { return App.Logic.GetValue("TimeLineLoginHeaderTemplate"); } }
        public string TimeLineBackgroundImage { get { return App.Logic.GetValue("TimeLineBackgroundImage"); } }
        public string NavigationBarImage { get { return App.Logic.GetValue("NavigationBarImage"); } }
        /// <summary>
        /// A value of 0 stands for unset and maps to template 1; the header template below defaults
        /// to 3 instead.
        /// </summary>
        public int TimeLineMenuTemplate { get { var template = App.Logic.GetIntValue("TimeLineMenuTemplate"); return template == 0 ? 1 : template; } }
        public int TimeLineHeaderTemplate { get { var template = App.Logic.GetIntValue("TimeLineHeaderTemplate"); return template == 0 ? 3 : template; } }
        /// <summary>
        /// These template getters read the key once into a local, so each access does a single
        /// lookup. A 0 (unset) still maps to template 1.
        /// </summary>
        public int ClassboardItemTemplate { get { var template = App.Logic.GetIntValue("ClassboardItemTemplate"); return template == 0 ? 1 : template; } }
        public int ClassboardDetailTemplate { get { var template = App.Logic.GetIntValue("ClassboardDetailTemplate"); return template == 0 ? 1 : template; } }
        /// <summary>
        /// The ClassBoard colours and images come back as raw strings, with no parsing or fallback.
        /// </summary>
        public string ClassBoardAlternateColor1 { get { return App.Logic.GetValue("ClassBoardAlternateColor1"); } }
        public string ClassBoardAlternateColor2 { get { return App.Logic.GetValue("ClassBoardAlternateColor2"); } }
        public string ClassBoardBackgroundImageStart1 { get { return App.Logic.GetValue("ClassBoardBackgroundImageStart1"); } }
        public string ClassBoardBackgroundImageEnd1 { get { return App.Logic.GetValue("ClassBoardBackgroundImageEnd1"); } }
        public string ClassBoardBackgroundImageStart2 { get { return App.Logic.GetValue("ClassBoardBackgroundImageStart2"); } }
        public string ClassBoardBackgroundImageEnd2 { get { return App.Logic.GetValue("ClassBoardBackgroundImageEnd2"); } }
        public int ApprovalItemTemplate { get { var template = App.Logic.GetIntValue("ApprovalItemTemplate"); return template == 0 ? 1 : template; } }
        /// <summary>
        /// HidePushReceivedPopup passes false as the explicit second argument, like the other flags
        /// nearby.
        /// </summary>
        public bool HidePushReceivedPopup { get { return App.Logic.GetBoolValue("HidePushReceivedPopup", false); } }

        /// <summary>
        /// Falls back to Color1 when no gradient colour is configured; the bottom colour falls back
        /// to Color2.
        /// </summary>
        public Color ContainerGradientColorTop
        {
            get
            {
                var colorTop = App.Logic.GetValue("ContainerGradientTop");
                if (string.IsNullOrEmpty(colorTop))
                {
                    // Color1 rereads AppColor1 on this call, so the fallback follows live
                    // configuration rather than a stored value.
                    return Color1;
                }

                // The string is parsed only when it is non-empty. For example, "" returns Color1,
                // while a set value goes through GetColorForString.
                return ColorHelper.GetColorForString(colorTop);
            }
        }
        public Color ContainerGradientColorBottom
        {
            get
            {
                var colorBottom = App.Logic.GetValue("ContainerGradientBottom");
                // The bottom colour follows the same rule as the top one, with Color2 as its
                // fallback.
                if (String.IsNullOrEmpty(colorBottom))
                    return Color2;
                return ColorHelper.GetColorForString(colorBottom);
            }
        }
        /// <summary>
        /// These six getters have no empty check, unlike the gradient and menu getters. Whatever
        /// GetColorForString returns for a missing value goes straight to callers.
        /// </summary>
        public Color Color1 { get { return ColorHelper.GetColorForString(App.Logic.GetValue("AppColor1")); } }
        public Color Color2 { get { return ColorHelper.GetColorForString(App.Logic.GetValue("AppColor2")); } }
        public Color Color3 { get { return ColorHelper.GetColorForString(App.Logic.GetValue("AppColor3")); } }
        public Color Color4 { get { return ColorHelper.GetColorForString(App.Logic.GetValue("AppColor4")); } }
        public Color Color5 { get { return ColorHelper.GetColorForString(App.Logic.GetValue("AppColor5")); } }
        public Color Color6 { get { return ColorHelper.GetColorForString(App.Logic.GetValue("AppColor6")); } }

        /// <summary>
        /// NavBarColor parses the key on every read, while SectionBackColorForNavBar kept only the
        /// result of its first read.
        /// </summary>
        public static Color NavBarColor { get { return ColorHelper.GetColorForString(App.Logic.GetValue("NavigationBarColor")); } }

        /// <summary>
        /// Persisted through App.LocalData under the "SavedNavBar" key, so the value outlives the
        /// current Settings instance.
        /// </summary>
        public static Color SavedNavBar
        {
            get
            {
                return App.LocalData.GetObject<Color>("SavedNavBar");
            }
            set
            {
                // Each assignment writes straight through to local storage, so no separate save
                // step is needed.
                App.LocalData.SetObject("SavedNavBar", value);
            }
        }

        public bool SelfRegistrationAllowed { get { return App.Logic.GetBoolValue("SelfRegistrationAllowed", false); } }
        /// <summary>
        /// These read the same AppColorN keys as Color1 to Color6 but format them through
        /// HexConverter. The result is an alpha-first hex string, or null when fewer than four
        /// comma-separated parts are present.
        /// </summary>
        public string ColorHex1 { get { return HexConverter(App.Logic.GetValue("AppColor1")); } }
        public string ColorHex2 { get { return HexConverter(App.Logic.GetValue("AppColor2")); } }
        public string ColorHex3 { get { return HexConverter(App.Logic.GetValue("AppColor3")); } }
        public string ColorHex4 { get { return HexConverter(App.Logic.GetValue("AppColor4")); } }
        public string ColorHex5 { get { return HexConverter(App.Logic.GetValue("AppColor5")); } }
        public string ColorHex6 { get { return HexConverter(App.Logic.GetValue("AppColor6")); } }
        public string IDealAppLink { get { return App.Logic.GetValue("IDealAppLink"); } }
        /// <summary>
        /// Color3 is the default, replaced only by a non-empty configured value.
        /// </summary>
        public Color MenuHeaderBackgroundColor
        {
            get
            {
                var color = Color3;
                string settingValue = App.Logic.GetValue(MenuHeaderBackgroundColorSetting);

                if (!String.IsNullOrEmpty(settingValue))
                {
                    // For example, an empty MenuHeaderBackgroundColor value skips this line and
                    // the header stays Color3.
                    color = ColorHelper.GetColorForString(settingValue);
                }

                return color;
            }
        }

        /// <summary>
        /// A configured menu colour wins unless the section flag equals exactly 1. The section
        /// colour is used only for flag values above 0 on a design package containing "gold";
        /// otherwise Color3 remains.
        /// </summary>
        public Color MenuBackgroundColor
        {
            get
            {
                var color = Color3;
                // The key is read through the static field, so the lookup follows any reassignment
                // of MenuBackgroundColorSetting.
                string settingValue = App.Logic.GetValue(MenuBackgroundColorSetting);

                // With flag 2 and a configured colour, the first branch still applies, because
                // only the value 1 blocks it.
                if (!String.IsNullOrEmpty(settingValue) && SectionBackValue != 1)
                {
                    color = ColorHelper.GetColorForString(settingValue);

                }
                else if (SectionBackValue > 0 && DesignPackageValue.Contains("gold"))
                {
                    // This branch needs a flag above 0 and a package containing "gold". With flag
                    // 1 it is reached even when a menu colour is configured. With flag 1 and a
                    // package such as "silver", it is not reached and the result stays Color3.
                    // With flag -1, a configured colour still applies in the first branch.
                    color = SectionBackColorForNavBar;
                }

                // With no configured colour and flag 0, neither branch runs and Color3 is
                // returned.
                return color;
            }
        }

        /// <summary>
        /// Reads the section flag fresh each time, unlike the static copy that MenuBackgroundColor
        /// uses.
        /// </summary>
        public Color NavigationBarColor
        {
            get
            {

                var color = Color3;
                var settingValue = App.Logic.GetValue(NavigationBarColorSetting);

                // The package is read fresh here, unlike the DesignPackageValue snapshot that
                // MenuBackgroundColor uses.
                var designPackage = App.Logic.GetValue(DesignPackage);

                // TryParse leaves 0 on a missing or unparsable value, so section colouring stays
                // off by default.
                Int32.TryParse(App.Logic.GetValue(PreserveSectionColor), out var preserveSectionColorValue);
                // For example, a stored "2" turns the flag on, while "abc", "0" or a missing value
                // all leave it off.
                bool preserveSectionColor = preserveSectionColorValue > 0;

                //Prioritize section color than setting value from backoffice
                if (!String.IsNullOrEmpty(settingValue) && !preserveSectionColor)
                {
                    // A configured colour wins only while the flag is off. When the flag is on and
                    // the package lacks "gold", neither branch runs, so Color3 is returned even
                    // though a colour string exists.
                    color = ColorHelper.GetColorForString(settingValue);
                }

                ///Apply section color if settings are true 
                else if (designPackage.Contains("gold") && (preserveSectionColor && SectionBackColorForNavBar != null))
                {
                    // A fully transparent section colour counts as unset and falls back to the
                    // configured string.
                    if (SectionBackColorForNavBar.Alpha != 0)
                    {
                        // This uses the navigation bar colour captured at type initialisation, not
                        // the current NavBarColor.
                        color = SectionBackColorForNavBar;
                    }
                    else
                    {
                        // This line is reached only with the flag on, whether or not a colour
                        // string is configured, and that string is parsed as is.
                        color = ColorHelper.GetColorForString(settingValue);
                    }

                }

                // With no configured colour and the flag off, the result is Color3.
                return color;
            }
        }

        /// <summary>
        /// Start from Color1 and override with a configured text colour.
        /// </summary>
        public Color NavigationBarTextColor
        {
            get
            {

                // Color1 is the starting text colour, replaced only by a non-empty configured
                // value.
                var color = Color1;
                var colorSetting = App.Logic.GetValue(NavigationBarTextColorSetting);

                if (!String.IsNullOrEmpty(colorSetting))
                {
                    color = ColorHelper.GetColorForString(colorSetting);
                }

                // Forced to white whenever the bar equals Color1, even over a configured text
                // colour, to keep text readable against a bar of that colour.
                if (Equals(NavigationBarColor, App.Settings.Color1))
                {
                    // The check compares the freshly computed NavigationBarColor against
                    // App.Settings' Color1; both read the AppColor1 key. For example, if both the
                    // bar colour key and AppColor1 hold "0,0,255,255", the text becomes white.
                    color = Colors.White;
                }

                return color;
            }
        }

        /// <summary>
        /// Uses the bundled font name when no head font is configured.
        /// </summary>
        public string HeadFont
        {
            get
            {
                // This default is returned whenever HeadFont is empty or missing.
                var fontName = "Ubuntu-medium";
                var setting = App.Logic.GetValue(HeadFontSetting);

                if (!String.IsNullOrEmpty(setting))
                {
                    fontName = setting;
                }

                return fontName;
            }
        }

        public string BodyFont
        {
            get
            {
                // This bundled name is kept only when BodyFont is empty or missing and
                // ComicSansDay is off.
                var fontName = "OpenSans";
                var setting = App.Logic.GetValue(BodyFontSetting);

                if (!String.IsNullOrEmpty(setting))
                {
                    fontName = setting;
                }

                // When the ComicSansDay flag is set it replaces any configured body font.
                if (App.Logic.GetBoolValue("ComicSansDay"))
                {
                    // The override applies even when a BodyFont is configured, because this check
                    // comes after the setting is read.
                    fontName = "ComicSansMS";
                }

                return fontName;
            }
        }

        /// <summary>
        /// Takes a comma-separated "r,g,b,a" string and returns hex in alpha-first order, e.g.
        /// "255,0,128,255" gives "FFFF0080".
        /// </summary>
        public string HexConverter(string rgba)
        {
            // Whitespace is not stripped before splitting; each part is trimmed later. A value
            // like "#FF0080" gives one part and returns null.
            var parts = rgba.Split(',');

            // Fewer than four parts returns null; a null input throws on Split, and parts outside
            // 0–255 or non-numeric make Convert.ToByte throw.
            if (parts.Length < 4)
                return null;

            // Only the first four parts are used, with the alpha part placed first. For example,
            // "10, 20, 30, 255, 9" gives "FF0A141E" and the fifth part is ignored.
            return Convert.ToByte(parts[3].Trim()).ToString("X2") + Convert.ToByte(parts[0].Trim()).ToString("X2") + Convert.ToByte(parts[1].Trim()).ToString("X2") + Convert.ToByte(parts[2].Trim()).ToString("X2");
        }
    }
}
