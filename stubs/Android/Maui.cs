// Stands in for the parts of MAUI that exist only in its Android build: MauiApplication,
// MauiAppCompatActivity, the Android lifecycle events (AddAndroid, AndroidLifecycle),
// Platform.AppContext / Platform.CurrentActivity, a handler's PlatformView used as an Android
// view, and Compatibility's Color.ToAndroid().
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.LifecycleEvents;

namespace Microsoft.Maui
{
    /// <summary>
    /// The app's Android Application, which builds the MAUI app. As MAUI's: the constructor
    /// makes it Current and sets up the platform (here: the Android implementations of AppInfo,
    /// DeviceInfo, FileSystem and Launcher); OnCreate calls CreateMauiApp, keeps its Services and
    /// creates the MAUI Application (IApplication) from them, which becomes
    /// Microsoft.Maui.Controls.Application.Current; each activity's creation then raises the
    /// AndroidLifecycle.OnCreate events.
    /// </summary>
    public abstract class MauiApplication : Android.App.Application, IPlatformApplication
    {
        protected MauiApplication(IntPtr handle, Android.Runtime.JniHandleOwnership ownership) : base(handle, ownership)
        {
            Current = this;
            IPlatformApplication.Current = this;
            ApplicationModel.AndroidEssentials.Init(this);
        }

        public static MauiApplication Current { get; private set; }

        public IServiceProvider Services { get; protected set; }

        public IApplication Application { get; protected set; }

        protected abstract MauiApp CreateMauiApp();

        public override void OnCreate()
        {
            ActivityCreated += (activity, savedInstanceState) =>
                this.InvokeLifecycleEvents<AndroidLifecycle.OnCreate>(del => del(activity, savedInstanceState));

            var mauiApp = CreateMauiApp();
            Services = mauiApp.Services;
            Application = Services.GetRequiredService<IApplication>();
            if (Application is Microsoft.Maui.Controls.Application controlsApplication)
            {
                Microsoft.Maui.Controls.Application.Current = controlsApplication;
            }

            base.OnCreate();
        }

        internal void InvokeLifecycleEvents<TDelegate>(Action<TDelegate> action) where TDelegate : Delegate =>
            Services?.GetService<ILifecycleEventService>()?.InvokeEvents(typeof(TDelegate).Name, action);
    }

    /// <summary>
    /// MAUI's Android activity. OnCreate creates the app's window, as MAUI's does (headless:
    /// IApplication.CreateWindow), and reports it created (IWindow.Created, which runs the app's
    /// OnStart); activity results and permission results raise the AndroidLifecycle events
    /// registered with ConfigureLifecycleEvents.
    /// </summary>
    public class MauiAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        /// <summary>The window OnCreate created for the app, or null.</summary>
        public IWindow Window { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var platformApplication = MauiApplication.Current;
            if (platformApplication?.Application != null && platformApplication.Services != null)
            {
                var context = new MauiContext(new DialogServices(platformApplication.Services));
                Window = platformApplication.Application.CreateWindow(new ActivationState(context));

                // Nothing renders here: the window and its page get handlers without a platform view,
                // which lets MAUI show dialogs for them.
                var windowHandler = new HeadlessWindowHandler();
                windowHandler.SetMauiContext(context);
                ((Microsoft.Maui.Controls.Window)Window).Handler = windowHandler;
                if (Window.Content is Microsoft.Maui.Controls.VisualElement page)
                {
                    var pageHandler = new HeadlessHandler();
                    pageHandler.SetMauiContext(context);
                    page.Handler = pageHandler;
                }

                // Android calls OnPostCreate right after OnCreate; MAUI reports the window created
                // there, which starts the app (Application.OnStart).
                Window.Created();
            }
        }

        /// <summary>The app goes to the background: its window stops (Application.OnSleep).</summary>
        protected override void OnStop()
        {
            base.OnStop();
            Window?.Stopped();
        }

        /// <summary>The app comes back: its window resumes (Application.OnResume).</summary>
        protected override void OnRestart()
        {
            base.OnRestart();
            Window?.Resumed();
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            MauiApplication.Current?.InvokeLifecycleEvents<AndroidLifecycle.OnActivityResult>(
                del => del(this, requestCode, resultCode, data));
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            MauiApplication.Current?.InvokeLifecycleEvents<AndroidLifecycle.OnRequestPermissionsResult>(
                del => del(this, requestCode, permissions, grantResults));
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}

namespace Microsoft.Maui
{
    /// <summary>A handler whose platform view is a plain object: the stand-in of Android's renderer. A
    /// navigation page's requested navigation is done at once, as Android's fragments would do it.</summary>
    public sealed class HeadlessHandler : Microsoft.Maui.Handlers.ViewHandler<IView, object>
    {
        private static readonly CommandMapper<IView, IViewHandler> Commands = new CommandMapper<IView, IViewHandler>(ViewCommandMapper)
        {
            [nameof(IStackNavigation.RequestNavigation)] = (handler, view, request) =>
                ((IStackNavigation)view).NavigationFinished(((NavigationRequest)request).NavigationStack),
        };

        public HeadlessHandler() : base(ViewMapper, Commands)
        {
        }

        protected override object CreatePlatformView() => new object();
    }

    internal sealed class HeadlessWindowHandler : Microsoft.Maui.Handlers.ElementHandler<IWindow, object>
    {
        public HeadlessWindowHandler() : base(ElementMapper)
        {
        }

        protected override object CreatePlatformElement() => new object();
    }

    /// <summary>The app's services, plus Android's alert dialog for Page.DisplayAlert: a shown alert is
    /// recorded on the device and answered as a user tapping its first button (accept, else cancel).</summary>
    internal sealed class DialogServices : IServiceProvider, IKeyedServiceProvider
    {
        private const string DisplayAlertKey = "Microsoft.Maui.Controls.DisplayAlert";
        private readonly IServiceProvider services;

        public DialogServices(IServiceProvider services) => this.services = services;

        public object GetService(Type serviceType) => services.GetService(serviceType);

        public object GetKeyedService(Type serviceType, object serviceKey)
        {
            if (DisplayAlertKey.Equals(serviceKey) && serviceType == typeof(Func<Microsoft.Maui.Controls.Page, Microsoft.Maui.Controls.Internals.AlertArguments, System.Threading.Tasks.Task<bool>>))
            {
                return new Func<Microsoft.Maui.Controls.Page, Microsoft.Maui.Controls.Internals.AlertArguments, System.Threading.Tasks.Task<bool>>((page, alert) =>
                {
                    Android.StandInDevice.ShownAlerts.Add(alert);
                    return System.Threading.Tasks.Task.FromResult(alert.Accept != null);
                });
            }
            return (services as IKeyedServiceProvider)?.GetKeyedService(serviceType, serviceKey);
        }

        public object GetRequiredKeyedService(Type serviceType, object serviceKey) =>
            GetKeyedService(serviceType, serviceKey) ?? throw new InvalidOperationException($"No service for {serviceType} ({serviceKey}).");
    }
}

namespace Microsoft.Maui.LifecycleEvents
{
    public interface IAndroidLifecycleBuilder : ILifecycleBuilder
    {
    }

    public static class AndroidLifecycle
    {
        public delegate void OnCreate(Activity activity, Bundle savedInstanceState);

        public delegate void OnActivityResult(Activity activity, int requestCode, Result resultCode, Intent data);

        public delegate void OnRequestPermissionsResult(Activity activity, int requestCode, string[] permissions, Permission[] grantResults);
    }

    public static class AndroidLifecycleExtensions
    {
        public static ILifecycleBuilder AddAndroid(this ILifecycleBuilder builder, Action<IAndroidLifecycleBuilder> configureDelegate)
        {
            configureDelegate?.Invoke(new AndroidLifecycleBuilder(builder));
            return builder;
        }

        private sealed class AndroidLifecycleBuilder : IAndroidLifecycleBuilder
        {
            private readonly ILifecycleBuilder builder;

            public AndroidLifecycleBuilder(ILifecycleBuilder builder)
            {
                this.builder = builder;
            }

            public void AddEvent<TDelegate>(string eventName, TDelegate action) where TDelegate : Delegate =>
                builder.AddEvent(eventName, action);
        }
    }

    /// <summary>Each event is registered under its delegate type's name, as MAUI does.</summary>
    public static class AndroidLifecycleBuilderExtensions
    {
        public static IAndroidLifecycleBuilder OnCreate(this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnCreate del) =>
            lifecycle.On(del);

        public static IAndroidLifecycleBuilder OnActivityResult(this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnActivityResult del) =>
            lifecycle.On(del);

        public static IAndroidLifecycleBuilder OnRequestPermissionsResult(this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnRequestPermissionsResult del) =>
            lifecycle.On(del);

        private static IAndroidLifecycleBuilder On<TDelegate>(this IAndroidLifecycleBuilder lifecycle, TDelegate del) where TDelegate : Delegate
        {
            lifecycle.AddEvent(typeof(TDelegate).Name, del);
            return lifecycle;
        }
    }
}

namespace Microsoft.Maui.ApplicationModel
{
    public static class AndroidPlatformExtensions
    {
        extension(Platform)
        {
            /// <summary>The application context (Android.App.Application.Context).</summary>
            public static Context AppContext => global::Android.App.Application.Context;

            /// <summary>The activity created last, or null.</summary>
            public static Activity CurrentActivity => AndroidEssentials.CurrentActivity;
        }
    }
}

namespace Microsoft.Maui.Controls.Compatibility.Platform.Android
{
    public static class ColorExtensions
    {
        public static global::Android.Graphics.Color ToAndroid(this Microsoft.Maui.Graphics.Color self)
        {
            self.ToRgba(out byte r, out byte g, out byte b, out byte a);
            return new global::Android.Graphics.Color(r, g, b, a);
        }
    }

    /// <summary>
    /// In MAUI's Android build a handler's PlatformView is the Android view (an EditText for an
    /// Entry...); on net10.0 it is typed object. These members let the head's mappers set the
    /// view's background on it; the object must be an Android.Views.View.
    /// </summary>
    public static class PlatformViewExtensions
    {
        extension(object platformView)
        {
            public global::Android.Graphics.Drawables.Drawable Background
            {
                get => AsView(platformView).Background;
                set => AsView(platformView).Background = value;
            }

            public global::Android.Content.Res.ColorStateList BackgroundTintList
            {
                get => AsView(platformView).BackgroundTintList;
                set => AsView(platformView).BackgroundTintList = value;
            }

            public void SetBackgroundColor(global::Android.Graphics.Color color) => AsView(platformView).SetBackgroundColor(color);
        }

        private static global::Android.Views.View AsView(object platformView) => (global::Android.Views.View)platformView;
    }
}
