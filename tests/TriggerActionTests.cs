using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Animations;
using Microsoft.Maui.Handlers;
using Velrivel.Forms;
using Velrivel.Views.Controls;
using Xunit;

namespace LanvoNex.Tests;

public class TriggerActionTests
{
    // No platform view renders here: a view gets a handler that only gives it a context with an animation manager.
    sealed class HeadlessHandler() : ViewHandler<IView, object>(ViewMapper)
    {
        protected override object CreatePlatformView() => new();
    }

    // Android's main looper dispatches the animation's steps.
    public TriggerActionTests() => DispatcherProvider.SetCurrent(new Android.OS.MainLooperDispatcherProvider());

    static Button Fire(TriggerAction<VisualElement> action, Action<Button> prepare = null)
    {
        var button = new Button { Opacity = 0.4 };
        var handler = new HeadlessHandler();
        handler.SetMauiContext(new MauiContext(new ServiceCollection().AddSingleton<IAnimationManager>(new AnimationManager(new Ticker())).BuildServiceProvider()));
        button.Handler = handler;
        prepare?.Invoke(button);
        button.Triggers.Add(new EventTrigger { Event = nameof(Button.Clicked), Actions = { action } });
        ((IButton)button).Clicked();
        return button;
    }

    static async Task Eventually(Func<bool> condition)
    {
        for (var i = 0; i < 100 && !condition(); i++)
        {
            await Task.Delay(20);
        }
        Assert.True(condition());
    }

    [Fact]
    public async Task FadeInStartsFromTransparentAndEndsOpaque()
    {
        var button = Fire(new FadeInTriggerAction());

        Assert.Equal(0, button.Opacity);
        await Eventually(() => button.Opacity == 1);
    }

    [Fact]
    public async Task FadeOutAndSlideLeftMoveTheView()
    {
        var faded = Fire(new FadeOutTriggerAction());
        var slid = Fire(new SlideLeftTriggerAction(), b => b.Layout(new Rect(0, 0, 80, 20)));

        await Eventually(() => faded.Opacity == 0);
        await Eventually(() => slid.TranslationX == -80);
    }

    [Fact]
    public void VideoPlayerTakesItsValuesThroughBindings()
    {
        var player = new VideoPlayer { BindingContext = new { Url = "https://video.example/clip.mp4" } };
        player.SetBinding(VideoPlayer.VideoUrlProperty, "Url");

        Assert.False(player.AutoPlay);
        Assert.Equal("https://video.example/clip.mp4", player.VideoUrl);
    }
}
