// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsSelection.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsSelection
    {
        /// <summary>
        /// Unlike DevExpress, where the view reacts to a change at once, setting these raises no
        /// change notice in this stub.
        /// </summary>
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }
}
