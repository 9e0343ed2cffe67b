// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsNavigation: keyboard navigation of the view (kept as values).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
        public bool AutoFocusNewRow { get; set; }
    }
}
