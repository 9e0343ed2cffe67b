/*
 * Runs a master-detail form for H_PagoAprobado header records and their H_PagoAprobadoDetalle
 * lines, in one of two modes chosen by IdTipo: 1 works on purchase documents, any other value
 * works on accounting entries and hides the purchase-only columns and filters. The telriZo1 bar
 * drives navigation and the create, edit, save, undo and delete cycle over cdsPago, and raises the
 * barraDato1_* handlers here. drPago tracks the current header row. btFiltro fills an empty record
 * with candidate lines from a stored procedure. cdsRegion runs the direct SQL, feeds the lookup
 * lists and writes audit entries; both datasets take their connection string in BeforeFill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using C1.Data;
using System.Data.SqlClient;
using TelriZo;

namespace Garvefen
{
    public partial class H_PagoAprobar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Current header row. PositionChanged updates it, and several handlers re-fetch it by id
        /// or take the header view's first row before writing to it.
        /// </summary>
        private C1.Data.C1DataRow drPago;
        /// <summary>
        /// Permission set loaded in Load; every handler that checks it will fail on null if Load
        /// has not run.
        /// </summary>
        private Acceso miAcceso;
        /// <summary>
        /// Parameterless form: IdTipo keeps its default of 1, so it opens in purchase mode.
        /// </summary>
        public H_PagoAprobar()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Mode selector. It is copied into every new or saved header, appended to the navigation
        /// filter, sent to the filter procedure, and it picks report files and the numbering
        /// argument.
        /// </summary>
        private int IdTipo = 1;
        public H_PagoAprobar(int idTipo)
        {
            InitializeComponent();
            IdTipo = idTipo;
        }
        private void H_PagoAprobar_Load(object sender, System.EventArgs e)
        {
            string strSql;
            strSql = "exec H_PagoGuardar 0";
            // Runs H_PagoGuardar with argument 0 before anything is shown; the Grabar handler
            // calls the same procedure with 1 and the record id.
            Funcion.EjecutaSQL(cdsRegion, strSql);

            this.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Pago Aprobar", "", 0);
            this.Cursor = Cursors.Default;

            // Permissions come from cdsRegion under a fixed access code, and the Nuevo, Editar,
            // Eliminar, Buscar, Imprimir and Autorizacion flags are read later.
            miAcceso = new Acceso(cdsRegion, "042302");

            // Restricts the navigation bar to headers of this mode only; Refresca sets the same
            // filter again.
            telriZo1.stFiltroExt = " and idTipo = " + IdTipo.ToString();
            if (IdTipo == 1)
                this.Text = "Aprobar Pago Compras";
            else
            {
                // In entry mode the group and document-type filters and the purchase-only grid
                // columns are hidden, because btFiltro builds no group or document clause for this
                // mode.
                this.Text = "Aprobar Pago Asientos";
                lblComprob.Visible = false;
                cmbComprobante.Visible = false;
                lblGrupo.Visible = false;
                cmbGrupo.Visible = false;
                colidCompra.Visible = false;
                colidComprobante.Visible = false;
                colidGrupoCliente.Visible = false;
                colSaldo.Visible = false;
                colFechaVencimiento.Visible = false;
            }
            // Order matters here: move to the last record, lock the bound controls, then make the
            // grid read-only, so the form opens in browse state.
            telriZo1.PosUltima();
            telriZo1.HabilitaControles(false);
            this.ModificaGrilla(false);
            // Width 0 hides the bound id fields while keeping them in place, since many handlers
            // read the current id from txtId.EditValue.
            txtId.Width = 0;
            txtIdTipo.Width = 0;
            this.CargaCombos();
        }
        /// <summary>
        /// Fills the header filter combos and the grid lookup editors. Each lookup is given its own
        /// view from a separate procedure call, so the filter combo and the grid column do not
        /// share one list.
        /// </summary>
        private void CargaCombos()
        {
            this.Cursor = Cursors.WaitCursor;

            string strSql;
            strSql = "Exec ComprobanteFiltro 0 ";
            this.cmbComprobante.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, strSql);
            this.cmbComprobanteG.DataSource = Funcion.DvProcedimiento(this.cdsRegion, strSql);

            strSql = "Exec ClienteCargaCombos  ";
            // The procedure call string gets the 'Grupo' argument appended; the same pattern gives
            // 'AsientoTipo' for the entry types below.
            this.cmbGrupo.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, strSql + " 'Grupo'");
            this.cmbGrupoG.DataSource = Funcion.DvProcedimiento(this.cdsRegion, strSql + " 'Grupo'");

            strSql = "Exec ClienteCargaNombre 9  ";
            this.cmbCliente.DataSource = Funcion.DvProcedimiento(this.cdsRegion, strSql);

            strSql = "Exec PersonalCarga 0  ";
            this.cmbPersonal.DataSource = Funcion.DvProcedimiento(this.cdsRegion, strSql);

            strSql = "Exec ContabilidadCombos  ";
            this.cmbTipoAsiento.DataSource = Funcion.DvProcedimiento(this.cdsRegion, strSql + " 'AsientoTipo'");

            this.Cursor = Cursors.Default;
        }
        private void H_PagoAprobar_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closing is cancelled while the bar is in edit mode, so unsaved header or detail
            // changes cannot be dropped by closing the window.
            if (telriZo1.bEditar)
            {
                e.Cancel = true;
                XtraMessageBox.Show("No puede Salir de esta pantalla mientras edita un registro.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The exit audit entry is written only when the form really closes, not when closing
            // was cancelled above.
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Pago Aprobar", "", 0);
        }
        private void H_PagoAprobar_Resize(object sender, System.EventArgs e)
        {
        }
        private void cdsPago_PositionChanged(object sender, C1.Data.PositionChangeEventArgs e)
        {
            // Keeps drPago on the row the bar or grid moved to; it is null before the first
            // positioning, which Borrar and Editar check for.
            drPago = e.Row;
        }
        private void cdsPago_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            // Sets the connection string on every fill, so each reload of cdsPago goes to the
            // database named by MenuGarvefen.stDirFacturacion.
            this.cdsPago.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        private void barraDato1_Borrar(object sender, System.EventArgs e)
        {
            // Checks run in order: a record exists, the user has delete permission, then a
            // confirmation whose default button is No.
            if (drPago == null)
            {
                XtraMessageBox.Show("No existe un registro para borrar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (!miAcceso.Eliminar)
            {
                XtraMessageBox.Show("No tiene acceso a Eliminar Pagos Aprobados", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (DialogResult.No == XtraMessageBox.Show("¿Está seguro que desea Borrar el Registro?\n Este proceso no puede ser revertido.",
                                "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                return;
            }
            int idEnviado;
            idEnviado = int.Parse(txtId.EditValue.ToString());

            string strSql;
            // The delete goes straight to the database through H_PagoBorrar with first argument 1
            // and the header id, bypassing cdsPago; the bar is then moved with ProximoId(2) to
            // reload a position.
            strSql = "Exec H_PagoBorrar 1 , " + idEnviado.ToString();

            Funcion.EjecutaSQL(cdsRegion, strSql);

            telriZo1.ProximoId(2);
            XtraMessageBox.Show("Registro Borrado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }
        private void barraDato1_Buscar(object sender, System.EventArgs e)
        {
            if (!miAcceso.Buscar)
            {
                XtraMessageBox.Show("No tiene acceso a Buscar Pagos Aprobados", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The search dialog receives IdTipo, so it can only return headers of the current
            // mode.
            using (H_PagoAprobarBusca form = new H_PagoAprobarBusca(IdTipo))
            {
                if (DialogResult.OK == form.ShowDialog())
                {
                    try
                    {
                        int id;
                        // If the returned id text is not a number, the parse exception is
                        // swallowed and the current record stays unchanged.
                        id = int.Parse(form.idBusca.Text);
                        telriZo1.IdRegistro = id;
                        telriZo1.ProximoId(DataAccion.Clic);
                    }
                    catch
                    {
                    }

                }
            }
        }
        private void barraDato1_Copiar(object sender, System.EventArgs e)
        {
        }
        private void barraDato1_Crear(object sender, System.EventArgs e)
        {
            if (!miAcceso.Nuevo)
            {
                XtraMessageBox.Show("No tiene Acceso a Crear Pagos por Aprobar", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // Creates the header, stamps mode and today's date, and saves it at once so it exists
            // in the database. Detail rows added later by btFiltro then point at that saved
            // header's id.
            telriZo1.CrearRegistro();
            drPago["idTipo"] = IdTipo;
            DateTime Fecha = System.DateTime.Today;
            // The date editor is filled only when empty, while the row always gets today's date.
            if (txtFecha.EditValue == System.DBNull.Value || txtFecha.EditValue == null)
            {
                txtFecha.EditValue = Fecha;
            }
            drPago["Fecha"] = Fecha;
            int Id;
            // The id is read after CrearRegistro, so it is the one the bar gave the new row, and
            // it is used to reopen the same record after the save.
            Id = int.Parse(txtId.EditValue.ToString());

            telriZo1.GrabaRegistro();
            telriZo1.IdRegistro = Id;
            telriZo1.EditarRegistro();
            // bNuevo is set after EditarRegistro. It marks the record as freshly created, so that
            // Deshacer deletes it from the database and NumeroPago assigns a number on the first
            // real save.
            telriZo1.bNuevo = true;
            this.ValoresIniciales();
            this.ModificaGrilla(true);
        }
        private void ValoresIniciales()
        {
            // Looks the header up by primary key from txtId, since the save and reload above can
            // leave drPago pointing at a stale row.
            drPago = cdsPago.TableViews["H_PagoAprobado"].Rows.Find(int.Parse(txtId.EditValue.ToString()));
            drPago["Fecha"] = System.DateTime.Today;
            drPago["idTipo"] = IdTipo;
        }
        private void barraDato1_Deshacer(object sender, System.EventArgs e)
        {
            // A new record already exists in the database because of the early save in Crear, so
            // undo must delete it rather than only discard local edits.
            if (telriZo1.bNuevo)
            {
                this.Cursor = Cursors.WaitCursor;

                string strSql;
                // Detail lines are deleted before the header, since the detail rows reference the
                // header id.
                strSql = "DELETE FROM H_PagoAprobadoDetalle WHERE idPagoAprobado = " + int.Parse(this.txtId.EditValue.ToString()).ToString();
                Funcion.EjecutaSQL(this.cdsRegion, strSql);

                try
                {
                    // Any failure while deleting the header is ignored, and undo goes on to reset
                    // the local data.
                    strSql = "DELETE FROM H_PagoAprobado WHERE idPagoAprobado = " + int.Parse(this.txtId.EditValue.ToString()).ToString();
                    Funcion.EjecutaSQL(this.cdsRegion, strSql);
                }
                catch
                {
                }

                this.Cursor = Cursors.Default;
            }
            // Local changes are discarded before the bar leaves edit mode and reloads, so the rows
            // deleted above do not come back from the dataset's pending state.
            this.cdsPago.RejectChanges();
            telriZo1.DeshacerRegistro();
            telriZo1.ProximoId(DataAccion.Clic);
            ModificaGrilla(false);
        }
        private void barraDato1_Editar(object sender, System.EventArgs e)
        {
            if (drPago == null)
            {
                XtraMessageBox.Show("No existe un registro para editar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (!miAcceso.Editar)
            {
                XtraMessageBox.Show("No tiene Acceso a Editar Pagos Aprobados", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The filter button stays active only for a record with no lines yet, matching the
            // guard inside btFiltro_Click.
            if (this.grvPagoDetalle.DataRowCount > 0)
            {
                this.btFiltro.Enabled = false;
            }
            else
            {
                this.btFiltro.Enabled = true;
            }
            telriZo1.EditarRegistro();
            // drPago is re-fetched by id after entering edit mode so that later writes go to the
            // edited row.
            this.drPago = cdsPago.TableViews["H_PagoAprobado"].Rows.Find(int.Parse(this.txtId.EditValue.ToString()));
            this.ModificaGrilla(true);
        }
        private void barraDato1_Grabar(object sender, System.EventArgs e)
        {
            // Takes the first row of the header view as the record being saved.
            drPago = cdsPago.TableViews["H_PagoAprobado"].Rows[0];

            string strSql;
            // H_PagoGuardar runs with 1 and the header id before the local save.
            strSql = "exec H_PagoGuardar 1," + int.Parse(this.txtId.EditValue.ToString()).ToString();
            Funcion.EjecutaSQL(cdsRegion, strSql);

            // The number is assigned before GrabaRegistro, so the new Numero is stored in the same
            // save.
            this.NumeroPago();

            drPago["idTipo"] = IdTipo;
            telriZo1.GrabaRegistro();
            this.ModificaGrilla(false);
            telriZo1.ProximoId(DataAccion.Clic);
        }
        /// <summary>
        /// Only a record created in this session gets a number. The series argument is 50 plus 1 in
        /// purchase mode and 50 plus 2 otherwise, giving 51 or 52. A blank result leaves Numero
        /// unchanged.
        /// </summary>
        private void NumeroPago()
        {
            if (telriZo1.bNuevo)
            {
                int Suma = 1;
                if (IdTipo != 1)
                    Suma = 2;
                string stNumero = Funcion.NumeraFactura(cdsPago, 50 + Suma);
                if (stNumero.Trim().Length > 0)
                {
                    drPago["Numero"] = stNumero;
                }
            }
        }
        /// <summary>
        /// Prints the whole current record, including lines that are not approved; the report file
        /// depends on the mode.
        /// </summary>
        private void barraDato1_Impresora(object sender, System.EventArgs e)
        {
            if (!miAcceso.Imprimir)
            {
                XtraMessageBox.Show("No tiene Acceso a Imprimir Pagos Aprobados", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            string stFiltroPersonal;
            if (this.IdTipo == 1)
            {
                this.Cursor = Cursors.WaitCursor;
                stFiltroPersonal = "{H_PagoAprobado.idPagoAprobado} = " + this.txtId.EditValue.ToString();
                Reporte frm = new Reporte("H_ComprasAprobadas.Rpt", stFiltroPersonal);
                frm.MdiParent = this.MdiParent;
                frm.Show();
                this.Cursor = Cursors.Default;
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;
                stFiltroPersonal = "{H_PagoAprobado.idPagoAprobado} = " + this.txtId.EditValue.ToString();
                Reporte frm = new Reporte("H_AsientosAprobados.Rpt", stFiltroPersonal);
                frm.MdiParent = this.MdiParent;
                frm.Show();
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Differs from the Impresora handler only by the extra Aprobado = true clause, so only
        /// approved lines of the current record reach the report.
        /// </summary>
        private void barraDato1_Imprimir(object sender, System.EventArgs e)
        {
            if (!miAcceso.Imprimir)
            {
                XtraMessageBox.Show("No tiene Acceso a Imprimir Pagos Aprobados", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            string stFiltroPersonal;
            if (this.IdTipo == 1)
            {
                this.Cursor = Cursors.WaitCursor;
                stFiltroPersonal = " {H_PagoAprobadoDetalle.Aprobado} =  true and {H_PagoAprobado.idPagoAprobado} = " + this.txtId.EditValue.ToString();
                Reporte frm = new Reporte("H_ComprasAprobadas.Rpt", stFiltroPersonal);
                frm.MdiParent = this.MdiParent;
                frm.Show();
                this.Cursor = Cursors.Default;
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;
                stFiltroPersonal = " {H_PagoAprobadoDetalle.Aprobado} =  true and {H_PagoAprobado.idPagoAprobado} = " + this.txtId.EditValue.ToString();
                Reporte frm = new Reporte("H_AsientosAprobados.Rpt", stFiltroPersonal);
                frm.MdiParent = this.MdiParent;
                frm.Show();
                this.Cursor = Cursors.Default;
            }
        }
        private void barraDato1_Refresca(object sender, System.EventArgs e)
        {
            try
            {
                // Does nothing when no record is loaded, so an empty table does not fail on the
                // id.
                if (this.txtId.EditValue == null || this.txtId.EditValue.ToString() == "")
                {
                    return;
                }
                this.btFiltro.Enabled = true;
                drPago = cdsPago.TableViews["H_PagoAprobado"].Rows[0];
                // Reapplies the mode filter after a refresh; any exception in this block is
                // ignored.
                telriZo1.stFiltroExt = " and idTipo = " + IdTipo.ToString();
            }
            catch
            {
            }
        }
        private void barraDato1_Restaurar(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Loads candidate lines into the record being edited. It runs only in edit mode on a
        /// record that has no lines, so it cannot add duplicates to a filled record.
        /// </summary>
        private void btFiltro_Click(object sender, EventArgs e)
        {
            if (!telriZo1.bEditar)
                return;
            if (this.grvPagoDetalle.DataRowCount > 0)
                return;

            // Takes the header view's first row as drPago before any lines are added.
            drPago = cdsPago.TableViews["H_PagoAprobado"].Rows[0];

            // The cutoff is the chosen date plus one day, compared with a strict less-than, so
            // items falling on the chosen day itself are included. The cast assumes the date
            // editor holds a value, which AllowNullInput = False in the designer supports.
            DateTime dtFecha = (DateTime)this.txtFecha.EditValue;
            dtFecha = dtFecha.AddDays(1);

            string stFiltro = "";
            if (IdTipo == 1)
            {
                // Quotes are doubled because the whole filter is later sent as one single-quoted
                // string argument of the exec call. Purchases are filtered on due date; entries
                // (below) on their own date.
                stFiltro = "c.FechaVencimiento <''" + dtFecha.ToString("yyyyMMdd") + "''";
                // Group and document-type clauses are added only when the combo shows text;
                // clearing a combo with right-click removes that clause.
                if (this.cmbGrupo.Text.Length > 0)
                {
                    stFiltro = stFiltro + "and cl.idGrupoCliente = " + this.cmbGrupo.EditValue.ToString().Trim();
                }
                if (this.cmbComprobante.Text.Length > 0)
                {
                    stFiltro = stFiltro + "and c.idComprobante = " + this.cmbComprobante.EditValue.ToString().Trim();
                }
            }
            else
            {
                stFiltro = "a.Fecha <''" + dtFecha.ToString("yyyyMMdd") + "''";
            }

            string strSql;
            // Resulting call shape: Exec H_PagoAprobarFiltro 1, 'c.FechaVencimiento
            // <''yyyyMMdd''...', which the procedure receives as its filter text.
            strSql = "Exec H_PagoAprobarFiltro " + IdTipo.ToString() + ",  '" + stFiltro + "'";

            this.Cursor = Cursors.WaitCursor;
            SqlDataReader dr = Funcion.REscalarSQL(this.cdsRegion, strSql, true);

            this.Cursor = Cursors.Default;
            int i = 0;
            try
            {
                // Columns are read by position 0 to 13, so the procedure's result set must keep
                // this exact order and these types; a NULL in any column throws, and the catch
                // shows the message and stops adding rows.
                while (dr.Read())
                {
                    this.Cursor = Cursors.WaitCursor;
                    int idAsientoPago = dr.GetInt32(0);
                    int idAsiento = dr.GetInt32(1);
                    int idCompra = dr.GetInt32(2);
                    int idCliente = dr.GetInt32(3);
                    int idPersonal = dr.GetInt32(4);
                    int idTipoAsiento = dr.GetInt32(5);
                    int idComprobante = dr.GetInt32(6);
                    int idGrupoCliente = dr.GetInt32(7);
                    string Descripcion = dr.GetString(8);
                    string Numero = dr.GetString(9);
                    DateTime Fecha = dr.GetDateTime(10);
                    DateTime FechaVencimiento = dr.GetDateTime(11);
                    double Total = dr.GetDouble(12);
                    double Saldo = dr.GetDouble(13);
                        
                    // Each result row becomes a new detail line under the current header id,
                    // unapproved and marked as transfer by default; the user then ticks Aprobado
                    // and can switch to cheque.
                    C1.Data.C1DataRow drNuevo = cdsPago.TableViews["H_PagoAprobadoDetalle"].AddNew();
                    this.grdPagoDetalle.Refresh();
                    drNuevo["idPagoAprobado"] = int.Parse(this.txtId.EditValue.ToString());
                    drNuevo["Aprobado"] = false;
                    drNuevo["TransferenciaCheque"] = true;
                    drNuevo["idAsientoPago"] = idAsientoPago;
                    drNuevo["idAsiento"] = idAsiento;
                    drNuevo["idCompra"] = idCompra;
                    drNuevo["idCliente"] = idCliente;
                    drNuevo["idPersonal"] = idPersonal;
                    drNuevo["idTipoAsiento"] = idTipoAsiento;
                    drNuevo["idComprobante"] = idComprobante;
                    drNuevo["idGrupoCliente"] = idGrupoCliente;
                    drNuevo["Descripcion"] = Descripcion;
                    drNuevo["Numero"] = Numero;
                    drNuevo["Fecha"] = Fecha;
                    drNuevo["FechaVencimiento"] = FechaVencimiento;
                    drNuevo["Total"] = Total;
                    drNuevo["Saldo"] = Saldo;

                    this.grdPagoDetalle.Refresh();
                    this.Cursor = Cursors.Default;
                    i = i + 1;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                dr.Close();
                this.Cursor = Cursors.Default;
            }
            dr.Close();
        }
        /// <summary>
        /// Opens the accounting entry of the focused line. A negative row handle means nothing is
        /// focused, and idAsiento 0 means the line has no entry.
        /// </summary>
        private void btAsiento_Click(object sender, EventArgs e)
        {
            int Fila = this.grvPagoDetalle.FocusedRowHandle;
            if (Fila < 0)
            {
                XtraMessageBox.Show("Seleccione Fila de la cual desea ver el Asiento", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int idLinea = (int)this.grvPagoDetalle.GetRowCellValue(Fila, "idAsiento");
            if (idLinea == 0)
            {
                XtraMessageBox.Show("No existe una Asiento de esta Línea", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            Asiento frm = new Asiento(idLinea);
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Opens the purchase of the focused line in the Compra form, with first argument 4; null
        /// or 0 in idCompra means the line has no purchase.
        /// </summary>
        private void btFactura_Click(object sender, EventArgs e)
        {
            int Fila = this.grvPagoDetalle.FocusedRowHandle;
            if (Fila < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desea ver la Transacción", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (this.grvPagoDetalle.GetRowCellValue(Fila, "idCompra") == null)
            {
                XtraMessageBox.Show("Fila no esta asociado a una factura", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int idFactura = (int)this.grvPagoDetalle.GetRowCellValue(Fila, "idCompra");
            if (idFactura == 0)
            {
                XtraMessageBox.Show("Fila no contiene Transacción Asociados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.Default;
            Compra frm = new Compra(4, idFactura);
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Prints the audit trail of the header under audit code 106 with the flag true on a normal
        /// click. The MouseUp handler below prints it with false on right-click. Both are blocked
        /// during editing.
        /// </summary>
        private void btAuditoria_Click(object sender, EventArgs e)
        {
            if (this.telriZo1.bEditar)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaImprime(this.cdsRegion, 106, int.Parse(this.txtId.EditValue.ToString()), true);
            this.Cursor = Cursors.Default;
        }
        private void btAuditoria_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.telriZo1.bEditar)
            {
                return;
            }
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaImprime(this.cdsRegion, 106, int.Parse(this.txtId.EditValue.ToString()), false);
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Prints the audit trail of the focused line under code 107. A line with no id yet, one
        /// added by btFiltro but not saved, gets a warning, and any exception is ignored.
        /// </summary>
        private void btAuditaLinea_Click(object sender, EventArgs e)
        {
            if (this.telriZo1.bEditar)
            {
                return;
            }
            try
            {
                if (this.grvPagoDetalle.GetRowCellValue(this.grvPagoDetalle.FocusedRowHandle, this.colidPagoAprobadoDetalle) != System.DBNull.Value && this.grvPagoDetalle.GetRowCellValue(this.grvPagoDetalle.FocusedRowHandle, this.colidPagoAprobadoDetalle) != null)
                {
                    int Id = (int)this.grvPagoDetalle.GetRowCellValue(this.grvPagoDetalle.FocusedRowHandle, this.colidPagoAprobadoDetalle);
                    Funcion.AuditoriaImprime(this.cdsRegion, 107, Id, true);
                }
                else
                {
                    XtraMessageBox.Show("Seleccione línea de la que desea ver la auditoría.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch
            {
            }

        }
        /// <summary>
        /// Prints approved lines marked as transfer (TransferenciaCheque = true). The cheque
        /// handler below uses the same filter with false, so each approved line falls into exactly
        /// one of the two reports.
        /// </summary>
        private void btImprimeTransferencia_Click(object sender, EventArgs e)
        {
            if (telriZo1.bEditar)
            {
                return;
            }
            if (!miAcceso.Imprimir)
            {
                XtraMessageBox.Show("No tiene Acceso a Imprimir Pagos Aprobados", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            string stFiltroPersonal;
            if (this.IdTipo == 1)
            {
                this.Cursor = Cursors.WaitCursor;
                stFiltroPersonal = " {H_PagoAprobadoDetalle.Aprobado} =  true and {H_PagoAprobadoDetalle.TransferenciaCheque} = true and {H_PagoAprobado.idPagoAprobado} = " + this.txtId.EditValue.ToString();
                Reporte frm = new Reporte("H_TransferenciaC.Rpt", stFiltroPersonal);
                frm.MdiParent = this.MdiParent;
                frm.Show();
                this.Cursor = Cursors.Default;
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;
                stFiltroPersonal = " {H_PagoAprobadoDetalle.Aprobado} =  true and {H_PagoAprobadoDetalle.TransferenciaCheque} = true and {H_PagoAprobado.idPagoAprobado} = " + this.txtId.EditValue.ToString();
                Reporte frm = new Reporte("H_TransferenciaA.Rpt", stFiltroPersonal);
                frm.MdiParent = this.MdiParent;
                frm.Show();
                this.Cursor = Cursors.Default;
            }
        }
        private void btImprimeCheque_Click(object sender, EventArgs e)
        {
            if (telriZo1.bEditar)
            {
                return;
            }
            if (!miAcceso.Imprimir)
            {
                XtraMessageBox.Show("No tiene Acceso a Imprimir Pagos Aprobados", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            string stFiltroPersonal;
            if (this.IdTipo == 1)
            {
                this.Cursor = Cursors.WaitCursor;
                stFiltroPersonal = " {H_PagoAprobadoDetalle.Aprobado} =  true and {H_PagoAprobadoDetalle.TransferenciaCheque} = false and {H_PagoAprobado.idPagoAprobado} = " + this.txtId.EditValue.ToString();
                Reporte frm = new Reporte("H_ChequeC.Rpt", stFiltroPersonal);
                frm.MdiParent = this.MdiParent;
                frm.Show();
                this.Cursor = Cursors.Default;
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;
                stFiltroPersonal = " {H_PagoAprobadoDetalle.Aprobado} =  true and {H_PagoAprobadoDetalle.TransferenciaCheque} = false and {H_PagoAprobado.idPagoAprobado} = " + this.txtId.EditValue.ToString();
                Reporte frm = new Reporte("H_ChequeA.Rpt", stFiltroPersonal);
                frm.MdiParent = this.MdiParent;
                frm.Show();
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Switches the grid between browse and edit. The Aprobado column's edit flag follows the
        /// mode only for users with Autorizacion; for the rest it keeps its previous setting, while
        /// the view's ReadOnly still blocks edits in browse mode.
        /// </summary>
        private void ModificaGrilla(bool bModifica)
        {
            this.grdPagoDetalle.Enabled = true;
            this.grvPagoDetalle.OptionsBehavior.ReadOnly = !bModifica;
            if (this.miAcceso.Autorizacion)
            {
                this.colAprobado.OptionsColumn.AllowEdit = bModifica;
            }
            // The filter combos are re-enabled on every call, so they stay usable even after
            // HabilitaControles(false) in Load.
            this.cmbComprobante.Enabled = true;
            this.cmbGrupo.Enabled = true;
        }
        /// <summary>
        /// Right-click clears the group filter to null, which shows its "all groups" prompt and
        /// empty text, so btFiltro leaves out the group clause.
        /// </summary>
        private void cmbGrupo_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            this.cmbGrupo.EditValue = null;
        }
        /// <summary>
        /// Right-click clears the document-type filter in the same way, so btFiltro leaves out the
        /// document-type clause.
        /// </summary>
        private void cmbComprobante_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            this.cmbComprobante.EditValue = null;
        }
    }
}
