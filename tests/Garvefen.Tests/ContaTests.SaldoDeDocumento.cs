/*
 * Checks balances and numbers written by the program's own screens. Each test creates its own rows
 * keyed by a fresh Unico value, opens MenuGarvefen, and drives the forms through Campo, Pulsa and
 * Responde, which collect the messages shown. Balances are read back as one string, Concat(Total,
 * ' ', Saldo), compared with one built from Total in the same shape. A total of 115 should give
 * "115 115" after saving and "115 0" after the batch.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The balance and cash amount of a document saved by the program; a follow-up's invoice number.</summary>
    public partial class ContaTests
    {
        /// <summary>
        /// An invoice saved on Compra for a customer on credit owes its total; Cuentas por Cobrar por Lotes lists it, and the batch
        /// that pays it, saved, leaves it owing nothing.
        /// </summary>
        [Fact]
        public void FacturaACreditoGrabadaEnCompra_SeCobraEnElLote()
        {
            string numero = Unico("SK");
            // The new customer copies its RUC, series, tax and payment settings from CCOMPRA, but
            // with ContadoCred = 2 and its own name and code.
            Escalar("Facturacion", "Insert Into Cliente (Nombre, Codigo, Ruc, Proveedor, Ambos, Entrega, SerieFactura, idTipoRuc, idCredTribut, idFormaPago, idPlazo, idTipoPrecio, ContadoCred, Borrar) " +
                    "Select @v0, @v0, Ruc, 0, 0, 1, SerieFactura, idTipoRuc, idCredTribut, idFormaPago, idPlazo, idTipoPrecio, 2, 0 From Cliente Where Codigo = 'CCOMPRA'", numero);
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", numero));
            int[] pago = DatosDePago(numero);
            var menu = new MenuGarvefen();
            menu.Show();
            Compra factura = null;
            try
            {
                int idCompra = 0;
                // factura is assigned inside the lambda so the finally block can dispose it even
                // if saving throws; every dialog during the save is answered OK.
                var mensajes = Responde(() => idCompra = CompraTests.FacturaGrabada(factura = CompraTests.DetrasDeLaLicencia(menu, 1), idCliente), DialogResult.OK);
                string saldo = "Select Concat(Total, ' ', Saldo) From Compra Where idCompra = @v0";
                double total = Convert.ToDouble(Escalar("Facturacion", "Select Total From Compra Where idCompra = @v0", idCompra));
                Assert.Equal(total + " " + total, Escalar("Facturacion", saldo, idCompra));

                var frm = NuevoLote(menu, "Cuentas por Cobrar por Lotes", idCliente, pago, mensajes);
                // Row 0 is the first row the batch lists; the customer is new, so the invoice just
                // saved is its only document.
                Agrega(frm, new[] { 0 }, mensajes);
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar")));

                // Errores(frm) is appended to the failure text so that a failing save shows the
                // form's own errors beside the collected messages.
                Assert.True(Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                Assert.Equal(total + " 0", Escalar("Facturacion", saldo, idCompra));
            }
            finally
            {
                factura?.Dispose();
                Cierra(menu);
            }
        }

        /// <summary>Seguimiento de Cobros: a payment's first follow-up saved keeps its invoice's number beside its own code.</summary>
        [Fact]
        public void SeguimientoDeCobros_PrimerSeguimientoGuardaElNumeroDeLaFactura()
        {
            string numero = Unico("SN");
            // The invoice is inserted directly with a total of 50 on credit, and its payment of 20
            // gets numero + "P" as its own code.
            int idCompra = Convert.ToInt32(Escalar("Facturacion", "Insert Into Compra (idCliente, Numero, Fecha, Total, idTipoFactura, ContadoCredito, Borrar) " +
                                                   "Values (@v0, @v1, GetDate(), 50, 1, 2, 0) Select SCOPE_IDENTITY()", Cliente(numero, false), numero));
            int idPago = Convert.ToInt32(Escalar("Facturacion", "Insert Into Pago (idCompra, Numero, Fecha, Pago, Borrar) Values (@v0, @v1, GetDate(), 20, 0) Select SCOPE_IDENTITY()",
                                                 idCompra, numero + "P"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                // The search dialog finds the payment by the code numero; the follow-up form it
                // opens is then the last MDI child.
                EnDialogo<BuscaPagos>(() => AbreDesdeMenu(menu, "Seguimiento de Cobros", mensajes), f =>
                {
                    Campo<TextEdit>(f, "txtCodigo").EditValue = numero;
                    Campo<SimpleButton>(f, "btBuscar").PerformClick();
                }, mensajes);
                // Assert.IsType also casts, so the form's fields are reached through the typed
                // G_SeguimientoPago.
                var frm = Assert.IsType<G_SeguimientoPago>(menu.MdiChildren[menu.MdiChildren.Length - 1]);
                Escribe(frm, "txtNota", "Llamar " + numero);
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar")));

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                // The saved Numero must be numero, the invoice's number, not numero + "P", the
                // payment's code.
                Assert.Equal(numero, Escalar("Facturacion", "Select Numero From G_SeguimientoCliente Where idPago = @v0", idPago));
            }
            finally { Cierra(menu); }
        }
    }

    public partial class CompraTests
    {
        /// <summary>Vuelto on an invoice just saved on Compra: 100.00 received against its total gives the change.</summary>
        [Fact]
        public void FacturaGrabada_VueltoDaElCambio()
        {
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                int idCompra = FacturaGrabada(frm, IdCliente("CCOMPRA"));
                double total = Convert.ToDouble(Escalar("Select Total From Compra Where idCompra = @v0", idCompra));
                // The SpinEdit takes a decimal, so 100m is passed rather than a double.
                Campo<SpinEdit>(frm, "spnVuelto").EditValue = 100m;
                Clic(frm, "btVuelto");

                // The expected text is computed in float: a total of 86.25 gives 100f - 86.25f =
                // 13.75, shown as "13.75" with the culture's separators.
                Assert.Equal("VUELTO: Su Cambio es de: " + (100f - (float)total).ToString("#,##0.00"), Campo<SimpleButton>(frm, "btVuelto").Text);
            }
            finally { menu.Dispose(); }
        }
    }
}
