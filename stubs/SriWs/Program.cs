// Stands in for the SRI's offline e-invoicing web services (RecepcionComprobantesOffline, AutorizacionComprobantesOffline): SOAP over HTTP on 127.0.0.1.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace SriWs
{
    public static class Program
    {
        // The documents received, by access key: the signed XML and when it was received.
        static readonly ConcurrentDictionary<string, Tuple<string, DateTime>> Recibidos = new ConcurrentDictionary<string, Tuple<string, DateTime>>();

        /// <summary>Serves on http://127.0.0.1:port/ (argument, else GARVEFEN_SRI_PORT, else 18443) until stopped.</summary>
        public static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("GARVEFEN_SRI_PORT") ?? "18443";
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("SRI stand-in on 127.0.0.1:" + port);
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (HttpListenerException) { continue; }   // a connection closed before its request
                try { Atiende(ctx); }
                catch (Exception ex) when (ex is IOException || ex is HttpListenerException) { Console.WriteLine(ex.Message); }
            }
        }

        static void Atiende(HttpListenerContext ctx)
        {
            string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
            string respuesta;
            try
            {
                var soap = new XmlDocument();
                soap.LoadXml(body);
                string path = ctx.Request.Url.AbsolutePath;
                respuesta = path.EndsWith("RecepcionComprobantesOffline") ? Recepcion(soap)
                    : path.EndsWith("AutorizacionComprobantesOffline") ? Autorizacion(soap) : null;
                ctx.Response.StatusCode = respuesta == null ? 404 : 200;
            }
            catch (XmlException ex)
            {
                respuesta = null;
                ctx.Response.StatusCode = 500;
                Console.WriteLine(ex.Message);
            }
            byte[] bytes = Encoding.UTF8.GetBytes(respuesta ?? "");
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        static string Texto(XmlNode nodo, string nombre)
        {
            return nodo.SelectSingleNode("//*[local-name()='" + nombre + "']")?.InnerText;
        }

        /// <summary>validarComprobante: checks the signed document and keeps it; RECIBIDA, or DEVUELTA with the reasons.</summary>
        static string Recepcion(XmlDocument soap)
        {
            string clave = "";
            string error = null;
            try
            {
                string xml = new StreamReader(new MemoryStream(Convert.FromBase64String(Texto(soap, "xml") ?? "")), Encoding.UTF8).ReadToEnd();
                var doc = new XmlDocument { PreserveWhitespace = true };
                doc.LoadXml(xml);
                clave = Texto(doc, "claveAcceso") ?? "";
                // Only the access key's length, digits and check digit and the XML signature are
                // tested here. The SRI also validates the document against its schema and checks
                // its content.
                error = ClaveValida(clave) ? FirmaValida(doc) : "35|ARCHIVO NO CUMPLE ESTRUCTURA XML|Clave de acceso no valida";
                if (error == null && !Recibidos.TryAdd(clave, Tuple.Create(xml, DateTime.Now)))
                    error = "43|CLAVE ACCESO REGISTRADA|";
            }
            catch (Exception ex) when (ex is FormatException || ex is XmlException)
            {
                error = "35|ARCHIVO NO CUMPLE ESTRUCTURA XML|" + ex.Message;
            }
            var sb = new StringBuilder("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
                "<ns2:validarComprobanteResponse xmlns:ns2=\"http://ec.gob.sri.ws.recepcion\"><RespuestaRecepcionComprobante>");
            sb.Append("<estado>").Append(error == null ? "RECIBIDA" : "DEVUELTA").Append("</estado><comprobantes>");
            if (error != null)
            {
                string[] e = error.Split('|');
                sb.Append("<comprobante><claveAcceso>").Append(SecurityElement(clave)).Append("</claveAcceso><mensajes><mensaje><identificador>")
                  .Append(e[0]).Append("</identificador><mensaje>").Append(e[1]).Append("</mensaje><informacionAdicional>")
                  .Append(SecurityElement(e[2])).Append("</informacionAdicional><tipo>ERROR</tipo></mensaje></mensajes></comprobante>");
            }
            sb.Append("</comprobantes></RespuestaRecepcionComprobante></ns2:validarComprobanteResponse></soap:Body></soap:Envelope>");
            return sb.ToString();
        }

        /// <summary>autorizacionComprobante: the authorization of a received document (the document itself inside), or none.</summary>
        static string Autorizacion(XmlDocument soap)
        {
            string clave = Texto(soap, "claveAccesoComprobante") ?? "";
            var sb = new StringBuilder("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
                "<ns2:autorizacionComprobanteResponse xmlns:ns2=\"http://ec.gob.sri.ws.autorizacion\"><RespuestaAutorizacionComprobante>");
            sb.Append("<claveAccesoConsultada>").Append(SecurityElement(clave)).Append("</claveAccesoConsultada>");
            Tuple<string, DateTime> recibido;
            if (Recibidos.TryGetValue(clave, out recibido))
            {
                // Every document kept at reception is reported AUTORIZADO at once, with the time
                // it was received as the authorization time. This stub never answers NO AUTORIZADO
                // the way the SRI can.
                sb.Append("<numeroComprobantes>1</numeroComprobantes><autorizaciones><autorizacion><estado>AUTORIZADO</estado><numeroAutorizacion>")
                  .Append(clave).Append("</numeroAutorizacion><fechaAutorizacion>").Append(recibido.Item2.ToString("yyyy-MM-ddTHH:mm:sszzz"))
                  .Append("</fechaAutorizacion><ambiente>").Append(clave[23] == '2' ? "PRODUCCIÓN" : "PRUEBAS").Append("</ambiente><comprobante><![CDATA[")
                  .Append(recibido.Item1).Append("]]></comprobante><mensajes/></autorizacion></autorizaciones>");
            }
            else
                sb.Append("<numeroComprobantes>0</numeroComprobantes><autorizaciones/>");
            sb.Append("</RespuestaAutorizacionComprobante></ns2:autorizacionComprobanteResponse></soap:Body></soap:Envelope>");
            return sb.ToString();
        }

        /// <summary>49 digits whose last is the modulo-11 check digit of the other 48 (weights 2..7 from the right).</summary>
        public static bool ClaveValida(string clave)
        {
            if (clave.Length != 49 || !clave.All(char.IsDigit)) return false;
            int suma = 0, peso = 2;
            for (int i = 47; i >= 0; i--)
            {
                suma += (clave[i] - '0') * peso;
                peso = peso == 7 ? 2 : peso + 1;
            }
            int digito = 11 - suma % 11;
            return (digito == 11 ? 0 : digito == 10 ? 1 : digito) == clave[48] - '0';
        }

        static string FirmaValida(XmlDocument doc)
        {
            XmlNodeList firmas = doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
            if (firmas.Count == 0) return "39|FIRMA INVALIDA|El comprobante no esta firmado";
            var firmado = new SignedXml(doc);
            firmado.LoadXml((XmlElement)firmas[0]);
            return firmado.CheckSignature() ? null : "39|FIRMA INVALIDA|La firma no corresponde al comprobante";
        }

        static string SecurityElement(string texto)
        {
            return System.Security.SecurityElement.Escape(texto ?? "");
        }
    }
}
