namespace Velrivel.Views.Pages.Generic
{
    /// <summary>
    /// One chat group's messages.
    /// </summary>
    public class ChatPage : ContentPage
    {
        public string GroupId { get; }

        public ChatPage(string groupId)
        {
            GroupId = groupId;
        }
    }
}
