/*
 * Handles keyboard, mouse and navigator input on the grvCompra grid of the purchase form. F3 acts
 * on the focused column. On colRefCodigo it opens the Lotes dialog and copies the chosen lot and
 * dates into the row. On colRefNumero it may create serials through SerieCrear and then opens
 * CompraSerie, and on colPrecio it opens CompraArt. Deleting rows, from the navigator or the
 * Delete key, calls DetCompraBorrarL for each selected row. For IdTipoFactura 1 and 3 the new-item
 * row stays visible only while the row count is below drSeteoF's NumeroLineas.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Handles F3 while a cell editor has focus. The logic mirrors the F3 case of
        /// grdCompra_KeyUp, so a change to one should be copied to the other. The three column
        /// checks are separate ifs, but only one can match the focused column.
        /// </summary>
        private void grdCompra_EditorKeyDown(object sender, KeyEventArgs e)
        {
            // Any exception is caught below and shown in a "Tecla" message box instead of escaping
            // the event. This includes the InvalidCastException thrown when a cast cell holds
            // DBNull.
            try
            {
                if (e.KeyValue == (int)Keys.F3)
                {

                    // Lot selection only happens in edit mode; outside it, F3 on this column does
                    // nothing.
                    if (this.grvCompra.FocusedColumn == colRefCodigo) 
                    { 
                        if (barraDato1.bEditar)
                        {
                            int iIdArticulo = (int)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colidArticulo);
                            // The row quantity is cast to int for the dialog, so a fraction is
                            // truncated: 2.9 is passed as 2.
                            double dSaldo = (double)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colCantidad);

                            int iIdBodega = (int)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colBodega);

                            // The document date from dtFecha goes to the dialog as well; a null
                            // EditValue makes this unboxing cast throw.
                            DateTime dtEmisionX = (DateTime)dtFecha.EditValue;

                            // The using block disposes the dialog once its result has been read.
                            using (Lotes f = new Lotes(iIdArticulo, (int)dSaldo, iIdBodega, dtEmisionX))
                            {
                                if (f.ShowDialog() == DialogResult.OK)
                                {
                                    // For IdTipoFactura 4 and 9 the dialog result is ignored and
                                    // the row is left as it was; every other type copies the lot
                                    // into the row.
                                    if (IdTipoFactura != 4 && IdTipoFactura != 9)
                                    {
                                        // The quantity is read again, without truncation, to
                                        // compare against the lot's cantidad.
                                        double xSaldo = (double)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colCantidad);

                                        // If the lot's cantidad is below the row quantity, nothing
                                        // is written and the handler ends with a warning. For
                                        // example, cantidad 5 against a row of 8 stops here.
                                        if (f.cantidad < xSaldo)
                                        {
                                            DevExpress.XtraEditors.XtraMessageBox.Show("Cantidad mayor al Saldo existente", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            return;
                                        }

                                        this.grvCompra.SetRowCellValue(this.grvCompra.FocusedRowHandle, colRefCodigo, f.stLote);

                                        // A date equal to DateTime(1,1,1), which is
                                        // DateTime.MinValue, marks a date the dialog did not set,
                                        // so that cell keeps its current value.
                                        System.DateTime dtAnulado = new System.DateTime(1, 1, 1);
                                        if (f.dtVencimiento != dtAnulado)
                                        {
                                            this.grvCompra.SetRowCellValue(this.grvCompra.FocusedRowHandle, colVencimiento, f.dtVencimiento);
                                        }

                                        if (f.dtElaboracion != dtAnulado)
                                        {
                                            this.grvCompra.SetRowCellValue(this.grvCompra.FocusedRowHandle, colElaboracion, f.dtElaboracion);
                                        }
                                    }

                                }
                            }
                        }
                    }

                    // Serials need a saved detail row: a new document or a negative idDetCompra is
                    // turned away before anything is sent to the database.
                    if (this.grvCompra.FocusedColumn == colRefNumero)
                    {
                        int idDetCompra = (int)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colidDetCompra);
                        if (barraDato1.bNuevo || idDetCompra < 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Antes de ingresar la serie debe grabar el registro", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // An article id below 1 means the row has no article yet.
                        int idArticulo = (int)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colidArticulo);
                        if (idArticulo < 1)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Articulo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        int idCompra = (int)txtIdCompra.EditValue;
                        double dCantidad = (double)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colCantidad);
                        // The quantity is formatted with no decimals and parsed back, giving a
                        // whole number: 3.6 becomes 4, 4.0 stays 4.
                        int Cantidad = int.Parse(dCantidad.ToString("0", us));

                        // CantidadR is the signed count handed to CompraSerie. It stays 0 for
                        // purchase types, for types not listed below, and whenever Shift is held.
                        int CantidadR = 0;
                        // For purchase types the serials are created on the server first, passing
                        // article, purchase, quantity, the constant 1 and the detail id. Holding
                        // Shift skips the creation.
                        if (IdTipoFactura == 4 || IdTipoFactura == 9 || IdTipoFactura == 12)// Ingreso por compra
                        {
                            if (!e.Shift)
                            {
                                string sqlX = "Exec SerieCrear " + idArticulo.ToString() + ", " + idCompra.ToString() + ", " + Cantidad.ToString() + ", 1, " + idDetCompra.ToString();
                                Funcion.EjecutaSQL(cdsRegion, sqlX, true);
                            }
                                
                        }

                        if (IdTipoFactura == 1 || IdTipoFactura == 8 || IdTipoFactura == 10)// Ingreso por devolucion
                        {
                            if (!e.Shift)
                            {
                                CantidadR = Cantidad;
                            }
                        }

                        // iTrans goes to CompraSerie with the count: 1 for type 5, 4 for type 6, 0
                        // otherwise. Unlike CantidadR, it is set even with Shift held. Example:
                        // type 5, quantity 3, no Shift gives CantidadR -3 and iTrans 1.
                        int iTrans = 0;
                        if (IdTipoFactura == 5) // Egreso por Factura
                        {
                            if (!e.Shift)
                            {
                                CantidadR = -Cantidad;
                            }
                            iTrans = 1;
                        }

                        if (IdTipoFactura == 6) // Egreso por costo de venta vendido
                        {
                            if (!e.Shift)
                            {
                                CantidadR = Cantidad;
                            }
                            iTrans = 4;
                        }

                        // Shift is passed on as bVisto; with it held, no serials are created above
                        // and CantidadR stays 0.
                        bool bVisto = e.Shift;
                        // The dialog is modal and its result is not checked, so the refresh below
                        // runs whether it was confirmed or cancelled.
                        using (CompraSerie f = new CompraSerie(idArticulo, idCompra, CantidadR, iTrans, idDetCompra, bVisto))
                        {
                            f.ShowDialog();
                        }

                        // With the FSVCF setting on, the count SerieCantidad returns for the
                        // detail row is read after the dialog closes and written into
                        // colRefNumero.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FSVCF"))
                        {
                            int iNumeroX1 = Funcion.IEscalarSQL(cdsRegion, "Exec SerieCantidad " + idDetCompra.ToString(), true);
                            this.grvCompra.SetRowCellValue(this.grvCompra.FocusedRowHandle, colRefNumero, iNumeroX1);

                        }
                    }

                    // F3 on the price column opens CompraArt for the row's article. It needs an
                    // article id of at least 1 but, unlike the lot branch, not edit mode.
                    if (this.grvCompra.FocusedColumn == colPrecio)
                    {
                        int iIdArticulo = (int)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colidArticulo);
                        if (iIdArticulo < 1)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Articulo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;

                        }
                        using (CompraArt f = new CompraArt(iIdArticulo))
                        {
                            f.ShowDialog();
                        }

                    }

                }
            }
            catch (Exception E)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(E.Message, "Tecla", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// A double-click on a grid with no data rows does nothing. Otherwise llenaPresupuestos
        /// runs, and any exception it throws is shown rather than propagated.
        /// </summary>
        private void grdCompra_DoubleClick(object sender, EventArgs e)
        {
            if (grvCompra.DataRowCount < 1)
            {
                return;
            }
            try
            {
                llenaPresupuestos();
            }
            catch (Exception E)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(E.Message, "Tecla", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// With the FTRCxG setting on, a typed apostrophe is swallowed and a hyphen is sent in its
        /// place through SendKeys, so "-" is entered instead. With the setting off, keys pass
        /// through unchanged.
        /// </summary>
        private void grdCompra_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRCxG"))
            {
                try
                {
                    if (e.KeyChar == '\'')
                    {
                        e.Handled = true;
                        SendKeys.Send("-");
                    }
                }
                catch (Exception E)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(E.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Runs before the embedded navigator acts: setting e.Handled to true cancels the button's
        /// own action, while leaving it false lets the grid go ahead. Outside edit mode every
        /// button is cancelled.
        /// </summary>
        private void grdCompra_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
                return;
            }

            // Remove asks for confirmation, then deletes each selected row on the server before
            // the grid removes anything.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {


                // Answering No cancels the removal; the rows stay and nothing is sent to the
                // server.
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = true;
                    return;
                }

                int[] selectedRowHandles = this.grvCompra.GetSelectedRows();

                foreach (int selectedRowHandle in selectedRowHandles)
                {
                    // A DBNull or null detail id becomes 0, so rows never saved are still sent to
                    // DetCompraBorrarL, with id 0.
                    int idDetCompra = grvCompra.GetRowCellValue(selectedRowHandle, colidDetCompra) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(selectedRowHandle, colidDetCompra) == null ? 0 : (int)grvCompra.GetRowCellValue(selectedRowHandle, colidDetCompra);


                    this.Cursor = Cursors.WaitCursor;

                    string sqlX = "Exec DetCompraBorrarL " + idDetCompra.ToString();
                    string stRetorna = Funcion.SEscalarSQL(cdsRegion, sqlX, true);
                    this.Cursor = Cursors.Default;

                    // A non-empty string from DetCompraBorrarL is an error to show. The loop stops
                    // there and the grid keeps all rows, though rows earlier in the selection were
                    // already sent to the procedure.
                    if (stRetorna.Length > 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(stRetorna, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Handled = true;
                        return;
                    }
                    else
                    {
                        // Leaving Handled false lets the grid remove the rows itself after this
                        // handler returns. DataRowCount below still includes the rows about to
                        // go, so the selected rows are taken off it.
                        e.Handled = false;

                        // For types 1 and 3, the new-item row is kept only while the remaining
                        // count is below NumeroLineas. Example: limit 10, 11 rows and 2 selected
                        // leaves 9, so the new-item row returns at the bottom. The check runs on
                        // every loop pass with the same result.
                        if (IdTipoFactura == 1 || IdTipoFactura == 3)
                        {
                            int NumeroLineas = (int)drSeteoF["NumeroLineas"];

                            int iRecord = grvCompra.DataRowCount - selectedRowHandles.Length;
                            if (NumeroLineas > iRecord)
                            {
                                grvCompra.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
                            }
                            else
                            {
                                grvCompra.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                            }


                        }
                    }

                }


            }

            // For types 1 and 3, Append is allowed only while the grid has fewer rows than
            // NumeroLineas; with a limit of 10 and 10 rows it is cancelled. Other types fall
            // through with e.Handled untouched.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 3)
                {
                    int NumeroLineas = (int)drSeteoF["NumeroLineas"];

                    int iRecord = grvCompra.DataRowCount;
                    if (NumeroLineas > iRecord)
                    {
                        e.Handled = false;
                        return;
                    }
                    else
                    {
                        e.Handled = true;
                    }
                }
            }

            return;
        }


        /// <summary>
        /// Handles Delete and F3 on key release. Delete follows the navigator's Remove path but
        /// collects errors from every row. F3 repeats grdCompra_EditorKeyDown, with a wait cursor
        /// around the server calls.
        /// </summary>
        private void grdCompra_KeyUp(object sender, KeyEventArgs e)
        {

            try
            {
                switch (e.KeyValue)
                {
                    case (int)Keys.Delete:
                        // Outside edit mode, Delete only shows the warning; nothing is removed.
                        if (!barraDato1.bEditar)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }


                        if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        {
                            // Error texts from all selected rows are concatenated here. Unlike the
                            // navigator path, every row is sent to DetCompraBorrarL before any
                            // error is shown.
                            string stError = "";

                            int[] selectedRowHandles = this.grvCompra.GetSelectedRows();

                            foreach (int selectedRowHandle in selectedRowHandles)
                            {
                                int idDetCompra = grvCompra.GetRowCellValue(selectedRowHandle, colidDetCompra) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(selectedRowHandle, colidDetCompra) == null ? 0 : (int)grvCompra.GetRowCellValue(selectedRowHandle, colidDetCompra);


                                this.Cursor = Cursors.WaitCursor;
                                string sqlX = "Exec DetCompraBorrarL " + idDetCompra.ToString();
                                stError = stError + Funcion.SEscalarSQL(cdsRegion, sqlX, true);

                                this.Cursor = Cursors.Default;

                            }

                            // Any error leaves every row in the grid; only a pass with no error
                            // text removes the selection.
                            if (stError.Length > 0)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(stError, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                            else
                            {
                                // Rows are removed before counting, so DataRowCount already
                                // excludes them. With a limit of 10 and 10 rows, deleting 1 leaves
                                // 9 and the new-item row is shown again.
                                this.grvCompra.DeleteSelectedRows();
                                if (IdTipoFactura == 1 || IdTipoFactura == 3)
                                {
                                    int NumeroLineas = (int)drSeteoF["NumeroLineas"];

                                    int iRecord = grvCompra.DataRowCount;
                                    if (NumeroLineas > iRecord)
                                    {
                                        grvCompra.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
                                    }
                                    else
                                    {
                                        grvCompra.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                                    }
                                }
                            }


                        }

                        break;
                    // Same F3 handling as grdCompra_EditorKeyDown: lots for colRefCodigo, serials
                    // for colRefNumero and the article dialog for colPrecio, under the same
                    // checks.
                    case (int)Keys.F3:

                        if (this.grvCompra.FocusedColumn == colRefCodigo)
                        {
                            if (barraDato1.bEditar)
                            {
                                int iIdArticulo = (int)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colidArticulo);
                                double dSaldo = (double)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colCantidad);

                                int iIdBodega = (int)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colBodega);

                                DateTime dtEmisionX = (DateTime)dtFecha.EditValue;

                                using (Lotes f = new Lotes(iIdArticulo, (int)dSaldo, iIdBodega, dtEmisionX))
                                {
                                    if (f.ShowDialog() == DialogResult.OK)
                                    {
                                        if (IdTipoFactura != 4 && IdTipoFactura != 9)
                                        {
                                            double xSaldo = (double)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colCantidad);

                                            if (f.cantidad < xSaldo)
                                            {
                                                DevExpress.XtraEditors.XtraMessageBox.Show("Cantidad mayor al Saldo existente", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                return;
                                            }


                                            this.grvCompra.SetRowCellValue(this.grvCompra.FocusedRowHandle, colRefCodigo, f.stLote);

                                            System.DateTime dtAnulado = new System.DateTime(1, 1, 1);
                                            if (f.dtVencimiento != dtAnulado)
                                            {
                                                this.grvCompra.SetRowCellValue(this.grvCompra.FocusedRowHandle, colVencimiento, f.dtVencimiento);
                                            }

                                            if (f.dtElaboracion != dtAnulado)
                                            {
                                                this.grvCompra.SetRowCellValue(this.grvCompra.FocusedRowHandle, colElaboracion, f.dtElaboracion);
                                            }
                                        }

                                    }
                                }
                            }
                        }

                        // Serial handling follows the editor handler's rules: the row must be
                        // saved and have an article, and the count comes from IdTipoFactura and
                        // Shift.
                        if (this.grvCompra.FocusedColumn == colRefNumero)
                        {
                            int idDetCompra = (int)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colidDetCompra);
                            if (barraDato1.bNuevo || idDetCompra < 0)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Antes de ingresar la serie debe grabar el registro", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            int idArticulo = (int)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colidArticulo);
                            if (idArticulo < 1)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Articulo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            int idCompra = (int)txtIdCompra.EditValue;
                            double dCantidad = (double)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colCantidad);
                            // Rounded to a whole quantity, as in the editor handler: 3.6 becomes
                            // 4.
                            int Cantidad = int.Parse(dCantidad.ToString("0", us));

                            int CantidadR = 0;
                            if (IdTipoFactura == 4 || IdTipoFactura == 9 || IdTipoFactura == 12)// Ingreso por compra
                            {
                                if (!e.Shift)
                                {
                                    // The wait cursor covers only the SerieCrear call and is reset
                                    // right after it.
                                    this.Cursor = Cursors.WaitCursor;

                                    string sqlX = "Exec SerieCrear " + idArticulo.ToString() + ", " + idCompra.ToString() + ", " + Cantidad.ToString() + ", 1, " + idDetCompra.ToString();
                                    Funcion.EjecutaSQL(cdsRegion, sqlX, true);
                                    this.Cursor = Cursors.Default;
                                }
                            }

                            if (IdTipoFactura == 1 || IdTipoFactura == 8 || IdTipoFactura == 10)// Ingreso por devolucion
                            {
                                if (!e.Shift)
                                {
                                    CantidadR = Cantidad;
                                }
                            }

                            int iTrans = 0;
                            if (IdTipoFactura == 5) // Egreso por Factura
                            {
                                if (!e.Shift)
                                {
                                    CantidadR = -Cantidad;
                                }
                                iTrans = 1;
                            }

                            if (IdTipoFactura == 6) // Egreso por costo de venta vendido
                            {
                                if (!e.Shift)
                                {
                                    CantidadR = Cantidad;
                                }
                                iTrans = 4;
                            }

                            bool bVisto = e.Shift;
                            using (CompraSerie f = new CompraSerie(idArticulo, idCompra, CantidadR, iTrans, idDetCompra, bVisto))
                            {
                                f.ShowDialog();
                            }

                            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FSVCF"))
                            {
                                // The wait cursor covers only the SerieCantidad query; the cell is
                                // set after it is reset.
                                this.Cursor = Cursors.WaitCursor;

                                int iNumeroX = Funcion.IEscalarSQL(cdsRegion, "Exec SerieCantidad " + idDetCompra.ToString(), true);
                                this.Cursor = Cursors.Default;

                                this.grvCompra.SetRowCellValue(this.grvCompra.FocusedRowHandle, colRefNumero, iNumeroX);

                            }
                        }

                        if (this.grvCompra.FocusedColumn == colPrecio)
                        {
                            int iIdArticulo = (int)grvCompra.GetRowCellValue(this.grvCompra.FocusedRowHandle, colidArticulo);
                            if (iIdArticulo < 1)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Articulo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;

                            }

                            using (CompraArt f = new CompraArt(iIdArticulo))
                            {
                                f.ShowDialog();
                            }

                        }

                        break;
                    // Keys other than Delete and F3 are ignored.
                    default:
                        break;
                }





            }
            catch (Exception E)
            {
                // Errors from either branch end here, including failed casts of empty cells.
                DevExpress.XtraEditors.XtraMessageBox.Show(E.Message, "Tecla", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
    }
}
