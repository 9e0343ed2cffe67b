// Stands in for DevExpress.XtraGrid.GridSplitContainer: a split container around a grid (the grid sits in Panel1; the view is not split).
namespace DevExpress.XtraGrid
{
    public class GridSplitContainer : DevExpress.XtraEditors.SplitContainerControl
    {
        public GridControl Grid { get; set; }
    }
}
