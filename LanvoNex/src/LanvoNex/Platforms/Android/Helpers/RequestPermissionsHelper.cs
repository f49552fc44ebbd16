/*
 * Checks and asks for runtime permissions and turns Android's callback-based request into a task.
 * The check methods read the current grant state at once and return an already-finished task. The
 * request methods store a callback under a new request code in a shared table, then ask Android
 * through the current activity. The task finishes only when the activity passes Android's answer
 * to OnRequestPermissionsResult with that same code.
 */
using Android;
using Android.Content.PM;
using AndroidX.Core.App;
using AndroidX.Core.Content;

namespace LanvoNex.Platforms.Android.Helpers
{
    /// <summary>
    /// Checks and asks for runtime permissions through Android; the activity hands the answers back
    /// through OnRequestPermissionsResult.
    /// </summary>
    public static class RequestPermissionsHelper
    {
        /// <summary>
        /// Each request takes the next code: the first gets 7000, the second 7001, and so on.
        /// </summary>
        static int nextRequestCode = 7000;
        /// <summary>
        /// Callbacks waiting for an answer, keyed by request code; an entry is removed when its
        /// answer arrives.
        /// </summary>
        static readonly Dictionary<int, Action<bool>> pending = new Dictionary<int, Action<bool>>();

        public static Task<PermissionStatus> CheckWriteCalendarAsync() => CheckAsync(Manifest.Permission.WriteCalendar);

        public static Task<PermissionStatus> RequestWriteCalendarAsync() => RequestAsync(Manifest.Permission.WriteCalendar);

        public static Task<PermissionStatus> CheckReadCalendarAsync() => CheckAsync(Manifest.Permission.ReadCalendar);

        public static Task<PermissionStatus> RequestReadCalendarAsync() => RequestAsync(Manifest.Permission.ReadCalendar);

        static Task<PermissionStatus> CheckAsync(string permission)
        {
            var granted = ContextCompat.CheckSelfPermission(Platform.AppContext, permission) == Permission.Granted;
            return Task.FromResult(granted ? PermissionStatus.Granted : PermissionStatus.Denied);
        }

        static Task<PermissionStatus> RequestAsync(string permission)
        {
            var answer = new TaskCompletionSource<PermissionStatus>();
            // TrySetResult, so a repeated answer does not throw.
            RequestPermissions(new[] { permission }, granted => answer.TrySetResult(granted ? PermissionStatus.Granted : PermissionStatus.Denied));
            return answer.Task;
        }

        /// <summary>
        /// Asks the user for the permissions; onResult learns whether all of them were granted.
        /// </summary>
        public static void RequestPermissions(string[] permissions, Action<bool> onResult)
        {
            int requestCode;
            lock (pending)
            {
                // Taking the code and storing the callback under one lock gives concurrent
                // requests distinct codes.
                requestCode = nextRequestCode++;
                pending[requestCode] = onResult;
            }
            ActivityCompat.RequestPermissions(Platform.CurrentActivity, permissions, requestCode);
        }

        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            Action<bool> onResult;
            lock (pending)
            {
                // Codes this helper never issued, or that were already answered, are ignored.
                if (!pending.Remove(requestCode, out onResult))
                {
                    return;
                }
            }
            // Called outside the lock. An empty result counts as not granted.
            onResult(grantResults.Length > 0 && grantResults.All(result => result == Permission.Granted));
        }
    }
}
