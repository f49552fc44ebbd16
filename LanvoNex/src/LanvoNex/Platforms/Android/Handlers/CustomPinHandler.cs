namespace LanvoNex.Platforms.Android.Handlers
{
    /// <summary>
    /// Shows the app's maps (Microsoft.Maui.Controls.Maps.Map) with their pins.
    /// </summary>
    public class CustomPinHandler : Microsoft.Maui.Maps.Handlers.MapHandler
    {
    }
}
