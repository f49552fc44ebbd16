using Android.App;
using Android.OS;

namespace LanvoNex.Platforms.Android.Customs.Activities
{
    /// <summary>
    /// Opens an app inside the container; the legacy home-screen shortcut starts it.
    /// </summary>
    [Activity]
    public class ContainerActivity : Activity
    {
        /// <summary>
        /// The running container activity, if any.
        /// </summary>
        public static Activity Instance { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Instance = this;
        }
    }
}
