// Stands in for DevExpress.Data.PivotGrid.PivotSummaryType: how a pivot data field sums its values.
namespace DevExpress.Data.PivotGrid
{
    public enum PivotSummaryType { Count, Sum, Min, Max, Average, StdDev, StdDevp, Var, Varp, Custom }
}
