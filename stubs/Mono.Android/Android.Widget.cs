// Stand-in for Mono.Android's Android.Widget: the widgets the app's layouts and activities use. Each
// keeps what it is told (text, text size and colour, image) for the screen to show.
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

        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/LinearLayout", DoNotGenerateAcw = true)]
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }

        protected LinearLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public class TextView : View
    {
        public TextView(Context context) : base(context) { }

        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public string Text { get; set; } = "";

        /// <summary>The text size in pixels (this device has density 1).</summary>
        public float TextSize { get; private set; } = 14;

        public int CurrentTextColor { get; private set; } = Color.Black.ToArgb();

        public void SetTextSize(ComplexUnitType unit, float size) => TextSize = size;

        public void SetTextColor(Color color) => CurrentTextColor = color.ToArgb();
    }

    [Register("android/widget/ImageView", DoNotGenerateAcw = true)]
    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }

        protected ImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>The bitmap last given to SetImageBitmap.</summary>
        public Bitmap ImageBitmap { get; private set; }

        public virtual void SetImageBitmap(Bitmap bm) => ImageBitmap = bm;
    }
}
