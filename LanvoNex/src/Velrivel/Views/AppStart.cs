using Android.Content;
using Velrivel.AppLogic.Base;
using Velrivel.Views.Base;
using Velrivel.Views.Helper;

namespace Velrivel.Views
{
    using App = Velrivel.AppLogic.Base.App;

    /// <summary>
    /// The MAUI application: loads the app's configuration and shows the main menu.
    /// </summary>
    public class AppStart : Application
    {
        /// <summary>
        /// True while the app is in the foreground.
        /// </summary>
        public bool ActiveState { get; private set; }

        public AppStart()
        {
            App.I.Config = App.I.AppConfigInterface.GetAppConfig();
            MainPage = new NavigationPage(new BaseMenuPage());
        }

        protected override void OnStart()
        {
            ActiveState = true;
            UsageStats.I.AddAppLogMessage(UsageStats.MESSAGE_APPSTART, null);
        }

        protected override void OnResume()
        {
            ActiveState = true;
            UsageStats.I.AddAppLogMessage(UsageStats.MESSAGE_APPRESUME, null);
        }

        protected override void OnSleep()
        {
            ActiveState = false;
        }

        /// <summary>
        /// Handles the payment provider's return link (scheme://pay?orderStatusId=...): tells the user
        /// how the payment ended and empties the webshop basket once it is paid.
        /// </summary>
        public async Task LinkForAndroidAsync(Intent intent)
        {
            var status = intent.Data.GetQueryParameter("orderStatusId");
            string key;
            switch (status)
            {
                case "100":
                    key = "paynl_success";
                    App.Shop.SyxWebshopBasket = new Basket();
                    break;
                case "-90":
                    key = "paynl_cancelled";
                    break;
                case "-80":
                    key = "paynl_expired";
                    break;
                default:
                    key = "paynl_failed";
                    break;
            }
            await MainPage.DisplayAlert("", TranslationDictionary.Translation[key], TranslationDictionary.Translation["generic_ok"]);
        }
    }
}
