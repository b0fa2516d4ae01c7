// Stand-in for the ProgressRing.Forms.Plugin package (no registry serves it): the visitor screen
// imports its namespace and uses nothing from it, so it holds only the package's control.
namespace ProgressRing.Forms.Plugin
{
    public class ProgressRing : Xamarin.Forms.ProgressBar { }
}
