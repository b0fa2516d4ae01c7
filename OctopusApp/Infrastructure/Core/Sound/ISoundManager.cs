namespace OctopusApp.Infrastructure.Core.Sound
{
    public interface ISoundManager
    {
        /// <summary>Plays a sound bundled with the app.</summary>
        void PlaySound(string fileName, double volume);

        /// <summary>Plays a clip (a push-to-talk message) from the server.</summary>
        void PlaySoundFromUrl(string url, double volume);
    }
}
