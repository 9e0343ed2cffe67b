// Stands in for Telerik.ReportViewer.WinForms.ViewMode.
namespace Telerik.ReportViewer.WinForms
{
    public enum ViewMode { Interactive, PrintPreview }
}
