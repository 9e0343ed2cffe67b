// Stands in for Telerik.Reporting.ReportSource: what a report processor renders.
namespace Telerik.Reporting
{
    public abstract class ReportSource
    {
    }
}
