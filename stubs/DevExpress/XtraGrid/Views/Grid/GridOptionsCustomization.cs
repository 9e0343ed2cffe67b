// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization: what the user may rearrange in the view (kept as values).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsCustomization
    {
        public bool AllowRowSizing { get; set; }
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
    }
}
