// Stands in for DevExpress.XtraPivotGrid.PivotGridField: a field of a pivot (area, its place in the area, summary); kept as values.
namespace DevExpress.XtraPivotGrid
{
    public class PivotGridField
    {
        public string Name { get; set; }
        public PivotArea Area { get; set; }
        public int AreaIndex { get; set; }
        public DevExpress.Data.PivotGrid.PivotSummaryType SummaryType { get; set; }
    }
}
