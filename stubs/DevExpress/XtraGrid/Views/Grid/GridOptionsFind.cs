// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsFind: the find panel's settings (plain).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsFind
    {
        public string FindFilterColumns { get; set; } = "*";
        public bool AlwaysVisible { get; set; }
    }
}
