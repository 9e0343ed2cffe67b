/*
 * Handles the retention journal-entry actions of the IngresoAT form. A click checks edit state,
 * accounting period and access, may delete the detail lines of an existing entry, and runs a
 * stored procedure that rebuilds the entry. A right-button release opens the stored entry in its
 * own Asiento window. A date change reloads both IVA lookups. All database work goes through
 * Funcion helpers on cdsRegion, with SQL built by joining strings.
 */
using System;


using System.Windows.Forms;

using DevExpress.XtraEditors;           
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;


using DevExpress.XtraGrid;              //Tabla detalle
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

using C1.Data;                          //Conexion

using TelriZo;
using LibContabilidad;
using LibContabilidad.DataObjects;          
using LibFecha;


using DevExpress.XtraPrinting;

namespace Garvefen {
    public partial class IngresoAT : DevExpress.XtraEditors.XtraForm {

        private void btAsiRetencion_Click(object sender, System.EventArgs e) {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVRVoucher")) {
                verificaAsientoConciliacion();
            }
            // When idCompra is 0 both counters stay 0. If an entry id is set and that entry is
            // live, the equality test further down then reports the retention as part of the
            // invoice entry.
            int numRegAsiRetServicio = 0;
            int numRegAsiento = 0;
            int idCompra = Int32.Parse(this.txtIdCompra.EditValue.ToString());
            int idAsiento = Int32.Parse(this.txtIdAsiento.EditValue.ToString());
            string strSql;
            if (idCompra > 0) {
                // isnull turns a missing entry id into 0, so the scalar read never returns null.
                strSql = "select isnull(idasiret,0) from compra where idcompra = " + idCompra.ToString().Trim();
                numRegAsiRetServicio = Funcion.IEscalarSQL(this.cdsRegion, strSql, false);
                
                strSql = "select isnull(idasiento,0) from compra where idcompra = " + idCompra.ToString().Trim();
                numRegAsiento = Funcion.IEscalarSQL(this.cdsRegion, strSql, false);
            }

            // Entries are only generated from saved data, never while the record bar is editing.
            if (this.barraDato1.bEditar) {
                XtraMessageBox.Show("No puede crear el asiento de la retención mientras está en edición.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Both ends of the period are inclusive, so a date equal to FechaIni or FechaFin
            // passes.
            if (this.drRet.Fecha > this.drSeteoC.FechaFin || this.drRet.Fecha < this.drSeteoC.FechaIni) {
                XtraMessageBox.Show("Fecha debe estar entre el " + this.drSeteoC.FechaIni.ToString("dd/MMM/yyyy") + " y el " + this.drSeteoC.FechaFin.ToString("dd/MMM/yyyy") + ".\n" + "Fechas definidas en Archivo - Propiedades - Contabilidad", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!this.miAcceso.CrearAsiento) {
                XtraMessageBox.Show("No tiene Acceso a Crear Asientos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVRVoucher")) {
                if (verificaAsientoConciliacion() > 0) {
                    XtraMessageBox.Show("No puede regenerar un asiento de Retención de Conciliacion Voucher", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }
            }

            if (DialogResult.No == XtraMessageBox.Show("¿Desea crear Asiento de Retención?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;

            // Only an entry that exists and is not flagged Borrar takes the overwrite path.
            // Otherwise the procedure runs with the current idAsiento, which may be 0.
            if (idAsiento > 0) { //Asiento existe aun
                strSql = "SELECT COUNT(*) FROM Asiento WHERE isnull(Borrar,0) = 0 And idAsiento = " + idAsiento.ToString().Trim();
                if (Funcion.IEscalarSQL(this.cdsRegion, strSql) > 0) {
                    // Equal ids mean the invoice entry and the retention entry are one record, for
                    // example both 120, so rebuilding it would overwrite invoice lines.
                    if (idAsiento > 0 && numRegAsiento == numRegAsiRetServicio) {
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        XtraMessageBox.Show("El asiento de la retención está incluido en el asiento de la factura.\n" + "Para crear solo el asiento de la retención debe anular el asiento de la factura.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        return;
                    }
                    if (DialogResult.No == XtraMessageBox.Show("Asiento de Retención ya existe. ¿Desea sobrescribirlo?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        return;
                    }
                    // Only the detail rows are removed. The header stays so the procedure can
                    // refill the same entry id.
                    strSql = "DELETE FROM AsientoDetalle WHERE idAsiento = " + idAsiento.ToString().Trim();
                    Funcion.EjecutaSQL(this.cdsRegion, strSql);
                }
            }

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // The purchase id is passed negated. With idAsiento 120 and idCompra 45 the call
            // starts "EXEC AsientoRetencionC 120, -45, ".
            strSql = "EXEC AsientoRetencionC " + idAsiento.ToString() + ", -" + idCompra.ToString() + ", " + this.IdTipoFactura.ToString();
            Funcion.EjecutaSQL(this.cdsRegion, strSql, true);

            this.barraDato1.ProximoId(DataAccion.Clic);

            XtraMessageBox.Show("Asiento de Retención Generado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Only a right-button release continues past the button check. Other buttons return after
        /// the optional conciliation check.
        /// </summary>
        private void btAsiRetencion_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVRVoucher")) {
                verificaAsientoConciliacion();
            }
            int idAsiento;
            Int32.TryParse(Convert.ToString(this.txtIdAsiento.EditValue), out idAsiento);
            if (e.Button != MouseButtons.Right)
                return;

            // Empty text or a zero id means no entry was ever created for this retention.
            if (this.txtIdAsiento.Text == "" || Int32.Parse(this.txtIdAsiento.Text) == 0) {
                XtraMessageBox.Show("No existe un asiento creado de esta Retención.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            } else {
                // Unlike the click handler, this count ignores the Borrar flag, so a flagged entry
                // still opens.
                string strSql = "Select Count(*) From Asiento Where idAsiento = " + this.txtIdAsiento.Text;
                if (Funcion.IEscalarSQL(this.cdsRegion, strSql) == 0) {
                    XtraMessageBox.Show("El asiento creado de esta Retención fue eliminado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // The new Asiento window uses this form's MDI parent, so it opens inside the same
            // container.
            new Asiento(Int32.Parse(this.txtIdAsiento.Text)) { MdiParent = this.MdiParent }.Show();
        }

        private void dtFecha_EditValueChanged(object sender, System.EventArgs e) {
            // Empty or "(none)" text is skipped before EditValue is cast to DateTime. Without this
            // check the cast would fail on a cleared editor.
            if (dtFecha.Text.Length > 0 && dtFecha.Text != "(none)") {
                DateTime fecSel = (DateTime)this.dtFecha.EditValue;

                // The date is sent as yyyyMMdd. Each combo gets its own view from a separate call
                // to the procedure.
                string strSql = "Exec CargaIva  -2  ,'" + fecSel.ToString("yyyyMMdd") + "'";
                this.cmbiVA.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, strSql);
                this.cmbIva1.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, strSql);
            }
        }
    }
}
