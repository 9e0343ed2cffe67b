// Stands in for Telerik.Reporting.Processing.ReportProcessor: renders a report as plain text (its name, query and parameter values), whatever the format asked; no report engine.
using System.Collections;
using System.Text;

namespace Telerik.Reporting.Processing
{
    public class ReportProcessor
    {
        public RenderingResult RenderReport(string format, ReportSource reportSource, Hashtable deviceInfo)
        {
            Report report = (reportSource as InstanceReportSource)?.ReportDocument ?? new Report();
            var sb = new StringBuilder();
            sb.AppendLine("Reporte: " + report.Name);
            var sql = report.DataSource as SqlDataSource;
            if (sql != null)
            {
                sb.AppendLine("Consulta: " + sql.SelectCommand);
            }
            foreach (ReportParameter p in report.ReportParameters)
            {
                sb.AppendLine(p.Name + " = " + p.Value);
            }
            return new RenderingResult(Encoding.UTF8.GetBytes(sb.ToString()));
        }
    }
}
