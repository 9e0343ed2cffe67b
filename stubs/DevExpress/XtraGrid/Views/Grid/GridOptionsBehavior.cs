// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior: whether the user may edit the view's cells, or change none of their values (applied to the grid at once).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior
    {
        private bool editable = true, readOnly;

        public bool Editable
        {
            get { return editable; }
            set { editable = value; Changed?.Invoke(); }
        }

        public bool AutoExpandAllGroups { get; set; }
        public bool KeepGroupExpandedOnSorting { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; Changed?.Invoke(); }
        }

        // The view applies the options again when one that the grid shows changes.
        internal System.Action Changed;
    }
}
