/*
 * Builds an electronic tax document for the current purchase and passes it on. The click handler
 * first checks the user, the customer e-mail and, for notes, the referenced document number, using
 * stored procedures. It then obtains a 49-character access key. When the FEDLat setting is on, it
 * writes an invoice, debit note or credit note XML named after that key, into a directory taken
 * from a SeteoDirectorios row. Finally it either uploads that file by FTP and stops, or hands the
 * path to an external executable (FECEA setting) or to the FactElectComprobante dialog. The type
 * code stTipoDoc ("1" invoice, "2" credit note, "3" debit note) also picks the directory row as
 * code minus one, so the row order and the codes must stay in step.
 */
using System;
using System.Windows.Forms;
using TelriZo;
using C1.C1Excel;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using LibContabilidad.DataObjects.Tablas;


namespace Garvefen
{
    public partial class CompraPos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Steps run in a fixed order: guard checks, each ending in a message and a return; the
        /// access key; optional XML writing; an optional FTP upload that ends the handler; then the
        /// handoff. Every guard before the access key returns before any file is opened. The FTP
        /// and directory checks after the three document cases can return after a file has already
        /// been written.
        /// </summary>
        private void btFacturaElectronica_Click(object sender, System.EventArgs e)
        {
            // Default type code. It stays "1" when none of the three document cases below matches,
            // and in that case directory row 0 is used further down.
            string stTipoDoc = "1";
            // The procedures below are called with the stored idCompra, so a record still being
            // edited is refused before anything runs.
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("Para generar una factura electrónica, tiene que grabar el registro.", "Información");
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            string stSql;
            // Apostrophes in the user name are doubled so the name stays one SQL string literal. A
            // null user name is sent as an empty string.
            stSql = string.Format("Exec VerificaUsuarioFE '{0}'", (MenuGarvefen.stUsuario ?? "").Replace("'", "''"));
            int iFactElect;
            iFactElect = Funcion.iEscalarSQL(this.cdsRegion, stSql);

            // A result of 2 opens the UsuarioFactElect dialog instead of generating and ends the
            // handler. A result of 0 means the user is not registered. Any other value continues.
            if (iFactElect == 2)
            {
                this.Cursor = Cursors.Default;
                using (UsuarioFactElect frm = new UsuarioFactElect())
                {
                    frm.ShowDialog();
                }
                return;
            }
            else if (iFactElect == 0)
            {
                XtraMessageBox.Show("No esta registrado su usuario para Documentos Electrónicos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Cursor = Cursors.Default;
                return;
            }
            this.Cursor = Cursors.Default;

            // DBNull and 0 both count as no customer. Past this check the value is cast to int
            // again, both for the e-mail query and for the credit-note check.
            if (this.cmbCliente.EditValue == System.DBNull.Value || (int)this.cmbCliente.EditValue == 0)
            {
                XtraMessageBox.Show("Ingrese Cliente", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // IsNull turns a missing address into an empty string. Only blankness is tested, so
            // any non-blank text passes.
            stSql = "Select IsNull(EMail, '') From Cliente Where idCliente = " + this.cmbCliente.EditValue;
            stSql = Funcion.sEscalarSQL(this.cdsRegion, stSql, true);
            if (stSql.Trim().Length == 0)
            {
                XtraMessageBox.Show("Cliente no tiene correo electrónico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // && binds tighter than ||, so this reads as (type 5 with comprobante 4) or (type 27
            // or 1 with comprobante 5). These are the credit-note and debit-note cases, and both
            // need a non-blank Comprobante before the key is requested.
            if (this.IdTipoFactura == 5 && (int)drCompra["idComprobante"] == 4 ||
                ( this.IdTipoFactura == 27 || this.IdTipoFactura == 1 ) && (int)drCompra["idComprobante"] == 5)
            {
                if (drCompra["Comprobante"] == System.DBNull.Value || drCompra["Comprobante"].ToString().Trim().Length == 0)
                {
                    XtraMessageBox.Show("Ingrese Comprobante en la Pestaña Notas.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                stSql = (string)drCompra["Comprobante"];
            }

            // idCompra is passed to every FactElect procedure below, to the external program and
            // to the dialog.
            int iId = (int)drCompra["idCompra"];

            stSql = "Exec FactElectClaveAcceso " + iId;
            string stClaveAcceso;
            stClaveAcceso = Funcion.sEscalarSQL(this.cdsRegion, stSql);
            // FactElectClaveAcceso returns either the key or an error text. Only a result of
            // exactly 49 characters is accepted; anything else is shown to the user as the error
            // itself.
            if (stClaveAcceso.Length != 49)
            {
                XtraMessageBox.Show(stClaveAcceso, "Error en clave");
                return;
            }

            string stRutaArchivo;
            stRutaArchivo = "";

            // With FEDLat on, the XML is written here. With it off, no file is written, and only
            // the path is worked out below before being passed on.
            if (Funcion.FSeteoG( MenuGarvefen.dvSeteog, "FEDLat"))
            {
                // Invoice case: type 1 with any comprobante except 5. The three cases are mutually
                // exclusive, and each uses its own SeteoDirectorios row: 0 here, 2 for the debit
                // note, 1 for the credit note.
                if (this.IdTipoFactura == 1 && (int)drCompra["idComprobante"] != 5)
                {
                    // Kept in the field because the steps after the three cases read Tipo and the
                    // Ftp columns from whichever row was chosen.
                    drSeteoDirectorio = this.cdsSeteoD.TableViews["SeteoDirectorios"].Rows[0];
                    stRutaArchivo = (string)drSeteoDirectorio["dirGenerado"];
                    if (!System.IO.Directory.Exists(stRutaArchivo))
                    {
                        XtraMessageBox.Show("Verifique Directorios." + stRutaArchivo, "Información");
                        return;
                    }
                    // A trailing backslash is needed because the file name is appended by plain
                    // concatenation.
                    if (!stRutaArchivo.EndsWith("\\")) stRutaArchivo += "\\";


                    // The file is named after the access key, so generating again with the same
                    // key overwrites it. A null encoding makes XmlTextWriter write UTF-8, which
                    // matches the declaration written by hand next.
                    using (System.Xml.XmlTextWriter textWritter = new System.Xml.XmlTextWriter(stRutaArchivo + stClaveAcceso + ".xml", null))
                    {

                    textWritter.Formatting = System.Xml.Formatting.Indented;
                    // The declaration is written as a processing instruction so that
                    // standalone="yes" can be included. It must be the first thing written.
                    textWritter.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"");

                    textWritter.WriteStartElement("factura");
                    textWritter.WriteAttributeString("id", "comprobante");
                    textWritter.WriteAttributeString("version", "1.1.0");


                    // infoTributaria has the same shape in all three documents: environment and
                    // emission type from the directory row, company data from drSeteo, and
                    // numbering fields cut from the access key.
                    textWritter.WriteStartElement("infoTributaria");
                    int iAmbiente;
                    iAmbiente = (int)drSeteoDirectorio["Ambiente"];
                    textWritter.WriteElementString("ambiente", iAmbiente.ToString());
                    int iEmision;
                    iEmision = (int)drSeteoDirectorio["Emision"];
                    textWritter.WriteElementString("tipoEmision", iEmision.ToString());
                    textWritter.WriteElementString("razonSocial", Funcion.EliminaSimbolos(drSeteo["Empresa"].ToString().ToUpper().Trim()));
                    textWritter.WriteElementString("nombreComercial", Funcion.EliminaSimbolos(drSeteo["Comercial"].ToString().ToUpper().Trim()));
                    textWritter.WriteElementString("ruc", drSeteo["Ruc"].ToString().ToUpper().Trim());
                    textWritter.WriteElementString("claveAcceso", stClaveAcceso);
                    // These are zero-based slices of the key: characters 8-9 for codDoc, 24-26 for
                    // estab, 27-29 for ptoEmi and 30-38 for secuencial. The length check of 49
                    // keeps every Substring in range.
                    textWritter.WriteElementString("codDoc", stClaveAcceso.Substring(8, 2));
                    textWritter.WriteElementString("estab", stClaveAcceso.Substring(24, 3));
                    textWritter.WriteElementString("ptoEmi", stClaveAcceso.Substring(27, 3));
                    textWritter.WriteElementString("secuencial", stClaveAcceso.Substring(30, 9));
                    textWritter.WriteElementString("dirMatriz", Funcion.EliminaSimbolos(drSeteo["Direccion"].ToString().ToUpper().Trim()));
                    textWritter.WriteEndElement();

                    textWritter.WriteStartElement("infoFactura");
                    // Mode 0 returns the header. Only dv[0] is read here, so the procedure must
                    // return at least one row.
                    stSql = string.Format("Exec FactElectFactura {0}, 0", iId);
                    System.Data.DataView dv;
                    dv = Funcion.dvProcedimiento(this.cdsRegion, stSql);

                    // The pattern gives zero-padded day and month followed by a four-digit year.
                    textWritter.WriteElementString("fechaEmision", ((System.DateTime)dv[0]["Fecha"]).ToString("dd/MM/yyyy"));

                    // Optional elements are left out entirely, not written empty, when the column
                    // is blank.
                    if (dv[0]["DirEstab"].ToString().Length > 0)
                        textWritter.WriteElementString("dirEstablecimiento", Funcion.EliminaSimbolos(dv[0]["DirEstab"].ToString()));

                    if (dv[0]["ContribEspecial"].ToString().Length > 0)
                        textWritter.WriteElementString("contribuyenteEspecial", dv[0]["ContribEspecial"].ToString());

                    textWritter.WriteElementString("obligadoContabilidad", dv[0]["Contabilidad"].ToString());
                    textWritter.WriteElementString("tipoIdentificacionComprador", dv[0]["TipoRuc"].ToString());

                    if (dv[0]["guiaRemision"].ToString().Length > 0)
                        textWritter.WriteElementString("guiaRemision", dv[0]["guiaRemision"].ToString());

                    textWritter.WriteElementString("razonSocialComprador", Funcion.EliminaSimbolos(dv[0]["RazonSocial"].ToString()));
                    textWritter.WriteElementString("identificacionComprador", dv[0]["Ruc"].ToString().Trim());
                    // Amounts use a fixed two-decimal pattern, so 7.5 is written as 7.50.
                    textWritter.WriteElementString("totalSinImpuestos", ((double)dv[0]["SinImpuestos"]).ToString("0.00", us));
                    textWritter.WriteElementString("totalDescuento", ((double)dv[0]["Descuento"]).ToString("0.00", us));

                    textWritter.WriteStartElement("totalConImpuestos");
                    // Mode 1 returns one row per tax total, and each row becomes a totalImpuesto.
                    // An empty result leaves totalConImpuestos with no children.
                    stSql = string.Format("Exec FactElectFactura {0}, 1", iId);
                    System.Data.DataView dvi;
                    dvi = Funcion.dvProcedimiento(this.cdsRegion, stSql);
                    for (int i = 0; i < dvi.Count; i++)
                    {
                        textWritter.WriteStartElement("totalImpuesto");
                        textWritter.WriteElementString("codigo", dvi[i]["Codigo"].ToString());
                        textWritter.WriteElementString("codigoPorcentaje", dvi[i]["CodigoPorcentaje"].ToString());
                        // descuentoAdicional is written only for rows whose codigo is "2".
                        if (dvi[i]["codigo"].ToString() == "2") textWritter.WriteElementString("descuentoAdicional", ((double)dvi[i]["descuentoAdicional"]).ToString("0.00", us));
                        textWritter.WriteElementString("baseImponible", ((double)dvi[i]["BaseImponible"]).ToString("0.00", us));
                        textWritter.WriteElementString("valor", ((double)dvi[i]["Valor"]).ToString("0.00", us));
                        textWritter.WriteEndElement();
                    }
                    dvi.Dispose();
                    textWritter.WriteEndElement();

                    textWritter.WriteElementString("propina", ((double)dv[0]["Propina"]).ToString("0.00", us));
                    textWritter.WriteElementString("importeTotal", ((double)dv[0]["Total"]).ToString("0.00", us));
                    textWritter.WriteElementString("moneda", "DOLAR");

                    textWritter.WriteEndElement();

                    // Mode 2 returns the detail lines. dv is reused for them only after every
                    // header value has been written.
                    stSql = string.Format("Exec FactElectFactura {0}, 2", iId);
                    dv = Funcion.dvProcedimiento(this.cdsRegion, stSql);

                    textWritter.WriteStartElement("detalles");
                    string stDes;
                    stDes = "0.00";
                    for (int i = 0; i < dv.Count; i++)
                    {
                        textWritter.WriteStartElement("detalle");
                        textWritter.WriteElementString("codigoPrincipal", dv[i]["codigoPrincipal"].ToString());
                        textWritter.WriteElementString("descripcion", Funcion.EliminaSimbolos(dv[i]["descripcion"].ToString()));
                        // The quantity pattern (mode 1) and the unit price pattern (mode 2) come
                        // from FactElectDescimal and are queried again on every detail line. The
                        // returned text is used as a numeric format string; for example, 0.000
                        // writes 2.5 as 2.500.
                        stDes = Funcion.sEscalarSQL(this.cdsRegion, "Exec FactElectDescimal 1");
                        textWritter.WriteElementString("cantidad", ((double)dv[i]["cantidad"]).ToString(stDes, us));
                        stDes = Funcion.sEscalarSQL(this.cdsRegion, "Exec FactElectDescimal 2");
                        textWritter.WriteElementString("precioUnitario", ((double)dv[i]["precioUnitario"]).ToString(stDes, us));
                        textWritter.WriteElementString("descuento", ((double)dv[i]["descuento"]).ToString("0.00", us));
                        textWritter.WriteElementString("precioTotalSinImpuesto", ((double)dv[i]["precioTotalSinImpuesto"]).ToString("0.00", us));
                        // Each detail always gets one impuesto built from the Iva columns.
                        textWritter.WriteStartElement("impuestos");
                        textWritter.WriteStartElement("impuesto");
                        textWritter.WriteElementString("codigo", dv[i]["CodigoIva"].ToString());
                        textWritter.WriteElementString("codigoPorcentaje", dv[i]["CodPorcIva"].ToString());
                        textWritter.WriteElementString("tarifa", ((double)dv[i]["TarifaIva"]).ToString("0.00", us));
                        textWritter.WriteElementString("baseImponible", ((double)dv[i]["baseImponibleIva"]).ToString("0.00", us));
                        textWritter.WriteElementString("valor", ((double)dv[i]["valorIva"]).ToString("0.00", us));
                        textWritter.WriteEndElement();
                        // A second impuesto from the Ice columns is added only when TarifaIce is
                        // above zero. A zero rate leaves just the first one.
                        if ((double)dv[i]["TarifaIce"] > 0.0)
                        {
                            textWritter.WriteStartElement("impuesto");
                            textWritter.WriteElementString("codigo", dv[i]["CodigoIce"].ToString());
                            textWritter.WriteElementString("codigoPorcentaje", dv[i]["CodPorcIce"].ToString());
                            textWritter.WriteElementString("tarifa", ((double)dv[i]["TarifaIce"]).ToString("0.00", us));
                            textWritter.WriteElementString("baseImponible", ((double)dv[i]["baseImponibleIce"]).ToString("0.00", us));
                            textWritter.WriteElementString("valor", ((double)dv[i]["valorIce"]).ToString("0.00", us));
                            textWritter.WriteEndElement();
                        }
                        // The two closes end impuestos and then detalle, in that order.
                        textWritter.WriteEndElement();
                        textWritter.WriteEndElement();
                    }
                    textWritter.WriteEndElement();
                    // Type code 1 is later passed to the external program or the dialog.
                    stTipoDoc = "1";
                    textWritter.Flush();
                    textWritter.Close();
                    }
                }
                // Debit-note case. Type 1 reaches this branch only with comprobante 5, which the
                // invoice branch excluded.
                if (this.IdTipoFactura == 27 || this.IdTipoFactura == 1)
                {
                    if ((int)drCompra["idComprobante"] == 5)
                    {
                        // Row 2 is the debit-note row, matching stTipoDoc 3 minus one. A blank
                        // dirGenerado stops the handler before any file is opened.
                        drSeteoDirectorio = this.cdsSeteoD.TableViews["SeteoDirectorios"].Rows[2];
                        if (drSeteoDirectorio["dirGenerado"].ToString().Trim() == "")
                        {
                            XtraMessageBox.Show("Verifique Directorios.", "Información");
                            return;
                        }
                        stRutaArchivo = (string)drSeteoDirectorio["dirGenerado"];
                        if (!stRutaArchivo.EndsWith("\\")) stRutaArchivo += "\\";

                        if (!System.IO.Directory.Exists(stRutaArchivo))
                        {
                            XtraMessageBox.Show("Verifique Directorios." + stRutaArchivo, "Información");
                            return;
                        }
                        using (System.Xml.XmlTextWriter textWritter = new System.Xml.XmlTextWriter(stRutaArchivo + stClaveAcceso + ".xml", null))
                        {

                        textWritter.Formatting = System.Xml.Formatting.Indented;
                        textWritter.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"");

                        textWritter.WriteStartElement("notaDebito");
                        textWritter.WriteAttributeString("id", "comprobante");
                        textWritter.WriteAttributeString("version", "1.0.0");

                        textWritter.WriteStartElement("infoTributaria");
                        int iAmbiente;
                        iAmbiente = (int)drSeteoDirectorio["Ambiente"];
                        textWritter.WriteElementString("ambiente", iAmbiente.ToString());
                        int iEmision;
                        iEmision = (int)drSeteoDirectorio["Emision"];
                        textWritter.WriteElementString("tipoEmision", iEmision.ToString());
                        textWritter.WriteElementString("razonSocial", Funcion.EliminaSimbolos(drSeteo["Empresa"].ToString().ToUpper().Trim()));
                        textWritter.WriteElementString("nombreComercial", Funcion.EliminaSimbolos(drSeteo["Comercial"].ToString().ToUpper().Trim()));
                        textWritter.WriteElementString("ruc", drSeteo["Ruc"].ToString().ToUpper().Trim());
                        textWritter.WriteElementString("claveAcceso", stClaveAcceso);
                        textWritter.WriteElementString("codDoc", stClaveAcceso.Substring(8, 2));
                        textWritter.WriteElementString("estab", stClaveAcceso.Substring(24, 3));
                        textWritter.WriteElementString("ptoEmi", stClaveAcceso.Substring(27, 3));
                        textWritter.WriteElementString("secuencial", stClaveAcceso.Substring(30, 9));
                        textWritter.WriteElementString("dirMatriz", Funcion.EliminaSimbolos(drSeteo["Direccion"].ToString().ToUpper().Trim()));
                        textWritter.WriteEndElement();

                        textWritter.WriteStartElement("infoNotaDebito");
                        // Mode 0 of FactElectNotaDebito gives the header, including the code,
                        // number and date of the modified document. Mode 1 gives the tax rows.
                        stSql = string.Format("Exec FactElectNotaDebito {0}, 0", iId);
                        System.Data.DataView dv;
                        dv = Funcion.dvProcedimiento(this.cdsRegion, stSql);

                        textWritter.WriteElementString("fechaEmision", ((System.DateTime)dv[0]["Fecha"]).ToString("dd/MM/yyyy"));
                        textWritter.WriteElementString("tipoIdentificacionComprador", dv[0]["TipoRuc"].ToString());
                        textWritter.WriteElementString("razonSocialComprador", Funcion.EliminaSimbolos(dv[0]["RazonSocial"].ToString()));
                        textWritter.WriteElementString("identificacionComprador", dv[0]["Ruc"].ToString().Trim());
                        textWritter.WriteElementString("obligadoContabilidad", dv[0]["Contabilidad"].ToString());

                        textWritter.WriteElementString("codDocModificado", dv[0]["codDocModificado"].ToString());
                        textWritter.WriteElementString("numDocModificado", dv[0]["numDocModificado"].ToString());
                        textWritter.WriteElementString("fechaEmisionDocSustento", ((System.DateTime)dv[0]["fechaEmisionDocSustento"]).ToString("dd/MM/yyyy"));
                        textWritter.WriteElementString("totalSinImpuestos", ((double)dv[0]["totalSinImpuestos"]).ToString("0.00", us));
                        textWritter.WriteStartElement("impuestos");

                        stSql = string.Format("Exec FactElectNotaDebito {0}, 1", iId);
                        System.Data.DataView dvi;
                        dvi = Funcion.dvProcedimiento(this.cdsRegion, stSql);
                        // Each tax row becomes one impuesto, with the rate written in tarifa.
                        // There is no per-line detalles section in this document.
                        for (int i = 0; i < dvi.Count; i++)
                        {
                            textWritter.WriteStartElement("impuesto");
                            textWritter.WriteElementString("codigo", dvi[i]["codigo"].ToString());
                            textWritter.WriteElementString("codigoPorcentaje", dvi[i]["codigoPorcentaje"].ToString());
                            textWritter.WriteElementString("tarifa", ((double)dvi[i]["tarifa"]).ToString("0.00", us));
                            textWritter.WriteElementString("baseImponible", ((double)dvi[i]["baseImponible"]).ToString("0.00", us));
                            textWritter.WriteElementString("valor", ((double)dvi[i]["valor"]).ToString("0.00", us));
                            textWritter.WriteEndElement();
                        }
                        dvi.Dispose();

                        textWritter.WriteEndElement();

                        textWritter.WriteElementString("valorTotal", ((double)dv[0]["valorTotal"]).ToString("0.00", us));
                        textWritter.WriteEndElement();

                        // The reason comes from FactElectFactura mode 3, not from the debit-note
                        // procedure. Only its first row becomes the single motivo.
                        stSql = string.Format("Exec FactElectFactura {0}, 3", iId);
                        dv = Funcion.dvProcedimiento(this.cdsRegion, stSql);

                        textWritter.WriteStartElement("motivos");
                        textWritter.WriteStartElement("motivo");
                        textWritter.WriteElementString("razon", dv[0]["razon"].ToString());
                        textWritter.WriteElementString("valor", ((double)dv[0]["valor"]).ToString("0.00", us));

                        textWritter.WriteEndElement();
                        textWritter.WriteEndElement();


                        textWritter.WriteEndElement();
                        // Type code 3 marks a debit note for the handoff.
                        stTipoDoc = "3";
                        textWritter.Flush();
                        textWritter.Close();
                        }
                    }
                }
                // Credit-note case: type 5 with comprobante 4, using directory row 1.
                if (this.IdTipoFactura == 5 && (int)drCompra["idComprobante"] == 4)
                {
                    drSeteoDirectorio = this.cdsSeteoD.TableViews["SeteoDirectorios"].Rows[1];
                    if (drSeteoDirectorio["dirGenerado"].ToString().Trim() == "")
                    {
                        XtraMessageBox.Show("Verifique Directorios.", "Información");
                        return;
                    }
                    int iCliente, iTipo;
                    string stNum;
                    iCliente = (int)cmbCliente.EditValue;
                    iTipo = IdTipoFactura;
                    stNum = "";
                    if (this.txtComprobante.Text != null)
                    {
                        stNum = this.txtComprobante.Text;
                    }
                    string stCompra;
                    // CompraClienteComprobante checks the customer, type and number combination,
                    // with apostrophes in the number doubled. Generation continues only when its
                    // reply starts with "-"; any other reply is shown as the message and ends the
                    // handler.
                    stCompra = string.Format("Exec CompraClienteComprobante {0}, {1}, '{2}'", iCliente, iTipo, stNum.Replace("'", "''"));

                    string stSalida;
                    stSalida = Funcion.sEscalarSQL(cdsRegion, stCompra);

                    if (!stSalida.StartsWith("-"))
                    {
                        XtraMessageBox.Show(stSalida, "Información");
                        return;
                    }
                    stRutaArchivo = (string)drSeteoDirectorio["dirGenerado"];
                    if (!stRutaArchivo.EndsWith("\\")) stRutaArchivo += "\\";

                    if (!System.IO.Directory.Exists(stRutaArchivo))
                    {
                        XtraMessageBox.Show("Verifique Directorios" + stRutaArchivo, "Información");
                        return;
                    }

                    using (System.Xml.XmlTextWriter textWritter = new System.Xml.XmlTextWriter(stRutaArchivo + stClaveAcceso + ".xml", null))
                    {

                    textWritter.Formatting = System.Xml.Formatting.Indented;
                    textWritter.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"");

                    textWritter.WriteStartElement("notaCredito");
                    textWritter.WriteAttributeString("id", "comprobante");
                    textWritter.WriteAttributeString("version", "1.0.0");

                    textWritter.WriteStartElement("infoTributaria");
                    int iAmbiente;
                    iAmbiente = (int)drSeteoDirectorio["Ambiente"];
                    textWritter.WriteElementString("ambiente", iAmbiente.ToString());
                    int iEmision;
                    iEmision = (int)drSeteoDirectorio["Emision"];
                    textWritter.WriteElementString("tipoEmision", iEmision.ToString());
                    textWritter.WriteElementString("razonSocial", Funcion.EliminaSimbolos(drSeteo["Empresa"].ToString().ToUpper().Trim()));
                    textWritter.WriteElementString("nombreComercial", Funcion.EliminaSimbolos(drSeteo["Comercial"].ToString().ToUpper().Trim()));
                    textWritter.WriteElementString("ruc", drSeteo["Ruc"].ToString().ToUpper().Trim());
                    textWritter.WriteElementString("claveAcceso", stClaveAcceso);
                    textWritter.WriteElementString("codDoc", stClaveAcceso.Substring(8, 2));
                    textWritter.WriteElementString("estab", stClaveAcceso.Substring(24, 3));
                    textWritter.WriteElementString("ptoEmi", stClaveAcceso.Substring(27, 3));
                    textWritter.WriteElementString("secuencial", stClaveAcceso.Substring(30, 9));
                    textWritter.WriteElementString("dirMatriz", Funcion.EliminaSimbolos(drSeteo["Direccion"].ToString().ToUpper().Trim()));
                    textWritter.WriteEndElement();

                    // The credit note has the same header fields as the debit note, plus
                    // valorModificacion, moneda and a totalConImpuestos without
                    // descuentoAdicional.
                    textWritter.WriteStartElement("infoNotaCredito");
                    stSql = string.Format("Exec FactElectNotaCredito {0}, 0", iId);
                    System.Data.DataView dv;
                    dv = Funcion.dvProcedimiento(this.cdsRegion, stSql);

                    textWritter.WriteElementString("fechaEmision", ((System.DateTime)dv[0]["Fecha"]).ToString("dd/MM/yyyy"));
                    textWritter.WriteElementString("tipoIdentificacionComprador", dv[0]["TipoRuc"].ToString());
                    textWritter.WriteElementString("razonSocialComprador", Funcion.EliminaSimbolos(dv[0]["RazonSocial"].ToString()));
                    textWritter.WriteElementString("identificacionComprador", dv[0]["Ruc"].ToString().Trim());
                    textWritter.WriteElementString("obligadoContabilidad", dv[0]["Contabilidad"].ToString());

                    textWritter.WriteElementString("codDocModificado", dv[0]["codDocModificado"].ToString());
                    textWritter.WriteElementString("numDocModificado", dv[0]["numDocModificado"].ToString());
                    textWritter.WriteElementString("fechaEmisionDocSustento", ((System.DateTime)dv[0]["fechaEmisionDocSustento"]).ToString("dd/MM/yyyy"));
                    textWritter.WriteElementString("totalSinImpuestos", ((double)dv[0]["SinImpuestos"]).ToString("0.00", us));
                    textWritter.WriteElementString("valorModificacion", ((double)dv[0]["valorModificacion"]).ToString("0.00", us));
                    textWritter.WriteElementString("moneda", "DOLAR");

                    textWritter.WriteStartElement("totalConImpuestos");
                    stSql = string.Format("Exec FactElectNotaCredito {0}, 1", iId);
                    System.Data.DataView dvi;
                    dvi = Funcion.dvProcedimiento(this.cdsRegion, stSql);
                    for (int i = 0; i < dvi.Count; i++)
                    {
                        textWritter.WriteStartElement("totalImpuesto");
                        textWritter.WriteElementString("codigo", Funcion.EliminaSimbolos(dvi[i]["Codigo"].ToString()));
                        textWritter.WriteElementString("codigoPorcentaje", dvi[i]["CodigoPorcentaje"].ToString());
                        textWritter.WriteElementString("baseImponible", ((double)dvi[i]["BaseImponible"]).ToString("0.00", us));
                        textWritter.WriteElementString("valor", ((double)dvi[i]["Valor"]).ToString("0.00", us));
                        textWritter.WriteEndElement();
                    }
                    dvi.Dispose();
                    textWritter.WriteEndElement();

                    // motivo is read from the header row before dv is replaced by the detail rows
                    // below.
                    textWritter.WriteElementString("motivo", Funcion.EliminaSimbolos(dv[0]["motivo"].ToString()));

                    textWritter.WriteEndElement();

                    stSql = string.Format("Exec FactElectNotaCredito {0}, 2", iId);
                    dv = Funcion.dvProcedimiento(this.cdsRegion, stSql);

                    textWritter.WriteStartElement("detalles");
                    for (int i = 0; i < dv.Count; i++)
                    {
                        textWritter.WriteStartElement("detalle");
                        textWritter.WriteElementString("codigoInterno", Funcion.EliminaSimbolos(dv[i]["codigoInterno"].ToString()));
                        textWritter.WriteElementString("descripcion", Funcion.EliminaSimbolos(dv[i]["descripcion"].ToString()));
                        // Unlike the invoice, quantity and unit price here always use two decimals
                        // rather than the patterns from FactElectDescimal.
                        textWritter.WriteElementString("cantidad", ((double)dv[i]["cantidad"]).ToString("0.00", us));
                        textWritter.WriteElementString("precioUnitario", ((double)dv[i]["precioUnitario"]).ToString("0.00", us));
                        textWritter.WriteElementString("descuento", ((double)dv[i]["descuento"]).ToString("0.00", us));
                        textWritter.WriteElementString("precioTotalSinImpuesto", ((double)dv[i]["precioTotalSinImpuesto"]).ToString("0.00", us));
                        textWritter.WriteStartElement("impuestos");
                        textWritter.WriteStartElement("impuesto");
                        textWritter.WriteElementString("codigo", dv[i]["CodigoIva"].ToString());
                        textWritter.WriteElementString("codigoPorcentaje", dv[i]["CodPorcIva"].ToString());
                        textWritter.WriteElementString("tarifa", ((double)dv[i]["TarifaIva"]).ToString("0.00", us));
                        textWritter.WriteElementString("baseImponible", ((double)dv[i]["baseImponibleIva"]).ToString("0.00", us));
                        textWritter.WriteElementString("valor", ((double)dv[i]["valorIva"]).ToString("0.00", us));
                        textWritter.WriteEndElement();
                        if ((double)dv[i]["TarifaIce"] > 0.0)
                        {
                            textWritter.WriteStartElement("impuesto");
                            textWritter.WriteElementString("codigo", dv[i]["CodigoIce"].ToString());
                            textWritter.WriteElementString("codigoPorcentaje", dv[i]["CodPorcIce"].ToString());
                            textWritter.WriteElementString("tarifa", ((double)dv[i]["TarifaIce"]).ToString("0.00", us));
                            textWritter.WriteElementString("baseImponible", ((double)dv[i]["baseImponibleIce"]).ToString("0.00", us));
                            textWritter.WriteElementString("valor", ((double)dv[i]["valorIce"]).ToString("0.00", us));
                            textWritter.WriteEndElement();
                        }
                        textWritter.WriteEndElement();
                        textWritter.WriteEndElement();
                    }
                    textWritter.WriteEndElement();

                    textWritter.WriteEndElement();
                    // Type code 2 marks a credit note for the handoff.
                    stTipoDoc = "2";
                    textWritter.Flush();
                    textWritter.Close();
                    }
                }
                // stRutaArchivo is empty only when no XML was written: no case matched, or FEDLat
                // is off and this line is not reached. Then the FTP step is skipped and stTipo
                // stays empty.
                if (stRutaArchivo.Length > 0 && !stRutaArchivo.EndsWith("\\")) stRutaArchivo += "\\";
                string stTipo;
                stTipo = stRutaArchivo.Length > 0 ? drSeteoDirectorio["Tipo"].ToString() : "";
                // Upload needs both the ESFTP setting and exactly one SeteoG row with codigo ESFTP
                // and valor 0. Otherwise the flow falls through to the handoff.
                if (stRutaArchivo.Length > 0 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ESFTP"))
                {
                    int iSFTP;
                    iSFTP = Funcion.iEscalarSQL(this.cdsRegion, "Select count(*) From SeteoG where codigo = 'ESFTP' and valor = 0");
                    if (iSFTP == 1)
                    {
                        if (stTipo.Length < 1) stTipo = "FAC";
                        string stFtpDir, stFtpEnvio, stFtpClave, stDir;
                        int iTcp;
                        stFtpDir = "ftp://" + System.Configuration.ConfigurationManager.AppSettings["ServidorFtp"] + "/ftpdatos/ ";
                        stFtpEnvio = "";
                        stFtpClave = "";
                        stDir = "/efactura";
                        // The host comes from the chosen directory row and is required. User,
                        // password and remote directory keep their defaults when their columns are
                        // blank; the remote directory default is /efactura.
                        stSql = (string)drSeteoDirectorio["FtpHost"];
                        if (stSql.Length == 0)
                        {
                            XtraMessageBox.Show("Ingrese datos para FTP", "Información");
                            return;
                        }

                        if (stSql.Length > 0) stFtpDir = stSql;

                        stSql = (string)drSeteoDirectorio["FtpUsuario"];
                        if (stSql.Length > 0) stFtpEnvio = stSql;

                        stSql = (string)drSeteoDirectorio["FtpClave"];
                        if (stSql.Length > 0) stFtpClave = stSql;

                        iTcp = (int)drSeteoDirectorio["puerto"];
                        stSql = (string)drSeteoDirectorio["FtpRutaDestino"];
                        if (stSql.Length > 0) stDir = stSql;

                        stRutaArchivo = stRutaArchivo + stClaveAcceso + ".xml ";
                        // After the upload the handler returns, so neither the external program
                        // nor the dialog runs for this document.
                        Funcion.EnvioFTP(stFtpEnvio, stDir, stFtpClave, stFtpDir, stRutaArchivo);
                        return;
                    }
                }
            }

            // Both directories are used only in the external program's argument list.
            string stRuta = MenuGarvefen.stDirFacturacion;
            string ruta_principal = MenuGarvefen.stDirServidor;

            // The path is still unknown here (FEDLat off). stTipoDoc is chosen by the same three
            // conditions, and the directory row is stTipoDoc minus one. For example, a credit note
            // gives "2" and row 1; with no match it stays "1" and uses row 0.
            if (stRutaArchivo.Length == 0)
            {
                if (this.IdTipoFactura == 1 && (int)drCompra["idComprobante"] != 5)
                    stTipoDoc = "1";
                if (this.IdTipoFactura == 5 && (int)drCompra["idComprobante"] == 4)
                    stTipoDoc = "2";
                if (this.IdTipoFactura == 27 || this.IdTipoFactura == 1)
                {
                    if((int)drCompra["idComprobante"] == 5)
                        stTipoDoc = "3";
                }
                drSeteoDirectorio = this.cdsSeteoD.TableViews["SeteoDirectorios"].Rows[Convert.ToInt32(stTipoDoc) - 1];
                stRutaArchivo = drSeteoDirectorio["DirGenerado"].ToString();
                if (!stRutaArchivo.EndsWith("\\")) stRutaArchivo += "\\";

            }
            // This check runs on every path, including the one where the file was just written to
            // this directory.
            if (!System.IO.Directory.Exists(stRutaArchivo))
            {
                XtraMessageBox.Show("Verifique Directorios" + stRutaArchivo, "Información");
                return;
            }

            string dircristal;
            string sselect;
            // FECEA selects the external program. It is looked for first under stDirInicio and
            // then under stUnidadInicio plus Garvefen.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FECEA"))
            {
                dircristal = MenuGarvefen.stDirInicio + @"\ComprobantesElectronicos.exe ";
                if (!System.IO.File.Exists(dircristal)) dircristal = MenuGarvefen.stUnidadInicio + @"Garvefen\ComprobantesElectronicos.exe ";
                if (!System.IO.File.Exists(dircristal))
                {
                    XtraMessageBox.Show("No existe el archivo " + dircristal, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The argument order is: quoted XML path, quoted stRuta, quoted ruta_principal,
                // type code, idCompra, user name and a literal 0. Spaces in the user name become
                // "**" so it stays one argument; a name "A B" is sent as A**B.
                sselect =
                    EntreComillas(stRutaArchivo + stClaveAcceso + ".xml") + " " +
                    EntreComillas(stRuta) + " " +
                    EntreComillas(ruta_principal) + " " +
                    stTipoDoc + " " +
                    iId + " " +
                    MenuGarvefen.stUsuario.Replace(" ", "**") + " " +
                    "0";

                // With FEMMen on, the full executable path and argument line are shown before
                // launch.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEMMen"))
                {
                    XtraMessageBox.Show(dircristal + sselect);
                }
                // Process.Start returns without waiting for the program, and nothing here checks
                // its outcome.
                System.Diagnostics.Process.Start(dircristal, sselect);

            }
            else
            {
                try
                {
                    // The dialog receives the XML path, the type code as an int, idCompra and 0.
                    // Any result other than OK shows the same message as an exception does.
                    using (FactElectComprobante frm = new FactElectComprobante(stRutaArchivo + stClaveAcceso + ".xml ", Convert.ToInt32(stTipoDoc.ToString()), iId, 0))
                    {
                        if (DialogResult.OK != frm.ShowDialog())
                        {
                            XtraMessageBox.Show("Verifique Datos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
                catch (Exception)
                {
                    XtraMessageBox.Show("Verifique Datos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                // ProximoId(5) runs whether the dialog returned OK, returned something else or
                // threw.
                barraDato1.ProximoId(5);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Wraps a value in double quotes for a Windows command line. Trailing backslashes are
        /// doubled so the closing quote is not read as escaped: D:\out\ has one trailing backslash
        /// and becomes "D:\out\\", which parses back to D:\out\. A null value becomes "".
        /// </summary>
        private static string EntreComillas(string stValor)
        {
            stValor = stValor ?? "";
            int iBarras = stValor.Length - stValor.TrimEnd('\\').Length;
            return "\"" + stValor + new string('\\', iBarras) + "\"";
        }


    }
}
