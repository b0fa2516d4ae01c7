// Stand-in for Mono.Android's Android.Util: the unit a text size is given in, display metrics.
namespace Android.Util
{
    public enum ComplexUnitType { Px = 0 }

    [Android.Runtime.Register("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Density { get; set; }
    }
}
