using Xamarin.Forms;

namespace OctopusApp.CustomUIControls
{
    /// <summary>The panic button: the head reports each press and release of the native button.</summary>
    public class PanicButton : Button
    {
        public void OnPressed() => SendPressed();

        public void OnReleased() => SendReleased();
    }
}
