// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsView: plain view options; NewItemRowPosition decides the grid's new row.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
    }
}
