namespace LanvoNex.Platforms.Android.Handlers
{
    /// <summary>
    /// Shows the sign-in web view (Velrivel.Views.Controls.LoginWebViewHandler) in Android's web view.
    /// </summary>
    public class LoginWebViewHandler : Microsoft.Maui.Handlers.WebViewHandler
    {
    }
}
