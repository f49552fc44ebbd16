/*
 * A view that only declares bindable VideoUrl and AutoPlay properties; it has no playback logic of
 * its own.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;


namespace Velrivel.Views.Controls
{
    public class VideoPlayer : View
    {
        public static readonly BindableProperty VideoUrlProperty = BindableProperty.Create(propertyName: "VideoUrl", returnType: typeof(string), declaringType: typeof(VideoPlayer), defaultValue: default(string));

		public static readonly BindableProperty AutoPlayProperty = BindableProperty.Create(propertyName: "AutoPlay", returnType: typeof(bool), declaringType: typeof(VideoPlayer), defaultValue: null);

        /// <summary>
        /// The getter and setter only wrap GetValue and SetValue, so bindings that set
        /// VideoUrlProperty directly never pass through this setter.
        /// </summary>
        public string VideoUrl
        {
            set { SetValue(VideoUrlProperty, value); }
            get { return (string)GetValue(VideoUrlProperty); }
        }

        public bool AutoPlay
        {
            set { SetValue(AutoPlayProperty, value); }
            get { return (bool)GetValue(AutoPlayProperty); }
        }
    }
}
