using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Issue 78: the crossing of reserves in the collections batches.</summary>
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
                Assert.Equal(2, grvReserva.DataRowCount);
                // Both reserves and the first invoice picked, then Cruce.
                grvPago.GridControl.Controls.OfType<DataGridView>().First().ClearSelection();
                grvPago.FocusedRowHandle = 0;
                grvReserva.SelectRow(0);
                grvReserva.SelectRow(1);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btCruceF").PerformClick()));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.Equal(35.0, Convert.ToDouble(Escalar("Facturacion", "Select Saldo From Compra Where idCompra = @v0", facturas[0])));
                Assert.Equal(new[] { cuotas[0], cuotas[0] }, new[] { numero + "R", numero + "S" }.Select(r => Convert.ToInt32(Escalar("Facturacion",
                    "Select p.idAmortizacion From Pago p Join Compra c On c.idCompra = p.idCompraCruce Where p.idCompra = @v0 And c.Numero = @v1", facturas[0], r))));
            }
            finally
            {
                Escalar("Facturacion", "Delete From SeteoG Where Codigo = 'FLPR'");
                Cierra(menu);
            }
        }
    }
}
