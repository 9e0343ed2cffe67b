/*
 * Drives Compra's header boxes through a running menu and checks both the stored row and what the
 * screen shows. Each test opens a menu, answers message boxes through Responde, works on a new or
 * saved document, and disposes the menu in finally so a failed assertion leaves no window open.
 * Stored values are read straight from Compra after saving. The purchase test then reopens the
 * document from a fresh menu, so its boxes are filled from the stored row and not left over from
 * typing.
 */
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
                // The radio group gets the focus before its second option is clicked, as a user's
                // click would give it. The test expects that option to be stored as ContadoCredito
                // 2.
                rdg.Focus();
                ((RadioButton)rdg.Controls[1]).PerformClick();
                DosLineasYGraba(frm);

                // Max(idCompra) for this customer picks the invoice just saved.
                int idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));
                // ContadoCredito, Total and Saldo are joined by spaces: credit (2), a total of 35,
                // and a balance equal to the whole total, since nothing has been paid.
                Assert.Equal("2 35 35", Escalar("Select Concat(ContadoCredito, ' ', Total, ' ', Saldo) From Compra Where idCompra = @v0", idCompra));
                Clic(frm, "btPago");
                // Pagos must be the only open child of its type, and its table's idCompra default
                // ties new payments to the saved invoice.
                Assert.Equal(idCompra, Campo<System.Data.DataTable>(menu.MdiChildren.OfType<Pagos>().Single(), "dt").Columns["idCompra"].DefaultValue);
                Assert.DoesNotContain(vistos, v => v.Contains("solo se pueden realizar"));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>A purchase's supplier invoice number, notes, seller and payment abroad given are stored, and shown again when it is reopened.</summary>
        [Fact]
        public void FacturaDeCompra_ComprobanteNotasYVendedorSeGrabanYSeMuestran()
        {
            // The suffix comes from the clock's ticks, for example ticks ending in 12345678 give
            // S5912345678. It keeps this run's seller, invoice number and notes apart from earlier
            // ones.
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
                // The seller is picked by the item text "Vendedor " followed by the number of the
                // seller inserted above.
                cmbVendedor.SelectedIndex = cmbVendedor.Items.IndexOf("Vendedor " + numero);
                LineasDeCompra(frm);
                Boton(frm, "sbtGrabar");

                int idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0 And idTipoFactura = 4", idProveedor));
                // The fields are joined by '|', and the checked payment-abroad box is expected as
                // t.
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

        /// <summary>
        /// The supplier typed by name (SeteoF VerNombreLista off): a name that two suppliers share opens the search; cancelled,
        /// the purchase keeps the supplier it had.
        /// </summary>
        [Fact]
        public void CompraConNombreTecleado_BusquedaCancelada_ConservaSuProveedor()
        {
            string marca = "NP" + (DateTime.Now.Ticks % 100000000).ToString("00000000");
            foreach (string nombre in new[] { marca + " Uno", marca + " Dos" })
                Escalar("Insert Into Cliente (Nombre, Codigo, Proveedor, Borrar) Values (@v0, @v0, true, false)", nombre);
            int idProveedor = IdCliente("PCOMPRA");
            // The current setting is kept, so the finally block can put it back after it is
            // switched off below.
            object lista = Escalar("Select VerNombreLista From SeteoF");
            Escalar("Update SeteoF Set VerNombreLista = @v0", false);
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 4, idProveedor);
                // busquedas is read after validation and must give 1: one search opened for the
                // name the two suppliers share.
                var busquedas = Cierra<BuscaClientes>();
                var txtNombre = Campo<TextEdit>(frm, "txtNombre");
                txtNombre.Focus();
                txtNombre.Text = marca;
                var e = new System.ComponentModel.CancelEventArgs();
                // OnValidating is protected, so it is invoked by reflection to run the box's
                // Validating handlers as leaving the box would. The same CancelEventArgs is read
                // afterwards.
                typeof(Control).GetMethod("OnValidating", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(txtNombre, new object[] { e });

                Assert.Equal(1, busquedas());
                // The cancelled search cancels the validation, and drCompra still holds PCOMPRA as
                // its customer.
                Assert.True(e.Cancel);
                Assert.Equal(idProveedor, Campo<C1.Data.C1DataRow>(frm, "drCompra")["idCliente"]);
            }
            finally { menu.Dispose(); Escalar("Update SeteoF Set VerNombreLista = @v0", lista); }
        }
    }
}
