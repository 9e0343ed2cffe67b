// Stands in for DevExpress.XtraCharts.Legend: a chart's legend (kept as its name).
namespace DevExpress.XtraCharts
{
    public class Legend
    {
        public string Name { get; set; }
    }
}
