// Stand-in for Mono.Android's Android.OS: the main looper and its handlers, the device's build
// version, make and model, window tokens, its power manager and its storage folders. The looper runs
// its messages on one thread in time order on a clock that moves only when the host (for real time)
// or a test (at once) advances it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
    public interface IBinder : IJavaObject { }

    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public class Binder : Java.Lang.Object, IBinder
    {
    }

    public enum BuildVersionCodes { M = 23, O = 26, P = 28 }

    public static class Build
    {
        /// <summary>The device's make and model; the host or a test may set others.</summary>
        public static string Manufacturer { get; set; } = "unknown";
        public static string Model { get; set; } = System.Environment.MachineName;

        public static class VERSION
        {
            /// <summary>The device's API level; a test may set another.</summary>
            public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.P;
        }
    }

    [Register("android/os/PowerManager", DoNotGenerateAcw = true)]
    public class PowerManager : Java.Lang.Object
    {
        /// <summary>Whether the screen is on (the host's screen-on and screen-off events).</summary>
        public bool IsInteractive { get; internal set; } = true;
    }

    [Register("android/os/Looper", DoNotGenerateAcw = true)]
    public sealed class Looper : Java.Lang.Object
    {
        sealed class Message { public long When, Seq; public Handler Target; public Action Callback; }

        public static Looper MainLooper { get; } = new Looper();

        readonly object gate = new object();
        readonly List<Message> queue = new List<Message>();
        readonly Thread thread;
        long now, seq;
        bool running;

        Looper()
        {
            thread = new Thread(Loop) { IsBackground = true, Name = "main looper" };
            thread.Start();
        }

        public static Looper MyLooper() => Thread.CurrentThread == MainLooper.thread ? MainLooper : null;

        /// <summary>How many messages wait in the queue.</summary>
        public int QueuedMessages { get { lock (gate) return queue.Count; } }

        internal void Enqueue(Handler target, Action callback, long delayMillis)
        {
            lock (gate)
            {
                var message = new Message { When = now + Math.Max(0, delayMillis), Seq = seq++, Target = target, Callback = callback };
                int i = queue.FindIndex(m => m.When > message.When);
                queue.Insert(i < 0 ? queue.Count : i, message);
                Monitor.PulseAll(gate);
            }
        }

        internal void Remove(Handler target, Action callback)
        {
            lock (gate) queue.RemoveAll(m => m.Target == target && (callback == null || m.Callback == callback));
        }

        void Loop()
        {
            while (true)
            {
                Message message;
                lock (gate)
                {
                    while (queue.Count == 0 || queue[0].When > now)
                        Monitor.Wait(gate);
                    message = queue[0];
                    queue.RemoveAt(0);
                    running = true;
                }
                try { message.Callback(); }
                catch (Exception e) { Console.Error.WriteLine("looper: " + e); }
                finally { lock (gate) { running = false; Monitor.PulseAll(gate); } }
            }
        }

        /// <summary>Moves the clock on by milliseconds, running each message that falls due in time
        /// order on the looper thread. In real time the caller waits as long as the clock moves.</summary>
        public void Advance(long milliseconds, bool realTime = false)
        {
            var watch = Stopwatch.StartNew();
            lock (gate)
            {
                long start = now, target = now + milliseconds;
                while (true)
                {
                    while (running || (queue.Count > 0 && queue[0].When <= now))
                        Monitor.Wait(gate);
                    long next = queue.Count > 0 && queue[0].When <= target ? queue[0].When : target;
                    long wait = realTime ? next - start - watch.ElapsedMilliseconds : 0;
                    if (wait > 0) { Monitor.Wait(gate, (int)wait); continue; }
                    now = next;
                    Monitor.PulseAll(gate);
                    if (next == target && !(queue.Count > 0 && queue[0].When <= now))
                        break;
                }
            }
        }

        /// <summary>Drops every queued message (the system's reset between runs).</summary>
        internal void Clear()
        {
            lock (gate) queue.Clear();
        }
    }

    [Register("android/os/Handler", DoNotGenerateAcw = true)]
    public class Handler : Java.Lang.Object
    {
        public Handler() : this(Looper.MyLooper() ?? Looper.MainLooper) { }
        public Handler(Looper looper) { Looper = looper; }

        public Looper Looper { get; }

        public bool Post(Action action) { Looper.Enqueue(this, action, 0); return true; }
        public bool PostDelayed(Action action, long delayMillis) { Looper.Enqueue(this, action, delayMillis); return true; }
        public void RemoveCallbacks(Action action) => Looper.Remove(this, action);
    }

    public static class Environment
    {
        /// <summary>The stand-in device's shared storage: a folder in this machine's temp folder.</summary>
        public static Java.IO.File ExternalStorageDirectory
            => new Java.IO.File(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "android-sdcard"));
    }
}
