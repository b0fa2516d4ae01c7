// Stand-in for Mono.Android's Android.Widget: the widgets the app's layouts, activities and renderers
// use. Each keeps what it is told (text, text size and colour, image, video path, media controller)
// for the screen to show.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    [Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
    }

    [Register("android/widget/LinearLayout", DoNotGenerateAcw = true)]
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
    }

    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public class TextView : View
    {
        public TextView(Context context) : base(context) { }

        public string Text { get; set; } = "";

        /// <summary>The text size in pixels, the unit the app gives it in.</summary>
        public float TextSize { get; private set; } = 14;

        public int CurrentTextColor { get; private set; } = Color.Black.ToArgb();

        public void SetTextSize(ComplexUnitType unit, float size) => TextSize = size;

        public void SetTextColor(Color color) => CurrentTextColor = color.ToArgb();
    }

    [Register("android/widget/ImageView", DoNotGenerateAcw = true)]
    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }

        /// <summary>The bitmap last given to SetImageBitmap.</summary>
        public Bitmap ImageBitmap { get; private set; }

        public virtual void SetImageBitmap(Bitmap bm) => ImageBitmap = bm;

        /// <summary>The drawable last given to SetImageResource, 0 while none was given.</summary>
        public int ImageResource { get; private set; }

        public void SetImageResource(int resId)
        {
            if (Android.App.AndroidSystem.ResourceName("Drawable", resId) == null)
                throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + resId.ToString("x"));
            ImageResource = resId;
        }
    }

    [Register("android/widget/ImageButton", DoNotGenerateAcw = true)]
    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context) { }
    }

    [Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
    }

    [Register("android/widget/Button", DoNotGenerateAcw = true)]
    public class Button : TextView
    {
        public Button(Context context) : base(context) { }
    }

    /// <summary>Plays a video file: keeps its path, its media controller and whether it plays.</summary>
    [Register("android/widget/VideoView", DoNotGenerateAcw = true)]
    public class VideoView : View
    {
        public VideoView(Context context) : base(context) { }

        public string VideoPath { get; private set; }
        public MediaController MediaController { get; private set; }
        public bool IsPlaying { get; private set; }

        public void SetVideoPath(string path) => VideoPath = path;
        public void SetMediaController(MediaController controller) => MediaController = controller;
        public void Start() => IsPlaying = VideoPath != null;
    }

    [Register("android/widget/MediaController", DoNotGenerateAcw = true)]
    public class MediaController : FrameLayout
    {
        public MediaController(Context context) : base(context) { }

        public View Anchor { get; private set; }

        public void SetAnchorView(View view) => Anchor = view;
    }
}
