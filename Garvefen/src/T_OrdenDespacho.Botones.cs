/*
 * Backs the buttons and grid keys of the dispatch order form. Each handler works on the focused
 * detail line of grvDetalle and on the current order row drOrdenTrabajo, runs SQL or stored
 * procedures through Funcion against cdsRegion, and opens related forms: contracts, carriers,
 * drivers, vehicles, remission guides, discounts, extra costs, purchases and audits. Fields shared
 * across the partial class carry values between calls: idOrden, idContrato, the dCostoT and
 * dCantidadT working values, and the driver, vehicle, trailer and payment ids. actualizaCondVeh
 * must run before CargaActualiza reads those ids, and it signals through bCondVehOk whether they
 * were refreshed.
 */
using System;
using System.Windows.Forms;


using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using C1.Data;
using DevExpress.XtraGrid;

namespace Garvefen
{
    public partial class T_OrdenDespacho : XtraForm
    {
        /// <summary>
        /// Cleared at the start of actualizaCondVeh and set only when the carrier dialog returns
        /// OK. CargaActualiza checks it before copying iConductor, iVehiculo, iArrastre and
        /// iFormaPago into the grid.
        /// </summary>
        private bool bCondVehOk;

        /// <summary>
        /// Requires a client and an agency, then lets the user pick a contract for that pair. If a
        /// contract is chosen, it saves it on the order, fills the order lines from it, reloads the
        /// view and saves again.
        /// </summary>
        private void btContratos_Click(object sender, System.EventArgs e)
        {
            errorProvider.SetError(this.cmbCliente, "");
            errorProvider.SetError(this.cmbAgencia, "");
            // Reset first so that a cancelled dialog or a failed read leaves 0, which skips the
            // fill block below.
            idContrato = 0;
            if (this.cmbCliente.EditValue == null || this.cmbCliente.EditValue == System.DBNull.Value)
            {
                this.errorProvider.SetError(this.cmbCliente, "Ingrese Cliente");
                return;
            }
            if (this.cmbAgencia.EditValue == null || this.cmbAgencia.EditValue == System.DBNull.Value)
            {
                this.errorProvider.SetError(this.cmbAgencia, "Ingrese Agencia");
                return;
            }
            int idEntidad = (int)this.cmbCliente.EditValue;
            DateTime fecha = System.DateTime.Today;
            int idAgencia = (int)this.cmbAgencia.EditValue;
            // The contract picker is built for the selected client and agency, and the using block
            // disposes it once its id has been read.
            using (T_OrdenesContrato tContrato = new T_OrdenesContrato(idEntidad, idAgencia))
            {
                if (System.Windows.Forms.DialogResult.OK == tContrato.ShowDialog())
                {
                    try
                    {
                        // Any exception while reading the chosen id is treated as no contract.
                        idContrato = tContrato.id;
                    }
                    catch
                    {
                        idContrato = 0;
                    }
                }
            }
            if (idContrato > 0)
            {
               

                // The contract id is written and the record saved before the order key is read on
                // the next lines, so the key comes from the saved row.
                drOrdenTrabajo["idContrato"] = idContrato;
                this.barraDato1.GrabaRegistro();


                idOrden = Convert.ToInt32(drOrdenTrabajo["idOrdenTrabajo"]);

                // Mode 1 of TSP_ContratollenaD fills from the contract. Extra costs use mode 2 and
                // discounts use mode 3. For order 45 and contract 7 the text is "Exec
                // TSP_ContratollenaD 45,7,1".
                string sCadena = string.Format("Exec TSP_ContratollenaD {0},{1},1", idOrden.ToString(), idContrato.ToString());
                Funcion.EjecutaSQL(cdsRegion, sCadena);
                // Reloads the data after the procedure has run, then reapplies the contract grid
                // formatting and Multiplicador to the fresh rows.
                Busca();
                formatogrillas(grdContrato.MainView as DevExpress.XtraGrid.Views.Base.ColumnView, false);
                Multiplicador();
                // ToString of a DBNull value gives an empty string, so both a null and a blank
                // NroOrden trigger number assignment.
                if (drOrdenTrabajo["NroOrden"].ToString() == "")
                {
                    GrabaNumero();
                }
                // The second save stores the number and any other changes made after the first
                // save.
                this.barraDato1.GrabaRegistro();

 
            }
         
             
        }

        /// <summary>
        /// Sets the order Total to cost times quantity and mirrors it in spTotal. For example, cost
        /// 12.5 and quantity 4 give 50. It overwrites the shared dCostoT and dCantidadT fields.
        /// </summary>
        private void calculo()
        {
            dCostoT = Convert.ToDouble(spnCosto.EditValue);
            dCantidadT = Convert.ToDouble(spnCantidades.EditValue);
            drOrdenTrabajo["Total"] = Convert.ToDecimal(dCantidadT * dCostoT);
            // Writes the quantity back into its spinner as the converted double.
            spnCantidades.EditValue = dCantidadT;
            spTotal.Value = Convert.ToDecimal(dCostoT * dCantidadT);
        }

        /// <summary>
        /// Stores the client total and the carrier total in the order row. It returns true only
        /// when the carrier total is strictly greater than the client total. For example, client
        /// 100 × 2 = 200 against carrier 90 × 3 = 270 returns true, and equal totals return false.
        /// </summary>
        private bool costoviaje()
        {

            bool bFlag = false;
            dCostoT = Convert.ToDouble(spnCostoCliente.EditValue);
            dCantidadT = Convert.ToDouble(spnCantidadCliente.EditValue);
            decimal dCostototal=Convert.ToDecimal(dCostoT * dCantidadT);
            drOrdenTrabajo["TotalCliente"] = dCostototal;

            // The shared dCostoT and dCantidadT fields are reused here, so after the call they
            // hold the carrier values, not the client values.
            dCostoT = Convert.ToDouble(spnCosto.EditValue);
            dCantidadT = Convert.ToDouble(spnCantidades.EditValue);
            decimal dTotal = Convert.ToDecimal(dCostoT * dCantidadT);
            drOrdenTrabajo["Total"] = dTotal;

            if (dTotal > dCostototal)
            {
                bFlag = true ;
            }
            return bFlag ;
        }

        #region transportistas

        /// <summary>
        /// Shows the carrier dialog and copies its driver, vehicle, trailer and payment choice into
        /// the form fields; if the dialog is cancelled the fields keep their previous values, which
        /// CargaActualiza then leaves out of the row. idConductor is not used here.
        /// </summary>
        private void actualizaCondVeh(int idTran, int idConductor)
        {
            // Cleared first so that a cancelled dialog, or an exception before the copy, leaves
            // CargaActualiza with nothing to write.
            bCondVehOk = false;
            using (T_OrdenTransportista tTransportista = new T_OrdenTransportista(idTran))
            {
                if (tTransportista.ShowDialog() == DialogResult.OK)
                {
                   
                    // Convert.ToInt32 runs before the length test, so an idConductor value that
                    // cannot convert throws here and the exception reaches the catch in
                    // CargaActualiza.
                    if (Convert.ToInt32(tTransportista.idConductor).ToString().Length > 0)
                    {
                        iConductor = tTransportista.idConductor;
                        iVehiculo = tTransportista.idVehiculo;
                        iArrastre = tTransportista.idArrastre;
                        iFormaPago = tTransportista.idFormaPago;
                        bCondVehOk = true;
                    }
                    
                }
            }
            return;
        }



        #endregion 

        /// <summary>
        /// Refreshes spTotal through calculo, then walks every data row. For each row it sets the
        /// discount value to cost total × percentage / 100 and adds up the cost totals. It then
        /// shows spTotal minus that sum in spnTotal and the sum itself in spnCostoT.
        /// </summary>
        private void spnTotal_DoubleClick(object sender, System.EventArgs e)
        {
            calculo();
           double total = 0;
            try
            {
                for (int i = 0; i < grvDetalle.DataRowCount; i++)
                {
                    // Focus moves to each row in turn and stays on the last data row after the
                    // loop.
                    grvDetalle.FocusedRowHandle = i;
                    // A null or DBNull cell counts as 0, and a 0 in either value sets the discount
                    // value to 0.
                    double dCostoTotal  = grvDetalle.GetRowCellValue(i, colCostoTotal) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(i, colCostoTotal) == null ? 0 : Convert.ToDouble(grvDetalle.GetRowCellValue(i, colCostoTotal));
                    double dPorcDesc = grvDetalle.GetRowCellValue(i, colPorcentajeDesc) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(i, colPorcentajeDesc) == null ? 0 : Convert.ToDouble(grvDetalle.GetRowCellValue(i, colPorcentajeDesc));
                    if (dCostoTotal == 0 || dPorcDesc == 0)
                        grvDetalle.SetRowCellValue(i, colValor, 0);
                    else
                    {
                        // Example: a cost total of 200 with a 15 percent discount gives 30.
                        double dValorDesc = Convert.ToDouble((dCostoTotal*dPorcDesc)/100);
                       grvDetalle.SetRowCellValue(i, colValor, dValorDesc);
                    }
                    // The running sum adds the cost total, not the discount. With spTotal 500 and
                    // line totals 200 and 150, spnCostoT becomes 350 and spnTotal becomes 150.
                    total = total + dCostoTotal;
                }
                spnTotal.Value = (decimal)spTotal.EditValue - Convert.ToDecimal(total);
                spnCostoT.Value = Convert.ToDecimal(total);
            }
            catch
            {
                // Any failure, such as spTotal not holding a decimal, shows this message, and rows
                // already updated keep their new values.
                XtraMessageBox.Show("Revision de Datos", "Informacion");
            }
        }

        /// <summary>
        /// Runs only on the Tab key, and acts only when the focused column's string form,
        /// uppercased, is CONTACTO or TRANSPORTISTA.
        /// </summary>
        private void ultraGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Tab)
            {
                if (grvDetalle.FocusedColumn.ToString().ToUpper() == "CONTACTO")
                {
                    bool bEditar = barraDato1.bEditar ;
                    // cmbCliente must hold a boxed int here, and the focused row must have a
                    // detail id, for these casts to succeed.
                    int idCliente = (int)cmbCliente.EditValue ;
                    int idOrdenDetalle = (int)grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidOrdenTrabajoDetalle);
                    // The contact dialog gets the client, the detail line and whether the order is
                    // in edit mode. On OK, its contacts text is written into the focused row.
                    using (T_ClienteContacto tCotatnto = new T_ClienteContacto(idCliente,idOrdenDetalle ,bEditar ))
                    {
                        if (System.Windows.Forms.DialogResult.OK == tCotatnto.ShowDialog())
                        {
                            grvDetalle.SetRowCellValue(this.grvDetalle.FocusedRowHandle, colContacto, tCotatnto.contactos);
                        }
                    }

                }

                if (grvDetalle.FocusedColumn.ToString().ToUpper() == "TRANSPORTISTA")
                {
                    int id = (int)(grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidTransportista)); 
                    bool bEditar = barraDato1.bEditar;
                    // Writing 0 and then the original carrier id back leaves the cell value
                    // unchanged while the grid registers two changes on that cell.
                    int iTransportista = (int)grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidTransportista);
                    grvDetalle.SetRowCellValue(this.grvDetalle.FocusedRowHandle, colidTransportista, 0);
                    grvDetalle.SetRowCellValue(this.grvDetalle.FocusedRowHandle, colidTransportista, iTransportista);

                }
            

                
            }
        }

        /// <summary>
        /// Creates or opens the remission guide for the focused detail line. It then links the
        /// guide to that line and to the order's quotation, and reloads the data.
        /// </summary>
        private void btGuiaRemision_Click(object sender, System.EventArgs e)
        {
            int idGuia = 0;
            int idOrdenTrabajoDetalle = 0;
            int idCotizacion = 0;
            try
            {
                // idCotizacion stays 0 when the column is DBNull or not an int.
                idCotizacion = (int)drOrdenTrabajo["idCotizacion"];
                
            }
            catch{}
            if (grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidOrdenTrabajoDetalle) == System.DBNull.Value)
            {
                XtraMessageBox.Show("No tiene datos a mostrar ");
                return;
            }

            // Guides can only be generated while the order is not in edit mode.
            if(barraDato1.bEditar)
            {
                XtraMessageBox.Show("No puede generar Guias si está editando una Orden  ");
                return ;
            }

            try
            {
                // A missing guide id on the focused line becomes 0.
                idGuia = grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidGuiaRemision) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidGuiaRemision) == null ? 0 : (int)grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidGuiaRemision);

                idOrdenTrabajoDetalle = grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidOrdenTrabajoDetalle) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidOrdenTrabajoDetalle) == null ? 0 : (int)grvDetalle.GetRowCellValue(grvDetalle.FocusedRowHandle, colidOrdenTrabajoDetalle);

                // validamos que haya una cotización
                if (idCotizacion == 0)
                {
                    XtraMessageBox.Show("Verifique Cotización esto debe estar ingresado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // validamos que el idGuia esté activo
                string sCad;
                // If the stored guide id does not exist in GuiaRemision (an id of 0 included), the
                // id is reset to 0 and the user confirms creating a new guide. Answering No ends
                // the handler.
                sCad = "Select count(*) from GuiaRemision where idGuiaRemision = " + idGuia.ToString();
                if (Funcion.IEscalarSQL(cdsRegion, sCad) == 0)
                {
                    idGuia = 0;
                    if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show("¿Desea crear Guia de Remision?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    return;
                }
                // An id of 0 opens the guide form for a new guide. After the modal dialog closes,
                // its IdGuia and Primera values are read before the form is disposed.
                T_GuiaRemision tGuia = new T_GuiaRemision(idGuia, idOrdenTrabajoDetalle);
                tGuia.ShowDialog();
                idGuia = tGuia.IdGuia;
                int Impresion = tGuia.Primera;
                  // Links the guide to the detail line, then records the quotation id as the
                  // guide's idCompra.
                  sCad = string.Format("update TSP_OrdenTrabajoDetalle set idGuiaRemision = {0} where idOrdenTrabajoDetalle = {1}", idGuia.ToString(),idOrdenTrabajoDetalle.ToString());
                Funcion.EjecutaSQL(cdsRegion, sCad);
                sCad = string.Format("Update GuiaRemision set idCompra = {0} where idGuiaRemision = {1}", idCotizacion.ToString(), idGuia.ToString());
                Funcion.EjecutaSQL(cdsRegion, sCad);
                tGuia.Dispose();
                // Reloads the data, then runs TSP_OrdenTrabajoGuiaR with the order and guide ids
                // in mode 1.
                Busca();
                sCad = string.Format("Exec TSP_OrdenTrabajoGuiaR {0},{1},1", idOrden.ToString(),idGuia.ToString());
                Funcion.EjecutaSQL(cdsRegion, sCad);
                // When Primera is 1, a second, non-modal guide form is opened on the same guide
                // and line.
                if (Impresion == 1)
                {
                   T_GuiaRemision tt = new T_GuiaRemision(idGuia, idOrdenTrabajoDetalle);
                    tt.Show();
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error");
            }


        }

        /// <summary>
        /// Opens the carrier maintenance form for the focused line's carrier, using 0 when the cell
        /// is empty. Afterwards it reloads the lookup combos so that edits show up. Errors are
        /// ignored.
        /// </summary>
        private void btTransportista_Click(object sender, System.EventArgs e)
        {

            int i = grvDetalle.FocusedRowHandle;
            if (i < 0)
            {
                XtraMessageBox.Show("No tiene datos a mostrar ");
                return;
            }
            try
            {
                T_Transportista tTransportista = new T_Transportista(grvDetalle.GetRowCellValue(i, colidTransportista) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(i, colidTransportista) == null ? 0 : (int)grvDetalle.GetRowCellValue(i, colidTransportista));
                tTransportista.ShowDialog();
                tTransportista.Dispose();
                CargaCombos();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same flow as the carrier button, applied to the focused line's driver.
        /// </summary>
        private void btConductor_Click(object sender, System.EventArgs e)
        {

            int i = grvDetalle.FocusedRowHandle;
            if (i < 0)
            {
                XtraMessageBox.Show("No tiene datos a mostrar ");
                return;
            }
            try
            {
                T_Conductor tConductor = new T_Conductor(grvDetalle.GetRowCellValue(i, colidConductor) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(i, colidConductor) == null ? 0 : (int)grvDetalle.GetRowCellValue(i, colidConductor));
                tConductor.ShowDialog();
                tConductor.Dispose();
                CargaCombos();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same flow as the carrier button, applied to the focused line's vehicle.
        /// </summary>
        private void btVehiculo_Click(object sender, System.EventArgs e)
        {
            int i = grvDetalle.FocusedRowHandle;
            if (i < 0)
            {
                XtraMessageBox.Show("No tiene datos a mostrar ");
                return;
            }
            try
            {

                T_Vehiculo tVehiculo = new T_Vehiculo(grvDetalle.GetRowCellValue(i, colidVehiculo) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(i, colidVehiculo) == null ? 0 : (int)grvDetalle.GetRowCellValue(i, colidVehiculo));
                tVehiculo.ShowDialog();
                tVehiculo.Dispose();
                CargaCombos();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads the focused line's carrier and runs actualizaCondVeh. Only when that reports
        /// success does it copy the chosen driver, vehicle, trailer and payment form into the line.
        /// idConductorIni is passed as 0.
        /// </summary>
        private void CargaActualiza()
        {
            int idTransportista = 0;
            int idConductorIni = 0;
           
            int i = grvDetalle.FocusedRowHandle;
            // With no focused row it returns before CargaCombos, so the combos are not reloaded in
            // that case.
            if (i < 0)
            {
                XtraMessageBox.Show("No tiene datos a mostrar ");
                return;
            }
            try
            {
                idTransportista = grvDetalle.GetRowCellValue(i, colidTransportista) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(i, colidTransportista) == null ? 0 : (int)grvDetalle.GetRowCellValue(i, colidTransportista);
                actualizaCondVeh(idTransportista , idConductorIni );
                if (bCondVehOk)
                {
                grvDetalle.SetRowCellValue(i, colidConductor, iConductor);
                grvDetalle.SetRowCellValue(i, colidVehiculo, iVehiculo);
                grvDetalle.SetRowCellValue(i, colidArrastre, iArrastre);


                grvDetalle.SetRowCellValue(i, colFormaPago, iFormaPago);
                }


            }
            catch
            {
            }
            
            // Runs even when the try block threw, so the combos are reloaded after any attempt on
            // a focused row.
            CargaCombos();
             
         
        
        }

        /// <summary>
        /// Reloads the lookup combos on demand.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {

            CargaCombos();
        }

        private void spnCantidades_DoubleClick(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Pushes the quantity spinner into the order row and the focused line, recomputing the
        /// line cost total. The discount value is computed from the cost total read after it is
        /// updated, so it reflects the new quantity.
        /// </summary>
        private void ActualizaTotal ()
        {
            // Returns silently when no row is focused.
            int i = grvDetalle.FocusedRowHandle;
            if (i < 0)
            {
                return;
            }

            try
            {
                drOrdenTrabajo["Cantidad"] = spnCantidades.Value;
                grvDetalle.SetRowCellValue(i, colCantidad, spnCantidades.Value);

                
                // The cost total is quantity × unit cost, for example 3 × 40 = 120. The casts
                // require the cells to hold boxed decimals, and any failure skips the remaining
                // steps without a message.
                grvDetalle.SetRowCellValue(i, colCostoTotal, spnCantidades.Value * (decimal)grvDetalle.GetRowCellValue(i, colCosto));
                decimal ctTotal = (decimal)grvDetalle.GetRowCellValue(i, colCostoTotal);
                // A 10 percent discount becomes 0.10 here, so the 120 above gives a discount value
                // of 12.
                decimal deCan = (decimal)grvDetalle.GetRowCellValue(i,colPorcentajeDesc)/ 100;
                grvDetalle.SetRowCellValue(i, colValor, ctTotal * deCan);           
                // Recomputes the order Total from the spinners after the line has been updated.
                calculo();
            }
            catch
            {
            }
        }
        





        #region TRANSPORTISTA

        /// <summary>
        /// Delegates to CargaActualiza to refresh the focused line's driver and vehicle data.
        /// </summary>
        private void btRefresca_Click(object sender, System.EventArgs e)
        {
            CargaActualiza();
        }

        #endregion
        /// <summary>
        /// For the focused line, offers to generate discount rows when none exist, then always
        /// opens the discount detail form for that line.
        /// </summary>
        private void btDescuento_Click(object sender, System.EventArgs e)
        {
            int idOrdenTrabajoDetalle = 0;
            int i = grvDetalle.FocusedRowHandle;
            if (i < 0)
            {
                return;
            }
            idOrdenTrabajoDetalle = grvDetalle.GetRowCellValue(i, colidOrdenTrabajoDetalle) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(i, colidOrdenTrabajoDetalle) == null ? 0 : (int)grvDetalle.GetRowCellValue(i, colidOrdenTrabajoDetalle);
        
            string sCadena = "";
            // The count is returned as text, so the test below compares it with the string "0".
            // The filter column is idOrdenTrabajo, but the value used is the detail line id.
            sCadena = string.Format("select convert(varchar(10), count(*)) from TSP_DescuentoDetalle where idOrdenTrabajo = {0}", idOrdenTrabajoDetalle);
            if (Funcion.SEscalarSQL(cdsRegion, sCadena).ToString() == "0")
            {
                if (XtraMessageBox.Show(string.Format("¿Desea Generar Descuento? "), "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes )
                {
                    // Mode 3 of TSP_ContratollenaD receives the order, the current idContrato and
                    // the detail line.
                    sCadena = string.Format("Exec TSP_ContratollenaD {0},{1},3,{2}", idOrden.ToString(), idContrato.ToString(), idOrdenTrabajoDetalle);
                    Funcion.EjecutaSQL(cdsRegion, sCadena);
                }
               
            }
            T_DescuentoDetalle tDescuento = new T_DescuentoDetalle(0, idOrdenTrabajoDetalle);
            tDescuento.ShowDialog();
            tDescuento.Dispose();

        }

        /// <summary>
        /// Takes idContrato from txtidContrato, overwriting the shared field. It then runs mode 2
        /// of TSP_ContratollenaD for the focused line and opens the extra cost form as an MDI
        /// child.
        /// </summary>
        private void btExtraCosto_Click(object sender, System.EventArgs e)
        {
            int idOrdenTrabajoDetalle = 0;
            idContrato = Convert.ToInt32(this.txtidContrato.EditValue);
            int idTransportista = 0;
            try
            {
                int i = grvDetalle.FocusedRowHandle;
                if (i < 0)
                {
                    return;
                }
                idOrdenTrabajoDetalle = grvDetalle.GetRowCellValue(i, colidOrdenTrabajoDetalle) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(i, colidOrdenTrabajoDetalle) == null ? 0 : (int)grvDetalle.GetRowCellValue(i, colidOrdenTrabajoDetalle);
                idTransportista = grvDetalle.GetRowCellValue(i, colidTransportista) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(i, colidTransportista) == null ? 0 : (int)grvDetalle.GetRowCellValue(i, colidTransportista);
                string sCadena = string.Format("Exec TSP_ContratollenaD {0},{1},2,{2}", idOrden.ToString(), idContrato.ToString(), idOrdenTrabajoDetalle);
                Funcion.EjecutaSQL(cdsRegion, sCadena);
            }
            catch
            {
            }   




            // If reading the line throws, the form still opens with whatever ids were read by
            // then, possibly 0.
            T_ExtraCostos tExtra = new T_ExtraCostos (idOrdenTrabajoDetalle, idTransportista);
            tExtra.MdiParent = this.MdiParent;
            tExtra.Show();
        }

        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            // Runs the order number check. The returned flag is ignored, so the error markers and
            // messages are the only visible result.
            VerificaCodigo();
        }
        /// <summary>
        /// Returns false when the client, agency or client order number is missing, marking the
        /// field concerned. Otherwise it asks TSP_OrdenTrabajoVerificaO about the number and
        /// returns false only when the reply starts with "Retire". It also resets the shared
        /// idContrato to 0.
        /// </summary>
        private bool VerificaCodigo()
        {
            bool bRegisro = true;

            errorProvider.SetError(this.cmbCliente, "");
            errorProvider.SetError(this.cmbAgencia, "");

            errorProvider.SetError(this.txtOrdCliente, "");
            idContrato = 0;
            if (this.cmbCliente.EditValue == null || this.cmbCliente.EditValue == System.DBNull.Value)
            {
                this.errorProvider.SetError(this.cmbCliente, "Ingrese Cliente");
                bRegisro = false;
                return bRegisro ;
            }
            if (this.cmbAgencia.EditValue == null || this.cmbAgencia.EditValue == System.DBNull.Value)
            {
                this.errorProvider.SetError(this.cmbAgencia, "Ingrese Agencia");
                bRegisro = false;
                return bRegisro;
            }
            if (this.txtOrdCliente.Text == "")
            {
                this.errorProvider.SetError(this.txtOrdCliente, "Ingrese Numero de Orden");
                bRegisro = false;
                return bRegisro;
            }

            int idEntidad = (int)this.cmbCliente.EditValue;
            DateTime Fecha = System.DateTime.Today;
            int idAgencia = (int)this.cmbAgencia.EditValue;
            

            // Single quotes in the order number are doubled, so O'12 is sent as 'O''12'. The
            // current idOrden is passed alongside the client and agency.
            string sCadena = string.Format("Exec TSP_OrdenTrabajoVerificaO {0},{1},'{2}',{3}", idEntidad.ToString(), idAgencia, this.txtOrdCliente.Text.Replace("'", "''"), idOrden);
            sCadena = Funcion.SEscalarSQL(cdsRegion, sCadena);
            // Any non-empty reply is shown. A reply that starts with "Retire" is shown a second
            // time and blocks the record.
            if (sCadena.Length > 0)
            {
                XtraMessageBox.Show(sCadena, "Aviso");
            }
            if (sCadena.StartsWith("Retire"))
            {
                XtraMessageBox.Show(sCadena, "Aviso");
                bRegisro = false ;
            }
            return bRegisro;
    
        }

        private void spnCantidadCliente_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the purchase form in mode 3 for the order's quotation, using 0 when none is set,
        /// as a non-modal MDI child.
        /// </summary>
        private void simpleButton1_Click_2(object sender, EventArgs e)
        {
            int idCotizacion = 0;
            try
            {
                idCotizacion = (int)drOrdenTrabajo["idCotizacion"];

            }
            catch { }
            Compra comp = new Compra(3, idCotizacion);
            comp.MdiParent = this.MdiParent ;
            comp.Show();
        }

        /// <summary>
        /// Looks up idCompraDif for the focused detail line and opens that purchase in mode 2 when
        /// it is greater than 0. Otherwise it reports that no data was generated.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            int i = grvDetalle.FocusedRowHandle;
            if (i < 0)
            {
                XtraMessageBox.Show("No tiene datos a mostrar ");
                return;
            }
            try
            {
                int idCompraSeleccionado = 0;
                // The variable first holds the detail line id and is then reused for the purchase
                // id returned by the query, where isnull turns a missing value into 0.
                idCompraSeleccionado = grvDetalle.GetRowCellValue(i, colidOrdenTrabajoDetalle) == DBNull.Value ? 0 : grvDetalle.GetRowCellValue(i, colidOrdenTrabajoDetalle) == null ? 0 : (int)grvDetalle.GetRowCellValue(i, colidOrdenTrabajoDetalle);
                
               
                string sCadena = string.Format("Select isnull(idCompraDif,0) from TSP_OrdenTrabajoDetalle  where idOrdenTrabajoDetalle = " + idCompraSeleccionado.ToString());
                    idCompraSeleccionado = Funcion.IEscalarSQL(cdsRegion, sCadena);
                    if (idCompraSeleccionado > 0)
                    {
                        Compra tVehiculo = new Compra(2, idCompraSeleccionado);
                        tVehiculo.ShowDialog();
                        tVehiculo.Dispose();
                    }
                    else
                    {
                        XtraMessageBox.Show("No tiene datos generados" , "Información");
                    
                    }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Recomputes the client total only while the order is in edit mode.
        /// </summary>
        private void spnCantidadCliente_DoubleClick(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                ActualizaTotalCliente();
            }
        }

        /// <summary>
        /// Client total = client cost × client quantity, for example 25 × 8 = 200. It is stored in
        /// the order row and shown in spnTotalCliente. Any failure is ignored.
        /// </summary>
        private void ActualizaTotalCliente()
        {
         
            try
            {
                Double dCostoT = Convert.ToDouble(spnCostoCliente.EditValue);
                Double dCantidad = Convert.ToDouble(spnCantidadCliente.EditValue);
                // CantidadCliente is stored as the text form of the spinner value.
                drOrdenTrabajo["CantidadCliente"] = Convert.ToString(spnCantidadCliente.Value);
                spnCantidadCliente.Value = Convert.ToDecimal(dCantidad);
                drOrdenTrabajo["TotalCliente"] = Convert.ToDecimal(dCostoT * dCantidad);
                spnTotalCliente.Value = Convert.ToDecimal(dCostoT * dCantidad);
            }
            catch
            {
            }

        }

      

        /// <summary>
        /// Looks up the audit type id for 'Orden Trabajo' and runs the audit print for the current
        /// order with the flag set to true.
        /// </summary>
        private void btAuditoria_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            string sCadena = string.Format("select idAuditaTipo from AuditaTipo Where Tipo = 'Orden Trabajo'");
            int idt = Funcion.IEscalarSQL(cdsRegion, sCadena, true);
            Funcion.AuditoriaImprime(cdsRegion, idt, int.Parse(drOrdenTrabajo["idOrdenTrabajo"].ToString()) , true);
            Cursor = Cursors.Default;

        }

        /// <summary>
        /// Reacts only to the right mouse button and runs the same audit lookup with the flag set
        /// to false. A left click is left to btAuditoria_Click.
        /// </summary>
        private void btAuditoria_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            Cursor = Cursors.WaitCursor;
            string sCadena = string.Format("select idAuditaTipo from AuditaTipo Where Tipo = 'Orden Trabajo'");
            int idt = Funcion.IEscalarSQL(cdsRegion, sCadena, true);

            Funcion.AuditoriaImprime(cdsRegion, idt, int.Parse(drOrdenTrabajo["idOrdenTrabajo"].ToString()),false);
            Cursor = Cursors.Default;
        }

       
    }
}
