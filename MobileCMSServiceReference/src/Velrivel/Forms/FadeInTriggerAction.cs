/*
 * Trigger action that hides an element, then after 50 ms fades it to full opacity over 250 ms.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;

namespace Velrivel.Forms
{
    public class FadeInTriggerAction : TriggerAction<VisualElement>
    {
        public FadeInTriggerAction()
        {
        }

        protected override void Invoke(VisualElement visual)
        {
            this.FadeIn(visual);
            
        }

        /// <summary>
        /// Because this method is async void and is not awaited, Invoke returns before the fade
        /// finishes.
        /// </summary>
        async void FadeIn(VisualElement visual)
        {
            visual.Opacity = 0;
            await Task.Delay(50);
            await visual.FadeTo(1, 250, Microsoft.Maui.Easing.Linear);
        }

    }
}
