/*
 * Handles the header and line behaviour of a document form whose data row is drCompra. When a name
 * is typed, txtNombre_Validating finds a matching supplier and stores its id, then fills the row
 * from a Proveedor object (miProveedor) according to IdTipoFactura and settings read through
 * Funcion.FSeteoG and drSeteoF. Autorizaciones and ClientePredefinidos copy supplier defaults from
 * miProveedor, so miProveedor must already be loaded for the current supplier. The warehouse
 * handlers check the chosen warehouse and push it to every grid line. The grid handlers colour
 * lines that go over budget and clear some cells on right-click. Many steps write a timing row to
 * auditoriatiempo when tabla is not empty.
 */
namespace Garvefen {
using System;
using System.ComponentModel;
using TelriZo;
using C1.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

public partial class Compra : DevExpress.XtraEditors.XtraForm {

    /// <summary>
    /// &amp;&amp; binds tighter than ||, so the first branch runs for type 4 whose trimmed
    /// comprobante code is not "03", and for every type 2. For example, type 4 with code "03"
    /// matches neither branch, so nothing is copied.
    /// </summary>
    void Autorizaciones() {
        if (IdTipoFactura == 4 && cmbComprobante1.GetColumnValue("Codigo").ToString().Trim() != "03" || IdTipoFactura == 2) {
            // The supplier id must be present and positive before any default is copied, and the
            // (int) cast needs the column to hold an int.
            if (drCompra["idCliente"] != DBNull.Value && drCompra["idCliente"] != null && (int)drCompra["idCliente"] > 0) {
                drCompra["AutFactura"] = miProveedor.AutorizaFactura;
                drCompra["SerieFactura"] = miProveedor.SerieFactura;

                // Dates older than sixty years before today, such as DateTime.MinValue, are
                // treated as unset and leave the row's expiry date as it is.
                if (miProveedor.FechaCaducidad > DateTime.Today.AddYears(-60)) {
                    drCompra["FechaCaducidad"] = miProveedor.FechaCaducidad;
                }
                // A zero id on the supplier leaves the row's current value in place, here and in
                // the two checks below.
                if (miProveedor.idCredTribut > 0) {
                    drCompra["idCredTributario"] = miProveedor.idCredTribut;
                }
                if (miProveedor.idPlazo > 0) {
                    drCompra["idPlazo"] = miProveedor.idPlazo;
                }
                if (miProveedor.idVendedor > 0) {
                    drCompra["idVendedor"] = miProveedor.idVendedor;
                }
            }
        } else if (IdTipoFactura == 1 || IdTipoFactura == 3) {
            if (drCompra["idCliente"] != DBNull.Value && drCompra["idCliente"] != null && (int)drCompra["idCliente"] > 0) {
                if (miProveedor.idPlazo > 0) {
                    drCompra["idPlazo"] = miProveedor.idPlazo;
                }
                if (miProveedor.idVendedor > 0) {
                    drCompra["idVendedor"] = miProveedor.idVendedor;
                }
            }
        }
    }

    /// <summary>
    /// Unlike Autorizaciones, the first three fields are overwritten even when the supplier's value
    /// is zero.
    /// </summary>
    void ClientePredefinidos() {
        drCompra["idVendedor"] = miProveedor.idVendedor;
        drCompra["DiasCredito"] = miProveedor.DiasCredito;
        drCompra["idPlazo"] = miProveedor.idPlazo;
        // With the FEDEXDC setting on, a supplier with credit days locks the days and due-date
        // editors, and a supplier without them unlocks both.
        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEDEXDC")) {
            if (miProveedor.DiasCredito > 0) {
                spnDias.Enabled = false;
                dtVence.Enabled = false;
            } else {
                spnDias.Enabled = true;
                dtVence.Enabled = true;
            }
        }
        // Any other mode leaves the row's existing ContadoCredito, which then decides the discount
        // below.
        if (miProveedor.ContadoCredito == 1 || miProveedor.ContadoCredito == 2) {
            drCompra["ContadoCredito"] = miProveedor.ContadoCredito;
        }
        // The supplier's payment form is used only when iFormaPago is 0.
        if (iFormaPago == 0) {
            drCompra["idFormaPago"] = miProveedor.idFormaPago;
        }
        // Mode 2 picks the credit discount and any other value picks the cash discount. Both
        // discount columns get the same percentage.
        if ((int)drCompra["ContadoCredito"] == 2) {
            drCompra["DescPorcIva"] = miProveedor.DescuentoCredito;
            drCompra["DescPorcIva0"] = miProveedor.DescuentoCredito;
        } else {
            drCompra["DescPorcIva"] = miProveedor.DescuentoContado;
            drCompra["DescPorcIva0"] = miProveedor.DescuentoContado;
        }
    }

    void ActualizaLotePrecio() {
        // Precio is called with each row handle from 0 to DataRowCount - 1.
        for (int i = 0; i < grvCompra.DataRowCount; i++) {
            Precio(i);
        }
    }

    void txtNombre_Validating(object sender, CancelEventArgs e) {
        Funcion.TiempoInicia();
        // sActivo is "0" by default, "1" when EsProveedor accepts the type, and "-1" for types 8
        // and 9 under FCCTIEB. It goes to ClienteListaCuenta as its second argument.
        string sActivo = "0";
        if (Funcion.EsProveedor(IdTipoFactura)) {
            sActivo = "1";
        }
        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCTIEB")) {
            if (IdTipoFactura == 8 || IdTipoFactura == 9) {
                sActivo = "-1";
            }
        }
        if (tabla != "") {
            // Each timing insert logs the time since the last TiempoInicia and then restarts the
            // clock, so every row covers one step.
            Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('txtNombre_Validating stFiltro','{0}','{1}')", Funcion.Tiempo(""), tabla));
            Funcion.TiempoInicia();
        }

        string sFiltro = txtNombre.Text.Trim();
        // Blank text returns without touching the stored supplier.
        if (sFiltro.Length == 0) {
            return;
        }

        // Quotes are doubled so the name stays one string literal, so O'Neil becomes 'O''Neil'.
        // sActivo is written unquoted, as a number.
        string sSql = string.Format("Exec ClienteListaCuenta '{0}', {1}", sFiltro.Replace("'", "''"), sActivo);

        // The scalar result is used as the number of matches.
        int iReg = Funcion.IEscalarSQL(cdsRegion, sSql, true);
        if (tabla != "") {
            Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('txtNombre_Validating exec ClienteListaCuenta ','{0}','{1}')", Funcion.Tiempo(""), tabla));
            Funcion.TiempoInicia();
        }

        int idCliente = 0;
        // Whenever the search finds at least one match, the picker dialog is shown, even for a
        // single match. Cancelling it sets e.Cancel, which keeps focus in the name box, and
        // leaves the document's supplier as it was.
        if (iReg > 0) {
            using (BuscaClientes o = new BuscaClientes(sFiltro, IdTipoFactura)) {
                if (System.Windows.Forms.DialogResult.OK == o.ShowDialog()) {
                    idCliente = o.idCliente;
                    txtNombre.Text = o.Nombre;
                    drCompra["Nombre"] = o.Nombre;
                } else {
                    e.Cancel = true;
                    return;
                }
            }
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('txtNombre_Validating buscaClientes pantalla','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
        }

        // No match shows a message and leaves the row unchanged. A negative result skips both
        // branches and stores 0 as idCliente.
        if (iReg == 0) {
            DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            return;
        }
        // With one match, the name in drCompra is read again from Cliente for the chosen id, while
        // txtNombre keeps the dialog's text.
        if (iReg == 1) {
            sSql = "Select Nombre From Cliente Where idCliente = " + idCliente.ToString();
            drCompra["Nombre"] = Funcion.SEscalarSQL(cdsRegion, sSql, true);
        }

        // This runs even in browse mode, before the bEditar check.
        drCompra["idCliente"] = idCliente;
        if (tabla != "") {
            Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('txtNombre_Validating coincicencias ','{0}','{1}')", Funcion.Tiempo(""), tabla));
            Funcion.TiempoInicia();
        }
        // Outside edit mode the id is stored but no supplier data is loaded or copied.
        if (!barraDato1.bEditar) {
            return;
        }

        // miProveedor is only reloaded for a positive id, which a supplier picked in the dialog
        // always has.
        if (drCompra["idCliente"] != DBNull.Value && drCompra["idCliente"] != null &&
            (int)drCompra["idCliente"] > 0) {
            // miProveedor is rebuilt from cdsRegion, so every later copy uses the newly chosen
            // supplier.
            miProveedor = new Proveedor(cdsRegion, (int)drCompra["idCliente"]);
        }

        if (barraDato1.bNuevo) {
            // Here types 4 and 2 are filled without the comprobante code check used in
            // Autorizaciones. AutImprenta is copied as well, and expiry dates are kept only when
            // newer than ten years ago.
            if (IdTipoFactura == 4 || IdTipoFactura == 2) {
                if (drCompra["idCliente"] != DBNull.Value && drCompra["idCliente"] != null &&
                    (int)drCompra["idCliente"] > 0) {
                    drCompra["AutImprenta"] = miProveedor.AutorizaImprenta;
                    drCompra["SerieFactura"] = miProveedor.SerieFactura;
                    drCompra["AutFactura"] = miProveedor.AutorizaFactura;
                    if (miProveedor.FechaCaducidad > DateTime.Today.AddYears(-10)) {
                        drCompra["FechaCaducidad"] = miProveedor.FechaCaducidad;
                    }
                    if (miProveedor.idCredTribut > 0) {
                        drCompra["idCredTributario"] = miProveedor.idCredTribut;
                    }
                }
            }
            // Without Copia_Dist the discounts, salesperson, credit days and payment form are not
            // copied, and the last timing row is not written.
            if (!(bool)drSeteoF["Copia_Dist"]) {
                return;
            }

            // The row's current ContadoCredito is used here. Unlike ClientePredefinidos, it is not
            // refreshed from the supplier first.
            if ((int)drCompra["ContadoCredito"] == 2) {
                drCompra["DescPorcIva"] = miProveedor.DescuentoCredito;
                drCompra["DescPorcIva0"] = miProveedor.DescuentoCredito;
            } else {
                drCompra["DescPorcIva"] = miProveedor.DescuentoContado;
                drCompra["DescPorcIva0"] = miProveedor.DescuentoContado;
            }

            drCompra["idVendedor"] = miProveedor.idVendedor;
            drCompra["DiasCredito"] = miProveedor.DiasCredito;
            if (iFormaPago == 0) {
                drCompra["idFormaPago"] = miProveedor.idFormaPago;
            }
            if (tabla != "") {
                Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('txtNombre_Validating barradato nuevo ','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }
        }
    }

    void cmbImportacionNombre_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
    }

    void cmbComprobante1_EditValueChanged(object sender, System.EventArgs e) {
        // The label is reset on every change and reads "Fecha Embarque" only while the selected
        // value is 13. The cast needs the value to be an int.
        lbRev.Text = "Fecha Revisión";
        if (cmbComprobante1.EditValue != null && cmbComprobante1.EditValue.ToString().Length > 0) {
            if ((int)cmbComprobante1.EditValue == 13) {
                lbRev.Text = "Fecha Embarque";
            }
        }

    }

    void spnBodega_EditValueChanged(object sender, System.EventArgs e) {
        // Any earlier error is cleared first, so a value that is no longer checked shows no old
        // error.
        errorProvider.SetError(spnBodega, "");
        if (!barraDato1.bEditar) {
            return;
        }
        if (spnBodega.EditValue != DBNull.Value && spnBodega.EditValue != null && spnBodega.EditValue.ToString().Length > 0 && !(bool)drSeteoF["VerBodegaNombre"]) {
            string sCodigoBodega = spnBodega.Text;
            // The typed code goes into the SQL unquoted, as a number, and the query returns 0 when
            // no warehouse has that code.
            string sSql = "If not Exists (Select idBodega from Bodega where Bodega = " + sCodigoBodega + " )select 0 else Select idBodega from Bodega where Bodega = " + sCodigoBodega;
            int iIdBodega = Funcion.IEscalarSQL(cdsRegion, sSql);
            sSql = "SELECT COUNT(*) FROM BODEGA ";
            int iRegistros = Funcion.IEscalarSQL(cdsRegion, sSql);
            // The error is raised only when the Bodega table has rows, so with an empty table any
            // code is accepted.
            if (iIdBodega == 0 && iRegistros > 0) {
                errorProvider.SetError(spnBodega, "Bodega No existe");
            }
        }
    }

    void cmbBodega_EditValueChanged(object sender, System.EventArgs e) {
        if (!barraDato1.bEditar) {
            return;
        }
        if (drCompra == null) {
            return;
        }
        // With SaldoPorBodega on, the header takes the warehouse. Each line takes it too unless
        // FVCBL is set, and Limites is still run on every line.
        if ((bool)drSeteoF["SaldoPorBodega"] && cmbBodega.EditValue != DBNull.Value && cmbBodega.EditValue != null) {
            int idBodega = (int)cmbBodega.EditValue;
            drCompra["Bodega"] = idBodega;
            for (int iFila = 0; iFila < grvCompra.DataRowCount; iFila++) {
                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCBL")) {
                    grvCompra.SetRowCellValue(iFila, colBodega, idBodega);
                }
                Limites(iFila);
            }
        }
        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES")) {
            if (IdTipoFactura == 1 || IdTipoFactura == 4 || IdTipoFactura == 8 || IdTipoFactura == 9 || IdTipoFactura == 13) {
                // An empty combo (null or DBNull) loads no locations. Because drCompra was checked
                // non-null above, the query always uses the selected warehouse.
                if (cmbBodega.EditValue != null && cmbBodega.EditValue.ToString().Length > 0) {
                    string sSql = string.Format("Select * From Ub_BodegaUbicacion Where Bodega={0}", (drCompra == null ? 0 : (int)cmbBodega.EditValue));
                    cmbBodegaUbicaciones.DataSource = Funcion.DvProcedimiento(cdsRegion, sSql);
                    // After the location list is reloaded, each line's location is set to 0 so no
                    // line keeps one from the previous warehouse.
                    for (int iFila = 0; iFila < grvCompra.DataRowCount; iFila++) {
                        grvCompra.SetRowCellValue(iFila, colidBodegaUbicacion, 0);
                    }
                }
            }
        }
    }

    void grdBusca_DoubleClick(object sender, EventArgs e) {
        // Double-clicking the search grid does the same as the Ingresar button.
        btIngresar_Click(this, e);
    }

    void grvCompra_RowCellStyle(object sender, RowCellStyleEventArgs e) {
        // With FCVERPRES on and type 4, a line turns red when quantity × price goes over its
        // budget balance. For example, 10 × 5.5 = 55 against a balance of 50 turns it red. A
        // missing quantity or price counts as 0, and a balance of -1 never colours the line. The
        // casts need double values.
        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVERPRES")) {
            if (IdTipoFactura == 4) {
                if (grvCompra.GetRowCellValue(e.RowHandle, colSaldoPresupuesto) != null &&
                    grvCompra.GetRowCellValue(e.RowHandle, colSaldoPresupuesto) != DBNull.Value) {
                    double q = grvCompra.GetRowCellValue(e.RowHandle, colCantidad) == DBNull.Value
                             ? 0
                             : (double)grvCompra.GetRowCellValue(e.RowHandle, colCantidad);
                    double p = grvCompra.GetRowCellValue(e.RowHandle, colPrecio) == DBNull.Value
                             ? 0
                             : (double)grvCompra.GetRowCellValue(e.RowHandle, colPrecio);
                    double s = grvCompra.GetRowCellValue(e.RowHandle, colSaldoPresupuesto) == DBNull.Value
                             ? -1
                             : (double)grvCompra.GetRowCellValue(e.RowHandle, colSaldoPresupuesto);
                    if (q * p > s && s != -1) {
                        e.Appearance.BackColor = System.Drawing.Color.Red;
                    }
                }
            }
        }
    }

    void grvCompra_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
        // Only the right mouse button does anything.
        if (e.Button != System.Windows.Forms.MouseButtons.Right) {
            return;
        }
        if (IdTipoFactura == 1 || IdTipoFactura == 4) {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "M_FVL")) {
                string col = grvCompra.FocusedColumn.ToString();
                int row = grvCompra.FocusedRowHandle;
                // Only the salesperson column is cleared; the lot and technician checks below still
                // run for the other columns.
                if (col == colidVendedor.ToString()) {
                    grvCompra.SetRowCellValue(row, grvCompra.FocusedColumn, 0);
                }
            }
        }
        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVGILLOTE")) {
            // For types 1 and 8, bActualiza is set on every right-click, while InsertaLineas runs
            // only when the focused column's text is "Lote".
            if (IdTipoFactura == 1 || IdTipoFactura == 8) {
                if (grvCompra.FocusedColumn.ToString() == "Lote") {
                    InsertaLineas();
                }
                bActualiza = true;
            }
        }
        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FV_MOT")) {
            if (IdTipoFactura == 1 || IdTipoFactura == 3) {
                string col = grvCompra.FocusedColumn.ToString();
                int row = grvCompra.FocusedRowHandle;
                // Under FV_MOT, right-clicking any of the six technician columns sets that cell to
                // 0 on the focused row.
                if (col == colidTecnico1.ToString() || col == colidTecnico2.ToString() || col == colidTecnico3.ToString()
                    || col == colidTecnico4.ToString() || col == colidTecnico5.ToString() || col == colidTecnico6.ToString()) {
                    grvCompra.SetRowCellValue(row, grvCompra.FocusedColumn, 0);
                }
            }
        }
    }

    void grvCompra_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e) { }
    }
}
