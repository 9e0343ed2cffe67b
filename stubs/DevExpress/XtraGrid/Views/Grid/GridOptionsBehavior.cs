// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior: whether the user may edit the view's cells (applied to the grid at once).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior
    {
        private bool editable = true;

        public bool Editable
        {
            get { return editable; }
            set { editable = value; Changed?.Invoke(); }
        }

        public bool AutoExpandAllGroups { get; set; }
        public bool KeepGroupExpandedOnSorting { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; }
        public bool ReadOnly { get; set; }

        // The view applies the options again when one that the grid shows changes.
        internal System.Action Changed;
    }
}
