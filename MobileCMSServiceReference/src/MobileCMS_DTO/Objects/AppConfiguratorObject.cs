/*
 * Carries the choices made while configuring an app: contact and per-type email addresses, feature
 * flags, six color strings, login options and the sections to build. ConfiguratorSection ties one
 * configurator choice to a content-specific type, a selected value, a section name and the
 * AppConfig it belongs to.
 */
using System.Collections.Generic;

namespace MobileCMS_DTO.Objects
{
    public class AppConfiguratorObject
    {
        public int AppId { get; set; }

        //app extra's
        public string FacebookAccount { get; set; }
        public string TwitterAccount { get; set; }

        //app extra's
        public string CustomerEmail { get; set; }
        public string CustomerPhone { get; set; }
        public string CustomerWebsite { get; set; }

        //app extra's
        public bool LessonEmail { get; set; }

        public string CustomerGymLessonEmail { get; set; }
        public string CustomerEventEmail { get; set; }
        public string CustomerJobEmail { get; set; }

        //app extra's
        public bool AppHasJobs { get; set; }
        public bool AppHasEvents { get; set; }
        public bool AppHasLessons { get; set; }

        //app extra's
        public string AppDescription { get; set; }

        //Companies settings
        public string AdminFacebookAccount { get; set; }
        public string AdminTwitterAccount { get; set; }

        /// <summary>
        /// Colors are kept as plain strings, so their format is whatever the caller writes.
        /// </summary>
        public string AppColor1 { get; set; }
        public string AppColor2 { get; set; }
        public string AppColor3 { get; set; }
        public string AppColor4 { get; set; }
        public string AppColor5 { get; set; }
        public string AppColor6 { get; set; }

        public string ThirdPartyLoginType { get; set; }

        public bool SingleLogin { get; set; }

        public bool SoftwareSocietyBasic { get; set; }
        public bool BossBasic { get; set; }
        public bool BossLesson { get; set; }
        public bool ProspectNHN { get; set; }
        public bool JobApplyCarerix { get; set; }
        public bool MenuNoShadow { get; set; }
        public bool HideLessonCategory { get; set; }
        public bool HideLessonDay { get; set; }
        public bool HideExerciseWorkouts { get; set; }

        /// <summary>
        /// Neither list is created by this class, so both are null until assigned.
        /// </summary>
        public List<ConfiguratorSection> Sections { get; set; }
        public List<AppSection> AppSections { get; set; }

    }

    /// <summary>
    /// This class has no parameterless constructor, so every instance is built through the
    /// five-argument constructor below.
    /// </summary>
    public class ConfiguratorSection
    {

        public string ConfiguratorType { get; set; }
        public string SelectedValue { get; set; }
        public string SectionName { get; set; }
        public ContentSpecificType ContentSpecificType { get; set; }
        public AppConfig App { get; set; }

        /// <summary>
        /// Argument order differs from the property order: the specific type comes second, the
        /// owning app third, the selected value fourth and the section name last. App keeps a
        /// reference to the passed AppConfig, not a copy.
        /// </summary>
        public ConfiguratorSection(string configuratorType, ContentSpecificType specificType, AppConfig app, string selected, string sectionName)
        {
            ConfiguratorType = configuratorType;
            ContentSpecificType = specificType;
            App = app;
            SelectedValue = selected;
            SectionName = sectionName;
        }

    }
}
