// Stands in for DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs: the cell about to be drawn (row handle, column) and the appearance the handler sets for it.
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowCellStyleEventArgs : System.EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, DevExpress.Utils.AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            Appearance = appearance;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public DevExpress.Utils.AppearanceObject Appearance { get; }
    }
}
