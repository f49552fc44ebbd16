using MobileCMS_DTO.Objects;

namespace Velrivel.Views.Pages.Generic
{
    /// <summary>
    /// The chats of a chat section.
    /// </summary>
    public class ChatListPage : ContentPage
    {
        public ChatListPage(AppSection section)
        {
            Title = section.Name;
        }
    }
}
