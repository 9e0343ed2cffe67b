/*
 * Checks that a follow-up saved from Cobranzas → Seguimiento de Cobros for a payment row marked
 * Pendiente = 1 is stored without Realizado set. The test inserts a customer, an invoice and that
 * payment directly into Facturacion, then opens the screen through the menu and the Busca Pagos
 * dialog. It types a note, saves through the button bar, and finally counts the payment's
 * follow-up rows.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The follow-up of a payment as the Cobranzas menu starts it.</summary>
    public partial class ContaTests
    {
        /// <summary>
        /// Cobranzas → Seguimiento de Cobros on an instalment still pending: the follow-up noted and saved is not marked done
        /// (its Pendiente box shows the instalment's state and writes nothing into the follow-up).
        /// </summary>
        [Fact]
        public void SeguimientoDeCobros_DeUnaCuotaPendiente_NoQuedaRealizado()
        {
            string numero = Unico("SQ");
            int idCliente = Cliente(numero, false);
            // Saldo 30 of a Total of 50 leaves the invoice owing. SCOPE_IDENTITY() in the same
            // batch returns the new row's id.
            int idCompra = Convert.ToInt32(Escalar("Facturacion", "Insert Into Compra (idCliente, Numero, Fecha, Total, Saldo, idTipoFactura, ContadoCredito, Borrar) " +
                                                   "Values (@v0, @v1, GetDate(), 50, 30, 1, 2, 0) Select SCOPE_IDENTITY()", idCliente, numero));
            // Pendiente = 1 is the state under test. The P suffix keeps the payment's number apart
            // from the invoice number the dialog searches by.
            int idPago = Convert.ToInt32(Escalar("Facturacion", "Insert Into Pago (idCompra, Numero, Fecha, Pago, Pendiente, Borrar) Values (@v0, @v1, GetDate(), 20, 1, 0) Select SCOPE_IDENTITY()",
                                                 idCompra, numero + "P"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                // After the search, EnDialogo closes the dialog if it is still open. The follow-up
                // screen is then expected as the menu's newest MDI child.
                EnDialogo<BuscaPagos>(() => AbreDesdeMenu(menu, "Seguimiento de Cobros", mensajes), f =>
                {
                    Campo<TextEdit>(f, "txtCodigo").EditValue = numero;
                    Campo<SimpleButton>(f, "btBuscar").PerformClick();
                }, mensajes);
                var frm = Assert.IsType<G_SeguimientoPago>(menu.MdiChildren[menu.MdiChildren.Length - 1]);
                // The box must already show the seeded Pendiente = 1 before anything is typed.
                Assert.True(Campo<CheckEdit>(frm, "chkPendiente").Checked);
                Escribe(frm, "txtNota", "Llamar " + numero);
                mensajes.AddRange(Responde(() => Pulsa(Campo<System.Windows.Forms.Control>(frm, "barraDato1"), "sbtGrabar")));

                // mensajes holds every message box seen since the menu item was clicked, so any
                // warning fails the test and shows its text.
                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                // Concat gives the row count and the number of rows with Realizado = 1. "1 0"
                // means one follow-up for the payment and none realised.
                Assert.Equal("1 0", Escalar("Facturacion", "Select Concat(Count(*), ' ', Sum(Case When Realizado = 1 Then 1 Else 0 End)) From G_SeguimientoCliente Where idPago = @v0", idPago));
            }
            finally { Cierra(menu); }
        }
    }
}
