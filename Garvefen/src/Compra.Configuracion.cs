/*
 * Sets up and runs a document form whose behaviour depends on IdTipoFactura. Seguridades maps the
 * document type to an entry permission code and a role string, builds miAcceso and closes the form
 * when entry is refused. Configuracion loads the first SeteoC, Seteo and SeteoF rows, the document
 * sign and the default project values. Visibilidad then shows or hides controls from the dvSeteog
 * flags, drSeteoF and miAcceso, so it depends on those two methods having assigned them first. The
 * toolbar handlers search records through the barraDato1 navigator and print the current drCompra
 * through Imprimir, Telerik reports (ImprimirT) or raw text sent to a port (ImprimeArchivo).
 */
using TelriZo;
using DevExpress.XtraEditors;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections;
using C1.Data;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
using System.Xml;
using System.Drawing.Printing;
using System.Linq;

namespace Garvefen
{
    public partial class Compra : XtraForm
    {




        /// <summary>
        /// Read only in barraDato1_Buscar: when true and idTipoFacturaOriginal is 60, the search
        /// dialog is opened for type 60 instead of IdTipoFactura.
        /// </summary>
        private bool bFabara;




        #region "Funciones"
        /// <summary>
        /// Applies layout rules in sequence, so a later block can undo an earlier one, as the
        /// FVINVTRANS block does to chkEnT.
        /// </summary>
        private void Visibilidad()
        {
            // A width of 0 hides these controls while they stay on the form and keep their values;
            // cmbBodega gets a width of 115 back below when VerBodegaNombre is set.
            cmbBodega.Width = 0;
            txtIdAsiento.Width = 0;
            txtIdCompra.Width = 0;
            txtidCodR.Width = 0;

            // btFX needs both the SylaniaFX flag and document type 4.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "SylaniaFX") && IdTipoFactura == 4)
            {
                this.btFX.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPorcIva"))
            {
                textPorcIva.Visible = true;                
                lblPorcIva.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FbRecalcular"))
            {
                chkRecalcular.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVCVR"))
            {
                btComision.Visible = true;
                btCorresponsal.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCORP"))
            {
                // The term controls appear only for types 13 and 1, and only when FVCORP is on.
                if (IdTipoFactura == 13 || IdTipoFactura == 1)
                {
                    cmbPlazo.Visible = true;
                    btPlazo.Visible = true;
                }
            }

            if (IdTipoFactura == (int)Variables.idFacturaTipo.AprobacionOD)
                chkEnT.Visible = true;

            // Runs after the AprobacionOD block, so with FVINVTRANS on, chkEnT is hidden even for
            // that type and chkTransito2 takes its place.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVINVTRANS"))
            {
                chkTransito2.Visible = true;
                chkEnT.Visible = false;
                if(IdTipoFactura == (int)Variables.idFacturaTipo.AprobacionOC)
                    chkIncluyeCosto.Visible = true;
            }

            if (!miAcceso.Buscar)
            {
                barraDato1.BarraMovimiento = false;
            }

            if (miAcceso.ListaPrecios)
            {
                cmbPrecio.Visible = true;
                btCambiarPrecio.Visible = true;
            }

            // The DBNull test comes first because casting DBNull to bool throws; the && stops
            // before the cast.
            if ((drSeteoF["VerBodegaNombre"] != System.DBNull.Value) && ((bool)drSeteoF["VerBodegaNombre"]))
            {
                // The warehouse combo is filled from BodegaUsuario for this type and replaces
                // spnBodega, which is collapsed to width 0.
                string st = "Exec BodegaUsuario " + IdTipoFactura.ToString();
                cmbBodega.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, st);
                cmbBodega.Width = 115;
                spnBodega.Width = 0;
            }

            // A null or false VerServicio hides the service and tip totals.
            if ((drSeteoF["VerServicio"] == System.DBNull.Value) || ((bool)drSeteoF["VerServicio"] != true))
            {
                MoverTotales();
            }

            VisibleBotones();

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "LRAP") && (IdTipoFactura == (int)Variables.idFacturaTipo.NotaPedido))
            {
                if (IdTipoFactura == (int)Variables.idFacturaTipo.NotaPedido)
                {
                    // chkTransito2 is shown through a label: checked gives "NO APROBADO" with
                    // chkAprobado unchecked, unchecked gives "APROBADO" with chkAprobado checked.
                    // The checkbox itself is collapsed so only the label shows.
                    if (chkTransito2.Checked)
                    {
                        lblEnTransito2.Text = "NO APROBADO";
                        chkAprobado.Checked = false;
                        chkAprobado.Visible = true;
                    }
                    else
                    {
                        lblEnTransito2.Text = "APROBADO";
                        chkAprobado.Checked = true;
                        chkAprobado.Visible = true;
                    }
                    lblEnTransito2.Visible = true;
                    chkTransito2.Width = 0;
                }
                else
                {
                    chkTransito2.Width = 0;
                }
            }

            // chkCompensada stays on the form but is collapsed unless ZAFECTADA is on.
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ZAFECTADA"))
            {
                chkCompensada.Width = 0;
            }

            if (IdTipoFactura == (int)Variables.idFacturaTipo.NotaPedido)
            {
                lbFactReembolso.Visible = true;
                txtFactReembolso.Visible = true;
            }

            // The reference code box depends on user permission 1313, not on a global flag.
            if (Funcion.Permiso("1313", cdsRegion))
                txtCodReferencia.Visible = true;
        }

        /// <summary>
        /// Hides the service and tip labels and collapses their inputs to width 0. This only
        /// changes visibility; it does not move any control.
        /// </summary>
        private void MoverTotales()
        {
            lblServicio.Visible = false;
            lblPropina.Visible = false;
            txtServicio.Width = 0;
            txtPropina.Width = 0;
        }

        /// <summary>
        /// Called through BeginInvoke in Seguridades, so Close runs after the current handler has
        /// returned.
        /// </summary>
        private void UnloadMe()
        {
            this.Close();
        }

        /// <summary>
        /// Each case sets an entry permission code and a role string. A "+=" case appends two
        /// digits to "04", so FacturaVenta gives "0403". Consulta, NotaCredito and Devolucion
        /// append "0" plus the type number, so a value of 5 would give "0405". The remaining cases
        /// replace the whole role. Unlisted types fall back to "2" and "0401", the same values as
        /// NotaPedido.
        /// </summary>
        private void Seguridades()
        {
            string stRol = "04";
            string stSeguridadIngreso = "";
            switch (IdTipoFactura)
            {
                case (int)Variables.idFacturaTipo.FacturaVenta:
                    stSeguridadIngreso = "17";
                    stRol += "03";
                    break;
                case (int)Variables.idFacturaTipo.FacturaVentaReg:
                    stSeguridadIngreso = "631";
                    stRol += "03";
                    break;
                case (int)Variables.idFacturaTipo.Venta:
                    stSeguridadIngreso = "25";
                    stRol += "04";
                    break;
                case (int)Variables.idFacturaTipo.NotaPedido:
                    stSeguridadIngreso = "2";
                    stRol += "01";
                    break;
                case (int)Variables.idFacturaTipo.NotaPedidoRegional:
                    stSeguridadIngreso = "629";
                    stRol += "01";
                    break;
                case (int)Variables.idFacturaTipo.Consulta:
                    stSeguridadIngreso = "11";
                    stRol = stRol + "0" + IdTipoFactura.ToString().Trim();
                    break;
                case (int)Variables.idFacturaTipo.NotaCredito:
                    stSeguridadIngreso = "30";
                    stRol = stRol + "0" + IdTipoFactura.ToString().Trim();
                    break;
                case (int)Variables.idFacturaTipo.Devolucion:
                    stSeguridadIngreso = "36";
                    stRol = stRol + "0" + IdTipoFactura.ToString().Trim();
                    break;
                case (int)Variables.idFacturaTipo.AprobacionOC:
                    stSeguridadIngreso = "42";
                    stRol += "07";
                    break;
                case (int)Variables.idFacturaTipo.AprobacionOD:
                    stSeguridadIngreso = "47";
                    stRol += "08";
                    break;
                case (int)Variables.idFacturaTipo.AperturaCaja:
                    stSeguridadIngreso = "262";
                    stRol = "MP04";
                    break;
                case (int)Variables.idFacturaTipo.CobroFacturaP:
                    stSeguridadIngreso = "295";
                    stRol = "042R1";
                    break;
                case (int)Variables.idFacturaTipo.reembolso:
                    stSeguridadIngreso = "348";
                    stRol = "042R3";
                    break;
                case (int)Variables.idFacturaTipo.Retencion:
                    stSeguridadIngreso = "310";
                    stRol = "042R4";
                    break;
                case (int)Variables.idFacturaTipo.NotaDebito:
                    stSeguridadIngreso = "304";
                    stRol = "042R2";
                    break;
                case (int)Variables.idFacturaTipo.CierreCaja:
                    stSeguridadIngreso = "257";
                    stRol = "MP03";
                    break;
                case (int)Variables.idFacturaTipo.LiqCompra:
                    stSeguridadIngreso = "628";
                    stRol = "042R9";
                    break;
                case (int)Variables.idFacturaTipo.OrdenServicio:
                    stSeguridadIngreso = "751";
                    stRol = "042RD1";
                    break;
                case (int)Variables.idFacturaTipo.RetencionVenta:
                    stSeguridadIngreso = "1082";
                    stRol = "0425V";
                    break;
                case (int)Variables.idFacturaTipo.GuiaRemision:
                    stSeguridadIngreso = "1315";
                    stRol = "0431";
                    break;
                case (int)Variables.idFacturaTipo.LiquidacionLegal:
                    stSeguridadIngreso = "2";
                    stRol = "04090L9";
                    break;
                default:
                    stSeguridadIngreso = "2";
                    stRol = "0401";
                    break;
            }
            // miAcceso is built before the entry check, so it exists even when the form is about
            // to close.
            miAcceso = new Acceso(cdsRegion, stRol);
            // The entry permission is checked against cdsSeteo, while the name lookup and Acceso
            // use cdsRegion.
            if (!Funcion.Permiso(stSeguridadIngreso, cdsSeteo))
            {
                // The document type's name from CompraNumero goes into the refusal message. The
                // return skips every later restriction because the form is closing.
                string st = "Select Nombre From CompraNumero Where idTipoFactura = " + IdTipoFactura.ToString();
                st = Funcion.SEscalarSQL(cdsRegion, st);
                XtraMessageBox.Show("No puede ingresar a " + st, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                this.BeginInvoke(new System.Windows.Forms.MethodInvoker(UnloadMe));
                return;
            }

            // Without date permission the date is read-only. The due date is also locked only for
            // Retencion when FRPPPBF is on.
            if (!miAcceso.CambiarFecha)
            {
                dtFecha.Properties.ReadOnly = true;
                toolTip.SetToolTip(dtFecha, "Fecha desactivada en seguridades del usuario. Consulte al administrador del sistema.");
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRPPPBF") && (IdTipoFactura == (int)Variables.idFacturaTipo.Retencion))
                {
                    dtVence.Properties.ReadOnly = true;
                    toolTip.SetToolTip(dtVence, "Fecha Vencimiento desactivada en seguridades del usuario. Consulte al administrador del sistema.");
                }
            }

            if (!miAcceso.CambiarNumeracion)
            {
                // AperturaCaja keeps the number editable and clears the tooltip even without
                // numbering permission.
                if (IdTipoFactura == (int)Variables.idFacturaTipo.AperturaCaja)
                {
                    toolTip.SetToolTip(txtNumero, "");
                    txtNumero.Properties.ReadOnly = false;
                }
                else
                {
                    toolTip.SetToolTip(txtNumero, "Numeración desactivada en seguridades del usuario. Consulte al administrador del sistema.");
                    txtNumero.Properties.ReadOnly = true;
                }
            }

            if (!miAcceso.CambiarPrecio)
            {
                colPrecio.OptionsColumn.AllowEdit = false;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVSUBTOTALES"))
            {
                lblSubTotalDesc.Visible = true;
                txtSubTotalDesc.Visible = true;
                txtSubTotalDescExcento.Visible = true;
                colSubTotalDesc.Visible = true;
            }

            // PermisoL subcodes 32 and 33 refine the same entry permission: 32 locks the seller
            // combo and 33 sets ccliente.
            if (Funcion.PermisoL(stSeguridadIngreso, cdsSeteo, "32"))
            {
                cmbVendedor.ReadOnly = true;
            }

            if (Funcion.PermisoL(stSeguridadIngreso, cdsSeteo, "33"))
            {
                ccliente = true;
            }
        }

        /// <summary>
        /// Loads per-type settings. The three setting rows it assigns are read afterwards by
        /// Visibilidad and the print handlers.
        /// </summary>
        private void Configuracion()
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ALARSEG"))
            {
                Monitoreo.PageVisible = true;
            }


            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTFARMAT"))
            {
                if (IdTipoFactura == (int)Variables.idFacturaTipo.FacturaVenta || IdTipoFactura == (int)Variables.idFacturaTipo.AprobacionOC)
                    btFarma.Visible = true;
            }


            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTBALA"))
            {
                btBalanza.Visible = true;
            }

            string st = "SELECT Signo FROM CompraNumero WHERE idTipoFactura = " + IdTipoFactura.ToString();
            // IdSigno is the Signo column of this type's CompraNumero row.
            IdSigno = Funcion.IEscalarSQL(cdsRegion, st);
            
            // The navigator filter is appended to its own query, so browsing only reaches records
            // of this document type.
            barraDato1.stFiltroExt = " And idTipoFactura = " + IdTipoFactura.ToString();
            
            // Each view must hold at least one row; Rows[0] on an empty view throws.
            drSeteoC = cdsSeteoC.TableViews["SeteoC"].Rows[0];
            drSeteo = cdsSeteo.TableViews["Seteo"].Rows[0];
            drSeteoF = cdsSeteoF.TableViews["SeteoF"].Rows[0];
            // IncluyeIva is cast with no DBNull check, so SeteoF must hold a value there.
            // VAT-inclusive pricing then applies only to the listed types.
            if ((bool)drSeteoF["IncluyeIva"])
            {
                if (IdTipoFactura == (int)Variables.idFacturaTipo.FacturaVenta ||
                     IdTipoFactura == (int)Variables.idFacturaTipo.Venta ||
                     IdTipoFactura == (int)Variables.idFacturaTipo.NotaCredito ||
                     IdTipoFactura == (int)Variables.idFacturaTipo.reembolso ||
                     IdTipoFactura == (int)Variables.idFacturaTipo.CobroFacturaP ||
                     IdTipoFactura == (int)Variables.idFacturaTipo.AprobacionOC ||
                     IdTipoFactura == (int)Variables.idFacturaTipo.AprobacionOD ||
                     IdTipoFactura == (int)Variables.idFacturaTipo.RetencionVenta)
                    bIncluyeIva = true;
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPIV") && (IdTipoFactura == (int)Variables.idFacturaTipo.reembolso) && (bool)drSeteoF["IncluyeIva"])
            {
                bIncluyeIva = true;
            }
            CargaProyecto();
            // The activation result is searched for substrings: "FE" enables electronic invoicing
            // for FacturaVenta (with AutoImpresor on), "NC" for NotaCredito, "ND" for NotaDebito
            // and "LC" for NotaPedido.
            string sFE = "Exec FactElectActivación 0,'',1";
            string ssFE = Funcion.SEscalarSQL(cdsRegion, sFE);
            if (drSeteo["AutoImpresor"] != DBNull.Value && ((bool)drSeteo["AutoImpresor"] == true) && IdTipoFactura == (int)Variables.idFacturaTipo.FacturaVenta &&
            ssFE.Contains("FE"))
            {
                btFacturaElectronica.Visible = true;
                txtClave.Properties.ReadOnly = true;
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEMCA"))
                {
                    txtClaveAcceso.Visible = true;
                    lblClaveAcceso.Visible = true;
                }
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEExporta"))
                {
                    FEExporta.PageVisible = true;
                }
            }

            if (IdTipoFactura == (int)Variables.idFacturaTipo.NotaCredito && ssFE.Contains("NC"))
            {
                btFacturaElectronica.Visible = true;
                txtClave.Properties.ReadOnly = true;
            }
            if (IdTipoFactura == (int)Variables.idFacturaTipo.NotaDebito && ssFE.Contains("ND"))
            {
                btFacturaElectronica.Visible = true;
                txtClave.Properties.ReadOnly = true;
            }

            if (IdTipoFactura == (int)Variables.idFacturaTipo.NotaPedido && ssFE.Contains("LC"))
            {
                btFacturaElectronica.Visible = true;
            }


            // With FTRNBG on, a sales invoice gets its number at print time, so the number box is
            // locked.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRNBG") && IdTipoFactura == (int)Variables.idFacturaTipo.FacturaVenta)
            {
                bNumeraImprimir = true;
                txtNumero.Properties.ReadOnly = true;
            }

            if (IdTipoFactura == (int)Variables.idFacturaTipo.FacturaVenta)
            {
                toolTip.SetToolTip(txtDepartamento, "Documento de Transportista");
            }

            if (IdTipoFactura == (int)Variables.idFacturaTipo.NotaCredito || IdTipoFactura == (int)Variables.idFacturaTipo.Devolucion)
            {
                toolTip.SetToolTip(txtComprob1, "Número de Factura que origina la Devolución");
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCCAJAG") && IdTipoFactura==(int)Variables.idFacturaTipo.FacturaVenta)
            {
                btCCaja.Visible = true;
            }
        }

        /// <summary>
        /// Calls ProyectoPredefinido for this type with selectors 1 to 4 for project, subproject,
        /// warehouse and payment form. For type 1 the warehouse call is "Exec ProyectoPredefinido
        /// 1, 3". A positive default locks its control unless FNPMP is on. FVCPPLASTI is tested
        /// afterwards and unlocks the project again. iFormaPago is loaded but locks nothing here.
        /// </summary>
        private void CargaProyecto()
        {
            string st = "Exec ProyectoPredefinido " + IdTipoFactura.ToString();
            IProyecto = Funcion.IEscalarSQL(cdsRegion, st + ", 1", true);
            ISubProyecto = Funcion.IEscalarSQL(cdsRegion, st + ", 2", true);
            IBodega = Funcion.IEscalarSQL(cdsRegion, st + ", 3", true);
            iFormaPago = Funcion.IEscalarSQL(cdsRegion, st + ", 4", true);

            bool x = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FNPMP");

            bool predefinido = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCPPLASTI");

            if (IProyecto > 0 && !x)
            {
                cmbProyecto.Properties.ReadOnly = true;
            }
            if (IProyecto > 0 && predefinido)
            {
                cmbProyecto.Properties.ReadOnly = false;
            }

            if (ISubProyecto > 0 && !x)
            {
                cmbSubProyecto.Properties.ReadOnly = true;
            }

            if (IBodega > 0 && !x)
            {
                spnBodega.Properties.ReadOnly = true;
                cmbBodega.Properties.ReadOnly= true; 
            }
        }

        private void Compra_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is confirmed only while the navigator is editing; answering No cancels the
            // close and skips the audit entry.
            if (barraDato1.bEditar && System.Windows.Forms.DialogResult.No == XtraMessageBox.Show("¿Desea Cerrar esta pantalla?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
            {
                e.Cancel = true;
                return;
            }
            // The audit text is capped at 20 characters, so a 25-character type name is logged as
            // its first 20. iLong never exceeds the trimmed length, so Substring stays in range.
            int iLong = cmbTipoCompra.Text.Trim().Length;
            if (iLong > 20) iLong = 20;

            Funcion.AuditoriaCrear(cdsRegion, 53, 7, cmbTipoCompra.Text.Trim().Substring(0, iLong), "", 0);
        }

        #endregion

        /// <summary>
        /// Reapplies button visibility after each resize.
        /// </summary>
        private void Compra_Resize(object sender, EventArgs e)
        {
            VisibleBotones();
        }

        /// <summary>
        /// Returns true right away unless MenuGarvefen.bFiltroSucursales is set. Otherwise
        /// CompraVerificaDatos gets the series, number, client id (0 when null) and txtIdCompra.
        /// Any non-empty reply is shown on utcTransaccionE and makes the method return false.
        /// </summary>
        private bool VerificaCompraDatos()
        {
            if (MenuGarvefen.bFiltroSucursales)
            {
                string stfacturaAX = drCompra["Numero"].ToString();
                string stSerieFacturaNUM = drCompra["SerieFactura"].ToString();

                int idClient = 0;
                if (drCompra["idCliente"] != null && drCompra["idCliente"] != System.DBNull.Value)
                    idClient = (int)drCompra["idCliente"];
                // iSuc is assigned from VerificaUsuarioRol here, although this method does not
                // read it afterwards.
                iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");


                // Single quotes in the series and number are doubled so they stay inside the SQL
                // string literals; "O'B" becomes "O''B".
                string value = Funcion.SEscalarSQL(cdsRegion, "EXEC CompraVerificaDatos  '" + stSerieFacturaNUM.Replace("'", "''") + "','" + stfacturaAX.Replace("'", "''") + "'," + idClient.ToString() + "," + txtIdCompra.EditValue.ToString());


                if (value.Length > 0)
                {
                    errorProvider.SetError(utcTransaccionE, value);
                    return false;
                }
                return true;
            }
            return true;
        }

        private void barraDato1_Buscar(object sender, EventArgs e)
        {
            // Timing rows go into auditoriatiempo only when tabla is non-empty. TiempoInicia
            // restarts the clock after each insert, so each row measures one step.
            if (tabla != "")
            {
                Funcion.TiempoInicia();
            }
            if (!miAcceso.Buscar)
            {
                XtraMessageBox.Show("No tiene acceso a Buscar " + this.Text.Trim(), "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                return;
            }
            
            if(tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion,string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Buscar Acceso','{0}','{1}')",Funcion.Tiempo(""),tabla));
                Funcion.TiempoInicia();
            }
            // The search dialog usually receives the form's own type; the bFabara case swaps in
            // 60.
            int idTipoFactura2 = IdTipoFactura;
            if (bFabara && idTipoFacturaOriginal == 60)
            {
                idTipoFactura2 = 60;
            }

            using (BuscaCompra verDatos = new BuscaCompra(idTipoFactura2))
            {
                if (System.Windows.Forms.DialogResult.OK == verDatos.ShowDialog())
                {
                    try
                    {
                        // The dialog's ordering is handed to the navigator only when its order box
                        // is checked; otherwise an empty order is set.
                        if (verDatos.chkOrden.Checked)
                        {
                            barraDato1.DataOrden = verDatos.stOrden;
                        }
                        else
                        {
                            barraDato1.DataOrden = "";
                        }

                        // An id that does not parse, or any failure while loading the record, is
                        // caught below and its message is shown to the user.
                        int idBuscar = int.Parse(verDatos.idBusca.Text);
                        BuscarCompra(idBuscar);
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    }
                }
                if (tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, string.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) values('Buscar BuscarCompra','{0}','{1}')",Funcion.Tiempo(""),tabla));
                    Funcion.TiempoInicia();
                }
            }
        }

        /// <summary>
        /// Public entry that loads a record by id: the navigator receives the id first, and
        /// ProximoId with presionar then moves to it.
        /// </summary>
        public void BuscarCompra(int id)
        {
            barraDato1.IdRegistro = id;
            barraDato1.ProximoId(TelriZo.TelriZo.Movimiento.presionar);
        }

        private void barraDato1_Imprimir(object sender, EventArgs e)
        {
            // The print button is disabled for the whole run. It is turned back on at the end
            // of the method. Each early return, whether the user declines after the total check or
            // the number is missing, turns it back on first.
            barraDato1.sbtImprimir.Enabled = false;

            // FacturaTotalVerifica with mode 1 returns a message when the totals need attention.
            // The user can still choose to print.
            string st3 = "EXEC FacturaTotalVerifica  1 ," + txtIdCompra.EditValue.ToString();
            string stError3 = Funcion.SEscalarSQL(cdsRegion, st3);
            if (stError3.Length > 0 && System.Windows.Forms.DialogResult.No == XtraMessageBox.Show(stError3 + "\n¿Desea imprimirla de todas maneras?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
            {
                barraDato1.sbtImprimir.Enabled = true;
                return;
            }

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // Payment forms are filled on the server before any output, so the printed document
            // can include them.
            string st = "Exec CompraLlenaFormasPago " + drCompra["idCompra"].ToString();
            Funcion.EjecutaSQL(cdsRegion, st);
            this.Cursor = System.Windows.Forms.Cursors.Default;

            // CBLVV takes precedence over FRTelerik; with neither flag, Imprimir(0) is used as
            // well.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV"))
            {
                if (txtNumero.Text == "")
                {
                    XtraMessageBox.Show("No hay Número de Documento", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    barraDato1.sbtImprimir.Enabled = true;
                    return;
                }
                Imprimir(0);
            }
            else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRTelerik"))
            {
                ImprimirT(1, (int)txtIdCompra.EditValue);
            }
            else
            {
                Imprimir(0);
            }
            barraDato1.sbtImprimir.Enabled = true;
        }

        /// <summary>
        /// idTipo 1 opens the ReporteT viewer. Any other value renders a PDF to Correo.pdf in
        /// stDirInicio, and idTipo 2 also confirms that the file was generated. CreaConeccion runs
        /// first because the PDF path copies Variables.Coneccion into the report.
        /// </summary>
        private void ImprimirT(int idTipo, int idCompra)
        {
            Variables.CreaConeccion();
            if (!miAcceso.Imprimir)
            {
                XtraMessageBox.Show("No tiene acceso a Imprimir " + this.Text.Trim(), "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                return;
            }
            // Without reprint permission, a record whose impreso is true is refused; impreso is
            // cast with no DBNull check.
            if (!miAcceso.ReImprimir)
            {
                if ((bool)drCompra["impreso"])
                {
                    XtraMessageBox.Show("No tiene acceso a ReImprimir " + this.Text.Trim(), "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    return;
                }
            }
            // A null purchase type means no record is loaded, so nothing is printed.
            if (cmbTipoCompra.EditValue == System.DBNull.Value)
            {
                XtraMessageBox.Show("No hay Información para imprimir", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            // The stored report name is turned into a Telerik path, so "Factura.rpt" becomes
            // stDirReportes + "Factura.trdx". Only the ".rpt" and ".Rpt" spellings are replaced.
            string stRep = "Exec CompraReporteNombre " + txtIdCompra.EditValue?.ToString();
            stRep += ", 0";

            stRep = Funcion.SEscalarSQL(cdsRegion, stRep);
            stRep = stRep.Replace(".rpt", ".trdx");
            stRep = stRep.Replace(".Rpt", ".trdx");
            stRep = MenuGarvefen.stDirReportes + stRep;
            // With a missing file, the message is shown and the method stops before the viewer
            // or the XML reader below receives the path.
            if (!File.Exists(stRep))
            {
                XtraMessageBox.Show("No existe Archivo " + stRep, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            if (idTipo == 1)
            {
                ReporteT Rep = new ReporteT(stRep, idCompra);
                
                Rep.Show();
            }
            else
            {
                try
                {
                    Telerik.Reporting.Report report;
                    XmlReaderSettings settings = new XmlReaderSettings();
                    settings.IgnoreWhitespace = true;
                    using (XmlReader xmlReader = XmlReader.Create(stRep, settings))
                    {
                        // The .trdx file is XML, and the Telerik serializer rebuilds the report
                        // definition from it.
                        report = (Telerik.Reporting.Report)new Telerik.Reporting.XmlSerialization.ReportXmlSerializer().Deserialize(xmlReader);
                    }
                    // A non-null data source is cast to SqlDataSource; any other type throws into
                    // the catch below. The report then uses the app's connection string instead of
                    // the one stored in the file.
                    if(report.DataSource != null)
                        ((Telerik.Reporting.SqlDataSource)report.DataSource).ConnectionString = Variables.Coneccion;
                    // The report must define ptIdUnica, or the indexer fails and the catch shows
                    // the error.
                    report.ReportParameters["ptIdUnica"].Value = idCompra;
                    Telerik.Reporting.Processing.ReportProcessor reportProcessor = new Telerik.Reporting.Processing.ReportProcessor();
                    Hashtable deviceInfo = new Hashtable();
                    InstanceReportSource reportSource = new InstanceReportSource();
                    reportSource.ReportDocument = report;
                    

                    Telerik.Reporting.Processing.RenderingResult result = reportProcessor.RenderReport("PDF", reportSource, deviceInfo);
                    // FileMode.Create overwrites any earlier Correo.pdf, so only the latest render
                    // remains.
                    using (FileStream stream = new FileStream(MenuGarvefen.stDirInicio + "\\" + "Correo.pdf", FileMode.Create))
                    {
                        stream.Write(result.DocumentBytes, 0, result.DocumentBytes.Length);
                        
                    }                    
                    if (idTipo == 2)
                        XtraMessageBox.Show("Archivo Generado", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }

                catch (Exception e)
                {
                    XtraMessageBox.Show(e.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                }
            }
        }

        /// <summary>
        /// Writes the ImprimeFactura text to Imprimir.txt in the working directory. It then runs a
        /// cmd.exe command chosen from the FPVTISP row of SeteoG without waiting for it.
        /// </summary>
        private void ImprimeArchivo()
        {
            string stVale = Funcion.SEscalarSQL(cdsRegion, "Exec ImprimeFactura " + txtIdCompra.EditValue?.ToString());
            StreamWriter myStream = new StreamWriter("Imprimir.txt");
            myStream.WriteLine(stVale);
            myStream.Close();
            string stPuerto = "lpt";
            string stPuertoImpresora = "Select Cast(IsNull(Valor, 0) as int) From SeteoG Where Codigo = 'FPVTISP'";
            int iResult = Funcion.IEscalarSQL(cdsRegion, stPuertoImpresora);
            // Valor below 10 picks a parallel port with a floor of 1, so 0 gives lpt1 and 3 gives
            // lpt3. Values of 10 or more pick a serial port, so 12 gives COM2.
            if (iResult < 10)
            {
                if (iResult < 1) iResult = 1;
                stPuerto += iResult.ToString();
            }
            else
            {
                iResult -= 10;
                stPuerto = "COM" + iResult.ToString();
            }

            Process oProceso = new Process();
            ProcessStartInfo Info = new ProcessStartInfo("cmd.exe");
            string st1 = "Select Nombre From SeteoG Where Codigo = 'FPVTISP'";
            st1 = Funcion.SEscalarSQL(cdsRegion, st1);
            // A Nombre starting with "Impres" makes the command copy the file to the port. Any
            // other Nombre is passed to cmd /c as the command itself.
            if (st1.StartsWith("Impres"))
            {
                st1 = "type imprimir.txt > " + stPuerto;
            }
            Info.Arguments = "/c " + st1;
            oProceso.StartInfo = Info;
            oProceso.Start();
        }

        /// <summary>
        /// Prints from the printer button. Each pass of the copy loop goes to raw text output or to
        /// Imprimir, and a missing number returns from the whole method.
        /// </summary>
        private void barraDato1_Impresora(object sender, EventArgs e)
        {
            // For sales invoices with FVIMPPred, the selected printer's name is stored globally in
            // MenuGarvefen.ImpresoraNombre.
            if (IdTipoFactura == (int)Variables.idFacturaTipo.FacturaVenta && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIMPPred"))
            {
                MenuGarvefen.ImpresoraNombre = printDoc.PrinterSettings.PrinterName;
            }
            
            string st = "Exec CompraLlenaFormasPago " + drCompra["idCompra"].ToString();
            // Same payment-form fill as barraDato1_Imprimir, but run on cdsSeteo instead of
            // cdsRegion.
            Funcion.EjecutaSQL(cdsSeteo, st);
            string sC = "Select IsNull(Copias, 0) From CompraNumero Where idTipoFactura = " + IdTipoFactura.ToString();
            int iCopias = Funcion.IEscalarSQL(cdsRegion, sC);
            // A copy count of 0 or below is raised to 1, so at least one pass always runs.
            if (iCopias < 1) iCopias = 1;


            // With a positive TiempoVenta, a CompraGracias window shows the total and change.
            // txtTotal.EditValue must hold a boxed double, or the cast throws.
            if (IdTipoFactura == (int)Variables.idFacturaTipo.FacturaVenta && drSeteoF["TiempoVenta"] != System.DBNull.Value && (int)drSeteoF["TiempoVenta"] > 0)
            {
                double dblVal1 = (double)txtTotal.EditValue;
                double dblVal2 = (double)spnVuelto.Value;
                CompraGracias comG = new CompraGracias((int)drSeteoF["TiempoVenta"], dblVal1, dblVal2);
                comG.MdiParent = MdiParent;
                comG.Show();
            }


            this.Cursor = System.Windows.Forms.Cursors.Default;

            // The loop runs iCopias times, and each pass calls Imprimir with iCopias as its
            // argument. With CBLVV on and no number, the return leaves the whole method, including
            // the mouse_event calls after the loop.
            for (int i = 0; i < iCopias; i++)
            {
                if (IdTipoFactura == (int)Variables.idFacturaTipo.FacturaVenta && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVTISP"))
                {
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV"))
                    {
                        if (txtNumero.Text == "")
                        {
                            XtraMessageBox.Show("No hay Número de Documento", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            return;
                        }
                        ImprimeArchivo();
                    }
                    else
                    {
                        ImprimeArchivo();
                    }
                }
                else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV"))
                {
                    if (txtNumero.Text == "")
                    {
                        XtraMessageBox.Show("No hay Número de Documento", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        return;
                    }
                    Imprimir(iCopias);
                }
                else
                {
                    Imprimir(iCopias);
                }
             }
            // Reached only when the loop finishes without an early return; mouse_event is called
            // three times with the flag values shown.
            mouse_event(0x1, 0, 30, 0, 0);
            mouse_event(0x2, 0, 0, 0, 0);
            mouse_event(0x4, 0, 0, 0, 0);
        }
    }
} 
