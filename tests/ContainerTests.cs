using System.Net;
using Android;
using Android.Content;
using Android.OS;
using LanvoNex.Platforms.Android.Customs.Activities;
using Velrivel.Views.Interfaces;
using Xunit;
using App = Velrivel.AppLogic.Base.App;

namespace LanvoNex.Tests;

public sealed class ContainerTests : IDisposable
{
    /// <summary>
    /// The only body the listener ever serves; the pinned shortcut's icon is compared byte for byte
    /// against it.
    /// </summary>
    static readonly byte[] Png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNkYPhfDwAChwGA60e6kgAAAABJRU5ErkJggg==");

    readonly HttpListener blobStorage = new();
    readonly string blobAddress;
    readonly IContainerService containers;

    /// <summary>Blob storage on a loopback port that serves app 55's icon only.</summary>
    public ContainerTests()
    {
        _ = TestApp.Host;
        blobAddress = $"http://127.0.0.1:{LanvoNex.Stubs.Backend.BackendServer.FreeLoopbackPort()}/";
        blobStorage.Prefixes.Add(blobAddress);
        blobStorage.Start();
        // Serves requests one at a time until the listener stops listening.
        _ = Task.Run(async () =>
        {
            while (blobStorage.IsListening)
            {
                var context = await blobStorage.GetContextAsync();
                // Only app 55's icon path answers 200 with the PNG; every other path gets an empty
                // 404, which the app 66 test relies on.
                var found = context.Request.Url!.AbsolutePath == "/container/55/drawable-xhdpi/app_icon.png";
                context.Response.StatusCode = found ? 200 : 404;
                if (found) context.Response.OutputStream.Write(Png);
                context.Response.Close();
            }
        });
        App.Logic.SetBlobStorageBaseUri(blobAddress);
        // With pinning reported as supported, the shortcut manager path is used on current Android
        // levels.
        StandInDevice.RequestPinShortcutSupported = true;
        containers = DependencyService.Get<IContainerService>();
    }

    public void Dispose()
    {
        App.Logic.SetBlobStorageBaseUri(null);
        blobStorage.Close();
    }

    [Fact]
    public void TheIconIsPinnedAsAShortcutThenUpdated()
    {
        var ran = 0;

        // The first call, with no label, pins a shortcut with the id "shortcut" and the label
        // "LanvoNex"; the second call updates that same shortcut to "Club app".
        containers.SetContainerIcon(55, () => ran++);
        var pinned = StandInDevice.ShortcutManager.PinnedShortcuts.Single(s => s.Id == "shortcut");
        containers.SetContainerIcon(55, "Club app", () => ran++);

        Assert.Equal("LanvoNex", pinned.ShortLabel);
        Assert.Equal(Png, pinned.Icon.Encoded);
        Assert.Equal(typeof(LanvoNex.MainActivity).FullName, pinned.Intent.Component.ClassName);
        Assert.Equal("Club app", StandInDevice.ShortcutManager.UpdatedShortcuts.Last().ShortLabel);
        Assert.Equal("Club app", StandInDevice.ShortcutManager.PinnedShortcuts.Single(s => s.Id == "shortcut").ShortLabel);
        // The callback runs once for each call, hence 2.
        Assert.Equal(2, ran);
    }

    [Fact]
    public void BeforeAndroid8TheLauncherGetsAnInstallBroadcast()
    {
        var sdk = Build.VERSION.SdkInt;
        // NMr1 is API level 25, below Android 8. The call then takes the launcher broadcast path,
        // and the real level is restored in finally.
        Build.VERSION.SdkInt = BuildVersionCodes.NMr1;
        var container = new ContainerActivity();
        // A container activity is created before the call and finished in finally.
        container.PerformCreate(null);
        try
        {
            containers.SetContainerIcon(55, "Club app", null);
        }
        finally
        {
            Build.VERSION.SdkInt = sdk;
            container.Finish();
        }

        var install = StandInDevice.SentBroadcasts.Last();
        Assert.Equal("com.android.launcher.action.INSTALL_SHORTCUT", install.Action);
        Assert.Equal("Club app", install.GetStringExtra(Intent.ExtraShortcutName));
        // The shortcut's intent carries the container address for app 55 as its data.
        Assert.Equal("http://container.example/55", ((Intent)install.Extras.Get(Intent.ExtraShortcutIntent)).Data.ToString());
    }

    [Fact]
    public void AMissingIconStillRunsTheActionAndGetIconFileNamesTheAddress()
    {
        var ran = false;
        var pinnedBefore = StandInDevice.ShortcutManager.UpdatedShortcuts.Count + StandInDevice.ShortcutManager.PinnedShortcuts.Count;

        containers.SetContainerIcon(66, "Other app", () => ran = true);

        Assert.True(ran);
        Assert.Equal(pinnedBefore, StandInDevice.ShortcutManager.UpdatedShortcuts.Count + StandInDevice.ShortcutManager.PinnedShortcuts.Count);
        // GetIconFile builds the address from the blob base plus
        // container/{id}/drawable-xhdpi/app_icon.png, even for an app whose icon answers 404.
        Assert.Equal(new Uri(blobAddress + "container/66/drawable-xhdpi/app_icon.png"), ((UriImageSource)containers.GetIconFile(66)).Uri);
    }
}
