/*
 * Holds the grid-line helpers of the purchase form. Each one reads and writes cells of grvCompra
 * by row handle, takes header values such as date, warehouse, client and purchase id from drCompra
 * and txtIdCompra, and is switched on or off by flags in drSeteoF or by global settings looked up
 * through Funcion.FSeteoG. The database work is done by stored procedures whose calls are built as
 * text and run through the Funcion helpers on cdsRegion. Numbers go into those calls with six
 * decimals through the us provider, and dates as yyyyMMdd. Several helpers change cells based on a
 * procedure's reply, for example by zeroing quantity and price, deleting a row or replacing a
 * price.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using TelriZo;
using C1.Data;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using LibContabilidad;
using DevExpress.XtraGrid.Columns;

namespace Garvefen
{
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {
        #region "Funciones"
        /// <summary>
        /// Fills each empty cell of the focused row with a default. A cell counts as empty when it
        /// holds null or DBNull, and cells that already have a value are left alone. The sign comes
        /// from IdSigno, the unit-change id is 2, exchange, quantity and the IVA flag are 1, and
        /// the amount columns get 0.0.
        /// </summary>
        private void ConfiguracionInicialGrilla()
        {
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == null)
            {
                // The warehouse falls back to 1 when the header's Bodega is DBNull or null, so a
                // new line always gets some warehouse.
                int pIdBodega = (drCompra["Bodega"] == DBNull.Value) ? 1 : (drCompra["Bodega"] == null) ? 1 : (int)drCompra["Bodega"];
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colBodega, pIdBodega);

            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSigno) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSigno) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSigno, IdSigno);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidUnidadCambio) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidUnidadCambio) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUnidadCambio, 2);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCambio) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCambio) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCambio, 1);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantidad, 1);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioCambio) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioCambio) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecioCambio, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colP_ICE) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colP_ICE) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colP_ICE, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colP_IRBP) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colP_IRBP) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colP_IRBP, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidadPeso) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidadPeso) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantidadPeso, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPedido) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPedido) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPedido, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colFlete) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colFlete) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colFlete, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioU) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioU) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecioU, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSubsidio) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSubsidio) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubsidio, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle, 1);
            }
        }
        /// <summary>
        /// Verifica el presupuesto de los articulos en compras
        /// </summary>
        private void CalculoPresupuesto(int i)
        {
            // The budget check needs a project, a subproject and an article on row i. A null,
            // DBNull or zero value in any of them ends the method without querying.
            if (grvCompra.GetRowCellValue(i, colidProyecto) == DBNull.Value || grvCompra.GetRowCellValue(i, colidProyecto) == null || (int)grvCompra.GetRowCellValue(i, colidProyecto) == 0)
            {
                return;
            }
            if (grvCompra.GetRowCellValue(i, colidSubProyecto) == DBNull.Value || grvCompra.GetRowCellValue(i, colidSubProyecto) == null || (int)grvCompra.GetRowCellValue(i, colidSubProyecto) == 0)
            {
                return;
            }
            if (grvCompra.GetRowCellValue(i, colidArticulo) == DBNull.Value || grvCompra.GetRowCellValue(i, colidArticulo) == null || (int)grvCompra.GetRowCellValue(i, colidArticulo) == 0)
            {
                return;
            }
            // A missing quantity or price reads as 0. The method only stops when both are zero, so
            // a line with a quantity but no price is still checked.
            double pCantidad = 0, pPrecio = 0;
            if (grvCompra.GetRowCellValue(i, colCantidad) != DBNull.Value && grvCompra.GetRowCellValue(i, colCantidad) != null)
            {
                pCantidad = (double)grvCompra.GetRowCellValue(i, colCantidad);
            }
            if (grvCompra.GetRowCellValue(i, colPrecio) != DBNull.Value && grvCompra.GetRowCellValue(i, colPrecio) != null)
            {
                pPrecio = (double)grvCompra.GetRowCellValue(i, colPrecio);
            }
            if (pCantidad == 0 && pPrecio == 0)
            {
                return;
            }
            DateTime pFecha = (DateTime)drCompra["Fecha"];
            int pArticulo = (int)grvCompra.GetRowCellValue(i, colidArticulo);
            int pProyecto = (int)grvCompra.GetRowCellValue(i, colidProyecto);
            int pSubProyecto = (int)grvCompra.GetRowCellValue(i, colidSubProyecto);
            // Arguments are the header date as yyyyMMdd, article, project, subproject, quantity
            // and price with six decimals via us, and the purchase id from txtIdCompra. For
            // example, a quantity of 2.5 is sent as 2.500000.
            String pSQL = string.Format("Exec H_PresupuestoVerificaCom '{0}', {1}, {2}, {3}, {4}, {5}, {6}",
                pFecha.ToString("yyyyMMdd"), pArticulo, pProyecto, pSubProyecto, pCantidad.ToString("0.000000", us), pPrecio.ToString("0.000000", us), ((txtIdCompra.EditValue)).ToString());
            String Resultado = Funcion.SEscalarSQL(cdsRegion, pSQL);
            // Any non-empty reply counts as a rejection. Quantity and price of row i are set to 0
            // before the text is shown as an error, and an empty reply leaves the row unchanged.
            if (Resultado.Length > 0)
            {
                grvCompra.SetRowCellValue(i, colCantidad, 0);
                grvCompra.SetRowCellValue(i, colPrecio, 0);
                XtraMessageBox.Show(Resultado, "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        private void CambiaCantidad(int i)
        {
            // Unit conversion only runs when the form setting VerUnidad and the global setting
            // PVHABV are both on. Row i must then hold an integer unit and article, because they
            // are cast directly.
            if (!((Boolean)drSeteoF["VerUnidad"]) || !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PVHABV"))
            {
                return;
            }
            int pUnidad = (int)grvCompra.GetRowCellValue(i, colidUnidad);
            int pProducto = (int)grvCompra.GetRowCellValue(i, colidArticulo);
            double pCantidad = 0.0;
            // The entered amount lives in colUnidades. When that cell is empty it is set to 0, and
            // pCantidad stays 0.
            if (grvCompra.GetRowCellValue(i, colUnidades) != DBNull.Value && grvCompra.GetRowCellValue(i, colUnidades) != null)
            {
                pCantidad = (double)grvCompra.GetRowCellValue(i, colUnidades);
            }
            else
            {
                grvCompra.SetRowCellValue(i, colUnidades, 0);
            }

            // With FVUNP the quantity is the factor returned by ArticuloUnidadCambio for this
            // product and unit, times the units. For example, a factor of 12 and 3 units give 36.
            // The method returns before any reader is opened.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVUNP"))
            {
                String pSQL1 = String.Format("Exec ArticuloUnidadCambio {0}, {1}", pProducto, pUnidad);
                double pMultiplo = Funcion.DEscalarSQL(cdsRegion, pSQL1) * pCantidad;
                grvCompra.SetRowCellValue(i, colCantidad, pMultiplo);
                return;
            }
            // Otherwise only the first row returned by UnidadCambio is used. Column 0 is the main
            // unit, column 4 is the factor when the chosen unit is the main one, column 1 is the
            // factor for any other unit, and column 5 says whether the price is divided too.
            String pSQL = "Exec UnidadCambio " + pProducto.ToString();
            SqlDataReader rs = Funcion.REscalarSQL(cdsRegion, pSQL, false);
            rs.Read();
            int UnidadPrincipal = rs.GetInt32(0);
            if (pUnidad == UnidadPrincipal)
            {
                double Multiplo = rs.GetDouble(4);
                double UC = (double)grvCompra.GetRowCellValue(i, colUnidades) * Multiplo;
                grvCompra.SetRowCellValue(i, colCantidad, UC);
            }
            else
            {
                // With another unit, a factor of 6 and 2 units give a quantity of 12. When column
                // 5 is true, a price of 30 becomes 5, so the line total stays the same.
                double Multiplo = rs.GetDouble(1);
                if (Multiplo > 0)
                {
                    double UC = (double)grvCompra.GetRowCellValue(i, colUnidades) * Multiplo;
                    grvCompra.SetRowCellValue(i, colCantidad, UC);
                    if (rs.GetBoolean(5))
                    {
                        UC = ((double)grvCompra.GetRowCellValue(i, colPrecio)) / Multiplo;
                        grvCompra.SetRowCellValue(i, colPrecio, UC);
                    }
                }
                // A factor of 0 copies the units into the quantity unchanged. A negative factor
                // matches neither branch, so the quantity is left as it was.
                if (Multiplo == 0)
                {
                    grvCompra.SetRowCellValue(i, colCantidad, grvCompra.GetRowCellValue(i, colUnidades));
                }
            }
            // The reader opened for UnidadCambio is closed here, after both the main-unit and the
            // other-unit branch.
            rs.Close();
        }

        private void VerificaSerie(int i)
        {
            // The series check only runs when the form setting VerRefNumero is on. The detail id
            // and article of row i are sent to VerificaSerie, and any reply text is only shown,
            // with no cell changed.
            if (!((Boolean)drSeteoF["VerRefNumero"]))
            {
                return;
            }
            int pArticulo = (int)grvCompra.GetRowCellValue(i, colidArticulo);
            int pDetCompra = (int)grvCompra.GetRowCellValue(i, colidDetCompra);
            String pSQL = string.Format("Exec VerificaSerie {0}, {1}", pDetCompra, pArticulo);
            String reso = Funcion.SEscalarSQL(cdsRegion, pSQL);
            if (reso.Length > 0)
            {
                XtraMessageBox.Show(reso, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Returns a copy of the text with every apostrophe replaced by a hyphen, building it one
        /// character at a time. For example, "O'Neil" becomes "O-Neil", and an empty string returns
        /// an empty string.
        /// </summary>
        private String revisaCadena(String cadenaOrg)
        {
            string pValor = "";
            char pCar = '\'';
            String str = cadenaOrg;
            String retValor = "";
            for (int pI = 0; pI < str.Length; pI++)
            {
                pValor = str.Substring(pI, 1);
                if (pValor == System.Convert.ToString(pCar))
                {
                    retValor += "-";
                }
                else
                {
                    retValor += pValor;
                }
            }
            return retValor;
        }

        /// <summary>
        /// Article, warehouse, quantity and detail id are all read from the focused row, and the
        /// parameter i is used only when the row is deleted under FVNQA. The method returns false
        /// when there is no article, when there is no header warehouse while negatives apply, or
        /// when the reply starts with "-". Otherwise it returns true.
        /// </summary>
        private Boolean Limites(int i)
        {
            int _idArticulo = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, "idArticulo") == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, "idArticulo") == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, "idArticulo");
            if (_idArticulo == 0)
            {
                return false;
            }
            int _idBodega = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega);
            double _cantidad = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad);
            int _idDetCompra = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra);
            double _sumaCantidad = 0;
            #region "Verifica si tiene nota de Regalo  idArticulo y el de Detalle vienen con gionazo"
            // With FVSNARG, the quantities of every data row with the same article and warehouse
            // are added up. This includes the focused row itself when it is a data row, so the
            // total covers the whole document for that article and warehouse.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVSNARG"))
            {
                for (int j = 0; j < grvCompra.DataRowCount; j++)
                {
                    int _idArticulo1 = grvCompra.GetRowCellValue(j, colidArticulo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(j, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(j, colidArticulo);
                    int _idBodega1 = grvCompra.GetRowCellValue(j, colBodega) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(j, colBodega) == null ? 0 : (int)grvCompra.GetRowCellValue(j, colBodega);
                    double _cantidad1 = grvCompra.GetRowCellValue(j, colCantidad) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(j, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(j, colCantidad);
                    if (_idArticulo1 == _idArticulo && _idBodega1 == _idBodega)
                    {
                        _sumaCantidad = _sumaCantidad + _cantidad1;
                    }
                }
            }
            #endregion
            // A negative handle is the new-item row, which DataRowCount does not cover, so its own
            // quantity is added on top of the matching rows. For example, existing rows of 5 and 3
            // plus a new row of 2 give 10. With FVSNARG a data row is already inside the sum, so
            // the sum replaces its quantity.
            if (grvCompra.FocusedRowHandle < 0 && _sumaCantidad >= 0)
            {
                _cantidad = _cantidad + _sumaCantidad;
            }
            else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVSNARG"))
            {
                _cantidad = _sumaCantidad;
            }
            #region "verifica las cantidades en negativo en Nota de regalo de los productos con el mismo codigo de bodega"
            // DetCompraVerifNegValida receives the article, the combined quantity and the invoice
            // type. A true result from BEjecutaSQL means the detailed negative-balance check below
            // must run, and false skips straight to returning true.
            String pSQL = "Exec DetCompraVerifNegValida " + _idArticulo.ToString() + ", "
                + _cantidad.ToString("0.000000", us) + ", "
                + IdTipoFactura.ToString();
            if (Funcion.BEjecutaSQL(cdsRegion, pSQL)) //si existen saldos negativos
            {
                int _idbodegaCompra;
                // Without a header warehouse the method returns false and runs no detailed check.
                if (drCompra["Bodega"] == DBNull.Value)
                { return false; }
                _idbodegaCompra = (int)drCompra["Bodega"];
                // With VerBodega, the row's own warehouse replaces the header one whenever the
                // cell holds a value.
                if ((Boolean)drSeteoF["VerBodega"])
                {
                    _idbodegaCompra = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == DBNull.Value ? _idbodegaCompra : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == null ? _idbodegaCompra : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega);
                }

                // Argument order is article, quantity, warehouse, detail id, invoice type, an
                // empty text, the header date as yyyyMMdd and the purchase id.
                pSQL = "Exec DetCompraVerifNegativo " + _idArticulo.ToString() + ", "
                          + _cantidad.ToString("0.000000", us) + ", "
                          + _idbodegaCompra.ToString() + ", "
                          + _idDetCompra.ToString() + ", "
                          + IdTipoFactura.ToString() + " ,'' ";

                DateTime pfecha = (DateTime)drCompra["Fecha"];
                pSQL = pSQL + " , '" + pfecha.ToString("yyyyMMdd") + "'";
                pSQL = pSQL + "," + ((txtIdCompra.EditValue)).ToString();
                String reso = Funcion.SEscalarSQL(cdsRegion, pSQL, true);
                // Every non-empty reply is shown. Only a reply starting with "-" blocks the line:
                // quantity and units are set to 0 and false is returned, while any other reply
                // still ends in true.
                if (reso.Length > 0)
                {
                    XtraMessageBox.Show(reso, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (reso.StartsWith("-"))
                    {
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantidad, 0);
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colUnidades, 0);
                        // Under FVNQA, row i is focused and deleted, and focus then moves to i -
                        // 1. For i = 0 that handle is -1.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVNQA"))
                        {
                            grvCompra.FocusedRowHandle = i;
                            grvCompra.DeleteRow(i);
                            grvCompra.FocusedRowHandle = i - 1;
                        }
                        return false;
                    }
                }
            }
            #endregion
            return true;
        }

        #endregion

        #region "Grilla"
        /// <summary>
        /// Asks ArticuloPrecio for a price using the article, the client (0 when missing), the
        /// quantity, the payment form (0 when missing) and the invoice type. The quantity cell must
        /// hold a double, since it is cast without a null check.
        /// </summary>
        private void Precio(int i)
        {
            if (grvCompra.GetRowCellValue(i, colidArticulo) == DBNull.Value || grvCompra.GetRowCellValue(i, colidArticulo) == null)
            {
                return;
            }
            int pArticulo = (int)grvCompra.GetRowCellValue(i, colidArticulo);
            int pIdCliente = 0, pIdFormaPago = 0;
            if (drCompra["idCliente"] != DBNull.Value && drCompra["idCliente"] != null)
            {
                pIdCliente = (int)drCompra["idCliente"];
            }
            double pCantidad = (double)grvCompra.GetRowCellValue(i, colCantidad);
            if (drCompra["idFormaPago"] != DBNull.Value && drCompra["idFormaPago"] != null)
            {
                pIdFormaPago = (int)drCompra["idFormaPago"];
            }

            String pSQL = string.Format("Exec ArticuloPrecio {0}, {1}, {2}, {3}, {4}", pArticulo, pIdCliente,
                pCantidad.ToString("0.000000", us), pIdFormaPago, IdTipoFactura);
            double precio = Funcion.DEscalarSQL(cdsRegion, pSQL);
            // A negative result leaves colPrecio as it was, while 0 or more overwrites it.
            if (precio >= 0)
            {
                grvCompra.SetRowCellValue(i, colPrecio, precio);
            }

            // With FVPCAMBIO the looked-up value is also written to colPrecioU. This happens
            // without the sign check used for colPrecio.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPCAMBIO"))
            {
                grvCompra.SetRowCellValue(i, colPrecioU, precio);
            }

            // Codigo para cambiar los precios si es fuente extenal y cambiar a 2 decimales en el iva

            Int32 _FECFuenteEx = Funcion.IEscalarSQL(cdsRegion, "Exec ArticuloCargaFue 1," + pArticulo.ToString());

            // ArticuloCargaFue in mode 1 returns a flag for the article. When IPECCL is on and the
            // flag is 1, the price of row i is replaced by a rounded tax total worked out over all
            // rows.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IPECCL") && _FECFuenteEx == 1)
            {
                double _Precio = 0;
                double _TotalF = 0;
                double _TotalI = 0;
                double _Iva1 = 0;

                // Mode 2 returns the article's tax factor. The factor of row i's article is
                // applied to every taxed row in the loop below.
                double _ArticuloIva = Funcion.DEscalarSQL(cdsRegion, "Exec ArticuloCargaFue 2," + pArticulo.ToString());

                // For each data row with impuesto above 0, price times quantity times the factor
                // is added to the running total, which is rounded to two decimals each time. For
                // example, rows of 10 x 2 and 5 x 4 with a factor of 0.12 give 2.4 + 2.4 = 4.80.
                for (int j = 0; j < grvCompra.DataRowCount; j++)
                {
                    _Precio = (grvCompra.GetRowCellValue(j, colPrecio) == DBNull.Value) ? (double)0 : (grvCompra.GetRowCellValue(j, colPrecio) == null) ? (double)0 : (double)grvCompra.GetRowCellValue(j, colPrecio);
                    _TotalF = (grvCompra.GetRowCellValue(j, colCantidad) == DBNull.Value) ? (double)0 : (grvCompra.GetRowCellValue(j, colCantidad) == null) ? (double)0 : (double)grvCompra.GetRowCellValue(j, colCantidad);

                    if (((grvCompra.GetRowCellValue(j, colImpuesto) == DBNull.Value) ? (double)0 : (grvCompra.GetRowCellValue(j, colImpuesto) == null) ? (double)0 : (double)grvCompra.GetRowCellValue(j, colImpuesto)) > 0)
                    {
                        _TotalI = _TotalI + (_Precio * _TotalF * _ArticuloIva);
                        _Iva1 = System.Math.Round(_TotalI, 2);
                    }
                }
                // When no row has impuesto above 0, _Iva1 stays 0 and row i's price becomes 0.
                grvCompra.SetRowCellValue(i, colPrecio, _Iva1);
            }
        }

        #endregion
    }
}
