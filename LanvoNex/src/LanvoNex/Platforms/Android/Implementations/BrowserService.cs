
/*
 * Opens links through MAUI's Launcher. OpenUrl returns true when OpenAsync completes, and false,
 * after logging, when the URL is malformed or the launch throws. Close does nothing.
 */
namespace LanvoNex.Platforms.Android.Implementations
{
    public class BrowserService : Velrivel.Views.Interfaces.IBrowser
    {
        public BrowserService() {
        }

        public void Close() {
            return;
        }

        public async Task<bool> OpenUrl(string url)
        {
            try
            {
                await Microsoft.Maui.ApplicationModel.Launcher.OpenAsync(new Uri(url));
            }
            catch (System.Exception ex)
            {
                Console.WriteLine("Unable to open browser: " + ex.Message);
                return false;
            }

            return true;
        }
    }
}
