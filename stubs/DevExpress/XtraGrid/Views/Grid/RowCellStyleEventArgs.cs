// Stands in for DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs: the row of the cell about to be drawn and the appearance the handler sets for it.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowCellStyleEventArgs : System.EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, DevExpress.Utils.AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }

        public int RowHandle { get; }
        public DevExpress.Utils.AppearanceObject Appearance { get; }
    }
}
