using Xamarin.Forms;

namespace OctopusApp.Infrastructure.CustomUIControls
{
    /// <summary>Plays a media clip: VideoSource names the file in the clips folder, VideoScale divides the screen width into the view's height.</summary>
    public class CrossVideoPlayerView : View
    {
        public static readonly BindableProperty VideoSourceProperty = BindableProperty.Create(nameof(VideoSource), typeof(string), typeof(CrossVideoPlayerView));
        public static readonly BindableProperty VideoScaleProperty = BindableProperty.Create(nameof(VideoScale), typeof(double), typeof(CrossVideoPlayerView), 1.0);

        public string VideoSource { get => (string)GetValue(VideoSourceProperty); set => SetValue(VideoSourceProperty, value); }
        public double VideoScale { get => (double)GetValue(VideoScaleProperty); set => SetValue(VideoScaleProperty, value); }
    }
}
