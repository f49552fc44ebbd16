namespace Velrivel.Views.Pages.Generic
{
    /// <summary>
    /// The settings of a chat.
    /// </summary>
    public class ChatSettingsPage : ContentPage
    {
    }
}
