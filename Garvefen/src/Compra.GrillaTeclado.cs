/*
 * Handles keyboard and button events on the purchase form, chiefly its line grid. F3, F5, F7 and
 * Delete on the grid do different work depending on the focused column, edit mode and the document
 * type in IdTipoFactura: lot selection, serial numbers, price history, budgets or line deletion.
 * The other handlers open lookup or maintenance dialogs and then reload the combo or grid data
 * that the dialog may have changed. They also search for and relink related documents, and toggle
 * which header fields can be edited. Most database work goes through Funcion helpers on cdsRegion,
 * with SQL text built inline.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using C1.Data;
using TelriZo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;

namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// Fixed en-US culture with user overrides off, so the quantity formatting in the serial
        /// branch gives the same digits whatever the machine's regional settings are.
        /// </summary>
        private System.Globalization.CultureInfo us = new System.Globalization.CultureInfo("en-US", false);

        /// <summary>
        /// Dispatches grid keys by key value. Any exception from the casts or SQL calls below, such
        /// as a DBNull cell cast to int, ends in the catch and is shown to the user instead of
        /// leaving the handler.
        /// </summary>
        private void grdCompra_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyValue)
                {
                    case (int)Keys.F7://F7 Presupuestos
                        // The finally restores the flag even if llenaPresupuestos throws, so the
                        // flag cannot be left off after a failure.
                        bActualiza = false; //Para que no afecte la auditoria
                        try
                        {
                            llenaPresupuestos();
                        }
                        finally
                        {
                            bActualiza = true;
                        }
                        break;
                    // F3 holds three separate blocks, each keyed to a different focused column:
                    // lot code, serial number and price.
                    case (int)Keys.F3: //F3 LOTES
                        if (grvCompra.FocusedColumn == colRefCodigo)
                        {
                            if (barraDato1.bEditar)
                            {
                                // These casts throw if the cell is DBNull or holds another type,
                                // and the outer catch reports it.
                                int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                                Double cantidad = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad);
                                int idBodega = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega);
                                // A line with no warehouse of its own falls back to the header
                                // warehouse combo, and to 0 when that combo is empty or null.
                                if (idBodega == 0)
                                    idBodega = cmbBodega.EditValue == System.DBNull.Value ? 0 : (cmbBodega.EditValue == null ? 0 : (int)cmbBodega.EditValue);
                                DateTime fecha = (DateTime)dtFecha.EditValue;

                                // The quantity is truncated for the lot dialog, so 4.6 is passed
                                // as 4.
                                using (Lotes miLote = new Lotes(idArticulo, (int)cantidad, idBodega, fecha))
                                {
                                    if (miLote.ShowDialog() == DialogResult.OK)
                                    {
                                        // The chosen lot quantity is kept even for document types
                                        // 4 and 9, which write nothing more to the row.
                                        CantidadLoteTotal = miLote.cantidad;
                                        if (IdTipoFactura != 4 && IdTipoFactura != 9)
                                        {
                                            Double cantidadGrid = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad);

                                            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantLoteMax) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantLoteMax) == null || ((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantLoteMax)) == 0)
                                            {
                                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantLoteMax, miLote.cantidad);
                                                if (miLote.cantidad < cantidadGrid)
                                                {
                                                    DevExpress.XtraEditors.XtraMessageBox.Show("Cantidad mayor al Saldo existente por Lote", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                // CantidadBd is read before the cell is overwritten,
                                                // so the check below compares the line quantity with
                                                // the previously stored maximum.
                                                int CantidadBd = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantLoteMax);
                                                double CantidadXLote = miLote.cantidad;
                                                if (cantidadGrid > CantidadXLote)
                                                {
                                                    DevExpress.XtraEditors.XtraMessageBox.Show("Cantidad mayor al Saldo existente en el Lote", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                    return;
                                                }

                                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantLoteMax, miLote.cantidad + cantidadGrid);

                                                if (CantidadBd < cantidadGrid)
                                                {
                                                    DevExpress.XtraEditors.XtraMessageBox.Show("Cantidad mayor al Saldo existente en el Lote", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                    return;
                                                }
                                            }
                                            // The lot code and dates are written only when no
                                            // warning returned above.
                                            grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colRefCodigo, miLote.stLote);

                                            // new DateTime(1,1,1) equals DateTime.MinValue, which
                                            // the lot dialog's dates are compared against to mean
                                            // "no date given", so a blank date leaves the cell as
                                            // it was.
                                            DateTime fechaCero = new DateTime(1, 1, 1);
                                            if (miLote.dtVencimiento != fechaCero)
                                            {
                                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colVencimiento, miLote.dtVencimiento);
                                            }
                                            if (miLote.dtElaboracion != fechaCero)
                                            {
                                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colElaboracion, miLote.dtElaboracion);
                                            }
                                            // The lot's location is copied only when the
                                            // FUBICACION general setting is on.
                                            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FUBICACION"))
                                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUbicacion, miLote.IdUbicacion);
                                        }//Fin if que identifica tipo de documento
                                    }

                                }
                            }
                        }
                        #region INGRESA SERIE
                        if (grvCompra.FocusedColumn == colRefNumero)
                        {
                            // Serial numbers hang off a saved detail line. A new record or a
                            // negative detail id means the line has not been stored yet, so the
                            // user is told to save first.
                            int idDetCompra = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra);

                            if (barraDato1.bNuevo || idDetCompra < 0)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Antes de ingresar la serie debe grabar el registro", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                // break leaves the switch, skipping the price block as well.
                                break;
                            }

                            int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                            if (idArticulo < 1)
                            {
                                XtraMessageBox.Show("Ingrese Articulo", "Información", MessageBoxButtons.OK,
                                                        MessageBoxIcon.Warning);
                                break;
                            }
                            int idCompra = (int)txtIdCompra.EditValue;
                            Double dcantidad = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad);
                            // Rounds the quantity to a whole number through the fixed culture, so
                            // 4.6 becomes 5. The lot branch above truncates instead.
                            int cantidad = int.Parse(dcantidad.ToString("0", us));

                            // SignoSer is the signed quantity given to the serial dialog. Holding
                            // Shift leaves it at 0, and the dialog then opens read-only.
                            int SignoSer = 0;
                            // For types 4, 9 and 12, serials are first generated on the server for
                            // the line quantity, and the dialog then gets 0.
                            if (IdTipoFactura == 4 || IdTipoFactura == 9 || IdTipoFactura == 12)
                            {
                                SignoSer = 0;
                                if (e.Shift == false)
                                {
                                    this.Cursor = Cursors.WaitCursor;
                                    string sq = "Exec SerieCrear " + idArticulo.ToString() + ", " + idCompra.ToString() + ", " + cantidad.ToString() + ", 1, " + idDetCompra.ToString();
                                    Funcion.EjecutaSQL(cdsRegion, sq, true);
                                    this.Cursor = Cursors.Default;
                                }
                            }
                            // Types 1, 8 and 10 pass the quantity as positive. For example, 3
                            // units give SignoSer = 3.
                            if (IdTipoFactura == 1 || IdTipoFactura == 8 || IdTipoFactura == 10)
                            {
                                SignoSer = 0;
                                if (e.Shift == false)
                                {
                                    SignoSer = cantidad;
                                }
                            }

                            int IdSerieTipo = 0;

                            // Type 5 passes the quantity negated, so 3 units give -3, with serial
                            // type 1.
                            if (IdTipoFactura == 5)
                            {
                                SignoSer = 0;
                                if (e.Shift == false)
                                {
                                    SignoSer = -cantidad;

                                }
                                IdSerieTipo = 1;
                            }
                            // Type 6 passes the quantity as positive, with serial type 4. Types
                            // not listed keep 0 and serial type 0.
                            if (IdTipoFactura == 6)
                            {
                                SignoSer = 0;
                                if (e.Shift == false)
                                {
                                    SignoSer = cantidad;
                                }
                                IdSerieTipo = 4;
                            }

                            bool soloConsulta = e.Shift;
                            using (CompraSerie serie = new CompraSerie(idArticulo, idCompra, SignoSer, IdSerieTipo, idDetCompra, soloConsulta))
                            serie.ShowDialog();


                            // When FSVCF is set, the server's serial count for the detail line is
                            // written into the serial column after the dialog closes, so the cell
                            // shows how many serials are recorded.
                            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FSVCF"))
                            {
                                this.Cursor = Cursors.WaitCursor;
                                string sqCant = "Exec SerieCantidad " + idDetCompra.ToString();
                                int cantidadTotales = Funcion.IEscalarSQL(cdsRegion, sqCant, true);
                                this.Cursor = Cursors.Default;
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colRefNumero, cantidadTotales);
                            }

                        }
                        #endregion
                        #region Kardex Precios
                        // On the price column, F3 opens the article's price history. It needs an
                        // article id of 1 or more.
                        if (grvCompra.FocusedColumn == colPrecio)
                        {
                            int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                            if (idArticulo < 1)
                            {
                                XtraMessageBox.Show("Ingrese Articulo", "Información", MessageBoxButtons.OK,
                                                        MessageBoxIcon.Warning);
                                break;
                            }
                            using (CompraArt arti = new CompraArt(idArticulo))
                            arti.ShowDialog();
                        }
                        #endregion
                        break;
                    case (int)Keys.Delete: //Suprimir
                        {
                            // Deleting needs edit mode. Outside it, the handler returns without
                            // asking.
                            if (!barraDato1.bEditar)
                            {
                                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK,
                                           MessageBoxIcon.Stop);
                                return;
                            }

                            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                            {
                                #region  BORRAR LINEAS SELECCIONAS GRID
                                string ssMens = "";
                                // DetCompraBorrarL runs for every selected row before any returned
                                // text is checked. Its messages are joined, and a row whose id is
                                // null or DBNull is sent as 0.
                                foreach (int selectedHandle in grvCompra.GetSelectedRows())
                                {

                                    int idDetCompra = grvCompra.GetRowCellValue(selectedHandle, colidDetCompra) == System.DBNull.Value ? 0 : (grvCompra.GetRowCellValue(selectedHandle, colidDetCompra) == null ? 0 : (int)grvCompra.GetRowCellValue(selectedHandle, colidDetCompra));

                                    this.Cursor = Cursors.WaitCursor;
                                    string sq = "Exec DetCompraBorrarL " + idDetCompra.ToString();
                                    ssMens = ssMens + Funcion.SEscalarSQL(cdsRegion, sq, true);
                                    this.Cursor = Cursors.Default;
                                }
                                // Any non-empty text from the procedure is shown, and the grid
                                // rows are then left in place.
                                if (ssMens.Length > 0)
                                {
                                    XtraMessageBox.Show(ssMens, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }

                                grvCompra.DeleteSelectedRows();

                                // For types 1 and 3, the new-item row is shown only while the row
                                // count is under the configured line limit. With a limit of 10, 9
                                // rows show it and 10 rows hide it.
                                if (IdTipoFactura == 1 || IdTipoFactura == 3)
                                {
                                    int NumeroLineas = (int)drSeteoF["NumeroLineas"];
                                    int DatosLineas = grvCompra.DataRowCount;
                                    if (NumeroLineas > DatosLineas)
                                    {
                                        grvCompra.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                                    }
                                    else
                                    {
                                        grvCompra.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                                    }
                                }

                                // cmdTotal is called only after the rows have left the grid.
                                cmdTotal();
                                #endregion
                            }
                            break;
                        }
                    case (int)Keys.F5: //Kardex Lote F5
                        // F5 opens the lot history only when FPCLOT is set, the lot code column
                        // has focus and the form is in edit mode.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOT"))
                        {
                            if (grvCompra.FocusedColumn == colRefCodigo)
                            {
                                if (barraDato1.bEditar)
                                {
                                    KardexLote();
                                }
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Tecla", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        #region Valida
        /// <summary>
        /// Rejects a typed minus sign so the quantity cannot be entered as negative. Every other
        /// key is passed through.
        /// </summary>
        private void txtCantidadG_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '-')
            {
                e.Handled = true;
                return;
            }
            e.Handled = false;
        }

        /// <summary>
        /// Same minus-sign block as the quantity editor, applied to the tax editor.
        /// </summary>
        private void txtImpuestoG_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '-')
            {
                e.Handled = true;
                return;
            }
            e.Handled = false;
        }

        /// <summary>
        /// Same minus-sign block, applied to the price editor.
        /// </summary>
        private void txtPrecioG_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '-')
            {
                e.Handled = true;
                return;
            }
            e.Handled = false;
        }

        #endregion

        /// <summary>
        /// Opens the client form, preloaded with the selected client's tax id, and then reselects
        /// whichever client that form returns.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            int idRegsitro = 0;
            if (cmbCliente.EditValue != null && cmbCliente.EditValue != DBNull.Value)
            {
                idRegsitro = (int)cmbCliente.EditValue;
            }
            // count(Ruc) counts only non-null values, so the tax id is fetched only when the
            // client row exists and has one. Otherwise an empty string is passed.
            string sq = string.Format("select count(Ruc) from Cliente where idCliente = {0} ", idRegsitro.ToString());

            int existe = Funcion.IEscalarSQL(cdsRegion, sq);
            string strucCedula = "";
            if (existe > 0)
            {
                sq = string.Format("select Ruc from Cliente where idCliente = {0} ", idRegsitro.ToString());
                strucCedula = Funcion.SEscalarSQL(cdsRegion, sq);
            }
            
            using (ClientesWS formCliente = new ClientesWS(strucCedula, this.IdTipoFactura))
            {
                if (DialogResult.OK == formCliente.ShowDialog())
                {
                    try
                    {
                        // With branch filtering on, the user's branch list from VerificaUsuarioRol
                        // sets the branch combo and the record's idSucursal, and the full list
                        // becomes an SQL filter fragment.
                        if (MenuGarvefen.bFiltroSucursales)
                        {
                            iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                            if (iSuc != "")
                            {

                                // Only the first id in the list is parsed as the branch, so "3,5"
                                // selects branch 3.
                                int ids = Convert.ToInt32(iSuc.Split(',')[0]);
                                cmbSucursal.EditValue = ids;
                                drCompra["idSucursal"] = Convert.ToInt32(cmbSucursal.EditValue);
                                stfiltroSuc = " and idSucursal in (" + iSuc + ")";
                            }
                        }
                        // The advanced branch filter clears the fragment, so the client list is
                        // not limited by branch.
                        if (MenuGarvefen.bFiltroSucursalesAvanzado)
                        {
                            stfiltroSuc = "";
                        }
                        string cs;
                        // The client list is reloaded before the new id is assigned, so a client
                        // just created in the dialog exists in the combo's data source.
                        cs = "Exec ClienteCargaNombre " + this.IdTipoFactura.ToString() + ",'" + stfiltroSuc + "'";
                        cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, cs);
                        cmbCliente.Refresh();
                        cmbCliente.EditValue = formCliente.idCliente;
                    }
                    catch
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// In edit mode, a click opens the related-code search and writes the chosen code into the
        /// field.
        /// </summary>
        private void txtCodReferencia_MouseDown(object sender, MouseEventArgs e)
        {
            if (barraDato1.bEditar)
            {
                string CompraCom = "";
                using (CompraCodRelacionadoBusca formComprobante = new CompraCodRelacionadoBusca())
                {
                    if (DialogResult.OK == formComprobante.ShowDialog())
                    {
                        // If reading the dialog's id or code throws, CompraCom stays empty.
                        try
                        {
                            int prueba = Convert.ToInt32(formComprobante.idBusca);
                            CompraCom = formComprobante.stCodigo.ToString();
                        }
                        catch
                        {

                        }
                    }
                }
                // The field is always assigned, so cancelling the dialog or a failed read clears
                // it.
                txtCodReferencia.Text = CompraCom;
            }
        }

        /// <summary>
        /// Starts an import by access key, and only for a new record. The key field must not be
        /// empty.
        /// </summary>
        private void simpleButton1_Click_2(object sender, EventArgs e)
        {
            if (barraDato1.bNuevo)
            {
                errorProvider.SetError(txtClave, "");
                if (txtClave.Text == "")
                {
                    errorProvider.SetError(txtClave, "Ingrese clave de acceso para importar");
                    return;
                }

                this.Cursor = Cursors.WaitCursor;

                FactElectClave formClave;
                formClave = new FactElectClave(txtClave.Text);
                // The key form is opened modeless, so Show returns at once and the current record
                // is undone while that form is still open.
                formClave.Show();

                barraDato1.DeshacerRegistro();
                barraDato1.ProximoId(5);
                this.Cursor = Cursors.Default;
            }
            else
            {
                XtraMessageBox.Show("Este proceso solo corre si la transaccion en nueva", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnVehiculo_Click(object sender, EventArgs e)
        {
            CargaInfoAdicionalMotion(1);
        }

        private void btnModelo_Click(object sender, EventArgs e)
        {
            CargaInfoAdicionalMotion(2);
        }

        /// <summary>
        /// Opens the additional-data maintenance form for kind 1 or 2 and then reloads the matching
        /// combo so that any entries added there appear.
        /// </summary>
        private void CargaInfoAdicionalMotion(int idTipo)
        {
            using (Garvefen.Mot_Adicional formMot = new Garvefen.Mot_Adicional(idTipo, this.IdTipoFactura))
            {
                formMot.ShowDialog();
            }

            string sqSelec;
            sqSelec = string.Format("Exec Mot_AdicionalCarga {0}, {1}", idTipo, 1);
            // Kind 1 refreshes the vehicle combo. Any other kind refreshes the model combo.
            if (idTipo == 1)
            {
                cmbVehiculo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sqSelec);
                FormatoCombos(cmbVehiculo);
            }
            else
            {
                cmbModelo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sqSelec);
                FormatoCombos(cmbModelo);
            }
        }

        /// <summary>
        /// Opens the prescription for the focused detail line as a modeless MDI child of this
        /// form's parent.
        /// </summary>
        private void btRecetaMedica_Click(object sender, EventArgs e)
        {
            int idDetCompra = 0;
            try
            {
                // A null or DBNull detail id means no line is selected, and a failed read returns
                // silently.
                if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra) != null)
                {
                    idDetCompra = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra);
                }
                else
                {
                    XtraMessageBox.Show("Seleccione línea de la factura que desea ver la Receta Medica.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch
            {
                return;
            }
            // This lookup runs on cdsCompra, unlike the cdsRegion calls elsewhere, and keys only
            // on the detail id.
            int i = Funcion.IEscalarSQL(this.cdsCompra, "select idrecetamedica from recetamedica where iddetcompra=" + idDetCompra.ToString());
            RecetaMedica rec = new RecetaMedica(i);
            rec.MdiParent = base.MdiParent;
            rec.Show();
        }

        /// <summary>
        /// A left click looks up the typed invoice number as a type 4 document. A right click goes
        /// to btnCompra_MouseDown instead.
        /// </summary>
        private void btnCompra_Click(object sender, EventArgs e)
        {
            if (txtCompra.Text.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene número de factura para mostrar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            CompraComprobanteBuscaLorvatia(txtCompra.Text.Trim(), 4);
        }

        /// <summary>
        /// The button caption holds the state: "G" saves and locks the fields, and "E" unlocks them
        /// after checking for a record and edit rights. Any other caption leaves bValorEnabled
        /// false, so the fields are locked.
        /// </summary>
        private void btEditadoGuardado_Click(object sender, EventArgs e)
        {
            bool bValorEnabled = false;
            if (btEditadoGuardado.Text == "G")
            {
                barraDato1.GrabaRegistro();
                bValorEnabled = false;
                btEditadoGuardado.Text = "E";
            }
            else if (btEditadoGuardado.Text == "E")
            {
                if (drCompra == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para editar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (!miAcceso.Editar)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Editar " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK,
                                                MessageBoxIcon.Stop);
                    return;
                }
                btEditadoGuardado.Text = "G";
                bValorEnabled = true;
            }

            // The same flag switches all of these header fields together, so none can be left
            // editable after a save.
            txtComprobante.Enabled = bValorEnabled;
            txtComprob1.Enabled = bValorEnabled;
            txtNotas.Enabled = bValorEnabled;
            cmbVendedor.Enabled = bValorEnabled;
            cmbProyecto.Enabled = bValorEnabled;
            cmbSubProyecto.Enabled = bValorEnabled;
            rdgContadoCred.Enabled = bValorEnabled;
            cmbFormaPago.Enabled = bValorEnabled;
            txtCheque.Enabled = bValorEnabled;
            txtNumCuenta.Enabled = bValorEnabled;
            txtBulto.Enabled = bValorEnabled;
            txtPeso.Enabled = bValorEnabled;
            txtPedido.Enabled = bValorEnabled;
            txtDepart.Enabled = bValorEnabled;
            txtGuia.Enabled = bValorEnabled;
            txtAwg.Enabled = bValorEnabled;
            txtVia.Enabled = bValorEnabled;
            txtDescripcion.Enabled = bValorEnabled;

        }

        private void CompraComprobanteBuscaLorvatia(string stComprobante, int idTipoFact)
        {
            string sqBusca = "";
            // Single quotes in the number are doubled so that it stays inside the SQL string
            // literal.
            sqBusca = string.Format("Declare @idCompra int Select @idCompra = idCompra From Compra Where idTipoFactura = {0} And Numero = '{1}' Select ISNULL(@idCompra, 0)", idTipoFact, (stComprobante ?? "").Replace("'", "''"));

            int idComprobante = Funcion.IEscalarSQL(cdsRegion, sqBusca);
            if (idComprobante > 0)
            {
                // The found id is passed negated to the new Compra form, which is shown in the
                // same MDI parent. Visibilidad is called only after Show.
                Compra comprobante = new Compra(-idComprobante);
                comprobante.MdiParent = this.MdiParent;
                comprobante.Show();
                comprobante.Visibilidad();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe documento con este número. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Relinks the current document to another document's number, and only while this form
        /// holds type 3.
        /// </summary>
        private void CambiarNumeroLorvatia(int idTipoFact, string stComprobante)
        {
            if (IdTipoFactura != 3)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Solo puede cambiar documentos en la cotización.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.Cursor = Cursors.WaitCursor;

            // A type 2 number is checked against existing type 1 documents. The procedure still
            // gets the original type, so a reimbursement number is verified as type 1 but sent as
            // 2.
            int idTipoFactDestino = idTipoFact;
            if (idTipoFact == 2)
                idTipoFactDestino = 1;

            string stComprobanteSql = (stComprobante ?? "").Replace("'", "''");
            string sqBusca = "";
            sqBusca = string.Format("Declare @idCompra int Select @idCompra = idCompra From Compra Where idTipoFactura = {0} And Numero = '{1}' Select ISNULL(@idCompra, 0)", idTipoFactDestino, stComprobanteSql);
            int idComprobanteExiste = Funcion.IEscalarSQL(cdsRegion, sqBusca);

            // Each early return resets the cursor set above.
            if (idComprobanteExiste == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe documento no este número para relacionar. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Cursor = Cursors.Default;
                return;
            }
            if (drCompra == null)
            {
                this.Cursor = Cursors.Default;
                return;
            }
            string sq;
            
            // drCompra is known to be non-null here, and its idCompra identifies the record to
            // update.
            sq = string.Format("Exec S_ActualizarFactura {0}, '{1}', {2}", idTipoFact, stComprobanteSql, (int)drCompra["idCompra"]);
            this.Cursor = Cursors.WaitCursor;
            Funcion.EjecutaSQL(cdsRegion, sq);
            barraDato1.ProximoId(5);
            this.Cursor = Cursors.Default;
            DevExpress.XtraEditors.XtraMessageBox.Show("Documento relacionado satisfactoriamente.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Only a right click relinks. It uses the service invoice number as type 1.
        /// </summary>
        private void btnFServicio_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            CambiarNumeroLorvatia(1, txtFServicio.Text);
        }

        /// <summary>
        /// A right click relinks using the reimbursement number as type 2.
        /// </summary>
        private void btnFReembolso_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            CambiarNumeroLorvatia(2, txtFReembolso.Text);
        }

        /// <summary>
        /// A right click relinks using the purchase number as type 4, while a left click opens it
        /// through btnCompra_Click.
        /// </summary>
        private void btnCompra_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            CambiarNumeroLorvatia(4, txtCompra.Text);
        }

        private void btFarma_Click(object sender, EventArgs e)
        {
            //Verifica seteo Transferencia Farma y actualiza datos.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTFARMAT"))
            {
                int idCompra;
                // The id is parsed from the text, so an empty or non-numeric field does nothing.
                if (!int.TryParse(txtIdCompra.Text, out idCompra))
                    return;
                string ssql = "Exec TransferenciaDescargar " + idCompra.ToString();
                Funcion.EjecutaSQL(cdsRegion, ssql, true);
                barraDato1.ProximoId(5);
            }
        }

        /// <summary>
        /// Opens the invoice range form modally. Nothing is reloaded afterwards.
        /// </summary>
        private void btUbicacion_Click(object sender, EventArgs e)
        {
            using (RangoFacturas obj = new RangoFacturas())
            {
                obj.ShowDialog();
            }
        }

        /// <summary>
        /// When VERCYSC is set, opens the sub-centre maintenance form and then reloads the
        /// sub-centres so that changes made there show on this form.
        /// </summary>
        private void btSubCentro_Click(object sender, EventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "VERCYSC"))
            {
                using (SubCentro obj = new SubCentro())
                {
                    obj.ShowDialog();
                }
                CargaSubCentro();
            }

        }


        /// <summary>
        /// When the date is set, reloads the cost centres and the grid's tax lookup for that date,
        /// so the tax choices follow the document date.
        /// </summary>
        private void dtFecha_Validated(object sender, EventArgs e)
        {
            if (dtFecha.EditValue == null || dtFecha.EditValue == DBNull.Value)
                return;
            CargaCentroCostoExp();

            DateTime fecha = (DateTime)dtFecha.EditValue;
            // The date is sent as eight digits, year then month then day with no separators,
            // inside quotes.
            string ss = "Exec CargaIva " + this.IdTipoFactura.ToString() + " ,'" + fecha.ToString("yyyyMMdd") + "'";
            this.cmbIdArticulo_Iva.DataSource = Funcion.DvProcedimiento(cdsRegion, ss);
            Funcion.FormatoCombos(cdsRegion, cmbIdArticulo_Iva);
        }

        /// <summary>
        /// Opens the cost centre maintenance form modally and then rebinds the centre combo to a
        /// fresh CentroCarga result.
        /// </summary>
        private void btCentros_Click(object sender, EventArgs e)
        {
            using (Centro obj = new Centro())
            {
                obj.ShowDialog();
            }

            string ss =  "Exec CentroCarga ";
            cmbCentro.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, ss);
        }
    }
}
