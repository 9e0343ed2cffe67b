/*
 * Handles the electronic-document button on the sales form. It first validates the user, the saved
 * record, the client and the record's data through stored procedures, then gets an access key
 * (clave) for the record. When the FEDLat flag is on, it writes an XML file named after that key,
 * with a factura, notaDebito or notaCredito root. Which root is used depends on IdTipoFactura and
 * drCompra["idComprobante"], and at most one of the three branches can match. The handler then
 * either uploads the file by FTP, launches ComprobantesElectronicos.exe, or opens the
 * FactElectComprobanteLote dialog. Three locals carry state from the XML branches to that
 * dispatch: rutaexa (the directory), com (the document code "1", "2" or "3") and the
 * drSeteoDirectorio field (the SeteoDirectorios row that was used). ArgCitado quotes the paths
 * placed on the external tool's command line.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using TelriZo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using LibContabilidad.DataObjects;
using LibFecha;
using ICSharpCode.SharpZipLib.Zip;


namespace Garvefen
{
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {
        #region "Facturacion Electronica"

        /// <summary>
        /// Runs a chain of checks in a fixed order; any failing check shows a message and returns,
        /// so no XML or dispatch happens. The wait cursor is set around each database call and
        /// reset before every message box, except the final dispatch paths, which leave the cursor
        /// as it is.
        /// </summary>
        private void btFacturaElectronica_Click(System.Object sender, System.EventArgs e)
        {
            // Document code handed to the external tool and to the dialog. The XML branches set it
            // to "1" (factura), "3" (notaDebito) or "2" (notaCredito). Minus one, it also indexes
            // the SeteoDirectorios rows when the directory is rebuilt below.
            var com = "1";
            Cursor = Cursors.WaitCursor;
            // Single quotes in the user name are doubled so the name stays one T-SQL string
            // literal; a null user is sent as an empty string.
            var st = $"Exec VerificaUsuarioFE '{(MenuGarvefen.stUsuario ?? "").Replace("'", "''")}'";
            // Only the results 2 and 0 are treated specially; any other value lets the process
            // continue.
            var sw = Funcion.IEscalarSQL(cdsRegion, st);
            // A result of 2 opens the UsuarioFactElect dialog and ends this click; the user has to
            // press the button again afterwards.
            if (sw == 2)
            {
                using (var r = new UsuarioFactElect()) r.ShowDialog();
                Cursor = Cursors.Default;
                return;
            }

            if (sw == 0)
            {
                XtraMessageBox.Show("No esta registrado su usuario para Documentos Electrónicos", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Cursor = Cursors.Default;
                return;
            }

            Cursor = Cursors.Default;

            // The record must be saved first, because every stored procedure below reads the
            // stored rows by idCompra rather than the values on the form.
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("Para generar una factura electrónica, tiene que grabar el registro.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            Cursor = Cursors.WaitCursor;
            // Runs on every click that passes the save check, even when a later check stops the
            // process; its effect is only in the database.
            st = $"Exec CompraLlenaFormasPago {drCompra["idCompra"]}";
            Funcion.EjecutaSQL(cdsRegion, st);
            Cursor = Cursors.Default;

            // LoteLinea runs only when the FPCLOT setting flag is on, and it is keyed by the id
            // shown in txtIdCompra.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOT"))
            {
                Cursor = Cursors.WaitCursor;
                st = $"Exec LoteLinea {txtIdCompra.EditValue}";
                Funcion.EjecutaSQL(cdsRegion, st, true);
                Cursor = Cursors.Default;
            }

            // The null and DBNull tests must come before the cast, because (int) on DBNull throws.
            // The cast also requires the editor value to be a boxed int.
            if (cmbCliente.EditValue == null || cmbCliente.EditValue == DBNull.Value || (int) cmbCliente.EditValue == 0)
            {
                XtraMessageBox.Show("Ingrese Cliente", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Cursor = Cursors.WaitCursor;
            // The client id is concatenated as a number. IsNull turns a missing address into an
            // empty string, so the Trim length check catches both null and blank addresses.
            var mail = "Select IsNull(EMail, '') From Cliente Where idCliente = " + cmbCliente.EditValue;
            mail = Funcion.SEscalarSQL(cdsRegion, mail, true);
            Cursor = Cursors.Default;

            if (mail.Trim().Length == 0)
            {
                XtraMessageBox.Show("Cliente no tiene correo electrónico.", "Información", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }

            #region "Nota de Venta"

            // These two type and comprobante combinations are the same ones the notaCredito and
            // notaDebito branches test. For them the record's Comprobante field must be non-blank
            // before going on.
            if ((IdTipoFactura == 5 && (int) drCompra["idComprobante"] == 4) ||
                ((IdTipoFactura == 27 || IdTipoFactura == 1) && (int) drCompra["idComprobante"] == 5))
            {
                if (drCompra["Comprobante"] == DBNull.Value || drCompra["Comprobante"].ToString().Trim().Length == 0)
                {
                    XtraMessageBox.Show("Ingrese Comprobante en la Pestaña Notas.", "Información",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                mail = (string) drCompra["Comprobante"];
            }

            if (IdTipoFactura == 27 || IdTipoFactura == 1)
            {
                if ((int)drCompra["idComprobante"] == 5)
                {
                    // The function is queried on every matching record, but it blocks only when
                    // the NDEVI flag is on. For example, a result of 2 stops here, while 1 or 0
                    // passes.
                    var stnd = "Select dbo.funNotaDebitoVerificaIva(" + drCompra["idCompra"] + ")";
                    var cui = Funcion.DEscalarSQL(cdsRegion, stnd);
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "NDEVI") && cui > 1)
                    {
                        XtraMessageBox.Show("Nota de Débito debe tener artículos con un solo Valor de IVA", "Información",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }

            var idc = (int) drCompra["idCompra"];
            st = $"Exec FactElectClaveAcceso {idc}";
            // FactElectClaveAcceso returns either the key or an error text. Only a result of
            // exactly 49 characters is taken as a key; anything else is shown as the error
            // message. This length also guarantees the Substring slices below, the last of which
            // reads up to character 38.
            var clave = Funcion.SEscalarSQL(cdsRegion, st);
            if (clave.Length != 49)
            {
                XtraMessageBox.Show(clave, "Error en clave", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Stays empty unless one of the XML branches runs. The FTP test and the directory
            // rebuild further down use that emptiness to tell whether a file was written here.
            var rutaexa = "";

            #endregion

            #region "Genera Archivo xml"

            // When FEDLat is off, no XML is written locally and control goes straight to the
            // dispatch with an empty path.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEDLat"))
            {
                #region "Factura"

                // idComprobante 5 is excluded so that type 1 with comprobante 5 goes to the
                // notaDebito branch instead. Together with the other two conditions, at most one
                // branch writes a file.
                if (IdTipoFactura == 1 && (int) drCompra["idComprobante"] != 5)
                {
                    // Row 0 of SeteoDirectorios holds the factura settings. The field keeps this
                    // row after the branch, so the FTP fields and Tipo are read from it later.
                    drSeteoDirectorio = cdsSeteoD.TableViews["SeteoDirectorios"].Rows[0];
                    rutaexa = (string) drSeteoDirectorio["dirGenerado"];
                    // Only the existence of the directory is checked here, before any file is
                    // opened.
                    if (!Directory.Exists(rutaexa))
                    {
                        XtraMessageBox.Show("Verifique Directorios."+rutaexa, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    if (!rutaexa.EndsWith("\\")) rutaexa = rutaexa + "\\";
                    // The file is named after the access key in the configured directory. An
                    // existing file with that name is overwritten, and a null encoding makes the
                    // writer produce UTF-8.
                    var stWriter = new XmlTextWriter(rutaexa + clave + ".xml", null);
                    try
                    {
                    stWriter.Formatting = Formatting.Indented;
                    // The declaration is written as a processing instruction so that it carries
                    // standalone="yes" exactly as given.
                    stWriter.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"");

                    stWriter.WriteStartElement("factura");
                    stWriter.WriteAttributeString("id", "comprobante");
                    stWriter.WriteAttributeString("version", "1.1.0");

                    stWriter.WriteStartElement("infoTributaria");
                    // Ambiente and Emision come from the directory row, not from the key, and are
                    // written as plain integers.
                    var iamb = (int) drSeteoDirectorio["Ambiente"];
                    stWriter.WriteElementString("ambiente", iamb.ToString());
                    var ire = (int) drSeteoDirectorio["Emision"];
                    stWriter.WriteElementString("tipoEmision", ire.ToString());
                    // Company data from drSeteo is upper-cased, trimmed and passed through
                    // EliminaSimbolos; the RUC is only upper-cased and trimmed.
                    stWriter.WriteElementString("razonSocial",
                        Funcion.EliminaSimbolos(drSeteo["Empresa"].ToString().ToUpper().Trim()));
                    stWriter.WriteElementString("nombreComercial",
                        Funcion.EliminaSimbolos(drSeteo["Comercial"].ToString().ToUpper().Trim()));
                    stWriter.WriteElementString("ruc", drSeteo["Ruc"].ToString().ToUpper().Trim());
                    stWriter.WriteElementString("claveAcceso", clave);
                    // These fields are sliced from the key at fixed positions: characters 8–9 give
                    // codDoc, 24–26 give estab, 27–29 give ptoEmi and 30–38 give secuencial. For
                    // example, Substring(24, 3) reads positions 24, 25 and 26.
                    stWriter.WriteElementString("codDoc", clave.Substring(8, 2));
                    stWriter.WriteElementString("estab", clave.Substring(24, 3));
                    stWriter.WriteElementString("ptoEmi", clave.Substring(27, 3));
                    stWriter.WriteElementString("secuencial", clave.Substring(30, 9));
                    stWriter.WriteElementString("dirMatriz",
                        Funcion.EliminaSimbolos(drSeteo["Direccion"].ToString().ToUpper().Trim()));
                    var stAgret = "";
                    // Both flags are read from Seteo. The retention-agent number is fetched only
                    // when the agent flag is set, and it defaults to 1 when the stored number is
                    // null.
                    var swmic = Funcion.BEjecutaSQL(cdsRegion, "Select ISNULL(MicroEmpresa,0) From Seteo");
                    var swag = Funcion.BEjecutaSQL(cdsRegion, "Select ISNULL(AgenteRetencion,0) From Seteo");
                    if (swag)
                        stAgret = Funcion.SEscalarSQL(cdsRegion, "Select cast(ISNULL(AgenteRetencionNro,1) as varchar) From Seteo");

                    // The microenterprise line is a fixed text. Each optional element is written
                    // only when its flag is true.
                    if (swmic)
                        stWriter.WriteElementString("regimenMicroempresas", "CONTRIBUYENTE RÉGIMEN MICROEMPRESAS");

                    if (swag) stWriter.WriteElementString("agenteRetencion", stAgret);

                    Funcion.IEscalarSQL(cdsRegion, "Select isnull(rimpe,0) from seteo");

                    // The establishment code sliced from the key is passed to ValSeteoGR.
                    // contribuyenteRimpe is written only when the function returns a non-empty
                    // string.
                    st = "Select dbo.ValSeteoGR(1,'" + clave.Substring(24, 3) + "') as Rimpe From Seteo";
                    var rimpe = Funcion.SEscalarSQL(cdsRegion, st);
                    if (rimpe.Length > 0) stWriter.WriteElementString("contribuyenteRimpe", rimpe);

                    // Closes infoTributaria; the writer's element nesting must match the open
                    // calls exactly.
                    stWriter.WriteEndElement();

                    stWriter.WriteStartElement("infoFactura");
                    st = $"Exec FactElectFactura {idc}, 0";
                    // FactElectFactura is called with a second argument that picks the result set:
                    // 0 gives the header row, 1 the tax totals, 2 the detail lines, and 3 the
                    // reason used by notaDebito. Row 0 of the header must exist, or dvdatos[0]
                    // throws.
                    var dvdatos = Funcion.DvProcedimiento(cdsRegion, st);
                    // Dates use the fixed pattern dd/MM/yyyy. Amounts use "0.00" with the us
                    // provider, so 1234.5 is written as 1234.50 whatever the machine's culture.
                    stWriter.WriteElementString("fechaEmision", ((DateTime) dvdatos[0]["Fecha"]).ToString("dd/MM/yyyy"));
                    // dirEstablecimiento, contribuyenteEspecial and guiaRemision are written only
                    // when the stored value is non-empty; the other fields are always written.
                    if (dvdatos[0]["DirEstab"].ToString().Length > 0)
                        stWriter.WriteElementString("dirEstablecimiento",
                            Funcion.EliminaSimbolos(dvdatos[0]["DirEstab"].ToString()));
                    if (dvdatos[0]["ContribEspecial"].ToString().Length > 0)
                        stWriter.WriteElementString("contribuyenteEspecial",
                            dvdatos[0]["ContribEspecial"].ToString());
                    stWriter.WriteElementString("obligadoContabilidad", dvdatos[0]["Contabilidad"].ToString());

                    stWriter.WriteElementString("tipoIdentificacionComprador", dvdatos[0]["TipoRuc"].ToString());
                    if (dvdatos[0]["guiaRemision"].ToString().Length > 0)
                        stWriter.WriteElementString("guiaRemision", dvdatos[0]["guiaRemision"].ToString());

                    stWriter.WriteElementString("razonSocialComprador",
                        Funcion.EliminaSimbolos(dvdatos[0]["RazonSocial"].ToString()));
                    stWriter.WriteElementString("identificacionComprador", dvdatos[0]["Ruc"].ToString().Trim());
                    // These casts require the procedure's columns to come back as double; a
                    // decimal or null column would throw.
                    stWriter.WriteElementString("totalSinImpuestos",
                        ((double)dvdatos[0]["SinImpuestos"]).ToString("0.00", us));
                    stWriter.WriteElementString("totalDescuento",
                        ((double)dvdatos[0]["Descuento"]).ToString("0.00", us));
                    stWriter.WriteStartElement("totalConImpuestos");

                    st = $"Exec FactElectFactura {idc}, 1";
                    var dvimp = Funcion.DvProcedimiento(cdsRegion, st);
                    // Writes one totalImpuesto per tax row. descuentoAdicional is added only for
                    // rows whose codigo is "2".
                    for (var i = 0; i < dvimp.Count; i++)
                    {
                        stWriter.WriteStartElement("totalImpuesto");
                        stWriter.WriteElementString("codigo", dvimp[i]["Codigo"].ToString());
                        stWriter.WriteElementString("codigoPorcentaje", dvimp[i]["CodigoPorcentaje"].ToString());

                        if (dvimp[i]["codigo"].ToString() == "2")
                            stWriter.WriteElementString("descuentoAdicional",
                                ((double)dvimp[i]["descuentoAdicional"]).ToString("0.00", us));

                        stWriter.WriteElementString("baseImponible",
                            ((double)dvimp[i]["BaseImponible"]).ToString("0.00", us));
                        stWriter.WriteElementString("valor", ((double)dvimp[i]["Valor"]).ToString("0.00", us));
                        stWriter.WriteEndElement();
                    }
                    // Disposed once its rows have been written; the header view dvdatos is still
                    // needed for propina and importeTotal.
                    dvimp.Dispose();
                    stWriter.WriteEndElement();

                    stWriter.WriteElementString("propina", ((double)dvdatos[0]["Propina"]).ToString("0.00", us));
                    stWriter.WriteElementString("importeTotal",
                        ((double)dvdatos[0]["Total"]).ToString("0.00", us));
                    // The currency text is fixed, not read from the data.
                    stWriter.WriteElementString("moneda", "DOLAR");
                    stWriter.WriteEndElement();

                    st = $"Exec FactElectFactura {idc}, 2";
                    // dvdatos is reused for the detail lines, so header values can no longer be
                    // read after this point.
                    dvdatos = Funcion.DvProcedimiento(cdsRegion, st);
                    stWriter.WriteStartElement("detalles");
                    for (var i = 0; i < dvdatos.Count; i++)
                    {
                        stWriter.WriteStartElement("detalle");
                        stWriter.WriteElementString("codigoPrincipal", dvdatos[i]["codigoPrincipal"].ToString());
                        stWriter.WriteElementString("descripcion",
                            Funcion.EliminaSimbolos(dvdatos[i]["descripcion"].ToString()));
                        // The numeric patterns for cantidad (mode 1) and precioUnitario (mode 2)
                        // are queried again for every line. If a query returns "0.0000", a
                        // quantity of 2.5 is written as 2.5000.
                        var ss = Funcion.SEscalarSQL(cdsRegion, "Exec FactElectDescimal 1");
                        stWriter.WriteElementString("cantidad",
                            ((double)dvdatos[i]["cantidad"]).ToString(ss, us));
                        ss = Funcion.SEscalarSQL(cdsRegion, "Exec FactElectDescimal 2");
                        stWriter.WriteElementString("precioUnitario",
                            ((double)dvdatos[i]["precioUnitario"]).ToString(ss, us));
                        stWriter.WriteElementString("descuento",
                            ((double)dvdatos[i]["descuento"]).ToString("0.00", us));
                        stWriter.WriteElementString("precioTotalSinImpuesto",
                            ((double)dvdatos[i]["precioTotalSinImpuesto"]).ToString("0.00", us));

                        // Each detalle always gets one IVA impuesto. A second ICE impuesto is
                        // added only when TarifaIce is greater than 0.
                        stWriter.WriteStartElement("impuestos");
                        stWriter.WriteStartElement("impuesto");
                        stWriter.WriteElementString("codigo", dvdatos[i]["CodigoIva"].ToString());
                        stWriter.WriteElementString("codigoPorcentaje", dvdatos[i]["CodPorcIva"].ToString());
                        stWriter.WriteElementString("tarifa",
                            ((double)dvdatos[i]["TarifaIva"]).ToString("0.00", us));
                        stWriter.WriteElementString("baseImponible",
                            ((double)dvdatos[i]["baseImponibleIva"]).ToString("0.00", us));
                        stWriter.WriteElementString("valor",
                            ((double)dvdatos[i]["valorIva"]).ToString("0.00", us));
                        stWriter.WriteEndElement();
                        if ((double)dvdatos[i]["TarifaIce"] > 0)
                        {
                            stWriter.WriteStartElement("impuesto");
                            stWriter.WriteElementString("codigo", dvdatos[i]["CodigoIce"].ToString());
                            stWriter.WriteElementString("codigoPorcentaje", dvdatos[i]["CodPorcIce"].ToString());
                            stWriter.WriteElementString("tarifa",
                                ((double)dvdatos[i]["TarifaIce"]).ToString("0.00", us));
                            stWriter.WriteElementString("baseImponible",
                                ((double)dvdatos[i]["baseImponibleIce"]).ToString("0.00", us));
                            stWriter.WriteElementString("valor",
                                ((double)dvdatos[i]["valorIce"]).ToString("0.00", us));
                            stWriter.WriteEndElement();
                        }

                        // Closes impuestos; the next line closes detalle.
                        stWriter.WriteEndElement();

                        stWriter.WriteEndElement();
                    }

                    stWriter.WriteEndElement();
                    // Marks the file as a factura for the dispatch that follows.
                    com = "1";
                    stWriter.Flush();
                    stWriter.Close();
                    }
                    finally
                    {
                        // Closes the file in the finally block as well, so the handle is released
                        // even if a query or a cast in the try block throws.
                        stWriter.Close();
                    }
                }

                #endregion

                // Runs for types 27 and 1 only with idComprobante 5, which the factura branch
                // excludes.
                if (IdTipoFactura == 27 || IdTipoFactura == 1)
                    if ((int) drCompra["idComprobante"] == 5)
                    {
                        #region "Nota de Débito"

                        // Row 2 of SeteoDirectorios holds the notaDebito settings. A blank
                        // dirGenerado is rejected before the (string) cast and the existence
                        // check.
                        drSeteoDirectorio = cdsSeteoD.TableViews["SeteoDirectorios"].Rows[2];
                        if (drSeteoDirectorio["dirGenerado"].ToString().Trim() == "")
                        {
                            XtraMessageBox.Show("Verifique Directorios.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }

                        rutaexa = (string) drSeteoDirectorio["dirGenerado"];
                        if (!rutaexa.EndsWith("\\")) rutaexa = rutaexa + "\\";
                        if (!Directory.Exists(rutaexa))
                        {
                            XtraMessageBox.Show("Verifique Directorios."+rutaexa, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }

                        var stWriter = new XmlTextWriter(rutaexa + clave + ".xml", null);
                        try
                        {
                        stWriter.Formatting = Formatting.Indented;
                        stWriter.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"");

                        // Same infoTributaria layout as the factura, but under a notaDebito root
                        // with version 1.0.0.
                        stWriter.WriteStartElement("notaDebito");
                        stWriter.WriteAttributeString("id", "comprobante");
                        stWriter.WriteAttributeString("version", "1.0.0");

                        stWriter.WriteStartElement("infoTributaria");
                        var iamb = (int)drSeteoDirectorio["Ambiente"];
                        stWriter.WriteElementString("ambiente", iamb.ToString());
                        var ire = (int)drSeteoDirectorio["Emision"];
                        stWriter.WriteElementString("tipoEmision", ire.ToString());
                        stWriter.WriteElementString("razonSocial",
                            Funcion.EliminaSimbolos(drSeteo["Empresa"].ToString().ToUpper().Trim()));
                        stWriter.WriteElementString("nombreComercial",
                            Funcion.EliminaSimbolos(drSeteo["Comercial"].ToString().ToUpper().Trim()));
                        stWriter.WriteElementString("ruc", drSeteo["Ruc"].ToString().ToUpper().Trim());
                        stWriter.WriteElementString("claveAcceso", clave);
                        stWriter.WriteElementString("codDoc", clave.Substring(8, 2));
                        stWriter.WriteElementString("estab", clave.Substring(24, 3));
                        stWriter.WriteElementString("ptoEmi", clave.Substring(27, 3));
                        stWriter.WriteElementString("secuencial", clave.Substring(30, 9));
                        stWriter.WriteElementString("dirMatriz",
                            Funcion.EliminaSimbolos(drSeteo["Direccion"].ToString().ToUpper().Trim()));
                        var stAgret = "";
                        var swmic = Funcion.BEjecutaSQL(cdsRegion, "Select ISNULL(MicroEmpresa,0) From Seteo");
                        var swag = Funcion.BEjecutaSQL(cdsRegion, "Select ISNULL(AgenteRetencion,0) From Seteo");
                        if (swag)
                            stAgret = Funcion.SEscalarSQL(cdsRegion, "Select cast(ISNULL(AgenteRetencionNro,1) as varchar) From Seteo");

                        if (swmic)
                            stWriter.WriteElementString("regimenMicroempresas", "CONTRIBUYENTE RÉGIMEN MICROEMPRESAS");

                        if (swag) stWriter.WriteElementString("agenteRetencion", stAgret);

                        Funcion.IEscalarSQL(cdsRegion, "Select isnull(rimpe,0) from seteo");

                        st = "Select dbo.ValSeteoGR(1,'" + clave.Substring(24, 3) + "') as Rimpe From Seteo";
                        var rimpe = Funcion.SEscalarSQL(cdsRegion, st);
                        if (rimpe.Length > 0) stWriter.WriteElementString("contribuyenteRimpe", rimpe);

                        stWriter.WriteEndElement();


                        stWriter.WriteStartElement("infoNotaDebito");
                        // FactElectNotaDebito uses mode 0 for the header with the modified
                        // document's data and mode 1 for the tax rows.
                        st = $"Exec FactElectNotaDebito {idc}, 0";
                        var dvdatos = Funcion.DvProcedimiento(cdsRegion, st);
                        stWriter.WriteElementString("fechaEmision",
                            ((DateTime)dvdatos[0]["Fecha"]).ToString("dd/MM/yyyy"));
                        stWriter.WriteElementString("tipoIdentificacionComprador",
                            dvdatos[0]["TipoRuc"].ToString());
                        stWriter.WriteElementString("razonSocialComprador",
                            Funcion.EliminaSimbolos(dvdatos[0]["RazonSocial"].ToString()));
                        stWriter.WriteElementString("identificacionComprador",
                            dvdatos[0]["Ruc"].ToString().Trim());
                        stWriter.WriteElementString("obligadoContabilidad", dvdatos[0]["Contabilidad"].ToString());

                        stWriter.WriteElementString("codDocModificado", dvdatos[0]["codDocModificado"].ToString());
                        stWriter.WriteElementString("numDocModificado", dvdatos[0]["numDocModificado"].ToString());
                        stWriter.WriteElementString("fechaEmisionDocSustento",
                            ((DateTime)dvdatos[0]["fechaEmisionDocSustento"]).ToString("dd/MM/yyyy"));
                        stWriter.WriteElementString("totalSinImpuestos",
                            ((double)dvdatos[0]["totalSinImpuestos"]).ToString("0.00", us));

                        // The tax rows here carry a tarifa and go under impuestos, unlike the
                        // factura's totalConImpuestos.
                        stWriter.WriteStartElement("impuestos");

                        st = $"Exec FactElectNotaDebito {idc}, 1";
                        var dvimp = Funcion.DvProcedimiento(cdsRegion, st);
                        for (var i = 0; i < dvimp.Count; i++)
                        {
                            stWriter.WriteStartElement("impuesto");
                            stWriter.WriteElementString("codigo", dvimp[i]["codigo"].ToString());
                            stWriter.WriteElementString("codigoPorcentaje", dvimp[i]["codigoPorcentaje"].ToString());
                            stWriter.WriteElementString("tarifa", ((double)dvimp[i]["tarifa"]).ToString("0.00", us));
                            stWriter.WriteElementString("baseImponible",
                                ((double)dvimp[i]["baseImponible"]).ToString("0.00", us));
                            stWriter.WriteElementString("valor", ((double)dvimp[i]["valor"]).ToString("0.00", us));
                            stWriter.WriteEndElement();
                        }

                        dvimp.Dispose();
                        stWriter.WriteEndElement();

                        // valorTotal is read from the header row after the tax loop, so the header
                        // view has to stay in scope until this point.
                        stWriter.WriteElementString("valorTotal", ((double)dvdatos[0]["valorTotal"]).ToString("0.00", us));

                        stWriter.WriteEndElement();

                        // The reason comes from FactElectFactura mode 3, not from the notaDebito
                        // procedure. Only its first row is written, as a single motivo.
                        st = $"Exec FactElectFactura {idc}, 3";
                        dvdatos = Funcion.DvProcedimiento(cdsRegion, st);
                        stWriter.WriteStartElement("motivos");
                        stWriter.WriteStartElement("motivo");
                        stWriter.WriteElementString("razon", dvdatos[0]["razon"].ToString());
                        stWriter.WriteElementString("valor",
                            ((double)dvdatos[0]["valor"]).ToString("0.00", us));
                        stWriter.WriteEndElement();
                        stWriter.WriteEndElement();

                        stWriter.WriteEndElement();
                        // Marks the file as a notaDebito for the dispatch.
                        com = "3";
                        stWriter.Flush();
                        stWriter.Close();
                        }
                        finally
                        {
                            stWriter.Close();
                        }


                        #endregion
                    }

                // Used only for type 5 with idComprobante 4; it uses SeteoDirectorios row 1.
                if (IdTipoFactura == 5 && (int) drCompra["idComprobante"] == 4)
                {
                    #region "NC sin devolucion"

                    drSeteoDirectorio = cdsSeteoD.TableViews["SeteoDirectorios"].Rows[1];
                    if (drSeteoDirectorio["dirGenerado"].ToString().Trim() == "")
                    {
                        XtraMessageBox.Show("Verifique Directorios.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    // The cast is valid because the client check above has already rejected null,
                    // DBNull and 0.
                    var icliente = (int) cmbCliente.EditValue;
                    var scomp = "";
                    if (txtComprobante.Text != null) scomp = txtComprobante.Text;

                    // CompraClienteComprobante receives the client, the type and the form's
                    // comprobante text with its quotes doubled. A result starting with "-" lets
                    // the process continue; any other text is shown to the user as the reason for
                    // stopping.
                    st = $"Exec CompraClienteComprobante {icliente}, {IdTipoFactura}, '{scomp.Replace("'", "''")}'";

                    var sc = Funcion.SEscalarSQL(cdsRegion, st);
                    if (!sc.StartsWith("-"))
                    {
                        XtraMessageBox.Show(sc, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    rutaexa = (string) drSeteoDirectorio["dirGenerado"];
                    if (!rutaexa.EndsWith("\\")) rutaexa = rutaexa + "\\";

                    if (!Directory.Exists(rutaexa))
                    {
                        XtraMessageBox.Show("Verifique Directorios" + rutaexa, "Información", MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        return;
                    }

                    var stWriter = new XmlTextWriter(rutaexa + clave + ".xml", null);
                    try
                    {
                    stWriter.Formatting = Formatting.Indented;
                    stWriter.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"");

                    // Same infoTributaria layout as the other branches, under a notaCredito root
                    // with version 1.0.0.
                    stWriter.WriteStartElement("notaCredito");
                    stWriter.WriteAttributeString("id", "comprobante");
                    stWriter.WriteAttributeString("version", "1.0.0");

                    stWriter.WriteStartElement("infoTributaria");
                    var iamb = (int) drSeteoDirectorio["Ambiente"];
                    stWriter.WriteElementString("ambiente", iamb.ToString());
                    var ire = (int) drSeteoDirectorio["Emision"];
                    stWriter.WriteElementString("tipoEmision", ire.ToString());
                    stWriter.WriteElementString("razonSocial",
                        Funcion.EliminaSimbolos(drSeteo["Empresa"].ToString().ToUpper().Trim()));
                    stWriter.WriteElementString("nombreComercial",
                        Funcion.EliminaSimbolos(drSeteo["Comercial"].ToString().ToUpper().Trim()));
                    stWriter.WriteElementString("ruc", drSeteo["Ruc"].ToString().ToUpper().Trim());
                    stWriter.WriteElementString("claveAcceso", clave);
                    stWriter.WriteElementString("codDoc", clave.Substring(8, 2));
                    stWriter.WriteElementString("estab", clave.Substring(24, 3));
                    stWriter.WriteElementString("ptoEmi", clave.Substring(27, 3));
                    stWriter.WriteElementString("secuencial", clave.Substring(30, 9));

                    stWriter.WriteElementString("dirMatriz",
                        Funcion.EliminaSimbolos(drSeteo["Direccion"].ToString().ToUpper().Trim()));
                    var stAgret = "";
                    var swmic = Funcion.BEjecutaSQL(cdsRegion, "Select ISNULL(MicroEmpresa,0) From Seteo");
                    var swag = Funcion.BEjecutaSQL(cdsRegion, "Select ISNULL(AgenteRetencion,0) From Seteo");
                    if (swag)
                        stAgret = Funcion.SEscalarSQL(cdsRegion,
                            "Select cast(ISNULL(AgenteRetencionNro,1) as varchar) From Seteo");

                    if (swmic)
                        stWriter.WriteElementString("regimenMicroempresas", "CONTRIBUYENTE RÉGIMEN MICROEMPRESAS");

                    if (swag) stWriter.WriteElementString("agenteRetencion", stAgret);

                    Funcion.IEscalarSQL(cdsRegion, "Select isnull(rimpe,0) from seteo");

                    st = "Select dbo.ValSeteoGR(1,'" + clave.Substring(24, 3) + "') as Rimpe From Seteo";
                    var rimpe = Funcion.SEscalarSQL(cdsRegion, st);
                    if (rimpe.Length > 0) stWriter.WriteElementString("contribuyenteRimpe", rimpe);

                    stWriter.WriteEndElement();

                    stWriter.WriteStartElement("infoNotaCredito");
                    // FactElectNotaCredito uses mode 0 for the header, 1 for the tax totals and 2
                    // for the detail lines.
                    st = $"Exec FactElectNotaCredito {idc}, 0";
                    var dvdatos = Funcion.DvProcedimiento(cdsRegion, st);
                    stWriter.WriteElementString("fechaEmision",
                        ((DateTime)dvdatos[0]["Fecha"]).ToString("dd/MM/yyyy"));
                    stWriter.WriteElementString("tipoIdentificacionComprador",
                        dvdatos[0]["TipoRuc"].ToString());
                    stWriter.WriteElementString("razonSocialComprador",
                        Funcion.EliminaSimbolos(dvdatos[0]["RazonSocial"].ToString()));
                    stWriter.WriteElementString("identificacionComprador",
                        dvdatos[0]["Ruc"].ToString().Trim());
                    stWriter.WriteElementString("obligadoContabilidad", dvdatos[0]["Contabilidad"].ToString());

                    stWriter.WriteElementString("codDocModificado", dvdatos[0]["codDocModificado"].ToString());
                    stWriter.WriteElementString("numDocModificado", dvdatos[0]["numDocModificado"].ToString());
                    stWriter.WriteElementString("fechaEmisionDocSustento",
                        ((DateTime)dvdatos[0]["fechaEmisionDocSustento"]).ToString("dd/MM/yyyy"));
                    // The header row supplies both totalSinImpuestos and valorModificacion,
                    // formatted as "0.00".
                    stWriter.WriteElementString("totalSinImpuestos",
                        ((double)dvdatos[0]["SinImpuestos"]).ToString("0.00", us));
                    stWriter.WriteElementString("valorModificacion",
                        ((double)dvdatos[0]["valorModificacion"]).ToString("0.00", us));
                    stWriter.WriteElementString("moneda", "DOLAR");
                    stWriter.WriteStartElement("totalConImpuestos");

                    st = $"Exec FactElectNotaCredito {idc}, 1";
                    var dvimp = Funcion.DvProcedimiento(cdsRegion, st);
                    for (var i = 0; i < dvimp.Count; i++)
                    {
                        stWriter.WriteStartElement("totalImpuesto");
                        // Unlike the factura totals, the tax code here is passed through
                        // EliminaSimbolos.
                        stWriter.WriteElementString("codigo",
                            Funcion.EliminaSimbolos(dvimp[i]["Codigo"].ToString()));
                        stWriter.WriteElementString("codigoPorcentaje",
                            dvimp[i]["CodigoPorcentaje"].ToString());
                        stWriter.WriteElementString("baseImponible",
                            ((double)dvimp[i]["BaseImponible"]).ToString("0.00", us));
                        stWriter.WriteElementString("valor", ((double)dvimp[i]["Valor"]).ToString("0.00", us));

                        stWriter.WriteEndElement();
                    }

                    dvimp.Dispose();
                    stWriter.WriteEndElement();

                    // motivo is written after totalConImpuestos, still inside infoNotaCredito,
                    // from the header row.
                    stWriter.WriteElementString("motivo", Funcion.EliminaSimbolos(dvdatos[0]["motivo"].ToString()));

                    stWriter.WriteEndElement();

                    st = $"Exec FactElectNotaCredito {idc}, 2";
                    // The header view is replaced by the detail lines, so no header value is read
                    // after this point.
                    dvdatos = Funcion.DvProcedimiento(cdsRegion, st);
                    stWriter.WriteStartElement("detalles");
                    for (var i = 0; i < dvdatos.Count; i++)
                    {
                        stWriter.WriteStartElement("detalle");
                        stWriter.WriteElementString("codigoInterno",
                            Funcion.EliminaSimbolos(dvdatos[i]["codigoInterno"].ToString()));
                        stWriter.WriteElementString("descripcion",
                            Funcion.EliminaSimbolos(dvdatos[i]["descripcion"].ToString()));
                        // Quantities and prices use a fixed "0.00" pattern here, not the
                        // FactElectDescimal patterns used for the factura.
                        stWriter.WriteElementString("cantidad",
                            ((double)dvdatos[i]["cantidad"]).ToString("0.00", us));
                        stWriter.WriteElementString("precioUnitario",
                            ((double)dvdatos[i]["precioUnitario"]).ToString("0.00", us));
                        stWriter.WriteElementString("descuento",
                            ((double)dvdatos[i]["descuento"]).ToString("0.00", us));
                        stWriter.WriteElementString("precioTotalSinImpuesto",
                            ((double)dvdatos[i]["precioTotalSinImpuesto"]).ToString("0.00", us));

                        stWriter.WriteStartElement("impuestos");
                        stWriter.WriteStartElement("impuesto");
                        stWriter.WriteElementString("codigo", dvdatos[i]["CodigoIva"].ToString());
                        stWriter.WriteElementString("codigoPorcentaje", dvdatos[i]["CodPorcIva"].ToString());
                        stWriter.WriteElementString("tarifa",
                            ((double)dvdatos[i]["TarifaIva"]).ToString("0.00", us));
                        stWriter.WriteElementString("baseImponible",
                            ((double)dvdatos[i]["baseImponibleIva"]).ToString("0.00", us));
                        stWriter.WriteElementString("valor",
                            ((double)dvdatos[i]["valorIva"]).ToString("0.00", us));
                        stWriter.WriteEndElement();
                        // As in the factura, the ICE impuesto is added only when TarifaIce is
                        // greater than 0.
                        if ((double)dvdatos[i]["TarifaIce"] > 0)
                        {
                            stWriter.WriteStartElement("impuesto");
                            stWriter.WriteElementString("codigo", dvdatos[i]["CodigoIce"].ToString());
                            stWriter.WriteElementString("codigoPorcentaje", dvdatos[i]["CodPorcIce"].ToString());
                            stWriter.WriteElementString("tarifa",
                                ((double)dvdatos[i]["TarifaIce"]).ToString("0.00", us));
                            stWriter.WriteElementString("baseImponible",
                                ((double)dvdatos[i]["baseImponibleIce"]).ToString("0.00", us));
                            stWriter.WriteElementString("valor",
                                ((double)dvdatos[i]["valorIce"]).ToString("0.00", us));
                            stWriter.WriteEndElement();
                        }

                        stWriter.WriteEndElement();

                        stWriter.WriteEndElement();
                    }

                    stWriter.WriteEndElement();
                    stWriter.WriteEndElement();
                    // Marks the file as a notaCredito for the dispatch.
                    com = "2";
                    stWriter.Flush();
                    stWriter.Close();
                    }
                    finally
                    {
                        stWriter.Close();
                    }

                    #endregion
                }

                if (rutaexa.Length > 0 && !rutaexa.EndsWith("\\")) rutaexa = rutaexa + "\\";


                // Tipo is read from the row of the branch that ran; it is empty when no XML was
                // written here.
                var ftpt = rutaexa.Length > 0 ? drSeteoDirectorio["Tipo"].ToString() : "";
                // FTP is used only when an XML was written here, the ESFTP flag is on and SeteoG
                // also holds the ESFTP row with valor = 0. This path returns after the upload, so
                // neither the external tool, the dialog nor ProximoId runs.
                if (rutaexa.Length > 0 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ESFTP") &&
                    Funcion.IEscalarSQL(cdsRegion, "Select count(*) From SeteoG where codigo = 'ESFTP' and valor = 0") ==
                    1)
                {
                    if (ftpt.Length < 1) ftpt = "FAC";
                    // The default host is built from the ServidorFtp app setting, but a non-empty
                    // FtpHost in the directory row is required and replaces it.
                    var ftph = "ftp://" + System.Configuration.ConfigurationManager.AppSettings["ServidorFtp"] + "/ftpdatos/ ";
                    var ftpus = "";
                    var ftpcl = "";
                    var ftpdir = "/efactura";
                    int ftpp;
                    // User, password and destination path override their defaults only when the
                    // directory row holds non-empty values. The (string) casts need non-null
                    // columns.
                    var stftp = (string) drSeteoDirectorio["FtpHost"];
                    if (stftp.Length == 0)
                    {
                        XtraMessageBox.Show("Ingrese datos para FTP", "Información");
                        return;
                    }
                    if (stftp.Length > 0) ftph = stftp;
                    stftp = (string)drSeteoDirectorio["FtpUsuario"];
                    if (stftp.Length > 0) ftpus = stftp;
                    stftp = (string)drSeteoDirectorio["FtpClave"];
                    if (stftp.Length > 0) ftpcl = stftp;
                    ftpp = (int)drSeteoDirectorio["puerto"];
                    stftp = (string)drSeteoDirectorio["FtpRutaDestino"];
                    if (stftp.Length > 0) ftpdir = stftp;

                    rutaexa = rutaexa + clave + ".xml ";
                    // The arguments are passed in the order user, destination directory, password,
                    // host and local file path.
                    Funcion.EnvioFTP(ftpus, ftpdir, ftpcl, ftph, rutaexa);
                    return;
                }
            }

            #endregion

            #region "lanza app para generar y enviar mail"

            // These two directories from MenuGarvefen are passed to the external tool as its
            // second and third arguments.
            var dirSif = MenuGarvefen.stDirFacturacion;
            var dirSiserver = MenuGarvefen.stDirServidor;

            // The path is empty only when no XML was written here. The directory
            // is then rebuilt from the document type alone, using the same type tests as the XML
            // branches.
            if (rutaexa.Length == 0)
            {
                // The later notaDebito test overrides the first one, so type 1 with comprobante 5
                // ends up as "3". If no test matches, com keeps its initial "1". For example, type
                // 27 with comprobante 5 gives com "3" and reads Rows[2].
                if (IdTipoFactura == 1 && (int)drCompra["idComprobante"] != 5) com = "1";
                if (IdTipoFactura == 5 && (int)drCompra["idComprobante"] == 4) com = "2";

                if (IdTipoFactura == 27 || IdTipoFactura == 1)
                    if ((int)drCompra["idComprobante"] == 5) com = "3";

                // Maps com to its settings row: "1" gives row 0, "2" row 1 and "3" row 2, the same
                // rows the XML branches use.
                drSeteoDirectorio = cdsSeteoD.TableViews["SeteoDirectorios"].Rows[Convert.ToInt32(com) - 1];
                rutaexa = drSeteoDirectorio["DirGenerado"].ToString();

                if (!rutaexa.EndsWith("\\")) rutaexa = rutaexa + "\\";
            }

            // Checks the directory whichever way it was obtained, whether from a branch or rebuilt
            // above.
            if (!Directory.Exists(rutaexa))
            {
                XtraMessageBox.Show("Verifique Directorios" + rutaexa, "Información", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }
            
                // With FECEA on, the external executable handles the rest and this method returns
                // without calling ProximoId. It is looked for first in stDirInicio and then in
                // stUnidadInicio plus the Garvefen folder.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FECEA"))
                {
                    var rutaini = MenuGarvefen.stDirInicio + "\\ComprobantesElectronicos.exe ";
                    if (!File.Exists(rutaini))
                        rutaini = MenuGarvefen.stUnidadInicio + "Garvefen\\ComprobantesElectronicos.exe ";
                    if (!File.Exists(rutaini))
                    {
                        XtraMessageBox.Show("No existe el archivo " + rutaini, "Información", MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        return;
                    }

                    // Arguments in order: the quoted XML path, the quoted dirSif, the quoted
                    // dirSiserver, com, idc, the user name and 0. Spaces in the user name become
                    // "**" so it stays one token; "caja uno" is sent as caja**uno.
                    var args = ArgCitado(rutaexa + clave + ".xml") + " " + ArgCitado(dirSif) + " " + ArgCitado(dirSiserver) + " " + com + " " + idc + " " +
                               MenuGarvefen.stUsuario.Replace(" ", "**") + " " + 0;
                    // With FEMMen on, the full command line is shown before the launch.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEMMen"))
                        XtraMessageBox.Show(rutaini + args, "Comprobantes Electrónicos", MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
                    // Process.Start does not wait for the tool to finish, so the return follows at
                    // once.
                    Process.Start(rutaini, args);
                    return;
                }

               
                try
                {
                    // com is converted to an int for the dialog, and the remaining arguments are
                    // the record id and two zeros. A result other than OK shows "Verifique Datos",
                    // and so does any exception while the dialog is created or shown.
                    using (var f = new FactElectComprobanteLote(rutaexa + clave + ".xml ", Convert.ToInt32(com.ToString()),
                        idc, 0, 0))
                    {
                        if (DialogResult.OK != f.ShowDialog())
                            XtraMessageBox.Show("Verifique Datos", "Información", MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk);
                    }

                }
                catch
                {
                    XtraMessageBox.Show("Verifique Datos", "Información", MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                }
            

            #endregion

            // Reached only on the dialog path, after the dialog has closed or failed. The FTP and
            // external-tool paths return before this point.
            barraDato1.ProximoId(5);

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Wraps a value in double quotes for a Windows command line. Trailing backslashes are
        /// doubled so that the closing quote is not read as escaped; null becomes "".
        /// </summary>
        internal static string ArgCitado(string s)
        {
            s = s ?? "";
            // Counts trailing backslashes. For C:\out\ the count is 1, so the result is
            // "C:\out\\", which the receiving program reads back as C:\out\.
            var n = s.Length - s.TrimEnd('\\').Length;
            return "\"" + s + new string('\\', n) + "\"";
        }

        #endregion
    }
}
