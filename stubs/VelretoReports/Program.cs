// Stands in for the maker's report program VelretoReports.exe (not to be had), which the e-invoicing screen
// (FimaElectronica) requires at the path of the setting VelretoReports: given a document's XML (signed or authorized)
// it writes its printed form (the RIDE) next to it, as plain text, under the name the mail step sends (<key>.pdf).
using System;
using System.IO;
using System.Text;
using System.Xml;

namespace VelretoReports
{
    public static class Program
    {
        /// <summary>VelretoReports xml [output]: the RIDE of the document in xml, into output (default: xml's name with .pdf).</summary>
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("uso: VelretoReports comprobante.xml [salida.pdf]");
                return 2;
            }
            string salida = args.Length > 1 ? args[1] : Path.ChangeExtension(args[0], ".pdf");
            var doc = new XmlDocument();
            doc.Load(args[0]);
            XmlNode comprobante = doc.SelectSingleNode("//*[@id='comprobante']");
            if (comprobante == null)
            {
                // An authorization answer holds the document as text in its element comprobante.
                XmlNode texto = doc.SelectSingleNode("//*[local-name()='comprobante']");
                var interno = new XmlDocument();
                interno.LoadXml(texto.InnerText);
                comprobante = interno.DocumentElement;
            }
            var sb = new StringBuilder();
            sb.AppendLine(comprobante.LocalName.ToUpper());
            foreach (XmlNode seccion in comprobante.ChildNodes)
            {
                if (seccion.LocalName == "Signature" || seccion.NodeType != XmlNodeType.Element) continue;
                sb.AppendLine(seccion.LocalName);
                foreach (XmlNode campo in seccion.SelectNodes(".//*[not(*)]"))
                    sb.AppendLine("  " + campo.LocalName + ": " + campo.InnerText);
            }
            File.WriteAllText(salida, sb.ToString());
            return 0;
        }
    }
}
