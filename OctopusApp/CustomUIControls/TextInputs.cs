namespace OctopusApp.CustomUIControls
{
    /// <summary>The app's multi-line text input.</summary>
    public class Editor : Xamarin.Forms.Editor
    {
    }

    /// <summary>A multi-line text input that grows with its text.</summary>
    public class AutoGrowingEditor : Xamarin.Forms.Editor
    {
    }

    /// <summary>A single-line text input with square corners.</summary>
    public class SquareEntry : Xamarin.Forms.Entry
    {
    }
}
