namespace OctopusApp.Infrastructure.Core.AppCore.Interfaces
{
    /// <summary>The app's bundled web files (pages the shared app shows in its web views).</summary>
    public interface IBaseUrl
    {
        /// <summary>The text of a bundled web file; "" when there is none.</summary>
        string GetWebFileString(string fileURL);

        /// <summary>The base address of the bundled web files.</summary>
        string GetWebPath();
    }
}
