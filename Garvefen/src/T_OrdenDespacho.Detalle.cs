/*
 * Handles the detail grid of a dispatch order form, where each grid row is a transport line with
 * carrier, driver, vehicle, trailer, quantity, cost and a discount given both as a percentage and
 * as an amount. Most handlers act only while barraDato1.bEditar is set. Cell edits recompute
 * CostoTotal and keep Valor and PorcentajeDesc in step, with the percentage capped by the
 * contract's PorcAnticipo; the fields dProcDesc and dCostoT carry the last applied percentage and
 * cost total from one CellValueChanged call to the next. Lines linked to an existing Compra record
 * cannot be edited, and rows are deleted only after a stored procedure accepts them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace Garvefen
{
    public partial class T_OrdenDespacho : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A right click copies the focused detail line into a new grid row, outside edit mode it
        /// only shows a message. Each read maps DBNull and null to 0. The (int) and (double) casts
        /// unbox, so a cell holding another numeric type throws InvalidCastException, which the
        /// SystemException handler below catches and shows.
        /// </summary>
        private void btContratos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            if (!barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de edición.", "Información");
                return;
            }
            
            int irow = grvDetalle.FocusedRowHandle;
            if (irow < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene datos a mostrar");
                return;
            }
          
            try
            {
            int idOrdenTrabajo = grvDetalle.GetRowCellValue(irow, colidOrdenTrabajo) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colidOrdenTrabajo) == null ? 0 : (int)grvDetalle.GetRowCellValue(irow, colidOrdenTrabajo);
            int idTransportista = grvDetalle.GetRowCellValue(irow, colidTransportista) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colidTransportista) == null ? 0 : (int)grvDetalle.GetRowCellValue(irow, colidTransportista);
            int idOrigen = grvDetalle.GetRowCellValue(irow, colidOrigen) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colidOrigen) == null ? 0 : (int)grvDetalle.GetRowCellValue(irow, colidOrigen);
            int idDestino = grvDetalle.GetRowCellValue(irow, colidDestino) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colidDestino) == null ? 0 : (int)grvDetalle.GetRowCellValue(irow, colidDestino);
            int idConductor = grvDetalle.GetRowCellValue(irow, colidConductor) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colidConductor) == null ? 0 : (int)grvDetalle.GetRowCellValue(irow, colidConductor);
            int idVehiculo = grvDetalle.GetRowCellValue(irow, colidVehiculo) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colidVehiculo) == null ? 0 : (int)grvDetalle.GetRowCellValue(irow, colidVehiculo);

            int idArrastre = grvDetalle.GetRowCellValue(irow, colidArrastre) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colidArrastre) == null ? 0 : (int)grvDetalle.GetRowCellValue(irow, colidArrastre);
             double dCantidad = grvDetalle.GetRowCellValue(irow, colCantidad) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colCantidad) == null ? 0 : (double)grvDetalle.GetRowCellValue(irow, colCantidad);
             double dCosto = grvDetalle.GetRowCellValue(irow, colCosto) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colCosto) == null ? 0 : (double)grvDetalle.GetRowCellValue(irow, colCosto);
             double dPorc = grvDetalle.GetRowCellValue(irow, colPorcentajeDesc) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colPorcentajeDesc) == null ? 0 : (double)grvDetalle.GetRowCellValue(irow, colPorcentajeDesc);
             double dValor = grvDetalle.GetRowCellValue(irow, colValor) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colValor) == null ? 0 : (double)grvDetalle.GetRowCellValue(irow, colValor);
             // The cost total of the copy is recomputed rather than copied, e.g. quantity 3 at
             // cost 50 gives 150.
             double dSumTot = dCantidad * dCosto;
                int iFormaPago = grvDetalle.GetRowCellValue(irow, colFormaPago) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colFormaPago) == null ? 0 : (int)grvDetalle.GetRowCellValue(irow, colFormaPago);

                // The writes below target FocusedRowHandle, which after AddNewRow is the new row
                // rather than the source row read above.
                grvDetalle.AddNewRow();     

                

                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colidOrdenTrabajo, idOrdenTrabajo);
                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colidOrigen, idOrigen);
                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colidDestino, idDestino);


                // Set before the carrier is written, so the CellValueChanged pass for
                // colidTransportista returns early and does not replace the copied driver,
                // vehicle, trailer and payment form with the carrier's defaults.
                copia = true;


                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colidTransportista, idTransportista);
                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colidConductor, idConductor);
                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colidVehiculo, idVehiculo);

                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colidArrastre, idArrastre);

                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colCantidad, dCantidad);
                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colCosto, dCosto);
                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colCostoTotal, dSumTot);
                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colValor, dValor);
                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colPorcentajeDesc, dPorc);
                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colFormaPago, iFormaPago);
            }
            catch (SystemException ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "");
            }

        }

        /// <summary>
        /// In edit mode, picking state "3" is refused and the combo is set back to 1. That
        /// assignment raises this event again, but 1 does not match "3", so the handler does not
        /// loop.
        /// </summary>
        private void cmbEstado_EditValueChanged(object sender, EventArgs e)
        {

            if (barraDato1.bEditar)
            if (cmbEstado.EditValue.ToString() == "3")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede cambiar estado Anulado Manualmente", "Informaciòn");
                cmbEstado.EditValue = 1;
                
            }



        }

        /// <summary>
        /// A right click on the quantity spinner only recomputes the header total through
        /// ActualizaTotal.
        /// </summary>
        private void spnCantidades_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            ActualizaTotal();
        }

        /// <summary>
        /// Opens the purchase linked to the focused detail line. The line's idOrdenTrabajoDetalle
        /// gives its idCompra in TSP_OrdenTrabajoDetalle, and the form opens only if that id still
        /// has a row in Compra. A line that is unsaved or has no idCompra shows "No tiene
        /// Reservas". A link to a missing Compra row shows nothing.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            int irow = grvDetalle.FocusedRowHandle;
            if (irow < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene datos a mostrar ");
                return;
            }
            try
            {
             int iid =0;
             iid = grvDetalle.GetRowCellValue(irow, colidOrdenTrabajoDetalle) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colidOrdenTrabajoDetalle) == null ? 0 : (int)grvDetalle.GetRowCellValue(irow, colidOrdenTrabajoDetalle);            

             if (iid > 0)
             {
                 string strsql = string.Format("Select isnull(idCompra,0) from TSP_OrdenTrabajoDetalle  where idOrdenTrabajoDetalle = " + iid.ToString());

                 // iid is reused here: from this point on it holds the idCompra, not the detail
                 // id.
                 iid = Funcion.IEscalarSQL(cdsRegion, strsql);

                 if (iid > 0)
                 {
                     strsql = string.Format("Select count(*) from Compra  " +
                         " where idCompra = " + iid.ToString());


                     if (Funcion.IEscalarSQL(cdsRegion, strsql) > 0)
                     {
                         // The Compra form receives the negated id, e.g. idCompra 42 is passed as
                         // -42.
                         Compra frm = new Compra(iid * -1);

                         frm.ShowDialog();
                         frm.Dispose();

                     }
                 }
                 else
                 {
                     DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Reservas", "Informciòn", MessageBoxButtons.OK, MessageBoxIcon.Information);
                 }
             }
             else
             {
                 DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Reservas", "Informciòn", MessageBoxButtons.OK, MessageBoxIcon.Information);
             }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }



        }

        /// <summary>
        /// Keeps a detail row consistent after one cell changes, and acts only in edit mode. The
        /// SetRowCellValue calls below raise this event again for the columns they write. The copia
        /// flag and the dProcDesc comparisons stop these nested calls from undoing the outer one.
        /// </summary>
        private void grvDetalle_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (!barraDato1.bEditar)
                return;


            if (e.Column == colidTransportista)
            {
                // The row is being filled by the copy in btContratos_MouseDown, so the copied
                // driver and vehicle are kept.
                if (copia)
                    return;
                if (grvDetalle.GetRowCellValue(e.RowHandle, colidTransportista) == DBNull.Value)
                {                    
                    return;
                }

               

                if (grvDetalle.GetRowCellValue(e.RowHandle, colidTransportista) != DBNull.Value || grvDetalle.GetRowCellValue(e.RowHandle, colidTransportista) != null)
                    {
                        idTranA =Convert.ToInt32(grvDetalle.GetRowCellValue(e.RowHandle, colidTransportista));
                        if (idTranA > 0)
                        {
                            // actualizaCondVeh is asked for the carrier's defaults. The row is
                            // filled only when bCondVehOk is set afterwards, from iConductor,
                            // iVehiculo, iArrastre and iFormaPago. The writes go to the focused
                            // row, not e.RowHandle.
                            actualizaCondVeh(idTranA, 0);

                            if (bCondVehOk)
                            {
                                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colidConductor, iConductor);
                                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colidVehiculo, iVehiculo);
                                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colidArrastre, iArrastre);
                                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colFormaPago, iFormaPago);
                            }
                        }
                    }
                               

            }

            // Quantity or cost changed: CostoTotal becomes quantity × cost and Valor becomes
            // percentage × CostoTotal / 100. For example 10 × 25 gives 250, and with 20 percent
            // Valor is 50. dProcDesc keeps the percentage used, and the PORCENTAJE and VALOR
            // branches compare against it.
            if (e.Column.ToString().ToUpper() == "CANTIDAD" || e.Column.ToString().ToUpper() == "COSTO")
            {
                dCantidadD = 0;
                dCostoD = 0;
                double dCosto=0;
                dProcDesc = 0;

                dCantidadD = grvDetalle.GetRowCellValue(e.RowHandle, colCantidad) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(e.RowHandle, colCantidad) == null ? 0 : (double)grvDetalle.GetRowCellValue(e.RowHandle, colCantidad);
                dCosto = grvDetalle.GetRowCellValue(e.RowHandle, colCosto) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(e.RowHandle, colCosto) == null ? 0 : (double)grvDetalle.GetRowCellValue(e.RowHandle, colCosto);
            
                if (dCantidadD  * dCosto != 0)
                    grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colCostoTotal, dCantidadD * dCosto);
                else
                    grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colCostoTotal, 0);

                dCostoD = grvDetalle.GetRowCellValue(e.RowHandle, colCostoTotal) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(e.RowHandle, colCostoTotal) == null ? 0 : Convert.ToDouble(grvDetalle.GetRowCellValue(e.RowHandle, colCostoTotal));
                dProcDesc = grvDetalle.GetRowCellValue(e.RowHandle, colPorcentajeDesc) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(e.RowHandle, colPorcentajeDesc) == null ? 0 : Convert.ToDouble(grvDetalle.GetRowCellValue(e.RowHandle, colPorcentajeDesc));

                // double.NaN formats as text starting with N, so this text test turns a NaN
                // percentage into 0. The same test is used throughout this handler.
                if (dProcDesc.ToString().StartsWith("N"))
                    dProcDesc = 0;


                grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colValor, dProcDesc * dCostoD / 100);
          
            }


            // Percentage changed: it is capped at the contract's PorcAnticipo and Valor is
            // recomputed. If the order row has no idContrato, the idContrato field keeps the value
            // it already held.
            if (e.Column.ToString().ToUpper().StartsWith("PORCENTAJE"))
            {
                if (drOrdenTrabajo["idContrato"] != null && drOrdenTrabajo["idContrato"] != DBNull.Value)
                {
                    idContrato = (int)drOrdenTrabajo["idContrato"];
                }

                try
                {


                    String strSqlPor = string.Format("Select top 1 isnull(PorcAnticipo,0) from TSP_Contrato where idContrato = " + idContrato.ToString());


                    double dPorc = (double)Funcion.DEscalarSQL(cdsRegion, strSqlPor);


                    dCostoD = grvDetalle.GetRowCellValue(e.RowHandle, colCostoTotal) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(e.RowHandle, colCostoTotal) == null ? 0 : (double)grvDetalle.GetRowCellValue(e.RowHandle, colCostoTotal);
                    double dPorcentajeDesc = grvDetalle.GetRowCellValue(e.RowHandle, colPorcentajeDesc) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(e.RowHandle, colPorcentajeDesc) == null ? 0 : (double)grvDetalle.GetRowCellValue(e.RowHandle, colPorcentajeDesc);

                    // An unchanged percentage, including one this handler just wrote from the
                    // VALOR branch, ends the call without rewriting Valor.
                    if (dProcDesc == dPorcentajeDesc)
                        return;

                    // Example: contract cap 30, user enters 40, CostoTotal 250. The cell is reset
                    // to 30, which re-enters this branch with 30, and Valor ends up as 75.
                    if (dPorc < dPorcentajeDesc)
                    {
                        if (dProcDesc.ToString().StartsWith("N") || dPorcentajeDesc.ToString().StartsWith("N"))
                            return;

                        grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colPorcentajeDesc, dPorc);
                        dPorcentajeDesc = dPorc;
                    }
                    if (dProcDesc.ToString().StartsWith("N") || dPorcentajeDesc.ToString().StartsWith("N"))
                        return;

                    // dProcDesc is updated before Valor is written, so the VALOR pass raised by
                    // that write sees the percentage now in effect.
                    dProcDesc = dPorcentajeDesc;
                    grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colValor, dPorcentajeDesc * dCostoD / 100);

                }
                catch
                {

                    DevExpress.XtraEditors.XtraMessageBox.Show("Revisar la informacion para calculos en la Porcentaje Descuento de la grilla",
                    "información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }

            // Amount changed: the implied percentage is Valor × 100 / CostoTotal, and the
            // percentage column is rewritten to match.
            if (e.Column.ToString().ToUpper() == "VALOR")
            {
                if (drOrdenTrabajo["idContrato"] != null && drOrdenTrabajo["idContrato"] != DBNull.Value)
                {
                    idContrato = (int)drOrdenTrabajo["idContrato"];
                }

                try
                {
                    // dVal uses dCostoT as it stood before this call, since dCostoT is read again
                    // only further down. It is the amount the stored percentage gives.
                    double dVal = dCostoT * dProcDesc / 100;


                    String strSqlPor = string.Format("Select top 1 isnull(PorcAnticipo,0) from TSP_Contrato where idContrato = " + idContrato.ToString());


                    double dPorc = (double)Funcion.DEscalarSQL(cdsRegion, strSqlPor);

                    if (dPorc.ToString().StartsWith("N"))
                        dPorc = 0;


                    dCostoT = grvDetalle.GetRowCellValue(e.RowHandle, colCostoTotal) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(e.RowHandle, colCostoTotal) == null ? 0 : (double)grvDetalle.GetRowCellValue(e.RowHandle, colCostoTotal);

                    double dVal1 = grvDetalle.GetRowCellValue(e.RowHandle, colValor) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(e.RowHandle, colValor) == null ? 0 : (double)grvDetalle.GetRowCellValue(e.RowHandle, colValor);
                    // With CostoTotal 0 this division yields NaN or an infinity. Only the NaN case
                    // is turned into 0 further down.
                    double dPorcentajeDesc = dVal1 * 100 / dCostoT;

                    // An amount equal to the one the stored percentage gives is taken as written
                    // by this handler, and the call ends.
                    if (dVal == dVal1)
                        return;

                      

                    // Any amount implying more than the previously applied percentage is replaced
                    // by the contract's PorcAnticipo. Example: CostoTotal 200, stored 10 percent,
                    // contract 30; an amount of 40 implies 20, so Valor becomes 60 and the
                    // percentage 30. A lower amount such as 10 keeps its own 5 percent.
                    if (dProcDesc < dPorcentajeDesc)
                    {
                        dPorcentajeDesc = dPorc;

                        if (dPorcentajeDesc.ToString().StartsWith("N"))
                            dPorcentajeDesc = 0;

                        if (dProcDesc.ToString().StartsWith("N"))
                            dProcDesc = 0;


                        dVal1 = dCostoT * dPorcentajeDesc / 100;
                        dProcDesc = dPorcentajeDesc;

                        if (dVal1.ToString().StartsWith("N"))
                            dVal1 = 0;

                        grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colValor, dVal1);


                        
                    }

                    if (dPorcentajeDesc.ToString().StartsWith("N"))
                            dPorcentajeDesc = 0;

                    dProcDesc = dPorcentajeDesc;
                    // Writing the percentage re-enters the handler through the PORCENTAJE branch.
                    // That pass finds the value equal to dProcDesc and returns at once.
                    grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colPorcentajeDesc, dProcDesc);


                }
                catch
                {

                    DevExpress.XtraEditors.XtraMessageBox.Show("Revisar la informacion para calculos en la columna Valor de la Grilla",
                    "información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
        }

        /// <summary>
        /// Tab on two columns. On FORMAPAGO it opens the client contact dialog and, on OK, stores
        /// its contactos in the Contacto column. On TRANSPORTISTA it refills the carrier's defaults
        /// as CellValueChanged does, but without the copia check.
        /// </summary>
        private void grvDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Tab)
                if (grvDetalle.FocusedColumn.ToString().ToUpper() == "FORMAPAGO")
                {
                    bool bNew = barraDato1.bEditar;
                    // cmbCliente.EditValue is unboxed straight to int, so the header client must
                    // be selected before this dialog can open.
                    int idCliente = (int)cmbCliente.EditValue;
                    // An unsaved line has a null id and is passed as 0.
                    int idOrdenTrabajoDetalle = grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidOrdenTrabajoDetalle) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidOrdenTrabajoDetalle) == null ? 0 : (int)grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidOrdenTrabajoDetalle);
                    // The edit flag is passed through as-is. The using block disposes the dialog
                    // after its result has been read.
                    using (T_ClienteContacto frmContacto = new T_ClienteContacto(idCliente, idOrdenTrabajoDetalle, bNew))
                    {
                        if (DialogResult.OK == frmContacto.ShowDialog())
                        {
                            grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colContacto, frmContacto.contactos);



                        }
                    }

                }
                else if (grvDetalle.FocusedColumn.ToString().ToUpper() == "TRANSPORTISTA")
                {
                    if (grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidTransportista) != DBNull.Value && grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidTransportista) != null)
                        {
                            idTranA = Convert.ToInt32(grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidTransportista));
                            if (idTranA > 0)
                            {
                                actualizaCondVeh(idTranA, 0);

                                if (bCondVehOk)
                                {
                                    grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colidConductor, iConductor);
                                    grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colidVehiculo, iVehiculo);
                                    grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colidArrastre, iArrastre);
                                    grvDetalle.SetRowCellValue(grvDetalle.FocusedRowHandle, colFormaPago, iFormaPago);
                                }


                            }
                        }
                }
        }


        /// <summary>
        /// Runs before any cell editor opens, in or out of edit mode. Editing is cancelled only
        /// when the line's idCompra still matches a row in Compra. Unsaved lines and lines without
        /// a purchase stay editable. Each editor opening costs up to two scalar queries.
        /// </summary>
        private void grvDetalle_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {

            int iid = 0;

            int iRow = grvDetalle.FocusedRowHandle;

            iid = grvDetalle.GetRowCellValue(iRow, colidOrdenTrabajoDetalle) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(iRow, colidOrdenTrabajoDetalle) == null ? 0 : (int)grvDetalle.GetRowCellValue(iRow, colidOrdenTrabajoDetalle);

            if (iid > 0)
            {
                string strsql = string.Format("Select isnull(idCompra,0) from TSP_OrdenTrabajoDetalle  where idOrdenTrabajoDetalle = " + iid.ToString());

                iid = Funcion.IEscalarSQL(cdsRegion, strsql);

                if (iid > 0)
                {
                   strsql = string.Format("Select count(*) from Compra where idCompra = " + iid.ToString());


                   // iid now holds the row count from Compra, not an id.
                   iid = Funcion.IEscalarSQL(cdsRegion, strsql);

                   if (iid > 0)
                   {
                       DevExpress.XtraEditors.XtraMessageBox.Show("No puede cambiar datos registros ya pagados", "Informaciòn", MessageBoxButtons.OK, MessageBoxIcon.Information);
                       e.Cancel = true;
                   }
                    else
                       e.Cancel = false;
                }
                else
                    e.Cancel = false;
            }
            else
                e.Cancel = false;
        }

        /// <summary>
        /// Outside edit mode every navigator button is swallowed. In edit mode only Remove is
        /// handled here, and all other buttons keep their default action.
        /// </summary>
        private void grdDetalle_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                e.Handled = true;
                return;
            }
                
            if (e.Button.ButtonType != DevExpress.XtraEditors.NavigatorButtonType.Remove)
                return;

            // Answering No marks the click handled, so the navigator removes nothing.
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                e.Handled = true;
                return;
            }

            // Each selected line is checked and deleted in the database through
            // TSP_OrdenTrabajoBorra with the order id and the line id. Unsaved lines pass 0 as the
            // line id.
            foreach (int irow in grvDetalle.GetSelectedRows())
            {


                int idOrdenTrabajoDetalle =grvDetalle.GetRowCellValue(irow, colidOrdenTrabajoDetalle) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(irow, colidOrdenTrabajoDetalle) == null ? 0 : (int)grvDetalle.GetRowCellValue(irow, colidOrdenTrabajoDetalle);

                string strSql = "Exec TSP_OrdenTrabajoBorra " + idOrden.ToString()
                    + "," + idOrdenTrabajoDetalle.ToString();


                string strRes = Funcion.SEscalarSQL(cdsRegion, strSql, true);


                // A non-empty result is a message from the procedure. The loop stops there and the
                // grid keeps every row, even though lines handled in earlier iterations were
                // already sent to the procedure.
                if (strRes.Length > 0)
                {

                    DevExpress.XtraEditors.XtraMessageBox.Show(strRes, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    e.Handled = true;
                    return;
                }


                // Leaving Handled false lets the navigator remove the selected rows from the grid
                // once every procedure call has returned an empty result.
                e.Handled = false;

                
            }
            

        }

        /// <summary>
        /// In edit mode a double click writes the quantity and the total (cost × quantity) to the
        /// order row and the total spinner. For example 4 at 12.5 gives 50. A conversion failure is
        /// shown and nothing further is written.
        /// </summary>
        private void spnCantidades_DoubleClick_1(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
                try
                {
                    double dPrecio = Convert.ToDouble(spnCosto.EditValue);
                    double dCant = Convert.ToDouble(spnCantidades.EditValue);

                    drOrdenTrabajo["Cantidad"] = spnCantidades.Value;
                    // The spinner is set back from EditValue converted to double, after its
                    // current Value has been stored in the order row.
                    spnCantidades.Value = (decimal)dCant;


                    drOrdenTrabajo["Total"] = Convert.ToDecimal(dPrecio * dCant);
                    spnTotal.Value = Convert.ToDecimal(dPrecio * dCant);
                }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
        }

        private void T_OrdenDespacho_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Each closing of the form logs an audit entry for this screen with the fixed codes 53
            // and 7, whether or not anything changed.
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Transp. Orden Despacho", "", 0);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the call with disposing true releases the designer's components container; a
            // call with false goes straight to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
