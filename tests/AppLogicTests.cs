/*
 * Tests how the app logic reads its configuration: settings looked up by section, app and
 * translation, typed values, sections, blob storage and stylesheet addresses per environment,
 * colours and fonts, culture switching, the shared webshop basket and Exec's error reporting.
 * App.I.Config is one global configuration that every test replaces through Use before calling
 * App.Logic, and Dispose puts the app's own back. Culture changes are undone in finally blocks so
 * one test cannot change how the next parses numbers.
 */
using System.Globalization;
using MobileCMS_DTO;
using MobileCMS_DTO.Objects;
using Velrivel.AppLogic.Base;
using Velrivel.AppLogic.Call;
using Velrivel.AppLogic.Helper;
using Velrivel.AppLogic.Maui.Base;
using Velrivel.AppLogic.MarkupExtensions;
using Xunit;
using Environment = Velrivel.AppLogic.Enums.Environment;

namespace LanvoNex.Tests;

public sealed class AppLogicTests : IDisposable
{
    // Each test sets its own small configuration; the app's own comes back afterwards.
    readonly AppConfig appConfig = App.I.Config;

    /// <summary>
    /// xUnit creates a new instance for each test and disposes it afterwards, so the configuration
    /// captured at construction is restored after every test.
    /// </summary>
    public void Dispose() => App.I.Config = appConfig;

    static AppConfig Use(params (string Key, string Value)[] settings)
    {
        var config = new AppConfig { AppId = 3, AppType = AppType.Gym, AppSettings = settings.Select(s => new KeyValue(s.Key, s.Value)).ToList() };
        var parent = new AppSection { Id = "club", SectionType = ContentType.SubMenu, AppSettings = [new KeyValue("Title", "Club news")] };
        parent.ChildSections = [new AppSection { Id = "events", SectionType = ContentType.Events }];
        config.AppSections.Add(parent);
        App.I.Config = config;
        return config;
    }

    /// <summary>
    /// Sets both cultures and restores them in finally, so a failing assertion cannot leave the
    /// culture changed for later tests.
    /// </summary>
    static void InCulture(string name, Action action)
    {
        var (culture, uiCulture) = (CultureInfo.CurrentCulture, CultureInfo.CurrentUICulture);
        CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo(name);
        try { action(); }
        finally { (CultureInfo.CurrentCulture, CultureInfo.CurrentUICulture) = (culture, uiCulture); }
    }

    [Fact]
    public void GetValuePrefersTheSectionThenTheAppThenTheDefault()
    {
        Use(("Title", "App title"), ("Title_nl", "App titel"), ("Empty_nl", ""), ("Empty", "fallback"));
        var section = App.Logic.GetSection("club");

        // The section's own Title wins over the app-level Title.
        Assert.Equal("Club news", App.Logic.GetValue("Title", section));
        Assert.Equal("App title", App.Logic.GetValue("Title"));
        InCulture("nl-NL", () =>
        {
            Assert.Equal("App titel", App.Logic.GetValue("Title", allowTranslation: true));
            // "Empty_nl" is an empty string, so the expected result is the untranslated "Empty"
            // value, as if the translation were absent.
            Assert.Equal("fallback", App.Logic.GetValue("Empty", allowTranslation: true));
        });
        Assert.Equal("none", App.Logic.GetValue("Missing", section, defaultValue: "none"));
    }

    [Fact]
    public void TypedValuesReadGoodTextAndFallBackOnBadText()
    {
        Use(("On", "1"), ("Yes", "yes"), ("Count", "12"), ("Word", "twelve"), ("Ratio", "1.5"));

        Assert.True(App.Logic.GetBoolValue("On"));
        Assert.False(App.Logic.GetBoolValue("Yes", true));
        Assert.True(App.Logic.GetBoolValue("Missing", true));
        Assert.Equal((12, 0, 7), (App.Logic.GetIntValue("Count"), App.Logic.GetIntValue("Word"), App.Logic.GetIntValue("Word", 7)));
        // en-US makes "1.5" and "2.5" parse with a dot as decimal separator.
        InCulture("en-US", () =>
        {
            Assert.Equal(1.5, App.Logic.GetDoubleValue("Ratio"));
            Assert.Equal(0d, App.Logic.GetDoubleValue("Word"));
            // The fallback for a double is passed as text and parsed like a setting.
            Assert.Equal(2.5, App.Logic.GetDoubleValue("Word", null, "2.5"));
        });
    }

    [Fact]
    public void SetValueChangesOnlyKeysThatExist()
    {
        var config = Use(("Mode", "a"));

        App.Logic.SetValue("Mode", "b");
        App.Logic.SetValue("Other", "c");

        Assert.Equal("b", App.Logic.GetValue("Mode"));
        // Setting the unknown key "Other" adds nothing, so the list still holds only "Mode".
        Assert.Single(config.AppSettings);
    }

    [Fact]
    public void GetSectionFindsTopSectionsAndTheirChildren()
    {
        Use();

        Assert.Equal("club", App.Logic.GetSection(ContentType.SubMenu).Id);
        Assert.Equal("events", App.Logic.GetSection("events").Id);
        // A lookup by type also searches child sections: Events is found under "club".
        Assert.Equal("events", App.Logic.GetSection(ContentType.Events).Id);
        Assert.Null(App.Logic.GetSection("nowhere"));
    }

    [Fact]
    public void BlobStorageAndStylesheetAddressesFollowTheEnvironment()
    {
        Use();
        // The instance reads the global configuration on each call, so the later Use calls change
        // its answers.
        var logic = new AppLogic();
        Assert.Equal("https://cmsstorage.example/", logic.GetBlobStorageBaseUri());
        Assert.Equal("https://cmsstorage-test.example/", logic.GetBlobStorageBaseUri(Environment.Test));
        Assert.Equal("https://cmsstorage-acc.example/", logic.GetBlobStorageBaseUri(Environment.Acceptance));
        Assert.Equal("https://cms.vendor.example/getcss.aspx?appid=3", CssHelper.CssUri);

        // With both flags on, the test environment is expected to win over acceptance.
        Use(("AppUseTestEnvironment", "1"), ("AppUseAcceptationEnvironment", "1"));
        Assert.Equal("https://cmsstorage-test.example/", logic.GetBlobStorageBaseUri());
        Use(("AppUseAcceptationEnvironment", "1"));
        Assert.Equal("https://cmsstorage-acc.example/", logic.GetBlobStorageBaseUri());

        Use().AppType = AppType.MITEVO_CUSTOM;
        Assert.Equal("https://cmsstorage-partner.example/", logic.GetBlobStorageBaseUri());
        Assert.Equal("https://cmsstorage-partner-test.example/", logic.GetBlobStorageBaseUri(Environment.Test));
        Assert.Equal("https://cms.partner.example/getcss.aspx?appid=3", CssHelper.CssUri);

        // Once overridden, the base address is returned for every environment, Acceptance
        // included.
        logic.SetBlobStorageBaseUri("http://127.0.0.1:9/blobs/");
        Assert.Equal("http://127.0.0.1:9/blobs/", logic.GetBlobStorageBaseUri(Environment.Acceptance));
    }

    [Fact]
    public void BlobStorageMarkupExtensionPointsAtTheEnvironmentsStorage()
    {
        Use();
        // ProvideValue needs no service provider here; the Test storage base and the path are
        // joined into one URI.
        var source = new BlobStorageMarkupExtension { Path = "images/logo.png", Environment = Environment.Test }.ProvideValue(null);

        Assert.Equal(new Uri("https://cmsstorage-test.example/images/logo.png"), ((UriImageSource)source).Uri);
    }

    [Fact]
    public void SettingsReadColoursFontsAndTheNavigationBarFromTheConfiguration()
    {
        // Colours are written as R,G,B,A. "ComicSansDay" switches the body font.
        Use(("AppColor1", "255,0,128,255"), ("NavigationBarColor", "0,0,255,128"), ("NavigationBarTextColor", "10,20,30,255"), ("HeadFont", "Lato"), ("ComicSansDay", "1"));
        var settings = new Settings();

        Assert.Equal(Color.FromRgba(255, 0, 128, 255), settings.Color1);
        // The hex form puts alpha first: 255,0,128,255 gives FF, then FF, 00 and 80.
        Assert.Equal("FFFF0080", settings.ColorHex1);
        // Text with three parts has no alpha and gives null.
        Assert.Null(settings.HexConverter("1,2,3"));
        Assert.Null(settings.Color2);
        Assert.Equal(Color.FromRgba(0, 0, 255, 128), settings.NavigationBarColor);
        Assert.Equal(Color.FromRgba(10, 20, 30, 255), settings.NavigationBarTextColor);
        Assert.Equal(("Lato", "ComicSansMS"), (settings.HeadFont, settings.BodyFont));
        Use();
        // The same Settings object returns the default fonts after the configuration changes, so
        // it reads values when they are accessed.
        Assert.Equal(("Ubuntu-medium", "OpenSans"), (settings.HeadFont, settings.BodyFont));
        Use(("AppColor1", "0,94,184,255"), ("NavigationBarColor", "0,94,184,255"), ("NavigationBarTextColor", "10,20,30,255"));
        // When the navigation bar colour equals AppColor1, white text is expected in place of the
        // configured colour.
        Assert.Equal(Colors.White, settings.NavigationBarTextColor);
    }

    [Fact]
    public void SetCultureFollowsTheBranchOnlyWhenTheSettingAsksForIt()
    {
        // SetCulture may change the thread defaults as well, so all four values are saved and
        // restored.
        var before = (CultureInfo.DefaultThreadCurrentCulture, CultureInfo.DefaultThreadCurrentUICulture, CultureInfo.CurrentCulture, CultureInfo.CurrentUICulture);
        try
        {
            CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            Use();
            new LogicLocalizationService().SetCulture("de-DE");
            Assert.Equal("en-US", CultureInfo.CurrentUICulture.Name);

            Use(("BranchMatchesLanguage", "1"));
            new LogicLocalizationService().SetCulture("de-DE");
            Assert.Equal(("de-DE", "de-DE"), (CultureInfo.CurrentUICulture.Name, CultureInfo.DefaultThreadCurrentCulture.Name));
        }
        finally
        {
            (CultureInfo.DefaultThreadCurrentCulture, CultureInfo.DefaultThreadCurrentUICulture, CultureInfo.CurrentCulture, CultureInfo.CurrentUICulture) = before;
        }
    }

    [Fact]
    public void TheWebshopBasketIsSharedAndCannotBeSetToNothing()
    {
        var basket = App.Shop.SyxWebshopBasket;

        // A new Shop sees the same basket, so the basket is shared.
        Assert.Same(basket, new Shop().SyxWebshopBasket);
        Assert.Throws<ArgumentNullException>(() => App.Shop.SyxWebshopBasket = null);
        App.Shop.SyxWebshopBasket = new Basket();
        Assert.NotSame(basket, App.Shop.SyxWebshopBasket);
    }

    [Fact]
    public async Task ExecReportsFailuresAsTextAndSwallowsThem()
    {
        var ran = false;
        var log = new StringWriter();
        var console = Console.Out;
        // Console output is captured so the logged failure can be checked; finally restores the
        // real writer.
        Console.SetOut(log);
        try
        {
            // The exception is caught inside WithLog and does not reach the test; its message goes
            // to the console.
            Exec.WithLog(() => { ran = true; throw new InvalidOperationException("lost"); });
        }
        finally
        {
            Console.SetOut(console);
        }

        Assert.True(ran);
        Assert.Contains("lost", log.ToString());
        // Success is reported as an empty string, and a failure as text containing the exception's
        // message.
        Assert.Equal("", Exec.WithLogAndMessage(() => { }));
        Assert.Contains("broken", Exec.WithLogAndMessage(() => throw new InvalidOperationException("broken")));
        // The async form also reports an exception thrown after the first await.
        Assert.Contains("late", await Exec.WithLogAndMessageAsync(async () => { await Task.Yield(); throw new InvalidOperationException("late"); }));
    }
}
