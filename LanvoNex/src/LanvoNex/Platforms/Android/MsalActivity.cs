/*
 * Receives the MSAL sign-in redirect: links with host auth and the msal{client-id} scheme land
 * here and go back to MSAL.
 */
using Android.App;
using Android.Content;
using Microsoft.Identity.Client;

namespace LanvoNex.Platforms.Android
{

    [Activity(Exported = true)]
    [IntentFilter(new[] { Intent.ActionView },
    Categories = new[] { Intent.CategoryBrowsable, Intent.CategoryDefault },
    DataHost = "auth",
    DataScheme = "msal{client-id}")]

    public class MsalActivity : BrowserTabActivity
    {
    }
}
