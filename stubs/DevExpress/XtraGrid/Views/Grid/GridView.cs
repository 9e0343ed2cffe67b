// Stands in for DevExpress.XtraGrid.Views.Grid.GridView: the row-and-column view of a grid; its options set the grid's new-item row and the DataGridView's selection, appearance is plain.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : ColumnView
    {
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public DevExpress.XtraGrid.Views.Base.ScrollVisibility HorzScrollVisibility { get; set; }
        public DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection SortInfo { get; } = new DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection();
        public int GroupCount { get; set; }
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public System.Collections.Generic.List<GridSummaryItem> GroupSummary { get; } = new System.Collections.Generic.List<GridSummaryItem>();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public DevExpress.XtraGrid.Views.Base.ScrollVisibility VertScrollVisibility { get; set; } = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;

        // Raised when the user selects other rows of the grid.
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;

        protected override void OnGridControlChanged()
        {
            base.OnGridControlChanged();
            if (GridControl != null)
                GridControl.Grid.SelectionChanged += (s, e) => SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs());
        }
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        // Widens the grid's columns to their contents.
        public void BestFitColumns()
        {
            GridControl?.Grid.AutoResizeColumns();
        }

        // The new item row counts as a row while the view shows it.
        public override int RowCount
        {
            get { return Manager == null ? 0 : DataRowCount + (OptionsView.NewItemRowPosition != NewItemRowPosition.None ? 1 : 0); }
        }

        internal override void ApplyOptions()
        {
            GridControl.Grid.MultiSelect = OptionsSelection.MultiSelect;
            GridControl.Grid.ReadOnly = !OptionsBehavior.Editable;
            GridControl.LayoutFilterRow(OptionsView.ShowAutoFilterRow);
            GridControl.LayoutNewItemRow(OptionsView.NewItemRowPosition);
        }
    }
}
