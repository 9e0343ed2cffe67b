/*
 * Builds, signs, submits and checks the authorization of one electronic tax document, then emails
 * it, for a document type code and a transaction id given to the constructor. Load reads settings
 * through stored procedures into fields and into the static Variables, builds the access key
 * (ClaveXml) and then runs btGenerarTodo_Click, which calls the generate, sign, send, receive and
 * mail handlers in that order. Generation shares one XmlTextWriter: InfoTributaria creates the
 * file and writes the header, XmlAsignaDV streams procedure rows into it, and the per-type method
 * closes it and records the path. Every later step finds its files by ClaveXml in the configured
 * folders and records progress flags in Compra, GuiaRemision/GuiaRemisionG or Retencion. Sending
 * and receiving post SOAP envelopes to URLs read from app settings.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using System.Net;
using System.Xml;
using System.Net.Mail;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.IO;
using C1.Data;
using DevExpress.XtraGrid.Columns;
namespace Garvefen
{
    public partial class FimaElectronica: DevExpress.XtraEditors.XtraForm 
    {

        /// <summary>
        /// Set in Load from the FEOFFEA setting; btCorreo_Click passes it to the print check and
        /// the mail call, and only when it is true are the FECambiaNombre copies requested.
        /// </summary>
        bool bRideAutorizado = false;
        /// <summary>
        /// idTipo picks the document branch throughout (1 to 6 in btGenerar_Click). IdTransaccion
        /// is the row id given to the constructor. The other ids come from constantes, and some
        /// updates use idCompra while others use IdTransaccion.
        /// </summary>
        int idTipo = 0, IdTransaccion, idCompra=0, idRetencion=0, idGuia=0,idSucursal=0 ;
        /// <summary>
        /// The Dir* paths gain a trailing backslash in DirectoriosVerifica, and the file code
        /// relies on that because it builds names as folder + ClaveXml + ".xml". Numero and Serie
        /// are written several times during Load, and InfoTributaria reads whatever values they
        /// hold last.
        /// </summary>
        string DirAutorizado="", DirFirmado="", DirGenerado="", DirReporteRuta, DirNoAutorizado="", Certificado="", ClaveCertificado="", ClaveXml="", Email="", Serie="", Numero, Comprobante,CodSucursal, Autorizacion;
        int Ambiente, Emision, PuertoCorreo, SslCorreo, idCliente=0, idTipoFactura=0;
        int Credenciales;
        /// <summary>
        /// Mail settings are loaded from the FactElectDirectorios row and mirrored into Variables.
        /// </summary>
        string ServidorCorreo, UsuarioCorreo, ClaveCorreo, NotaCorreo, DominioCorreo, UsuarioDe, Motivo, EtiquetaCorreo;
        /// <summary>
        /// While true, a Factura failure is shown and closes the form. When it is false, the
        /// message is kept in stErrorGlobal instead.
        /// </summary>
        bool bMensaje = true;
        string stErrorGlobal = "";
        DateTime Fecha;
        /// <summary>
        /// Folder and file name of the generated XML, split by Firmar; Item2 names both the "antes"
        /// output and the final signed copy.
        /// </summary>
        System.Tuple<string, string> rutaInput { get; set; }
        System.Tuple<string, string> rutaCert { get; set; }
        /// <summary>
        /// One writer shared by InfoTributaria, XmlAsignaDV and the per-type methods. It must be
        /// created by InfoTributaria before XmlAsignaDV writes to it, and the caller closes it.
        /// </summary>
        XmlTextWriter miXML;

        public int ii, jj;

        /// <summary>
        /// idT is the document type code and idC the transaction id. Nothing else happens here: the
        /// whole workflow starts from the Load event that InitializeComponent wires up.
        /// </summary>
        public FimaElectronica(int idT, int idC) 
        {
            InitializeComponent();
            idTipo = idT;
            IdTransaccion = idC;

            
        }

        /// <summary>
        /// Generates the unsigned XML for the current type. A key of the wrong length, a failed
        /// tax-info check or an exception closes the form with Cancel.
        /// </summary>
        private void btGenerar_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {

                // Asks for the access key a second time, even though Load already set ClaveXml
                // through GeneraClaveAcceso; this call uses the result only for the length check
                // and for Variables.ClaveXml.
                string st = string.Format("Exec FactElectClaveAcceso {0}, {1}", IdTransaccion.ToString(), idTipo);
                string stClave = Funcion.SEscalarSQL(cdsRegion, st);

                // A valid key is exactly 49 characters long. Any other result is treated as the
                // procedure's error text and shown, for example an empty string or a message.
                if (stClave.Length != 49)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(stClave, "Error en clave", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }

                // Returns without closing the form; VerificaInfTribut has already shown its
                // message.
                if (!VerificaInfTribut())
                    return;
                Variables.ClaveXml = stClave;
                // For type 1 only, a failure shows a message and closes the form (when bMensaje is
                // set). For types 2 to 6 the error is only stored in stErrorGlobal and the handler
                // carries on.
                if (idTipo == 1)
                {
                    string stFactura = Factura();
                    if (stFactura.Length > 0 )
                    {
                        if (bMensaje == true)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(stFactura, "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            DialogResult = DialogResult.Cancel;
                            Close();
                            return;
                        }
                        else
                            stErrorGlobal = stFactura;
                    }
                    else
                        st = "Select Mensaje2 From Compra Where idCompra = " + IdTransaccion.ToString();
                }
                if (idTipo == 2)
                {
                    string stVariable = NotaCredito();
                    if (stVariable.Length > 0)
                    {
                        stErrorGlobal = stVariable;
                    }
                }
                if (idTipo == 3)
                {
                    string stDebito = NotaDebito();
                    if (stDebito.Length > 0)
                    {
                        stErrorGlobal = stDebito;
                    }
                }

                if (idTipo == 4)
                {
                    string stGuia = GuiaRemision();
                    if (stGuia.Length > 0)
                    {
                        stErrorGlobal = stGuia;
                    }
                }

                if (idTipo == 5)
                {
                    string stRetencion = Retencion();
                    if (stRetencion.Length > 0)
                    {
                        stErrorGlobal = stRetencion;
                    }
                }
                if (idTipo == 6)
                {
                    string stLiquidacion = LiquidacionCompra();
                    if (stLiquidacion.Length > 0)
                    {
                        stErrorGlobal = stLiquidacion;
                    }
                }
                // The cursor is reset here only on the normal path; the early returns above and
                // the catch leave it as it is.
                Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                DialogResult = DialogResult.Cancel;

                DevExpress.XtraEditors.XtraMessageBox.Show(Funcion.MensajeError(ex), "Error");
                this.Close();
            }

        }
        /// <summary>
        /// Mode 1 of FactElectInfTribut returns an empty string when the issuer's tax data is
        /// complete. Any other text is shown to the user and stops generation.
        /// </summary>
        private bool VerificaInfTribut()
        {
            string st = String.Format("Exec FactElectInfTribut 1 ");
            string dr = Funcion.SEscalarSQL(cdsRegion, st);
            if (dr.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(dr, "Verifique");
                return false;
            }
            return true;
        }

        #region Documentos

        /// <summary>
        /// InfoTributaria writes the header, XmlAsignaDV runs FactElectFactura for sections 0 to 6
        /// (seven calls), and the writer is then flushed and closed before the path is saved.
        /// </summary>
        private string Factura()
        {
            if (!InfoTributaria())
            {
                return "Error en informacion tributaria";
            }

            XmlAsignaDV("FactElectFactura", IdTransaccion, 6);
            miXML.Flush();
            miXML.Close();
            // Stores the generated file path in mensaje2, clears mensaje1 and sets Fe_generado,
            // keyed by IdTransaccion.
            string st = String.Format("Update Compra set mensaje1 = '', mensaje2 = '{0}{1}.xml', Fe_generado = 1 where idcompra = {2}", DirGenerado, ClaveXml, IdTransaccion);
            Funcion.EjecutaSQL(cdsRegion, st);
            return "";            
        }

        /// <summary>
        /// Every step below first stores its label in st. If an exception occurs, the returned text
        /// is the label of the last step reached, followed by the exception message.
        /// </summary>
        public string NotaCredito()
        {
             string st = "";
            try
            {
                st = "1) Realizar coneccion";
                st = "2)Realizar filtro Compra";
                // Quotes in Comprobante are doubled so the value fits in a SQL string literal, and
                // null is sent as an empty string.
                string stCliente = String.Format("Exec CompraClienteComprobante {0}, {1}, '{2}'", idCliente.ToString(), idTipoFactura.ToString(), (Comprobante ?? "").Replace("'", "''"));
                string sS = Funcion.SEscalarSQL(cdsRegion, stCliente);
                // The procedure signals success with a result that starts with "-". Any other text
                // is returned as the error, and no XML is written.
                if (!sS.StartsWith("-"))
                    return sS;


                st = "3)Informacion Tributaria";
                if (!InfoTributaria())
                {
                    return "Error en informacion tributaria";
                }


                st = "4)Realizar FactElectNotaCredito";
                // Credit notes use sections 0 to 7, which is eight procedure calls.
                XmlAsignaDV("FactElectNotaCredito", IdTransaccion, 7);

                st = "5)Realizar grabado";
                miXML.Flush();
                miXML.Close();

                st = "6)Realizar update";

                // Keyed by idCompra from constantes, not by IdTransaccion.
                String stGuarda = String.Format("Update Compra set mensaje1 = '', mensaje2 = '{0}{1}.xml', Fe_generado = 1 where idcompra = {2}",
                    DirGenerado, ClaveXml, idCompra);
                Funcion.EjecutaSQL(cdsRegion, stGuarda);
                return "";
           }
           catch (Exception EX)
                {
                    return st + EX.Message;
                }
        }
        /// <summary>
        /// Follows the same steps as NotaCredito, but has no try/catch. Exceptions go to
        /// btGenerar_Click, which closes the form.
        /// </summary>
        public string NotaDebito()
        {
            string stCliente = String.Format("Exec CompraClienteComprobante {0}, {1}, '{2}'", idCliente.ToString(), idTipoFactura.ToString(), (Comprobante ?? "").Replace("'", "''"));
            string sS = Funcion.SEscalarSQL(cdsRegion, stCliente);
            if (!sS.StartsWith("-"))
                return sS;


            if (!InfoTributaria())
            {
                return "Error en informacion tributaria";
            }
            // Debit notes use sections 0 to 3.
            XmlAsignaDV("FactElectNotaDebito", IdTransaccion, 3);

            miXML.Flush();
            miXML.Close();

            String stGuarda = String.Format("Update Compra set mensaje1 = '', mensaje2 = '{0}{1}.xml', Fe_generado = 1 where idcompra = {2}",
                DirGenerado, ClaveXml, idCompra);
            Funcion.EjecutaSQL(cdsRegion, stGuarda);
            return "";
        }
        /// <summary>
        /// Withholdings use sections 0 to 2 and save the path in Retencion.RutaXml instead of
        /// mensaje2.
        /// </summary>
        public string Retencion()
        {
            if (!InfoTributaria())
            {
                return "Error en informacion tributaria";
            }

            XmlAsignaDV("FactElectRetencion", IdTransaccion, 2);
            miXML.Flush();
            miXML.Close();

            String stGuarda = String.Format("Update Retencion set mensaje1 = '', RutaXml = '{0}{1}.xml', Fe_generado = 1 where idRetencion = {2}",
                DirGenerado, ClaveXml, idRetencion);
            Funcion.EjecutaSQL(cdsRegion, stGuarda);
            return "";
        }

        public string GuiaRemision()
        {
            if (!InfoTributaria())
            {
                return "Error en informacion tributaria";
            }

            XmlAsignaDV("FactElectGuia", IdTransaccion, 2);
            miXML.Flush();
            miXML.Close();
            string stGuarda;
            // FEGNAT selects the waybill table. GuiaRemisionG is keyed by idCompra and
            // GuiaRemision by IdTransaccion.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEGNAT"))
                stGuarda = String.Format("Update GuiaRemisionG set mensaje1 = '', RutaXml = '{0}{1}.xml', Fe_generado = 1 where idGuiaRemisionG = {2}",
                    DirGenerado, ClaveXml, idCompra);
            else
                stGuarda = String.Format("Update GuiaRemision set mensaje1 = '', RutaXml = '{0}{1}.xml', Fe_generado = 1 where idGuiaRemision = {2}",
                    DirGenerado, ClaveXml, IdTransaccion);
            Funcion.EjecutaSQL(cdsRegion, stGuarda);
            return "";
        }

        /// <summary>
        /// Purchase settlements use sections 0 to 6 and update Compra by idCompra.
        /// </summary>
        public string LiquidacionCompra()
        {
            if (!InfoTributaria())
            {
                return "Error en informacion tributaria";
            }
            XmlAsignaDV("FactElectLiquidacion", IdTransaccion, 6);

            miXML.Flush();
            miXML.Close();

            String stGuarda = String.Format("Update Compra set mensaje1 = '', mensaje2 = '{0}{1}.xml', Fe_generado = 1 where idcompra = {2}",
                DirGenerado, ClaveXml, idCompra);
            Funcion.EjecutaSQL(cdsRegion, stGuarda);
            return "";
        }
        #endregion Documentos
        #region Documentos TextWriter

        /// <summary>
        /// Calls stProcedimiento once for each section from 0 to iLimite inclusive, so iLimite 6
        /// gives 7 calls. Each returned row is written to miXML according to the integer in its
        /// third column. Column 0 holds a name and column 1 a value.
        /// </summary>
        private void XmlAsignaDV(String stProcedimiento, int idClave, int iLimite)
        {
            string st;
            DataView dv = null;
            try
            {
                // The sections run in order, and their rows together must open and close elements
                // so that they nest inside the root element that InfoTributaria left open.
                for (int i = 0; i <= iLimite; i++)
                {
                    jj = 1;

                    st = String.Format("Exec {0} {1}, {2}", stProcedimiento, idClave, i);
                    dv = Funcion.DvProcedimiento(cdsRegion, st);
                    for (int j = 0; j < dv.Count; j++)
                    {
                        ii = 1;
                        // Code 0 closes the element opened most recently. A value in column 2 that
                        // is not an integer throws FormatException, and the catch then closes the
                        // file and rethrows.
                        if (int.Parse(dv[j][2].ToString()) == 0)
                        {
                            miXML.WriteEndElement();
                            continue;
                        }
                        // Code 1 opens an element named by column 0; a later code-0 row must close
                        // it.
                        if (int.Parse(dv[j][2].ToString()) == 1)
                        {
                            miXML.WriteStartElement(dv[j][0].ToString());
                            continue;
                        }

                        if (int.Parse(dv[j][2].ToString()) == 3)
                        {
                            // Code 3 writes raw markup without escaping. The text in column 0 is
                            // placed verbatim after nombre=, so any quoting has to come from the
                            // procedure, and the value is only trimmed.
                            miXML.WriteRaw("<campoAdicional nombre=" + dv[j][0].ToString() + ">" + dv[j][1].ToString().Trim() + "</campoAdicional>");
                            continue;
                        }

                        if (int.Parse(dv[j][2].ToString()) == 4)
                        {
                            // Code 4 writes a self-closing detAdicional element as raw text, built
                            // the same way from the name and the trimmed value.
                            miXML.WriteRaw("<detAdicional nombre=" + dv[j][0].ToString() + " valor = " + dv[j][1].ToString().Trim() + "/>");
                            continue;
                        }

                        // Any other code writes a simple element, with its value trimmed and
                        // passed through EliminaSimbolos. Only this branch lets the writer escape
                        // the text.
                        miXML.WriteElementString(dv[j][0].ToString(), Funcion.EliminaSimbolos(dv[j][1].ToString().Trim()));
                    }


                }
            }
            catch
            {
                // Closes the file on failure so it is not left open, then rethrows to the per-type
                // method.
                miXML.Close();
                throw;
            }
            // dv holds the last section's view. It is never null here, because the loop runs at
            // least once for any iLimite of 0 or more.
            dv.Dispose();
        }
        /// <summary>
        /// Saves ClaveXml to the document's table, creates the output file and writes the XML
        /// declaration, the root element with its id and version attributes, and the full
        /// infoTributaria block. The root element is left open for XmlAsignaDV.
        /// </summary>
        private bool InfoTributaria()
        {

            // Only types 1 to 3 call FactElectEsdinamico.
            if (idTipo < 4)
            {
                string st = String.Format("Exec FactElectEsdinamico {0}", IdTransaccion.ToString());
                st = Funcion.SEscalarSQL(cdsRegion, st);
            }
            string stfe = String.Format("Exec FactElectInfTribut 2,{0}", idTipo.ToString());
            // Mode 2 returns a pipe-separated row. Field 0 is the root element name, and fields 3
            // to 6 feed razonSocial, nombreComercial, ruc and dirMatriz. A row with fewer than
            // seven fields throws IndexOutOfRangeException.
            string[] r = Funcion.SEscalarSQL(cdsRegion, stfe).Split('|');

            string st2 = "";
            // The ClaveAcceso table follows the type: types 1 to 3 go to Compra, type 4 goes to
            // the waybill table chosen by FEGNAT, and every other type, 5 and 6 included, goes to
            // Retencion. FE_Contingencia is reset to 0 in each case.
            if (idTipo < 4)
                st2 = String.Format("Update Compra set ClaveAcceso = '{0}',FE_Contingencia = 0 where idCompra = {1}", ClaveXml, IdTransaccion);
            else if (idTipo == 4)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEGNAT"))
                    st2 = String.Format("Update GuiaRemisionG set ClaveAcceso = '{0}',FE_Contingencia = 0 where idGuiaRemisionG = {1}", ClaveXml, IdTransaccion);
                else st2 = String.Format("Update GuiaRemision set ClaveAcceso = '{0}',FE_Contingencia = 0 where idGuiaRemision = {1}", ClaveXml, IdTransaccion);
            }
            else
                st2 = String.Format("Update Retencion set ClaveAcceso = '{0}',FE_Contingencia = 0 where idRetencion = {1}", ClaveXml, IdTransaccion);

            Funcion.EjecutaSQL(cdsRegion, st2);

            // The file is named generated folder + access key + ".xml", the same path Firmar reads
            // later. A null encoding makes XmlTextWriter write UTF-8, which matches the
            // declaration written by hand below.
            miXML = new XmlTextWriter(DirGenerado + ClaveXml + ".xml", null);
            try
            {

            // No indentation is added, so the file holds only what is written here and by the
            // procedure rows.
            miXML.Formatting = Formatting.None;

            miXML.WriteProcessingInstruction("xml", @"version=""1.0"" encoding=""UTF-8"" standalone=""yes""");
            miXML.WriteStartElement(r[0]);
            miXML.WriteAttributeString("id", "comprobante");
            // Types 1, 2 and 4 declare version 1.1.0; every other type declares 1.0.0.
            if (idTipo == 1 || idTipo == 2 || idTipo == 4)
                miXML.WriteAttributeString("version", "1.1.0");
            else
                miXML.WriteAttributeString("version", "1.0.0");
            miXML.WriteStartElement("infoTributaria");
            // ambiente, tipoEmision and codDoc are sliced from the 49-character key: the character
            // at index 23, the character at index 47, and the two characters at indexes 8 and 9.
            miXML.WriteElementString("ambiente", ClaveXml.Substring(23, 1));
            miXML.WriteElementString("tipoEmision", ClaveXml.Substring(47, 1));
            miXML.WriteElementString("razonSocial", Funcion.EliminaSimbolos(r[3]));
            miXML.WriteElementString("nombreComercial", Funcion.EliminaSimbolos(r[4]));
            miXML.WriteElementString("ruc", Funcion.EliminaSimbolos(r[5]));
            miXML.WriteElementString("claveAcceso", ClaveXml);
            miXML.WriteElementString("codDoc", ClaveXml.Substring(8, 2));

            string estab = "001", ptoEmi = "001";
            // Null defaults: Serie becomes "001001", which gives estab 001 and ptoEmi 001, and
            // Numero becomes empty so the Length checks below cannot throw.
            if (Serie == null)
                Serie = "001001";
            if (Numero == null)
                Numero = "";
            // A 15-character Numero supplies everything itself. For example, "001002000000123"
            // gives estab 001, ptoEmi 002 and secuencial 000000123, its last nine characters.
            // Otherwise estab and ptoEmi come from the first six characters of Serie, and Numero
            // is used whole as secuencial.
            if (Numero.Length == 15)
            {
                estab = Numero.Substring(0, 3);
                ptoEmi = Numero.Substring(3, 3);
            }
            else
            {
                estab = Serie.Substring(0, 3);
                ptoEmi = Serie.Substring(3, 3);
            }
            miXML.WriteElementString("estab", estab);
            miXML.WriteElementString("ptoEmi", ptoEmi);
            if (Numero.Length == 15)
                miXML.WriteElementString("secuencial", Numero.Substring(Numero.Length - 9, 9));
            else
                miXML.WriteElementString("secuencial", Numero);

            miXML.WriteElementString("dirMatriz", Funcion.EliminaSimbolos(r[6]));
            bool retencionag = false;
            string leeretenag = "";
            // The Seteo flags add the optional regimenMicroempresas and agenteRetencion elements.
            // The agent number is read only when the agent flag is set, and it defaults to 1 in
            // SQL.
            bool bMicroEmpresa = Funcion.BEjecutaSQL(cdsRegion, "Select ISNULL(MicroEmpresa,0) From Seteo");
            retencionag = Funcion.BEjecutaSQL(cdsRegion, "Select ISNULL(AgenteRetencion,0) From Seteo");
            if (retencionag == true)
            {
                leeretenag = Funcion.SEscalarSQL(cdsRegion, "Select cast(ISNULL(AgenteRetencionNro,1) as varchar) From Seteo");
            }

            if (bMicroEmpresa)
                miXML.WriteElementString("regimenMicroempresas", "CONTRIBUYENTE RÉGIMEN MICROEMPRESAS");
            if (retencionag)
                miXML.WriteElementString("agenteRetencion", leeretenag);


            int rimpe = 0;
            rimpe = Funcion.IEscalarSQL(cdsRegion, "Select isnull(rimpe,0) from seteo");
            string stRimpe = "";
            // ValSeteoGR is called with this document's estab. An empty result leaves
            // contribuyenteRimpe out of the file.
            stRimpe = Funcion.SEscalarSQL(cdsRegion, "Select dbo.ValSeteoGR(1,'" + estab + "') as Rimpe From Seteo");
            if (stRimpe.Length > 0)
                miXML.WriteElementString("contribuyenteRimpe", stRimpe);
            // Closes infoTributaria only. The root element stays open for the detail rows.
            miXML.WriteEndElement();
            }
            catch
            {
                // Closes the file on failure and rethrows to the per-type method.
                miXML.Close();
                throw;
            }

            return true;
        }
        #endregion Documentos TextWriter

        /// <summary>
        /// Runs before each fill of cdsRegion and resets the first connection's string from
        /// MenuGarvefen.stDirFacturacion, so every query in this form uses that database.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion consulta = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = consulta.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Prepares all state in a fixed order: consistency check, constants, certificate, folders,
        /// access key. Then it runs the whole workflow. Any failure shows the step label in stSeteo
        /// and closes the form with Cancel.
        /// </summary>
        private void FimaElectronica_Load(object sender, EventArgs e)
        {
            // Writes an entry audit record; FormClosing writes the matching exit record.
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Generar documento desde Garvefen", "", 0);

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEOFFEA"))
                bRideAutorizado = true;

            string stSeteo = "";

            try
            {
                // A non-empty result from FactElectConsistencia means the document cannot be
                // processed yet. It is shown as information and the form closes.
                string st = String.Format("Exec FactElectConsistencia {0}, {1}", idTipo, IdTransaccion);
                st = Funcion.SEscalarSQL(cdsRegion, st);
                if (st.Length > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(st, "Informacion");
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }

                stSeteo = "Constantes";
                string stConstantes = constantes();
                if (stConstantes.Length > 0)
                    throw new Exception(stConstantes);

                st = String.Format("select top 1  Nombre as Reporte from seteog where codigo like 'FEReporte%'");
                st = Funcion.SEscalarSQL(cdsRegion, st);

                st = String.Format("select top 1 idRolSucursal, Sucursal from RolSucursal ");
                int iv = Funcion.IEscalarSQL(cdsRegion, st);
                // CodSucursal comes from constantes. If it is non-blank and VerificaUsuarioRol
                // returns nothing, it is cleared.
                if (CodSucursal.Trim() != "")
                {
                    st = "Exec VerificaUsuarioRol";
                    st = Funcion.SEscalarSQL(cdsRegion, st);
                    if (st == "")
                        CodSucursal = "";
                }

                // Certificado is the path read in constantes. Without that file, the form closes
                // before any folder or key work is done.
                if (!File.Exists(Certificado))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No existe certificado", "Informacion", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }
                // The certificate password comes from CertificadoLee and is later passed to the
                // signer in Firmar.
                ClaveCertificado = Funcion.SEscalarSQL(cdsRegion, "Exec CertificadoLee 'CERTIFICATE_KEY_PLACEHOLDER'");

                stSeteo = "Lectura de Directorios";
                st = String.Format("Exec FactElectDirectorios '{0}', {1}", IdTransaccion, idTipo);
                st = Funcion.SEscalarSQL(cdsRegion, st);
                // The row must have at least 21 pipe-separated fields. Fields 4, 5, 11, 12 and 15
                // must be integers, or int.Parse throws and the catch reports "Lectura de
                // Directorios". Each value is also copied to Variables, which btCorreo_Click reads
                // (for example Variables.DirFirmado).
                string[] dr = st.Split('|');
                DirGenerado = dr[0];
                Variables.DirGenerado = dr[0];
                DirFirmado = dr[1];
                Variables.DirFirmado = dr[1];
                DirAutorizado= dr[2];
                Variables.DirAutorizado = dr[2];
                DirNoAutorizado= dr[3];
                Variables.DirNoAutorizado = dr[3];
                Ambiente = int.Parse(dr[4]);
                Variables.Ambiente = int.Parse(dr[4]);
                Emision = int.Parse(dr[5]);
                Variables.Emision = int.Parse(dr[5]);

                DirReporteRuta= dr[6];
                Variables.DirReporteRuta  = dr[6];
            

                ServidorCorreo = dr[7];
                Variables.ServidorCorreo = dr[7];

                UsuarioCorreo = dr[8];
                Variables.UsuarioCorreo  = dr[8];

                ClaveCorreo= dr[9];
                Variables.ClaveCorreo = dr[9];
                

                NotaCorreo = dr[10];
                Variables.NotaCorreo = dr[10];
               
                PuertoCorreo = int.Parse(dr[11]);
                Variables.PuertoCorreo = int.Parse(dr[11]);
                

                SslCorreo = int.Parse(dr[12]);
                Variables.SslCorreo = int.Parse(dr[12]);
                

                DominioCorreo = dr[13].Trim();
                Variables.DominioCorreo = dr[13].Trim();


                UsuarioDe = dr[14].Trim();
                Variables.UsuarioDe = dr[14].Trim();


                Credenciales = int.Parse(dr[15].Trim());
                Variables.Credenciales = int.Parse(dr[15].Trim());
                EtiquetaCorreo = dr[16].Trim();
                Variables.EtiquetaCorreo = dr[16].Trim();

                Motivo = dr[17].Trim();
                Variables.Motivo = dr[17].Trim();

                // These values replace the Numero and Serie set by constantes, and
                // GeneraClaveAcceso then replaces both again.
                Numero = dr[18].Trim();
                Variables.Numero = dr[18].Trim();

                Serie = dr[19].Trim();
                Variables.Serie = dr[19].Trim();

                Variables.Version = dr[20].Trim();


                stSeteo = "Verificacion de directorios";
                // Also adds the trailing backslash to each folder, which every later path
                // concatenation depends on.
                string stDir = DirectoriosVerifica();
                if (stDir.Length > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(stDir, "Informacion");
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }

                stSeteo = "Genera Clave de Acceso";
                GeneraClaveAcceso();
                // FactElectClaveAcceso signals failure with text starting with "Error", which is
                // reported here as having no contingency number.
                if (ClaveXml.StartsWith("Error"))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene número de contingencia para generar", "Informacion");
                    DialogResult = DialogResult.Cancel; 
                    Close();
                    return;
                }

                stSeteo = "Facturacion Lotes";
                // Variables.idTipo and idCompra are what btCorreo_Click uses later to mark the
                // mail as sent.
                Variables.idTipo = idTipo;
                Variables.idCompra = IdTransaccion;


            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(stSeteo + "\n" + Funcion.MensajeError(ex), "Error");
                DialogResult = DialogResult.Cancel; 
                Close();
                return;
            }

            try
            {
                // Runs the full workflow right away. Exceptions are swallowed here because each
                // step reports its own errors.
                btGenerarTodo_Click(sender, e);
            }
            catch
            { }


        }
        /// <summary>
        /// Writes the exit audit record for the entry written in Load.
        /// </summary>
        private void FimaElectronica_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Generar documento desde Garvefen", "", 0);
        }

        #region Constantes

        /// <summary>
        /// Reads the transaction's identifiers and data from a pipe-separated row. Field 8 must be
        /// yyyyMMdd. A parse failure returns the message instead of throwing, and the caller
        /// stops loading with it.
        /// </summary>
        public string constantes()
        {
            // A row with fewer than 14 fields throws IndexOutOfRangeException, which is caught and
            // returned as text, as are the int.Parse failures.
            try
            {
                string st = String.Format("Exec FactElectVariables {0}, {1}", idTipo.ToString(), IdTransaccion);
                st = Funcion.SEscalarSQL(cdsRegion, st);
                string[] dr = st.Split('|');
                idCompra = int.Parse(dr[0]);
                idGuia = int.Parse(dr[1]);
                idRetencion = int.Parse(dr[2]);
                idSucursal = int.Parse(dr[3]);
                CodSucursal = dr[4];
                Email = dr[5];
                Variables.Email = dr[5];
                Certificado = dr[6];
                // Numero and Serie are later overwritten in Load, first from FactElectDirectorios
                // and then by GeneraClaveAcceso.
                Numero = dr[7];
                Fecha = DateTime.ParseExact(dr[8], "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture,
                                                 System.Globalization.DateTimeStyles.None);
                Comprobante = dr[9];
                idCliente = int.Parse(dr[10]);
                idTipoFactura = int.Parse(dr[11]);
                Serie = dr[12];
                Autorizacion = dr[13].Trim();
                return "";
            }
            catch (Exception ex1)
            {
                return ex1.Message;
            }
        }
        #endregion Constantes
        #region Clave, Numero

        /// <summary>
        /// Fills ClaveXml, Numero and Serie from three procedure calls. Mode 1 of FactElectNumero
        /// gives Numero and mode 2 gives Serie. InfoTributaria later uses Numero and Serie to
        /// derive estab, ptoEmi and secuencial.
        /// </summary>
        public void GeneraClaveAcceso()
        {
            int idDoc = IdTransaccion;

            string st = String.Format("Exec FactElectClaveAcceso {0}, {1}", idDoc, idTipo);
            ClaveXml = Funcion.SEscalarSQL(cdsRegion, st);

            st = String.Format("Exec FactElectNumero 1, {0}, {1}", idDoc,idTipo);
            Numero = Funcion.SEscalarSQL(cdsRegion, st);

            st = String.Format("Exec FactElectNumero 2, {0}, {1}", idDoc,idTipo);
            Serie = Funcion.SEscalarSQL(cdsRegion, st);
        }

        #endregion Clave, Numero

        #region Verificar Directorios
        /// <summary>
        /// Returns an empty string when every folder and the report program exist. Otherwise it
        /// returns one line per missing item, and Load shows them all together.
        /// </summary>
        public string DirectoriosVerifica()
        {
            // An empty report path falls back to a fixed default before being checked.
            if (string.IsNullOrEmpty(DirReporteRuta))
                DirReporteRuta = @"c:\Garvefen\VelretoRep\";
            string stReturn = "";
            // Each folder path is made to end with a backslash, so "Gen" becomes "Gen\". The file
            // code then builds paths as folder + key + ".xml" with no separator of its own.
            if (!DirAutorizado.EndsWith(@"\"))
                DirAutorizado += @"\";
            if (!DirFirmado.EndsWith(@"\"))
                DirFirmado += @"\";
            if (!DirGenerado.EndsWith(@"\"))
                DirGenerado += @"\";
            if (!DirNoAutorizado.EndsWith(@"\"))
                DirNoAutorizado += @"\";
            if (!DirReporteRuta.EndsWith(@"\"))
                DirReporteRuta += @"\";

            if (!Directory.Exists(DirAutorizado))
            {
                stReturn += "No existe directorio Autorizado " + DirAutorizado + "\n";
            }
            if (!Directory.Exists(DirNoAutorizado))
            {
                stReturn += "No existe directorio No Autorizado " + DirNoAutorizado + "\n";
            }
            if (!Directory.Exists(DirFirmado))
            {
                stReturn += "No existe directorio Firmado " + DirFirmado + "\n";
            }
            if (!Directory.Exists(DirGenerado))
            {
                stReturn += "No existe directorio Generado " + DirGenerado + "\n";
            }
            if (!Directory.Exists(DirReporteRuta))
            {
                stReturn += "No existe directorio Reportes " + DirReporteRuta + "\n";
            }
            // The report program's path is the setting VelretoReports (relative to the program's folder).
            string stReportes = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, System.Configuration.ConfigurationManager.AppSettings["VelretoReports"] ?? "");
            if (!File.Exists(stReportes))
            {
                stReturn += "No existe archivo " + stReportes + "\n";
            }
            return stReturn;
        }
        #endregion Verificar Directorios 

        #region Firmar

        /// <summary>
        /// Signs the generated file. The error text, or the signed flag, is written only to Compra,
        /// so types 4 and 5 keep no record here.
        /// </summary>
        private void btFirmar_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            try
            {
                string st = Firmar(DirGenerado + ClaveXml + ".xml");
                if (st.Length > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(st, "Informacion", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Quotes in the message are doubled so it fits in a SQL string literal in
                    // Mensaje1.
                    st = String.Format("Update Compra set Mensaje1 ='{0}' Where idCompra = {1}", st.Replace("'", "''"), IdTransaccion);
                }
                else
                    st = String.Format("Update Compra Set fe_firmado = 1 Where idCompra = {1}", st, IdTransaccion);

                if (idTipo < 4 || idTipo == 6)
                    Funcion.EjecutaSQL(cdsRegion, st);

            }
            catch (Exception ex)
            {

                DevExpress.XtraEditors.XtraMessageBox.Show(Funcion.MensajeError(ex), "Error");
                DialogResult = DialogResult.Cancel;
                Close();
                return;
            }
            Cursor = Cursors.Arrow;


        }
        /// <summary>
        /// Returns an empty string on success. Any other return is a message for the user,
        /// including the signer's own result when it does not start with "Archivo firmado".
        /// </summary>
        public string Firmar(string stArchivo)
        {
            string strRetorno = "Verifique";
            FileInfo fileInfo = new FileInfo(stArchivo);
            // rutaInput.Item2 is ClaveXml + ".xml", which names both the signer's "antes" output
            // and the final copy.
            rutaInput = System.Tuple.Create(fileInfo.DirectoryName, fileInfo.Name);

            FileInfo fileInfo2 = new FileInfo(Certificado);
            this.rutaCert = System.Tuple.Create(fileInfo2.DirectoryName, fileInfo2.Name);

            try
            {
                if (!System.IO.File.Exists(Certificado))
                {
                    return "No existe el certificado digital " + Certificado + " para firmar el documento";
                }
                // The signer writes "antes" + key + ".xml" into DirFirmado; the copy below then
                // gives it the plain key name that Enviar reads.
                strRetorno = firmadosri.FirmadoSRI.Firmar(DirGenerado + @"\" + ClaveXml + ".xml", Certificado, ClaveCertificado, DirFirmado, "antes" + ClaveXml + ".xml");
                if (!strRetorno.StartsWith("Archivo firmado"))
                {
                    return strRetorno;
                }
                // If the signer reported success but the file is not there yet, the caller gets a
                // wait message instead of an exception.
                if (!System.IO.File.Exists(DirFirmado + @"\antes" + rutaInput.Item2))
                {
                    return "Espere creaccion de Archivo";
                }
                // Overwrites any earlier signed copy of the same key.
                System.IO.File.Copy(DirFirmado + @"\antes" + rutaInput.Item2, DirFirmado + @"\" + rutaInput.Item2, true);
            }
            catch (Exception ex)
            {
                return Funcion.MensajeError(ex);
            }

            return "";
        }
        #endregion Firmar

        #region Enviar 
        /// <summary>
        /// Shows Enviar's summary or error text. Exceptions are shown too, and the form stays open.
        /// </summary>
        private void btEnviar_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            try
            {
                string st;
                st = Enviar();
                if (st.Length > 0)
                    DevExpress.XtraEditors.XtraMessageBox.Show(st, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(Funcion.MensajeError(ex), "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            Cursor = Cursors.Arrow;
        }
        /// <summary>
        /// Returns a text summary. When the reply state is RECIBIDA it also marks the document as
        /// sent. strErr is updated before each step, so the catch reports the step that failed.
        /// </summary>
        public string Enviar()
        {

            int iAmbiente = Ambiente;
            string strErr = "";


            try
            {
                strErr = "1) Verifique coneccion a Base de datos";
                string st = "";
                // The check goes to the table for the type: Compra for 1 to 3 and 6, the
                // FEGNAT-chosen waybill table for 4, and Retencion for 5. A count of 1 means the
                // document was already authorized, so it is not posted again.
                if (idTipo < 4 || idTipo == 6)
                    st = String.Format("Select Count(*) From Compra Where fe_recibido = 1 And idcompra ={0}", IdTransaccion.ToString());
                if (idTipo == 4)
                {
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEGNAT"))
                        st = String.Format("Select Count(*) From GuiaRemisionG Where fe_recibido = 1 And idGuiaRemisionG ={0}", IdTransaccion);
                    else
                        st = String.Format("Select Count(*) From GuiaRemision Where fe_recibido = 1 And idGuiaRemision ={0}", IdTransaccion);

                }
                if (idTipo == 5)
                    st = String.Format("Select Count(*) From Retencion Where fe_recibido = 1 And idRetencion ={0}", IdTransaccion);

                int i = Funcion.IEscalarSQL(cdsRegion, st);
                if (i == 1)
                    return "Documento ya fue enviado y autorizado ";

                string strResultado = "";

                string strArchivoFirmado = this.DirFirmado + ClaveXml + ".xml";


                strErr = "2) Verifique coneccion a Internet";
                WebClient client = new WebClient();
                strErr = "3) No se pudo Leer archivo xml Firmado";

                client.Headers.Add(HttpRequestHeader.ContentType, "text/xml");

                // Reads the signed file that Firmar produced. If it is missing, ReadAllBytes
                // throws and step 3's message is returned.
                byte[] bytes = System.IO.File.ReadAllBytes(strArchivoFirmado);



                string strEnvelopeHeaderXml = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\">" +
                    "<s:Body xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">" +
                    "<validarComprobante xmlns=\"http://ec.gob.sri.ws.recepcion\"><xml xmlns=\"\">";
                string strEnvelopeFooterXml = "</xml></validarComprobante></s:Body></s:Envelope>";
                // The signed XML is sent as Base64 text inside the xml element of
                // validarComprobante.
                string strSoapEnveloped = strEnvelopeHeaderXml + System.Convert.ToBase64String(bytes) + strEnvelopeFooterXml;

                //POST
                string stRespuesta = "";


                // Both environment values post to the same SriRecepcion setting. Any other value
                // leaves stRespuesta empty, LoadXml then throws, and step 5's message is returned.
                if (iAmbiente == 1)
                {
                    strErr = "4.A) No hay respuesta Offline del SRI: " + System.Configuration.ConfigurationManager.AppSettings["SriRecepcion"];
                    stRespuesta = client.UploadString(System.Configuration.ConfigurationManager.AppSettings["SriRecepcion"], "POST", strSoapEnveloped);
                }
                if (iAmbiente == 2)
                {
                    strErr = "4.A) No hay respuesta Offline del SRI: " + System.Configuration.ConfigurationManager.AppSettings["SriRecepcion"];
                    stRespuesta = client.UploadString(System.Configuration.ConfigurationManager.AppSettings["SriRecepcion"], "POST", strSoapEnveloped);
                }

                XmlDocument xmlEstado = new XmlDocument();
                strErr = "5) Error al cargar XML: ";

                xmlEstado.LoadXml(stRespuesta);

                string strSoapOpen = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:ec=\"http://ec.gob.sri.ws.autorizacion\">" +
                                    @"
                                <soapenv:Header/>
                                   <soapenv:Body>
                                      <ec:autorizacionComprobante>
                                         <!--Optional:-->
                                         <claveAccesoComprobante>stClave</claveAccesoComprobante>
                                      </ec:autorizacionComprobante>
                                   </soapenv:Body>
                                </soapenv:Envelope>";
                // Replaces the stClave token in the template with the 49-character access key.
                strSoapOpen = strSoapOpen.Replace("stClave", ClaveXml);

                WebClient client2 = new WebClient();
                client2.Headers.Add(HttpRequestHeader.ContentType, "text/xml");
                if (iAmbiente == 1)
                {
                    strErr = "6.A) No hay respuesta Offline del SRI: " + System.Configuration.ConfigurationManager.AppSettings["SriAutorizacion"];
                    // The reply from the authorization request is not stored.
                    client2.UploadString(System.Configuration.ConfigurationManager.AppSettings["SriAutorizacion"], "POST", strSoapOpen);
                }
                if (iAmbiente == 2)
                {
                    strErr = "6.B) No hay respuesta Offline del SRI: " + System.Configuration.ConfigurationManager.AppSettings["SriAutorizacion"];
                    client2.UploadString(System.Configuration.ConfigurationManager.AppSettings["SriAutorizacion"], "POST", strSoapOpen);
                }

                XmlDocument xmlAutoriza = new XmlDocument();

                strErr = "7) Error al cargar XML";
                // The state and messages are parsed from stRespuesta, the reply from the reception
                // call.
                xmlAutoriza.LoadXml(stRespuesta);
                strErr = "8) Listado de Nodos";
                // Four FirstChild steps down from the document reach the node whose first child
                // gives the state and whose second child holds the messages.
                XmlNodeList listNodes = xmlAutoriza.FirstChild.FirstChild.FirstChild.FirstChild.ChildNodes;


                strErr = "9) Estado";
                String strEstado = listNodes[0].InnerText;
                String strClave = ClaveXml;

                string strResul2 = string.Format("Estado: \t\t{0}\nClaveAcceso:\t{1}\n",
                    strEstado, strClave);

                try
                {
                    strErr = "11) Lectura de mensajes\n" + xmlAutoriza.FirstChild.InnerXml.Replace("></", ">\n</");
                    // The first format expects four message fields. If one is missing, an
                    // exception is thrown and the three-field format below is tried instead, which
                    // also adds a hint for the identifier.
                    XmlNodeList listMensajes = listNodes[1].FirstChild.ChildNodes[1].ChildNodes[0].ChildNodes;

                    strResul2 += string.Format("\nDetalle del Mensaje del SRI:\nTipo: \t\t{3}\nMensaje: \t{1}\nIndentificador:\t{0}\n{2}",
                        listMensajes[0].InnerText, listMensajes[1].InnerText, listMensajes[2].InnerText, listMensajes[3].InnerText);
                }
                catch
                {
                    try
                    {
                        strErr = "11) Lectura de mensajes\n" + xmlAutoriza.FirstChild.InnerXml.Replace("></", ">\n</");
                        XmlNodeList listMensajes = listNodes[1].FirstChild.ChildNodes[1].ChildNodes[0].ChildNodes;

                        strResul2 += string.Format("\nDetalle del Mensaje del SRI:\nTipo: \t\t{2}\nMensaje: \t{1}\nIndentificador:\t{0}\n",
                            listMensajes[0].InnerText, listMensajes[1].InnerText, listMensajes[2].InnerText);
                        // Looks up a hint by identifier. For example, "43" adds the note that the
                        // access key is already registered.
                        string qr = MensajeIdentificador(listMensajes[0].InnerText);
                        if (qr.Length > 0)
                        {
                            strResul2 += "\nPosible Solución: " + qr;
                        }
                    }
                    catch (Exception ex)
                    {
                        // If neither format matches, the summary returns without message detail.
                        Console.Write(ex.Message);
                    }
                }

                // Only a RECIBIDA state marks the document as sent. Any other state is only
                // reported in the returned text.
                if (strEstado == "RECIBIDA")
                {
                    strErr = "12) No se pudo grabar como enviado";
                    if (idTipo < 4 || idTipo == 6)
                        strResultado = String.Format("Update compra set FE_enviado = 1 where idcompra = {0}", IdTransaccion);
                    if (idTipo == 4)
                    {
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEGNAT"))
                            strResultado = String.Format("Update GuiaRemisionG set FE_enviado = 1 where idGuiaRemisionG = {0}", IdTransaccion);
                        else
                            strResultado = String.Format("Update GuiaRemision set FE_enviado = 1 where idGuiaRemision = {0}", IdTransaccion);
                    }
                    if (idTipo == 5)
                        strResultado = String.Format("Update retencion set FE_enviado = 1 where idRetencion = {0}", IdTransaccion);

                    Funcion.EjecutaSQL(cdsRegion, strResultado);
                }
                 
                return strResul2;

            }
            catch (Exception ex)
            {
                return strErr + "\n" + Funcion.MensajeError(ex);
                
            }



        }

        /// <summary>
        /// Maps an identifier string to a Spanish hint for the user. The codes are all different,
        /// so at most one branch sets st, and an unknown code returns an empty string.
        /// </summary>
        public string MensajeIdentificador(string strIdentificador)
        {
            string st = "";

            if (strIdentificador == "27")
            {
                st = "La clase del contribuyente no puede emitir comprobantes electrónicos. \nConsulte con el SRI.";

            }

            if (strIdentificador == "28")
            {   
                st = "Siempre el contribuyente debe haber aceptado el Acuerdo de medio electrónicos en el cual se establece que" +
                    " se acepta que lleguen las notificaciones al buzón del contribuyente.\nConsulte con el SRI.";
            }

            if (strIdentificador == "35")
            {
                st = "Cuando el xml no pasa validación de esquema.";
            }

            if (strIdentificador == "36")
            {
                st = "Cuando la versión del esquema no es la correcta.";

            }

            if (strIdentificador == "37")
            {
                st = "Cuando el RUC del emisor no cuenta con una solicitud de emisión de comprobantes electrónicos.\nConsulte con el SRI o emita la solicitud a través del Portal del SRI.";
            }

            if (strIdentificador == "39")
            {
                st = "Firma electrónica del emisor no es válida.";
            }

            if (strIdentificador == "40")
            {
                st = "No se encontró el certificado o no se puede convertir en certificad X509";
            }

            if (strIdentificador == "42")
            {
                st = "Certificado que ha superado su fecha de caducidad, y no ha sido renovado.";
            }

            if (strIdentificador == "43")
            {
                st = "Cuando la clave de acceso ya se encuentra registrada en la base de datos.\nConsulte los documentos emitidos a través del Portal del SRI.";
            }

            if (strIdentificador == "45")
            {
                st = "Secuencial del comprobante ya se encuentra registrado en la base de datos del SRI.\nConsulte los documentos emitidos a través del Portal del SRI.";
            }

            if (strIdentificador == "46")
            {
                st = "Cuando el ruc emisor no existe en el Registro Único de Contribuyentes. \nConsulte con el SRI.";
            }

            if (strIdentificador == "47")
            {
                st = "Cuando envían en el tipo de comprobante uno que no exista en el catálogo de nuestros tipos de comprobantes";
            }

            if (strIdentificador == "48")
            {
                st = "Cuando el esquema para el tipo de comprobante enviado no existe.";
            }

            if (strIdentificador == "49")
            {
                st = "Cuando se consume el WS con argumentos nulos.";
            }

            if (strIdentificador == "50")
            {
                st = "Cuando ocurre un error inesperado en el servidor del SRI. \nConsulte con el SRI.";
            }

            if (strIdentificador == "52")
            {
                st = "Cuando existe error en los cálculos del comprobante.";
            }

            if (strIdentificador == "56")
            {
                st = "Cuando el establecimiento desde el cual se genera el comprobante se encuentra cerrado. \nVerifique la serie de su documento.";
            }

            if (strIdentificador == "57")
            {
                st = "Cuando la autorización para emisión de comprobantes electrónicos para el emisor se encuentra suspendida por procesos de control de la Administración Tributaria. \nConsulte con el SRI.";
            }

            if (strIdentificador == "58")
            {
                st = "Cuando la clave de acceso tiene componentes diferentes a los del comprobante.";
            }

            if (strIdentificador == "63")
            {
                st = "Cuando el RUC del emisor se encuentra clausurado por procesos de control de la Administración Tributaria. \nConsulte con el SRI.";
            }

            if (strIdentificador == "64")
            {
                st = "Cuando el código del documento sustento no existe en el catálogo de documentos que se tiene en la Administración.";
            }

            if (strIdentificador == "65")
            {
                st = "Cuando el comprobante emitido no fue enviado de acuerdo al tiempo del tipo de emisión en el cual fue realizado. \nVerifique la fecha de documento.";
            }

            if (strIdentificador == "67")
            {
                st = "Cuando existe errores en el formato de la fecha.";
            }

            if (strIdentificador == "70")
            {
                st = "Cuando se desea enviar un comprobante que ha sido enviado anteriormente y el mismo no ha terminado su procesamiento." +
                    "\nNo se deberá reenviar el comprobante o generar el comprobante con otra clave de acceso y secuencial hasta recibir una respuesta " +
                    "de autorización o rechazo del mismo, en un tiempo máximo de 24 horas. \nConsulte con el SRI.";
            }

            if (strIdentificador == "80")
            {
                st = "Cuando se ejecuta la consulta de autorización por clave de acceso y el valor de este parámetro supera los 49 dígitos, tiene caracteres alfanuméricos o cuando el tag(claveAccesoComprobante) está vacío";
            }
            return st;
        }
        #endregion Enviar

        #region Recibimiento
        /// <summary>
        /// Runs Recibir. For a result that matches both text tests, it disables sending and, when
        /// FECNDCORP is on, copies the authorized XML to the folder named in that setting, creating
        /// the folder if needed. Any other result is shown.
        /// </summary>
        private void btRecibir_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                string st = "";
                st = Recibir();
                if (st.StartsWith("Estado") && st.Contains("\nAutorizacion:"))
                {
                    btEnviar.Enabled = false;
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FECNDCORP"))
                    {
                        string stCorporacion = Funcion.SEscalarSQL(cdsRegion, "Select Nombre from SeteoG where codigo = 'FECNDCORP' and activado = 1");

                        if (!Directory.Exists(stCorporacion))
                        {
                            Directory.CreateDirectory(stCorporacion);
                        }
                        if (File.Exists(DirAutorizado + ClaveXml + ".xml"))
                            File.Copy(DirAutorizado + ClaveXml + ".xml", Path.Combine(stCorporacion, ClaveXml + ".xml"), true);
                    }
                }
                else 
                    DevExpress.XtraEditors.XtraMessageBox.Show(st, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch  (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(Funcion.MensajeError(ex), "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            Cursor = Cursors.Arrow;

        }

        /// <summary>
        /// Asks for the authorization of ClaveXml, builds a summary, and writes the authorization
        /// XML to the authorized or not-authorized folder. For authorized documents it also stores
        /// the number, date, key, XML and path in the document's table.
        /// </summary>
        public string Recibir()
        {

            string strErr = "";

            try
            {
                strErr = "1) No puedo realizar coneccion a Base de Datos";
                string strSoapOpen = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:ec=\"http://ec.gob.sri.ws.autorizacion\">" +
                                    @"
                                <soapenv:Header/>
                                   <soapenv:Body>
                                      <ec:autorizacionComprobante>
                                         <!--Optional:-->
                                         <claveAccesoComprobante>stClave</claveAccesoComprobante>
                                      </ec:autorizacionComprobante>
                                   </soapenv:Body>
                                </soapenv:Envelope>";
                strSoapOpen = strSoapOpen.Replace("stClave", ClaveXml);
                WebClient client = new WebClient();
                client.Headers.Add(HttpRequestHeader.ContentType, "text/xml");

                //POST
                string stRespuesta = "";

                // As in Enviar, both environment values use the SriAutorizacion setting, and any
                // other value makes LoadXml fail at step 3.
                if (Ambiente == 1)
                {
                    strErr = "2.A) No hay respuesta Offline del SRI: " + System.Configuration.ConfigurationManager.AppSettings["SriAutorizacion"];
                    stRespuesta = client.UploadString(System.Configuration.ConfigurationManager.AppSettings["SriAutorizacion"], "POST", strSoapOpen);
                }
                if (Ambiente == 2)
                {
                    strErr = "2.A) No hay respuesta Offline del SRI: " + System.Configuration.ConfigurationManager.AppSettings["SriAutorizacion"];
                    stRespuesta = client.UploadString(System.Configuration.ConfigurationManager.AppSettings["SriAutorizacion"], "POST", strSoapOpen);
                }

                XmlDocument xmlAutorizacion = new XmlDocument();
                
                strErr = "3) No puedo cargar XML";
                xmlAutorizacion.LoadXml(stRespuesta);

                strErr = "4) No puedo leer Numero de Comprobantes";
                // The second child of the fourth-level node holds the number of authorization
                // attempts. A count of 0 means there is nothing to read yet.
                int iRizo = int.Parse(xmlAutorizacion.FirstChild.FirstChild.FirstChild.FirstChild.ChildNodes[1].InnerText);
                if (iRizo == 0)
                    return "Espere el servidor del SRI esta ocupado o el documento no esta enviado";
                strErr = "5) No puedo leer Autorizaciones";
                int iAutoriza = 0;
                // Picks the last attempt whose state is AUTORIZADO. If none has that state, index
                // 0 is kept. For example, the states NO AUTORIZADO, AUTORIZADO, NO AUTORIZADO give
                // iAutoriza 1.
                for (int r = 0; r < iRizo; r++)
                {
                    if (xmlAutorizacion.FirstChild.FirstChild.FirstChild.FirstChild.ChildNodes[2].ChildNodes[r].ChildNodes[0].InnerText == "AUTORIZADO")
                        iAutoriza = r;
                }

                XmlNode xmlNodoAutoriza = xmlAutorizacion.FirstChild.FirstChild.FirstChild.FirstChild.ChildNodes[2].ChildNodes[iAutoriza];
                strErr = "6) No puedo leer Nodos de Estado";
                XmlNodeList xelAutorizacion = xmlNodoAutoriza.ChildNodes;


                String stRetorno = "Enviado: \t\t" + iRizo + " veces\n";
                // In the chosen attempt, children 0 to 3 give the state, the authorization number,
                // the date and the environment, and child 5 holds the messages.
                String strEstado = xelAutorizacion[0].InnerText;
                stRetorno += string.Format("Estado: \t\t{0}\nAutorizacion: \t{1}\nFecha: \t\t{2}\nAmbiente: \t{3}\n",
                    strEstado, xelAutorizacion[1].InnerText, xelAutorizacion[2].InnerText, xelAutorizacion[3].InnerText);
                
                // Index 4 of the first attempt is only used to make the step-7 error text more
                // detailed.
                strErr = "7) No puedo leer Mensajes \n" + xmlAutorizacion.FirstChild.FirstChild.FirstChild.FirstChild.ChildNodes[2].ChildNodes[0].ChildNodes[4].InnerXml.Replace("></", ">\n</").Replace("&lt;", "<").Replace("&gt;", ">");


                foreach (XmlNode xmlMensaje in xelAutorizacion[5].ChildNodes)
                {
                    stRetorno += "\nMensajes:";
                    foreach (XmlNode xmlMensaje2 in xmlMensaje)
                    {
                        stRetorno += "\t" + xmlMensaje2.Name + " : " + xmlMensaje2.InnerXml + "\n\t";
                    }
                }

                // Wraps the chosen attempt's inner XML in an autorizacion element, with the same
                // declaration the generator writes.
                string stFile = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><autorizacion>" + xmlNodoAutoriza.InnerXml + "</autorizacion>";
                // The &lt; and &gt; entities are unescaped first, so the embedded document appears
                // as literal markup. Only after that is it wrapped in CDATA.
                stFile = stFile.Replace("><", ">\n<").Replace("&lt;", "<").Replace("&gt;", ">");
                // CDATA opens right after comprobante and closes after the document's root end
                // tag. The guiaRemision end tag is wrapped only for type 4, and the other end tags
                // are replaced whenever they occur.
                stFile = stFile.Replace("<comprobante>", "<comprobante><![CDATA[");
                
                    stFile = stFile.Replace("</factura>", "</factura>]]>");

                stFile = stFile.Replace("</comprobanteRetencion>", "</comprobanteRetencion>]]>");
                if (idTipo == 4)
                    stFile = stFile.Replace("</guiaRemision>", "</guiaRemision>]]>");

                stFile = stFile.Replace("</notaCredito>", "</notaCredito>]]>");
                stFile = stFile.Replace("</notaDebito>", "</notaDebito>]]>");
                stFile = stFile.Replace("</liquidacionCompra>", "</liquidacionCompra>]]>");

                StreamWriter sw;
                sw = null;

                if (strEstado == "AUTORIZADO")
                {
                    string stNombre = DirAutorizado + ClaveXml + ".xml";
                    strErr = "8) No puedo crear archivo Autorizado XML";
                    // The file is created before the database update. If a later step throws, the
                    // file is written and closed, and the method returns that step's error.
                    sw = System.IO.File.CreateText(DirAutorizado + ClaveXml + ".XML");
                    try
                    {

                    string stautoriza = "";
                    strErr = "9) No puedo leer Fecha";
                    string strFechaAutorizacion = xelAutorizacion[2].InnerText;
                    // Keeps the first 10 characters with their hyphens removed, then the next 9
                    // with the T replaced by a space, giving a yyyyMMdd HH:mm:ss string for SQL.
                    strFechaAutorizacion = strFechaAutorizacion.Substring(0, 10).Replace("-", "") + strFechaAutorizacion.Substring(10, 9).Replace("T", " ");
                    // Every value is quote-doubled before being placed in a SQL string literal.
                    string stFileSql = stFile.Replace("'", "''");
                    string stAutorizacionSql = xelAutorizacion[1].InnerText.Replace("'", "''");
                    string stFechaSql = strFechaAutorizacion.Replace("'", "''");
                    string stClaveSql = ClaveXml.Replace("'", "''");
                    string stNombreSql = stNombre.Replace("'", "''");


                    strErr = "10) No puedo grabar autorizacion";
                    // Compra (types 1 to 3 and 6), the FEGNAT-chosen waybill table (type 4) and
                    // Retencion (type 5) each receive fe_recibido, the authorization number, the
                    // date, the key, the XML text and stNombre.
                    if (idTipo < 4 || idTipo == 6)
                    {
                        strErr = "10.1) No puedo grabar autorizacion " + strFechaAutorizacion.ToString() + " | " + xelAutorizacion[2].InnerText;
                        stautoriza = (String.Format("Update Compra set fe_recibido = 1, AutFactura = '{0}', fechaCaducidad = '{2}', ClaveAcceso = '{3}', xml_Doc = '{4}', Mensaje2 = '{5}' where idcompra ={1}",
                     stAutorizacionSql, IdTransaccion.ToString(), stFechaSql, stClaveSql, stFileSql, stNombreSql));
                    }
                    if (idTipo == 4)
                    {
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEGNAT"))
                        { 
                            stautoriza = (String.Format("Update guiaRemisionG set fe_recibido = 1, Autorizacion = '{0}', xml_Doc = '{1}', ClaveAcceso = '{3}', Fechautorizacion = '{4}', RutaXml = '{5}' where idGuiaRemisionG ={2}",
                  stAutorizacionSql, stFileSql, IdTransaccion.ToString(), stClaveSql, stFechaSql, stNombreSql));
                        }
                        else
                            stautoriza = (String.Format("Update guiaRemision set fe_recibido = 1, Autorizacion = '{0}', xml_Doc = '{1}', ClaveAcceso = '{3}', Fechautorizacion = '{4}', RutaXml = '{5}' where idGuiaRemision ={2}",
                    stAutorizacionSql, stFileSql, IdTransaccion.ToString(), stClaveSql, stFechaSql, stNombreSql));
                    }
                    if (idTipo == 5)
                        stautoriza = (String.Format("Update Retencion set fe_recibido = 1, AutorizaRet = '{0}', xml_Doc = '{1}', ClaveAcceso = '{3}', FechaAutorizacion = '{4}', RutaXml = '{5}'  where idRetencion ={2}",
                    stAutorizacionSql, stFileSql, IdTransaccion.ToString(), stClaveSql, stFechaSql, stNombreSql));

                    Funcion.EjecutaSQL(cdsRegion, stautoriza);
                    }
                    catch
                    {
                        // Writes and closes the file before the exception goes to the outer catch.
                        sw.WriteLine(stFile);
                        sw.Close();
                        throw;
                    }
                }
                else
                {
                    strErr = "11) No puedo grabar no autorizado";
                    // Documents that are not authorized are saved to their own folder under the
                    // same key name, and the database is not updated.
                    sw = System.IO.File.CreateText(DirNoAutorizado + ClaveXml + ".XML");
                }
                strErr = "12) No se pudo grabar archivo XML";
                // The file is written for both branches; the authorized branch has already stored
                // the database update.
                sw.WriteLine(stFile);
                sw.Close();


                return stRetorno;
            }
            catch (Exception ex)
            {
                // The text starts with the label of the last step reached.
                return strErr + "Error \n" + ex.Message;

            }


        }
        #endregion Recibimiento

        /// <summary>
        /// Runs the generate, sign, send and receive handlers in that order. Each of them catches
        /// its own exceptions, so a failing step does not stop the later ones. Mail is sent only
        /// when FEAEC is on.
        /// </summary>
        private void btGenerarTodo_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                btGenerar_Click(this, e);
                btFirmar_Click(this, e);
                btEnviar_Click(this, e);
                btRecibir_Click(this, e);
                // Without FEAEC the user is told to send the mail by hand, and the mail step is
                // skipped.
                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEAEC"))
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene el código FEAEC por lo que no se va a enviar el correo al cliente. Debe hacerlo de forma manual." +
                    "\nPuede activar el código en Archivo/Propiedades/Configuración o comunicarse con soporte técnico de Corvanta Sistemas.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEAEC"))
                    btCorreo_Click(this, e);

                // OK is set even when an earlier step reported an error. Only an exception that
                // reaches this method sets Cancel.
                DialogResult = DialogResult.OK;
                Cursor = Cursors.Default;
            }
            catch
            {
                DialogResult = DialogResult.Cancel;
                Cursor = Cursors.Default;
            }
            

        }
        #region Correo

        /// <summary>
        /// When FECN is on, the XML and PDF are first copied under new names. The mail is then
        /// sent, and on success the document's table is marked as emailed and Mensaje1 is cleared.
        /// </summary>
        private void btCorreo_Click(object sender, EventArgs e)
        {
            try
            {
               
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FECN"))
                {
                    try
                    {

                        // A non-empty result from VerificabtImprime stops the mail before any file
                        // is copied.
                        String stRep = Funcion.VerificabtImprime(cdsRegion, "",bRideAutorizado);
                        if (stRep.Length > 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(stRep, "Información");
                            Cursor = Cursors.Arrow;
                            return;
                        }
                         

                        String stValor = " ";
                        if (bRideAutorizado)
                        {
                            stValor = String.Format("Exec FECambiaNombre '{0}','{1}','.xml' ", Variables.DirFirmado, Variables.ClaveXml);
                        }
                        // FECambiaNombre returns the source and target names and folders for the
                        // .xml file, which CambiarNombre copies; the same is then done for the
                        // .pdf.
                        DataView dv = Funcion.DvProcedimiento(cdsRegion, stValor);

                        CambiarNombre(dv[0]["Nombre"].ToString(), dv[0]["NombreDes"].ToString(), dv[0]["Ruta"].ToString(), dv[0]["RutaDes"].ToString());


                        if (bRideAutorizado)
                        {
                            stValor = String.Format("Exec FECambiaNombre '{0}','{1}','.pdf' ", Variables.DirFirmado, Variables.ClaveXml);
                        }
                        dv = Funcion.DvProcedimiento(cdsRegion, stValor);
                        CambiarNombre(dv[0]["Nombre"].ToString(), dv[0]["NombreDes"].ToString(), dv[0]["Ruta"].ToString(), dv[0]["RutaDes"].ToString());

                        Cursor = Cursors.Arrow;
                    }
                    catch
                    {
                        // A failed copy is reported, but the mail is still sent below.
                        DevExpress.XtraEditors.XtraMessageBox.Show("No pudo cambiar nombre verifique archivo en uso", "Error");
                    }
                }
                Cursor = Cursors.WaitCursor;

                // A non-empty result from EnvioEmail is an error message, and the sent flag is not
                // set.
                String St = Funcion.EnvioEmail(cdsRegion, "","",bRideAutorizado);
                if (St.Length > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(St, "Información");
                    Cursor = Cursors.Arrow;
                    return;
                }

                Cursor = Cursors.Arrow;
                St = "";
                // The sent flag is set using the ids in Variables, which the load step and the
                // procedures fill. For type 4 the waybill table is chosen by FEGNAT.
                if (Variables.idTipo == 4)
                {
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEGNAT"))
                        St = String.Format("Update GuiaRemisionG Set fe_EmailEnviado = 1 ,  Mensaje1 = '' Where idGuiaRemisionG = {0}", Variables.idCompra);
                    else
                        St = String.Format("Update GuiaRemision Set fe_EmailEnviado = 1 ,  Mensaje1 = '' Where idGuiaRemision = {0}", Variables.idGuia);
                }
                if (Variables.idTipo == 5)
                    St = String.Format("Update Retencion Set fe_EmailEnviado = 1 ,  Mensaje1 = '' Where idRetencion = {0}", Variables.idRetencion);
                if (Variables.idTipo < 4 || Variables.idTipo == 6)
                    St = String.Format("Update Compra Set fe_EmailEnviado = 1 ,  Mensaje1 = '' Where idCompra = {0}", Variables.idCompra);

                Funcion.EjecutaSQL(cdsRegion, St);
                DevExpress.XtraEditors.XtraMessageBox.Show("Email Enviado", "Información");
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(Funcion.MensajeError(ex), "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }
        /// <summary>
        /// Copies a file from one folder and name to another, creating the target folder when
        /// missing. The source stays in place, and an existing target is overwritten.
        /// </summary>
        public static void CambiarNombre(string nombre, string nombredestino, string ruta, string rutadestino)
        {
            string TheFile = System.IO.Path.Combine(ruta, nombre);
            string newFile = System.IO.Path.Combine(rutadestino, nombredestino);
            if (!Directory.Exists(rutadestino))
            {
                Directory.CreateDirectory(rutadestino);
            }
            newFile = System.IO.Path.Combine(rutadestino, nombredestino);
            System.IO.File.Copy(TheFile, newFile, true);
        }
        #endregion Correo

    }
}
