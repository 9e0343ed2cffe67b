/*
 * Shows zone records in an editable grid bound to cdsZona, and Aceptar writes the grid's pending
 * changes back before closing the form. Both data sets rebuild their connection string from
 * MenuGarvefen.stDirFacturacion before each fill. cdsRegion supplies the connection for the audit
 * lookup and printout of the focused zone.
 */
using System;
using C1.Data;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public partial class Zona : DevExpress.XtraEditors.XtraForm
    {
        public Zona()
        {
            InitializeComponent();
        }

        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        }

        private void Zona_Load(object sender, EventArgs e)
        {

        }

        private void cdsZona_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion objFuncion = new Funcion();
            // This runs before every fill, so the connection is rebuilt from
            // MenuGarvefen.stDirFacturacion each time.
            this.cdsZona.Schema.Connections[0].ConnectionString = objFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion objFuncion = new Funcion();
            // Same connection string as cdsZona, so the audit query and printout run against the
            // same database as the grid.
            this.cdsRegion.Schema.Connections[0].ConnectionString = objFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            // Pending grid edits are written to the database here, before the form closes.
            this.cdsZona.Update();
            this.Close();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Closes without calling Update, so grid edits are not written back.
            this.Close();
        }

        private void btAuditoria_Click(object sender, EventArgs e)
        {
            // A null or DBNull idZona maps to 0, which counts as no row selected.
            int x = this.grvNomenclador.GetRowCellValue(this.grvNomenclador.FocusedRowHandle, this.colidZona) == System.DBNull.Value ? 0 :
                this.grvNomenclador.GetRowCellValue(this.grvNomenclador.FocusedRowHandle, this.colidZona) == null ? 0 :
                (int)this.grvNomenclador.GetRowCellValue(this.grvNomenclador.FocusedRowHandle, this.colidZona);
            if (x == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la fila para ver auditoría.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            // Looks up the audit type id for zones, then prints that type's history for zone x.
            int idAuditaTipo = Funcion.IEscalarSQL(this.cdsRegion, "Select idAuditaTipo From AuditaTipo Where Tipo='Zona'");

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Funcion.AuditoriaImprime(this.cdsRegion, idAuditaTipo, x, true);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
    }
}
