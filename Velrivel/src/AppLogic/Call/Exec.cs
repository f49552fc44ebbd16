/*
 * Wraps delegate calls so that exceptions are logged, returned as text or dropped instead of
 * reaching the caller.
 */
namespace Velrivel.AppLogic.Call
{
    public class Exec
    {
        /// <summary>
        /// Any exception from func is written to the console log and swallowed; callers cannot tell
        /// success from failure.
        /// </summary>
        public static void WithLog(Action func)
        {
            try
            {
                func.Invoke();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Returns an empty string on success and the exception's full text on failure, so callers
        /// test the result with string.IsNullOrEmpty.
        /// </summary>
        public static string WithLogAndMessage(Action func)
        {
            try
            {
                func.Invoke();
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        public static async Task<string> WithLogAndMessageAsync(Func<Task> func)
        {
            try
            {
                await func.Invoke();
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }
                
        /// <summary>
        /// Being async void, this cannot be awaited by callers. The background task only posts func
        /// to the main thread, and func runs later, outside this try block.
        /// </summary>
        public static async void RunInBgAndMainThread(Action func)
        {
            try
            {
                await Task.Factory.StartNew(
                    () =>
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            func.Invoke();
                        });
                    }
                   );
            }
            catch (Exception)
            {
            }
        }
    }
}
