// Stands in for Telerik.Reporting.XmlSerialization.ReportXmlSerializer: reads a .trdx definition's name, SqlDataSource and report parameters into a Report.
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace Telerik.Reporting.XmlSerialization
{
    public class ReportXmlSerializer
    {
        public object Deserialize(XmlReader reader)
        {
            XElement root = XElement.Load(reader);
            var report = new Report { Name = (string)root.Attribute("Name") ?? "" };
            XElement sql = root.Descendants().FirstOrDefault(e => e.Name.LocalName == "SqlDataSource");
            if (sql != null)
            {
                report.DataSource = new SqlDataSource
                {
                    ConnectionString = (string)sql.Attribute("ConnectionString") ?? "",
                    SelectCommand = (string)sql.Attribute("SelectCommand") ?? ""
                };
            }
            foreach (XElement p in root.Descendants().Where(e => e.Name.LocalName == "ReportParameter"))
            {
                // Only the parameter's name is read, so Value stays null, unlike Telerik's
                // serializer, which also loads a parameter's type and value.
                report.ReportParameters.Add(new ReportParameter { Name = (string)p.Attribute("Name") ?? "" });
            }
            return report;
        }
    }
}
