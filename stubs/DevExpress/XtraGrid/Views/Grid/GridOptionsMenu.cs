// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsMenu: plain flags (no menus).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsMenu
    {
        public bool EnableFooterMenu { get; set; } = true;
    }
}
