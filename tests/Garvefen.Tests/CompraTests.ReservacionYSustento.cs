/*
 * Tests that drive the Compra and electronic-document batch screens through MenuGarvefen and then
 * check the database with Escalar. The CompraTests part picks a reservation's customer from the
 * cmbCliente list, and keeps a tax support selected when the voucher box is left. The ContaTests
 * part points the output folders and signing certificate at a temporary folder, runs a purchase's
 * withholding through the batch screen, and reads the authorized XML back with Comprobante.
 * ListadosDelLote is shared by both batch tests: it filters the batch grid by document kind and a
 * single day, then collects the listed ids. Each test releases its menu in finally, with Dispose
 * or Cierra.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>A reservation's customers; a tax support kept under SeteoG FCCCTL (Compra behind the licence check).</summary>
    public partial class CompraTests
    {
        /// <summary>A sales reservation (type 11) lists the customers in its Cliente box; the seeded customer is picked from it and saved.</summary>
        [Fact]
        public void Reservacion_ElClienteSeEligeDeSuListaYSeGraba()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 11);
                // The list's DataSource must be a DataView for this cast; the rows are then read
                // as DataRowView to get their idCliente.
                var lista = (DataView)Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbCliente").Properties.DataSource;
                Assert.Contains(idCliente, lista.Cast<DataRowView>().Select(r => Convert.ToInt32(r["idCliente"])));
                // The list must hold CCOMPRA but not PCOMPRA, so it is a filtered list rather than
                // every customer.
                Assert.DoesNotContain(IdCliente("PCOMPRA"), lista.Cast<DataRowView>().Select(r => Convert.ToInt32(r["idCliente"])));
                Cabecera(frm, idCliente);
                DosLineasYGraba(frm);

                // Max(idCompra) over type 11 for this customer reads the reservation with the
                // highest id, the one just saved.
                Assert.Equal("Cliente Compra", Convert.ToString(Escalar("Select Nombre From Compra Where idCompra = (Select Max(idCompra) From Compra Where idTipoFactura = 11 And idCliente = @v0)", idCliente)));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// An invoice's tax support (01) stays picked in its list when its voucher box (the sales invoice, 15) is left under the
        /// seeded FCCCTL, and the invoice is saved with it.
        /// </summary>
        [Fact]
        public void Factura_ElSustentoSeQuedaAlDejarElComprobanteYSeGraba()
        {
            int idCliente = IdCliente("CCOMPRA");
            int idSustento = Id("Select idCredTributario From CompraCredTribut Where Codigo = @v0", "01");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                Cabecera(frm, idCliente);
                var cmbComprobante = Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbComprobante1");
                cmbComprobante.Focus();
                cmbComprobante.EditValue = 15;
                Campo<Control>(frm, "grdCompra").Focus();
                // Invoking the protected OnValidated raises the box's Validated handlers directly,
                // so the check does not depend on the focus change having raised them.
                typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cmbComprobante, new object[] { EventArgs.Empty });
                var cmbCred = Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbCredTribut");
                // ItemIndex >= 0 means a row of the list is still selected. Equals is called on an
                // int, so it holds only when the column value is a boxed int of the same value.
                Assert.True(cmbCred.ItemIndex >= 0 && idSustento.Equals(cmbCred.GetColumnValue("idCredTributario")), "the support left its list");
                DosLineasYGraba(frm);

                int idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));
                // The failure message joins every message the screen showed during the test.
                Assert.True(idSustento.Equals(Escalar("Select idCredTributario From Compra Where idCompra = @v0 And idComprobante = 15", idCompra)), string.Join("\n", vistos));
            }
            finally { menu.Dispose(); }
        }
    }

    /// <summary>Withholdings and debit notes in the e-document batch (Comprobantes Electrónicos).</summary>
    public partial class ContaTests
    {
        // The folder dir, made, with the company's signing certificate in it (ContabilidadTests' test certificate, key clave123), as the
        // e-document batches sign with it.
        internal static void ConCertificado(string dir)
        {
            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(dir);
            // The certificate comes from a non-public static Base64 string field of
            // ContabilidadTests, read by reflection and written out as firma.p12.
            File.WriteAllBytes(Path.Combine(dir, "firma.p12"), Convert.FromBase64String((string)typeof(ContabilidadTests).GetField("Certificado", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)));
            // Seteo stores the certificate's path and the key as Base64 of its UTF-8 bytes, not as
            // plain text.
            Escalar("Contabilidad", "Update Seteo Set Certificado = @v0, ClaveCer = @v1, Ruc = '1790011223001'",
                Path.Combine(dir, "firma.p12"), Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("clave123")));
        }

        // The document an authorized e-document (its stored xml_Doc) holds.
        internal static System.Xml.XmlDocument Comprobante(object xmlDoc)
        {
            var autorizado = new System.Xml.XmlDocument();
            // The stored xml_Doc wraps the document: its comprobante element holds the document as
            // text, so that text is parsed a second time. If there is no comprobante node,
            // InnerText throws a NullReferenceException.
            autorizado.LoadXml(Convert.ToString(xmlDoc));
            var comprobante = new System.Xml.XmlDocument();
            comprobante.LoadXml(autorizado.SelectSingleNode("//comprobante").InnerText);
            return comprobante;
        }

        // The ids the batch screen lists for the document kind (cmbDocumento) on the day, after Refrescar.
        static List<int> ListadosDelLote(Form lote, int tipo, DateTime dia)
        {
            // The kind is set first. Desde and Hasta then take the same day, so btRefresca lists a
            // single day.
            Campo<DevExpress.XtraEditors.LookUpEdit>(lote, "cmbDocumento").EditValue = tipo;
            var periodo = Campo<LibFecha.Periodo>(lote, "periodo1");
            periodo.Desde = dia;
            periodo.Hasta = dia;
            Campo<Button>(lote, "btRefresca").PerformClick();
            var grv = Campo<GridView>(lote, "grvLotes");
            // DataRowCount counts only data rows, and each row's idCompra column gives the id that
            // callers compare with.
            return Enumerable.Range(0, grv.DataRowCount).Select(i => Convert.ToInt32(grv.GetRowCellValue(i, "idCompra"))).ToList();
        }

        /// <summary>
        /// A purchase's saved withholding: its Factura Electronica opens the batch for withholdings, which lists it; Todo
        /// generates, signs and sends it, and the SRI stand-in authorizes it (FactElectRetencion's rows in its XML).
        /// </summary>
        [Fact]
        public void EgresoATNuevo_FacturaElectronica_ListaYAutorizaLaRetencionEnElLote()
        {
            // This value serves both as the folder name and as the code of the supplier updated
            // below.
            string numero = Unico("RL");
            string dir = Path.Combine(Path.GetTempPath(), numero);
            // Row 5's generated, signed and authorized folders are sent under this test's folder,
            // so RutaXml can be checked against dir.
            Escalar("Contabilidad", "Update SeteoDirectorios Set DirGenerado = @v0, DirFirmado = @v1, DirAutorizado = @v2 Where idSeteoDirectorios = 5",
                Path.Combine(dir, "generados"), Path.Combine(dir, "firmados"), Path.Combine(dir, "autorizados"));
            ConCertificado(dir);
            var sri = SriStandIn();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // A UsuarioFE row for the current user; finally deletes it again.
                Escalar("Contabilidad", "Insert Into UsuarioFE (Nombre) Values (@v0)", MenuGarvefen.stUsuario);
                var mensajes = new List<string>();
                int idRetencion;
                var frm = RetencionDeUnaCompra(menu, numero, mensajes, out idRetencion, true);
                // The supplier's e-mail and RUC are set after the withholding exists but before
                // the batch builds its XML; this RUC is what identificacionSujetoRetenido must
                // show.
                Escalar("Facturacion", "Update Cliente Set EMail = 'proveedor@garvefen.ec', Ruc = '0990011223001' Where Codigo = @v0", numero);
                DateTime dia = Convert.ToDateTime(Escalar("Contabilidad", "Select Fecha From Retencion Where idRetencion = @v0", idRetencion));
                List<int> listados = null;
                // EnDialogo clicks btFacturaElectronica, then works on the
                // FactElectComprobanteLote form that opens: it lists kind 5 for the day and
                // presses btTodo.
                EnDialogo<FactElectComprobanteLote>(() => Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btFacturaElectronica").PerformClick(), f =>
                {
                    listados = ListadosDelLote(f, 5, dia);
                    Campo<DevExpress.XtraEditors.SimpleButton>(f, "btTodo").PerformClick();
                }, mensajes);

                // listados stays null if the batch dialog never opened, and the assertion fails in
                // that case too.
                Assert.True(listados != null && listados.Contains(idRetencion), string.Join("\n", mensajes));
                string clave = Convert.ToString(Escalar("Contabilidad", "Select ClaveAcceso From Retencion Where idRetencion = @v0", idRetencion));
                // true.Equals passes only when fe_recibido comes back as a boxed bool true. The
                // message shows the row's Mensaje1 together with the screen's messages.
                Assert.True(true.Equals(Escalar("Contabilidad", "Select fe_recibido From Retencion Where idRetencion = @v0", idRetencion)),
                    Escalar("Contabilidad", "Select Mensaje1 From Retencion Where idRetencion = @v0", idRetencion) + "\n" + string.Join("\n", mensajes));
                // The expected path joins the authorized folder, a backslash, the access key and
                // ".xml".
                Assert.Equal(Path.Combine(dir, "autorizados") + "\\" + clave + ".xml", Escalar("Contabilidad", "Select RutaXml From Retencion Where idRetencion = @v0", idRetencion));
                var retencion = Comprobante(Escalar("Contabilidad", "Select xml_Doc From Retencion Where idRetencion = @v0", idRetencion));
                // The document's code must be 07, and it must include a tax with codigo 2 that has
                // a valorRetenido.
                Assert.Equal("07", retencion.SelectSingleNode("/comprobanteRetencion/infoTributaria/codDoc")?.InnerText);
                Assert.Equal("0990011223001", retencion.SelectSingleNode("//infoCompRetencion/identificacionSujetoRetenido")?.InnerText);
                Assert.NotNull(retencion.SelectSingleNode("//impuestos/impuesto[codigo='2']/valorRetenido"));
            }
            finally
            {
                // The ?? "" keeps the delete's parameter non-null when no user name is set.
                Escalar("Contabilidad", "Delete From UsuarioFE Where Nombre = @v0", MenuGarvefen.stUsuario ?? "");
                Cierra(menu);
                // The process started before the try is ended here; the null check covers a start
                // that returned nothing.
                if (sri != null) sri.Kill();
            }
        }

        /// <summary>An invoice on voucher 5 (a debit note): Contabilidad → Comprobantes Electrónicos lists it among debit notes, not among invoices.</summary>
        [Fact]
        public void ComprobantesElectronicos_NotaDeDebito_SeListaBajoSuTipo()
        {
            string numero = Unico("ND");
            int idNota = Documento(numero, 1, false);
            // The voucher is changed in the database after Documento has created the invoice, so
            // the screen only ever sees it as a debit note.
            Escalar("Facturacion", "Update Compra Set idComprobante = 5 Where idCompra = @v0", idNota);
            DateTime dia = Convert.ToDateTime(Escalar("Facturacion", "Select Fecha From Compra Where idCompra = @v0", idNota));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var lote = AbreDesdeMenu(menu, "Comprobantes Electrónicos", mensajes);

                // The same batch form is used for both calls; each call sets the kind again and
                // refreshes. The note must show under kind 3 and not under kind 1.
                Assert.Contains(idNota, ListadosDelLote(lote, 3, dia));
                Assert.DoesNotContain(idNota, ListadosDelLote(lote, 1, dia));
            }
            finally { Cierra(menu); }
        }
    }
}
