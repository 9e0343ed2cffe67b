// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsView: plain view options; NewItemRowPosition decides the grid's new row (applied at once).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        private NewItemRowPosition newItemRowPosition;

        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }

        public NewItemRowPosition NewItemRowPosition
        {
            get { return newItemRowPosition; }
            set { newItemRowPosition = value; Changed?.Invoke(); }
        }

        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;

        // The view applies the options again when one that the grid shows changes.
        internal System.Action Changed;
    }
}
