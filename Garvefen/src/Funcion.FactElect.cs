using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Data.SqlClient;
using C1.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvefen
{
    /// <summary>Helpers the accounting, tax and e-invoicing screens call.</summary>
    public partial class Funcion
    {
        /// <summary>The company's database (the e-invoicing connection, Variables.Coneccion, names it).</summary>
        public static string NombreEmpresa { get { return MenuGarvefen.stDirFacturacion; } }

        /// <summary>The database server, from the program's settings.</summary>
        public static string NombreSevidor
        {
            get { return ConfigurationManager.AppSettings["Servidor"] + "," + ConfigurationManager.AppSettings["Puerto"]; }
        }

        /// <summary>The password of the e-invoicing login (infoelect), from the program's settings.</summary>
        public static string ClaveInfoelect { get { return ConfigurationManager.AppSettings["ClaveInfoelect"]; } }

        /// <summary>Runs a command on the data set's connection; a failure shows its message.</summary>
        public static void EjecutaSQL(C1DataSet ds, string stComando)
        {
            EjecutaSQL(ds, stComando, true);
        }

        /// <summary>Runs a command on the data set's connection; a failure shows its message when bError, else is ignored.</summary>
        public static void EjecutaSQL(C1DataSet ds, string stComando, bool bError)
        {
            try { Consulta(ds, new SqlCommand(stComando)); }
            catch (Exception ex)
            {
                if (bError) DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message + stComando, "EjecutaSQL");
            }
        }

        /// <summary>
        /// The first value of a query as an int (a number or numeric text); a query that finds nothing (no row, or a null)
        /// gives 0, as its callers read "none" (an address without authorization, a code that matches no project).
        /// A failure (an error of the query, a value that is no number) gives -1, with its message when bError.
        /// </summary>
        public static int IEscalarSQL(C1DataSet ds, string stComando, bool bError)
        {
            try
            {
                DataTable dt = Consulta(ds, new SqlCommand(stComando));
                return dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value ? 0 : Convert.ToInt32(dt.Rows[0][0]);
            }
            catch (Exception ex)
            {
                if (bError) DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message + stComando, "iEscalarSQL");
                return -1;
            }
        }

        // ===== Electronic documents: the steps of the batch screen (FactElectComprobanteLote) on the document that Variables names.

        private static int IdDocumento()
        {
            return Variables.idTipo == 4 ? Variables.idGuia : Variables.idTipo == 5 ? Variables.idRetencion : Variables.idCompra;
        }

        /// <summary>Reads the document's data (Exec FactElectVariables) into Variables; the error text when it can't.</summary>
        public static string Constantes(C1DataSet ds, int id)
        {
            try
            {
                string[] dr = SEscalarSQL(ds, string.Format("Exec FactElectVariables {0}, {1}", Variables.idTipo, id)).Split('|');
                Variables.idCompra = int.Parse(dr[0]);
                Variables.idGuia = int.Parse(dr[1]);
                Variables.idRetencion = int.Parse(dr[2]);
                Variables.idSucursal = int.Parse(dr[3]);
                Variables.CodSucursal = dr[4];
                Variables.Email = dr[5];
                Variables.Certificado = dr[6];
                Variables.Numero = dr[7];
                Variables.Fecha = DateTime.ParseExact(dr[8], "yyyyMMdd", CultureInfo.InvariantCulture);
                Variables.Comprobante = dr[9];
                Variables.idCliente = int.Parse(dr[10]);
                Variables.idTipoFactura = int.Parse(dr[11]);
                Variables.Serie = dr[12];
                Variables.Autorizacion = dr[13].Trim();
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>The document's access key (Exec FactElectClaveAcceso), sequential and series into Variables.</summary>
        public static void GeneraClaveAcceso(C1DataSet ds)
        {
            int id = IdDocumento();
            Variables.ClaveXml = SEscalarSQL(ds, string.Format("Exec FactElectClaveAcceso {0}, {1}", id, Variables.idTipo));
            Variables.Numero = SEscalarSQL(ds, string.Format("Exec FactElectNumero 1, {0}, {1}", id, Variables.idTipo));
            Variables.Serie = SEscalarSQL(ds, string.Format("Exec FactElectNumero 2, {0}, {1}", id, Variables.idTipo));
        }

        public static string Factura(C1DataSet ds) { return Documento(ds, "FactElectFactura", 6); }
        public static string NotaCredito(C1DataSet ds) { return Documento(ds, "FactElectNotaCredito", 7); }
        public static string NotaDebito(C1DataSet ds) { return Documento(ds, "FactElectNotaDebito", 3); }
        public static string GuiaRemision(C1DataSet ds) { return Documento(ds, "FactElectGuia", 2); }
        public static string Retencion(C1DataSet ds) { return Documento(ds, "FactElectRetencion", 2); }
        public static string LiquidacionCompra(C1DataSet ds) { return Documento(ds, "FactElectLiquidacion", 6); }

        /// <summary>
        /// Writes the document's XML to DirGenerado\key.xml: the root (Exec FactElectInfTribut 2), infoTributaria from the
        /// issuer and the access key, then the sections 0..iLimite of the document's procedure, each a list of rows (name,
        /// value, kind: 1 opens, 0 closes, 3 campoAdicional, else an element). Keeps the key on the document. "" or the error.
        /// </summary>
        private static string Documento(C1DataSet ds, string stProcedimiento, int iLimite)
        {
            string clave = Variables.ClaveXml ?? "";
            if (clave.Length != 49)
                return clave;
            try
            {
                int id = IdDocumento();
                string[] r = SEscalarSQL(ds, "Exec FactElectInfTribut 2, " + Variables.idTipo).Split('|');
                Directory.CreateDirectory(Variables.DirGenerado);
                using (var xml = new XmlTextWriter(Variables.DirGenerado + clave + ".xml", new UTF8Encoding(false)))
                {
                    xml.WriteStartDocument(true);
                    xml.WriteStartElement(r[0]);
                    xml.WriteAttributeString("id", "comprobante");
                    xml.WriteAttributeString("version", string.IsNullOrEmpty(Variables.Version) ? "1.0.0" : Variables.Version);
                    xml.WriteStartElement("infoTributaria");
                    xml.WriteElementString("ambiente", clave.Substring(23, 1));
                    xml.WriteElementString("tipoEmision", clave.Substring(47, 1));
                    xml.WriteElementString("razonSocial", r[3]);
                    xml.WriteElementString("nombreComercial", r[4]);
                    xml.WriteElementString("ruc", r[5]);
                    xml.WriteElementString("claveAcceso", clave);
                    xml.WriteElementString("codDoc", clave.Substring(8, 2));
                    xml.WriteElementString("estab", clave.Substring(24, 3));
                    xml.WriteElementString("ptoEmi", clave.Substring(27, 3));
                    xml.WriteElementString("secuencial", clave.Substring(30, 9));
                    xml.WriteElementString("dirMatriz", r[6]);
                    xml.WriteEndElement();
                    for (int i = 0; i <= iLimite; i++)
                        foreach (DataRowView dr in DvProcedimiento(ds, string.Format("Exec {0} {1}, {2}", stProcedimiento, id, i)))
                        {
                            int tipo = Convert.ToInt32(dr[2]);
                            if (tipo == 0) xml.WriteEndElement();
                            else if (tipo == 1) xml.WriteStartElement(dr[0].ToString());
                            else if (tipo == 3)
                            {
                                xml.WriteStartElement("campoAdicional");
                                xml.WriteAttributeString("nombre", dr[0].ToString().Trim('"'));
                                xml.WriteString(dr[1].ToString().Trim());
                                xml.WriteEndElement();
                            }
                            else xml.WriteElementString(dr[0].ToString(), dr[1].ToString().Trim());
                        }
                    xml.WriteEndElement();
                }
                var cmd = new SqlCommand(Variables.idTipo == 5 ? "Update Retencion Set ClaveAcceso = @clave Where idRetencion = @id"
                    : Variables.idTipo == 4 ? "Update GuiaRemision Set ClaveAcceso = @clave Where idGuiaRemision = @id"
                    : "Update Compra Set ClaveAcceso = @clave Where idCompra = @id");
                cmd.Parameters.AddWithValue("@clave", clave);
                cmd.Parameters.AddWithValue("@id", id);
                Consulta(ds, cmd);
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>Why the document can't be issued (Exec FactElectConsistencia), "" when it can.</summary>
        public static string ConsistenciaVerifica(C1DataSet ds, int idTipo, int id)
        {
            return SEscalarSQL(ds, string.Format("Exec FactElectConsistencia {0}, {1}", idTipo, id));
        }

        /// <summary>Signs the generated file stArchivo with the company's certificate into DirFirmado\key.xml; "" or the error.</summary>
        public static string Firmar(string stArchivo)
        {
            if (!File.Exists(Variables.Certificado))
                return "No existe el certificado digital " + Variables.Certificado + " para firmar el documento";
            string clave;
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            using (var cmd = new SqlCommand("Exec CertificadoLee ''", cn))
            {
                cn.Open();
                clave = Convert.ToString(cmd.ExecuteScalar());
            }
            Directory.CreateDirectory(Variables.DirFirmado);
            string st = firmadosri.FirmadoSRI.Firmar(stArchivo, Variables.Certificado, clave, Variables.DirFirmado, Variables.ClaveXml + ".xml");
            return st.StartsWith("Archivo firmado") ? "" : st;
        }

        // Posts a SOAP message to the SRI service the setting names (the SRI's, or the local stand-in) and returns its answer.
        private static XmlDocument Sri(string stServicio, string stSobre)
        {
            var client = new WebClient { Encoding = Encoding.UTF8 };
            client.Headers.Add(HttpRequestHeader.ContentType, "text/xml");
            var doc = new XmlDocument();
            doc.LoadXml(client.UploadString(ConfigurationManager.AppSettings[stServicio], "POST", stSobre));
            return doc;
        }

        private static string Texto(XmlNode nodo, string stNombre)
        {
            return nodo.SelectSingleNode(".//*[local-name()='" + stNombre + "']")?.InnerText ?? "";
        }

        /// <summary>Sends the signed document to the SRI's reception; its state and messages, or a text starting with "Error".</summary>
        public static string Enviar(C1DataSet ds)
        {
            try
            {
                byte[] bytes = File.ReadAllBytes(Variables.DirFirmado + Variables.ClaveXml + ".xml");
                XmlDocument respuesta = Sri("SriRecepcion", "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                    "<validarComprobante xmlns=\"http://ec.gob.sri.ws.recepcion\"><xml xmlns=\"\">" + Convert.ToBase64String(bytes) +
                    "</xml></validarComprobante></s:Body></s:Envelope>");
                string st = string.Format("Estado: \t\t{0}\nClaveAcceso:\t{1}\n", Texto(respuesta, "estado"), Variables.ClaveXml);
                foreach (XmlNode m in respuesta.SelectNodes("//*[local-name()='mensaje'][*]"))
                    st += string.Format("\nDetalle del Mensaje del SRI:\nTipo: \t\t{0}\nMensaje: \t{1}\nIndentificador:\t{2}\n{3}",
                        Texto(m, "tipo"), m.SelectSingleNode("*[local-name()='mensaje']")?.InnerText, Texto(m, "identificador"), Texto(m, "informacionAdicional"));
                return st;
            }
            catch (Exception ex)
            {
                return "Error al enviar: " + ex.Message;
            }
        }

        /// <summary>
        /// Asks the SRI for the document's authorization; authorized, it is kept in DirAutorizado\key.xml and on the document
        /// (xml_Doc, the document inside CDATA, as FimaElectronica keeps it), and its number and date are returned; else the
        /// answer goes to DirNoAutorizado and the text holds ERROR.
        /// </summary>
        public static string Recibir(C1DataSet ds)
        {
            try
            {
                XmlDocument respuesta = Sri("SriAutorizacion", "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" " +
                    "xmlns:ec=\"http://ec.gob.sri.ws.autorizacion\"><soapenv:Body><ec:autorizacionComprobante><claveAccesoComprobante>" +
                    Variables.ClaveXml + "</claveAccesoComprobante></ec:autorizacionComprobante></soapenv:Body></soapenv:Envelope>");
                XmlNode autorizacion = respuesta.SelectSingleNode("//*[local-name()='autorizacion']");
                if (autorizacion == null)
                    return "ERROR: el SRI no tiene el comprobante " + Variables.ClaveXml;
                bool autorizado = Texto(autorizacion, "estado") == "AUTORIZADO";
                string dir = autorizado ? Variables.DirAutorizado : Variables.DirNoAutorizado;
                Directory.CreateDirectory(dir);
                File.WriteAllText(dir + Variables.ClaveXml + ".xml", autorizacion.OuterXml, new UTF8Encoding(false));
                if (autorizado)
                {
                    XmlNode comprobante = autorizacion.SelectSingleNode("*[local-name()='comprobante']");
                    if (comprobante != null)
                    {
                        string documento = comprobante.InnerText;
                        comprobante.InnerXml = "";
                        comprobante.AppendChild(respuesta.CreateCDataSection(documento));
                    }
                    var cmd = new SqlCommand(Variables.idTipo == 5 ? "Update Retencion Set xml_Doc = @xml Where idRetencion = @id"
                        : Variables.idTipo == 4 ? "Update GuiaRemision Set xml_Doc = @xml Where idGuiaRemision = @id"
                        : "Update Compra Set xml_Doc = @xml Where idCompra = @id");
                    cmd.Parameters.AddWithValue("@xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + autorizacion.OuterXml);
                    cmd.Parameters.AddWithValue("@id", IdDocumento());
                    Consulta(ds, cmd);
                }
                return autorizado
                    ? string.Format("AUTORIZADO {0} {1}", Texto(autorizacion, "numeroAutorizacion"), Texto(autorizacion, "fechaAutorizacion"))
                    : "ERROR: " + Texto(autorizacion, "estado") + " " + Texto(autorizacion, "mensajes");
            }
            catch (Exception ex)
            {
                return "ERROR al recibir: " + ex.Message;
            }
        }

        /// <summary>The document again from the SRI's authorization, for the access key inside the XML file stRuta.</summary>
        public static string RecuperXml(C1DataSet ds, string stRuta)
        {
            var doc = new XmlDocument();
            doc.Load(stRuta);
            Variables.ClaveXml = Texto(doc, "claveAcceso");
            return Recibir(ds);
        }

        /// <summary>
        /// The printable representation (RIDE) of the document in the XML file stArchivo, as a text file beside it (a plain
        /// stand-in for the report program): issuer, key, buyer, totals and lines. "" or the error.
        /// </summary>
        private static string Ride(string stArchivo)
        {
            try
            {
                var doc = new XmlDocument();
                doc.Load(stArchivo);
                XmlNode comprobante = doc.SelectSingleNode("//*[@id='comprobante']");
                if (comprobante == null)
                {
                    // An authorization answer carries the document as text.
                    var interno = new XmlDocument();
                    interno.LoadXml(Texto(doc, "comprobante"));
                    comprobante = interno.DocumentElement;
                }
                var sb = new StringBuilder();
                foreach (XmlNode seccion in comprobante.ChildNodes)
                {
                    if (seccion.LocalName == "Signature") continue;
                    sb.AppendLine(seccion.LocalName.ToUpper());
                    foreach (XmlNode campo in seccion.SelectNodes(".//*[not(*)]"))
                        sb.AppendLine("  " + campo.LocalName + ": " + campo.InnerText);
                }
                File.WriteAllText(Path.ChangeExtension(stArchivo, ".txt"), sb.ToString());
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>The RIDE of the document in the file Variables.DirFirmado names (the report stReporte is the renderer's).</summary>
        public static string ImprimeRide(string stReporte, bool bAutorizado)
        {
            return Ride(Variables.DirFirmado);
        }

        /// <summary>The RIDE of the document Variables names: the authorized one when bAutorizado, else the signed one.</summary>
        public static string VerificabtImprime(C1DataSet ds, string stReporte, bool bAutorizado)
        {
            return Ride((bAutorizado ? Variables.DirAutorizado : Variables.DirFirmado) + Variables.ClaveXml + ".xml");
        }

        /// <summary>
        /// Mails the authorized document (and its RIDE when there is one) to the customer's address Variables.Email through the
        /// company's mail server (Variables.ServidorCorreo, port, SSL, credentials); "" or the error.
        /// </summary>
        public static string EnvioEmail(C1DataSet ds, string stDestino, string stReporte, bool bAutorizado)
        {
            try
            {
                string stXml = Variables.DirAutorizado + Variables.ClaveXml + ".xml";
                if (!File.Exists(stXml))
                    return "No existe el comprobante autorizado " + stXml;
                VerificabtImprime(ds, stReporte, true);
                string stPara = stDestino.Length > 0 ? stDestino : Variables.Email;
                if (string.IsNullOrEmpty(stPara))
                    return "El cliente no tiene correo electrónico";
                using (var correo = new System.Net.Mail.MailMessage(string.IsNullOrEmpty(Variables.UsuarioDe) ? Variables.UsuarioCorreo : Variables.UsuarioDe, stPara))
                using (var smtp = new System.Net.Mail.SmtpClient(Variables.ServidorCorreo, Variables.PuertoCorreo))
                {
                    correo.Subject = (Variables.EtiquetaCorreo ?? "") + " Comprobante electrónico " + Variables.ClaveXml;
                    correo.Body = Variables.NotaCorreo ?? "";
                    correo.Attachments.Add(new System.Net.Mail.Attachment(stXml));
                    if (File.Exists(Path.ChangeExtension(stXml, ".txt")))
                        correo.Attachments.Add(new System.Net.Mail.Attachment(Path.ChangeExtension(stXml, ".txt")));
                    smtp.EnableSsl = Variables.SslCorreo == 1;
                    if (Variables.Credenciales == 1)
                        smtp.Credentials = new NetworkCredential(Variables.UsuarioCorreo, Variables.ClaveCorreo, Variables.DominioCorreo);
                    smtp.Send(correo);
                }
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>The common look of a result grid: numbers with two decimals, dates as day/month/year, columns fitted.</summary>
        public static void FormatoGrilla(GridView grv)
        {
            foreach (GridColumn c in grv.Columns)
            {
                Type t = c.ColumnType;
                if (t == typeof(decimal) || t == typeof(double) || t == typeof(float))
                {
                    c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    c.DisplayFormat.FormatString = "#,##0.00";
                }
                else if (t == typeof(DateTime))
                {
                    c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    c.DisplayFormat.FormatString = "dd/MM/yyyy";
                }
            }
            grv.BestFitColumns();
        }
    }
}
