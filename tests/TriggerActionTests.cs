/*
 * Fires the view trigger actions on buttons that have no platform view and waits for opacity and
 * translation to reach their end values. It also checks that VideoPlayer takes its values through
 * bindings. The constructor sets the Android main-looper dispatcher for each test instance.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Animations;
using Velrivel.Forms;
using Velrivel.Views.Controls;
using Xunit;

namespace LanvoNex.Tests;

public class TriggerActionTests
{
    // Android's main looper dispatches the animation's steps.
    public TriggerActionTests() => DispatcherProvider.SetCurrent(new Android.OS.MainLooperDispatcherProvider());

    /// <summary>
    /// The button starts at opacity 0.4, so any reset to 0 or any rise to 1 shows up as a change.
    /// </summary>
    static Button Fire(TriggerAction<VisualElement> action, Action<Button> prepare = null)
    {
        var button = new Button { Opacity = 0.4 };
        // No platform view renders here: the view gets the stand-in renderer's handler, with an animation manager.
        var handler = new HeadlessHandler();
        // The animation manager with its ticker is registered in the handler's MauiContext, where
        // the view's animations look for it.
        handler.SetMauiContext(new MauiContext(new ServiceCollection().AddSingleton<IAnimationManager>(new AnimationManager(new Ticker())).BuildServiceProvider()));
        button.Handler = handler;
        // Prepare runs before the trigger is added, for example to lay the button out so its width
        // is known.
        prepare?.Invoke(button);
        button.Triggers.Add(new EventTrigger { Event = nameof(Button.Clicked), Actions = { action } });
        ((IButton)button).Clicked();
        return button;
    }

    [Fact]
    public async Task FadeInStartsFromTransparentAndEndsOpaque()
    {
        var button = Fire(new FadeInTriggerAction());

        // Opacity is already 0 right after firing, so fade-in resets it before animating upward.
        Assert.Equal(0, button.Opacity);
        await TestApp.Eventually(() => button.Opacity == 1);
    }

    [Fact]
    public async Task FadeOutAndSlideLeftMoveTheView()
    {
        var faded = Fire(new FadeOutTriggerAction());
        // The layout gives a width of 80, and the slide ends at a TranslationX of -80, one full
        // width to the left.
        var slid = Fire(new SlideLeftTriggerAction(), b => b.Layout(new Rect(0, 0, 80, 20)));

        await TestApp.Eventually(() => faded.Opacity == 0);
        await TestApp.Eventually(() => slid.TranslationX == -80);
        await TestApp.Eventually(() => slid.Opacity == 1);
    }

    [Fact]
    public void VideoPlayerTakesItsValuesThroughBindings()
    {
        var player = new VideoPlayer { BindingContext = new { Url = "https://video.example/clip.mp4" } };
        player.SetBinding(VideoPlayer.VideoUrlProperty, "Url");

        // AutoPlay is false when nothing sets it.
        Assert.False(player.AutoPlay);
        Assert.Equal("https://video.example/clip.mp4", player.VideoUrl);
    }
}
