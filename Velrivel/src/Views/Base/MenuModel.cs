using System.Collections.ObjectModel;
using MobileCMS_DTO;
using MobileCMS_DTO.Objects;
using Velrivel.AppLogic.Abstractions;
using Velrivel.AppLogic.Base;
using Velrivel.Forms;
using Velrivel.Views.Pages.Generic;

namespace Velrivel.Views.Base
{
    /// <summary>
    /// The main menu: the configured sections, and opening the page that the app has for a section.
    /// </summary>
    public class MenuModel : IMenuModel
    {
        readonly Page page;

        public ObservableCollection<AppSection> Sections { get; } = new ObservableCollection<AppSection>();

        public MenuModel(Page page)
        {
            this.page = page;
        }

        public void LoadSections()
        {
            Sections.Clear();
            foreach (var section in App.I.Config.AppSections.Where(s => !s.Hidden))
            {
                Sections.Add(section);
            }
        }

        public void OnItemTapped(object item)
        {
            if (item is AppSection section)
            {
                _ = OpenSection(section);
            }
        }

        public void ConfigureSettings()
        {
            page.Title = App.I.Config.AppName;
            page.BackgroundColor = App.Settings.MenuBackgroundColor;
        }

        /// <summary>
        /// Loads the configuration again through IAppConfig and lists its sections.
        /// </summary>
        public void ReloadConfig()
        {
            App.I.Config = App.I.AppConfigInterface.GetAppConfig();
            ConfigureSettings();
            LoadSections();
        }

        /// <summary>
        /// Logs the visit and shows the section's page; a section type without a page in the app
        /// opens nothing.
        /// </summary>
        public async Task OpenSection(AppSection section)
        {
            UsageStats.I.AddAppLogMessage(UsageStats.MESSAGE_SECTIONENTER, section.Id, "", (int)section.SectionType);
            Page sectionPage = null;
            if (section.SectionType == ContentType.Chat)
            {
                sectionPage = new ChatListPage(section);
            }
            else if (section.ContentSpecificValue == ContentSpecificType.SinglePageAboutUs)
            {
                sectionPage = new AboutUsPage();
            }
            if (sectionPage != null)
            {
                await page.Navigation.PushAsync(sectionPage);
            }
        }
    }
}
