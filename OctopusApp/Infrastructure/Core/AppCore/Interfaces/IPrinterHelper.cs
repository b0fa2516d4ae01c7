using OctopusApp.Infrastructure.Models;

namespace OctopusApp.Infrastructure.Core.AppCore.Interfaces
{
    public interface IPrinterHelper
    {
        /// <summary>Prints a visitor's tag on the network printer the object names.</summary>
        PrinterResultObject PrintVisitorTag(PrinterObject printerObject);
    }
}
