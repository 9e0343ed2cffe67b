using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Issue 62 (b): a note's e-document names the invoice picked with the voucher picker by its own e-document's number.</summary>
    public partial class CompraTests
    {
        /// <summary>
        /// An invoice saved on Compra (its Numero as Compra gives it, dated two days before), then a debit note (voucher 5) of the same
        /// customer: the picker (right click on the voucher's "…") picks the invoice, Grabar, the SRI stand-in authorizes the note; its
        /// XML names the invoice as 001-001-and its nine-digit sequential, and the invoice's date.
        /// </summary>
        [Fact]
        public void NotaDeDebito_FacturaDeCompra_SuDocumentoLaNombraConSuSerie()
        {
            int idCliente = IdCliente("CCOMPRA");
            string dir = Path.Combine(Path.GetTempPath(), "s62b" + DateTime.Now.Ticks);
            ContaTests.ConCertificado(dir);
            Escalar("Update Contabilidad.dbo.SeteoDirectorios Set DirGenerado = @v0, DirFirmado = @v0, DirAutorizado = @v0, DirNoAutorizado = @v0 Where idSeteoDirectorios = 3", dir);
            Escalar("Update Contabilidad.dbo.Seteo Set RutaReporteFE = @v0", dir);
            var sri = (System.Diagnostics.Process)typeof(ContaTests).GetMethod("SriStandIn", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            var menu = MenuAbierto();
            try
            {
                Escalar("Insert Into Contabilidad.dbo.UsuarioFE (Nombre) Values (@v0)", MenuGarvefen.stUsuario);
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                int idFactura = FacturaGrabada(frm, idCliente);
                Escalar("Update Compra Set Fecha = @v0 Where idCompra = @v1", DateTime.Today.AddDays(-2), idFactura);
                string numero = Convert.ToString(Escalar("Select Numero From Compra Where idCompra = @v0", idFactura));
                Cabecera(frm, idCliente);
                Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbComprobante1").EditValue = 5;
                DosLineasYGraba(frm);
                int idNota = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0 And idComprobante = 5", idCliente));

                Boton(frm, "sbtEditar");
                Cierra<CompraListaAplica>(lista =>
                {
                    var grd = Campo<DataGridView>(lista, "grd");
                    grd.CurrentCell = grd.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells["idCompra"].Value, idFactura)).Cells["Numero"];
                    Campo<DevExpress.XtraEditors.SimpleButton>(lista, "btAceptar").PerformClick();
                });
                Dispara(Campo<Control>(frm, "btComprobante"), "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, 1, 1, 0));
                Boton(frm, "sbtGrabar");
                Cierra<FactElectComprobanteLote>(lote => Campo<DevExpress.XtraEditors.SimpleButton>(lote, "btTodo").PerformClick());
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btFacturaElectronica").PerformClick();
                Application.DoEvents();

                Assert.True(true.Equals(Escalar("Select fe_recibido From Compra Where idCompra = @v0", idNota)), numero + "\n" + string.Join("\n", vistos));
                var nota = ContaTests.Comprobante(Escalar("Select xml_Doc From Compra Where idCompra = @v0", idNota));
                Assert.Equal("001-001-" + numero.PadLeft(9, '0'), nota.SelectSingleNode("//infoNotaDebito/numDocModificado")?.InnerText);
                Assert.Equal(DateTime.Today.AddDays(-2).ToString("dd/MM/yyyy"), nota.SelectSingleNode("//infoNotaDebito/fechaEmisionDocSustento")?.InnerText);
            }
            finally
            {
                Escalar("Delete From Contabilidad.dbo.UsuarioFE Where Nombre = @v0", MenuGarvefen.stUsuario ?? "");
                menu.Dispose();
                if (sri != null) sri.Kill();
            }
        }
    }
}
