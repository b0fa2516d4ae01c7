/*
 * Records microphone audio with Android's MediaRecorder as AAC in an MPEG-4 container, into one
 * fixed file in the app's personal folder, and hands back that file's bytes on request. Callers
 * are expected to call StartRecord, then StopRecord, then GetRecordData: recording writes to the
 * file, and stopping releases the recorder so the file is complete before it is read. GetPath
 * always returns an empty string.
 */
using System;
using Android.Content;
using Android.Media;
using JavaIO = Java.IO;
using System.Threading.Tasks;
using System.IO;
using Android.Net;
using Plugin.CurrentActivity;
using OctopusApp.Infrastructure.Core.PTT;

namespace OctopusApp.Droid.Infrastructure.Core.PTT
{
    public class AudioRecorder_Droid : AudioRecorder
    {

        AudioRecord _recorder;
        MediaRecorder _mediaRecorder;
        MediaPlayer _player;

        bool endRecording;

        byte[] audioBuffer;
        MemoryStream _stream;

        /// <summary>
        /// Every take uses this same path, so only the latest recording exists at any time.
        /// </summary>
        string temp_record_file_path = Path.Combine(
                      Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                      "octopus_record_ptt_file");

        private async Task ReadAudioAsync()
        {
            while (true)
            {
                if (endRecording)
                {
                    endRecording = false;
                    break;
                }
                try
                {
                    int numBytes = await _recorder.ReadAsync(audioBuffer, 0, audioBuffer.Length);
                    await _stream.WriteAsync(audioBuffer, 0, numBytes);
                }
                catch (Exception ex)
                {
                    Console.Out.WriteLine(ex.Message);
                    break;
                }
            }
            _stream.Close();

            _recorder.Stop();
            _recorder.Release();
        }


        public override async Task StartRecord()
        {
            try
            {

                // A previous take is removed before recording starts, so GetRecordData cannot
                // return bytes from an older recording.
                if(File.Exists(temp_record_file_path))
                {
                    DeleteRecordFile();
                }
              


                // StopRecord and the failure path both set the field to null, so a fresh recorder
                // is normally created here.
                if (_mediaRecorder == null)
                    _mediaRecorder = new MediaRecorder();
                
                // MediaRecorder accepts these calls only in this order: source, output format,
                // encoder, output file, then Prepare and Start; setting the encoder before the
                // format throws.
                _mediaRecorder.SetAudioSource(AudioSource.Mic);
                _mediaRecorder.SetOutputFormat(OutputFormat.Mpeg4);
                _mediaRecorder.SetAudioEncoder(AudioEncoder.Aac);
                _mediaRecorder.SetOutputFile(temp_record_file_path);
                _mediaRecorder.Prepare();
                _mediaRecorder.Start();

            }
            catch(Exception ex)
            {
                // The half-configured recorder is released and dropped so the next StartRecord
                // starts clean; the exception still reaches the caller.
                _mediaRecorder?.Release();
                _mediaRecorder = null;
                throw;
            }
        }

        public override void StopRecord()
        {
            try
            {
                // Stop can throw when called right after Start with no audio captured; that
                // exception is ignored and the recorder is still released below.
                _mediaRecorder.Stop();

                System.Threading.Thread.Sleep(300);
            }
            catch (Exception ex)
            {
            }
            finally
            {
                // The recorder is released whether or not Stop succeeded, so StartRecord can
                // always run again afterwards.
                _mediaRecorder?.Release();
                _mediaRecorder = null;
            }
        }

        public override byte[] GetRecordData()
        {
            try
            {
                // A missing file or a read error both give an empty array, so callers must check
                // for length 0 rather than catch exceptions.
                if(File.Exists(temp_record_file_path))
                {
                    var data = File.ReadAllBytes(temp_record_file_path);
                    return data;
                }
                else
                {
                    return new byte[0];
                }
            }
            catch(Exception ex)
            {
                return new byte[0];
            }
        }

        void DeleteRecordFile()
        {
            if (File.Exists(temp_record_file_path))
            {
                File.Delete(temp_record_file_path);
            }
        }

        public override string GetPath()
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                return "";
            }

        }
    }

}
