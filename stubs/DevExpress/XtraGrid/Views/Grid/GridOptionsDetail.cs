// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsDetail: how master rows expand their details (kept as values; the grid shows no details).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsDetail
    {
        public bool AllowExpandEmptyDetails { get; set; }
        public bool SmartDetailExpand { get; set; } = true;
    }
}
