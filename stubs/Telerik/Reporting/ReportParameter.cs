// Stands in for Telerik.Reporting.ReportParameter.
namespace Telerik.Reporting
{
    public class ReportParameter
    {
        public string Name { get; set; } = "";
        public object Value { get; set; }
    }
}
