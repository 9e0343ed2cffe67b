// Stands in for Telerik.Reporting.UriReportSource: a report definition by its file.
namespace Telerik.Reporting
{
    public class UriReportSource : ReportSource
    {
        public string Uri { get; set; } = "";
    }
}
