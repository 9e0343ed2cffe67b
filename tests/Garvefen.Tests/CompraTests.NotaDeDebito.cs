/*
 * Drives a debit note through Compra from saving to its signed XML and checks what that XML says.
 * Before any screen opens, the test points the e-document folders and the signing certificate at a
 * new temporary folder, seeds an earlier invoice for the customer, turns on FEGEAAG and starts the
 * SriStandIn process, because saving is the step that writes and sends the XML. After saving, the
 * note's ClaveAcceso names the generated file. Its nodes are then compared with the seeded invoice
 * and with the note's own Iva and Total. The finally block turns the flag off, removes the
 * UsuarioFE row, disposes the menu and kills the process.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The debit note's e-document (FactElectNotaDebito, database/46_NotaDeDebito.sql), made from Compra behind the licence check.</summary>
    public partial class CompraTests
    {
        /// <summary>
        /// A sale saved as a debit note (voucher 5) on an earlier invoice of the customer, with the e-documents sent on saving
        /// (SeteoG FEGEAAG): the signing screen (FimaElectronica, option 3) writes the note's XML from FactElectNotaDebito's rows
        /// and the SRI stand-in authorizes it; the XML names the invoice it modifies, its VAT and its reason.
        /// </summary>
        [Fact]
        public void NotaDeDebito_AlGrabar_GeneraYAutorizaSuDocumentoElectronico()
        {
            int idCliente = Id("Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA");
            // The Ticks suffix gives each run its own folder, so the XML loaded below comes from
            // this run.
            string dir = Path.Combine(Path.GetTempPath(), "d2b" + DateTime.Now.Ticks);
            foreach (string carpeta in new[] { "generados", "firmados", "autorizados", "noautorizados", "reportes" })
                Directory.CreateDirectory(Path.Combine(dir, carpeta));
            Escalar("Update Contabilidad.dbo.SeteoDirectorios Set DirGenerado = @v0, DirFirmado = @v1, DirAutorizado = @v2, DirNoAutorizado = @v3 Where idSeteoDirectorios = 3",
                Path.Combine(dir, "generados"), Path.Combine(dir, "firmados"), Path.Combine(dir, "autorizados"), Path.Combine(dir, "noautorizados"));
            string p12 = Path.Combine(dir, "firma.p12");
            // The certificate is a base64 string in a private static field of ContabilidadTests,
            // read by reflection and written as the .p12 file that the Seteo row points to.
            File.WriteAllBytes(p12, Convert.FromBase64String((string)typeof(ContabilidadTests).GetField("Certificado", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)));
            // ClaveCer is stored as the base64 of the password's UTF-8 bytes.
            Escalar("Update Contabilidad.dbo.Seteo Set Certificado = @v0, ClaveCer = @v1, Ruc = '1790011223001', Empresa = 'Garvefen S.A.', RutaReporteFE = @v2",
                p12, Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("clave123")), Path.Combine(dir, "reportes"));
            // The number is "001002" plus the last nine digits of Ticks, zero-padded: Ticks ending
            // in 000012345 gives "001002000012345", which the check below expects back as
            // "001-002-000012345".
            string factura = "001002" + (DateTime.Now.Ticks % 1000000000).ToString("000000000");
            // Dating the invoice three days back makes fechaEmisionDocSustento differ from today,
            // so the check shows the date is taken from the invoice and not from the note.
            DateTime fechaFactura = DateTime.Today.AddDays(-3);
            Escalar("Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, Total) Values (@v0, @v1, @v2, 1, 50)", factura, fechaFactura, idCliente);
            Enciende("FEGEAAG");
            // SriStandIn is private and static on ContaTests, hence the reflection; the finally
            // block only kills the process when one was returned.
            var sri = (System.Diagnostics.Process)typeof(ContaTests).GetMethod("SriStandIn", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Escalar("Insert Into Contabilidad.dbo.UsuarioFE (Nombre) Values (@v0)", MenuGarvefen.stUsuario);
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                Cabecera(frm, idCliente);
                Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbComprobante1").EditValue = 5;
                // The invoice the note applies to, as the voucher picker (CompraListaAplica) leaves it in the row.
                Campo<C1.Data.C1DataRow>(frm, "drCompra")["Comprobante"] = factura;
                DosLineasYGraba(frm);
                int idNota = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0 And idComprobante = 5", idCliente));

                // When this fails, its message lists the dialog texts that Responde collected.
                Assert.True(true.Equals(Escalar("Select fe_recibido From Compra Where idCompra = @v0", idNota)), string.Join("\n", vistos));
                string clave = (string)Escalar("Select ClaveAcceso From Compra Where idCompra = @v0", idNota);
                var nota = new XmlDocument();
                // The generated XML is named after the note's access key in the generados folder.
                nota.Load(Path.Combine(dir, "generados", clave + ".xml"));
                Assert.Equal("notaDebito", nota.DocumentElement.Name);
                Assert.Equal("05", nota.SelectSingleNode("//infoTributaria/codDoc")?.InnerText);
                Assert.Equal("001-002-" + factura.Substring(6), nota.SelectSingleNode("//infoNotaDebito/numDocModificado")?.InnerText);
                Assert.Equal(fechaFactura.ToString("dd/MM/yyyy"), nota.SelectSingleNode("//infoNotaDebito/fechaEmisionDocSustento")?.InnerText);
                var c = new System.Globalization.CultureInfo("en-US");
                // en-US formatting gives a dot and two decimals; the tarifa!='0' filter picks the
                // taxed VAT entry, apart from the 0% line's.
                Assert.Equal(Convert.ToDouble(Escalar("Select Iva From Compra Where idCompra = @v0", idNota)).ToString("0.00", c),
                    nota.SelectSingleNode("//infoNotaDebito/impuestos/impuesto[codigo='2' and tarifa!='0']/valor")?.InnerText);
                Assert.Equal(Convert.ToDouble(Escalar("Select Total From Compra Where idCompra = @v0", idNota)).ToString("0.00", c),
                    nota.SelectSingleNode("//infoNotaDebito/valorTotal")?.InnerText);
                Assert.Equal("Nota de débito", nota.SelectSingleNode("//motivos/motivo/razon")?.InnerText);
            }
            finally
            {
                // The flag is switched off first, so later tests do not save with e-documents on.
                Apaga("FEGEAAG");
                Escalar("Delete From Contabilidad.dbo.UsuarioFE Where Nombre = @v0", MenuGarvefen.stUsuario ?? "");
                menu.Dispose();
                if (sri != null) sri.Kill();
            }
        }
    }
}
