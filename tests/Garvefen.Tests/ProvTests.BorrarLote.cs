/*
 * Tests deleting payment lots of negotiated invoices, and the accounting entry a lot writes when
 * SeteoG has FALC active. Each test builds a customer, negotiations and payment data from a code
 * from Unico. It then saves a two-row lot through LoteDeDosFilas on the collection or disbursement
 * screen and reads the lot id back from the database. The deletion tests press Borrar and check
 * that the lot's rows are marked deleted and the balances are owed again. The entry test turns
 * FALC on, points the collection and payables assignments at fresh accounts, checks both sides of
 * each entry, and turns FALC off in finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Deleting a lot of negotiated invoices, and the lot's entry when the company writes it on saving (SeteoG FALC).</summary>
    public partial class ProvTests
    {
        static void ConFALC(bool activo)
        {
            // Deleting first means a call leaves either no FALC row or only the one inserted here;
            // ConFALC(false) simply removes it.
            Escalar("Contabilidad", "Delete From SeteoG Where Codigo = 'FALC'");
            if (activo) Escalar("Contabilidad", "Insert Into SeteoG (Codigo, Nombre, Activado) Values ('FALC', 'Asiento automático de pagos por lotes', 1)");
        }

        /// <summary>A lot collecting two negotiated invoices, deleted (answered Yes): its collections go and the invoices are owed again.</summary>
        [Fact]
        public void ProvPagoLotesCobrar_BorrarElLoteDevuelveLoPorCobrar()
        {
            string numero = Unico("PB");
            int idCliente = Cliente(numero);
            int idNegociacion = Negociacion(numero, 54, idCliente, "A", "B");
            int[] pago = DatosDePago(numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = LoteDeDosFilas(menu, "Cuentas por Cobrar Negociación", idCliente, pago, mensajes);
                // The lot id is read after saving and before Borrar. Max picks the latest lot
                // among payments on this customer's invoices.
                int idPagoLote = Convert.ToInt32(Escalar("Facturacion", "Select Max(p.idPagoLote) From Pago p Join Compra c On c.idCompra = p.idCompra Where c.idCliente = @v0", idCliente));
                // Responde answers the deletion's question and returns the messages shown, which
                // are added after any from saving.
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtBorrar")));

                Assert.Equal("Información: Registro Borrado", mensajes.Last());
                // Rows flagged Borrar count as gone, so none of the lot's Pago rows may remain
                // unflagged.
                Assert.Equal(0, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Pago Where idPagoLote = @v0 And IsNull(Borrar, 0) = 0", idPagoLote)));
                Assert.Equal(20.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(SaldoCobrar) From DetNegociacion Where idNegociacion = @v0", idNegociacion)), 2);
                Assert.Equal(20.0, Convert.ToDouble(Escalar("Facturacion", "Select SaldoRestante From Negociacion Where idNegociacion = @v0", idNegociacion)), 2);
                // After deletion, the negotiation and the customer's type-1 invoices are checked
                // against the balances expected before any collection: 20, 20 and 230.
                Assert.Equal(230.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(Saldo) From Compra Where idCliente = @v0 And idTipoFactura = 1", idCliente)), 2);
            }
            finally { Cierra(menu); }
        }

        /// <summary>A lot disbursing two negotiations, deleted (answered Yes): its disbursements go and are owed again.</summary>
        [Fact]
        public void ProvPagoLotesPagar_BorrarElLoteDevuelveLoPorDesembolsar()
        {
            string numero = Unico("PD");
            int idCliente = Cliente(numero);
            int idUna = Negociacion(numero + "X", 55, idCliente, "A");
            // The X and Y suffixes give the two negotiations distinct numbers under the same
            // customer.
            int idOtra = Negociacion(numero + "Y", 55, idCliente, "A");
            int[] pago = DatosDePago(numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = LoteDeDosFilas(menu, "Cuentas por Pagar Negociación", idCliente, pago, mensajes);
                // The disbursement lot's id is found through the first negotiation's Prov_PagoNeg
                // rows.
                int idPagoLote = Convert.ToInt32(Escalar("Facturacion", "Select Max(idPagoLote) From Prov_PagoNeg Where idNegociacion = @v0", idUna));
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtBorrar")));

                Assert.Equal("Información: Registro Borrado", mensajes.Last());
                Assert.Equal(0, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Prov_PagoNeg Where idPagoLote = @v0 And IsNull(Borrar, 0) = 0", idPagoLote)));
                // With the lot gone, the two negotiations' SaldoDesembolso should add up to 200
                // again.
                Assert.Equal(200.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(SaldoDesembolso) From DetNegociacion Where idNegociacion In (@v0, @v1)", idUna, idOtra)), 2);
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// With the lot's entry written on saving (SeteoG FALC): a lot collecting two negotiated invoices charges the bank with the 250
        /// collected and credits the customer's 'Cuentas por Cobrar'; a lot disbursing two negotiations debits the customer's
        /// 'Cuentas por Pagar' with the 200 disbursed and credits the bank.
        /// </summary>
        [Fact]
        public void ProvPagoLotes_ConAsientoAutomaticoElLoteGrabaSuAsiento()
        {
            string numero = Unico("PA");
            int idCliente = Cliente(numero);
            Negociacion(numero + "C", 54, idCliente, "A", "B");
            int idUna = Negociacion(numero + "X", 55, idCliente, "A");
            Negociacion(numero + "Y", 55, idCliente, "A");
            int[] pago = DatosDePago(numero);
            // The bank's ledger account comes from the current account in pago[1], and the entry
            // lines on the bank side are checked against it.
            int idBanco = Convert.ToInt32(Escalar("Contabilidad", "Select idCuenta From CuentaCorriente Where idCuentaCorriente = @v0", pago[1]));
            foreach (string asignacion in new[] { "Cuentas por Cobrar", "Cuentas por Pagar" })
            {
                Escalar("Contabilidad", "Insert Into Cuenta (Codigo, Descripcion, Grupo, Borrar) Values (@v0, @v0, 0, 0)", numero + asignacion);
                // Each assignment gets a fresh account coded numero + its name, and AsignaCuenta
                // is pointed at it, so the customer side of each entry can be found by that code.
                Escalar("Contabilidad", "Update AsignaCuenta Set idCuenta = (Select idCuenta From Cuenta Where Codigo = @v0) Where Asignacion = @v1", numero + asignacion, asignacion);
            }
            // FALC is turned on before the menu opens.
            ConFALC(true);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                // Both lots use the same payment data in pago.
                LoteDeDosFilas(menu, "Cuentas por Cobrar Negociación", idCliente, pago, mensajes);
                // The collection entry's id is read from PagoLote for the latest lot on this
                // customer's payments.
                object cobro = Escalar("Facturacion", "Select l.idAsiento From PagoLote l Where l.idPagoLote = (Select Max(p.idPagoLote) From Pago p Join Compra c On c.idCompra = p.idCompra Where c.idCliente = @v0)", idCliente);
                LoteDeDosFilas(menu, "Cuentas por Pagar Negociación", idCliente, pago, mensajes);
                object desembolso = Escalar("Facturacion", "Select l.idAsiento From PagoLote l Where l.idPagoLote = (Select Max(idPagoLote) From Prov_PagoNeg Where idNegociacion = @v0)", idUna);

                // No dialog should appear while saving either lot; any that do become the failure
                // text.
                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                // Collection entry: the bank is debited 250.
                Assert.Equal(250.0, Convert.ToDouble(Escalar("Contabilidad", "Select Sum(Debe) From AsientoDetalle Where idAsiento = @v0 And idCuenta = @v1", cobro, idBanco)));
                // and the customer's Cuentas por Cobrar account is credited 250.
                Assert.Equal(250.0, Convert.ToDouble(Escalar("Contabilidad", "Select Sum(d.Haber) From AsientoDetalle d Join Cuenta c On c.idCuenta = d.idCuenta Where d.idAsiento = @v0 And c.Codigo = @v1", cobro, numero + "Cuentas por Cobrar")));
                // Disbursement entry: the bank is credited 200.
                Assert.Equal(200.0, Convert.ToDouble(Escalar("Contabilidad", "Select Sum(Haber) From AsientoDetalle Where idAsiento = @v0 And idCuenta = @v1", desembolso, idBanco)));
                // and the customer's Cuentas por Pagar account is debited 200.
                Assert.Equal(200.0, Convert.ToDouble(Escalar("Contabilidad", "Select Sum(d.Debe) From AsientoDetalle d Join Cuenta c On c.idCuenta = d.idCuenta Where d.idAsiento = @v0 And c.Codigo = @v1", desembolso, numero + "Cuentas por Pagar")));
            }
            finally
            {
                // FALC is turned off before the menu closes, so later tests run without the
                // automatic entry.
                ConFALC(false);
                Cierra(menu);
            }
        }
    }
}
