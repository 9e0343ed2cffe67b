// Stands in for Telerik.Reporting.SqlDataSource: a report's connection string and query.
namespace Telerik.Reporting
{
    public class SqlDataSource
    {
        public string ConnectionString { get; set; } = "";
        public string SelectCommand { get; set; } = "";
    }
}
