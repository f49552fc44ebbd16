/*
 * Builds the default application settings as a list of four named groups of typed entries. Setting
 * pairs a key with a SettingType tag and an untyped value that starts as the given default, and
 * SettingGroup holds a name with its list of entries. GetSettings creates the whole structure
 * afresh on each call, so callers can change values without affecting later calls.
 */
using MobileCMSServiceReference;
using System.Collections.Generic;

namespace Velrivel.Core
{
    public class Setting
    {
        public Setting(string key, SettingType type, object defaultValue)
        {
            this.Key = key;
            this.SettingType = type;
            this.SettingValue = defaultValue;
        }

        public string Key { get; set; }
        public SettingType SettingType { get; set; }
        /// <summary>
        /// Holds a boxed value whose runtime type follows SettingType. In the defaults below these
        /// are MenuType for MenuType, int for Integer, string for String and bool for Bool.
        /// </summary>
        public object SettingValue { get; set; }
    }
    public class SettingGroup
    {
        public string GroupName { get; set; }
        /// <summary>
        /// Stays null until assigned, which GetSettings does for each group before adding entries.
        /// </summary>
        public List<Setting> Settings { get; set; }
    }


    public class AppSettings
    {
        public List<SettingGroup> GetSettings()
        {
            // Groups appear in the order of the result.Add calls: "Menu settings", "Koppelingen",
            // "Styling", "Overig".
            List<SettingGroup> result = new List<SettingGroup>();
            SettingGroup settingGroup = new SettingGroup();
            settingGroup.Settings = new List<Setting>();
            settingGroup.GroupName = "Menu settings";
            settingGroup.Settings.Add(new Setting("MenuType", SettingType.MenuType, MenuType.Grid));
            settingGroup.Settings.Add(new Setting("MenuIconStyle", SettingType.Integer, 0));
            // Colour settings default to an empty string, not null.
            settingGroup.Settings.Add(new Setting("MenuBackgroundColor", SettingType.String, ""));
            settingGroup.Settings.Add(new Setting("MenuIconColor", SettingType.String, ""));
            settingGroup.Settings.Add(new Setting("MenuIconBackgroundColor", SettingType.String, ""));
            settingGroup.Settings.Add(new Setting("MenuTextColor", SettingType.String, ""));
            result.Add(settingGroup);

            settingGroup = new SettingGroup();
            settingGroup.Settings = new List<Setting>();
            settingGroup.GroupName = "Koppelingen";

            settingGroup.Settings.Add(new Setting("BossBasic", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("BossLesson", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("DixysBasic", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("DixysLesson", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("LogifitBasic", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("LogifitLesson", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("ClubPlannerBasic", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("ClubPlannerLesson", SettingType.Bool, false));
            result.Add(settingGroup);

            settingGroup = new SettingGroup();
            settingGroup.Settings = new List<Setting>();
            settingGroup.GroupName = "Styling";
            settingGroup.Settings.Add(new Setting("NavigationBarryWhite", SettingType.Bool, false));
            result.Add(settingGroup);

            settingGroup = new SettingGroup();
            settingGroup.Settings = new List<Setting>();
            settingGroup.GroupName = "Overig";
            settingGroup.Settings.Add(new Setting("BoardSortByDate", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("GymInstructorSortByDate", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("GenericListSortByName", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("HideLessonFilterScreen", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("HideJobFilterScreen", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("HideEventFilterScreen", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("AppEnableFavorites", SettingType.Bool, false));
            settingGroup.Settings.Add(new Setting("AppUseTestEnvironment", SettingType.Bool, false));
            result.Add(settingGroup);
            return result;
        }
    }

}
