namespace OctopusApp.Infrastructure.Models
{
    /// <summary>A visitor's tag to print, and the network printer to print it on.</summary>
    public class PrinterObject
    {
        public string FullName { get; set; }
        public string Ip { get; set; }
        public int ModelId { get; set; }
        public int TemplateId { get; set; }
    }

    public class PrinterResultObject
    {
        public bool IsOk { get; set; }
    }
}
