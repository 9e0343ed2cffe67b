/*
 * Links the lines of a chosen purchase or entry transaction to warehouse locations. An assignment
 * is a header row (Ub_AsignacionC) plus detail rows (Ub_AsignacionD) in cdsUb_Asignacion, and the
 * telriZo1 record bar drives it through its Crear, Editar, Grabar, Deshacer, Borrar and Refresca
 * events. A new header is saved at once so it has an id. The user then picks a transaction with
 * btPlazo, and its lines load into grdPago. Double-clicking lines copies them into the detail
 * grid, where each gets a location. Grabar saves only when every detail has a location and
 * per-article quantities match the transaction; drAsignarUbicacion holds the current header across
 * all handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using C1.Data;



namespace Garvefen
{
    public partial class Ub_AsignarUbicacion : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Current header row, reassigned by Refresca, Crear, btPlazo_Click and the grvPago
        /// double-click; Editar, Borrar, btnAuditoria and the right-click handler refuse to act
        /// while it is null.
        /// </summary>
        private C1DataRow drAsignarUbicacion;
        /// <summary>
        /// Set only by the second constructor; when it is positive, Load opens that record instead
        /// of moving to the last one.
        /// </summary>
        private int IdTransaccion;
        public Ub_AsignarUbicacion()
        {
            InitializeComponent();
        }
        public Ub_AsignarUbicacion(int idTransaccion)
        {
            IdTransaccion = idTransaccion;
            InitializeComponent();
        }

         private void Ub_AsignarUbicacion_Load(object sender, EventArgs e)
        {
            // The leading " And" lets telriZo1 append this condition to a filter it already
            // builds.
            telriZo1.stFiltroExt = " And idTipoFactura!=13";
            // Zero width hides the bound id boxes but keeps their bindings, so their EditValue
            // still carries the current header's idAsignacionC and idTransaccion.
            txtIdAsignacionC.Width = 0;
            txtidTransaccion.Width = 0;
            telriZo1.HabilitaControles(false);
            ModificaGrilla(false);
            //cmbCodigo
            cmbCodigo.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idArticulo, Codigo, Articulo From Articulo");
            // Both article columns bind idArticulo and share one lookup table; cmbCodigo displays
            // Codigo and cmbArticulo displays Articulo for the same id.
            cmbArticulo.DataSource = cmbCodigo.DataSource;
            if (IdTransaccion > 0)
            {
                BuscarAsignacion(IdTransaccion);
            }
            else
            {
                telriZo1.PosUltima();
            }
        }

        /// <summary>
        /// The guard repeats the caller's check, so a zero or negative id leaves the form
        /// unchanged.
        /// </summary>
        private void BuscarAsignacion(int idTransaccion)
        {
            if (idTransaccion > 0)
            {
                telriZo1.IdRegistro = idTransaccion;
                telriZo1.ProximoId(5);
                LlenarDatosTransaccion();
            }
        }
        

        /// <summary>
        /// Points the connection at the billing database before every fill, so each query run
        /// through cdsRegion uses the path in MenuGarvefen.stDirFacturacion.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        private void cdsAsignarUbicacion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void telriZo1_Refresca(object sender, EventArgs e)
        {
            try
            {
                // Takes the first header row as current; if the view is empty the exception is
                // swallowed and the previous row stays current.
                drAsignarUbicacion = cdsUb_Asignacion.TableViews["Ub_AsignacionC"].Rows[0];
                LlenarDatosTransaccion();
                btPlazo.Enabled = true;
            }
            catch { }
        }

        private void telriZo1_Crear(object sender, EventArgs e)
        {
            // The header is saved right after creation and then reopened for editing, so it
            // already has an idAsignacionC that detail rows can reference.
            telriZo1.CrearRegistro();
            drAsignarUbicacion["idTipoFactura"] = 4;
            drAsignarUbicacion["Usuario"] = MenuGarvefen.stUsuario;
            telriZo1.GrabaRegistro();
            telriZo1.EditarRegistro();
            ModificaGrilla(true);
            // bNuevo marks the header as saved but unfinished, so Deshacer deletes it and
            // btPlazo_Click lets a transaction be chosen.
            telriZo1.bNuevo = true;
            // Finds the header again by the id now bound in txtIdAsignacionC, so
            // drAsignarUbicacion points at the saved row.
            drAsignarUbicacion = cdsUb_Asignacion.TableViews["Ub_AsignacionC"].Rows.Find(int.Parse(txtIdAsignacionC.EditValue.ToString()));
        }

        private void telriZo1_Editar(object sender, EventArgs e)
        {
            if (drAsignarUbicacion == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para editar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            telriZo1.EditarRegistro();
            ModificaGrilla(true);
            // Reloads the transaction's lines into grdPago, so lines can be double-clicked into
            // the detail while editing.
            string sql = "Exec Ub_ListarDetallesTransaccion " + txtidTransaccion.EditValue.ToString();
            grdPago.DataSource = Funcion.DvProcedimiento(cdsRegion, sql);
            DevExpress.XtraGrid.Views.Base.ColumnView pv = this.grdPago.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
            GrillaFormato(pv);
        }

        private void telriZo1_Deshacer(object sender, EventArgs e)
        {
            // A new header is already in the database because of Crear, so undoing it needs an
            // explicit DELETE by its id.
            if (telriZo1.bNuevo)
            {
                string sql =
                    "DELETE FROM Ub_AsignacionC WHERE idAsignacionC = " + int.Parse(txtIdAsignacionC.EditValue.ToString()).ToString();
                Funcion.EjecutaSQL(cdsRegion, sql);
            }
            try
            {
                telriZo1.DeshacerRegistro();
                ModificaGrilla(false);
                // After the undo, the bar is repositioned and the header fields are refilled from
                // the record it lands on.
                telriZo1.ProximoId(5);
                LlenarDatosTransaccion();
            }
            catch { }
        }

        private void gbAutorizacion_Enter(object sender, EventArgs e)
        {

        }

        private void GrdActivado_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {

        }
         private void btPlazo_Click(object sender, EventArgs e)
        {
            // A transaction can be chosen only while editing a header created in this session; an
            // existing assignment keeps its transaction.
            if (!telriZo1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo edición para abrir esta pantalla.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (!telriZo1.bNuevo)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede seleccionar otra transacción.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            using (Ub_BuscarIngresoCompra dlg = new Ub_BuscarIngresoCompra())
            {
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    try
                    {
                        telriZo1.DataOrden = "";
                        // If any dialog field is not numeric, int.Parse throws and the catch skips
                        // the remaining steps, while the values already assigned keep their new
                        // contents.
                        drAsignarUbicacion = cdsUb_Asignacion.TableViews["Ub_AsignacionC"].Rows.Find(int.Parse(txtIdAsignacionC.EditValue.ToString()));
                        int idCompra = int.Parse(dlg.idBusca.Text);
                        txtBodega.Text = dlg.bodega.Text;
                        txtProveedor.Text = dlg.proveedor.Text;
                        dtFecha.EditValue = dlg.dtFecha.EditValue;
                        txtNumero.EditValue = dlg.numero.Text;
                        drAsignarUbicacion["idTransaccion"] = idCompra;
                        drAsignarUbicacion["idBodega"] = int.Parse(dlg.numBodega.Text);
                        // The client is not shown by the dialog, so it is read from the Compra row
                        // of the chosen transaction.
                        drAsignarUbicacion["idCliente"] = Funcion.IEscalarSQL(cdsRegion, "Select idCliente From Compra Where idCompra=" + idCompra.ToString());
                        drAsignarUbicacion["idTipoFactura"] = int.Parse(dlg.idTipoFactura.Text);
                        // Limits the location lookup to locations of the chosen warehouse.
                        cmbUbicacion.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idBodegaUbicacion, Ubicacion From Ub_BodegaUbicacion Where Bodega=" + int.Parse(dlg.numBodega.Text).ToString());
                        BuscarFactura(idCompra);
                    }
                    catch { }
                }
            }
        }
        private void BuscarFactura(int idCompra)
        {
            string sql = "Exec Ub_ListarDetallesTransaccion " + idCompra.ToString();
            grdPago.DataSource = Funcion.DvProcedimiento(cdsRegion, sql);
            DevExpress.XtraGrid.Views.Base.ColumnView pv = this.grdPago.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
            GrillaFormato(pv);
        }


        /// <summary>
        /// Makes every column read-only and hides those whose field name starts with "id"; hidden
        /// columns such as idDetCompra and idArticulo stay readable by the double-click handler.
        /// </summary>
        public void GrillaFormato(DevExpress.XtraGrid.Views.Base.ColumnView View)
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in View.Columns)
            {
                col.OptionsColumn.AllowEdit = false;
                if (col.FieldName.StartsWith("id")) col.Visible = false;
            }
            Funcion.FormatoGrilla(grvPago);
        }

        /// <summary>
        /// Adds one detail row per selected transaction line, copying its article and quantity.
        /// Double-clicking the same line twice adds two rows, and Grabar then rejects the doubled
        /// quantity until one row is edited or removed.
        /// </summary>
        private void grvPago_DoubleClick(object sender, EventArgs e)
        {
            int[] selected;
            selected = grvPago.GetSelectedRows();

            foreach (int intRow in selected)
            {
                // Carga los datos             
                int li_idDetCompra = (int)grvPago.GetRowCellValue(intRow, "idDetCompra");
                int li_idArticulo = (int)grvPago.GetRowCellValue(intRow, "idArticulo");
                double li_cantidad = (double)grvPago.GetRowCellValue(intRow, "Cantidad");
                // The detail rows take their idTransaccion from the first header row.
                drAsignarUbicacion = cdsUb_Asignacion.TableViews["Ub_AsignacionC"].Rows[0]; 
                // Aumenta registro                        
                C1DataRow ddRow = cdsUb_Asignacion.TableViews["Ub_AsignacionD"].AddNew();
                ddRow.CancelEdit();
                grdResultado.Refresh();

                ddRow["idAsignacionC"] = (int)txtIdAsignacionC.EditValue;
                ddRow["idTransaccionDetalle"] = li_idDetCompra;
                ddRow["idArticulo"] = li_idArticulo;
                ddRow["cantidad"] = li_cantidad;
                ddRow["idTransaccion"] = drAsignarUbicacion["idTransaccion"];
                // Each row copied here gets Signo 1.
                ddRow["Signo"] = 1;
                grdResultado.Refresh();
            }

        }

        private void grdResultado_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                // Answering No sets Handled, which cancels the navigator's removal; Yes lets the
                // row be deleted.
                if (DialogResult.No == XtraMessageBox.Show("¿Desea borrar la línea seleccionada?", "Confirmación",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = true;
                    return;
                }
                e.Handled = false;
            }
        }

        private void telriZo1_Grabar(object sender, EventArgs e)
        {
            // DataRowCount counts only data rows, so an assignment with no details is never saved.
            if (grvResultado.DataRowCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen ubicaciones asignadas. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Verifica si cada registro tiene la cantidad
            for (int i = 0; i < grvResultado.RowCount; i++)
            {
                // A DBNull or null location becomes 0, which this check treats as missing.
                int idUbicacion = grvResultado.GetRowCellValue(i, colidUbicacion) == DBNull.Value ? 0 : grvResultado.GetRowCellValue(i, colidUbicacion) == null ? 0 : (int)grvResultado.GetRowCellValue(i, colidUbicacion);
                if (idUbicacion == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Existen detalles sin ubicaciones. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // Verifica las cantidades asignadas con las de la compra
            for (int i = 0; i < grvPago.RowCount; i++)
            {
                double cantidad = grvPago.GetRowCellValue(i, "Cantidad") == DBNull.Value ? 0 : grvPago.GetRowCellValue(i, "Cantidad") == null ? 0 : (double)grvPago.GetRowCellValue(i, "Cantidad");
                int idArticulo = grvPago.GetRowCellValue(i, "idArticulo") == DBNull.Value ? 0 : grvPago.GetRowCellValue(i, "idArticulo") == null ? 0 : (int)grvPago.GetRowCellValue(i, "idArticulo");
                double cantidadAc = 0;
                for (int j = 0; j < grvResultado.RowCount; j++)
                {
                    int idArticuloAc = grvResultado.GetRowCellValue(j, colidArticulo) == DBNull.Value ? 0 : grvResultado.GetRowCellValue(j, colidArticulo) == null ? 0 : (int)grvResultado.GetRowCellValue(j, colidArticulo);
                    double cantidadAcAc = grvResultado.GetRowCellValue(j, colcantidad) == DBNull.Value ? 0 : grvResultado.GetRowCellValue(j, colcantidad) == null ? 0 : (int)grvResultado.GetRowCellValue(j, colcantidad);
                    if (idArticulo == idArticuloAc)
                    {
                        cantidadAc += cantidadAcAc;
                    }
                }
                if (cantidadAc != cantidad)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Existen detalles que no coincide la cantidad. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // Saving clears grdPago and returns the detail grid to read-only, so lines cannot be
            // added until Editar reloads them.
            telriZo1.GrabaRegistro();
            grdPago.DataSource = null;

            ModificaGrilla(false);
        }
        private void telriZo1_Borrar(object sender, EventArgs e)
        {
            if (drAsignarUbicacion == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para borrar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Button2 makes No the default, so pressing Enter does not delete.
            if(DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro(a) que desea eliminar este registro?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2))
            {
                telriZo1.BorraRegistro();
                LlenarDatosTransaccion();
            }
        }

        /// <summary>
        /// Only the detail grid's editability follows bModifica; the transaction grid is always
        /// read-only.
        /// </summary>
        private void ModificaGrilla(bool bModifica)
        {
            grdPago.Enabled = true;
            grdResultado.Enabled = true;
            grvResultado.OptionsBehavior.ReadOnly = !bModifica;
            grvResultado.OptionsBehavior.Editable = bModifica;
            grvPago.OptionsBehavior.ReadOnly = true;
            grvPago.OptionsBehavior.Editable = false;
            gbAutorizacion.Enabled = true;
        }

        private void LlenarDatosTransaccion()
        {
            // Transaction data is loaded only when the bound header id is a positive integer;
            // otherwise the header fields are cleared and the date is reset to now.
            if (txtIdAsignacionC.EditValue != null && txtIdAsignacionC.EditValue.ToString().Length > 0 && (int)txtIdAsignacionC.EditValue > 0)
            {
                grdTransaccion.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec Ub_AsignarTransaccion 1, " + ((int)drAsignarUbicacion["idTransaccion"]).ToString());
                cmbUbicacion.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idBodegaUbicacion, Ubicacion From Ub_BodegaUbicacion Where Bodega=" + ((int)drAsignarUbicacion["idBodega"]).ToString());
                // Every returned row overwrites the same three fields, so the last row's values
                // are the ones shown.
                for (int i = 0; i < grvTransaccion.RowCount; i++)
                {
                    txtBodega.Text = (String)grvTransaccion.GetRowCellValue(i, "Bodega");
                    txtProveedor.Text = (String)grvTransaccion.GetRowCellValue(i, "Nombre");
                    dtFecha.EditValue = (DateTime)grvTransaccion.GetRowCellValue(i, "Fecha");
                }
            }
            else
            {
                txtBodega.Text = "";
                txtProveedor.Text = "";
                dtFecha.EditValue = DateTime.Now;
            }
            // Runs on both branches, so grdPago always needs Editar or btPlazo_Click to show lines
            // again.
            grdPago.DataSource = null;
            
        }

        private void Ub_AsignarUbicacion_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close while telriZo1 is editing means the user must save or undo
            // first.
            if (telriZo1.bEditar)
            {
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede salir de esta pantalla mientras edita un registro.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void telriZo1_Buscar(object sender, EventArgs e)
        {
        
        }

        private void btPlazo_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right-click opens the linked transaction; a left-click goes to btPlazo_Click.
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            if (drAsignarUbicacion == null || drAsignarUbicacion["idTransaccion"] == DBNull.Value || drAsignarUbicacion["idTransaccion"]==null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene transacción relacionada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Compra receives the transaction id negated.
            Compra myChildForm = new Compra(-(int)drAsignarUbicacion["idTransaccion"]);
            myChildForm.MdiParent = MdiParent;
            myChildForm.Show();
        }

        private void btnAuditoria_Click(object sender, EventArgs e)
        {
            if (drAsignarUbicacion == null ) { DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para ver auditoría.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }
            int idOrden = (int)drAsignarUbicacion["idAsignacionC"];
            // The audit type is looked up by its fixed name, and the header's idAsignacionC is the
            // record whose audit is printed.
            int idAuditaTipo = Funcion.IEscalarSQL(cdsRegion, string.Format("Select idAuditaTipo From AuditaTipo Where Tipo='{0}'", "Asignar ubicación"));
            Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaImprime(cdsRegion, idAuditaTipo, idOrden, true);
            Cursor = Cursors.Default;

        }



    }
}
