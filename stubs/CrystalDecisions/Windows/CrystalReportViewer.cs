// Stands in for CrystalDecisions.Windows.Forms.CrystalReportViewer: shows the text of its ReportSource (a ReportDocument) with the viewer's parameter fields.
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : TextBox
    {
        private object reportSource;

        public CrystalReportViewer()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
        }

        public ParameterFields ParameterFieldInfo { get; set; }

        public object ReportSource
        {
            get { return reportSource; }
            set { reportSource = value; RefreshReport(); }
        }

        public void RefreshReport()
        {
            // A report file path, which the real viewer also accepts and loads, or any other
            // source that is not a ReportDocument, shows no text here.
            Text = (reportSource as ReportDocument)?.Texto(ParameterFieldInfo).Replace("\r\n", "\n").Replace("\n", "\r\n") ?? "";
        }
    }
}
