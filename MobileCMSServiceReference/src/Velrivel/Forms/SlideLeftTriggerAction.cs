using System;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;

namespace Velrivel.Forms
{
    public class SlideLeftTriggerAction : TriggerAction<VisualElement>
    {
        public SlideLeftTriggerAction()
        {
        }

        protected override void Invoke(VisualElement visual)
        {
            this.SlideLeftAndFadeIn(visual);

        }

        async void SlideLeftAndFadeIn(VisualElement visual)
        {
            visual.Opacity = 0;
            await Task.Delay(50);
            // Slides left by the element's own width, keeping its current vertical translation,
            // while fading back in, over 250 ms.
            await Task.WhenAll(
                visual.TranslateTo(0-visual.Width, visual.TranslationY, 250, Microsoft.Maui.Easing.Linear),
                visual.FadeTo(1, 250, Microsoft.Maui.Easing.Linear));
        }

    }
}
