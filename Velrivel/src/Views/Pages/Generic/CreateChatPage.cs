namespace Velrivel.Views.Pages.Generic
{
    /// <summary>
    /// Starts a new chat.
    /// </summary>
    public class CreateChatPage : ContentPage
    {
    }
}
