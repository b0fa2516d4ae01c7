namespace OctopusApp.Infrastructure.Core.AppCore.Interfaces
{
    public interface IKeyboardHelper
    {
        /// <summary>Hides the soft keyboard of the screen in front.</summary>
        void HideKeyboard();
    }
}
