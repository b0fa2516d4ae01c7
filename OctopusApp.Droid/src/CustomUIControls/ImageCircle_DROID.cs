/*
 * Renders ImageCircle's CircleImage on Android, clipping the image to a circle with a white ring
 * drawn around it. When an element is attached with a URI source, the image is downloaded through
 * UtilsHelper and the source is swapped for an in-memory stream. If loading fails, "userImage.jpg"
 * is used instead. Changes to the border or fill properties trigger a redraw, and DrawChild does
 * the clipping and the stroke on every draw.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.Util;
using Android.Views;
using OctopusApp.Infrastructure.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(ImageCircle.Forms.Plugin.Abstractions.CircleImage), typeof(OctopusApp.Droid.CustomUIControls.ImageCircle_DROID))]


namespace OctopusApp.Droid.CustomUIControls
{
    public class ImageCircle_DROID : ImageRenderer
    {
        public ImageCircle_DROID()
        {
        }

        public ImageCircle_DROID(Context context) : base(context)
        {
        }

        public static async void Init()
        {
        }

		/// <summary>
		/// Declared async void so the download can be awaited; the base renderer has already set up
		/// the element before the download completes.
		/// </summary>
		protected override async void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Image> e)
        {
            base.OnElementChanged(e);

            try
            {
                if (e.NewElement != null && e.NewElement.Source != null)
                {
                    // The cast throws for any source that is not a UriImageSource, so such sources
                    // end up in the catch and are replaced by the fallback image.
                    var uri = (Uri)((UriImageSource)e.NewElement.Source).GetValue(UriImageSource.UriProperty);

                    if (uri != null && !string.IsNullOrEmpty(uri.OriginalString))
                    {
						var ms = await UtilsHelper.DownloadFileForMessagesAsync(uri.OriginalString);
                        ms.Position = 0;

                        var bytes = ms.ToArray();

                        // The bytes are copied once, and each call to the factory wraps them in a
                        // new MemoryStream, so every load reads from position zero.
                        e.NewElement.Source = ImageSource.FromStream(() =>
                        {
                            return new System.IO.MemoryStream(bytes);
                        });
                    }
                }
            }
            catch (Exception)
            {
                // A string assigned to Source becomes a file image source, so any download or cast
                // failure shows this local placeholder.
                e.NewElement.Source = "userImage.jpg";
            }
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            try
            {
                // Only these three properties force a redraw, which makes DrawChild run again.
                if (e.PropertyName == ImageCircle.Forms.Plugin.Abstractions.CircleImage.BorderColorProperty.PropertyName ||
                    e.PropertyName == ImageCircle.Forms.Plugin.Abstractions.CircleImage.BorderThicknessProperty.PropertyName ||
                    e.PropertyName == ImageCircle.Forms.Plugin.Abstractions.CircleImage.FillColorProperty.PropertyName)
                {
                    Invalidate();
                }
            }
            catch (Exception) { }
        }

        protected override bool DrawChild(Canvas canvas, Android.Views.View child, long drawingTime)
        {
            try
            {
                // The radius is half the shorter side and is then reduced by half the stroke so
                // the ring stays inside the bounds. For example, with a 100x80 view at density 2,
                // the stroke is ceil(3*2+0.5)=7 and the radius goes from 40 to 36.5.
                var radius = System.Math.Min(Width, Height) / 2f;
                int borderThickness = 3;

                var strokeWidth = 0f;
                if (borderThickness > 0)
                {
                    var density = Forms.Context.Resources.DisplayMetrics.Density;
                    strokeWidth = (float)System.Math.Ceiling((borderThickness * density) + .5f);
                }
                radius -= strokeWidth / 2f;

                var path = new Path();
                path.AddCircle(Width / 2f, Height / 2f, radius, Path.Direction.Ccw);

                // The clip is saved and restored around the child draw, so only the image is cut
                // to the circle and the ring drawn afterwards is not clipped.
                canvas.Save();
                canvas.ClipPath(path);

                var paint = new Paint();
                paint.AntiAlias = true;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = Android.Graphics.Color.Transparent;
                canvas.DrawPath(path, paint);
                paint.Dispose();

                var result = base.DrawChild(canvas, child, drawingTime);

                path.Dispose();
                canvas.Restore();

                // A new circle path with the same radius is built, because the first path was
                // disposed after clipping.
                path = new Path();
                path.AddCircle(Width / 2f, Height / 2f, radius, Path.Direction.Ccw);
                if (strokeWidth > 0)
                {
                    paint = new Paint();
                    paint.AntiAlias = true;
                    paint.StrokeWidth = strokeWidth;
                    paint.SetStyle(Paint.Style.Stroke);
                    paint.Color = Android.Graphics.Color.White;
                    canvas.DrawPath(path, paint);
                    paint.Dispose();
                }
                path.Dispose();

                return result;
            }
            catch (Exception) { }

            // If anything in the circular drawing throws, the child is drawn again without the
            // clip or the ring.
            return base.DrawChild(canvas, child, drawingTime);
        }
    }
}
