// Stands in for Telerik.ReportViewer.WinForms.ReportViewer: a read-only text box showing its report source rendered by the stand-in ReportProcessor (or the definition file it names).
using System.Text;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.Reporting.Processing;

namespace Telerik.ReportViewer.WinForms
{
    public class ReportViewer : TextBox
    {
        public ReportViewer()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
        }

        public ReportSource ReportSource { get; set; }
        public ViewMode ViewMode { get; set; }

        public void RefreshReport()
        {
            var uri = ReportSource as UriReportSource;
            Text = uri != null ? "Reporte: " + uri.Uri
                : Encoding.UTF8.GetString(new ReportProcessor().RenderReport("TEXT", ReportSource, null).DocumentBytes).Replace("\r\n", "\n").Replace("\n", "\r\n");
        }
    }
}
