/*
 * Saves the purchase document on the form by checking its data, giving a new record its number,
 * and storing it through barraDato1.GrabaRegistro. After a successful save it runs stored
 * procedures against cdsRegion, each switched on by a settings flag or by drSeteoF, and all keyed
 * on txtIdCompra.EditValue. The helper checks return false to stop the save and put their messages
 * on errorProvider. The save reads and writes the shared row drCompra, and VerificaCompraDatos
 * stores a value in the iSuc field.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public partial class CompraPosN :  DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The first check that fails ends the save, so later checks do not run and only that
        /// check's error is shown. The follow-up procedures assume GrabaRegistro has filled
        /// txtIdCompra with the saved record's id.
        /// </summary>
        private void barraDato1_Grabar(object sender, System.EventArgs e)
        {
            Funcion.TiempoInicia();
            btImprimirPos.Enabled = false;
            cmdTotal();

            // Fails only when the FTRPB setting is on and some grid row has no positive
            // idProyecto.
            if (!CambiosQuarero())
            {
                XtraMessageBox.Show("Ingrese Centro de Costo. \n Campo no puede estar vacio.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!Verifica()) { return; }

            if (!VerificaBodega()) { return; }
            if (!VerificaLote()) { return; }
            if (!VerificaVendedor()) { return; }
            if (!VerificaCompraDatos()) { return; }
            if (!VerificaTarjetaCred()) { return; }

            bool bNuevo = barraDato1.bNuevo;
            if (bNuevo && !bAutoImpresor && !bNumeraImprimir)
            {
                // Combo value 7 gives 7. A combo value of 0, or IdTipoFactura equal to 3, falls
                // back to IdTipoFactura. A null or DBNull value keeps the IdTipoFactura value set
                // at the start.
                int iidCompraNumero = IdTipoFactura;
                if (cmbComprobante1.GetColumnValue("idCompraNumero") != DBNull.Value && cmbComprobante1.GetColumnValue("idCompraNumero") != null)
                {
                    iidCompraNumero = (int)cmbComprobante1.GetColumnValue("idCompraNumero");
                }
                if ((iidCompraNumero == 0) || (IdTipoFactura == 3))
                {
                    iidCompraNumero = IdTipoFactura;
                }
                string iNumero = "";
                // With FPGACCV on, the procedure also gets drCompra's idProyecto, and the cast
                // expects that column to hold a value.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPGACCV"))
                {
                    int iidProyecto = (int)drCompra["idProyecto"];
                    iNumero = Funcion.SEscalarSQL(cdsRegion, "EXEC FacturaNumeroEstacion " + iidCompraNumero.ToString() + ",'',0,0,"
                       + iidProyecto.ToString());

                }
                else
                    iNumero = Funcion.SEscalarSQL(cdsRegion, "EXEC FacturaNumeroEstacion " + iidCompraNumero.ToString());

                // A blank result keeps whatever number the user typed. If that field is also
                // blank, the save stops with an error on txtNumero.
                if (iNumero.Trim().Length > 0)
                {
                    drCompra["Numero"] = iNumero;
                }
                else
                {
                    if (txtNumero.Text.Trim().Length == 0)
                    {
                        errorProvider.SetError(txtNumero, "Ingrese Código");
                        return;
                    }
                }
            }
            // Both automatic numbering modes skip VerificaNumero, as well as the numbering block
            // above.
            if (!bAutoImpresor && !bNumeraImprimir && !VerificaNumero())
            {
                return;
            }

            barraDato1.Focus();
            // A failed save stops here, before the follow-up procedures.
            if (!barraDato1.GrabaRegistro())
            {
                // Only new records show the busy message; a failed edit returns without a message.
                if (bNuevo)
                {
                    XtraMessageBox.Show("No se puede grabar la factura sistema ocupado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                return;
            }
            HabilitaTab();
            ModificaGrilla(false);

            
            HabilitaControles(false);


            // Runs when VerBodega is false.
            if (Convert.ToBoolean(drSeteoF["VerBodega"]) == false)
            {
                string pDetCompraBodegaAct = "Exec DetCompraBodegaAct " + txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion, pDetCompraBodegaAct, true);
            }
            // Fin Detalle de Bodegas

            if (bNuevo)
            {
                // IdRegistro is set only now, because the id exists only after the first save.
                barraDato1.IdRegistro = (int)txtIdCompra.EditValue;
                // For IdTipoFactura 1 with Promocion set, the promotion procedure can change the
                // lines, so totals are recomputed and the record is saved again. The result of
                // that second save is not checked.
                if (IdTipoFactura == 1 && (drSeteoF["Promocion"] != DBNull.Value && (bool)drSeteoF["Promocion"]))
                {
                    string pArticuloPromocion = "Exec ArticuloPromocion " + txtIdCompra.EditValue.ToString();
                    Funcion.EjecutaSQL(cdsRegion, pArticuloPromocion, true);
                    cmdTotal();
                    barraDato1.GrabaRegistro();
                }

                // Runs only for new records and after any promotion lines, so it sees the final
                // detail.
                string pCompraGrabaPosteriorNuevo = "Exec CompraGrabaPosteriorNuevo " + txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion,pCompraGrabaPosteriorNuevo, true);
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCGPA"))
            {
                string pVentaGrabaPesoArticulo = "Exec VentaGrabaPesoArticulo " + txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion, pVentaGrabaPesoArticulo, true);
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCPPV"))
            {
                string pVentaClientesPuntos = "Exec VentaClientesPuntos " + txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion,pVentaClientesPuntos , true);
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEGCAAG"))
            {
                // Only types 1, 4 and 5 get an access key. A result of exactly 49 characters is
                // stored, and any other result is shown as the error text.
                if (IdTipoFactura == 5 || IdTipoFactura == 1|| IdTipoFactura == 4)
                {
                    string psClaveAcceso = "Exec FactElectClaveAcceso " + txtIdCompra.EditValue;

                    string clave = Funcion.SEscalarSQL(cdsRegion, psClaveAcceso);

                    if (clave.Length != 49)
                    {
                        XtraMessageBox.Show(clave, "Error en clave", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // Single quotes are doubled so the value stays inside the SQL literal.
                        Funcion.EjecutaSQL(cdsRegion, "update Compra set claveacceso ='" + clave.Replace("'", "''") + "' where idCompra = " + txtIdCompra.EditValue);
                    }
                }
            }

            if ((bool)drSeteoF["ActualizarCosto"])
            {
                ActualizaPrecio(true);
            }

            if ((bool)drSeteoF["ConsumoFact"])
            {
                Funcion.EjecutaSQL(cdsRegion, "EXEC ConsumoFactura " + txtIdCompra.EditValue + ", " + IdTipoFactura.ToString());
            }

            // A new record prints when FIAGP is set. Otherwise FPVCNSP prints for users without
            // ReImprimir access.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FIAGP") & bNuevo)
            {
                barraDato1_Impresora(this, e);
            }
            else
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVCNSP") && miAcceso.ReImprimir == false)
                {
                    barraDato1_Impresora(this, e);
                }            
            }
            // Accounting entries are generated only under AGLOBAL; bAsientoAutomatico adds a
            // separate procedure below.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AGLOBAL"))
            {
                string pAsientos = "EXEC AsiGenera " + txtIdCompra.EditValue.ToString();
                Funcion.EjecutaSQL(cdsRegion,pAsientos, true);


                Cursor = Cursors.Default;
            }
            if (bAsientoAutomatico)
            {
                string pAsientoAutomatico = "EXEC AsientoAutomatico " + txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion,pAsientoAutomatico , true);
            }
                // This one runs after every successful save, new or edited.
                string psBorraUltimalineaFactura = "Exec BorraUltimalineaFactura "+txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion, psBorraUltimalineaFactura, true);
            barraDato1.ProximoId(5);

            // Funcion.Tiempo("Grabar") pairs with TiempoInicia at the top of the method, and its
            // value becomes the tooltip.
            barraDato1.ToolTipNuevo(Funcion.Tiempo("Grabar"));
            // Leaves the form in its saved state: printing and a new record are allowed, and save
            // and undo are not.
            btImprimirPos.Enabled = true;
            btNuevoPVP.Enabled = true;
            btNuevoPVP.Visible = true;
            btGrabarPos.Enabled = false;
            btDeshacerPos.Visible = false;
     
            ModificaGrilla(false);
        }
        /// <summary>
        /// Both error marks are cleared first so a passed check leaves no stale message. A missing
        /// idFormaPago becomes 0. A non-empty procedure message fails the check only for
        /// IdTipoFactura 1 with txtNumCuenta blank; other types always pass.
        /// </summary>
        private bool VerificaTarjetaCred()
        {
            bool iRetorno = true;
            string sLoteNumero = txtNumCuenta.Text;
            errorProvider.SetError(txtNumCuenta, "");
            errorProvider.SetError(utcTransaccion, "");
            int iTipoPago = 0;
            if (drCompra["idFormaPago"] != DBNull.Value && drCompra["idFormaPago"] != null)
            {
                iTipoPago = (int)drCompra["idFormaPago"];
            }
            string strRetorno1 = Funcion.SEscalarSQL(cdsRegion, "Exec CompraTarjetaVerifica " + iTipoPago.ToString());
            if (strRetorno1.Length > 0)
            {
                if (strRetorno1.Length > 0 && IdTipoFactura == 1 && sLoteNumero == "")
                {
                    errorProvider.SetError(txtNumCuenta, strRetorno1);
                    errorProvider.SetError(utcTransaccion, "Verifique pestaña Pago");
                    iRetorno = false;
                }
            }
            return iRetorno;
        }
        /// <summary>
        /// Runs only under bFiltroSucursales and returns true otherwise. The VerificaUsuarioRol
        /// result is kept in iSuc for other code in the class. A non-empty CompraVerificaDatos
        /// message fails the check and is shown on utcTransaccionE.
        /// </summary>
        private bool VerificaCompraDatos()
        {
            if (MenuGarvefen.bFiltroSucursales)
            {
                string strNumero = drCompra["Numero"].ToString();
                string strSerieFactura = drCompra["SerieFactura"].ToString();
                // The cast expects drCompra to already hold a client.
                int iidCliente = (int)drCompra["idCliente"];

                iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");

                string strRetorno = Funcion.SEscalarSQL(cdsRegion, "EXEC CompraVerificaDatos  '" 
                    + strSerieFactura.Replace("'", "''") + "','" + strNumero.Replace("'", "''") + "'," + iidCliente.ToString() + "," + txtIdCompra.EditValue.ToString());
                if (strRetorno.Length > 0)
                {
                    errorProvider.SetError(utcTransaccionE, strRetorno);
                    return false;
                }
                else
                    return true;
            }
            return true;
        }

        /// <summary>
        /// Returns true when FTRPB is off or the grid has no rows. The loop scans every row without
        /// stopping early. Rows with idProyecto 5, null and 3 give false, because null counts as 0.
        /// </summary>
        private bool CambiosQuarero(){
            bool vQuarero = true;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPB"))
            {
                for (int i = 0; i < grvCompra.DataRowCount; i++)
                {
                    // The nested conditional turns DBNull and null into 0 before the int cast, so
                    // empty cells fail the check instead of throwing.
                    if
                    (
                    (
                        (grvCompra.GetRowCellValue(i, colidProyecto) == DBNull.Value) ? 0 : (grvCompra.GetRowCellValue(i, colidProyecto) == null) ? 0 : (int)grvCompra.GetRowCellValue(i, colidProyecto)
                    )
                     <= 0)
                    {
                        vQuarero = false;      
                                     
                    }                           
                    
                }
            }
            return vQuarero;

        }
    }
}
