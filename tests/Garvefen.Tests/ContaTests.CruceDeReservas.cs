/*
 * Three tests of the collections batch screens. The first two turn on the SeteoG setting FLPR and
 * insert reserves as Compra rows of idTipoFactura 11 with Saldo 0, copying date and customer from
 * an invoice. They then select rows in the reserve and payment grids, press btCruceF and read Pago
 * and Compra.Saldo back. Each deletes FLPR in finally so the setting does not outlive the test.
 * The third test opens a batch that has no entry and presses the right button on btAsiento.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The crossing of reserves in the collections batches.</summary>
    public partial class ContaTests
    {
        /// <summary>Two reserves of 30 and 50 crossed with one invoice of 115 in one instalment: the second reserve goes on paying
        /// the invoice the first left part paid, and both payments are of that instalment.</summary>
        [Fact]
        public void PagoLotesC_DosReservasCruzanLaMismaCuota_AmbosPagosLlevanLaCuota()
        {
            string numero = Unico("PD");
            int[] facturas, cuotas;
            int idCliente = DosFacturasEnCuotas(numero, out facturas, out cuotas);
            // One statement inserts both reserves, R for 30 and S for 50, each copying Fecha and
            // idCliente from the first invoice (@v2), so both belong to that invoice's customer.
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, Total, Saldo, Borrar) Select @v0, Fecha, idCliente, 11, 30, 0, 0 From Compra Where idCompra = @v2 " +
                "Union All Select @v1, Fecha, idCliente, 11, 50, 0, 0 From Compra Where idCompra = @v2", numero + "R", numero + "S", facturas[0]);
            Escalar("Facturacion", "Insert Into SeteoG (Codigo, Nombre, Activado) Values ('FLPR', 'Reservas en pagos por lotes', 1)");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = NuevoLote(menu, "Cobros por Lotes", idCliente, DatosDePago(numero), mensajes);
                var grvReserva = Campo<GridView>(frm, "grvReserva");
                var grvPago = Campo<GridView>(frm, "grvPago");
                // Exactly the two reserves just inserted are listed for the customer.
                Assert.Equal(2, grvReserva.DataRowCount);
                // Both reserves and the first invoice picked, then Cruce.
                grvPago.GridControl.Controls.OfType<DataGridView>().First().ClearSelection();
                grvPago.FocusedRowHandle = 0;
                grvReserva.SelectRow(0);
                grvReserva.SelectRow(1);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btCruceF").PerformClick()));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                // Worked number: 115 less 30 and 50 leaves 35 owing on the invoice, so the second
                // reserve went on paying after the first.
                Assert.Equal(35.0, Convert.ToDouble(Escalar("Facturacion", "Select Saldo From Compra Where idCompra = @v0", facturas[0])));
                // For each reserve, its Pago row on the first invoice is found through
                // idCompraCruce joined to the reserve's Numero. Both rows must carry the first
                // instalment's idAmortizacion.
                Assert.Equal(new[] { cuotas[0], cuotas[0] }, new[] { numero + "R", numero + "S" }.Select(r => Convert.ToInt32(Escalar("Facturacion",
                    "Select p.idAmortizacion From Pago p Join Compra c On c.idCompra = p.idCompraCruce Where p.idCompra = @v0 And c.Numero = @v1", facturas[0], r))));
            }
            finally
            {
                Escalar("Facturacion", "Delete From SeteoG Where Codigo = 'FLPR'");
                Cierra(menu);
            }
        }

        /// <summary>A reserve of 50 of one customer crossed with two picked invoices that customer receives (Receptor), the first
        /// its own (owing 30), the second of another customer: the crossing is refused, and nothing of it is written.</summary>
        [Fact]
        public void PagoLotes_CruceConUnaFacturaDeOtroCliente_NoCruzaNada()
        {
            string numero = Unico("PX");
            int[] facturas = { Documento(numero + "A", 1, false), Documento(numero + "B", 1, false) };
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Compra Where idCompra = @v0", facturas[0]));
            // Both invoices get the first one's customer as idRecibe, so the Receptor filter lists
            // them. The first is left owing 30, the second its whole Total.
            Escalar("Facturacion", "Update Compra Set idRecibe = @v2, Saldo = Case When idCompra = @v0 Then 30 Else Total End Where idCompra In (@v0, @v1)", facturas[0], facturas[1], idCliente);
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, Total, Saldo, Borrar) Select @v0, Fecha, idCliente, 11, 50, 0, 0 From Compra Where idCompra = @v1",
                numero + "R", facturas[0]);
            // The reserve's id, used to find its grid row and to check Pago.idCompraCruce
            // afterwards.
            int idReserva = Convert.ToInt32(Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", numero + "R"));
            Escalar("Facturacion", "Insert Into SeteoG (Codigo, Nombre, Activado) Values ('FLPR', 'Reservas en pagos por lotes', 1)");
            int[] pago = DatosDePago(numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Cuentas por Cobrar por Lotes", mensajes);
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtNuevo")));
                mensajes.AddRange(Responde(() =>
                {
                    Escribe(frm, "cmbCliente", idCliente);
                    Campo<DevExpress.XtraEditors.CheckEdit>(frm, "chkReceptor").Checked = true;
                    Escribe(frm, "cmbBanco", pago[0]);
                    Escribe(frm, "cmbFormaPago", pago[2]);
                    Escribe(frm, "cmbCobrador", pago[3]);
                }));
                // The messages from choosing the current account are dropped, so they do not count
                // toward the single message checked below.
                Responde(() => Escribe(frm, "cmbCuentaCorr", pago[1]));
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btFiltro").PerformClick()));
                var grvReserva = Campo<GridView>(frm, "grvReserva");
                var grvPago = Campo<GridView>(frm, "grvPago");
                // Clears any selection in both grids so that only the rows selected next take
                // part.
                foreach (var grv in new[] { grvReserva, grvPago })
                    grv.GridControl.Controls.OfType<DataGridView>().First().ClearSelection();
                // Single fails the test if the reserve is not listed exactly once; each invoice is
                // found the same way.
                grvReserva.SelectRow(Enumerable.Range(0, grvReserva.DataRowCount).Single(h => idReserva.Equals(grvReserva.GetRowCellValue(h, "idCompra"))));
                foreach (int idCompra in facturas)
                    grvPago.SelectRow(Enumerable.Range(0, grvPago.DataRowCount).Single(h => idCompra.Equals(grvPago.GetRowCellValue(h, "idCompra"))));
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btCruceF").PerformClick()));

                // Exactly one message, the customer mismatch, must be shown.
                Assert.True(mensajes.Count == 1 && mensajes[0].Contains("El cliente de la reserva no es el mismo de la factura"), string.Join("\n", mensajes));
                Assert.Equal(0, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Pago Where idCompraCruce = @v0", idReserva)));
                // The first invoice, which does belong to the reserve's customer, still owes 30:
                // none of the crossing was written.
                Assert.Equal(30.0, Convert.ToDouble(Escalar("Facturacion", "Select Saldo From Compra Where idCompra = @v0", facturas[0])));
            }
            finally
            {
                Escalar("Facturacion", "Delete From SeteoG Where Codigo = 'FLPR'");
                Cierra(menu);
            }
        }

        /// <summary>A batch without an entry (its idAsiento empty): a right click on Asiento says there is no entry.</summary>
        [Fact]
        public void PagoLotes_ClicDerechoEnAsientoDeUnLoteSinAsiento_AvisaQueNoExiste()
        {
            int[] pago, facturas;
            // A batch of two collections; its pago and facturas outputs are not used here.
            int idPagoLote = LoteDeDosCobros(Unico("PA"), out pago, out facturas);
            // Precondition: the batch has no entry, the case the right click has to report.
            Assert.Equal(DBNull.Value, Escalar("Facturacion", "Select idAsiento From PagoLote Where idPagoLote = @v0", idPagoLote));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = UltimoLote(menu, idPagoLote, mensajes);
                // OnMouseDown is protected, so it is invoked by reflection with one right-button
                // press.
                mensajes.AddRange(Responde(() => typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(Campo<Control>(frm, "btAsiento"), new object[] { new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) })));

                // Exactly one message, the one saying the batch has no entry.
                Assert.True(mensajes.Count == 1 && mensajes[0].Contains("No existe un asiento creado de estos Pagos por Lotes."), string.Join("\n", mensajes));
            }
            finally { Cierra(menu); }
        }
    }
}
