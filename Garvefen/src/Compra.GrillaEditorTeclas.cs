/*
 * Handles key presses in the purchase-detail grid editor of the Compra form. F3 opens a dialog
 * that depends on the focused column (lot, series, article, discount, location or lot location)
 * and writes what it returns back into the focused row. F7 reloads budgets through
 * llenaPresupuestos. The result depends on the form's IdTipoFactura and on named settings checked
 * with Funcion.FSeteoG against MenuGarvefen.dvSeteog. Any exception escaping the handler is caught
 * at the end and shown in an error box.
 */
using System;
using System.Windows.Forms;

using TelriZo;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// Detalle de comprobantes de compra
    /// </summary>
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The column checks under F3 are separate if statements on the same focused column, so
        /// only the block matching that column does anything. Both location blocks test
        /// colidUbicacion, but their IdTipoFactura sets do not overlap.
        /// </summary>
        private void grdCompra_EditorKeyDown(object sender, KeyEventArgs e)
        {
            // The direct casts below throw if a cell holds DBNull or null, for example on an empty
            // new row. That exception is caught by the outer handler and shown as a message.
            try
            {
                int int_codigoT = e.KeyValue;
                if (int_codigoT == 114) //F3 -- Lote
                {
                    // The lot dialog only opens while the record is being edited.
                    if (grvCompra.FocusedColumn == colRefCodigo && barraDato1.bEditar)
                    {
                        int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                        double cantidad = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad);
                        int bodega = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega);//bodega
                        DateTime dtFechaDoc = (DateTime)dtFecha.EditValue;
                        double CantidadTotal = 0;
                        // When this setting is on, the quantities of every grid row with the same
                        // article and warehouse as the focused row are added up. Empty cells count
                        // as 0. For example, rows of 4 and 6 units of the same article in the same
                        // warehouse give 10.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVSNARGLT"))
                        {
                            for (int x = 0; x < grvCompra.DataRowCount; x++)
                            {
                                int idArticuloT = grvCompra.GetRowCellValue(x, colidArticulo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(x, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(x, colidArticulo);
                                int bodegaT = grvCompra.GetRowCellValue(x, colBodega) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(x, colBodega) == null ? 0 : (int)grvCompra.GetRowCellValue(x, colBodega);
                                double cantidadT = grvCompra.GetRowCellValue(x, colCantidad) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(x, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(x, colCantidad);
                                if (idArticuloT == idArticulo && bodegaT == bodega)
                                {
                                    CantidadTotal += cantidadT;
                                }
                            }
                        }
                        // The row quantity is cast to int by truncation before it is passed to the
                        // dialog, so 2.7 becomes 2.
                        using (Lotes frm = new Lotes(idArticulo, (int)cantidad, bodega, dtFechaDoc))
                        {
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                // CantidadLoteTotal takes the dialog's quantity before the balance
                                // check, so it is updated even when the lot is rejected below.
                                CantidadLoteTotal = frm.cantidad;
                                // For IdTipoFactura values other than 4, 9, 5 and 12, the quantity
                                // returned by the lot dialog must cover the row quantity. For
                                // example, a row of 10 against a returned 6 shows a warning and
                                // returns before the lot is written.
                                if (IdTipoFactura != 4 && IdTipoFactura != 9 && IdTipoFactura != 5 && IdTipoFactura != 12)
                                {
                                    double cantidadL = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad);
                                    if (frm.cantidad < cantidadL)
                                    {
                                        DevExpress.XtraEditors.XtraMessageBox.Show("Cantidad mayor al Saldo existente", "Información",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        return;
                                    }
                                }
                                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colRefCodigo, frm.stLote);
                                // Year 1, January 1 is DateTime.MinValue. Here it marks a date the
                                // dialog left unset, so only dates that were actually filled in
                                // overwrite the row's expiry and production cells.
                                DateTime dt = new DateTime(1, 1, 1);
                                if (frm.dtVencimiento != dt)
                                {

                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colVencimiento, frm.dtVencimiento);
                                }
                                if (frm.dtElaboracion != dt)
                                {
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colElaboracion, frm.dtElaboracion);
                                }
                            }
                        }
                    }
                    if (grvCompra.FocusedColumn == colRefNumero)
                    {
                        int idDetCompra = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra);
                        // Series can only be entered on a saved row. Series entry is refused when
                        // the bar is in new mode or the detail id is negative.
                        if (barraDato1.bNuevo || idDetCompra < 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Antes de ingresar la serie debe grabar el registro", "Información",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                        if (idArticulo < 1)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Articulo", "Información",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        int idCompra = (int)txtIdCompra.EditValue;
                        double dblCantidadT = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad);
                        // The quantity is formatted with no decimals and parsed back, which rounds
                        // it. For example, 2.7 becomes 3.
                        int intCantidad = int.Parse(dblCantidadT.ToString("0", us));
                        int idBodega = 0;
                        int intEnlace;
                        // For IdTipoFactura 4, 9 and 12 without Shift, the SerieCrear procedure
                        // runs before the dialog opens. It gets the article, purchase, rounded
                        // quantity, a literal 1 and the detail id.
                        if (IdTipoFactura == 4 || IdTipoFactura == 9 || IdTipoFactura == 12)
                        {
                            if (!e.Shift)
                            {
                                string sqlT = "Exec SerieCrear " + idArticulo + ", " + idCompra + ", " + intCantidad + ", 1, " + idDetCompra;
                                Funcion.EjecutaSQL(cdsRegion, sqlT, true);
                            }
                        }
                        // Despite its name, idBodega carries the rounded quantity to CompraSerie.
                        // It is positive for types 1, 8, 10 and 6, negative for type 5, and stays
                        // 0 when Shift is held. For example, type 5 with quantity 3 and no Shift
                        // passes -3 with intEnlace 1.
                        if (IdTipoFactura == 1 || IdTipoFactura == 8 || IdTipoFactura == 10)
                        {
                            if (!e.Shift)
                                idBodega = intCantidad;
                        }
                        // intEnlace defaults to 0. It is set to 1 for type 5 and 4 for type 6.
                        intEnlace = 0;
                        if (IdTipoFactura == 5)
                        {
                            if (!e.Shift)
                            {
                                idBodega = -intCantidad;
                            }
                            intEnlace = 1;
                        }
                        if (IdTipoFactura == 6)
                        {
                            if (!e.Shift)
                            {
                                idBodega = intCantidad;
                            }
                            intEnlace = 4;
                        }
                        // The Shift state is also passed to the dialog, so the same key with Shift
                        // gives a different call.
                        using (CompraSerie frmCompraSerie = new CompraSerie(idArticulo, idCompra, idBodega, intEnlace, idDetCompra, e.Shift))
                        {
                            frmCompraSerie.ShowDialog();
                        }
                        // After the series dialog closes, this setting makes the row's RefNumero
                        // cell show the count returned by SerieCantidad for this detail line.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FSVCF"))
                        {
                            int intCantidadL = Funcion.IEscalarSQL(cdsRegion, "Exec SerieCantidad " + idDetCompra, true);
                            grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colRefNumero, intCantidadL);
                        }
                    }
                    if (grvCompra.FocusedColumn == colPrecio)
                    {
                        int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                        if (idArticulo < 1)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Articulo", "Información",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // The article dialog is only shown. Nothing from it is written back to the
                        // row.
                        using (CompraArt frmCompraArt = new CompraArt(idArticulo))
                        {
                            frmCompraArt.ShowDialog();
                        }
                    }
                    // This block matches on the column's string form equal to "% Desc." rather
                    // than on a column field. If that text changes, the block no longer runs.
                    if (grvCompra.FocusedColumn.ToString() == "% Desc.")
                    {
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AMDESC"))
                        {
                            // The article is read by field name. DBNull and null both become 0, so
                            // an empty row reaches the warning instead of throwing.
                            int idArticulo = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, "idArticulo") == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, "idArticulo") == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, "idArticulo");

                            if (idArticulo < 1)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Articulo antes de seleccionar descuento", "Información",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            using (CompraDescuento frm = new CompraDescuento(idArticulo))
                            {
                                if (frm.ShowDialog() == DialogResult.OK)
                                {
                                    // The discount percentage is written only when the dialog
                                    // returns OK.
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoPorc, frm.porcentaje);
                                }
                            }
                        }
                    }
                    if (grvCompra.FocusedColumn == colidUbicacion)
                    {
                        if (IdTipoFactura == 4 || IdTipoFactura == 9 || IdTipoFactura == 12)
                        {
                            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FUBICACION"))
                            {
                                int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);//articulo
                                // With this additional setting, article 0 is passed to the
                                // location dialog instead of the row's article.
                                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FUBICACIONT"))
                                    idArticulo = 0;
                                using (M_Ubicaciones frm = new M_Ubicaciones(idArticulo, Ub_Ubicacion.tOrigen.Compra))
                                {
                                    frm.ShowDialog();
                                    // Any failure writing the chosen location into the cell is
                                    // discarded, so it never reaches the outer error message.
                                    try
                                    {
                                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUbicacion, frm.IdUbicacion);//ubicacion
                                    }
                                    catch { }
                                }
                            }
                        }
                    }
                    if (grvCompra.FocusedColumn == colidUbicacion)
                    {
                        if (IdTipoFactura == 1 || IdTipoFactura == 10)
                        {
                            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FUBICACIONV"))
                            {
                                // Here the row's article is always passed to the location dialog.
                                // This block has no setting that replaces it with 0.
                                using (M_Ubicaciones frm = new M_Ubicaciones((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo), Ub_Ubicacion.tOrigen.Compra))
                                {

                                    frm.ShowDialog();
                                    try
                                    {
                                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUbicacion, frm.IdUbicacion);
                                    }
                                    catch { }
                                }
                            }
                        }
                    }
                    // Lot location applies to IdTipoFactura 1, 4, 8, 9 and 13 when the
                    // BUBICACIONES setting is on.
                    if (grvCompra.FocusedColumn == colidBodegaUbicacion)
                    {
                        if (IdTipoFactura == 1 || IdTipoFactura == 4 || IdTipoFactura == 8 || IdTipoFactura == 9 || IdTipoFactura == 13)
                        {
                            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES"))
                            {
                                int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);//articulo
                                // ISNULL turns a missing ManejaUbicacion value into 0, so such an
                                // article is treated as not handling locations and the dialog is
                                // refused.
                                if (!Funcion.BEscalarSQL(cdsRegion, "Select ISNULL(ManejaUbicacion,0) From Articulo Where idArticulo=" + idArticulo, false))
                                {
                                    DevExpress.XtraEditors.XtraMessageBox.Show("Artículo no maneja ubicación.", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                // The warehouse passed to this dialog comes from the header record
                                // drCompra, not from the row's Bodega cell.
                                using (Ub_LoteUbicacion frm = new Ub_LoteUbicacion(idArticulo, (int)drCompra["Bodega"]))
                                {
                                    frm.ShowDialog();
                                }
                            }

                        }
                    }
                }
                if (int_codigoT == 118)//F7 -- Refrescar Precios
                {
                    // bActualiza is cleared while the budgets reload, which lets handlers checking
                    // it skip work during the refresh. It is set back afterwards, even if
                    // llenaPresupuestos throws.
                    bActualiza = false;
                    try
                    {
                        // llenaPresupuestos runs inside try/finally so that bActualiza is restored
                        // on every path.
                        llenaPresupuestos();
                    }
                    finally
                    {
                        bActualiza = true;
                    }
                }
            }
            catch (Exception ea)
            {
                // The exception message is shown with the caption "Tecla", and the key event ends
                // there.
                XtraMessageBox.Show(ea.Message, "Tecla",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
    }
}
