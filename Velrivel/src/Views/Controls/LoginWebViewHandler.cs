namespace Velrivel.Views.Controls
{
    /// <summary>
    /// The web view that shows a sign-in page; each platform maps it to its own handler.
    /// </summary>
    public class LoginWebViewHandler : WebView
    {
    }
}
