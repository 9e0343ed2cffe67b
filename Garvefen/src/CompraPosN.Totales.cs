/*
 * Recomputes a purchase document's totals from its detail grid grvCompra and writes them into the
 * header row drCompra. The calculation walks the grid lines and builds taxed and untaxed
 * subtotals, per-code buckets, line discounts, ICE, IRBP, VAT and presumptive VAT. Boolean
 * settings read through Funcion.FSeteoG by code, together with IdTipoFactura, choose many of the
 * branches. After the loop it works out the VAT rate, the header percentage discounts, ICE,
 * freight, service, tip and compensation, then the total, which is stored as zero with an error
 * shown when it comes out negative. Form state shared with the rest of the partial class, such as
 * bActualiza, bIncluyeIva, MostrarIce, bCambiar and bRecalculo, is read or set along the way.
 */
using System;
using System.Windows.Forms;
using TelriZo;

namespace Garvefen
{
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {      
        #region Funciones

        #region Total

        /// <summary>
        /// Rebuilds every computed total of the current purchase. Besides the drCompra fields, it
        /// may rewrite each line's Precio cell and it runs several scalar SQL queries for each grid
        /// row. Run it again after any edit to lines or header values.
        /// </summary>
        private void cmdTotal()
        {
            // When the CMDTOTALNUEVO setting is on and VerificaFechaTotal returns 1 for the
            // document date (sent as yyyyMMdd), cmdTotal1 does the whole calculation, bActualiza
            // is set true and nothing below runs. Any other result falls through to the
            // calculation here.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CMDTOTALNUEVO"))
            {

                // dtFecha.EditValue is unboxed directly, so the date editor must hold a DateTime
                // whenever this branch runs.
                DateTime dtFechaSQL = (DateTime)dtFecha.EditValue;
                string fechaevaluar = String.Format("exec VerificaFechaTotal '{0}'", dtFechaSQL.ToString("yyyyMMdd"));
                if (Funcion.IEscalarSQL(cdsRegion, fechaevaluar) == 1)
                {
                    cmdTotal1();
                    bActualiza = true;
                    return;
                }
            }


            // A missing or null bRecalcular counts as true. Only an explicit false returns early,
            // which leaves every stored total in drCompra as it was.
            bool bRecalcularRow = true;
            if (drCompra["bRecalcular"] != DBNull.Value && drCompra["bRecalcular"] != null)
                bRecalcularRow = (bool)drCompra["bRecalcular"];

            if (!bRecalcularRow)
                return;

            // dSubTotalIva and dSubTotalExcento hold the taxed and untaxed bases, and dDesc1 and
            // dDesc2 hold the line discounts of those two groups. dIvaAcumulado is the unrounded
            // VAT used in ICE mode. auxIva keeps the highest positive line rate.
            double dSubTotalIva, dSubTotalExcento, dPrecio, dIva, dDesc1, dDesc2, dDescuentoTotal, dICE, dIceTotal, nIrbp, dIceFinal, dIvaAcumulado, dAjusteIva, auxIva, nICE, cSubsidio, cSubsidioIva;
            int decSubTotal2, decSubTotal;
            //Valores presuntivo
            double dIvaPresuntivoBienes, dIvaPresuntivoMuebles, dIvaPresuntivoTotal;
            // Per-code buckets: the iva12 and ivaDif bases, with dIva12, dIvaDif and their
            // discounts, are filled from taxed lines coded "2" and "8". iva0, noObjetoIva and
            // exentoIva are filled from untaxed lines coded "0", "6" and "7".
            double dIva12, dIvaDif, iva0, exentoIva, noObjetoIva, iva12, ivaDif, descuentoIvaG12, descuentoIvaDifG, descuentoIva0, descuentoExento, descuentoNoObjeto;
            
            dSubTotalIva = 0;
            dSubTotalExcento = 0;
            dPrecio = 0;
            dIva = 0;
            dDesc1 = 0;
            dDesc2 = 0;
            dICE = 0;
            dIceTotal = 0;
            nIrbp = 0;
            dIceFinal = 0;
            dIvaAcumulado = 0;
            dAjusteIva = 0;
            auxIva = 0;
            nICE = 0;
            cSubsidio = 0;
            cSubsidioIva = 0;
            // Line amounts round to DecSubTotal decimals from drSeteoF, which must be an int,
            // while header amounts always round to 2. For example, with DecSubTotal 4 a line of 3
            // × 1.23456 = 3.70368 keeps 3.7037, but the stored header subtotal is 3.70.
            decSubTotal2 = 2;
            decSubTotal = (int)drSeteoF["DecSubTotal"];
            dIva12 = 0;
            dIvaDif = 0;
            iva0 = 0;
            exentoIva = 0;
            noObjetoIva = 0;
            iva12 = 0;
            ivaDif = 0;
            descuentoIvaG12 = 0;
            descuentoIvaDifG = 0;
            descuentoIva0 = 0;
            descuentoExento = 0;
            descuentoNoObjeto = 0;
            //Valores presuntivo
            dIvaPresuntivoMuebles = 0;
            dIvaPresuntivoBienes = 0;
            dIvaPresuntivoTotal = 0;

            // A negative focused handle, such as the grid's new-item row, is not counted in
            // DataRowCount. That row is handled through the extra pass of the loop below.
            int posColFocusedRow = grvCompra.FocusedRowHandle;
           
            // The loop goes one step past the last data index. On that step, if the focused handle
            // is negative, i becomes that handle so a line still being typed is included, and
            // after it is processed i jumps past the end. For example, with 3 data rows and focus
            // on the new row, i runs 0, 1, 2, then the handle, then 4, and the loop stops.
            for (int i = 0; i <= grvCompra.DataRowCount; i++)
            {
                if (i == grvCompra.DataRowCount && posColFocusedRow < 0)
                {
                    i = grvCompra.FocusedRowHandle;
                }
                // Each cell reads as 0 when it is DBNull or null. Any other value is cast
                // directly, so these columns must hold double, or int for the two id columns.
                double cantidad = grvCompra.GetRowCellValue(i, colCantidad) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colCantidad);
                double precio = grvCompra.GetRowCellValue(i, colPrecio) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colPrecio);
                double iva = grvCompra.GetRowCellValue(i, colImpuesto) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colImpuesto) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colImpuesto);
                double descuentoArt = grvCompra.GetRowCellValue(i, colDescuentoArt) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colDescuentoArt) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colDescuentoArt);
                double subsidio = grvCompra.GetRowCellValue(i, colSubsidio) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colSubsidio) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colSubsidio);
                int idarticulo = grvCompra.GetRowCellValue(i, colidArticulo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidArticulo);
                int idIvaD = grvCompra.GetRowCellValue(i, colIvaDetalle) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colIvaDetalle) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colIvaDetalle);
                // The tax-code lookup runs once per row. The returned codigo string picks the
                // bucket; a code outside "0", "2", "6", "7" and "8" only reaches the general
                // subtotal and discount totals.
                string codigoIva ="select codigo from Articulo_Iva where idarticulo_iva = " + idIvaD.ToString();
                codigoIva = Funcion.SEscalarSQL(cdsRegion, codigoIva);
                // auxIva ends as the highest positive rate among the lines, so rates of 0, 12 and
                // 15 give 15. It becomes PorcIva after the loop.
                if (iva > 0 && iva > auxIva)
                    auxIva = iva;

                double dImporteTotalD = 0;
                double dImporteUnidadD = 0;

                // Under FVPCAMBIO the unit price is derived as PrecioU × Unidades ÷ Cantidad and
                // written back to the grid, with bActualiza set false before the write. For
                // example, Unidades 10, PrecioU 2.5 and Cantidad 5 give 5.00. A quantity of zero
                // or less gives price 0 instead of dividing.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPCAMBIO"))
                {
                    dImporteUnidadD = grvCompra.GetRowCellValue(i, colUnidades) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colUnidades) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colUnidades);
                    dImporteTotalD = grvCompra.GetRowCellValue(i, colPrecioU) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colPrecioU) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colPrecioU);
                    if (cantidad > 0)
                        precio = (dImporteTotalD * dImporteUnidadD / cantidad);
                    else
                        precio = 0;
                    bActualiza = false;
                    grvCompra.SetRowCellValue(i, colPrecio, precio);
                }
                
                // ICE //
                if (grvCompra.GetRowCellValue(i, colIceL) != DBNull.Value && grvCompra.GetRowCellValue(i, colIceL) != null)
                {
                    // ICE is the line's IceL percent of the rounded line amount less its discount,
                    // summed into dICE across rows. nICE is then VAT on that running sum at this
                    // row's rate. For example, IceL 10 on 2 × 50 with no discount adds 10, and at
                    // a 12 rate nICE becomes 1.20.
                    dICE += Convert.ToDouble(grvCompra.GetRowCellValue(i, colIceL)) * (Math.Round((cantidad * precio) + 0.000000001, decSubTotal) - descuentoArt) / 100;
                    nICE = dICE * iva / 100;
                }

                // Under FTCTCG, dICE is replaced by this line's own P_ICE instead of being summed,
                // IRBP is summed, and nICE grows by the VAT on each line's ICE.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG"))
                {
                    dICE = grvCompra.GetRowCellValue(i, colP_ICE) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colP_ICE) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colP_ICE);
                    nIrbp += grvCompra.GetRowCellValue(i, colP_IRBP) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colP_IRBP) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colP_IRBP);
                    nICE += dICE * iva / 100;
                }
                // With FVIRBPNR, line IRBP is summed only for IdTipoFactura 1, 4 or 5.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIRBPNR"))
                {

                    if (IdTipoFactura == 1 || IdTipoFactura == 4 || IdTipoFactura == 5)
                    {
                            nIrbp += grvCompra.GetRowCellValue(i, colP_IRBP) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colP_IRBP) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colP_IRBP);
                    }

                }

                // Under FVPCAMBIO the line amount is Unidades × PrecioU taken directly; otherwise
                // it is cantidad × precio. Either way it is rounded to DecSubTotal places.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPCAMBIO"))
                    dPrecio = Math.Round((dImporteUnidadD * dImporteTotalD) + 0.000000001, decSubTotal);
                else
                    dPrecio = Math.Round((cantidad * precio) + 0.000000001, decSubTotal);

                // Lines with a positive rate build the taxed base and VAT. Lines with a zero rate
                // go to the untaxed branch further down.
                if (iva > 0)
                {

                    // When prices include VAT, the base is taken out of the line amount. For
                    // example, 112.00 at rate 12 gives 112 ÷ 1.12 = 100.00, and that base, not the
                    // gross amount, goes into the subtotals.
                    if (bIncluyeIva)
                    {
                        double dPrecio2 = Math.Round((dPrecio / (1 + (iva / 100))) + 0.000000001, decSubTotal);
                        dSubTotalIva += dPrecio2;
                        if (codigoIva == "2")
                        {
                            iva12 += dPrecio2;
                        }
                        else if (codigoIva == "8")
                        {
                            ivaDif += dPrecio2;
                        }
                        // With SubsidioG, the subsidy cell and the VAT-free line base are summed.
                        // They feed ValorSinSubsidio and AhorroSubsidio after the loop.
                        if ((bool)drSeteoF["SubsidioG"])
                        {
                            cSubsidio += Math.Round(subsidio + 0.000000001, decSubTotal);
                            cSubsidioIva += Math.Round(dPrecio2 + 0.000000001, decSubTotal);
                        }
                        // In ICE mode, VAT is recomputed each row from the running unrounded
                        // dIvaAcumulado plus nICE and then rounded. dIva is assigned rather than
                        // added, so each code bucket gets only the change this row made. For
                        // example, dIva moving from 12.00 to 18.60 adds 6.60 to dIva12 for code
                        // "2".
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") || MostrarIce)
                        {
                            dIvaAcumulado += ((dPrecio2 - descuentoArt) * iva / 100);
                            double dIvaAnterior = dIva;
                            dIva = Math.Round(nICE + dIvaAcumulado + 0.000000001, decSubTotal2);
                            if (codigoIva == "2")
                            {
                                dIva12 += dIva - dIvaAnterior;
                            }
                            else if (codigoIva == "8")
                            {
                                dIvaDif += dIva - dIvaAnterior;
                            }

                        }
                        else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCENTAVOS"))
                        {
                            
                            // The FCENTAVOS cutoff date is read from SeteoG.Nombre for each taxed
                            // line, and it must parse as a date. On or after the cutoff, the base
                            // and the discount are each rounded to cents before the rate is
                            // applied. For example, 10.004 − 0.336 gives (10.00 − 0.34) × 12% =
                            // 1.1592 after the cutoff, and 9.668 × 12% = 1.16016 before it.
                            DateTime fModFechaCentavo = (DateTime)dtFecha.EditValue;
                            DateTime getFechaCentavoCierre = Convert.ToDateTime(Funcion.SEscalarSQL(cdsRegion, "Select Nombre From SeteoG Where Codigo='FCENTAVOS'"));

                            if (fModFechaCentavo >= getFechaCentavoCierre)
                            {
                                dIva += (Math.Round(dPrecio2 + 0.0000000001, decSubTotal2) - Math.Round(descuentoArt + 0.0000000001, decSubTotal2)) * iva / 100;
                                if (codigoIva == "2")
                                {
                                    dIva12 += (Math.Round(dPrecio2 + 0.0000000001, decSubTotal2) - Math.Round(descuentoArt + 0.0000000001, decSubTotal2)) * iva / 100;
                                }
                                else if (codigoIva == "8")
                                {
                                    dIvaDif += (Math.Round(dPrecio2 + 0.0000000001, decSubTotal2) - Math.Round(descuentoArt + 0.0000000001, decSubTotal2)) * iva / 100;
                                }


                            }
                            else
                            {
                                dIva += (dPrecio2 - descuentoArt) * iva / 100;
                                if (codigoIva == "2")
                                {
                                    dIva12 += (dPrecio2 - descuentoArt) * iva / 100;
                                }
                                else if (codigoIva == "8")
                                {
                                    dIvaDif += (dPrecio2 - descuentoArt) * iva / 100;
                                }

                            }
                        }
                        else
                        {
                            // Without ICE mode or FCENTAVOS, VAT always uses the cent-rounded base
                            // and discount, as in the post-cutoff case.
                            dIva += (Math.Round(dPrecio2 + 0.0000000001, decSubTotal2) - Math.Round(descuentoArt + 0.0000000001, decSubTotal2)) * iva / 100;
                            if (codigoIva == "2")
                            {
                                dIva12 += (Math.Round(dPrecio2 + 0.0000000001, decSubTotal2) - Math.Round(descuentoArt + 0.0000000001, decSubTotal2)) * iva / 100;
                            }
                            else if (codigoIva == "8")
                            {
                                dIvaDif += (Math.Round(dPrecio2 + 0.0000000001, decSubTotal2) - Math.Round(descuentoArt + 0.0000000001, decSubTotal2)) * iva / 100;
                            }
                        }

                    }
                    else
                    {

                        // When prices exclude VAT, the rounded line amount itself is the taxed
                        // base.
                        dSubTotalIva += Math.Round(dPrecio + 0.0000000001, decSubTotal);
                        if (codigoIva == "2")
                        {

                            iva12 += Math.Round(dPrecio + 0.0000000001, decSubTotal);
                        }
                        else if (codigoIva == "8")
                        {
                            ivaDif += Math.Round(dPrecio + 0.0000000001, decSubTotal);
                        }

                        // With IVAPRES, for IdTipoFactura 4, only articles whose idtipogrupo is 1
                        // add presumptive VAT, through actualizaPresuntivo with index 2. For type
                        // 1, a first call with index 1 on the running taxed base less this
                        // discount decides: when it returns a positive value, the index 1 result
                        // goes to muebles and the index 2 result goes to bienes. Amounts are
                        // formatted through us, and the client and article ids are passed with
                        // them.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IVAPRES"))
                        {
                            if (IdTipoFactura == 1 || IdTipoFactura == 4)
                            {
                                if (IdTipoFactura == 4)
                                {
                                    if (Funcion.IEscalarSQL(cdsRegion, "select isnull(idtipogrupo,0) from articulo where idArticulo = " + idarticulo.ToString()) == 1)
                                    {
                                        dIvaPresuntivoBienes += Funcion.DEscalarSQL(cdsRegion, "Exec actualizaPresuntivo " + 2 + " ," + ((precio * cantidad) - descuentoArt).ToString(us) + " ," + cmbCliente.EditValue + " ," + idarticulo);
                                    }

                                    dIvaPresuntivoTotal = dIvaPresuntivoBienes + dIvaPresuntivoMuebles;
                                }
                                else
                                {
                                    int indiceBM = 1;
                                    if (Funcion.DEscalarSQL(cdsRegion, "Exec actualizaPresuntivo " + indiceBM + " ," + (dSubTotalIva - descuentoArt).ToString(us) + " ," + cmbCliente.EditValue + " ," + idarticulo) > 0)
                                    {
                                        dIvaPresuntivoMuebles += Funcion.DEscalarSQL(cdsRegion, "Exec actualizaPresuntivo " + indiceBM + " ," + ((precio * cantidad) - descuentoArt).ToString(us) + " ," + cmbCliente.EditValue + " ," + idarticulo);
                                        indiceBM += 1;
                                        dIvaPresuntivoBienes += Funcion.DEscalarSQL(cdsRegion, "Exec actualizaPresuntivo " + indiceBM + " ," + ((precio * cantidad) - descuentoArt).ToString(us) + " ," + cmbCliente.EditValue + " ," + idarticulo);
                                        dIvaPresuntivoTotal = dIvaPresuntivoBienes + dIvaPresuntivoMuebles;
                                    }

                                }
                            }                           
                        }
                        // Here the subsidy is multiplied by quantity before it is summed.
                        if ((bool)drSeteoF["SubsidioG"])
                        {
                            cSubsidio += Math.Round(subsidio * cantidad + 0.000000001, decSubTotal);
                            cSubsidioIva += Math.Round(dPrecio + 0.000000001, decSubTotal);
                        }
                        // Same delta scheme as the inclusive branch, but here the new dIva is not
                        // rounded on each row.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") || MostrarIce)
                        {
                            dIvaAcumulado += ((dPrecio - descuentoArt) * iva / 100);
                            double dIvaAnterior = dIva;
                            dIva = nICE + dIvaAcumulado;
                            if (codigoIva == "2")
                            {
                                dIva12 += dIva - dIvaAnterior;
                            }
                            else if (codigoIva == "8")
                            {
                                dIvaDif += dIva - dIvaAnterior;
                            }
                        }
                        else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCENTAVOS"))
                        {
                            DateTime fModFechaCentavo = (DateTime)dtFecha.EditValue;
                            DateTime getFechaCentavoCierre = Convert.ToDateTime(Funcion.SEscalarSQL(cdsRegion, "Select Nombre From SeteoG Where Codigo='FCENTAVOS'"));

                            if (fModFechaCentavo >= getFechaCentavoCierre)
                            {
                                dIva += (Math.Round(dPrecio + 0.0000000001, decSubTotal2) - Math.Round(descuentoArt + 0.0000000001, decSubTotal2)) * iva / 100;
                                if (codigoIva == "2")
                                {
                                    dIva12 += (Math.Round(dPrecio + 0.0000000001, decSubTotal2) - Math.Round(descuentoArt + 0.0000000001, decSubTotal2)) * iva / 100;
                                }
                                else if (codigoIva == "8")
                                {
                                    dIvaDif += (Math.Round(dPrecio + 0.0000000001, decSubTotal2) - Math.Round(descuentoArt + 0.0000000001, decSubTotal2)) * iva / 100;
                                }
                            }
                            else
                            {
                                dIva += (dPrecio - descuentoArt) * iva / 100;
                                if (codigoIva == "2")
                                {
                                    dIva12 += (dPrecio - descuentoArt) * iva / 100;
                                }
                                else if (codigoIva == "8")
                                {
                                    dIvaDif += (dPrecio - descuentoArt) * iva / 100;
                                }
                            }
                        }
                        else
                        {

                            dIva += (Math.Round(dPrecio + 0.0000000001, decSubTotal2) - Math.Round(descuentoArt + 0.0000000001, decSubTotal2)) * iva / 100;
                            if (codigoIva == "2")
                            {
                                dIva12 += (Math.Round(dPrecio + 0.0000000001, decSubTotal2) - Math.Round(descuentoArt + 0.0000000001, decSubTotal2)) * iva / 100;
                            }
                            else if (codigoIva == "8")
                            {
                                dIvaDif += (Math.Round(dPrecio + 0.0000000001, decSubTotal2) - Math.Round(descuentoArt + 0.0000000001, decSubTotal2)) * iva / 100;
                            }
                        }
                    }

                    // Discounts of taxed lines are collected whether or not prices include VAT.
                    dDesc1 += descuentoArt;
                    if (codigoIva == "2")
                    {
                        descuentoIvaG12 += descuentoArt;
                    }
                    else if (codigoIva == "8")
                    {
                        descuentoIvaDifG += descuentoArt;
                    }

                    // When RCTVSBT is set and VerificaFecha approves the date, the running
                    // discount is rounded after every line, so rounding compounds. For example,
                    // 0.333 twice gives 0.33 and then 0.66, where the final rounding alone would
                    // give 0.67.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RCTVSBT"))
                    {
                        DateTime dtFechaSQL = (DateTime)dtFecha.EditValue;
                        string fechaevaluar = String.Format("exec VerificaFecha '{0}'", dtFechaSQL.ToString("yyyyMMdd"));
                        if (Funcion.IEscalarSQL(cdsRegion, fechaevaluar) == 1)
                        {
                            dDesc1 = Math.Round(dDesc1, decSubTotal2);
                            if (codigoIva == "2")
                            {
                                descuentoIvaG12 = Math.Round(descuentoIvaG12, decSubTotal2);
                            }
                            else if (codigoIva == "8")
                            {
                                descuentoIvaDifG = Math.Round(descuentoIvaDifG, decSubTotal2);
                            }                                        
                        }
                    }

                    // FTCTCG sums each taxed line's P_ICE into dIceFinal, while MostrarIce
                    // replaces dIceFinal with the current dICE.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG"))
                        dIceFinal += dICE;
                    if (MostrarIce)
                        dIceFinal = dICE;
                }
                else
                {
                    // Zero-rate lines add their amount and discount to the code bucket and always
                    // to the untaxed totals. No VAT extraction is applied here, even when prices
                    // include VAT.
                    if (codigoIva == "0")
                    {
                        iva0 += dPrecio;
                        descuentoIva0 += descuentoArt;
                    }
                    else if (codigoIva == "6")
                    {
                        noObjetoIva += dPrecio;
                        descuentoNoObjeto += descuentoArt;
                    }
                    else if (codigoIva == "7")
                    {
                        exentoIva += dPrecio;
                        descuentoExento += descuentoArt;
                    }

                    dSubTotalExcento += dPrecio;
                    dDesc2 += descuentoArt;
                }

                // Once the focused negative row has been processed, i is set past DataRowCount so
                // the loop ends.
                if (i == posColFocusedRow && posColFocusedRow < 0)
                {
                    i = grvCompra.DataRowCount + 1;
                }
            }

            // With no taxed line, the rate comes from funCompraDevolucionIva for IdTipoFactura 5,
            // 6, 27 and 28, and from funSeteoVerificaIVa on drCompra's Fecha otherwise. If that
            // still gives 0, drSeteoF's Iva is used.
            if (auxIva == 0)
            {
                DateTime date = (DateTime)drCompra["Fecha"];
                if (IdTipoFactura == 5 || IdTipoFactura == 6 || IdTipoFactura == 27 || IdTipoFactura == 28)
                {
                    string sqlquery = "Select dbo.funCompraDevolucionIva(" + (int)drCompra["idCompra"] + ")";
                    auxIva = Funcion.DEscalarSQL(cdsRegion, sqlquery);
                }
                else
                {
                    string sqlquery = "Select dbo.funSeteoVerificaIVa('" + date.ToString("yyyyMMdd") + "')";
                    auxIva = Funcion.DEscalarSQL(cdsRegion, sqlquery);
                }

                if (auxIva == 0)
                    auxIva = (double)drSeteoF["Iva"];
            }
            // PorcIva is later used for VAT on IceFunda, on a manual ICE total, and in the
            // one-step VAT formula.
            drCompra["PorcIva"] = auxIva;
            dSubTotalIva = Math.Round(dSubTotalIva + 0.0000000001, decSubTotal2);
            dSubTotalExcento = Math.Round(dSubTotalExcento + 0.0000000001, decSubTotal2);

            // A header percentage discount applies to the taxed base net of line discounts. For
            // example, 10 percent of 200.00 − 20.00 stores Desc1 = 18.00.
            if (drCompra["DescPorcIva"] != System.DBNull.Value && drCompra["DescPorcIva"] != null && (double)drCompra["DescPorcIva"] > 0)
            {
                drCompra["Desc1"] = Math.Round((double)drCompra["DescPorcIva"] * (dSubTotalIva - dDesc1) / 100 + 0.00000001, decSubTotal2);
            }


            // Desc3 here still holds the value from the previous run, because it is only rewritten
            // further down.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVDESADD"))
            {
                drCompra["Descuento"] = (drCompra["Desc1"] == System.DBNull.Value ? 0 : (double)drCompra["Desc1"]) - (double)drCompra["Desc3"] - Math.Round((double)drCompra["DescuentoAd"], decSubTotal2);
            }           

            // The same header percentage scheme applies to the untaxed base through DescPorcIva0,
            // and the result goes to Desc2.
            if (drCompra["DescPorcIva0"] != System.DBNull.Value && drCompra["DescPorcIva0"] != null && (double)drCompra["DescPorcIva0"] > 0)
            {
                drCompra["Desc2"] = Math.Round((double)drCompra["DescPorcIva0"] * (dSubTotalExcento - dDesc2) / 100 + 0.00000001, decSubTotal2);
            }

            // A manual ICE total is taken only when it is positive.
            if (txtIceTotal.EditValue != System.DBNull.Value && txtIceTotal.EditValue != null && (double)txtIceTotal.EditValue > 0)
            {
                dIceTotal = Convert.ToDouble(txtIceTotal.EditValue);
            }

            //* Muestro calculo de ICE en Iva
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG"))
            {

                // With FFPVICE and IdTipoFactura 1, 3, 5 or 13, a positive IceFunda is added to
                // the ICE before Ice and IRBP are stored in cents.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFPVICE"))
                {
                    if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13)
                    {
                        if (drCompra["IceFunda"] != System.DBNull.Value && drCompra["IceFunda"] != null && (double)drCompra["IceFunda"] > 0)
                        {
                            dIceFinal = dIceFinal + (double)drCompra["IceFunda"];
                        }
                    }
                }

                drCompra["Ice"] = Math.Round(dIceFinal + 0.000000001, decSubTotal2);
                drCompra["IRBP"] = Math.Round(nIrbp + 0.000000001, decSubTotal2);
            }
            // The same IceFunda addition is made for the MostrarIce display.
            if (MostrarIce)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFPVICE"))
                {
                    if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13)
                    {
                        if (drCompra["IceFunda"] != System.DBNull.Value && drCompra["IceFunda"] != null && (double)drCompra["IceFunda"] > 0)
                        {
                            dIceFinal = dIceFinal + (double)drCompra["IceFunda"];
                        }
                    }
                }

                drCompra["Ice"] = Math.Round(dIceFinal + 0.000000001, decSubTotal2);
            }

            // Outside FVIRBPNR with type 1 or 5, the IceFunda amount is added to dICE and its VAT
            // to dIva, and Ice is written from dIceFinal.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIRBPNR") && (IdTipoFactura == 1 || IdTipoFactura == 5))
            {
                drCompra["IRBP"] = Math.Round(nIrbp + 0.000000001, decSubTotal2);
            }
            else
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFPVICE"))
                {
                    if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 13)
                    {
                        if (drCompra["IceFunda"] != System.DBNull.Value && drCompra["IceFunda"] != null && (double)drCompra["IceFunda"] > 0)
                        {
                            dICE = dICE + (double)drCompra["IceFunda"];
                            // The VAT on IceFunda uses the document rate PorcIva. For
                            // example, 0.50 at 12 percent adds 0.06.
                            dIva = dIva + (double)drCompra["IceFunda"] * auxIva / 100;

                        }
                    }
                }
                drCompra["Ice"] = Math.Round(dIceFinal + 0.000000001, decSubTotal2);
                // Type 4 also stores IRBP when FVIRBPNR is set.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIRBPNR") && IdTipoFactura == 4)
                    drCompra["IRBP"] = Math.Round(nIrbp + 0.000000001, decSubTotal2);
            }

            // Line-discount totals and per-code discounts are stored in cents; DescuentIvaDif is
            // the field name as it stands.
            drCompra["Desc3"] = Math.Round(dDesc1 + 0.000000001, decSubTotal2);
            drCompra["Desc4"] = Math.Round(dDesc2 + 0.000000001, decSubTotal2);
            drCompra["DescuentoIva12"] = Math.Round(descuentoIvaG12 + 0.000000001, decSubTotal2);
            drCompra["DescuentIvaDif"] = Math.Round(descuentoIvaDifG + 0.000000001, decSubTotal2); 
            drCompra["DescuentoIva0"] = Math.Round(descuentoIva0 + 0.000000001, decSubTotal2);
            drCompra["DescuentoExento"] = Math.Round(descuentoExento + 0.000000001, decSubTotal2);
            drCompra["DescuentoNoObjeto"] = Math.Round(descuentoNoObjeto + 0.000000001, decSubTotal2);

            // When FRDINT is set, the id is parsed from txtIdCompra, and a non-numeric value sends
            // 0. If VerificaFechaInterna returns 1, both line-discount sums are rounded before
            // they are combined.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRDINT"))
            {
                int idCompraVerifica;
                int.TryParse(txtIdCompra.Text, out idCompraVerifica);
                string fechaevaluar = String.Format("exec VerificaFechaInterna {0}", idCompraVerifica);
                
                if (Funcion.IEscalarSQL(cdsRegion, fechaevaluar) == 1)
                {
                    dDesc2 = Math.Round(dDesc2 + 0.000000001, decSubTotal2);
                    dDesc1 = Math.Round(dDesc1 + 0.000000001, decSubTotal2);
                }
            }

            // At this point the total discount holds only line discounts; header discounts are
            // added below.
            dDescuentoTotal = dDesc2 + dDesc1;

            // A DBNull header discount becomes 0, so the casts that follow always find a number.
            if (drCompra["Desc1"] != System.DBNull.Value)
            {
                drCompra["Desc1"] = Math.Round((double)drCompra["Desc1"], decSubTotal2);
            }
            else
            {
                drCompra["Desc1"] = 0;
            }

            if (drCompra["Desc2"] != System.DBNull.Value)
            {
                drCompra["Desc2"] = Math.Round((double)drCompra["Desc2"], decSubTotal2);
            }
            else
            {
                drCompra["Desc2"] = 0;
            }

            dDesc1 = Math.Round((double)drCompra["Desc1"] + 0.00000001, decSubTotal2);
            dDesc2 = Math.Round((double)drCompra["Desc2"] + 0.00000001, decSubTotal2);

            // Descuento is the header discount plus the line discounts of taxed lines, for example
            // 18.00 + 20.00 = 38.00. Descuento0 is built the same way for untaxed lines.
            drCompra["Descuento"] = dDesc1 + (double)drCompra["Desc3"];
            drCompra["Descuento0"] = dDesc2 + (double)drCompra["Desc4"];

            // The total discount is line plus header amounts. For example, line discounts of 20.00
            // and 5.00 plus a header 18.00 give 43.00.
            dDescuentoTotal += Math.Round(dDesc2 + dDesc1 + 0.000000000001, decSubTotal2);

            dDescuentoTotal = Math.Round(dDescuentoTotal + 0.000000001, decSubTotal2);

            //Flete
            double dFlete = 0;
            if (txtFlete.EditValue != System.DBNull.Value && txtFlete.EditValue != null && (double)txtFlete.EditValue > 0)
            {
                dFlete = (double)txtFlete.EditValue;
            }
            // A positive freight is added to the untaxed subtotal, so it carries no VAT here.
            dSubTotalExcento = dSubTotalExcento + dFlete;

            dSubTotalExcento = Math.Round(dSubTotalExcento + 0.000000001, decSubTotal2);
            dSubTotalIva = Math.Round(dSubTotalIva + 0.000000001, decSubTotal2);

            drCompra["SubTotalExcento"] = dSubTotalExcento;
            drCompra["SubTotalIva"] = dSubTotalIva;
            // Nuevos campos
            noObjetoIva = Math.Round(noObjetoIva + 0.000000001, decSubTotal2);
            exentoIva = Math.Round(exentoIva + 0.000000001, decSubTotal2);
            iva0 = Math.Round(iva0 + 0.000000001, decSubTotal2);
            iva12 = Math.Round(iva12 + 0.000000001, decSubTotal2);
            ivaDif = Math.Round(ivaDif + 0.000000001, decSubTotal2);

            drCompra["noObjetoIva"] = noObjetoIva;
            drCompra["exentoIva"] = exentoIva;
            drCompra["iva0"] = iva0;
            drCompra["SubTotalIva12"] = iva12;
            drCompra["SubTotalIvaDif"] = ivaDif;

            // A header discount cuts VAT in proportion Desc1 ÷ base, where the base is the taxed
            // base net of line discounts. For example, a base of 180, Desc1 of 18 and VAT of 21.60
            // lose 2.16, leaving 19.44. Under FTCTCG only the dIvaAcumulado part is reduced, not
            // the VAT on ICE.
            double dSubtotalIvaDescuentos = dSubTotalIva - Math.Round((double)drCompra["Desc3"], decSubTotal2);
            if ((double)drCompra["Desc1"] > 0 && dSubtotalIvaDescuentos > 0)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG"))
                {
                    dAjusteIva -= dIvaAcumulado * (1 - (dSubtotalIvaDescuentos - (double)drCompra["Desc1"]) / dSubtotalIvaDescuentos);
                    dIva += dAjusteIva;
                }
                else
                    dIva -= dIva * (1 - (dSubtotalIvaDescuentos - (double)drCompra["Desc1"]) / dSubtotalIvaDescuentos);
            }
            // With FCTICE plus ICEM for IdTipoFactura 4, 6 or 1, the manual ICE total becomes Ice,
            // and its VAT at PorcIva is added only when dIva is nonzero. Otherwise dICE just takes
            // the text box value or 0.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCTICE"))
            {
                double nPorcIva0 = 0;
                if (drCompra["PorcIva"] != System.DBNull.Value && drCompra["PorcIva"] != null)
                    nPorcIva0 = (double)drCompra["PorcIva"];

                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ICEM") && (IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 1))
                {
                    dICE = dIceTotal;
                    drCompra["Ice"] = dICE;
                    if (dIva != 0)
                    {
                        dIva += dICE * (nPorcIva0 / 100);
                    }
                }
                else
                {
                    if (txtIceTotal.EditValue != System.DBNull.Value && txtIceTotal.EditValue != null && (double)txtIceTotal.EditValue > 0)
                    {
                        dICE = Convert.ToDouble(txtIceTotal.EditValue);
                    }
                    else
                    {
                        dICE = 0;
                    }
                }
            }

            dIva = Math.Round(dIva + 0.000000001, decSubTotal2);
            dIva12 = Math.Round(dIva12 + 0.000000001, decSubTotal2);
            dIvaDif = Math.Round(dIvaDif + 0.000000001, decSubTotal2);

            // Under these settings, when VerificaFecha approves the date, VAT is redone in one
            // step from the stored header values. For example, (200.00 − 38.00 + 0) × 12% = 19.44,
            // which replaces the accumulated dIva.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCICS") && !bIncluyeIva && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RCTVSBT"))
            {
                DateTime dtFechaSQL = (DateTime)dtFecha.EditValue;
                string fechaevaluar = String.Format("exec VerificaFecha '{0}'", dtFechaSQL.ToString("yyyyMMdd"));
                if (Funcion.IEscalarSQL(cdsRegion, fechaevaluar) == 1)
                {
                    dIva = Math.Round((((double)drCompra["SubTotalIva"] - (double)drCompra["Descuento"] + (double)drCompra["Ice"]) * ((double)drCompra["PorcIva"] / 100)) + 0.000000001, decSubTotal2);
                }
            }

            drCompra["Iva"] = dIva;
            drCompra["Iva12"] = dIva12;
            drCompra["IvaDiferenciado"] = dIvaDif;

            // Servicio auto
            if (txtServicio.Width > 0 && IdTipoFactura == 1 && bServicioAuto)
            {
                double dSubTotalSinDescuentos2 = dSubTotalExcento + dSubTotalIva - dDescuentoTotal;
                double dValorServicio2 = dSubTotalSinDescuentos2 * 0.1;
                txtServicio.EditValue = Convert.ToDouble(dValorServicio2);
                drCompra["Servicio"] = (dSubTotalExcento + dSubTotalIva - dDescuentoTotal) * 0.1;
            }

            // These total parts count only when positive. IceFunda replaces the manual ICE, and
            // overwrites Ice, only when the manual ICE box is empty or zero.
            double dICE2 = 0;
            double nIrbp2 = 0;
            double nServicio = 0;
            double dPropina = 0;
            if (txtIceTotal.EditValue != System.DBNull.Value && txtIceTotal.EditValue != null && (double)txtIceTotal.EditValue > 0)
            {
                dICE2 = (double)txtIceTotal.EditValue;
            }
            if (drCompra["IceFunda"] != System.DBNull.Value && drCompra["IceFunda"] != null && (double)drCompra["IceFunda"] > 0 && (txtIceTotal.EditValue == null || txtIceTotal.EditValue == System.DBNull.Value || (double)txtIceTotal.EditValue == 0))
            {
                dICE2 = (double)drCompra["IceFunda"];
                drCompra["Ice"] = (double)(dICE2);
            }
            if (drCompra["IRBP"] != System.DBNull.Value && drCompra["IRBP"] != null && (double)drCompra["IRBP"] > 0)
            {
                nIrbp2 = (double)drCompra["IRBP"];
            }
            if (txtServicio.EditValue != System.DBNull.Value && txtServicio.EditValue != null && (double)txtServicio.EditValue > 0)
            {
                nServicio = (double)txtServicio.EditValue;
            }
            if (txtPropina.EditValue != System.DBNull.Value && txtPropina.EditValue != null && (double)txtPropina.EditValue > 0)
            {
                dPropina = (double)txtPropina.EditValue;
            }

            // Presumptive amounts are stored only when positive, so a zero leaves any earlier
            // stored value in place.
            if (dIvaPresuntivoBienes > 0)
            {
                drCompra["Retencion03Porc"] = dIvaPresuntivoBienes;
            }

            if (dIvaPresuntivoMuebles > 0)
            {
                drCompra["ivaPresuntivo"] = dIvaPresuntivoMuebles;
            }

            // For example, 50 + 200 + 19.44 − 43 + 20.70 with no ICE, IRBP, tip or presumptive VAT
            // gives 247.14.
            double dTotal = Math.Round(dSubTotalExcento + dSubTotalIva + dIva - dDescuentoTotal + dICE2 + nIrbp2 + nServicio + dIvaPresuntivoTotal + dPropina + 0.00000000001, decSubTotal2);
                        
            // VerificaCompensacion runs before bCambiar is read.
            VerificaCompensacion();

            // The compensation is 2 percent of (SubtotalIva − Descuento + Ice), for example (200 −
            // 38) × 0.02 = 3.24. It is always stored, but it is subtracted from the total only
            // when bRecalculo is set.
            if (bCambiar)
            {
                if (txtIva.EditValue != System.DBNull.Value && txtIva.EditValue != null && (double)txtIva.EditValue >= 0)
                {
                    double dCompensacionLeyTrabajador = ((double)drCompra["SubtotalIva"] - (double)drCompra["Descuento"] + (double)drCompra["Ice"]) * ((double)0.02);
                    drCompra["Compensado"] = dCompensacionLeyTrabajador;
                    if (bRecalculo)
                    {
                        dTotal -= dCompensacionLeyTrabajador;
                    }
                }
            }
            else
                drCompra["Compensado"] = 0;

            // A negative total is stored as 0, and the error provider shows the computed value on
            // txtTotal; otherwise the error is cleared.
            dTotal = Math.Round(dTotal, decSubTotal2);
            if (dTotal < 0)
            {
                drCompra["Total"] = 0;
                errorProvider.SetError(txtTotal, "Error en el cálculo del total: " + dTotal.ToString("#,##0.00"));
            }
            else
            {
                drCompra["Total"] = dTotal;
                errorProvider.SetError(txtTotal, "");
            }

            // With IVAPRESC and without IVAPRESCL, for type 4 the stored presumptive fields,
            // rounded to cents, replace the loop's presumptive total inside the total. For
            // example, a loop value of 5.00 against stored 3.00 + 2.50 raises the total by 0.50.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IVAPRESC"))
            {
                if (IdTipoFactura == 4)
                {
                    if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IVAPRESCL"))
                    {
                        if (IdTipoFactura == 4)
                        {
                            if (drCompra["ivaPresuntivo"] != System.DBNull.Value && drCompra["ivaPresuntivo"] != null && (double)drCompra["ivaPresuntivo"] > 0)
                                dIvaPresuntivoMuebles = Math.Round((double)drCompra["ivaPresuntivo"], 2);

                            if (drCompra["Retencion03Porc"] != System.DBNull.Value && drCompra["Retencion03Porc"] != null && (double)drCompra["Retencion03Porc"] > 0)
                                dIvaPresuntivoBienes = Math.Round((double)drCompra["Retencion03Porc"], 2);

                            if (dIvaPresuntivoBienes != 0 || dIvaPresuntivoMuebles != 0)
                            {
                                drCompra["Retencion03Porc"] = dIvaPresuntivoBienes;
                                drCompra["ivaPresuntivo"] = dIvaPresuntivoMuebles;
                                dTotal = dTotal - dIvaPresuntivoTotal + dIvaPresuntivoMuebles + dIvaPresuntivoBienes;
                                drCompra["Total"] = dTotal;
                            }
                        }
                    }
                }
            }
            // With CAJCAN on type 1, the quantities of the data rows are summed and truncated into
            // Cajas, so 2.5 + 3.7 stores 6.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CAJCAN") && IdTipoFactura == 1)
            {
                double dmCantidadCaja = 0;
                for (int p = 0; p < grvCompra.DataRowCount; p++)
                {
                    dmCantidadCaja = dmCantidadCaja + (grvCompra.GetRowCellValue(p, colCantidad) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(p, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(p, colCantidad));
                }
                drCompra["Cajas"] = (int)dmCantidadCaja;
            }



            // The summed subsidy is scaled by the fixed 1.12 factor. AhorroSubsidio is its excess
            // over cSubsidioIva, floored at zero. For example, 10.00 becomes 11.20, and against
            // 8.00 the saving is 3.20.
            cSubsidio = cSubsidio * 1.12;

            drCompra["ValorSinSubsidio"] = Math.Round(cSubsidio, 2);
            if (cSubsidio - cSubsidioIva > 0)
            {
                drCompra["AhorroSubsidio"] = Math.Round(cSubsidio - cSubsidioIva, 2);
            }
            else
            {
                drCompra["AhorroSubsidio"] = 0;
            }

            // With FTVSUBTOTALES, net subtotals are the stored subtotals minus the header-level
            // Descuento and Descuento0.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVSUBTOTALES"))
            {
                drCompra["SubTotalDesc"] = (double)drCompra["SubtotalIva"] - (double)drCompra["Descuento"];
                drCompra["SubTotalDescExento"] = (double)drCompra["SubtotalExcento"] - (double)drCompra["Descuento0"];
            }

        }
        #endregion

        #endregion
    }
}
