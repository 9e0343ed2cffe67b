/*
 * UI tests of a saved purchase withholding. Three of them point every SeteoDirectorios row's
 * generated folder at a fresh temporary folder, switch on SeteoG flags and register the current
 * user in UsuarioFE. They then press the e-document button and inspect the XML written there, and
 * in one case the copy on the FTP server. Each finally block writes back the saved folder values,
 * deletes the user row, removes the flags and closes the menu. The fourth test plants a RetDetalle
 * line whose idRetencion matches no withholding and checks that opening IngresoAT deletes it with
 * no messages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraEditors;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>An issued withholding's e-document (EgresoATNuevo, SeteoG FEDLat and FERPN) and IngresoAT's clean-up of orphan lines.</summary>
    public partial class ContaTests
    {
        /// <summary>
        /// With FEDLat and FERPN on, the e-document button of a purchase's saved withholding (opened with Busca Retención), for a
        /// user registered for the e-documents, writes the withholding's XML: its number as the sequential of the access key and
        /// its income tax line and VAT withheld as impuestos.
        /// </summary>
        [Fact]
        public void EgresoATNuevo_RetencionElectronica_EscribeSusImpuestos()
        {
            string numero = Unico("RE");
            string dir = Path.Combine(Path.GetTempPath(), Unico("contaret"));
            Directory.CreateDirectory(dir);
            // The screen takes the fifth row the table gives back, whichever it is: every row names the test's folder meanwhile.
            var antes = Enumerable.Range(1, Convert.ToInt32(Escalar("Contabilidad", "Select Max(idSeteoDirectorios) From SeteoDirectorios")))
                .ToDictionary(i => i, i => Escalar("Contabilidad", "Select DirGenerado From SeteoDirectorios Where idSeteoDirectorios = @v0", i) ?? DBNull.Value);
            // This update has no Where, so it changes every row. The saved values are keyed by id
            // from 1 to Max, and a null result is stored as DBNull.Value so it can be passed back
            // as a parameter.
            Escalar("Contabilidad", "Update SeteoDirectorios Set DirGenerado = @v0", dir);
            ConSeteoG("FEDLat", "Documentos electrónicos");
            ConSeteoG("FERPN", "Retención electrónica por nombre");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // The user is registered after the menu is created, because the name is read from
                // MenuGarvefen.stUsuario.
                Escalar("Contabilidad", "Insert Into UsuarioFE (Nombre) Values (@v0)", MenuGarvefen.stUsuario);
                var mensajes = new List<string>();
                int idRetencion;
                // Returns the withholding's screen for a purchase created under the unique number,
                // and hands back the new withholding's id.
                var frm = RetencionDeUnaCompra(menu, numero, mensajes, out idRetencion, true);
                // Gives the supplier created under the same number an email address.
                Escalar("Facturacion", "Update Cliente Set EMail = 'proveedor@garvefen.ec' Where Codigo = @v0", numero);
                // Sets the series and adds an income tax line: base 100 at 1.75 percent gives 1.75
                // withheld. The XML is expected to carry this line as the first impuesto.
                Escalar("Contabilidad", "Update Retencion Set SerieRet = '001001' Where idRetencion = @v0; " +
                    "Insert Into RetDetalle (idRetencion, idRetRenta, Base, Porcentaje, Retenido) Values (@v0, 2, 100, 1.75, 1.75)", idRetencion);
                // The empty callback only lets the batch dialog open and close; the file is
                // checked afterwards.
                EnDialogo<FactElectComprobanteLote>(() => Campo<SimpleButton>(frm, "btFacturaElectronica").PerformClick(), f => { }, mensajes);

                string codigo = (string)Escalar("Contabilidad", "Select Codigo From Retencion Where idRetencion = @v0", idRetencion);
                // With FERPN on, the file is found by the withholding's code framed by underscores
                // in its name. Exactly one match is required.
                var xmls = Directory.GetFiles(dir).Where(a => Path.GetFileName(a).Contains("_" + codigo + "_")).ToList();
                Assert.True(xmls.Count == 1, string.Join("\n", mensajes) + string.Join(";", Directory.GetFiles(dir)));
                string xml = xmls[0];
                var doc = XDocument.Load(xml);
                // The sequential is the code left-padded with zeros to nine characters, so a code
                // of 457 becomes 000000457.
                Assert.Equal(codigo.PadLeft(9, '0'), (string)doc.Root.Element("infoTributaria").Element("secuencial"));
                // Each impuesto is flattened to
                // codigo:codigoRetencion:baseImponible:porcentajeRetener:valorRetenido, and the
                // order of the array matters. The second entry is the VAT withheld: 30 percent of
                // a base of 15.00 gives 4.50.
                Assert.Equal(new[] { "1:312:100.00:1.75:1.75", "2:1:15.00:30:4.50" }, doc.Root.Element("impuestos").Elements("impuesto")
                    .Select(i => string.Join(":", new[] { "codigo", "codigoRetencion", "baseImponible", "porcentajeRetener", "valorRetenido" }
                    .Select(n => (string)i.Element(n)))).ToArray());
            }
            finally
            {
                // Writes each row's saved folder back by id, including nulls, so other tests see
                // the table as it was.
                foreach (var a in antes)
                    Escalar("Contabilidad", "Update SeteoDirectorios Set DirGenerado = @v0 Where idSeteoDirectorios = @v1", a.Value, a.Key);
                Escalar("Contabilidad", "Delete From UsuarioFE Where Nombre = @v0", MenuGarvefen.stUsuario ?? "");
                QuitaSeteoG("FEDLat");
                QuitaSeteoG("FERPN");
                Cierra(menu);
            }
        }

        /// <summary>
        /// With FEDLat on and FERPN off, the e-document button of a saved withholding writes its XML in the generated folder under
        /// its access key, the file the batch dialog is then given.
        /// </summary>
        [Fact]
        public void EgresoATNuevo_RetencionElectronica_SinFERPNLaEscribeConSuClave()
        {
            string numero = Unico("RK");
            string dir = Path.Combine(Path.GetTempPath(), Unico("contaret"));
            Directory.CreateDirectory(dir);
            var antes = Enumerable.Range(1, Convert.ToInt32(Escalar("Contabilidad", "Select Max(idSeteoDirectorios) From SeteoDirectorios")))
                .ToDictionary(i => i, i => Escalar("Contabilidad", "Select DirGenerado From SeteoDirectorios Where idSeteoDirectorios = @v0", i) ?? DBNull.Value);
            Escalar("Contabilidad", "Update SeteoDirectorios Set DirGenerado = @v0", dir);
            ConSeteoG("FEDLat", "Documentos electrónicos");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Escalar("Contabilidad", "Insert Into UsuarioFE (Nombre) Values (@v0)", MenuGarvefen.stUsuario);
                var mensajes = new List<string>();
                int idRetencion;
                var frm = RetencionDeUnaCompra(menu, numero, mensajes, out idRetencion, true);
                Escalar("Facturacion", "Update Cliente Set EMail = 'proveedor@garvefen.ec' Where Codigo = @v0", numero);
                EnDialogo<FactElectComprobanteLote>(() => Campo<SimpleButton>(frm, "btFacturaElectronica").PerformClick(), f => { }, mensajes);

                // The folder was just created, so the only file in it must be the one the button
                // wrote.
                var xmls = Directory.GetFiles(dir);
                Assert.True(xmls.Length == 1, string.Join("\n", mensajes) + string.Join(";", xmls));
                string clave = (string)XDocument.Load(xmls[0]).Root.Element("infoTributaria").Element("claveAcceso");
                // Without FERPN, the file name is the access key read from the XML itself, plus
                // .xml.
                Assert.Equal(clave + ".xml", Path.GetFileName(xmls[0]));
            }
            finally
            {
                foreach (var a in antes)
                    Escalar("Contabilidad", "Update SeteoDirectorios Set DirGenerado = @v0 Where idSeteoDirectorios = @v1", a.Value, a.Key);
                Escalar("Contabilidad", "Delete From UsuarioFE Where Nombre = @v0", MenuGarvefen.stUsuario ?? "");
                QuitaSeteoG("FEDLat");
                Cierra(menu);
            }
        }

        /// <summary>
        /// With FEDLat on, FERPN off and ESFTP on at valor 0, the e-document button of a saved withholding uploads the XML it wrote
        /// under its access key to the FTP server of SeteoDirectorios (the one start-services.sh runs on GARVEFEN_FTP_PORT).
        /// </summary>
        [Fact]
        public void EgresoATNuevo_RetencionElectronica_SinFERPNSubeSuXmlPorFTP()
        {
            string numero = Unico("RF");
            string dir = Path.Combine(Path.GetTempPath(), Unico("contaret"));
            Directory.CreateDirectory(dir);
            var antes = Enumerable.Range(1, Convert.ToInt32(Escalar("Contabilidad", "Select Max(idSeteoDirectorios) From SeteoDirectorios")))
                .ToDictionary(i => i, i => Escalar("Contabilidad", "Select DirGenerado From SeteoDirectorios Where idSeteoDirectorios = @v0", i) ?? DBNull.Value);
            // Falls back to port 21 when GARVEFEN_FTP_PORT is not set.
            string puerto = Environment.GetEnvironmentVariable("GARVEFEN_FTP_PORT") ?? "21";
            // Every row gets the same server. FtpHost carries both host and port while Puerto
            // holds the port as a number, and files go under the ftpdestino folder.
            Escalar("Contabilidad", "Update SeteoDirectorios Set DirGenerado = @v0, FtpHost = @v1, FtpUsuario = 'anonymous', FtpClave = 'garvefen@', " +
                "Puerto = @v2, FtpRutaDestino = 'ftpdestino'", dir, "127.0.0.1:" + puerto, Convert.ToInt32(puerto));
            ConSeteoG("FEDLat", "Documentos electrónicos");
            ConSeteoG("ESFTP", "Envío por FTP");
            // ESFTP is switched on with Valor 0, the value this test covers.
            Escalar("Contabilidad", "Update SeteoG Set Valor = 0 Where Codigo = 'ESFTP'");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Escalar("Contabilidad", "Insert Into UsuarioFE (Nombre) Values (@v0)", MenuGarvefen.stUsuario);
                var mensajes = new List<string>();
                int idRetencion;
                var frm = RetencionDeUnaCompra(menu, numero, mensajes, out idRetencion, true);
                Escalar("Facturacion", "Update Cliente Set EMail = 'proveedor@garvefen.ec' Where Codigo = @v0", numero);
                // Responde runs the click and returns the messages shown. Any message fails the
                // assertion below, as does any count of files other than one.
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(frm, "btFacturaElectronica").PerformClick()));

                var xmls = Directory.GetFiles(dir);
                Assert.True(xmls.Length == 1 && mensajes.Count == 0, string.Join("\n", mensajes) + string.Join(";", xmls));
                var ftp = new System.Net.WebClient { Credentials = new System.Net.NetworkCredential("anonymous", "garvefen@") };
                // Downloads the file from the same path with the same credentials and compares it
                // byte for byte with the local XML.
                Assert.Equal(File.ReadAllBytes(xmls[0]), ftp.DownloadData("ftp://127.0.0.1:" + puerto + "/ftpdestino/" + Path.GetFileName(xmls[0])));
            }
            finally
            {
                // Writes back each folder value and sets all five FTP columns to null.
                foreach (var a in antes)
                    Escalar("Contabilidad", "Update SeteoDirectorios Set DirGenerado = @v0, FtpHost = Null, FtpUsuario = Null, FtpClave = Null, Puerto = Null, " +
                        "FtpRutaDestino = Null Where idSeteoDirectorios = @v1", a.Value, a.Key);
                Escalar("Contabilidad", "Delete From UsuarioFE Where Nombre = @v0", MenuGarvefen.stUsuario ?? "");
                QuitaSeteoG("FEDLat");
                QuitaSeteoG("ESFTP");
                Cierra(menu);
            }
        }

        /// <summary>IngresoAT's load with a withholding line whose withholding is gone: the line is deleted and the screen opens.</summary>
        [Fact]
        public void IngresoAT_AlAbrir_BorraLasLineasSinRetencion()
        {
            int idCompra = Documento(Unico("RH"), 1, false);
            // The line's idRetencion is 100000 above the largest existing one, so no withholding
            // row matches it when it is inserted. Scope_Identity returns the id of the new line.
            int idHuerfana = Convert.ToInt32(Escalar("Contabilidad", "Insert Into RetDetalle (idRetencion, idRetRenta, Base, Retenido) " +
                "Select IsNull(Max(idRetencion), 0) + 100000, 2, 100, 1.75 From Retencion; Select Scope_Identity()"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                bool abierta = false;
                // The callback records whether the screen is visible once it has loaded.
                Retencion(menu, idCompra, f => abierta = f.Visible, mensajes);

                Assert.True(abierta && mensajes.Count == 0, string.Join("\n", mensajes));
                // The orphan line must be gone from RetDetalle after the screen has opened.
                Assert.Equal(0, Convert.ToInt32(Escalar("Contabilidad", "Select Count(*) From RetDetalle Where idRetDetalle = @v0", idHuerfana)));
            }
            finally { Cierra(menu); }
        }
    }
}
