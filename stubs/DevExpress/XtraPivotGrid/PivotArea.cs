// Stands in for DevExpress.XtraPivotGrid.PivotArea: where a pivot field stands (rows, columns, data, filter).
namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
}
