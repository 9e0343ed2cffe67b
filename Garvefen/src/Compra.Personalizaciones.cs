/*
 * Adjusts the Compra form to the active settings and the current IdTipoFactura. Personalizaciones
 * runs a long series of blocks, each gated on Funcion.FSeteoG for a setting code in
 * MenuGarvefen.dvSeteog, often combined with a type check. The blocks show or hide controls and
 * grid columns, change captions, move controls, load lookup lists from cdsRegion, and in a few
 * cases run SQL that changes the database. They depend on form state such as IdTipoFactura,
 * drSeteoF, dtFecha, barraDato1 and idTipoComprobante, so that state must be set before the method
 * runs. CargaSubCentro and CargaCentroCostoExp reload lookups that depend on the date in dtFecha.
 * ObligatorioPresupuestoC reports whether the grid rows satisfy a budget rule.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using TelriZo;
using System.Data.SqlClient;
using ICSharpCode.SharpZipLib.Zip;
using System.Net.Security;


namespace Garvefen {
    public partial class Compra : DevExpress.XtraEditors.XtraForm {

        /// <summary>
        /// Blocks run from top to bottom and most of them only turn things on, so a false flag
        /// leaves a control as it already was rather than hiding it. Later blocks can overwrite
        /// earlier ones. For example, with both FTRPBP and DPGHCC set, colProyectoBR.VisibleIndex
        /// is set to 12 and then to 11. The FVVFCFS block can return early, so every block placed
        /// after it runs only if that block lets execution continue.
        /// </summary>
        private void Personalizaciones() {
            // This is an unboxing cast, so the IceLinea column of drSeteoF must hold a bool. A
            // DBNull there throws InvalidCastException before any block runs. The same column is
            // read again in the FTCTCG block below.
            MostrarIce = (bool)drSeteoF["IceLinea"];

            //DESPACHO PROVINCIAL
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DESPROV"))
            {
                // The tab is only made visible here, for IdTipoFactura 1, 27 or 11; with any other
                // type it keeps its current visibility.
                if (IdTipoFactura == 1 || IdTipoFactura == 27 || IdTipoFactura == 11)
                {
                    Negociacion.PageVisible = true;
                }
            }
            //FACTURA VALORES ADUANA
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTAADI"))
            {
                if (IdTipoFactura == 4 || IdTipoFactura == 1)
                    btTransf.Visible = true;
            }

            //Factura venta adquirencia
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 4) 
                    tabTransformacion.PageVisible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "I"))
            {
                // Setting code "I" locks txtAwg and relabels lblAwg. The value already in the
                // field is left unchanged.
                txtAwg.Properties.ReadOnly = true;
                lblAwg.Text = "BIO";                    
            }

            //FOLIO BULTO
            if (IdTipoFactura == 53 ||
                (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPMORD") && IdTipoFactura == 13) ||
                (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "HSRGPP") && IdTipoFactura == 2) ||
                (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPDYNAL") && IdTipoFactura == 3))
            {
                // Type 53 shows btDP whatever the settings are. Types 13, 2 and 3 each need their
                // own flag. Example: with FPMORD set and IdTipoFactura 2, the condition is false
                // unless HSRGPP is also set.
                btDP.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "LDP"))
            {
                // This picks the tab page by position, so utcTransaccion must hold a page at index
                // 9 when this runs.
                utcTransaccion.TabPages[9].Visible = true;
                chkFaltaRet.Visible = true;
                chkFaltaOriginal.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCHelm"))
            {
                lblBulto.Text = "Viper:";
                lblPeso.Text = "Embarque:";
                lblPedido.Text = "No.\r\nVehículo:";
                lblDepartamento.Text = "Tipo \r\nOperador:";
            }

            //Cambio label Proyecto por Area
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEDEXA")) {
                btProyecto.Text = "Area";
                colidSubProyecto.Caption = "Area";
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVB") || Funcion.FSeteoG(MenuGarvefen.dvSeteog, "M_FVL"))
            {
                // When FCVB is set and the document type is 4, the salesperson column is hidden and
                // the rest of this block is skipped.
                if (IdTipoFactura == 4 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVB"))
                {
                    colidVendedor.Visible = false;
                }
                else
                {
                // Example: with only M_FVL set and IdTipoFactura 2, this check fails, yet the code
                // below still loads the salesperson list and shows colidVendedor at index 23. With
                // FCVB set and type 4, execution never gets here.
                if (IdTipoFactura == 4 || IdTipoFactura == 1)
                {
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "M_FVL"))
                    {
                        colidVendedor.Visible = true;
                    }
                }
            
                // bVendedor becomes true on every path into this branch: when M_FVL is set, or
                // when FCVB is set with a type other than 4.
                bVendedor = true;
                this.Cursor = Cursors.WaitCursor;
                string stSql = "Exec PersonalVendedor "+ IdTipoFactura.ToString();
                // The salesperson list comes from the PersonalVendedor procedure, with
                // IdTipoFactura passed as its argument.
                cmbVendedorGrilla.DataSource = Funcion.DvProcedimiento(cdsRegion ,stSql);
                this.Cursor = Cursors.Default;
                // The column is shown and placed at visible index 23 for every type that reaches
                // this branch, not only for types 4 and 1.
                colidVendedor.Visible = true;
                colidVendedor.VisibleIndex = 23;
                }
            }

            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FTRPBP"))
            {
                // The project and subproject columns give way to colProyectoBR and
                // colCentroCostoBR. DPGHCC below makes the same swap and sets colProyectoBR's
                // index again.
                colidProyecto.Visible = false;
                colidSubProyecto.Visible = false;
                colProyectoBR.Visible = true;
                colCentroCostoBR.Visible = true;
                colProyectoBR.VisibleIndex = 12;
                colCentroCostoBR.VisibleIndex = 11;
            }
            
            // Unlike the show-only blocks, this field is assigned on every call, to true or to
            // false.
            bServicioAuto= Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPSA");

            // cmbBodegaLinea is filled with the Nombre and Bodega columns of every row in the
            // Bodega table, but only when FTRPB is set.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPB"))
                cmbBodegaLinea.DataSource = Funcion.DvProcedimiento(cdsRegion, "select Nombre, Bodega from Bodega");

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPGHCC"))
            {
                colidProyecto.Visible = false;
                colidSubProyecto.Visible = false;
                colProyectoBR.Visible = true;
                colProyectoBR.VisibleIndex = 11;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCOMEXT"))
            {
                lblComisionExt.Visible = true;
                cmbNombre.Visible = true;
                btnComisionExt.Visible = true;
                this.Cursor = Cursors.WaitCursor;
                // The commission lookup lists idComisionCalvelix, Codigo and Nombre for every row
                // of P_CalvelixComision.
                string stSql = "select idComisionCalvelix,Codigo,Nombre from P_CalvelixComision";
                cmbNombre.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
                this.Cursor = Cursors.Default;
            }

            //Numero OP de la Caja
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRSTI"))
            {
                colRefNumero.Caption = "Numero OP";
            }

            if (MenuGarvefen.bAcademica)
            {
                this.Cursor = Cursors.WaitCursor;
                // When bAcademica is set, the total number of Compra rows is stored in
                // iCuentaTotal. The extra true argument is passed through to IEscalarSQL as it is.
                string stSql = "Select Count(*) From Compra  ";
                iCuentaTotal = Funcion.IEscalarSQL(cdsRegion, stSql, true);
                this.Cursor = Cursors.Default;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRECIBEF"))
            {
                cmbRecibeTelvomex.Visible = true;
                cmbRecibe.Visible = false;
                // cmbRecibeTelvomex replaces cmbRecibe. Its list keeps clients with Entrega = 1
                // whose Proveedor equals ProvRecibTelvomex, or that have Ambos = 1. It shows
                // Nombre and stores idCliente as the value.
                cmbRecibeTelvomex.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select Nombre, Codigo, idCliente From Cliente Where Entrega = 1 and (Proveedor = "+ProvRecibTelvomex.ToString()+" or Ambos =1)");
                cmbRecibeTelvomex.Properties.DisplayMember = "Nombre";
                cmbRecibeTelvomex.Properties.ValueMember = "idCliente";
            }
            
            //Cambio editable
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CPHRF") && IdTipoFactura == 8)
            {
                cmbBodegaD.Visible = true;
                spnBodegaD.Visible = true;
                lblBodegaD.Visible = true;
            }

            //Comprobante de retención (Asiento Contable)
            if (IdTipoFactura == 11 ||IdTipoFactura == 26) 
                chkConvenioInt.Text = "Asiento";

            //Reportes especiales por tipo de ingreso
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPRES"))
            {
                cmbRepEspecial.Visible = true;
                btRepEspecial.Visible = true;
                // The special report list depends on the document type, which is appended to the
                // CompraReporteMostrar call as a number.
                cmbRepEspecial.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec CompraReporteMostrar " + IdTipoFactura);
                cmbRepEspecial.Enabled = true;
            }

            //Datos de caso y fallecido
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FJVFALL"))
            {
                txtCaso.Visible = true;
                lblcaso.Visible = true;
                lblcc.Visible = true;
                txtCc.Visible = true;
                lblfallecido.Visible = true;
                txtFallecido.Visible = true;
                btTipoCaso.Visible = true;
            }

            //Presupuesto
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPCO"))
            {
                // colPedido is hidden first. For type 9 it is shown again, captioned CantInv and
                // made read-only, so for type 9 the later steps win. ObligatorioPresupuestoC
                // checks the three budget columns shown here.
                colPedido.Visible = false;
                colPresupuestoC.Visible = true;
                colPresupuestoCDet.Visible = true;
                colCapitulo.Visible = true;
                colSubCapitulo.Visible = true;
                if (IdTipoFactura == 9)
                {
                    btnPedidoIngreso.Visible = true;
                    colPedido.Visible = true;
                    colPedido.Caption = "CantInv";
                    colPedido.OptionsColumn.AllowEdit = false;
                }
                if (IdTipoFactura == 4)
                {
                    btnPedidoIngreso.Visible = true;
                    // For type 4 the same button is shown but relabeled Ingresos. For type 9 it
                    // keeps its designer text.
                    btnPedidoIngreso.Text = "Ingresos";
                }
            }

            //TRANSACCION ENTRE BODEGAS PUNTOS
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCPV") && IdTipoFactura == 4)
            {               
                // This uses PageVisible on the page at position 10, whereas the LDP block uses
                // Visible on the page at position 9.
                utcTransaccion.TabPages[10].PageVisible = true;
            }

            //PUNTOS DE TARIFA ARANCELARIA
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") && !(bool)drSeteoF["IceLinea"])
            {
                // These columns are shown only when IceLinea is false, which is the same value
                // MostrarIce received at the top.
                colP_ICE.Visible = true;
                colP_IRBP.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "Zocalo"))
            {
                // This changes the database, not only the display: the procedure runs every time
                // Personalizaciones runs with Zocalo set.
                Funcion.EjecutaSQL(cdsRegion, "Exec ZMySQLCompra 'Zocalo'");

            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPIMSZ"))
            {
                // This also runs a procedure against cdsRegion on each call, when DPIMSZ is set.
                Funcion.EjecutaSQL(cdsRegion, "Exec ZocaloImporta 2");
            }


            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTENT"))
            {
                colFechaEntrega.Visible = true;
                colEntrega.Visible = true;
            }

            //DIGITALIZACIÓN
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ADIGDEC"))
            {
                btDigitalizacion.Visible = true;
            }

            //DIGITALIZACIÓN por detalle
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ADIGDECL"))
            {
                btDigitacionDetalle.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCGYP") && IdTipoFactura == 1)
            {
                // All nine G_ columns are shown together, and only for type 1 with FTCGYP set.
                // Their order is left as the designer defined it.
                colG_piecestype.Visible = true;
                colG_totalpieces.Visible = true;
                colG_cm.Visible = true;
                colG_mark.Visible = true;
                colG_spi.Visible = true;
                colG_ushts.Visible = true;
                colG_imp.Visible = true;
                colG_nandina.Visible = true;
                colG_nrobunch.Visible = true;
            }

            //CAMPO CAMBIO
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIDEPLAS"))
            {
                colidUnidadCambio.Visible = true;
                colCambio.Visible = true;
                colPrecioCambio.Visible = true;
                colSubTotalCambio.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCPPV"))
            {
                lblPuntos.Visible = true;
                txtPuntos.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVBAR"))
            {                
                btAsiRetencion.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC"))
            {
                cmbProyectoBusca.Visible = true;
            }

            //Memo
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "HMAC") && IdTipoFactura == 4)
            {
                lblMemo.Visible = true;
                cmbMemo.Visible = true;
            }

            // These are nested ifs without braces, so chkTransito appears only when the type is 9
            // and FIImp is also set.
            if (IdTipoFactura == 9)            
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FIImp"))                
                    chkTransito.Visible = true;                

            //Promoción
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVDPP"))
            {                
                btCompraPromocion.Visible = true;
            }

            //COMISARIATO
            if (IdTipoFactura == 1)
            {
                // This check happens only for type 1 with FVVFCFS set, and it is the only block
                // that can stop the method partway through.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVFCFS"))
                {
                    string stSql = "Exec VerificaFechaCaducidad ";
                    string stF = Funcion.SEscalarSQL(cdsRegion, stSql);

                    // An empty string from VerificaFechaCaducidad means there is nothing to
                    // confirm. Otherwise its text is shown above the question.
                    if (stF.Length > 0)
                    {
                        // Answering No returns from Personalizaciones, so every block after this
                        // one, from FPBFPCORP through DPMTP, is skipped for this form.
                        if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(stF + "\n" + "¿Desea cambiarla?","Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;

                        // Answering Yes opens Seteo as a modal dialog. The using statement
                        // disposes it after it closes, and the remaining blocks then run.
                        using (Seteo frmSeteo = new Seteo())
                        {
                            frmSeteo.ShowDialog();
                        }
                    }
                }
                    
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPBFPCORP") && IdTipoFactura == 13)
            {
                //No editables
                rdgContadoCred.Properties.ReadOnly = true;
                // All these fields are locked first. The permission check below can then unlock
                // only cmbPlazo, so the lock must come before that check.
                cmbFormaPago.Properties.ReadOnly = true;
                spnVuelto.Properties.ReadOnly = true;
                textPorcIva.Properties.ReadOnly = true;
                cmbPlazo.Properties.ReadOnly = true;
                // btAsiRetencion is also made visible by the FCVBAR block above. Either flag is
                // enough to show it.
                btAsiRetencion.Visible = true;
                //Editables
                if (Funcion.PermisoL("348", cdsRegion, "1114"))
                    cmbPlazo.Properties.ReadOnly = false;
            }

            //Condiciones Comerciales para cálculos del precio
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVMODERSUB"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 5) 
                    lblDias2.Text = "Subsidio";
            }

            //Factura de venta manejo litros y precio por volumen
            if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 13)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ROTAMP"))
                {
                    // Quantity and price are recaptioned, and colPrecio and colidUnidad become
                    // read-only. colPrecioR is assigned index 2 and then 3, so it ends at visible
                    // index 3.
                    colCantidad.Caption = "Vol Kg Ltr";
                    colPrecio.Caption = "Precio Volumen";
                    colPrecioR.Visible = true;
                    colPrecioR.VisibleIndex = 2;
                    colPrecio.OptionsColumn.AllowEdit = false;
                    colidUnidad.OptionsColumn.AllowEdit = false;
                    colPrecioR.VisibleIndex = 3;
                }                
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPCMPKYP"))
            {
                colCantidadPeso.Visible = true;
                colPrecioKilo.Visible = true;
            }

            //Nombre de proyecto diferente
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PRESEGVVEN"))
                btProyecto.Text = "Vendedor 2";

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPIEY"))
            {
                // The description field is hidden and the xtpEY page is shown in its place.
                lblDescripcion.Visible = false;
                txtDescripcion.Visible = false;
                xtpEY.PageVisible=true;

            }

            //Hora de entrega
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCAGAS"))
            {
                dtHora.Visible = true;
                // dtFechaEntrega is resized to 80 by 20 pixels whenever dtHora is shown.
                dtFechaEntrega.Size = new Size(80, 20);
            }

            //IVA Presuntivo
            if ((Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IVAPRES") && IdTipoFactura == 1) ||
                (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IVAPRESC") && IdTipoFactura == 4))
            {
                // Example: with IVAPRES set and type 1, the four controls are shown but keep their
                // designer read-only state. With IVAPRESC set and type 4, they also become
                // editable, and IVAPRESCL additionally relabels lblRetencion03.
                lblPresuntivo.Visible = true;
                txtPresuntivo.Visible = true;
                lblRetencion03.Visible = true;
                txtRetencion03.Visible = true;
                if (IdTipoFactura == 4)
                {
                    txtPresuntivo.Properties.ReadOnly = false;
                    txtRetencion03.Properties.ReadOnly = false;
                }                    
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IVAPRESCL") && IdTipoFactura == 4)
                    lblRetencion03.Text = "Retencion 0.2:";
            }
            //Cajas por detalle en producto
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CAJCAN") && IdTipoFactura == 1)
            {
                lblCajas.Visible = true;
                txtCajas.Visible = true;
            }

            //Editable el campo grabar como
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPRES"))
            {
                // This repeats the Enabled assignment of the earlier FPRES block for the same
                // flag.
                cmbRepEspecial.Enabled = true;
            }

            //SALDO MORA CLIENTE
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVSCEP") && IdTipoFactura == 1) 
            {
                txtSaldoCliente.Visible = true;
                lblSaldoCliente.Visible = true;
            }

            //GARANTIA - ACTAS
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPGYE") && IdTipoFactura == 1)
            {
                // The guarantee page appears only for type 1. The two tooltips name the report
                // stored under SeteoG codes FVPGYERE and FVPGYERG.
                xtpGarantia.PageVisible = true;

                // isnull and the trims turn a NULL Nombre into an empty string, so the tooltip
                // then reads just "Reporte: ".
                string stN = string.Format("Select ltrim(rtrim(isnull(Nombre ,''))) from SeteoG where codigo = 'FVPGYERE'  ");
                stN = Funcion.SEscalarSQL(cdsRegion, stN);
                btImprimeActa.ToolTip = "Reporte: " + stN;

                stN = string.Format("Select ltrim(rtrim(isnull(Nombre ,''))) from SeteoG where codigo = 'FVPGYERG'  ");

                stN = Funcion.SEscalarSQL(cdsRegion, stN);
                btImprimeGarantia.ToolTip = "Reporte: " + stN;
            }



            //Usuario que puede cambiar el valor de Confirmado calidad                      
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVGFCALID"))
            {
                // Only an active FVGFCALID row is read. Its trimmed Nombre must equal
                // Funcion.UsuarioL exactly for the quality fields to unlock.
                string stSql = string.Format(" Select ltrim(rtrim(isnull(Nombre,''))) from SeteoG where codigo = 'FVGFCALID' and activado = 1 ");
                stSql = Funcion.SEscalarSQL(cdsRegion, stSql);

                // This is an ordinal string comparison, so any difference in case or inner spacing
                // between the stored name and the user keeps both fields read-only.
                if (Funcion.UsuarioL == stSql)
                {
                    chkCalidad.Properties.ReadOnly = false;
                    dtFechaCalidad.Properties.ReadOnly = false;
                }

            }           

            if (bTelvomex)
            {

                // This finds or creates the comprobante "Cotización - Venta". If it is missing, it
                // is inserted with Codigo '99', and its idComprobante is returned either way.
                // Running it again does not insert a second row while one already matches.
                int i = Funcion.IEscalarSQL(cdsRegion, string.Format(
                        "if exists (select * from CompraComprobante where Comprobante = '{0}') select idComprobante from CompraComprobante where Comprobante = '{0}' "+
                        " else begin" +
                        "	insert into CompraComprobante(Codigo, Comprobante) values ('99', '{0}') " +
                        " select idComprobante from CompraComprobante where Comprobante = '{0}' " +
                        " end", "Cotización - Venta"));

                // The id is kept in idTipoComprobante, and the comprobante selector is locked. The
                // filter is appended with +=, so it adds to whatever stFiltroExt already holds.
                idTipoComprobante = i;
                cmbComprobante1.Properties.ReadOnly = true;
                barraDato1.stFiltroExt += " and idComprobante = " + idTipoComprobante;

                // This changes the database on every call: CompraNumero rows with idTipoFactura 60
                // are set to Visible = 1.
                string stSql = string.Format("Update CompraNumero Set Visible = 1 Where idTipoFactura = 60 ");
                Funcion.EjecutaSQL(cdsRegion, stSql);
                
            }
            
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPF-CV") && (idTipoFacturaOriginal == 0) && IdTipoFactura == 1)
            {
                // This is the same find-or-create lookup, here used to exclude that comprobante
                // from barraDato1. It applies only when idTipoFacturaOriginal is 0 and the type is
                // 1.
                int i = Funcion.IEscalarSQL(cdsRegion, string.Format(
                        "if exists (select * from CompraComprobante where Comprobante = '{0}') select idComprobante from CompraComprobante where Comprobante = '{0}' " +
                        " else begin" +
                        "	insert into CompraComprobante(Codigo, Comprobante) values ('99', '{0}') " +
                        " select idComprobante from CompraComprobante where Comprobante = '{0}' " +
                        " end", "Cotización - Venta"));                

                barraDato1.stFiltroExt += " and idComprobante != " + i;

            }

            /*Pedido Quimico*/
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTAUTQ") && IdTipoFactura == 9 && Funcion.PermisoL("47", cdsRegion, "2033"))
            {
                // Besides the flag and type 9, the user must pass the PermisoL check before
                // chkQuimico appears.
                chkQuimico.Visible = true;
            }

            //Impresión del iva solo para las fundas de ICE
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFPVICE"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 3 ||
                    IdTipoFactura == 5 || IdTipoFactura == 13) 
                {
                    // The four ICE bag controls appear only for types 1, 3, 5 and 13 when FFPVICE
                    // is set.
                    grbFundas.Visible = true;
                    spnFundas.Visible = true;
                    lblFundas.Visible = true;
                    txtIceFundas.Visible = true;                             
                }                 
            }

            //Imprime Autorizacion
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEIDCOM"))
            {
                btImpAut.Visible = true;
            }

            /*Factura de Editado a Guardado*/
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCEFATOS"))
            {
                btEditadoGuardado.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "B_FEPER") && IdTipoFactura == 5)
            {
                lbFechaFactBata.Visible = true;
                txtFechaFacturaBata.Visible = true;
            }

            //Visualizar campo ValorIRBP en venta
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIRBPNR"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 5)
                    colP_IRBP.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVDESADD"))
            {
                txtDescuentoAd.Visible = true;
            }

            //REALIZA VERIFICACION: el codigo del seteoGenerl tiene el mismo nombre que el usuario que esta ingresado.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVerSucL") && Funcion.SEscalarSQL(cdsRegion, " Select isnull(Nombre,'') from Seteog where codigo = 'FTVerSucL' and valor = " + IdTipoFactura.ToString()) == Funcion.UsuarioL)
            {
                // This is reached only when the FTVerSucL SeteoG row whose valor equals
                // IdTipoFactura has a Nombre equal to Funcion.UsuarioL. The per-line branch column
                // is then shown and fed from RolSucursal.
                colidSucursal.Visible = true;
                cmbSucursalD.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idRolSucursal, Sucursal from RolSucursal");
            }

            //Ver campo centro y campo SubCentro
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"VERCYSC")) {
                cmbCentro.Visible = true;
                cmbSubCentro.Visible = true;
                btSubCentro.Visible = true;
                btCentros.Visible = true;

                // These fixed pixel positions rearrange the header row to make room for the centre
                // and subcentre controls. Changing one of them can overlap its neighbours.
                txtNotas.Size = new Size(710,61);
                btCentroCosto.Location = new Point(14, 110);
                btVendedor.Location = new Point(14, 82);

                cmbProyecto.Location = new Point(102, 112);
                cmbSubProyecto.Location = new Point(441, 112);
                cmbVendedor.Location = new Point(102, 84);
                label15.Location= new Point(353, 88);
                txtComprobante.Location = new Point(441, 84);
                btComprobante.Location = new Point(571 + 12, 84);
                btGeneraIngre.Location = new Point(595 + 12, 84);
                btProyecto.Location = new Point(357, 110);

                cmbCentro.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec CentroCarga");
                // CargaSubCentro checks VERCYSC again and reads dtFecha, so dtFecha must already
                // hold a DateTime when this block runs.
                CargaSubCentro();
            }


            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FUBICACIONT"))
            {
                btnUbicacion1.Visible = true;
            }


            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RECMEDICA"))
            {
                btRecetaMedica.Visible = true;
            }



            //Para que en ventas los kilos y los litros salgan en columnas separadas
            if (IdTipoFactura == 1 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DP-VenJau"))
            {
                // Jaula, Muerto and PesoBruto take the first visible positions 1 to 3, which
                // pushes the other columns to the right.
                colJaula.Visible = true;
                colJaula.VisibleIndex = 1;
                colMuerto.Visible = true;
                colMuerto.VisibleIndex = 2;
                colPesoBruto.Visible = true;
                colPesoBruto.VisibleIndex = 3;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPMTP"))
            {
                labelTotalPeso.Visible = true;
                txtTotalPeso.Visible = true;
            }
        }

        /// <summary>
        /// This reloads the subcentre list from SubCentroCarga for the current date and subproject,
        /// and does nothing unless VERCYSC is set.
        /// </summary>
        private void CargaSubCentro() {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "VERCYSC")) {
                // A null or DBNull subproject becomes 0. Any other value is unboxed as int, so it
                // must actually be an int.
                int iPC = (cmbSubProyecto.EditValue == DBNull.Value ? 0 : cmbSubProyecto.EditValue == null ? 0 : (int)cmbSubProyecto.EditValue);
                // dtFecha.EditValue must hold a DateTime. A null value makes this cast throw.
                DateTime dtFechaLocal = (DateTime)dtFecha.EditValue;

                // Example: subproject 7 gives "exec SubCentroCarga '<date as yyyyMMdd>',7", with
                // the date written as eight digits.
                string stSql = string.Format("exec SubCentroCarga '{0}',{1}", dtFechaLocal.ToString("yyyyMMdd"), iPC.ToString());
                cmbSubCentro.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            }
        }

        /// <summary>
        /// When EXPAUSACC is set, this reloads the cmbProyecto1 lookup for the current type and
        /// date and locks the subproject column.
        /// </summary>
        private void CargaCentroCostoExp() {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "EXPAUSACC"))
            {
                DateTime dtFechaLocal = (DateTime)dtFecha.EditValue;
                // Example: type 4 gives "exec ProyectoCarga 4,'<date as yyyyMMdd>'". dtFecha must
                // hold a DateTime, as in CargaSubCentro.
                string stSql = string.Format("exec ProyectoCarga {0},'{1}'", IdTipoFactura.ToString(), dtFechaLocal.ToString("yyyyMMdd"));
                cmbProyecto1.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
                colidSubProyecto.OptionsColumn.AllowEdit = false;
            }
        }

        /// <summary>
        /// Returns true unless FTRPCO is set and some grid row has an empty PresupuestoC, Capitulo
        /// or PresupuestoCDet. An empty grid, or the flag being off, gives true.
        /// </summary>
        private bool ObligatorioPresupuestoC() 
        {
            bool bGrabar = true;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPCO"))
            {
                for (int i = 0; i < grvCompra.DataRowCount; i++)
                {
                    // Each cell is measured as the length of its string form, with null and DBNull
                    // counting as 0. Example: a Capitulo of "" gives 0, so that row fails the
                    // check.
                    int iPresupC = grvCompra.GetRowCellValue(i, colPresupuestoC) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colPresupuestoC) == null ? 0 : grvCompra.GetRowCellValue(i, colPresupuestoC).ToString().Length;
                    int iCapit = grvCompra.GetRowCellValue(i, colCapitulo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colCapitulo) == null ? 0 : grvCompra.GetRowCellValue(i, colCapitulo).ToString().Length;
                    int iPresupCDet = grvCompra.GetRowCellValue(i, colPresupuestoCDet) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colPresupuestoCDet) == null ? 0 : grvCompra.GetRowCellValue(i, colPresupuestoCDet).ToString().Length;

                    // The loop does not stop at the first failing row. Further rows cannot change
                    // the result back to true.
                    if (iPresupC <= 0 || iCapit <= 0 || iPresupCDet <= 0)
                    {
                        bGrabar = false;
                    }
                }
            }
            return bGrabar;
        }

    }
}
