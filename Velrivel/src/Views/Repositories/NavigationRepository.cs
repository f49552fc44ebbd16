/*
 * Reads the ids a tapped push message left in LocalData, clears them, and opens the matching
 * section through the main menu, or a chat group's page directly.
 */
using MobileCMS_DTO;
using Velrivel.AppLogic.Base;
using Velrivel.Views.Base;
using Velrivel.Views.Pages.Generic;
using Velrivel.Views.Repositories.Interfaces;

namespace Velrivel.Views.Repositories
{
    public class NavigationRepository : INavigationRepository
    {
        /// <summary>
        /// Opens the section whose ids a push message saved, as the main menu opens it (a chat group
        /// opens its chat), then clears the ids.
        /// </summary>
        public async Task DoDeeplinkLogic()
        {
            var sectionId = App.LocalData.GetStringWithoutPrefix("notification_sectionid");
            var groupId = App.LocalData.GetStringWithoutPrefix("notification_groupid");
            // The ids are cleared before any lookup, so the same push never opens twice, even when
            // its section or the menu is not found.
            foreach (var key in new[] { "notification_sectionid", "notification_contentid", "notification_groupid" })
            {
                App.LocalData.SetStringWithoutPrefix(key, string.Empty);
            }

            var section = string.IsNullOrEmpty(sectionId) ? null : App.Logic.GetSection(sectionId);
            // Needs a BaseMenuPage already on the navigation stack; with none, the deep link is
            // dropped, because its ids are already cleared.
            var menu = Application.Current?.MainPage?.Navigation.NavigationStack.OfType<BaseMenuPage>().FirstOrDefault();
            if (section == null || menu == null)
            {
                return;
            }
            if (section.SectionType == ContentType.Chat && !string.IsNullOrEmpty(groupId))
            {
                await menu.Navigation.PushAsync(new ChatPage(groupId));
                return;
            }
            await menu._menuModel.OpenSection(section);
        }
    }
}
