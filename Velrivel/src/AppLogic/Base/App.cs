/*
 * Keeps one process-wide App instance, plus one instance each of the logic, settings, branch,
 * user, local and shop objects. Each is built on the first read of its static property and reused
 * after that. AppLogic reads its configuration through App.I.Config, so whatever is assigned there
 * is what every section and setting lookup sees.
 */
using Velrivel.Core.PCL;

namespace Velrivel.AppLogic.Base
{
    public class App
    {
        static App instance;
        static AppLogic logic;
        static Settings settings;
        static BranchData branchData;
        static UserSettingsData userSettings;
        static UserSessionData userSession;
        static LocalData localData;
        static Shop shop;
     
        /// <summary>
        /// Backing field of Config; AppLogic.Config and every GetValue call read through it.
        /// </summary>
        MobileCMS_DTO.Objects.AppConfig config;
        public MobileCMS_DTO.Objects.AppConfig Config
        {
            get => config;
            set => config = value;
        }
       
        public MobileCMS_DTO.Objects.AppConfig LoadedConfig { get; set; } 

        public ResourceDictionary Resources { get; set; }
        
        public ControlTemplate ControlTemplate { get; set; }
        /// <summary>
        /// Created on first access with ?? and returned on every later read. The static fields are
        /// assigned only inside these getters, so each first instance stays for the life of the
        /// process.
        /// </summary>
        public static App I
        {
            get
            {
                return instance ?? (instance = new App());
            }
        }


        public static AppLogic Logic
        {
            get
            {
                return logic ?? (logic = new AppLogic());
            }
        }

        public static Settings Settings
        {
            get
            {
                return settings ?? (settings = new Settings());
            }
        }

        public static BranchData BranchData
        {
            get
            {
                return branchData ?? (branchData = new BranchData());
            }
        }

        public static UserSettingsData UserSettings
        {
            get
            {
                return userSettings ?? (userSettings = new UserSettingsData());
            }
        }

        public static UserSessionData UserSessionData
        {
            get
            {
                return userSession ?? (userSession = new UserSessionData ());
            }
        }

        public static LocalData LocalData
        {
            get
            {
                return localData ?? (localData = new LocalData());
            }
        }

        public static Shop Shop
        {
            get
            {
                return shop ?? (shop = new Shop());
            }
        }

        /// <summary>
        /// Resolved from DependencyService on every read rather than cached, so it returns whatever
        /// implementation is registered at that moment.
        /// </summary>
        public IAppConfig AppConfigInterface
        {
            get
            {
                return DependencyService.Get<IAppConfig>();
            }
        }
    }
}
