/*
 * Keeps the user's push notification settings and mirrors them to local storage as three string
 * values. Constructing the object loads the stored values; SaveUserPushSettings writes them back.
 */
using System.Text;
using Velrivel.AppLogic.Objects;
using Applogic.Helpers;

namespace Velrivel.AppLogic.Base
{
    public class UserSettingsData
    {
        public UserPushSettings PushSettings { get; set; }

        public UserSettingsData()
        {
            PushSettings = new UserPushSettings();
            // Loading runs after PushSettings is created, because LoadUserPushSettings writes into
            // that object.
            LoadUserPushSettings();
        }

        /**
         * Save settings of the push notifications
        */
        public void SaveUserPushSettings()
        {
            // These three keys must match the ones read in LoadUserPushSettings, or saved settings
            // will not load back.
            App.LocalData.SetString("pushsettings_interestcategories", PushSettings.InterestCategories);
            App.LocalData.SetString("pushsettings_classboardgroups", PushSettings.ClassboardGroupsEnabled);
            App.LocalData.SetString("pushsettings_messageboardgroups", PushSettings.ChatGroupsEnabled);
        }

        /**
         * Load settings of the push notifications
        */
        public void LoadUserPushSettings()
        {
            PushSettings.InterestCategories = App.LocalData.GetString("pushsettings_interestcategories");
            PushSettings.ClassboardGroupsEnabled = App.LocalData.GetString("pushsettings_classboardgroups");
            PushSettings.ChatGroupsEnabled = App.LocalData.GetString("pushsettings_messageboardgroups");
        }
    }
}
