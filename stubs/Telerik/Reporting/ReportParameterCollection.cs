// Stands in for Telerik.Reporting.ReportParameterCollection: the parameters of a report by name (a name the definition lacks is added).
using System.Collections.ObjectModel;
using System.Linq;

namespace Telerik.Reporting
{
    public class ReportParameterCollection : Collection<ReportParameter>
    {
        public ReportParameter this[string name]
        {
            get
            {
                ReportParameter p = this.FirstOrDefault(x => x.Name == name);
                if (p == null)
                {
                    p = new ReportParameter { Name = name };
                    Add(p);
                }
                return p;
            }
        }
    }
}
