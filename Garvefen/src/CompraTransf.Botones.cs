/*
 * Event handlers and helpers for the transfer form. Key presses in the grid delete detail lines or
 * open lot and location pickers, and the buttons invoice the transfer, generate series, show
 * balances, open the outgoing and incoming documents, confirm, print audits and add rows. Most
 * handlers read the focused row of grvTransferencia, build an Exec query from its ids and pass it
 * to Funcion together with cdsRegion. Many of them then reload the record with
 * barraDato1.ProximoId(5). Much depends on barraDato1.bEditar: deleting and adding rows need edit
 * mode, invoicing and confirming need it off, and closing is refused while it is on. Global
 * settings read through Funcion.FSeteoG from MenuGarvefen.dvSeteog choose between alternative
 * paths.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace Garvefen
{
    public partial class CompraTransf 
    {
        #region "Eventos"
        /// <summary>
        /// Handles keys pressed inside a grid cell editor. Delete removes the selected lines from
        /// the database and then from the view. F3 opens a picker chosen by the focused column. Any
        /// exception raised here is shown in a message box rather than passed on.
        /// </summary>
        private void grdTransferencia_EditorKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyValue)
                {
                    case (int)Keys.Delete:
                        // Deleting is refused outside edit mode, before the user is even asked to
                        // confirm.
                        if (!barraDato1.bEditar)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        if (System.Windows.Forms.DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        {
                            int[] rowsHandles = this.grvTransferencia.GetSelectedRows();
                            // Each selected row's detail id is sent to SerieBorrarT. A row whose
                            // id cell is null or DBNull sends 0, for example a line that was never
                            // saved.
                            foreach (int row in rowsHandles)
                            {
                                int id = (this.grvTransferencia.GetRowCellValue(row, this.colidDetCompraTransf) == DBNull.Value || this.grvTransferencia.GetRowCellValue(row, this.colidDetCompraTransf) == null ? 0 : (int)this.grvTransferencia.GetRowCellValue(row, this.colidDetCompraTransf));//id detalle 
                                string qSQL = "Exec SerieBorrarT " + id.ToString();
                                Funcion.EjecutaSQL(cdsRegion, qSQL, true);
                            }
                            // Rows leave the view only after every query in the loop has run. If
                            // one of those calls throws, the catch below shows the message and the
                            // selected rows stay in the grid.
                            this.grvTransferencia.DeleteSelectedRows();
                        }

                        break;
                    case (int)Keys.F3:
                        // F3 on the lot column, in edit mode only. The Lotes dialog gets the row's
                        // article, quantity and source warehouse plus the transfer date. The (int)
                        // cast truncates the quantity, so 2.7 becomes 2.
                        if (grvTransferencia.FocusedColumn == colLote && barraDato1.bEditar)
                        {
                            int idArticulo = (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo);
                            double dCantidad = (double)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad);
                            int iBodegaO = (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colBodega);
                            DateTime dt = (DateTime)this.dtFechaT.EditValue;
                            using (Lotes lotes = new Lotes(idArticulo, (int)dCantidad, iBodegaO, dt))
                            {
                                // The chosen lot is written back only when the dialog returns OK
                                // and IdTipoFactura is neither 4 nor 9.
                                if (lotes.ShowDialog() == DialogResult.OK && IdTipoFactura != 4 && IdTipoFactura != 9)
                                {
                                    double dcan = (double)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad);
                                    // If the lot's available quantity is below the row quantity,
                                    // for example 5 against 8, a message is shown and nothing is
                                    // written to the row.
                                    if (lotes.cantidad < dcan)
                                    {
                                        DevExpress.XtraEditors.XtraMessageBox.Show("Cantidad mayor al Saldo existente", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        break;
                                    }

                                    grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colLote, lotes.stLote);
                                    // new DateTime(1,1,1) equals DateTime.MinValue, the value of
                                    // an unset DateTime. A date equal to it is not copied, so that
                                    // cell keeps its previous value.
                                    DateTime dtnull = new DateTime(1, 1, 1);
                                    if (lotes.dtVencimiento != dtnull)
                                        grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colVencimiento, lotes.dtVencimiento);
                                    if (lotes.dtElaboracion != dtnull)
                                        grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colElaboracion, lotes.dtElaboracion);
                                }
                            }
                        }
                        // This test runs on every F3, separately from the lot branch above. On
                        // either location column it needs the BUBICACIONES setting and an article
                        // whose ManejaUbicacion is set; a null flag counts as 0.
                        if (grvTransferencia.FocusedColumn == colidUbicacion1 || grvTransferencia.FocusedColumn == colidUbicacion2)
                        {
                            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES")) { return; }

                            int idArt = (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo);
                            if (!Funcion.BEscalarSQL(cdsRegion, "Select ISNULL(ManejaUbicacion,0) From Articulo Where idArticulo=" + idArt.ToString(), false))
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Artículo no maneja ubicación.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            // The dialog gets the warehouse from cmbBodega1, not from the row.
                            // Nothing it returns is read back into the grid.
                            using (Ub_LoteUbicacion ubicacion = new Ub_LoteUbicacion(idArt, (int)this.cmbBodega1.EditValue))
                            {
                                ubicacion.ShowDialog();
                            }

                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Tecla", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Turns the saved transfer into an invoice through TransformaFactura. This happens only
        /// outside edit mode, after the user agrees, and after every row passes the quantity checks
        /// below.
        /// </summary>
        private void btFactura_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear una Factura cuando esta en edición.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea crear una Factura con la diferencia entre Egresos e Ingresos?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;
            // bError records a row whose quantity cell is null or DBNull. It is reported only
            // after the loop, so a row with income above egress found earlier stops the method
            // first, with its own message.
            bool bError = false;
            double dCanEgr = 0;
            double dCanIng = 0;
            // The check is made row by row, not on totals: colCantidad is the egress and
            // colCantidad1 the income. Egress 10 with income 12 stops with a message, while egress
            // 10 with income 8 passes. When a cell is empty, the variable keeps the value from the
            // previous row.
            for (int i = 0; i < grvTransferencia.DataRowCount; i++)
            {
                if (grvTransferencia.GetRowCellValue(i, colCantidad) != DBNull.Value && grvTransferencia.GetRowCellValue(i, colCantidad) != null)
                {
                    dCanEgr = (grvTransferencia.GetRowCellValue(i, colCantidad) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(i, colCantidad) == null ? 0 : (double)grvTransferencia.GetRowCellValue(i, colCantidad));
                }
                else
                {
                    bError = true;
                }
                if (grvTransferencia.GetRowCellValue(i, colCantidad1) != DBNull.Value && grvTransferencia.GetRowCellValue(i, colCantidad1) != null)
                {
                    dCanIng = (grvTransferencia.GetRowCellValue(i, colCantidad1) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(i, colCantidad1) == null ? 0 : (double)grvTransferencia.GetRowCellValue(i, colCantidad1));
                }
                else
                {
                    bError = true;
                }
                if (dCanIng > dCanEgr)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Existe un ingreso mayor que el Egreso.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            if (bError)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Generación de factura cancelada porque existe un valor nulo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // The transfer id is taken from the text of txtidCompraTransf. After the procedure,
            // ProximoId(5) reloads the current record.
            string q = "Exec TransformaFactura " + this.txtidCompraTransf.Text;
            Funcion.EjecutaSQL(cdsRegion, q, true);
            barraDato1.ProximoId(5);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            DevExpress.XtraEditors.XtraMessageBox.Show("Factura Creada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// A right click opens the invoice already tied to this transfer, whose id is in
        /// txtIdCompraF. It opens as a Compra form under the same MDI parent. A left click is left
        /// to the Click handler.
        /// </summary>
        private void btFactura_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (txtIdCompraF.EditValue == DBNull.Value || txtIdCompraF.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe una factura creada con esta transferencia.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            int iidCompra = int.Parse(this.txtIdCompraF.EditValue.ToString());
            Compra cmp = new Compra(1, iidCompra);
            cmp.MdiParent = this.MdiParent;
            cmp.Show();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Generates series for the focused detail line. It stops on an empty grid or a row without
        /// an article, and refuses if SerieExisteT reports that series already exist. Otherwise it
        /// sets up the CompraSerie dialog from TransformaIESerie and, once the dialog closes, runs
        /// SerieIngresoT for the same detail.
        /// </summary>
        private void btSerie_Click(object sender, EventArgs e)
        {
            if (grvTransferencia.DataRowCount == 0)
                return;
            if (grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) == DBNull.Value || grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) == null)
            {
                return;
            }

            int iidDetCompra = (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidDetCompraTransf);
            string q = "Exec SerieExisteT " + iidDetCompra.ToString();
            if (Funcion.BEjecutaSQL(cdsRegion, q))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No se puede generar series porque ya existen.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            q = "Exec TransformaIESerie " + iidDetCompra.ToString();
            // Columns are read by position 0 to 5, so the procedure must return them in the order
            // the variables below are named. r.Read() is expected to find a row.
            SqlDataReader r = Funcion.REscalarSQL(cdsRegion, q, true);
            r.Read();
            int iidTransaccion = r.GetInt32(0);
            int iNroUnidades = r.GetInt32(1);
            int iMultiploSeries = r.GetInt32(2);
            int iDecimalSeries = r.GetInt32(3);
            int iDecimalSeriesG = r.GetInt32(4);
            int iConsumo = r.GetInt32(5);
            // The reader is closed before the modal dialog opens.
            r.Close();
            CompraSerie cs = new CompraSerie(iidTransaccion, iNroUnidades, iConsumo, 0, iDecimalSeries, false);
            cs.ShowDialog();
            // SerieIngresoT runs after the dialog closes whatever its result, since the value of
            // ShowDialog is not checked.
            q = "Exec SerieIngresoT " + iidDetCompra.ToString();
            Funcion.EjecutaSQL(cdsRegion, q);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Shows the stock balance of the focused row's article. With FPVCNSP set, it opens the
        /// per-lot CompraSaldoArt dialog. Otherwise it shows the text returned by ArticuloSaldo in
        /// a message box.
        /// </summary>
        private void btSaldo1_Click(object sender, EventArgs e)
        {
            if (grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) == DBNull.Value || grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione el artículo que desea ver el saldo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            int iidArt = (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo);
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVCNSP")) //Artículos mostrar por lote
            {
                CompraSaldoArt csart = new CompraSaldoArt(iidArt);
                // The cursor is reset before the modal dialog opens, so the wait cursor does not
                // stay up while the dialog is open.
                this.Cursor = System.Windows.Forms.Cursors.Default;
                csart.ShowDialog();
                csart.Dispose();
                return;
            }
            string q = "Exec ArticuloSaldo " + iidArt.ToString();
            q = Funcion.SEscalarSQL(cdsRegion, q, true);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            DevExpress.XtraEditors.XtraMessageBox.Show(q, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// A right click runs ArticuloSaldoCosto for the focused article. If the row has no
        /// article, nothing happens and no message is shown.
        /// </summary>
        private void btSaldo1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            int iidArt = 0;
            if (grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) != DBNull.Value && grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) != null)
            {
                iidArt = (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo);
                string q = "Exec ArticuloSaldoCosto " + iidArt.ToString();
                Funcion.EjecutaSQL(cdsRegion, q);
                DevExpress.XtraEditors.XtraMessageBox.Show("Saldo Actualizado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void btEgreso_Click(object sender, EventArgs e)
        {
            // The setting picks the document type, 46 or 8. It is stored in the field tipo, which
            // btIngreso_Click also writes. The outgoing document's id comes from the text of
            // txtIdCompra.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRIEB"))//Transferencia de U.neg por separado
            {
                this.tipo = 46;//Transferencia egreso propia
            }
            else
            {
                tipo = 8;
            }
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Compra compra1 = new Compra(tipo, int.Parse(this.txtIdCompra.Text));
            compra1.MdiParent = this.MdiParent;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            compra1.Show();
        }
        private void btIngreso_Click(object sender, EventArgs e)
        {
            // This mirrors btEgreso_Click, with types 45 or 9 and the id of the incoming document
            // taken from txtIdCompra2.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRIEB")) //Transferencia de U.neg por separado
            {
                this.tipo = 45;//Transferencia ingreso propia
            }
            else
            {
                tipo = 9;
            }
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Compra compra1 = new Compra(tipo, int.Parse(this.txtIdCompra2.Text));
            compra1.MdiParent = this.MdiParent;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            compra1.Show();
        }
        /// <summary>
        /// Confirms the transfer, outside edit mode only, by one of three paths. With FTAPCORP it
        /// opens CompraTransfConfirmaIng with the id and the code. Otherwise, with FTCIB1, it runs
        /// TransformaI directly and shows lblConfirmado. Otherwise it opens CompraTransfConfirma.
        /// </summary>
        private void btConfirmar_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
                return;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTAPCORP"))//Transferencias aprobar corporativo
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                int iidCompra = Convert.ToInt32(this.txtidCompraTransf.EditValue);
                string stCodConf = this.txtCodigo.Text;
                CompraTransfConfirmaIng cING = new CompraTransfConfirmaIng(iidCompra, stCodConf);
                cING.MdiParent = this.MdiParent;
                this.Cursor = System.Windows.Forms.Cursors.Default;
				cING.Show();
				// Show does not block, so the record is reloaded right after the form opens, not
				// after the user confirms in it.
				barraDato1.ProximoId(5);
            }
            else
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCIB1"))//Transformación confrima sin seleccionar desde donde ingresa, solo bodega principal
                {
                    string q = "Exec TransformaI " + this.txtidCompraTransf.EditValue.ToString();
                    Funcion.EjecutaSQL(cdsRegion, q, true);
					lblConfirmado.Visible = true;
                }
                else
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    CompraTransfConfirma cConf = new CompraTransfConfirma((int)this.txtidCompraTransf.EditValue);
                    cConf.MdiParent = this.MdiParent;
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    cConf.Show();
                }
            }
        }
        /// <summary>
        /// With FPAUDL set, prints audit kind 75 for the focused detail line, and asks the user to
        /// pick a line if the row has no detail id. Without it, prints kind 74 for the whole
        /// transfer. Errors in the detail path reset the cursor and show the message.
        /// </summary>
        private void btAuditoria_Click(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPAUDL"))
            {
                try
                {

                    if (grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidDetCompraTransf) != DBNull.Value && grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidDetCompraTransf) != null)
                    {
                        int idDetalle = (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidDetCompraTransf);
                        Funcion.AuditoriaImprime(cdsRegion, 75, idDetalle, true);
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione línea de la factura que desea ver la auditoría.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                catch (Exception ex)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Auditoría", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
                Funcion.AuditoriaImprime(cdsRegion, 74, (int)this.txtidCompraTransf.EditValue, true);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// A right click prints audit kind 74 for the whole transfer with the last argument false,
        /// whereas the Click handler passes true.
        /// </summary>
        private void btAuditoria_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Funcion.AuditoriaImprime(cdsRegion, 74, (int)this.txtidCompraTransf.EditValue, false);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Adds a row only in edit mode and focuses the column where the article is entered. With
        /// VerDesplegable false in drSeteoF that is colCodigo, otherwise colCodArt. Opening the
        /// editor right away lets the user type without clicking first.
        /// </summary>
        private void btNuevo_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
                return;
            grvTransferencia.AddNewRow();
            if (!(bool)drSeteoF["VerDesplegable"])
            {
                grvTransferencia.FocusedColumn = colCodigo;
            }
            else
            {
                grvTransferencia.FocusedColumn = colCodArt;
            }
            this.grvTransferencia.ShowEditor();
        }
        #endregion
        #region "Metodos"
        /// <summary>
        /// Builds the lookup's columns from its data, hides the first one when there are two or
        /// more, and sizes the popup to fit. A single column stays visible, so the popup never ends
        /// up with no shown column.
        /// </summary>
        private void FormatoCombos(RepositoryItemLookUpEdit lookUpEdit)
        {
            lookUpEdit.PopulateColumns();
            if (lookUpEdit.Columns.Count > 1)
            {
                lookUpEdit.Columns[0].Visible = false;
            }
            lookUpEdit.BestFit();
        }

        /// <summary>
        /// Loads the record with the given id; a negative id is ignored. Once it is loaded, if
        /// FTGSO and VerRefNumero are both set and VerificaIngresoSerie returns any text, the
        /// serial selection dialog opens for this transfer.
        /// </summary>
        private void Busqueda(int idBusca)
        {
            if (idBusca < 0)
            {
                return;
            }
            barraDato1.IdRegistro = idBusca;
            barraDato1.ProximoId(5);
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTGSO") && (bool)drSeteoF["VerRefNumero"])
            {
                // The query is built after ProximoId(5), so it uses whatever txtidCompraTransf
                // shows once the record has loaded.
                string q = "Exec VerificaIngresoSerie " + txtidCompraTransf.Text;
                string q1 = Funcion.SEscalarSQL(cdsRegion, q);
                if (q1.Length > 0)
                {
                    using (CompraSerieSeleccionar cs = new CompraSerieSeleccionar(42, (int)this.txtidCompraTransf.EditValue))
                    {
                        cs.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// The grid stays enabled in both modes. Only its ReadOnly option and the customer and
        /// seller combos follow bModifica.
        /// </summary>
        private void ModificaGrilla(bool bModifica)
        {
            grdTransferencia.Enabled = true;
            grvTransferencia.OptionsBehavior.ReadOnly = !bModifica;
            this.cmbCliente.Enabled = bModifica;
            this.cmbVendedor.Enabled = bModifica;
        }

        /// <summary>
        /// Fills defaults into empty cells of the focused row. The code gets the article id, the
        /// two warehouses get spnBodega and spnBodega1, and the incoming quantity gets 1. The
        /// header id is always written, which ties the line to this transfer.
        /// </summary>
        private void ConfiguracionInicialGrilla()
        {
            int irow = grvTransferencia.FocusedRowHandle;
            if (grvTransferencia.GetRowCellValue(irow, colCodArt) == DBNull.Value || grvTransferencia.GetRowCellValue(irow, colCodArt) == null)
            {
                if (grvTransferencia.GetRowCellValue(irow, colidArticulo) != DBNull.Value && grvTransferencia.GetRowCellValue(irow, colidArticulo) != null)
                {
                    // The code cell gets the article id only when the code is empty and the id is
                    // present. A row with neither stays empty.
                    grvTransferencia.SetRowCellValue(irow, colCodArt, grvTransferencia.GetRowCellValue(irow, colidArticulo));
                }
            }
            if (grvTransferencia.GetRowCellValue(irow, colBodega) == DBNull.Value || grvTransferencia.GetRowCellValue(irow, colBodega) == null)
            {
                grvTransferencia.SetRowCellValue(irow, colBodega, int.Parse(this.spnBodega.EditValue.ToString()));
            }
            if (grvTransferencia.GetRowCellValue(irow, colBodega1) == DBNull.Value || grvTransferencia.GetRowCellValue(irow, colBodega1) == null)
            {
                grvTransferencia.SetRowCellValue(irow, colBodega1, int.Parse(this.spnBodega1.EditValue.ToString()));
            }
            if (grvTransferencia.GetRowCellValue(irow, colCantidad1) == DBNull.Value || grvTransferencia.GetRowCellValue(irow, colCantidad1) == null)
            {
                grvTransferencia.SetRowCellValue(irow, colCantidad1, 1);
            }
            grvTransferencia.SetRowCellValue(irow, colidCompraTransf, int.Parse(this.txtidCompraTransf.EditValue.ToString()));
        }

        #endregion

        /// <summary>
        /// Refuses to close while in edit mode and records an audit entry. When the series settings
        /// apply, it checks each line for articles that still lack series. If any are found, the
        /// close is cancelled and the message lists them.
        /// </summary>
        private void CompraTransf_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No Puede Cerrar mientras edita", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Setting e.Cancel does not end the method, so the audit entry and the series
                // check below still run.
                e.Cancel = true;
            }
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Transformación", "", 0);
            //Valida que los articulos tengan series.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRVSRCP") && 1 == Funcion.IEscalarSQL(cdsRegion, "Select 1 From SeteoF Where SerieLinea=1"))
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTSOT"))
                {
                    int idDetalle = 0;
                    string stMensaje = "";
                    string q = "";
                    int a = 0;
                    for (int i = 0; i < grvTransferencia.RowCount - 1; i++)
                    {
                        idDetalle = (int)grvTransferencia.GetRowCellValue(i, colidDetCompraTransf);
                        q = "Exec ArticulosSinSerieTransf " + idDetalle.ToString() + "," + 1.ToString();
                        q = Funcion.SEscalarSQL(cdsRegion, q);
                        if (q.Length > 0)
                        {
                            q = "Exec SerieExisteT " + idDetalle.ToString();
                            if (!Funcion.BEjecutaSQL(cdsRegion, q))
                            {
                                a = i + 1;
                                q = "Exec ArticulosSinSerieTransf " + idDetalle.ToString() + "," + 2.ToString();
                                q = Funcion.SEscalarSQL(cdsRegion, q);
                                stMensaje = stMensaje + "\n" + q + " en la línea " + a.ToString();
                            }
                        }
                    }
                    if (stMensaje.Length > 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Las series de los siguientes artículos no han sido actualizadas. Por favor seleccione al artículo y el botón Serie:" + stMensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // Any listed article cancels the close, even when the form was not in edit
                        // mode.
                        e.Cancel = true;
                    }
                }
        }

        /// <summary>
        /// lblConfirmado is shown while the box is unchecked. With FTAPCORP the rule flips, and the
        /// label shows while the box is checked.
        /// </summary>
        private void chkGenerado_CheckedChanged(object sender, EventArgs e)
        {
            lblConfirmado.Visible = !chkGenerado.Checked;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTAPCORP"))//Transferencias aprobar corporativo
            {
                lblConfirmado.Visible = chkGenerado.Checked;
            }
        }

        /// <summary>
        /// Opens the article form for the focused row's article. If the row has no article, or
        /// reading the cell throws, the form opens empty instead. After it closes, ArticuloCarga
        /// runs under a wait cursor.
        /// </summary>
        private void btArticulo_Click(object sender, EventArgs e)
        {
            bool bSigue = true;
            try
            {
                if (grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) == DBNull.Value || grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) == null)
                {
                    bSigue = false;
                }
            }
            catch
            {
                bSigue = false;
            }
            Articulo art;
            if (bSigue)
                art = new Articulo((int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo));
            else
                art = new Articulo();
            art.ShowDialog();
            art.Dispose();
            art = null;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            ArticuloCarga();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Runs TransferenciaCargar with this transfer's id and idCompraP, then reloads the record
        /// through ProximoId(5).
        /// </summary>
        private void btPasar_Click(object sender, EventArgs e)
        {
            string q = "Exec TransferenciaCargar " + this.txtidCompraTransf.EditValue.ToString() + "," + idCompraP.ToString();
            Funcion.EjecutaSQL(cdsRegion, q, true);
            barraDato1.ProximoId(5);
        }        
    }
}
