/*
 * Works out per-row discounts and promotions for the purchase grid, turns cost-center and
 * sub-project text typed into grid cells into names, blocks minus signs in three editors, reloads
 * the tax list when the date changes, and loads a client's commercial defaults. Values are read
 * from grid cells and drCompra, put into SQL strings run on cdsRegion through Funcion helpers, and
 * the results are written back into the same row. DescuentoPorcentaje and Promocion both write
 * colDescuentoArt, and Promocion's type 3 branch also writes colDescuentoPorc, so whichever of
 * them runs last on a row decides what those cells hold. controlCCP and controlCPP store the
 * resolved name in controlW and controlW1 as well as in the cell.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using LibFecha;
using DevExpress.XtraGrid.Views.Base;
using C1.Data;
using TelriZo;

namespace Garvefen
{
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sets row i's discount amount from its percentage. When the FARTDESC setting is on,
        /// ArticuloDescuento first supplies the percentage. A zero or missing percentage clears the
        /// amount. Otherwise ArticuloDescPorc is called twice: first as a limit check, then with an
        /// extra argument that returns the amount.
        /// </summary>
        private void DescuentoPorcentaje(int i)
        {
            double porcentaje, cantidad, impuesto, precio;
            string sSql;

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FARTDESC"))
            {
                int idArticulo = (int)grvCompra.GetRowCellValue(i, colidArticulo);
                // A sale with no client sends 0, so the procedure still receives three arguments.
                int idCliente = 0;
                if (drCompra["idCliente"] != DBNull.Value && drCompra["idCliente"] != null)
                {
                    idCliente = (int)drCompra["idCliente"];
                }
                string sDescuento = string.Format("Exec ArticuloDescuento {0}, {1}, {2}", idArticulo, idCliente, IdTipoFactura);
                double descuento = Funcion.DEscalarSQL(cdsRegion, sDescuento);
                // A negative result means no default percentage, and whatever percentage the row
                // already holds is kept.
                if (descuento >= 0)
                {
                    grvCompra.SetRowCellValue(i, colDescuentoPorc, descuento);
                }
            }

            // Percentages under 0.001, such as 0.0004, count as no discount. The cast needs the
            // cell to hold a double.
            if (grvCompra.GetRowCellValue(i, colDescuentoPorc) == DBNull.Value || grvCompra.GetRowCellValue(i, colDescuentoPorc) == null || (double)grvCompra.GetRowCellValue(i, colDescuentoPorc) < 0.001)
            {
                grvCompra.SetRowCellValue(i, colDescuentoArt, 0);
                return;
            }

            porcentaje = (double)grvCompra.GetRowCellValue(i, colDescuentoPorc);
            cantidad = (double)grvCompra.GetRowCellValue(i, colCantidad);
            impuesto = (double)grvCompra.GetRowCellValue(i, colImpuesto);
            // A missing price is sent as 0, so the call still has all five arguments.
            precio = 0;
            if (grvCompra.GetRowCellValue(i, colPrecio) != DBNull.Value && grvCompra.GetRowCellValue(i, colPrecio) != null)
            {
                precio = (double)grvCompra.GetRowCellValue(i, colPrecio);
            }

            // Each number is formatted with the us provider and a fixed number of decimals: six
            // for percentage and quantity, five for price and two for tax. For example, a 12.5
            // percentage becomes 12.500000.
            sSql = string.Format("Exec ArticuloDescPorc {0}, {1}, {2}, {3}, {4}", porcentaje.ToString("0.000000", us), IdTipoFactura, cantidad.ToString("0.000000", us), precio.ToString("0.00000", us), impuesto.ToString("0.00", us));
            // Any non-empty text from this call means the percentage is over the allowed limit.
            // Both cells are reset so no over-limit discount stays on the row.
            if (Funcion.SEscalarSQL(cdsRegion, sSql).Length > 0)
            {
                grvCompra.SetRowCellValue(i, colDescuentoPorc, 0);
                grvCompra.SetRowCellValue(i, colDescuentoArt, 0);
                XtraMessageBox.Show("Descuento Supera el Limite de Descuento Permitido", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The amount is only requested after the check passes. Adding the trailing argument 1
            // makes the same procedure return the amount instead of the limit text.
            grvCompra.SetRowCellValue(i, colDescuentoArt, Funcion.DEscalarSQL(cdsRegion, sSql + ", 1"));
            // Rounding comes after the amount is computed from the unrounded value. For example,
            // 12.3456 is sent to the procedure as 12.345600 but shown as 12.35.
            grvCompra.SetRowCellValue(i, colDescuentoPorc, Math.Round(porcentaje, 2));
        }

        /// <summary>
        /// Applies the article's promotion to row i. The row is skipped when the handle is -1 or
        /// the article or quantity is missing. The promotion value depends on invoice type,
        /// article, quantity and the sale's cash or credit mode. Type 2 uses the value as a fixed
        /// amount, type 3 as a percentage of price times quantity, and any other type changes
        /// nothing.
        /// </summary>
        private void Promocion(int i)
        {
            if (i == -1) return;

            if (grvCompra.GetRowCellValue(i, colidArticulo) == DBNull.Value || grvCompra.GetRowCellValue(i, colidArticulo) == null || (int)grvCompra.GetRowCellValue(i, colidArticulo) == 0) return;

            if (grvCompra.GetRowCellValue(i, colCantidad) == DBNull.Value || grvCompra.GetRowCellValue(i, colCantidad) == null) return;

            double cantidad = 0;
            cantidad = (double)grvCompra.GetRowCellValue(i, colCantidad);
            int idArticulo = 0;
            idArticulo = (int)grvCompra.GetRowCellValue(i, colidArticulo);

            this.Cursor = Cursors.WaitCursor;
            string sSql = "Select TipoPromocion From Articulo Where idArticulo = " + idArticulo.ToString();
            int tipoPromocion = Funcion.IEscalarSQL(cdsRegion, sSql);
            this.Cursor = Cursors.Default;

            // The cast assumes the current sale always has ContadoCredito filled in.
            int contadoCredito = (int)drCompra["ContadoCredito"];

            this.Cursor = Cursors.WaitCursor;
            string sPromocion = string.Format("Exec ArticuloPromocionLista {0}, {1}, {2}, {3} ", IdTipoFactura, idArticulo, cantidad.ToString("0.000000", us), contadoCredito);
            double valor = Funcion.DEscalarSQL(cdsRegion, sPromocion);
            this.Cursor = Cursors.Default;

            // A value of zero or less means no promotion applies, and the row keeps its existing
            // discounts.
            if (valor <= 0) return;

            if (tipoPromocion == 2)
            {
                grvCompra.SetRowCellValue(i, colDescuentoArt, valor);
            }
            if (tipoPromocion == 3)
            {
                grvCompra.SetRowCellValue(i, colDescuentoPorc, valor);
                double precio = 0;
                if (grvCompra.GetRowCellValue(i, colPrecio) != DBNull.Value && grvCompra.GetRowCellValue(i, colPrecio) != null)
                {
                    precio = (double)grvCompra.GetRowCellValue(i, colPrecio);
                }
                sSql = "Select IVA From Articulo Where idArticulo = " + idArticulo.ToString();
                double iva = Funcion.DEscalarSQL(cdsRegion, sSql);
                // When prices include tax, the tax is removed from the price before applying the
                // percentage. For example, with valor 10, precio 112, IVA 12 and cantidad 3, the
                // discount is 10*112/1.12*3/100 = 30. Without included tax it is 10*112*3/100 =
                // 33.6.
                if ((bool)drSeteoF["IncluyeIva"])
                {
                    grvCompra.SetRowCellValue(i, colDescuentoArt, valor * precio / (1 + iva / 100) * cantidad / 100);
                    return;
                }
                grvCompra.SetRowCellValue(i, colDescuentoArt, valor * precio * cantidad / 100);
            }
        }

        /// <summary>
        /// Turns the focused row's cost-center text into a project name. BuscaRCentroC returns 0
        /// for no match, which warns the user and clears the cell. A positive id is a single match,
        /// read straight from Proyecto. A negative result opens BuscaCentroCosto so the user can
        /// pick one. Any exception inside is written to the console and the cell is left as it was.
        /// </summary>
        private void controlCCP()
        {
            int id = 0;
            string texto = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR).ToString();
            if (texto.Length > 0)
            {
                try
                {
                    // Doubling single quotes keeps the typed text inside one SQL literal, so
                    // O'Neil is sent as 'O''Neil'.
                    string sSql = "EXEC BuscaRCentroC '" + texto.Replace("'", "''") + "',1";
                    id = Funcion.IEscalarSQL(cdsRegion, sSql, true);
                    if (id == 0)
                    {
                        XtraMessageBox.Show("No Existen Registros Coincidentes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR, "");
                        return;
                    }
                    if (id > 0)
                    {
                        string sNombre = "Select Nombre from Proyecto where idProyecto = " + id.ToString();
                        string nombre = Funcion.SEscalarSQL(cdsRegion, sNombre, true);
                        controlW = nombre;
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR, nombre);
                    }
                    if (id < 0)
                    {
                        // If the dialog is cancelled, the cell keeps the text the user typed and
                        // controlW is not changed.
                        using (BuscaCentroCosto busca = new BuscaCentroCosto(texto))
                        {
                            if (DialogResult.OK == busca.ShowDialog())
                            {
                                try
                                {
                                    int idBusca = busca.idBusca;
                                    string sNombre = "Select Nombre from Proyecto where idProyecto = " + idBusca.ToString();
                                    string nombre = Funcion.SEscalarSQL(cdsRegion, sNombre, true);
                                    controlW = nombre;
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR, nombre);
                                }
                                catch { }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.Write(ex);
                }
            }
        }

        /// <summary>
        /// Does the same as controlCCP, but for the sub-project column against SubProyecto. cod1 is
        /// added unquoted as the third procedure argument and also passed to the dialog, so it must
        /// already be valid numeric argument text. The result goes to controlW1.
        /// </summary>
        private void controlCPP(string cod1)
        {
            int id = 0;
            string texto = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR).ToString();
            if (texto.Length > 0)
            {
                try
                {
                    string sSql = "EXEC BuscaRProyecto '" + texto.Replace("'", "''") + "',1," + cod1;
                    id = Funcion.IEscalarSQL(cdsRegion, sSql, true);
                    if (id == 0)
                    {
                        XtraMessageBox.Show("No Existen Registros Coincidentes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR, "");
                        return;
                    }
                    if (id > 0)
                    {
                        string sNombre = "Select Nombre from SubProyecto where idSubProyecto = " + id.ToString();
                        string nombre = Funcion.SEscalarSQL(cdsRegion, sNombre, true);
                        controlW1 = nombre;
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR, nombre);
                    }
                    if (id < 0)
                    {
                        using (BuscaCentroCosto busca = new BuscaCentroCosto(texto, cod1))
                        {
                            if (DialogResult.OK == busca.ShowDialog())
                            {
                                try
                                {
                                    int idBusca = busca.idBusca;
                                    string sNombre = "Select Nombre from SubProyecto where idSubProyecto = " + idBusca.ToString();
                                    string nombre = Funcion.SEscalarSQL(cdsRegion, sNombre, true);
                                    controlW1 = nombre;
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR, nombre);
                                }
                                catch { }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.Write(ex);
                }
            }
        }

        /// <summary>
        /// The LIKE pattern matches on a substring, so cod "Norte" matches any project whose name
        /// contains Norte.
        /// </summary>
        private string codCC(string cod)
        {
            string sSql = "Select CentroCosto from Proyecto where nombre like '%" + cod.Replace("'", "''") + "%'";
            return Funcion.SEscalarSQL(cdsRegion, sSql, true);
        }

        /// <summary>
        /// For invoice types 1 and 4 with the M_FVL setting on, right-clicking the vendor cell
        /// resets it to 0. Columns are compared through their ToString text.
        /// </summary>
        private void grvCompra_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;

            if (IdTipoFactura == 1 || IdTipoFactura == 4)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "M_FVL"))
                {
                    string columna = grvCompra.FocusedColumn.ToString();
                    int fila = grvCompra.FocusedRowHandle;
                    if (columna != colidVendedor.ToString()) return;
                    grvCompra.SetRowCellValue(fila, grvCompra.FocusedColumn, 0);
                }
            }
        }

        private void grvCompra_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only the minus key is swallowed so the quantity cannot take a negative sign. Every other
        /// key passes through. The tax and price handlers below do the same.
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

        private void txtImpuestoG_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '-')
            {
                e.Handled = true;
                return;
            }
            e.Handled = false;
        }

        private void txtPrecioG_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '-')
            {
                e.Handled = true;
                return;
            }
            e.Handled = false;
        }

        /// <summary>
        /// Reloads the tax combo with rates for this invoice type as of the chosen date, which is
        /// sent as yyyyMMdd text. The cast needs EditValue to hold a DateTime.
        /// </summary>
        private void dtFecha_Validated(object sender, EventArgs e)
        {
            DateTime fecha = (DateTime)dtFecha.EditValue;
            string sSql = "Exec CargaIva " + IdTipoFactura.ToString() + " ,'" + fecha.ToString("yyyyMMdd") + "'";
            cmbIdArticulo_Iva.DataSource = Funcion.DvProcedimiento(cdsRegion, sSql);
            Funcion.FormatoCombos(cdsRegion, cmbIdArticulo_Iva);
        }

        /// <summary>
        /// Holds one client's credit, discount, price-type and payment defaults, read from the
        /// Cliente table.
        /// </summary>
        private struct Proveedor
        {
            public DateTime FechaCaducidad;
            public string SerieFactura;
            public string AutorizaImprenta;
            public string AutorizaFactura;
            public int DiasCredito;
            public int idVendedor;
            public int idCredTribut;
            public double MaximoCredito;
            public double DescuentoCredito;
            public double DescuentoContado;
            public int idTipoPrecio;
            public Boolean InstPublica;
            public int ContadoCredito;
            public int idFormaPago;
            public int idPlazo;

            /// <summary>
            /// The ISNULL wrappers keep NULLs away from the typed getters, but a missing row or a
            /// type mismatch throws. The empty catch then keeps whatever was assigned so far:
            /// fields read before the failure hold database values and later ones keep the
            /// defaults.
            /// </summary>
            public Proveedor(C1DataSet ds, int idCliente)
            {
                string sSql;
                SqlDataReader dr;

                sSql = "Select IsNull(FechaCaducidad, '19000101'), IsNull(SerieFactura, ''), IsNull(AutorizaImprenta, ''), IsNull(AutorizaFactura, ''), " +
                       "IsNull(DiasCredito, 0), IsNull(idVendedor, 0), IsNull(idCredTribut, 0), IsNull(MaximoCredito, 0), " +
                       "IsNull(DescuentoCredito, 0), IsNull(DescuentoContado, 0), IsNull(idTipoPrecio, 0), IsNull(instPublica, 0), " +
                       "IsNull(ContadoCred, 1), IsNull(idFormaPago, 1) , IsNull(idPlazo,1)From Cliente Where idCliente = " + idCliente.ToString();
                dr = null;

                // A struct constructor must assign every field, so defaults are set first. Some
                // differ from the ISNULL fallbacks: idCredTribut defaults to 1 here but a NULL
                // column gives 0.
                FechaCaducidad = DateTime.Today; SerieFactura = "001001"; AutorizaImprenta = ""; AutorizaFactura = "";
                DiasCredito = 0; idVendedor = 0; idCredTribut = 1; MaximoCredito = 0; DescuentoCredito = 0; DescuentoContado = 0;
                idTipoPrecio = 1; InstPublica = false; ContadoCredito = 1; idFormaPago = 1; idPlazo = 1;

                try
                {
                    dr = Funcion.REscalarSQL(ds, sSql, true);
                    dr.Read();

                    FechaCaducidad = dr.GetDateTime(0);
                    SerieFactura = dr.GetString(1);
                    AutorizaImprenta = dr.GetString(2);
                    AutorizaFactura = dr.GetString(3);
                    DiasCredito = dr.GetInt32(4);
                    idVendedor = dr.GetInt32(5);
                    idCredTribut = dr.GetInt32(6);
                    MaximoCredito = dr.GetDouble(7);
                    DescuentoCredito = dr.GetDouble(8);
                    DescuentoContado = dr.GetDouble(9);
                    idTipoPrecio = dr.GetInt32(10);
                    InstPublica = dr.GetBoolean(11);
                    // Only 1 or 2 are accepted as cash or credit. Any other stored value leaves
                    // the default of 1.
                    if (dr.GetInt32(12) == 1 || dr.GetInt32(12) == 2) { ContadoCredito = dr.GetInt32(12); }
                    idFormaPago = dr.GetInt32(13);
                    idPlazo = dr.GetInt32(14);
                }
                catch { }
                finally { if (dr != null) dr.Close(); }
            }
        }
    }
}
