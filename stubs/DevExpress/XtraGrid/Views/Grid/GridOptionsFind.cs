// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsFind: the find panel's settings (plain).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsFind : DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFind
    {
        public bool AlwaysVisible { get; set; }
    }
}
