/*
 * Trigger action that fades an element linearly from opaque to transparent over 250 ms.
 */
using Microsoft.Maui.Controls;

namespace Velrivel.Forms
{
    public class FadeOutTriggerAction : TriggerAction<VisualElement>
    {
        public FadeOutTriggerAction()
        {
        }

        protected override void Invoke(VisualElement visual)
        {
            visual.Animate(
               "FadeOut",
               new Animation((d) =>
            {
                // The progress value d runs from 0 to 1, so opacity goes from 1 to 0; at d = 0.5
                // it is 0.5.
                visual.Opacity = 1.0 - d;

            }),
               16,
               250,
Microsoft.Maui.Easing.Linear);
        }
    }
}
