namespace Velrivel.Views.Controls
{
    /// <summary>
    /// The app's web view; each platform maps it to its own handler.
    /// </summary>
    public class WebViewHandler : WebView
    {
    }
}
