// Stands in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridView: a grid view (bands are not drawn).
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
    }
}
