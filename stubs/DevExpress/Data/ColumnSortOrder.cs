// Stands in for DevExpress.Data.ColumnSortOrder: the sort order of a grid column.
namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}
