// Stands in for DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode: rows or cells selected together.
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
}
