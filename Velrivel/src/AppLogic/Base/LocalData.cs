/*
 * Wraps the UserData store with typed getters and setters for keys named by the string constants
 * below. Booleans are stored as the strings "1" and "0", dates as tick counts in strings, and
 * objects as JSON text, so each key must be read back with the getter that matches its setter. The
 * plain methods call UserData's ordinary accessors and the WithoutPrefix methods call a separate
 * set of UserData accessors, so a key should be read through the same family it was written with.
 */
using System;
using Applogic.Helpers;
using System.Text.Json;

namespace Velrivel.AppLogic.Base
{
    public class LocalData
    {
        public LocalData()
        {
        }

        /// <summary>
        /// Key names for the accessors below; the string value is what UserData stores under, not
        /// the field name, e.g. THIRDPARTY_LASTCUSTOMERID is stored as "thirdparty_customerid".
        /// </summary>
        public static string USER_SELECTED_BRANCH = "userSelectedBranch";
        public static string BRANCH_NAME = "branchName";

        public static string SINGLELOGIN_CLIENTID = "singlelogin_clientid";
        public static string SINGLELOGIN_SESSIONKEY = "singlelogin_sessionkey";
        public static string SINGLELOGIN_USERNAME = "singlelogin_username";

        public static string SHOW_NOTIFICATION_ICON = "show_notification_icon";

        public static string SYX_PERSONID = "syx_personid";

        public static string THIRDPARTY_LASTUSERVALUE = "thirdparty_lastuservalue";
        public static string THIRDPARTY_LASTCUSTOMERID = "thirdparty_customerid";
        public static string THIRDPARTY_LASTLOGINTIME = "thirdparty_lastlogintime";
        
        public static string THIRDPARTY_CLIENTID = "thirdparty_clientid";
        public static string THIRDPARTY_CLIENTID_STRING = "thirdparty_clientid_string";

        public static string NHNA_CLIENTID_STRING =  "nhna_clientid_string";

        public static string SOCIALLOGIN_CLIENTID = "current_social_id";
        public static string SOCIALLOGIN_USER = "current_social_user";
        public static string SOCIALLOGIN_TYPE = "UserSocialType";

        public static string MSAL_LOGIN = "MsalLogin";
        
        public static string PUSHTOKEN = "pushtoken";
        public static string DEVICEID = "deviceId";
        public static string NEEDUNREGISTER = "needUnregister";
        public static string NEEDSREREGISTER = "NeedsReregister";
        public static string LLVS_SMILEY_INTRO_SHOWED = "LLVS_SMILEY_INTRO_SHOWED";

        //metrics
        public static string REGISTERUSEOFMETRICS = "RegisterUseOfMetrics";
        public static string NEEDSMETRICSREAUTHENTICATION = "NeedsMetricsReauthentication";

        public static string FFF_POSTCODE = "apifff_postcode";
        public static string FFF_MEMBERID = "apifff_memberid";
        public static string FFF_TOKEN = "apifff_token";
        public static string FFF_VENUEID = "apifff_venueid";
        public static string FFF_VENUENAME = "apifff_venuename";
        public static string FFF_SESSIONID = "apifff_sessionid";
        public static string FFF_HASLOGGEDINBEFORE = "apifff_hasloggedinbefore";

        public static string NOTIFICATION_HISTORY = "NOTIFICATION_HISTORY";

        public static string SHOW_SELECT_APP_ON_STARTUP = "SHOW_SELECT_APP_ON_STARTUP";

        public static string SHOW_TIMELINE = "SHOW_TIMELINE";
        public static string LAST_SHOWN_TIMELINE_DIALOG = "LAST_SHOWN_TIMELINE_DIALOG";
        public static string IOS_CONTAINER_SKIP_ICON = "IOS_CONTAINER_SKIP_ICON";

        public static string CAT_TOKEN = "cat_token";

        public static string FAVORITE_OBJECTS = "FavoriteObjects";

		
        /// <summary>
        /// A missing key reads as an empty string, which GetObject and GetDateTime treat as "no
        /// value".
        /// </summary>
        public string GetString(string key)
        {
            return UserData.GetString(key, string.Empty);
        }

        /// <summary>
        /// An empty or missing value returns default(T): null for reference types, zero or false
        /// for value types.
        /// </summary>
        public T GetObject<T>(string key)
        {
            string json = GetString(key);
            if (string.IsNullOrEmpty(json))
            {
                return default(T);
            }

            // Read back as the T it was stored as, so SetObject and GetObject must use the same T
            // for a key.
            return JsonSerializer.Deserialize<T>(json);
        }

        /// <summary>
        /// Uses default JsonSerializer options; a null object is written as the text "null", which
        /// GetObject turns back into null for a reference-type T.
        /// </summary>
        public void SetObject<T>(string key, T @object)
        {
            string json = JsonSerializer.Serialize(@object);

            SetString(key, json);
        }


        public string GetString(string key, string defaultValue)
        {
            return UserData.GetString(key, defaultValue);
        }

        public string GetStringWithoutPrefix(string key)
        {
            return UserData.GetStringWithoutPrefix(key, string.Empty);
        }

        public string GetStringWithoutPrefix(string key, string defaultValue)
        {
            return UserData.GetStringWithoutPrefix(key, defaultValue);
        }

        public int GetIntWithoutPrefix(string key, int defaultValue)
        {
            return UserData.GetIntWithoutPrefix(key, defaultValue);
        }

        public void SetIntWithoutPrefix(string key, int val)
        {
            UserData.PutIntWithoutPrefix(key, val);
        }

        public void SetStringWithoutPrefix(string key, string val)
        {
            UserData.PutStringWithoutPrefix(key, val);
        }

        /// <summary>
        /// A missing key reads as 0.
        /// </summary>
        public int GetInt(string key)
        {
            return UserData.GetInt(key, 0);
        }

        public int GetInt(string key, int defaultValue)
        {
            return UserData.GetInt(key, defaultValue);
        }

        /// <summary>
        /// Reads the tick count written by SetDateTime; empty, whitespace or non-numeric text gives
        /// null. A numeric value outside DateTime's tick range makes the DateTime constructor throw
        /// ArgumentOutOfRangeException. Only ticks are stored, so the result's Kind is Unspecified
        /// whatever Kind the stored date had.
        /// </summary>
        public DateTime? GetDateTime(string key)
        {
            var val = GetString(key);
            long ticks;
            if (!string.IsNullOrWhiteSpace(val) && long.TryParse(val, out ticks))
            {
                return new DateTime(ticks);
            }

            return null;
        }

        /// <summary>
        /// Stores date.Ticks as decimal text, e.g. a date with 638000000000000000 ticks is saved as
        /// "638000000000000000", which GetDateTime parses back.
        /// </summary>
        public void SetDateTime(string key, DateTime date)
        {
            UserData.PutString(key, date.Ticks.ToString());
        }

        /// <summary>
        /// Only the exact string "1" is true; a missing key, "0" or any other text gives false.
        /// </summary>
        public bool GetBool(string key)
        {
            return UserData.GetString(key, string.Empty) == "1";
        }

        /// <summary>
        /// Reads through the WithoutPrefix accessor and pairs with SetBoolWithoutPrefix; only the
        /// exact string "1" is true.
        /// </summary>
        public bool GetBoolWithoutPrefix(string key)
        {
            return UserData.GetStringWithoutPrefix(key, string.Empty) == "1";
        }

        public void SetString(string key, string val)
        {
            UserData.PutString(key, val);
        }

        public void SetInt(string key, int val)
        {
            UserData.PutInt(key, val);
        }

        public void SetBool(string key, bool val)
        {
            // Writes "1" or "0" as a string rather than an int, so GetBool's string comparison
            // sees the value.
            UserData.PutString(key, val ? "1" : "0");
        }

        public void SetBoolWithoutPrefix(string key, bool val)
        {
            // Same "1"/"0" encoding as SetBool, written through the WithoutPrefix accessor for
            // GetBoolWithoutPrefix to read.
            UserData.PutStringWithoutPrefix(key, val ? "1" : "0");
        }

    }
}
