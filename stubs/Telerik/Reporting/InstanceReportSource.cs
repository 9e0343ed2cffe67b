// Stands in for Telerik.Reporting.InstanceReportSource: a report instance to render.
namespace Telerik.Reporting
{
    public class InstanceReportSource : ReportSource
    {
        public Report ReportDocument { get; set; }
    }
}
