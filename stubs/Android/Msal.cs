// Stands in for MSAL's Android-only types (Microsoft.Identity.Client 4.92.0 has them only in its
// Android build): BrowserTabActivity, which receives the browser's sign-in redirect, and
// AuthenticationContinuationHelper, to which the app hands activity results. The rest of MSAL
// is the real package.
using Android.App;
using Android.Content;
using Android.OS;

namespace Microsoft.Identity.Client
{
    /// <summary>Receives the redirect (its Intent.Data) and finishes.</summary>
    public class BrowserTabActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Finish();
        }
    }

    public static class AuthenticationContinuationHelper
    {
        /// <summary>How many results were handed over (stand-in record).</summary>
        public static int CallCount { get; private set; }

        public static int LastRequestCode { get; private set; }

        public static Result LastResultCode { get; private set; }

        public static Intent LastData { get; private set; }

        /// <summary>Records the activity result; MSAL would complete its interactive sign-in with it.</summary>
        public static void SetAuthenticationContinuationEventArgs(int requestCode, Result resultCode, Intent data)
        {
            LastRequestCode = requestCode;
            LastResultCode = resultCode;
            LastData = data;
            CallCount++;
        }
    }
}
