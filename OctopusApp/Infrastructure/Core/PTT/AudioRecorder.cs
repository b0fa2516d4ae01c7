using System.Threading.Tasks;

namespace OctopusApp.Infrastructure.Core.PTT
{
    /// <summary>Records push-to-talk clips; each platform head sets Instance to its recorder.</summary>
    public abstract class AudioRecorder
    {
        public static AudioRecorder Instance { get; set; }

        public abstract Task StartRecord();
        public abstract void StopRecord();

        /// <summary>The last recorded clip; empty when there is none.</summary>
        public abstract byte[] GetRecordData();

        public abstract string GetPath();
    }
}
