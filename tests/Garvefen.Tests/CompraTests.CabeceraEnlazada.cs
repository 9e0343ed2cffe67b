using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The header boxes of Compra's designer bound to the document as the sibling screens bind them; behind the licence check.</summary>
    public partial class CompraTests
    {
        /// <summary>Crédito clicked on a new invoice for a cash customer: it is stored on credit, owes its total, and Pagos opens its payments.</summary>
        [Fact]
        public void FacturaConCreditoPulsado_SeGrabaACreditoConSuSaldoYSusPagos()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = Nueva(menu, 1, idCliente);
                var rdg = Campo<RadioGroup>(frm, "rdgContadoCred");
                rdg.Focus();
                ((RadioButton)rdg.Controls[1]).PerformClick();
                DosLineasYGraba(frm);

                int idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));
                Assert.Equal("2 35 35", Escalar("Select Concat(ContadoCredito, ' ', Total, ' ', Saldo) From Compra Where idCompra = @v0", idCompra));
                Clic(frm, "btPago");
                Assert.Equal(idCompra, Campo<System.Data.DataTable>(menu.MdiChildren.OfType<Pagos>().Single(), "dt").Columns["idCompra"].DefaultValue);
                Assert.DoesNotContain(vistos, v => v.Contains("solo se pueden realizar"));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>A purchase's supplier invoice number, notes, seller and payment abroad given are stored, and shown again when it is reopened.</summary>
        [Fact]
        public void FacturaDeCompra_ComprobanteNotasYVendedorSeGrabanYSeMuestran()
        {
            string numero = "S59" + (DateTime.Now.Ticks % 100000000).ToString("00000000");
            int idVendedor = Convert.ToInt32(Escalar("Insert Into Personal.dbo.Personal (Nombre, Apellido, Codigo, Vendedor) Values (@v0, 'Vendedor', @v0, @v1) Select SCOPE_IDENTITY()", numero, true));
            int idProveedor = IdCliente("PCOMPRA");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 4, idProveedor);
                Campo<TextEdit>(frm, "txtComprobante").Text = "001-002-" + numero;
                Campo<MemoEdit>(frm, "txtNotas").Text = "Nota " + numero;
                Campo<CheckEdit>(frm, "chkExterior").Checked = true;
                var cmbVendedor = Campo<LookUpEdit>(frm, "cmbVendedor");
                cmbVendedor.SelectedIndex = cmbVendedor.Items.IndexOf("Vendedor " + numero);
                LineasDeCompra(frm);
                Boton(frm, "sbtGrabar");

                int idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0 And idTipoFactura = 4", idProveedor));
                Assert.Equal("001-002-" + numero + "|Nota " + numero + "|" + idVendedor + "|t",
                             Escalar("Select Concat(Comprobante, '|', Notas, '|', idVendedor, '|', PagoExterior) From Compra Where idCompra = @v0", idCompra));
                menu.Dispose();
                menu = MenuAbierto();
                var otra = DetrasDeLaLicencia(menu, -idCompra);
                Assert.Equal("001-002-" + numero, Campo<TextEdit>(otra, "txtComprobante").Text);
                Assert.Equal("Nota " + numero, Campo<MemoEdit>(otra, "txtNotas").Text);
                Assert.Equal(idVendedor, Campo<LookUpEdit>(otra, "cmbVendedor").EditValue);
                Assert.True(Campo<CheckEdit>(otra, "chkExterior").Checked);
            }
            finally { menu.Dispose(); }
        }
    }
}
