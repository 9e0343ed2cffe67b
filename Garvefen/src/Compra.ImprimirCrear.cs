/*
 * Prints and creates documents on the Compra form. Imprimir checks access rights and runs server
 * checks, which can stop it with a message. On first print it may assign a number, then gets the
 * report name and printer from stored procedures and shows, prints or emails the report through
 * Reporte before flagging the row as printed. barraDato1_Crear adds a new row through barraDato1,
 * fills it in ValoresIniciales, then applies the branch filter, payment-form prompt, compensation
 * flag, per-user assignments and location list. All three methods share drCompra, the settings
 * rows drSeteo and drSeteoF, cdsRegion and IdTipoFactura.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using System.Management;

namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        //IdTipo=1 normal, IdTipo=20 Envio, 
        //26 Exportaciones, 3 Cliente, 4 Proveedor, 9 Opcionales, 13 CCF, 14 Servicio
        //5 Nota Credito, 11 NotaDebito, 6 Recepcion Cliente, 7 EgresoInve,  
        //19 CCF-CRD ,15 ISD, 16 Pedido, 17 IC-NVF, 18 NC-NVF, 2 Cotizacion, 25 IC compra 
        //8 Guia, 12 Servicio Proveedor, 21 IR-L , 22 IS-C, 27 NC Cliente Electronica
        private void Imprimir(int iTipo)
        {
            //iTipo = 0 Viewer
            //iTipo = 1 Imprimir
            //iTipo = -1 Fax & Email
            Funcion.TiempoInicia();
            DateTime dInicio;
            dInicio= DateTime.Now;
            // Without Imprimir, the viewer (iTipo 0) is refused, but printing and fax/email still
            // go ahead when Imprimirsoloclicderecho is granted.
            if(!miAcceso.Imprimir){
                if(iTipo==0){
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir "+ this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }else{
                    if(!miAcceso.Imprimirsoloclicderecho){
                        DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir "+ this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }
            }
            // ReImprimir only matters once the row is flagged impreso, so a first print never
            // needs it.
            if(!miAcceso.ReImprimir){
                if((bool)drCompra["impreso"]){
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a ReImprimir "+ this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
            }
            // With no document type selected there is no report to resolve, so the method stops
            // before any database call.
            if(cmbTipoCompra.EditValue==DBNull.Value|cmbTipoCompra.EditValue==null){
                DevExpress.XtraEditors.XtraMessageBox.Show("No hay información para imprimir", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            };
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string stSql,stForm,stValor,stRuta;
            // CompraVerificaImprimir answers with a message; any non-empty text blocks printing
            // and is shown as is, while an empty answer lets printing continue.
            stSql="Exec CompraVerificaImprimir "+txtIdCompra.EditValue;
            stValor = Funcion.SEscalarSQL(cdsRegion,stSql);
            Cursor = System.Windows.Forms.Cursors.Default;
            if (stValor.Length > 0){
                DevExpress.XtraEditors.XtraMessageBox.Show(stValor, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The series check runs only when both the station setting VerRefNumero and the global
            // flag FSOPI are on.
            if((bool)drSeteoF["VerRefNumero"] && Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FSOPI")){
                stSql="Exec CompraVerificaSerie  "+txtIdCompra.EditValue;
                stValor = Funcion.SEscalarSQL(cdsRegion,stSql);
                if (stValor.Length > 0){
                    DevExpress.XtraEditors.XtraMessageBox.Show(stValor, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            // A number is only assigned on the first print (impreso false), so reprints keep the
            // number already stored.
            if (bNumeraImprimir)
            {
                if (!(bool)drCompra["impreso"])
                {
                    int iNumera = 1;
                    // The selected comprobante's idCompraNumero chooses the numbering sequence; it
                    // stays 1 when that column is null or DBNull.
                    if (cmbComprobante1.GetColumnValue("idCompraNumero")!=DBNull.Value && cmbComprobante1.GetColumnValue("idCompraNumero") != null)
                    {
                        iNumera = (int)cmbComprobante1.GetColumnValue("idCompraNumero");
                    }
                    // A sequence id of 0, or document type 3, falls back to IdTipoFactura; for
                    // example idCompraNumero 0 with IdTipoFactura 13 runs "EXEC
                    // FacturaNumeroEstacion 13".
                    if (iNumera == 0 || IdTipoFactura == 3)
                    {
                        iNumera = IdTipoFactura;
                    }
                    string stSQLNumero = "EXEC FacturaNumeroEstacion " + iNumera.ToString();
                    // With FNUMVEN and type 1, numbering comes from the vendor procedure keyed by
                    // idCompra instead of the station sequence.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FNUMVEN") && IdTipoFactura == 1)
                    {
                        stSQLNumero = "EXEC FacturaNumeroVendedor " + drCompra["idCompra"].ToString();
                    }
                    string stNumero = Funcion.SEscalarSQL(cdsRegion, stSQLNumero);
                    // Single quotes in the number are doubled so it fits inside the SQL string
                    // literal; a null result is written as an empty string.
                    string sSQL = string.Format("Update Compra Set Numero = '{0}' Where idCompra = {1}", (stNumero ?? "").Replace("'", "''"), (int)drCompra["idCompra"]);
                    Funcion.EjecutaSQL(cdsRegion, sSQL);
                    // The new number is also put in the in-memory row so the form shows it without
                    // reloading.
                    drCompra["Numero"] = stNumero;
                }
            }
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // The trailing ", 0" is a second argument to CompraReporteNombre, which returns the
            // report file name; stRuta is the record-selection formula that limits the report to
            // this idCompra.
            stForm = "Exec CompraReporteNombre " + txtIdCompra.EditValue;
            stForm=stForm+", 0";
            stForm=Funcion.SEscalarSQL(cdsRegion, stForm);
            stRuta="{Compra.idCompra} = "+ txtIdCompra.EditValue;
            // SerieLinea and LoteLinea run before the report is built, so whatever they write is
            // in place when it reads its data.
            if(drSeteoF["SerieLinea"]!=DBNull.Value && (bool)drSeteoF["SerieLinea"]){
                stSql="Exec SerieLinea "+txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion, stSql,true);
            }
            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FPCLOT")){
                stSql="Exec LoteLinea "+txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion, stSql,true);
            }
            using (Reporte f = new Reporte(stForm,stRuta))
            {
                //----Formulario SPI
                if (txtIdCompra.EditValue.ToString()=="" || txtIdCompra.EditValue.ToString()==null){return;}
                // SerieExisteTipo, given the document, the key FPVTISP and the comprobante,
                // decides whether the SP variant of the report is used.
                stSql="Exec SerieExisteTipo "+ txtIdCompra.EditValue +", 'FPVTISP', "+ cmbComprobante1.EditValue;
                if(Funcion.BEjecutaSQL(cdsRegion, stSql)){
                    stRuta = "";
                    // The last four characters are taken as the extension and replaced, so
                    // "Factura.rpt" becomes "FacturaSP.rpt"; a name shorter than four characters
                    // would throw here.
                    stForm = stForm.Substring(0, stForm.Length - 4) + "SP.rpt";
                    // The SP variant receives the document id as the @idCompra parameter of the
                    // Crystal viewer.
                    CrystalDecisions.Shared.ParameterFields myParameterFields = new CrystalDecisions.Shared.ParameterFields();
                    CrystalDecisions.Shared.ParameterField myParameterField = new CrystalDecisions.Shared.ParameterField();
                    CrystalDecisions.Shared.ParameterDiscreteValue myDiscreteValue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                    myParameterField.ParameterFieldName = "@idCompra";
                    myDiscreteValue.Value = txtIdCompra.EditValue.ToString();
                    myParameterField.CurrentValues.Add(myDiscreteValue);
                    myParameterFields.Add(myParameterField);
                    f.crVista.ParameterFieldInfo = myParameterFields;
                }
                // Formulario SPI

                if (iTipo == 0)
                {
                    // Mode 0 opens the report modally and returns only after the viewer closes.
                    f.ShowDialog();
                }

                if (iTipo >= 1)
                {
                    // The global printer name is swapped only while this report prints and
                    // restored right after, so other reports keep the user's printer; this
                    // holds even if ImprimeRep throws.
                    string stImpresoraTemporal;
                    // The current global printer is kept so the finally block can put it back.
                    stImpresoraTemporal = MenuGarvefen.ImpresoraNombre;
                    // Ve si hay una impresora asociada al reporte.
                    string stValorImpresora = Funcion.SEscalarSQL(cdsRegion, "Exec CompraReporteImpresora '" + (stForm ?? "").Replace("'", "''") + "'");
                    // An empty answer means no printer is tied to this report, so the global
                    // printer stays as is.
                    if(stValorImpresora.Length>0){
                        MenuGarvefen.ImpresoraNombre = stValorImpresora;
                    };
                    try{
                        // Mode 1 of ImprimeRep is used for printing, with the same fixed PDF path
                        // that fax/email uses.
                        f.ImprimeRep(1,"C:\\Garvefen\\correo.pdf");
                    }finally{
                        if(stValorImpresora.Length>0){
                            MenuGarvefen.ImpresoraNombre = stImpresoraTemporal;
                        }
                    }
                }

                if(iTipo==-1){
                    // Fax and email use ImprimeRep mode 2 with the fixed PDF path under
                    // C:\Garvefen.
                    f.ImprimeRep(2,"C:\\Garvefen\\correo.pdf");
                }
            }
            // The row is flagged printed after any mode, viewing included. Both the table and
            // drCompra are updated so the ReImprimir check applies on the next call. The early
            // return inside the using block skips this step.
            stSql="Update Compra Set Impreso = 1 Where idCompra = "+txtIdCompra.EditValue;
            Funcion.EjecutaSQL(cdsRegion, stSql);
            drCompra["impreso"] = true;
            barraDato1.ToolTipImprimir(Funcion.Tiempo("Imprimir"));
            DateTime dFin;
            dFin = DateTime.Now;
            TimeSpan tsTiempo;
            tsTiempo = dFin.Subtract(dInicio);
            // Only the Seconds and Milliseconds parts are shown; 65.25 s gives Seconds 5 and
            // Milliseconds 250, shown as "5:250".
            lblTiempo.Text = tsTiempo.Seconds.ToString() + ":" + tsTiempo.Milliseconds.ToString();
            Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void barraDato1_Crear(object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            // The academic edition refuses new documents once iCuentaTotal is above 200.
            if (MenuGarvefen.bAcademica && iCuentaTotal > 200)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a creación de Facturas en version Académica.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (!miAcceso.Nuevo)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear "+ this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The new row is read back as Rows[0] of the Compra table view. ContadoCredito 1 set
            // here is later rewritten by ValoresIniciales from the VentaCredito setting.
            barraDato1.CrearRegistro();
            drCompra = cdsCompra.TableViews["Compra"].Rows[0];
            drCompra["ContadoCredito"]=1;
            
            // Defaults are filled before HabilitaTab and HabilitaControles, so the tabs and
            // controls are enabled for a row that already has its type and comprobante.
            ValoresIniciales();
            HabilitaTab();
            HabilitaControles(true);
            if (MenuGarvefen.bFiltroSucursales){
                iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                if(iSuc!=""){
                    // The first id of the role result is taken as the branch id,
                    // while the whole string becomes the IN list for branch filters; for example
                    // "03,07" selects branch 3 and filters on branches 3 and 7.
                    int iSucursal=Convert.ToInt32(iSuc.Split(',')[0]);
                    cmbSucursal.EditValue=iSucursal;
                    drCompra["idSucursal"] = Convert.ToInt32(cmbSucursal.EditValue);
                    // stfiltroSuc is appended to later client queries. ValoresIniciales has
                    // already run at this point, so its client lookups used whatever value
                    // stfiltroSuc held before.
                    stfiltroSuc=" and idSucursal in ("+iSuc+")";
                }
            }
            // Only TipoPrecio 2 with types 1, 3, 11 or 13 asks for a payment form. Cancelling the
            // dialog keeps the idFormaPago that ValoresIniciales set.
            switch((int)drSeteoF["TipoPrecio"])
            {
                case 2:
                    switch(IdTipoFactura){
                            case 1:
                            case 3:
                            case 11:
                            case 13:
                                using (CompraFormaPagoPrecio frmCFPP = new CompraFormaPagoPrecio())
                                {
                                    if (DialogResult.OK == frmCFPP.ShowDialog())
                                    {
                                        drCompra["idFormaPago"] = int.Parse(frmCFPP.IdFormaPago.EditValue.ToString());
                                    }
                                }
                                break;
                    }
                    break;
            }
            // Focus goes to the client list when one is used, otherwise to the free-text name.
            if (bListaCliente)
            {
                cmbCliente.Select();
            }
            else
            {
                txtNombre.Select();
            }
            ModificaGrilla(true);
            barraDato1.ToolTipNuevo(Funcion.Tiempo("Crear"));
            // With FCVCC on a type 13 document, the project is fixed to idProyectoPBJ and its
            // combo is locked.
            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FCVCC") && IdTipoFactura==13){
                drCompra["idProyecto"] = idProyectoPBJ;
                cmbProyecto.Enabled = false;
            }
            string sSQL1 = "Exec CompraVerificaZonaAfectada";
            Boolean bCompato;
            // When CompraVerificaZonaAfectada returns true, types 1, 3, 5 and 27 start marked
            // compensated, but only if the checkbox is enabled.
            bCompato = Funcion.BEjecutaSQL(cdsRegion, sSQL1);
            if (bCompato)
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 27)
                {
                    if (chkCompensada.Enabled)
                    {
                        drCompra["bCompensado"] = true;
                    }
                }
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVTLAAC")){
                ArticuloCarga();
            }
            if (IdTipoFactura == 4 || IdTipoFactura == 9 || IdTipoFactura == 12 || IdTipoFactura == 5)
            {
                // These three columns become editable when Permiso returns false for code 1277,
                // and only for types 4, 5, 9 and 12.
                if (!Funcion.Permiso("1277", cdsRegion))
                {
                    colRefCodigo.OptionsColumn.AllowEdit = true;
                    colElaboracion.OptionsColumn.AllowEdit = true;
                    colVencimiento.OptionsColumn.AllowEdit = true;
                }
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPGACCV")&&Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPACCB"))
            {
                // Quotes in the user name are doubled because it is embedded as a SQL string
                // literal.
                string stUsuarioSql = (MenuGarvefen.stUsuario ?? "").Replace("'", "''");
                // The second argument selects the assignment: 1 project, 2 warehouse, 3
                // subproject.
                int iProyecto = Funcion.IEscalarSQL(cdsRegion, "Exec CO_DevolverAsignacionUsuario '" + stUsuarioSql + "' , 1, " + IdTipoFactura.ToString());
                int iEstacion = Funcion.IEscalarSQL(cdsRegion, "Exec CO_DevolverAsignacionUsuario '" + stUsuarioSql + "', 2, " + IdTipoFactura.ToString());
                int iSubProyecto = Funcion.IEscalarSQL(cdsRegion, "Exec CO_DevolverAsignacionUsuario '" + stUsuarioSql + "', 3, " + IdTipoFactura.ToString());
                // A positive id is applied to the row and locks its control. Zero or a negative id
                // leaves the default and keeps the control editable.
                if(iProyecto>0){
                    drCompra["idProyecto"] = iProyecto;
                    cmbProyecto.Enabled = false;
                }
                if(iEstacion>0){
                    drCompra["Bodega"] = iEstacion;
                    cmbBodega.Enabled = false;
                    spnBodega.Enabled = false;
                }
                if(iSubProyecto>0){
                    drCompra["idSubProyecto"] = iSubProyecto;
                    cmbSubProyecto.Enabled = false;
                }
            }
            //BUBICACIONES
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 4 || IdTipoFactura == 8 || IdTipoFactura==9 || IdTipoFactura==13)
                {
                    //Cargo ubicaciones
                    string stSQL = string.Format("Select * From Ub_BodegaUbicacion Where Bodega={0}", drCompra == null ? 0 : (int)drCompra["Bodega"]);
                    cmbBodegaUbicaciones.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);
                }
            }
        }

        /// <summary>
        /// Fills a freshly created row with defaults. Later steps overwrite earlier ones:
        /// idComprobante is set by document type, then by FCVCC, and finally by bTelvomex, so keep
        /// that order.
        /// </summary>
        private void ValoresIniciales()
        {
            barraDato1_Refresca(this, new EventArgs());
            // Types 1 and 3 use comprobante 2 when the NotaVentaP setting is on, otherwise 15, and
            // take authorization, expiry and series from the station settings when present.
            if (IdTipoFactura == 1 || IdTipoFactura == 3)
            {
                // Usado para imprimir Nota Venta en papel
                if (drSeteoF["NotaVentaP"] != DBNull.Value && (bool)drSeteoF["NotaVentaP"])
                {
                    drCompra["idComprobante"] = 2;
                }
                else
                {
                    drCompra["idComprobante"] = 15; // Local Generico Nota-de-Venta
                }
                if (drSeteo["SriaAutoriz"] != DBNull.Value)
                {
                    drCompra["AutFactura"] = drSeteo["SriaAutoriz"];
                }
                if (drSeteo["SriCaduca"] != DBNull.Value)
                {
                    drCompra["FechaCaducidad"] = drSeteo["SriCaduca"];
                }
                Cursor = System.Windows.Forms.Cursors.Default;
                if (drSeteo["SriSerie"] != DBNull.Value)
                {
                    // SerieEstacion keyed by the document type supplies the series text.
                    string stSQL = "EXEC SerieEstacion " + IdTipoFactura.ToString();
                    string stNumero = Funcion.SEscalarSQL(cdsRegion, stSQL);
                    drCompra["SerieFactura"] = stNumero;
                }
                // The client starts at 0 and becomes the configured default only if that client
                // exists within the current branch filter; its name is then copied.
                drCompra["idCliente"] = 0;
                if (drSeteoF["idCliente"] != DBNull.Value && (int)drSeteoF["idCliente"] != 0)
                {
                    string SQl = "Select Count(*) From Cliente Where idCliente = " + drSeteoF["idCliente"] + stfiltroSuc;
                    if (Funcion.IEscalarSQL(cdsRegion, SQl) > 0)
                    {
                        drCompra["idCliente"] = (int)drSeteoF["idCliente"];
                        SQl = "Select Nombre From Cliente Where idCliente = " + drCompra["idCliente"] + stfiltroSuc;
                        drCompra["Nombre"] = Funcion.SEscalarSQL(cdsRegion, SQl, false);
                    }
                }
                // Without a client list the name box is prefilled from whatever idCliente now
                // holds, 0 or the default.
                if (!bListaCliente)
                {
                    string SQl = "Select Count(*) From Cliente Where idCliente = " + drCompra["idCliente"] + stfiltroSuc;
                    if (Funcion.IEscalarSQL(cdsRegion, SQl) > 0)
                    {
                        SQl = "Select Nombre From Cliente Where idCliente = " + drCompra["idCliente"] + stfiltroSuc;
                        drCompra["Nombre"] = Funcion.SEscalarSQL(cdsRegion, SQl, false);
                    }
                }
            }
            else
            {
                drCompra["idComprobante"] = 1;
            }
            // Type 53 gets comprobante 46 here and again in the type chain below.
            if (IdTipoFactura == 53)
            {
                drCompra["idComprobante"] = 46; 
            }
            // VentaCredito decides credit (2) or cash (1); types 5, 6, 27 and 28 are forced to
            // credit further down.
            if ((bool)drSeteoF["VentaCredito"])
            {
                drCompra["ContadoCredito"] = 2;
            }
            else
            {
                drCompra["ContadoCredito"] = 1;
            }
            // Form-level defaults for warehouse, project and subproject apply only when positive,
            // otherwise the refreshed row values stay.
            if(IBodega>0){
                drCompra["Bodega"] = IBodega;
                cmbBodega.EditValue = IBodega;
                spnBodega.EditValue = IBodega;
            }
            if(IProyecto>0){
                drCompra["idProyecto"] = IProyecto;
            }
            if(ISubProyecto>0){
                drCompra["idSubProyecto"] = ISubProyecto;
            }
            // Without a positive form-level payment form, payment form 1 is used.
            if(iFormaPago>0){
                drCompra["idFormaPago"] = iFormaPago;
            }else{
                drCompra["idFormaPago"] = 1;
            }
            // FPFC takes the client machine's date; otherwise the server date is cut to midnight
            // through the yyyymmdd style 112 round trip.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPFC"))
            {
                drCompra["Fecha"] = DateTime.Today;
            }
            else
            {
                drCompra["Fecha"] = Funcion.DtEscalarSQL(cdsRegion, "Select Convert(DateTime, Convert(Char(10), getdate(),112), 112)");
            }
            
            DateTime dFecha;
            // The IVA list is loaded for the date in the dtFecha editor, passed as yyyyMMdd text;
            // the cast requires the editor to hold a DateTime.
            dFecha = (DateTime)dtFecha.EditValue;
            string stSql="Exec CargaIva "+IdTipoFactura.ToString()+" ,'"+ dFecha.ToString("yyyyMMdd") +"'";
            cmbIdArticulo_Iva.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            Funcion.FormatoCombos(cdsRegion, cmbIdArticulo_Iva);
            drCompra["idTipoFactura"] = IdTipoFactura;
            //IdTipo=1 Ventas, IdTipo=20 Envio, IdTipo=26 Exportaciones
            //IdTipo=3 Cliente,IdTipo=4 Proveedor, IdTipo=9 Opcionales, IdTipo=13 CCF,
            //IdTipo=5 Nota Credito,IdTipo=11 NotaDebito, IdTipo=6 Recepcion Cliente, IdTipo=7 EgresoInve, 
            //IdTipo=15 ISD, IdTipo=16 Pedido, ,IdTipo=17 IC-NVF, IdTipo=18 NC-NVF
            if (IdTipoFactura == 5 || IdTipoFactura == 6 || IdTipoFactura == 27 || IdTipoFactura == 28)
            {
                drCompra["ContadoCredito"] = 2;
                if (IdTipoFactura == 5 || IdTipoFactura == 6)
                {
                    drCompra["idComprobante"] = 4; // Proveedor Nota-de-Credito
                }
                else
                {
                    drCompra["idComprobante"] = 5; // Proveedor Nota-de-Crédito Electronica
                }
                if (IdTipoFactura == 28)
                {
                    drCompra["idComprobante"] = 37; // Nota-de-Credito Interna
                }
            }
            else if (IdTipoFactura == 13 || IdTipoFactura == 11)
            {
                // Types 11 and 13 get comprobante 15 and take authorization, expiry and series
                // from the station settings like types 1 and 3.
                drCompra["idComprobante"] = 15;
                if (drSeteo["SriaAutoriz"] != DBNull.Value)
                {
                    drCompra["AutFactura"] = drSeteo["SriaAutoriz"];
                }
                if (drSeteo["SriCaduca"] != DBNull.Value)
                {
                    drCompra["FechaCaducidad"] = drSeteo["SriCaduca"];
                }
                if (drSeteo["SriSerie"] != DBNull.Value)
                {
                    string stSQL = "EXEC SerieEstacion " + IdTipoFactura.ToString();
                    string stNumero = Funcion.SEscalarSQL(cdsRegion, stSQL);
                    drCompra["SerieFactura"] = stNumero;
                }
            }else if (IdTipoFactura == 14 || IdTipoFactura == 26){
                drCompra["idComprobante"] = 1;
            }
            else if (IdTipoFactura == 53)
            {
                drCompra["idComprobante"] = 46;
            }
            // FCVCC resets the comprobante to 1 whatever the document type.
            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC")){
                drCompra["idComprobante"] = 1;
            }
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Both casts need idComprobante and idProyecto to hold values; the lookup is keyed by
            // type, comprobante and project.
            string stSQL1 = string.Format("EXEC AutFacturaEstacion {0},{1},{2}", IdTipoFactura, (int)drCompra["idComprobante"], (int)drCompra["idProyecto"]);
            DataView dvAut = Funcion.DvProcedimiento(cdsRegion, stSQL1);
            Cursor = System.Windows.Forms.Cursors.Default;
            // Row 0 is read without a count check, so the procedure must return at least one row.
            // A non-empty value overrides the authorization taken earlier from the settings.
            if (dvAut[0]["Autorizacion"].ToString().Length > 0)
            {
                string stAutorizacion = dvAut[0]["Autorizacion"].ToString();
                drCompra["AutFactura"] = stAutorizacion;
            }
            if (dvAut[0]["Caducidad"].ToString().Length > 0)
            {
                // The expiry text is parsed with the current culture's date format.
                DateTime dFechaCaducidad = DateTime.Parse(dvAut[0]["Caducidad"].ToString());
                drCompra["FechaCaducidad"] = dFechaCaducidad;
            }
            Cursor = System.Windows.Forms.Cursors.Default;

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPGYE"))
            {
                // FVPGYE makes the receive date start equal to the document date.
                drCompra["FechaRecibe"] = drCompra["Fecha"];
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "LRAP"))
            {
                chkTransito2.Checked = true;
            }
            // Grid filters are cleared so the new document's lines are not hidden by a filter left
            // from an earlier record.
            grvCompra.OptionsView.ShowAutoFilterRow = false;
            grvCompra.ClearColumnsFilter();
            if (bTelvomex)
            {
                // bTelvomex is the last override of idComprobante, replacing every value set
                // above.
                drCompra["idComprobante"] = idTipoComprobante;
            }
            // The IVA base totals start at zero as doubles.
            drCompra["iva0"] = 0d;
            drCompra["exentoIva"] = 0d;
            drCompra["noObjetoIva"] = 0d;
        }
    }
}
