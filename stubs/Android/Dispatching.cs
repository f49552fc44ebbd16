// Stands in for Android's main looper as MAUI's dispatcher: one "main" thread that runs the work
// posted to it in order, as MAUI's Android dispatcher posts to the main looper. The host sets it
// with DispatcherProvider.SetCurrent before the app starts.
using System;
using System.Collections.Concurrent;
using System.Threading;
using Microsoft.Maui.Dispatching;

namespace Android.OS
{
    public sealed class MainLooperDispatcherProvider : IDispatcherProvider
    {
        public static readonly MainLooperDispatcher MainLooper = new MainLooperDispatcher();

        public IDispatcher GetForCurrentThread() => MainLooper;
    }

    public sealed class MainLooperDispatcher : IDispatcher
    {
        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private readonly Thread thread;

        internal MainLooperDispatcher()
        {
            thread = new Thread(() =>
            {
                foreach (var action in queue.GetConsumingEnumerable())
                {
                    // An exception from posted work is written to the error stream and the loop
                    // goes on to the next action, unlike Android, where an exception thrown on the
                    // main looper's thread and not caught ends the app.
                    try { action(); }
                    catch (Exception ex) { Console.Error.WriteLine("main looper: " + ex); }
                }
            }) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        public bool IsDispatchRequired => Thread.CurrentThread != thread;

        public bool Dispatch(Action action)
        {
            queue.Add(action);
            return true;
        }

        public bool DispatchDelayed(TimeSpan delay, Action action)
        {
            var timer = CreateTimer();
            timer.Interval = delay;
            timer.IsRepeating = false;
            timer.Tick += (_, _) => action();
            timer.Start();
            return true;
        }

        public IDispatcherTimer CreateTimer() => new LooperTimer(this);

        private sealed class LooperTimer : IDispatcherTimer
        {
            private readonly MainLooperDispatcher looper;
            private Timer timer;

            public LooperTimer(MainLooperDispatcher looper) => this.looper = looper;

            public TimeSpan Interval { get; set; }
            public bool IsRepeating { get; set; } = true;
            public bool IsRunning => timer != null;
            public event EventHandler Tick;

            public void Start()
            {
                timer ??= new Timer(_ => looper.Dispatch(Fire), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
            }

            public void Stop()
            {
                timer?.Dispose();
                timer = null;
            }

            private void Fire()
            {
                if (!IsRepeating) Stop();
                Tick?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
