// Stands in for DevExpress.XtraGrid.Columns.OptionsColumn: whether the user may edit or group by a column (editing applied to the grid at once).
namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        private bool allowEdit = true, readOnly;

        public bool AllowEdit
        {
            get { return allowEdit; }
            set { allowEdit = value; Changed?.Invoke(); }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; Changed?.Invoke(); }
        }

        public DevExpress.Utils.DefaultBoolean AllowGroup { get; set; } = DevExpress.Utils.DefaultBoolean.Default;

        // The column's cells in the grid follow these options when they change.
        internal System.Action Changed;
    }
}
