// Stands in for Telerik.Reporting.Report: a report definition's name, data source and parameters (no report engine).
namespace Telerik.Reporting
{
    public class Report
    {
        public string Name { get; set; } = "";
        public object DataSource { get; set; }
        public ReportParameterCollection ReportParameters { get; } = new ReportParameterCollection();
    }
}
