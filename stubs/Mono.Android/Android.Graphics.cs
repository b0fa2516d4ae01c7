// Stand-in for Mono.Android's Android.Graphics: colours, and bitmaps decoded from PNG or JPEG bytes
// (their size is read from the image's header; bytes that are no such image decode to null); paths,
// paints and a canvas that keeps, in order, what is drawn on it (Operations), in place of pixels.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Runtime;

namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color(int argb) { this.argb = argb; }
        public Color(byte r, byte g, byte b, byte a) { argb = (a << 24) | (r << 16) | (g << 8) | b; }

        public static Color Black => new Color(unchecked((int)0xFF000000));
        public static Color Red => new Color(unchecked((int)0xFFFF0000));
        public static Color Green => new Color(unchecked((int)0xFF00FF00));
        public static Color White => new Color(unchecked((int)0xFFFFFFFF));
        public static Color Transparent => new Color(0);

        public int ToArgb() => argb;

        public override string ToString() => "#" + argb.ToString("X8");
    }

    /// <summary>A rectangle the bindings pass to Java (the encoder's frame bounding box).</summary>
    [Register("android/graphics/Rect", DoNotGenerateAcw = true)]
    public sealed class Rect : Java.Lang.Object
    {
        public Rect(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
        internal Bitmap(int width, int height) { Width = width; Height = height; }

        public int Width { get; }
        public int Height { get; }
    }

    [Register("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
    public static class BitmapFactory
    {
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            var bytes = new ArraySegment<byte>(data, offset, length);
            int Int(int at, int size) { int v = 0; for (int i = 0; i < size; i++) v = v << 8 | bytes[at + i]; return v; }
            if (length >= 24 && bytes.Slice(0, 8).SequenceEqual(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }))
                return new Bitmap(Int(16, 4), Int(20, 4));
            if (length < 4 || bytes[0] != 0xFF || bytes[1] != 0xD8)
                return null;
            for (int at = 2; at + 9 <= length && bytes[at] == 0xFF; at += 2 + Int(at + 2, 2))
            {
                int marker = bytes[at + 1];
                if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
                    return new Bitmap(Int(at + 7, 2), Int(at + 5, 2));
            }
            return null;
        }
    }

    [Register("android/graphics/Path", DoNotGenerateAcw = true)]
    public class Path : Java.Lang.Object
    {
        readonly List<string> figures = new List<string>();

        public enum Direction { Ccw = 1 }

        public void AddCircle(float x, float y, float radius, Direction dir)
            => figures.Add(string.Format(CultureInfo.InvariantCulture, "circle({0}, {1}, r={2})", x, y, radius));

        public override string ToString() => string.Join(" ", figures);
    }

    [Register("android/graphics/Paint", DoNotGenerateAcw = true)]
    public class Paint : Java.Lang.Object
    {
        public enum Style { Fill, Stroke }

        Style style;

        public bool AntiAlias { get; set; }
        public Color Color { get; set; }
        public float StrokeWidth { get; set; }

        public void SetStyle(Style value) => style = value;

        public override string ToString()
            => string.Format(CultureInfo.InvariantCulture, "{0} {1}{2}", style, Color, style == Style.Fill ? "" : " width=" + StrokeWidth);
    }

    [Register("android/graphics/Canvas", DoNotGenerateAcw = true)]
    public class Canvas : Java.Lang.Object
    {
        int saveCount = 1;

        /// <summary>What was drawn, in order, e.g. "clipPath circle(100, 100, r=95)".</summary>
        public List<string> Operations { get; } = new List<string>();

        public int Save() { Operations.Add("save"); return saveCount++; }
        public void Restore() { Operations.Add("restore"); saveCount--; }
        public bool ClipPath(Path path) { Operations.Add("clipPath " + path); return true; }
        public void DrawPath(Path path, Paint paint) => Operations.Add("drawPath " + path + " " + paint);
    }

    [Register("android/graphics/Point", DoNotGenerateAcw = true)]
    public class Point : Java.Lang.Object
    {
        public Point(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

// The web view renderer imports Android.Graphics.Pdf but uses none of its members; it holds one type
// so that the import resolves.
namespace Android.Graphics.Pdf
{
    [Register("android/graphics/pdf/PdfDocument", DoNotGenerateAcw = true)]
    public class PdfDocument : Java.Lang.Object { }
}
