/*
 * Recomputes a purchase document's totals from the rows of the grvCompra grid and writes them into
 * the header row drCompra and a few editors. cmdTotal can hand the work to cmdTotal1 when a date
 * check passes. Otherwise it stops when the row has bRecalcular set to false, or it makes one pass
 * over the grid rows. That pass adds up line amounts, discounts, Iva by tax class, ICE, IRBP and
 * weight, and can ask the database for presuntivo amounts. After the loop it applies header
 * percentage discounts, ICE and IRBP rules, freight, Iva adjustments, compensation and the final
 * total. Nearly every step is gated by a SeteoG flag tested through Funcion.FSeteoG on
 * MenuGarvefen.dvSeteog, and the flag is read again at each use. Database reads go through
 * cdsRegion.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads the current grid, dtFecha, the header editors and drCompra. It writes its results
        /// back into drCompra and into txtServicio, txtCajas and errorProvider, and it returns
        /// nothing.
        /// </summary>
        private void cmdTotal()
        {
            // When CMDTOTALNUEVO is on and VerificaFechaTotal returns 1 for the date in dtFecha,
            // cmdTotal1 does all the work. This method then sets bActualiza to true and returns
            // before reading any grid row. The date goes into the command text as yyyyMMdd, so the
            // format does not depend on culture.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CMDTOTALNUEVO"))
            {
                DateTime fecha = (DateTime)dtFecha.EditValue;
                string sqlVerificarFecha = string.Format("exec VerificaFechaTotal '{0:yyyyMMdd}'", fecha);                
                if (Funcion.IEscalarSQL(cdsRegion, sqlVerificarFecha) == 1)
                {
                   cmdTotal1();
                   bActualiza = true;
                   return;
                }
            }

            // A null or DBNull bRecalcular leaves the document editable. An explicit false returns
            // before any field is touched, so every stored total stays as it was.
            bool Editable = true;

            if (drCompra["bRecalcular"] != System.DBNull.Value && drCompra["bRecalcular"] != null)
                Editable = (bool)drCompra["bRecalcular"];

            if (Editable == false)
                return;

            Double SubTotalCero = 0;
            Double SubTotalImp = 0;
            Double ValorIva = 0;
            Double TotalDesc = 0;
            Double TotalDescPrima = 0;
            Double TotalIce = 0;
            Double IceDigitado = 0;
            Double TotalIRBP = 0;
            Double TotalDescN = 0;
            Double PorcIva = 0;
            Double TotalIvaN = 0;
            Double TotalIvaDiff = 0;
            Double IvaIce = 0;
            // DecT fixes the places at 2 for every document-level rounding. DecSubTotal comes from
            // drSeteoF and sets the places for line amounts, and the cast needs that stored value
            // to be an int.
            int DecT = 2;
            int DecSubTotal = (int)drSeteoF["DecSubTotal"];

            Double Iva12 = 0;
            Double IvaDiferenciado = 0;
            Double SubTotalIva12 = 0;
            Double SubTotalIvaDif = 0;

            Double Iva121 = 0;
            Double IvaDiferenciado1 = 0;

            Double DescuentoIvaN = 0;
            Double DescuentoIvaDiff = 0;
            Double Iva0 = 0;
            Double DescuentoExento = 0;
            Double DescuentoNoObjeto = 0;

            Double Iva0n = 0;
            Double DescuentoExentoN = 0;
            Double DescuentoNoObjetoN = 0;

            double ivaporcentaje = 0;
            double retencion03 = 0;
            double totalPresuntivo = 0;

            double salesPeso = 0;

            // The focused handle is captured before the loop because the loop reassigns row to it.
            // Comparing against this saved copy is what ends the extra pass at the bottom of the
            // loop.
            int FocusedRowHandleCompra = grvCompra.FocusedRowHandle;

            // The bound is inclusive, so there is one pass more than DataRowCount. On that last
            // pass a negative focused handle, such as a row still being typed, replaces row so its
            // cells count too. Afterwards the check at the loop's end pushes row past the bound.
            // For example, with 3 rows and a negative focus, rows 0, 1 and 2 are read and then the
            // focused row.
            for (int row = 0; row <= grvCompra.DataRowCount; row++)
            {
                if (row == grvCompra.DataRowCount && FocusedRowHandleCompra < 0)
                   row = grvCompra.FocusedRowHandle;

                // Each cell reads as 0 when it is DBNull or null. Any other value is unboxed
                // straight to double, so the column must hold a boxed double; a boxed int or
                // decimal would throw InvalidCastException here.
                double Cantidad = (grvCompra.GetRowCellValue(row, colCantidad) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(row, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(row, colCantidad)));
                double Precio = (grvCompra.GetRowCellValue(row, colPrecio) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(row, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(row, colPrecio)));
                double IvaPorc = (grvCompra.GetRowCellValue(row, colImpuesto) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(row, colImpuesto) == null ? 0 : (double)grvCompra.GetRowCellValue(row, colImpuesto)));
                double PorDescuento = (grvCompra.GetRowCellValue(row, colDescuentoArt) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(row, colDescuentoArt) == null ? 0 : (double)grvCompra.GetRowCellValue(row, colDescuentoArt)));
                double Subsidio = (grvCompra.GetRowCellValue(row, colSubsidio) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(row, colSubsidio) == null ? 0 : (double)grvCompra.GetRowCellValue(row, colSubsidio)));
                int idArticulo = (grvCompra.GetRowCellValue(row, colidArticulo) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(row, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(row, colidArticulo)));
                int idAriticuloIva = (grvCompra.GetRowCellValue(row, colIvaDetalle) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(row, colIvaDetalle) == null ? 0 : (int)grvCompra.GetRowCellValue(row, colIvaDetalle)));
                // One query per row turns the row's Articulo_Iva id into its codigo string. That
                // code decides which class accumulator the row feeds: "2" and "8" for taxed rows,
                // and "0", "6" and "7" for untaxed rows. A row with any other code still counts in
                // the overall subtotals.
                string sqlIva = "select codigo from Articulo_Iva where idarticulo_iva = " + idAriticuloIva.ToString();
                sqlIva = Funcion.SEscalarSQL(cdsRegion, sqlIva);

                // Weight is summed for every row, taxed or not. It is rounded to 2 places only
                // when it is stored as TotalPeso.
                double qtyPeso = (grvCompra.GetRowCellValue(row, colCantidadPeso) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(row, colCantidadPeso) == null ? 0 : (double)grvCompra.GetRowCellValue(row, colCantidadPeso)));
                salesPeso += qtyPeso;

                // PorcIva keeps the highest positive rate found on any row, so rates 0, 12 and 15
                // give 15. A document whose rows are all at 0 falls back to the lookups after the
                // loop.
                if (IvaPorc > 0 && IvaPorc > PorcIva)
                {
                    PorcIva = IvaPorc;
                }
                double TemporalPrecio = 0;
                double PrecioU = 0;
                double unidades = 0;

                // Under FVPCAMBIO the unit price is derived from PrecioU and unidades and written
                // back into the grid. For example, PrecioU 2.5, unidades 12 and Cantidad 3 give
                // Precio 10. A Cantidad of 0 or less gives Precio 0, so the division never runs
                // with a zero divisor.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPCAMBIO"))
                {
                    unidades = (grvCompra.GetRowCellValue(row, colUnidades) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(row, colUnidades) == null ? 0 : (double)grvCompra.GetRowCellValue(row, colUnidades)));
                    PrecioU = (grvCompra.GetRowCellValue(row, colPrecioU) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(row, colPrecioU) == null ? 0 : (double)grvCompra.GetRowCellValue(row, colPrecioU)));
                    if (Cantidad > 0)
                    {
                        Precio = PrecioU * unidades / Cantidad;
                    } else
                        Precio = 0;
                    
                    bActualiza = false;
                    grvCompra.SetRowCellValue(row, colPrecio, Precio);
                }

                if (grvCompra.GetRowCellValue(row, colIceL) != DBNull.Value && grvCompra.GetRowCellValue(row, colIceL) != null)
                {
                    // colIceL acts as a percentage of the rounded gross amount less the row
                    // discount. For example, 10 on a 100 line with no discount adds 10 to
                    // TotalIce. TotalIce keeps growing across rows, but IvaIce is reassigned to
                    // that running total times the current row's rate.
                    TotalIce += Convert.ToDouble(grvCompra.GetRowCellValue(row, colIceL)) * (Math.Round(Cantidad * Precio + 0.000000001, DecSubTotal) - PorDescuento) / 100;
                    IvaIce = TotalIce * IvaPorc / 100;
                }

                // Under FTCTCG, TotalIce becomes this row's own colP_ICE value rather than a sum,
                // while IRBP is summed. IvaIce adds this row's ICE times its rate, on top of any
                // value the colIceL step set.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG"))
                {
                    TotalIce = (grvCompra.GetRowCellValue(row, colP_ICE) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(row, colP_ICE) == null ? 0 : (double)grvCompra.GetRowCellValue(row, colP_ICE)));
                    TotalIRBP += (grvCompra.GetRowCellValue(row, colP_IRBP) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(row, colP_IRBP) == null ? 0 : (double)grvCompra.GetRowCellValue(row, colP_IRBP)));
                    IvaIce += TotalIce * IvaPorc / 100;
                }

                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIRBPNR"))
                {
                    // For IdTipoFactura 1, 4 and 5 this adds colP_IRBP again. When FTCTCG is also
                    // on, the same cell is added once for each flag.
                    if (IdTipoFactura == 1 || IdTipoFactura == 4 || IdTipoFactura == 5)
                        TotalIRBP += (grvCompra.GetRowCellValue(row, colP_IRBP) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(row, colP_IRBP) == null ? 0 : (double)grvCompra.GetRowCellValue(row, colP_IRBP)));
                }

                // TemporalPrecio is the rounded gross amount of the line. It uses unidades ×
                // PrecioU under FVPCAMBIO and Cantidad × Precio otherwise. The tiny added amount
                // makes exact midpoints round up instead of to even: 0.125 at 2 places gives 0.13,
                // where Math.Round alone gives 0.12.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPCAMBIO"))
                {
                    TemporalPrecio = Math.Round(unidades * PrecioU + 0.000000001, DecSubTotal);
                }
                else
                {
                    TemporalPrecio = Math.Round(Cantidad * Precio + 0.000000001, DecSubTotal);
                }

                if (IvaPorc > 0)
                {
                    if (bIncluyeIva)
                    {
                        // With prices that include Iva, IvaLinea holds the net base taken out of
                        // the gross amount, not an Iva amount. For example, 112 at 12 percent
                        // gives 100. That base, not the gross, feeds SubTotalImp and the class
                        // subtotals.
                        double IvaLinea = Math.Round((TemporalPrecio) / ((1 + (IvaPorc / 100))) + 0.000000001, DecSubTotal);
                        SubTotalImp += IvaLinea;

                        if (sqlIva == "2")
                        {
                            SubTotalIva12 += IvaLinea;
                        } else if (sqlIva == "8")
                        {
                            SubTotalIvaDif += IvaLinea;
                        }

                        // Under SubsidioG, Iva121 gathers subsidy values and IvaDiferenciado1
                        // gathers the base. After the loop the two are compared to give
                        // AhorroSubsidio.
                        if ((bool)drSeteoF["SubsidioG"])
                        {
                            Iva121 += Math.Round(Subsidio + 0.000000001, DecSubTotal);
                            IvaDiferenciado1 += Math.Round(IvaLinea + 0.000000001, DecSubTotal);
                        }
                        
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") || MostrarIce)
                        {
                            // In this mode ValorIva is replaced on every taxed row with the
                            // running total, not added to. Iva12 and IvaDiferenciado, by contrast,
                            // add the change in that running total for the row.
                            double ValorIvaAnterior = ValorIva;
                            // TotalIvaN holds the Iva on discounted bases summed over all taxed
                            // rows. For example, a base of 100, no discount, rate 12 and IvaIce 0
                            // make TotalIvaN 12 and ValorIva 12, and a code "2" row then adds 12
                            // to Iva12.
                            TotalIvaN += ((IvaLinea) - PorDescuento) * IvaPorc / 100;
                            ValorIva = Math.Round(IvaIce + TotalIvaN + 0.000000001, DecT);
                            if (sqlIva == "2")
                            {
                                Iva12 += ValorIva - ValorIvaAnterior;
                            } else if (sqlIva == "8")
                            {
                                IvaDiferenciado += ValorIva - ValorIvaAnterior;
                            }
                        } else
                        { 
                          if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCENTAVOS"))
                        {
                            DateTime tFecha = (DateTime)dtFecha.EditValue;
                            // The FCENTAVOS start date is kept as text in the Nombre column of
                            // SeteoG. It is parsed with the current culture and read again on
                            // every taxed row.
                            DateTime tFeAp = Convert.ToDateTime(Funcion.SEscalarSQL(cdsRegion, "Select Nombre From SeteoG Where Codigo='FCENTAVOS'"));
                            // From that date on, base and discount are each rounded to 2 places
                            // before the rate is applied. Earlier dates use the unrounded values.
                            // For example, a base of 10.005 at 12 percent gives 1.2012 rounded and
                            // 1.2006 unrounded.
                            if (tFecha >= tFeAp)
                            {
                                ValorIva += (Math.Round(IvaLinea + 0.0000000001, DecT) - Math.Round(PorDescuento + 0.0000000001, DecT)) * IvaPorc / 100;
                                if (sqlIva == "2")
                                {
                                    Iva12 += (Math.Round(IvaLinea + 0.0000000001, DecT) - Math.Round(PorDescuento + 0.0000000001, DecT)) * IvaPorc / 100;
                                } else if (sqlIva == "8")
                                {
                                    IvaDiferenciado += (Math.Round(IvaLinea + 0.0000000001, DecT) - Math.Round(PorDescuento + 0.0000000001, DecT)) * IvaPorc / 100;
                                }
                            }
                            else
                            {
                                ValorIva += ((IvaLinea) - PorDescuento) * IvaPorc / 100;
                                if (sqlIva == "2")
                                {
                                    Iva12 += ((IvaLinea) - PorDescuento) * IvaPorc / 100;
                                } else if (sqlIva == "8")
                                {
                                    IvaDiferenciado += ((IvaLinea) - PorDescuento) * IvaPorc / 100;
                                }
                            }
                        }
                        else
                        {
                            // With FCENTAVOS off, the rounded form is always used. The doubled
                            // plus sign is a unary plus, so the added amount is the same as in the
                            // other branches.
                            ValorIva += (Math.Round((IvaLinea + 0.0000000001), DecT) - Math.Round(PorDescuento + +0.0000000001, DecT)) * IvaPorc / 100;
                            if (sqlIva == "2")
                            {
                                Iva12 += (Math.Round((IvaLinea + 0.0000000001), DecT) - Math.Round(PorDescuento + +0.0000000001, DecT)) * IvaPorc / 100;
                            } else if (sqlIva == "8")
                            {
                                IvaDiferenciado += (Math.Round((IvaLinea + 0.0000000001), DecT) - Math.Round(PorDescuento + +0.0000000001, DecT)) * IvaPorc / 100;
                            }
                        }
                        }
                    }
                    else
                    {
                        // With prices that exclude Iva, the rounded gross amount itself is the
                        // base, added both to SubTotalImp and to its class subtotal.
                        SubTotalImp += Math.Round(TemporalPrecio + 0.0000000001, DecSubTotal);
                        if (sqlIva == "2")
                        {
                            SubTotalIva12 += Math.Round(TemporalPrecio + 0.0000000001, DecSubTotal);
                        } else if (sqlIva == "8")
                        {
                            SubTotalIvaDif += Math.Round(TemporalPrecio + 0.0000000001, DecSubTotal);
                        }
                        // Under IVAPRES only IdTipoFactura 1 and 4 call actualizaPresuntivo. The
                        // arguments are a type, an amount, the selected client and the article. A
                        // type 1 result feeds ivaporcentaje, a type 2 result feeds retencion03,
                        // and totalPresuntivo is set again to their sum.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IVAPRES"))
                        {
                            if (IdTipoFactura == 1 || IdTipoFactura == 4)
                            {
                                if (IdTipoFactura == 4)
                                {
                                    // For IdTipoFactura 4 only articles whose idtipogrupo is 1 are
                                    // sent, and a null group counts as 0. Only the type 2 call is
                                    // made, so ivaporcentaje is never added to for this invoice
                                    // type.
                                    if (Funcion.IEscalarSQL(cdsRegion, "select isnull(idtipogrupo,0) from articulo where idArticulo = " + idArticulo.ToString()) == 1)
                                    {
                                        int xTipoIva = 2;
                                        // Amounts are formatted into the command text with the
                                        // invariant culture, so the decimal separator is always a
                                        // point.
                                        retencion03 += Funcion.DEscalarSQL(cdsRegion, "Exec actualizaPresuntivo " + xTipoIva.ToString() + " ," + (Precio * Cantidad - PorDescuento).ToString(CultureInfo.InvariantCulture) + " ," + cmbCliente.EditValue?.ToString() + " ," + idArticulo.ToString());
                                    }

                                    totalPresuntivo = ivaporcentaje + retencion03;
                                }
                                else
                                {
                                    int xTipoIva = 1;
                                    // This first call passes the running SubTotalImp less the row
                                    // discount, not the line amount. Only a positive result leads
                                    // to the two calls with the line amount, first type 1 and then
                                    // type 2.
                                    if (Funcion.DEscalarSQL(cdsRegion, "Exec actualizaPresuntivo " + xTipoIva.ToString() + " ," + (SubTotalImp - PorDescuento).ToString(CultureInfo.InvariantCulture) + " ," + cmbCliente.EditValue?.ToString() + " ," + idArticulo.ToString()) > 0)
                                    {
                                        ivaporcentaje += Funcion.DEscalarSQL(cdsRegion, "Exec actualizaPresuntivo " + xTipoIva.ToString() + " ," + (Precio * Cantidad - PorDescuento).ToString(CultureInfo.InvariantCulture) + " ," + cmbCliente.EditValue?.ToString() + " ," + idArticulo.ToString());
                                        xTipoIva += 1;
                                        retencion03 += Funcion.DEscalarSQL(cdsRegion, "Exec actualizaPresuntivo " + xTipoIva.ToString() + " ," + (Precio * Cantidad - PorDescuento).ToString(CultureInfo.InvariantCulture) + " ," + cmbCliente.EditValue?.ToString() + " ," + idArticulo.ToString());
                                        totalPresuntivo = ivaporcentaje + retencion03;
                                    }
                                }
                            }
                        }

                        if ((bool)drSeteoF["SubsidioG"])
                        {
                            // Here the subsidy is multiplied by Cantidad, and the gross line
                            // amount is added to IvaDiferenciado1.
                            Iva121 += Math.Round(Cantidad * Subsidio + 0.000000001, DecSubTotal);
                            IvaDiferenciado1 += Math.Round(TemporalPrecio + 0.000000001, DecSubTotal);
                        }

                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") || MostrarIce)
                        {
                            // This is the same running-total scheme as in the branch where prices
                            // include Iva. The difference is that ValorIva is not rounded here; it
                            // is rounded once after the loop.
                            double ValorIvaAnterior = ValorIva;
                            TotalIvaN += ((TemporalPrecio) - PorDescuento) * IvaPorc / 100;
                            ValorIva = IvaIce + TotalIvaN;
                            if (sqlIva == "2")
                            {
                                Iva12 += ValorIva - ValorIvaAnterior;
                            } else if (sqlIva == "8")
                            {
                                IvaDiferenciado += ValorIva - ValorIvaAnterior;
                            }
                        }
                        else
                        {

                          if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCENTAVOS"))
                        {
                            DateTime tFecha = (DateTime)dtFecha.EditValue;
                            DateTime tFeAp = Convert.ToDateTime(Funcion.SEscalarSQL(cdsRegion, "Select Nombre From SeteoG Where Codigo='FCENTAVOS'"));
                            if (tFecha >= tFeAp)
                            {
                                ValorIva += (Math.Round(TemporalPrecio + 0.0000000001, DecT) - Math.Round(PorDescuento + 0.0000000001, DecT)) * IvaPorc / 100;
                                if (sqlIva == "2")
                                {
                                    Iva12 += (Math.Round(TemporalPrecio + 0.0000000001, DecT) - Math.Round(PorDescuento + 0.0000000001, DecT)) * IvaPorc / 100;
                                } else if (sqlIva == "8")
                                {
                                    IvaDiferenciado += (Math.Round(TemporalPrecio + 0.0000000001, DecT) - Math.Round(PorDescuento + 0.0000000001, DecT)) * IvaPorc / 100;
                                }
                            }
                            else
                            {
                                ValorIva += ((TemporalPrecio) - PorDescuento) * IvaPorc / 100;
                                if (sqlIva == "2")
                                {
                                    Iva12 += ((TemporalPrecio) - PorDescuento) * IvaPorc / 100;
                                } else if (sqlIva == "8")
                                {
                                    IvaDiferenciado += ((TemporalPrecio) - PorDescuento) * IvaPorc / 100;
                                }
                            }
                        }
                        else
                        {
                            ValorIva += ((Math.Round(TemporalPrecio + 0.0000000001, DecT) - Math.Round(PorDescuento + 0.0000000001, DecT))) * IvaPorc / 100;
                            if (sqlIva == "2")
                            {
                                Iva12 += ((Math.Round(TemporalPrecio + 0.0000000001, DecT) - Math.Round(PorDescuento + 0.0000000001, DecT))) * IvaPorc / 100;
                            } else if (sqlIva == "8")
                            {
                                IvaDiferenciado += ((Math.Round(TemporalPrecio + 0.0000000001, DecT) - Math.Round(PorDescuento + 0.0000000001, DecT))) * IvaPorc / 100;
                            }
                        }
                        }
                    }
                    

                    // PorDescuento is used as an amount, not a percentage, since it is subtracted
                    // straight from line amounts. TotalDesc gathers it for all taxed rows, and the
                    // class fields gather it only for codes "2" and "8".
                    TotalDesc += PorDescuento;

                    if (sqlIva == "2")
                    {
                        DescuentoIvaN = DescuentoIvaN + PorDescuento;
                    } else if (sqlIva == "8")
                    {
                        DescuentoIvaDiff += PorDescuento;
                    }

                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RCTVSBT"))
                    {
                        DateTime fecha = (DateTime)dtFecha.EditValue;
                        string sqlVerificarFecha = string.Format("exec VerificaFecha '{0:yyyyMMdd}'", fecha);
                        // For dates that pass VerificaFecha, the running discount and the class
                        // total are rounded on each taxed row.
                        if( Funcion.IEscalarSQL(cdsRegion, sqlVerificarFecha) == 1)
                          {
                            // Rounding on each row can differ from rounding once. Three discounts
                            // of 0.333 give 0.99 this way, but 1.00 when rounded once at the end.
                            TotalDesc = Math.Round(TotalDesc, DecT);
                            if (sqlIva == "2")
                            {
                                DescuentoIvaN = Math.Round(DescuentoIvaN, DecT);
                            } else if (sqlIva == "8")
                            {
                                DescuentoIvaDiff = Math.Round(DescuentoIvaDiff, DecT);
                            }
                           }
                    }

                    // Within the loop TotalDescPrima holds ICE, not discounts. FTCTCG adds each
                    // row's ICE, while MostrarIce replaces it with the latest TotalIce. The value
                    // is used for drCompra["Ice"] before it is reassigned to discounts further
                    // down.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG"))
                    {
                        TotalDescPrima += TotalIce;
                    }
                    if (MostrarIce)
                    {
                        TotalDescPrima = TotalIce;
                    }
                }
                else
                {
                    // Untaxed rows feed pairs of fields. Iva0n and the names ending in N take the
                    // line amount, while Iva0, DescuentoNoObjeto and DescuentoExento take the
                    // discount. Every untaxed row adds to SubTotalCero and TotalDescN whatever its
                    // code.
                    if (sqlIva == "0")
                    {
                        Iva0n += TemporalPrecio;
                        Iva0 += PorDescuento;
                    } else if (sqlIva == "6")
                    {
                        DescuentoNoObjetoN += TemporalPrecio;
                        DescuentoNoObjeto += PorDescuento;
                    } else if (sqlIva == "7")
                    {
                        DescuentoExentoN += TemporalPrecio;
                        DescuentoExento += PorDescuento;
                    }

                    SubTotalCero += TemporalPrecio;
                    TotalDescN += PorDescuento;
                }

                if (row == FocusedRowHandleCompra && FocusedRowHandleCompra < 0)
                {
                    row = grvCompra.DataRowCount + 1;
                }
            }

            // With no positive rate on any row, IdTipoFactura 5, 6, 27 and 28 ask
            // funCompraDevolucionIva for this idCompra. Other types ask funSeteoVerificaIVa for
            // drCompra's own Fecha, not dtFecha. A result of 0 falls back to drSeteoF["Iva"].
            if (PorcIva == 0)
            {
                DateTime tFecha = (DateTime)drCompra["Fecha"];

                if (IdTipoFactura == 5 || IdTipoFactura == 6 || IdTipoFactura == 27 || IdTipoFactura == 28)
                {
                    string sqlVerificarDev = "Select dbo.funCompraDevolucionIva(" + ((int)drCompra["idCompra"]).ToString() + ")";
                    PorcIva = Funcion.DEscalarSQL(cdsRegion, sqlVerificarDev);
                } else
                {
                    string sqlVerificarIva = "Select dbo.funSeteoVerificaIVa('" + tFecha.ToString("yyyyMMdd") + "')";
                    PorcIva = Funcion.DEscalarSQL(cdsRegion, sqlVerificarIva);
                }

                if (PorcIva == 0)
                    PorcIva = (double)drSeteoF["Iva"];
            }
            // This stored rate is read back later by the FCTICE step and by the FCCICS
            // recomputation.
            drCompra["PorcIva"] = PorcIva;

            SubTotalImp = Math.Round(SubTotalImp + 0.0000000001, DecT);
            SubTotalCero = Math.Round(SubTotalCero + 0.0000000001, DecT);

            if (drCompra["DescPorcIva"] != DBNull.Value && drCompra["DescPorcIva"] != null && (double)drCompra["DescPorcIva"] > 0)
            {
                // Desc1 is the header percentage applied to the taxed subtotal net of line
                // discounts. At this point TotalDesc still holds only those line discounts. For
                // example, 10 percent of (200 - 20) gives 18.
                drCompra["Desc1"] = Math.Round(((double)drCompra["DescPorcIva"] * (SubTotalImp - TotalDesc) / 100) + 0.00000001, DecT);
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVDESADD"))
            {
                drCompra["Descuento"] = (drCompra["Desc1"] == DBNull.Value ? 0 : (double)drCompra["Desc1"]) - (double)drCompra["Desc3"] - Math.Round((double)drCompra["DescuentoAd"], DecT);
            }

            if (drCompra["DescPorcIva0"] != DBNull.Value && drCompra["DescPorcIva0"] != null && (double)drCompra["DescPorcIva0"] > 0)
            {
                // Desc2 is the same for the untaxed side: DescPorcIva0 percent of SubTotalCero net
                // of untaxed line discounts.
                drCompra["Desc2"] = Math.Round(((double)drCompra["DescPorcIva0"] * (SubTotalCero - TotalDescN) / 100) + 0.00000001, DecT);
            }

            if (txtIceTotal.EditValue != DBNull.Value && txtIceTotal.EditValue != null && (double)txtIceTotal.EditValue > 0)
            {
                // The typed ICE total kept here is used only by the ICEM branch further down.
                IceDigitado = Convert.ToDouble(txtIceTotal.EditValue);
            }

            // Under FTCTCG, with FFPVICE on and IdTipoFactura 1, 3, 5 or 13, IceFunda is added to
            // the ICE gathered in TotalDescPrima. Ice and IRBP are then stored rounded to 2
            // places.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG"))
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFPVICE"))
                {
                    if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13)
                    {
                        if (drCompra["IceFunda"] != DBNull.Value && drCompra["IceFunda"] != null && (double)drCompra["IceFunda"] > 0)
                        {
                            TotalDescPrima = TotalDescPrima + (double)drCompra["IceFunda"];
                        }
                    }
                }

                drCompra["Ice"] = Math.Round(TotalDescPrima + 0.000000001, DecT);
                drCompra["IRBP"] = Math.Round(TotalIRBP + 0.000000001, DecT);
            }

            if (MostrarIce)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFPVICE"))
                {
                    if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13)
                    {
                        if (drCompra["IceFunda"] != DBNull.Value && drCompra["IceFunda"] != null && (double)drCompra["IceFunda"] > 0)
                        {
                            TotalDescPrima = TotalDescPrima + (double)drCompra["IceFunda"];
                        }
                    }
                }

                drCompra["Ice"] = Math.Round(TotalDescPrima + 0.000000001, DecT);
            }

            // IrbpAsignado records that IRBP was stored for IdTipoFactura 1 or 5. The block below
            // is then skipped, so that case adds no IceFunda to TotalIce or ValorIva and leaves
            // Ice as the earlier steps set it.
            bool IrbpAsignado = false;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIRBPNR"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 5)
                {
                    drCompra["IRBP"] = Math.Round(TotalIRBP + 0.000000001, DecT);
                    IrbpAsignado = true;
                }
            }

            if (!IrbpAsignado)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFPVICE"))
                {
                    if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13)
                    {
                        if (drCompra["IceFunda"] != DBNull.Value && drCompra["IceFunda"] != null && (double)drCompra["IceFunda"] > 0)
                        {
                            TotalIce = TotalIce + (double)drCompra["IceFunda"];
                            // The bag tax is charged VAT at the document rate PorcIva.
                            ValorIva = ValorIva + ((double)drCompra["IceFunda"] * PorcIva / 100);
                        }
                    }
                }

                // Ice is overwritten here from TotalDescPrima whenever IRBP was not stored above.
                // The IceFunda added just before goes into TotalIce, not into this value.
                drCompra["Ice"] = Math.Round(TotalDescPrima + 0.000000001, DecT);
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIRBPNR") && IdTipoFactura == 4)
                    drCompra["IRBP"] = Math.Round(TotalIRBP + 0.000000001, DecT);
            }

            // Desc3 and Desc4 hold the line discounts rounded to 2 places, for taxed and untaxed
            // rows. The class discount fields are stored next to them.
            drCompra["Desc3"] = Math.Round(TotalDesc + 0.000000001, DecT);
            drCompra["Desc4"] = Math.Round(TotalDescN + 0.000000001, DecT);

            drCompra["DescuentoIva12"] = Math.Round(DescuentoIvaN + 0.000000001, DecT);
            drCompra["DescuentIvaDif"] = Math.Round(DescuentoIvaDiff + 0.000000001, DecT);
            drCompra["DescuentoIva0"] = Math.Round(Iva0 + 0.000000001, DecT);
            drCompra["DescuentoExento"] = Math.Round(DescuentoExento + 0.000000001, DecT);
            drCompra["DescuentoNoObjeto"] = Math.Round(DescuentoNoObjeto + 0.000000001, DecT);

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRDINT"))
            {
                int idCompraInterna;
                // A txtIdCompra text that does not parse leaves idCompraInterna at 0, and that 0
                // is still passed to VerificaFechaInterna.
                int.TryParse(txtIdCompra.Text, out idCompraInterna);
                string sqlVerificarFechaInterno = string.Format("exec VerificaFechaInterna {0}", idCompraInterna);
                if (Funcion.IEscalarSQL(cdsRegion, sqlVerificarFechaInterno) == 1)
                {
                    TotalDescN = Math.Round(TotalDescN + 0.000000001, DecT);
                    TotalDesc = Math.Round(TotalDesc + 0.000000001, DecT);
                }
            }
            // TotalDescPrima is repurposed here from ICE to the sum of all line discounts, and
            // header discounts are added to it below.
            TotalDescPrima = TotalDescN + TotalDesc;

            // A missing Desc1 or Desc2 becomes 0, so the reads that follow always find a number.
            if (drCompra["Desc1"] != DBNull.Value)
            {
                drCompra["Desc1"] = Math.Round((double)drCompra["Desc1"], DecT);
            }
            else
            {
                drCompra["Desc1"] = 0;
            }

            if (drCompra["Desc2"] != DBNull.Value)
            {
                drCompra["Desc2"] = Math.Round((double)drCompra["Desc2"], DecT);
            }
            else
            {
                drCompra["Desc2"] = 0;
            }
            // From here TotalDesc and TotalDescN mean the header discounts, not line totals.
            // Descuento becomes the header discount plus line discounts. For example, Desc1 18 and
            // Desc3 20 give 38.
            TotalDesc = Math.Round((double)drCompra["Desc1"] + 0.00000001, DecT);
            TotalDescN = Math.Round((double)drCompra["Desc2"] + 0.00000001, DecT);

            drCompra["Descuento"] = TotalDesc + (double)drCompra["Desc3"];
            drCompra["Descuento0"] = TotalDescN + (double)drCompra["Desc4"];

            // TotalDescPrima now holds line discounts plus header discounts on both sides. For
            // example, 20 + 5 + 18 + 0 gives 43.
            TotalDescPrima += Math.Round((TotalDescN + TotalDesc) + 0.000000000001, DecT);
            TotalDescPrima = Math.Round(TotalDescPrima + 0.000000001, DecT);
            double flete = 0;
            if (txtFlete.EditValue != DBNull.Value && txtFlete.EditValue != null && (double)txtFlete.EditValue > 0)
            {
                flete = (double)txtFlete.EditValue;
            }
            // A positive freight amount is added to the untaxed subtotal only, so it takes no Iva
            // and is part of SubTotalExcento.
            SubTotalCero += flete;
            SubTotalCero = Math.Round(SubTotalCero + 0.000000001, DecT);
            SubTotalImp = Math.Round(SubTotalImp + 0.000000001, DecT);

            drCompra["SubTotalExcento"] = SubTotalCero;
            drCompra["SubTotalIva"] = SubTotalImp;
            drCompra["TotalPeso"] = Math.Round(salesPeso, 2);

            DescuentoNoObjetoN = Math.Round(DescuentoNoObjetoN + 0.000000001, DecT);
            DescuentoExentoN = Math.Round(DescuentoExentoN + 0.000000001, DecT);
            Iva0n = Math.Round(Iva0n + 0.000000001, DecT);
            SubTotalIva12 = Math.Round(SubTotalIva12 + 0.000000001, DecT);
            SubTotalIvaDif = Math.Round(SubTotalIvaDif + 0.000000001, DecT);

            drCompra["noObjetoIva"] = DescuentoNoObjetoN;
            drCompra["exentoIva"] = DescuentoExentoN;
            drCompra["iva0"] = Iva0n;
            drCompra["SubTotalIva12"] = SubTotalIva12;
            drCompra["SubTotalIvaDif"] = SubTotalIvaDif;

            // A header discount reduces Iva in proportion to how much it cuts the taxed base. With
            // IceBase 180 and Desc1 18 the factor is 0.1, so a ValorIva of 21.6 becomes 19.44.
            // Under FTCTCG only the TotalIvaN part is reduced and IvaIce stays whole. Iva12 and
            // IvaDiferenciado are not scaled.
            double IceBase = SubTotalImp - Math.Round((double)drCompra["Desc3"], DecT);
            if ((double)drCompra["Desc1"] > 0 && IceBase > 0)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG"))
                {
                    TotalIvaDiff -= TotalIvaN * (1 - ((IceBase - (double)drCompra["Desc1"]) / IceBase));
                    ValorIva += TotalIvaDiff;
                } else
                {
                    ValorIva -= ValorIva * (1 - ((IceBase - (double)drCompra["Desc1"]) / IceBase));
                }
            }
            
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCTICE"))
            {
                double PorcIvax = 0;
                if (!(drCompra["PorcIva"] == DBNull.Value) && drCompra["PorcIva"] != null)
                {
                    PorcIvax = (double)drCompra["PorcIva"];
                }
                // Under ICEM, for IdTipoFactura 4, 6 or 1, the typed ICE replaces TotalIce and is
                // stored as Ice. Iva at the stored rate is added on it only when ValorIva is
                // already non-zero.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ICEM") && (IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 1))
                {
                    TotalIce = IceDigitado;
                    drCompra["Ice"] = TotalIce;
                    if (ValorIva != 0)
                        ValorIva = ValorIva + (TotalIce * (PorcIvax / 100));
                }
                else
                {
                    if (txtIceTotal.EditValue != DBNull.Value && txtIceTotal.EditValue != null && (double)txtIceTotal.EditValue > 0)
                    {
                        TotalIce = Convert.ToDouble(txtIceTotal.EditValue);
                    }
                    else
                    {
                        TotalIce = 0;
                    }
                }
            }
            // The Iva figures are rounded once, here, before they are stored, except where the
            // FCCICS step below replaces ValorIva.
            ValorIva = Math.Round(ValorIva + 0.000000001, DecT);         
            Iva12 = Math.Round(Iva12 + 0.000000001, DecT);
            IvaDiferenciado = Math.Round(IvaDiferenciado + 0.000000001, DecT);

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCICS") && !bIncluyeIva)
            {
                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG"))
                {
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RCTVSBT"))
                    {
                        DateTime fecha = (DateTime)dtFecha.EditValue;
                        string sqlVerificarFecha = string.Format("exec VerificaFecha '{0:yyyyMMdd}'", fecha);
                        if (Funcion.IEscalarSQL(cdsRegion, sqlVerificarFecha) == 1)
                        {
                            // For prices that exclude Iva, when the date passes VerificaFecha, Iva
                            // is recomputed from the stored header values. For example, (200 - 38
                            // + 0) × 12 / 100 gives 19.44. This replaces ValorIva alone; Iva12 and
                            // IvaDiferenciado keep their row sums.
                            ValorIva = Math.Round((((double)drCompra["SubTotalIva"] - (double)drCompra["Descuento"] + (double)drCompra["Ice"]) * ((double)drCompra["PorcIva"] / 100)) + 0.000000001, DecT);
                        }
                    }
                }
            }

            drCompra["Iva"] = ValorIva;
            drCompra["Iva12"] = Iva12;
            drCompra["IvaDiferenciado"] = IvaDiferenciado;

            if (txtServicio.Width > 0 && IdTipoFactura == 1 && bServicioAuto)
            {
                // The automatic service charge is a tenth of the net of both subtotals less all
                // discounts. For example, (50 + 200 - 43) × 0.1 gives 20.7, and the value is not
                // rounded.
                double x = ((SubTotalCero + SubTotalImp - TotalDescPrima) * 0.1);
                txtServicio.EditValue = Convert.ToDouble(x);
                drCompra["Servicio"] = ((SubTotalCero + SubTotalImp - TotalDescPrima) * 0.1);
            }
            
           // Calculo del Total
           double TemporalIce=0;
           // Each extra charge counts only when its editor or field holds a value above 0;
           // anything else leaves it at 0.
           double TemporalIRBP=0;
           double TemporalServicio=0;
           double TemporalPropina=0;

            if (txtIceTotal.EditValue != DBNull.Value && txtIceTotal.EditValue != null && (double)txtIceTotal.EditValue > 0)
            {
                TemporalIce = (double)txtIceTotal.EditValue;
            }

            // The bag tax stands in for ICE only when the typed ICE total is exactly zero. An
            // empty typed value counts as zero.
            if (drCompra["IceFunda"] != DBNull.Value && drCompra["IceFunda"] != null && (double)drCompra["IceFunda"] > 0 && (txtIceTotal.EditValue == null || txtIceTotal.EditValue == DBNull.Value || (double)txtIceTotal.EditValue == 0))
            {
                TemporalIce = (double)drCompra["IceFunda"];
                drCompra["Ice"] = TemporalIce;
            }
            if (drCompra["IRBP"] != DBNull.Value && drCompra["IRBP"] != null && (double)drCompra["IRBP"] > 0)
            {
                TemporalIRBP = (double)drCompra["IRBP"];
            }

            if (txtServicio.EditValue != DBNull.Value && txtServicio.EditValue != null && (double)txtServicio.EditValue > 0)
            {
                TemporalServicio = (double)txtServicio.EditValue;
            }

            if (txtPropina.EditValue != DBNull.Value && txtPropina.EditValue != null && (double)txtPropina.EditValue > 0)
            {
                TemporalPropina = (double)txtPropina.EditValue;
            }

            // The presuntivo amounts are stored only when positive, so a zero result leaves any
            // values already in the row as they were.
            if (retencion03 > 0)
                drCompra["Retencion03Porc"] = retencion03;
            if (ivaporcentaje > 0)
                drCompra["ivaPresuntivo"] = ivaporcentaje;

            // The total adds both subtotals, Iva, ICE, IRBP, service, presuntivo and tip, then
            // subtracts all discounts, and is rounded to 2 places.
            double PTotal = Math.Round((SubTotalCero + SubTotalImp + ValorIva - TotalDescPrima + TemporalIce + TemporalIRBP + TemporalServicio + totalPresuntivo  + TemporalPropina) + 0.00000000001, DecT);

            // VerificaCompensacion runs before bCambiar is read just below.
            VerificaCompensacion();

            if (bCambiar)
            {
                if (txtIva.EditValue != DBNull.Value && txtIva.EditValue != null && (double)txtIva.EditValue >= 0)
                {
                    // The compensation is 0.02 of the taxed subtotal net of discounts plus ICE.
                    // For example, (200 - 38 + 0) × 0.02 gives 3.24. It is stored whenever txtIva
                    // holds a value of 0 or more, but taken off the total only when bRecalculo is
                    // set.
                    double Compensado = ((double)drCompra["SubtotalIva"] - (double)drCompra["Descuento"] + (double)drCompra["Ice"]) * 0.02;
                    drCompra["Compensado"] = Compensado;
                    if (bRecalculo)
                        PTotal = PTotal - Compensado;
                }
            }
            else
            {
                drCompra["Compensado"] = 0;
            }

            PTotal = Math.Round(PTotal, DecT);
            // A negative total is stored as 0, and the real amount is shown as an error on
            // txtTotal. A total of 0 or more clears that error.
            if (PTotal < 0)
            {
                drCompra["Total"] = 0;
                errorProvider.SetError(txtTotal, "Error en el cálculo del total: " + PTotal.ToString("#,##0.00"));
            }
            else
            {
                drCompra["Total"] = PTotal;
                errorProvider.SetError(txtTotal, "");
            }

            // CALCULO DEL PRESUNTIVO DE IVA
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IVAPRESC") && IdTipoFactura == 4 && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IVAPRESCL"))
            {
                if (drCompra["ivaPresuntivo"] != DBNull.Value && drCompra["ivaPresuntivo"] != null && (double)drCompra["ivaPresuntivo"] > 0)
                {
                    ivaporcentaje = Math.Round((double)drCompra["ivaPresuntivo"], 2);
                }

                if (drCompra["Retencion03Porc"] != DBNull.Value && drCompra["Retencion03Porc"] != null && (double)drCompra["Retencion03Porc"] > 0)
                {
                    retencion03 = Math.Round((double)drCompra["Retencion03Porc"], 2);
                }

                if (retencion03 != 0 || ivaporcentaje != 0)
                {
                    drCompra["Retencion03Porc"] = retencion03;
                    drCompra["ivaPresuntivo"] = ivaporcentaje;
                    PTotal = PTotal - totalPresuntivo + ivaporcentaje + retencion03;
                    drCompra["Total"] = PTotal;
                }
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CAJCAN") && IdTipoFactura == 1)
            {
                double sumCantidad = 0;
                // Only rows 0 to DataRowCount - 1 are summed, so a focused row with a negative
                // handle is left out. The text shows the full sum, while Cajas keeps the integer
                // part: 7.5 becomes 7.
                for (int i = 0; i < grvCompra.DataRowCount; i++)
                {
                    sumCantidad += (grvCompra.GetRowCellValue(i, colCantidad) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(i, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colCantidad)));
                }
                txtCajas.Text = sumCantidad.ToString();
                drCompra["Cajas"] = (int)sumCantidad;
            }
            // Iva121 is multiplied by 1.12 and stored rounded as ValorSinSubsidio. AhorroSubsidio
            // is its excess over IvaDiferenciado1, or 0 when there is none. For example, 100
            // becomes 112, and against 90 it gives 22.
            Iva121 *= 1.12;
            drCompra["ValorSinSubsidio"] = Math.Round(Iva121, 2);            
            if(Iva121 - IvaDiferenciado1 > 0)
                drCompra["AhorroSubsidio"] = Math.Round(Iva121 - IvaDiferenciado1, 2);
            else
            drCompra["AhorroSubsidio"] = 0;

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVSUBTOTALES"))
            {
                // These store each subtotal net of its discount, taxed and untaxed, from the
                // values already written to drCompra.
                drCompra["SubTotalDesc"] = (double)drCompra["SubtotalIva"] - (double)drCompra["Descuento"];
                drCompra["SubTotalDescExento"] = (double)drCompra["SubtotalExcento"] - (double)drCompra["Descuento0"];
            }
        }
    }
}
