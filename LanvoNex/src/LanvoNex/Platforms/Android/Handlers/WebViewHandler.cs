namespace LanvoNex.Platforms.Android.Handlers
{
    /// <summary>
    /// Shows the app's web view (Velrivel.Views.Controls.WebViewHandler) in Android's web view.
    /// </summary>
    public class WebViewHandler : Microsoft.Maui.Handlers.WebViewHandler
    {
    }
}
