/*
 * Plays sounds through two MediaPlayers: one for sound files bundled in the app's assets, one for
 * remote clips. A remote clip is first downloaded into a fixed local file and then played from it.
 * While a clip is playing, or still loading, further URLs wait in PlayerQueue; the Completion
 * event and every failure path call PlayNextQueued, which frees the player and starts a waiting
 * URL. PlaySoundFromBase64String has an empty body.
 */
using Android.Media;
using JavaIO = System.IO;
using Android.Content.Res;
using OctopusApp.Infrastructure.Core.Sound;
using System;
using System.IO;
using System.Threading.Tasks;
using Java.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Android.Views;
using Android.Widget;
using Android.Media;
using Android.Net;
using System.Collections.Generic;
using System.Linq;
using OctopusApp.Infrastructure.Helpers;

namespace OctopusApp.Droid.Infrastructure.Core.Sound
{
    public class SoundManager_DROID : ISoundManager
    {



        public void PlaySound(string fileName, double volume)
        {
            try
            {
                // Reset returns the shared player to its idle state so a new data source can be
                // set; any sound it was playing stops.
                _playSoundPlayer.Reset();

                // The name is resolved inside the app's assets; the descriptor gives the offset
                // and length of that entry within the package file.
                AssetFileDescriptor afd = global::Android.App.Application.Context.Assets.OpenFd(fileName);
                _playSoundPlayer.SetDataSource(afd.FileDescriptor, afd.StartOffset, afd.Length);
                _playSoundPlayer.SetVolume((float)volume, (float)volume);
                _playSoundPlayer.Prepare();
                _playSoundPlayer.Prepared += (sender, e) =>
                {
                    _playSoundPlayer.Start();
                };
            
            }
            catch(Exception ex)
            {
                LogHelper.WriteToLog(ex);
            }

        }

        public void PlaySoundFromBase64String(string base64String, double volume)
        {

        }

        MediaPlayer _playerUrl = new MediaPlayer();
        MediaPlayer _playSoundPlayer = new MediaPlayer();
        /// <summary>
        /// True from the start of a URL playback until it completes or fails, which covers the
        /// download when IsPlaying is still false; a second URL arriving during the download
        /// therefore goes to the queue.
        /// </summary>
        private bool _urlBusy;

        public SoundManager_DROID()
        {
            // Hooked once, so every finished URL clip advances the queue.
            _playerUrl.Completion += (sender, e) => PlayNextQueued();
        }

        public async Task<Android.Net.Uri> DownloadUrlToUri(string url)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    var data = await client.GetByteArrayAsync(url);


                    var path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                    // Each download overwrites this one file.
                    var fileName = System.IO.Path.Combine(path, "octopus_incoming_ptt_file.m4a");


                    using (var fileoutputstreamObj = new FileOutputStream(fileName))
                    {
                        await fileoutputstreamObj.WriteAsync(data);
                        var newFileUri = Android.Net.Uri.Parse("file://" + fileName);

                        return newFileUri;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any network or file error gives null, which the caller treats as a skipped clip.
                return null;
            }

        }

        /// <summary>
        /// Duplicates stay as separate entries, and Remove deletes the first equal one: with [a, b,
        /// a], "a" is played and the queue becomes [b, a].
        /// </summary>
        private List<string> PlayerQueue = new List<string>();

        /// <summary>
        /// async void, so callers cannot await it; every exception is handled inside.
        /// </summary>
        public async void PlaySoundFromUrl(string url, double volume)
        {
            try
            {
                
                // IsPlaying covers a clip that is playing; _urlBusy covers the download and
                // preparation before it plays.
                if(!_playerUrl.IsPlaying && !_urlBusy)
                {
                    _urlBusy = true;
                    _playerUrl.Reset();


                    var fileUri = await DownloadUrlToUri(url);
                    if (fileUri != null)
                    {

                        _playerUrl.SetDataSource(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity, fileUri);
                        _playerUrl.SetVolume((float)volume, (float)volume);
                        // The Completion handler is added once, in the constructor; Prepared
                        // handlers are added on every play, so they accumulate on the shared player.
                        _playerUrl.Prepare();
                        _playerUrl.Prepared += (sender, e) =>
                        {
                            _playerUrl.Start();
                        };
                    }
                    else
                    {
                        // A failed download frees the player and moves on; the failed URL is not
                        // retried.
                        PlayNextQueued();
                    }
                }
                else
                {
                    PlayerQueue.Add(url);
                }

                
            }
            catch (Exception ex)
            {
                LogHelper.WriteToLog(ex);
                // Advancing on any exception keeps one bad clip from stalling the rest of the
                // queue.
                PlayNextQueued();
            }
        }

        /// <summary>
        /// A clip that ended, or could not be downloaded or played, frees the player for the newest
        /// queued URL, which plays at volume 100.
        /// </summary>
        void PlayNextQueued()
        {
            _urlBusy = false;
            var nextUrl = PlayerQueue.LastOrDefault();
            if (nextUrl != null)
            {
                PlayerQueue.Remove(nextUrl);
                PlaySoundFromUrl(nextUrl, 100d);
            }
        }

    }
}
