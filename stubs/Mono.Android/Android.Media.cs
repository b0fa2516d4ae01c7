// Stand-in for Mono.Android's Android.Media: the media player (a speaker that keeps what it plays)
// and the recorders, which record what the device's microphone hears (Microphone.Hear); AudioRecord
// is also the type the yasea encoder binding receives from Java; the codec, format, muxer and
// extractor peers are what the streaming SDK's bindings pass.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;

namespace Android.Media
{
    /// <summary>The device's microphone (not an Android type): what is said into it reaches the recorders recording.</summary>
    public static class Microphone
    {
        static readonly List<MemoryStream> open = new List<MemoryStream>();

        internal static MemoryStream Open() { var heard = new MemoryStream(); lock (open) open.Add(heard); return heard; }
        internal static void Close(MemoryStream heard) { lock (open) open.Remove(heard); }

        public static void Hear(byte[] sound)
        {
            lock (open)
                foreach (var heard in open)
                    lock (heard) heard.Write(sound, 0, sound.Length);
        }
    }

    [Register("android/media/MediaPlayer", DoNotGenerateAcw = true)]
    public class MediaPlayer : Java.Lang.Object
    {
        static readonly List<MediaPlayer> players = new List<MediaPlayer>();

        /// <summary>Every player made on the device, oldest first.</summary>
        public static IReadOnlyList<MediaPlayer> Players { get { lock (players) return players.ToList(); } }

        readonly object gate = new object();
        string path;
        long offset, length = -1;
        bool prepared, preparedPending;
        EventHandler preparedHandlers;

        public MediaPlayer() { lock (players) players.Add(this); }

        /// <summary>A player prepared with one of the app's raw resources; null when the app has no such resource.</summary>
        public static MediaPlayer Create(Context context, int resid)
        {
            var path = Android.App.AndroidSystem.ResourceFile(resid, "raw");
            if (path == null)
                return null;
            var player = new MediaPlayer { Source = path, path = path };
            player.Prepare();
            return player;
        }

        /// <summary>What it was told to play: a file, or the Uri it was given.</summary>
        public string Source { get; private set; }
        /// <summary>The sound it was prepared with.</summary>
        public byte[] Data { get; private set; }
        public float Volume { get; private set; } = 1;
        public bool IsPlaying { get; private set; }

        public event EventHandler Completion;

        /// <summary>Android posts the prepared event to the looper: it reaches the handlers added by then.</summary>
        public event EventHandler Prepared
        {
            add { lock (gate) { preparedHandlers += value; if (preparedPending) PostPrepared(); } }
            remove { lock (gate) preparedHandlers -= value; }
        }

        public void Reset()
        {
            lock (gate) { Source = path = null; Data = null; prepared = preparedPending = IsPlaying = false; }
        }

        public void SetDataSource(Java.IO.FileDescriptor fd, long offset, long length)
        {
            Source = path = fd.Path;
            this.offset = offset;
            this.length = length;
        }

        public void SetDataSource(Context context, Android.Net.Uri uri)
        {
            if (path != null)
                throw new InvalidOperationException("setDataSource called in a state other than idle");
            Source = uri.ToString();
            path = new System.Uri(Source).LocalPath;
            offset = 0;
            length = -1;
        }

        public void SetVolume(float leftVolume, float rightVolume) => Volume = leftVolume;

        public void Prepare()
        {
            if (path == null)
                throw new InvalidOperationException("prepare called in state idle");
            var bytes = File.ReadAllBytes(path);
            Data = bytes.Skip((int)offset).Take(length < 0 ? bytes.Length : (int)length).ToArray();
            lock (gate)
            {
                prepared = preparedPending = true;
                if (preparedHandlers != null)
                    PostPrepared();
            }
        }

        void PostPrepared() => new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(() =>
        {
            EventHandler handlers;
            lock (gate)
            {
                if (!preparedPending) return;
                preparedPending = false;
                handlers = preparedHandlers;
            }
            handlers?.Invoke(this, EventArgs.Empty);
        });

        public void Start()
        {
            if (!prepared)
                throw new InvalidOperationException("start called before prepare");
            IsPlaying = true;
        }

        /// <summary>The sound reaches its end (the host or a test says when).</summary>
        public void Complete()
        {
            IsPlaying = false;
            Completion?.Invoke(this, EventArgs.Empty);
        }
    }

    public enum AudioSource { Mic = 1 }

    public enum OutputFormat { Mpeg4 = 2 }

    public enum AudioEncoder { Aac = 3 }

    /// <summary>Enforces Android's order: source, format, encoder and output file, prepare, start, stop.</summary>
    [Register("android/media/MediaRecorder", DoNotGenerateAcw = true)]
    public class MediaRecorder : Java.Lang.Object
    {
        enum State { Initial, SourceSet, FormatSet, Prepared, Recording, Released }

        State state;
        bool encoderSet;
        string outputFile;
        MemoryStream heard;

        void Expect(State expected, string call)
        {
            if (state != expected)
                throw new InvalidOperationException(call + " called in state " + state);
        }

        public void SetAudioSource(AudioSource audioSource) { Expect(State.Initial, "setAudioSource"); state = State.SourceSet; }
        public void SetOutputFormat(OutputFormat outputFormat) { Expect(State.SourceSet, "setOutputFormat"); state = State.FormatSet; }
        public void SetAudioEncoder(AudioEncoder audioEncoder) { Expect(State.FormatSet, "setAudioEncoder"); encoderSet = true; }
        public void SetOutputFile(string path) { Expect(State.FormatSet, "setOutputFile"); outputFile = path; }

        public void Prepare()
        {
            Expect(State.FormatSet, "prepare");
            if (!encoderSet || outputFile == null)
                throw new InvalidOperationException("prepare called without an encoder and an output file");
            state = State.Prepared;
        }

        public void Start() { Expect(State.Prepared, "start"); heard = Microphone.Open(); state = State.Recording; }

        /// <summary>Ends the recording and writes what the microphone heard to the output file; fails, as on
        /// Android, when nothing was heard since the start.</summary>
        public void Stop()
        {
            Expect(State.Recording, "stop");
            Microphone.Close(heard);
            if (heard.Length == 0)
                throw new InvalidOperationException("stop failed: no audio was recorded");
            lock (heard) File.WriteAllBytes(outputFile, heard.ToArray());
            state = State.Initial;
            encoderSet = false;
            outputFile = null;
        }

        public void Release()
        {
            if (heard != null) Microphone.Close(heard);
            state = State.Released;
        }
    }

    [Register("android/media/AudioRecord", DoNotGenerateAcw = true)]
    public class AudioRecord : Java.Lang.Object
    {
        readonly MemoryStream heard = Microphone.Open();
        int read;

        protected AudioRecord(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Task<int> ReadAsync(byte[] audioData, int offsetInBytes, int sizeInBytes)
        {
            lock (heard)
            {
                var count = Math.Min(sizeInBytes, (int)heard.Length - read);
                Array.Copy(heard.GetBuffer(), read, audioData, offsetInBytes, count);
                read += count;
                return Task.FromResult(count);
            }
        }

        public void Stop() => Microphone.Close(heard);
        public void Release() => Microphone.Close(heard);
    }

    [Register("android/media/MediaCodec", DoNotGenerateAcw = true)]
    public sealed class MediaCodec : Java.Lang.Object
    {
        [Register("android/media/MediaCodec$BufferInfo", DoNotGenerateAcw = true)]
        public sealed class BufferInfo : Java.Lang.Object
        {
            public BufferInfo(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        }
    }

    [Register("android/media/MediaCodecInfo", DoNotGenerateAcw = true)]
    public sealed class MediaCodecInfo : Java.Lang.Object
    {
        [Register("android/media/MediaCodecInfo$CodecProfileLevel", DoNotGenerateAcw = true)]
        public sealed class CodecProfileLevel : Java.Lang.Object
        {
            public CodecProfileLevel(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        }
    }

    [Register("android/media/MediaExtractor", DoNotGenerateAcw = true)]
    public sealed class MediaExtractor : Java.Lang.Object
    {
    }

    [Register("android/media/MediaFormat", DoNotGenerateAcw = true)]
    public sealed class MediaFormat : Java.Lang.Object
    {
        public MediaFormat(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/media/MediaMuxer", DoNotGenerateAcw = true)]
    public sealed class MediaMuxer : Java.Lang.Object
    {
        public MediaMuxer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
