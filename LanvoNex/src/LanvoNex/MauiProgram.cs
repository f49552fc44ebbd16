/*
 * Builds the Android MAUI app host. CreateMauiApp chains extension methods on the builder. These
 * add Firebase core start-up for each created activity, native handlers for maps, web views and
 * input controls, forwarding of activity results and permission answers, and the font aliases that
 * views refer to. It then registers the Android and shared implementations that shared code
 * resolves through DependencyService. Finally it subscribes foreground push messages to the
 * notification service and builds the app.
 */
using Velrivel.Views;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.LifecycleEvents;

namespace LanvoNex
{
    public static class MauiProgram
    {
        /// <summary>
        /// Builds the MAUI app: AppStart with the head's services, handlers, lifecycle events and
        /// fonts, and the implementations that the shared code looks up through DependencyService.
        /// </summary>
        public static MauiApp CreateMauiApp()
        {
            // UseMauiApp names AppStart as the application type that the built app creates.
            var builder = MauiApp.CreateBuilder();
            // Each Register extension returns the builder it was given, which is what lets these
            // calls be chained.
            builder.UseMauiApp<AppStart>()
                .RegisterFirebaseServices()
                .RegisterAppServices()
                .RegisterPlatformSpecific()
                .RegisterLifecycleEvents()
                .RegisterFonts();

            // DependencyService maps each interface to a concrete type. By default,
            // DependencyService.Get hands out one shared instance per interface, created the first
            // time it is asked for.
            DependencyService.Register<Velrivel.Core.PCL.IAppConfig, LanvoNex.Platforms.Android.Implementations.AppConfigImplementation>();
            DependencyService.Register<Velrivel.Core.PCL.IUserData, LanvoNex.Platforms.Android.Implementations.UserDataImplementation>();
            DependencyService.Register<Velrivel.Core.PCL.ILocalization, Velrivel.AppLogic.Maui.Base.LocalizationService>();
            DependencyService.Register<Velrivel.Views.Interfaces.IDeviceService, LanvoNex.Platforms.Android.Implementations.DeviceService>();
            DependencyService.Register<Velrivel.Views.Interfaces.IBrowser, LanvoNex.Platforms.Android.Implementations.BrowserService>();
            DependencyService.Register<Velrivel.Views.Helper.Interfaces.IDeviceOrientationService, LanvoNex.Platforms.Android.Implementations.DeviceOrientationService>();
            DependencyService.Register<Velrivel.Views.Helper.Interfaces.INotificationService, Velrivel.App.Droid.PushControls.NotificationService>();
            DependencyService.Register<Velrivel.Views.Repositories.Interfaces.INavigationRepository, Velrivel.Views.Repositories.NavigationRepository>();
            DependencyService.Register<Velrivel.Views.Interfaces.ICalendarService, LanvoNex.Platforms.Android.Implementations.CalendarService>();
            DependencyService.Register<Velrivel.Views.Interfaces.IContainerService, LanvoNex.Platforms.Android.Implementations.ContainerService>();

            // A push message that arrives while the app runs comes through the plugin's event.
            Plugin.FirebasePushNotification.CrossFirebasePushNotification.Current.OnNotificationReceived += (sender, e) =>
                DependencyService.Get<Velrivel.Views.Helper.Interfaces.INotificationService>().ShowForegroundNotification(e.Data);

            // The push handler above resolves INotificationService on every message instead of
            // once. It therefore always reaches whatever type is registered for that interface
            // with DependencyService.
            return builder.Build();
        }

        /// <summary>
        /// Initializes Firebase core with the activity passed to each Android OnCreate lifecycle
        /// event. MainActivity's own OnCreate sets up the push notification plugin separately.
        /// </summary>
        private static MauiAppBuilder RegisterFirebaseServices(this MauiAppBuilder builder)
        {
            builder.ConfigureLifecycleEvents(events =>
            {
                events.AddAndroid(android => android
                    .OnCreate((activity, _) =>
                        Plugin.Firebase.Core.Platforms.Android.CrossFirebase.Initialize(activity)));
            });

            return builder;
        }

        public static MauiAppBuilder RegisterAppServices(this MauiAppBuilder mauiAppBuilder)
        {            
            return mauiAppBuilder;
        }
        public static MauiAppBuilder RegisterPlatformSpecific(this MauiAppBuilder mauiAppBuilder)
        {
            // Maps get CustomPinHandler. The two shared web view controls are paired by type with
            // Android handlers of the same names.
            mauiAppBuilder.ConfigureMauiHandlers(handlers =>
            {
                handlers.AddHandler<Microsoft.Maui.Controls.Maps.Map, LanvoNex.Platforms.Android.Handlers.CustomPinHandler>();
                handlers.AddHandler(typeof(Velrivel.Views.Controls.WebViewHandler), typeof(LanvoNex.Platforms.Android.Handlers.WebViewHandler));
                handlers.AddHandler(typeof(Velrivel.Views.Controls.LoginWebViewHandler), typeof(LanvoNex.Platforms.Android.Handlers.LoginWebViewHandler));

                //Removing Underline from Entry, Editor and SearchBar
                Microsoft.Maui.Handlers.EntryHandler.Mapper.AppendToMapping("Borderless", (handler, view) =>
                {
                    // Each mapping runs after MAUI's default mapping under the key Borderless and
                    // applies to every control of that kind in the app. Clearing Background drops
                    // the native drawable that draws the underline. The transparent color leaves
                    // nothing behind, and the transparent tint list keeps the theme from tinting a
                    // background back in.
                    handler.PlatformView.Background = null;
                    handler.PlatformView.SetBackgroundColor(Android.Graphics.Color.Transparent);
                    handler.PlatformView.BackgroundTintList = Android.Content.Res.ColorStateList.ValueOf(Microsoft.Maui.Graphics.Colors.Transparent.ToAndroid());
                });
                Microsoft.Maui.Handlers.EditorHandler.Mapper.AppendToMapping("Borderless", (handler, view) =>
                {
                    handler.PlatformView.Background = null;
                    handler.PlatformView.SetBackgroundColor(Android.Graphics.Color.Transparent);
                    handler.PlatformView.BackgroundTintList = Android.Content.Res.ColorStateList.ValueOf(Microsoft.Maui.Graphics.Colors.Transparent.ToAndroid());
                });
                // Date pickers and pickers get the same three steps, so all five input kinds look
                // alike.
                Microsoft.Maui.Handlers.DatePickerHandler.Mapper.AppendToMapping("Borderless", (handler, view) =>
                {
                    handler.PlatformView.Background = null;
                    handler.PlatformView.SetBackgroundColor(Android.Graphics.Color.Transparent);
                    handler.PlatformView.BackgroundTintList = Android.Content.Res.ColorStateList.ValueOf(Microsoft.Maui.Graphics.Colors.Transparent.ToAndroid());
                });
                Microsoft.Maui.Handlers.PickerHandler.Mapper.AppendToMapping("Borderless", (handler, view) =>
                {
                    handler.PlatformView.Background = null;
                    handler.PlatformView.SetBackgroundColor(Android.Graphics.Color.Transparent);
                    handler.PlatformView.BackgroundTintList = Android.Content.Res.ColorStateList.ValueOf(Microsoft.Maui.Graphics.Colors.Transparent.ToAndroid());
                });
                Microsoft.Maui.Handlers.SearchBarHandler.Mapper.AppendToMapping("Borderless", (handler, view) =>
                {
                    handler.PlatformView.Background = null;
                    handler.PlatformView.SetBackgroundColor(Android.Graphics.Color.Transparent);
                    handler.PlatformView.BackgroundTintList = Android.Content.Res.ColorStateList.ValueOf(Microsoft.Maui.Graphics.Colors.Transparent.ToAndroid());
                });
            });

            return mauiAppBuilder;
        }

        /// <summary>
        /// Registers two Android lifecycle hooks that pass activity callbacks on to code outside
        /// the activity.
        /// </summary>
        public static MauiAppBuilder RegisterLifecycleEvents(
        this MauiAppBuilder mauiAppBuilder)
        {
            mauiAppBuilder.ConfigureLifecycleEvents(events => {
                events.AddAndroid(platform =>
                {
                    // MSAL's interactive sign-in finishes in an activity result. Every result is
                    // passed to AuthenticationContinuationHelper so MSAL can match its own request
                    // by request code and complete it.
                    platform.OnActivityResult((activity, requestCode, resultCode, data) =>
                    {
                        Microsoft.Identity.Client.AuthenticationContinuationHelper
                            .SetAuthenticationContinuationEventArgs(requestCode, resultCode, data);
                    });
                    // Runtime permission answers go back to the helper that asked for them.
                    platform.OnRequestPermissionsResult((activity, requestCode, permissions, grantResults) =>
                        LanvoNex.Platforms.Android.Helpers.RequestPermissionsHelper.OnRequestPermissionsResult(requestCode, permissions, grantResults));
                });
            });

            return mauiAppBuilder;
        }
        public static MauiAppBuilder RegisterFonts(this MauiAppBuilder mauiAppBuilder)
        {
            // The first argument is the font file bundled with the app, and the second is the
            // alias that FontFamily values use. One file may have several aliases:
            // OpenSans-Regular.ttf is both OpenSansRegular and OpenSans, so either name picks the
            // same face.
            mauiAppBuilder.ConfigureFonts(fonts =>
            {
                fonts?.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
                fonts?.AddFont("OpenSans-Semibold.ttf", "OpenSansSemibold");

                fonts?.AddFont("Abel-Regular.ttf", "Abel-Regular");
                fonts?.AddFont("Amaranth-Regular.ttf", "Amaranth");
                fonts?.AddFont("AmaticSC-Bold.ttf", "AmaticSC-Bold");
                fonts?.AddFont("AmaticSC-Regular.ttf", "AmaticSC-Regular");
                fonts?.AddFont("Andika-R.ttf", "Andika");
                fonts?.AddFont("Arimo-Bold.ttf", "Arimo-Bold");
                fonts?.AddFont("Arimo-Regular.ttf", "Arimo");
                fonts?.AddFont("AvantGarde-Bold.ttf", "ITC-Avant-Garde-Gothic-Bold");
                fonts?.AddFont("Bitter-Regular.ttf", "Bitter-Regular");
                fonts?.AddFont("BreeSerif-Regular.ttf", "BreeSerif-Regular");
                fonts?.AddFont("Cabin-Medium.ttf", "Cabin-Medium");
                fonts?.AddFont("Cabin-Regular.ttf", "Cabin-Regular");
                fonts?.AddFont("Cantarell-Regular.ttf", "Cantarell-Regular");
                fonts?.AddFont("Cardo-Regular.ttf", "Cardo-Regular");
                fonts?.AddFont("ChronosPro-Bold.ttf", "CronosPro-Bold");
                fonts?.AddFont("ChronosPro-Regular.ttf", "CronosPro-Regular");
                fonts?.AddFont("CreteRound-Regular.otf", "CreteRound-Regular");
                fonts?.AddFont("DidactGothic.ttf", "DidactGothic");
                fonts?.AddFont("Dosis-SemiBold.ttf", "Dosis-SemiBold");
                fonts?.AddFont("EBGaramond-Regular.ttf", "EBGaramond");
                fonts?.AddFont("FjallaOne-Regular.ttf", "FjallaOne-Regular");
                fonts?.AddFont("FrancoisOne.ttf", "FrancoisOne-Regular");
                fonts?.AddFont("geoslabExtraBold.ttf", "geoslabExtraBold");
                fonts?.AddFont("Hind-Light.ttf", "Hind-Light");
                fonts?.AddFont("Hind-Regular.ttf", "Hind-Regular");
                fonts?.AddFont("ITC-Avant-Garde-Gothic-Bold.ttf", "AvantGarde-Bold");
                fonts?.AddFont("JosefinSans-Light.ttf", "JosefinSans-Light");
                fonts?.AddFont("JosefinSans-Regular.ttf", "JosefinSans");
                fonts?.AddFont("JosefinSlab-Bold.ttf", "JosefinSlab-Bold");
                fonts?.AddFont("JosefinSlab-Thin.ttf", "JosefinSlab-Thin");
                fonts?.AddFont("KumbhSans.ttf", "KumbhSans");
                fonts?.AddFont("Lato-Bold.ttf", "Lato-Bold");
                fonts?.AddFont("Lato-Regular.ttf", "Lato-Regular");
                fonts?.AddFont("LinotypeUnivers-430Regular.ttf", "LinotypeUnivers-430Regular");
                fonts?.AddFont("Lobster-Regular.ttf", "Lobster-Regular");
                fonts?.AddFont("Lora-Regular.ttf", "Lora-Regular");
                fonts?.AddFont("Modum-Regular.ttf", "Modum-Regular");
                fonts?.AddFont("Montserrat-Regular.ttf", "Montserrat-Regular");
                fonts?.AddFont("Montserrat-Thin.ttf", "Montserrat-Thin");
                fonts?.AddFont("Muli-Light.ttf", "Muli-Light");
                fonts?.AddFont("Mulish.ttf", "Mulish");
                fonts?.AddFont("Nunito-Regular.ttf", "Nunito-Regular");
                fonts?.AddFont("OldStandard-Regular.ttf", "OldStandardTT-Regular");
                fonts?.AddFont("OpenSans-Light.ttf", "OpenSans-Light");
                fonts?.AddFont("OpenSans-Regular.ttf", "OpenSans");
                fonts?.AddFont("Oswald-Regular.ttf", "Oswald-Regular");
                fonts?.AddFont("Ovo-Regular.ttf", "Ovo");
                fonts?.AddFont("Pacifico.ttf", "Pacifico-Regular");
                fonts?.AddFont("Philosopher-Regular.ttf", "Philosopher");
                fonts?.AddFont("Poppins-Regular.ttf", "Poppins-Regular");
                fonts?.AddFont("PontanoSans-Regular.ttf", "PontanoSans-Regular");
                fonts?.AddFont("Quattrocento-Bold.ttf", "Quattrocento-Bold");
                fonts?.AddFont("Quicksand-Regular.ttf", "Quicksand-Regular");
                fonts?.AddFont("Rajdhani-Bold.ttf", "Rajdhani-Bold");
                fonts?.AddFont("Rajdhani-Regular.ttf", "Rajdhani-Regular");
                fonts?.AddFont("Raleway-Light.ttf", "Raleway-Light");
                fonts?.AddFont("Roboto-Medium.ttf", "Roboto-Medium");
                fonts?.AddFont("RobotoCondensed-Light.ttf", "RobotoCondensed-Light");
                fonts?.AddFont("RobotoCondensed-Regular.ttf", "RobotoCondensed-Regular");
                fonts?.AddFont("RobotoCondensed-Bold.ttf", "RobotoCondensed-Bold");
                fonts?.AddFont("Roboto-Regular.ttf", "Roboto-Regular");
                fonts?.AddFont("RobotoSlab-Bold.ttf", "RobotoSlab-Bold");
                fonts?.AddFont("Rubik-Regular.ttf", "Rubik-Regular");
                fonts?.AddFont("SourceSansPro-Light.ttf", "SourceSansPro-Light");
                fonts?.AddFont("StintUltraExpanded-Regular.ttf", "StintUltraExpanded-Regular");
                fonts?.AddFont("TitilliumWeb-Light.ttf", "TitilliumWeb-Light");
                fonts?.AddFont("Ubuntu-Light.ttf", "Ubuntu-Light");
                fonts?.AddFont("Ubuntu-Medium.ttf", "Ubuntu-Medium");
                fonts?.AddFont("UrbaneRounded-Medium.ttf", "UrbaneRounded-Medium");
                fonts?.AddFont("geoslabExtraBold.ttf", "geoslabExtraBold");
                fonts?.AddFont("YesevaOne-Regular.ttf", "YesevaOne-Regular");
                fonts?.AddFont("Sarabun-Regular.ttf", "Sarabun-Regular");
            });

            return mauiAppBuilder;
        }
    }
}
