using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    public partial class ProvTests
    {
        // A new lot of the screen stItem for the customer, with what its payments name.
        static Form NuevoLoteNegociacion(MenuGarvefen menu, string stItem, int idCliente, int[] pago, List<string> mensajes)
        {
            var frm = AbreDesdeMenu(menu, stItem, mensajes);
            mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtNuevo")));
            mensajes.AddRange(Responde(() =>
            {
                Escribe(frm, "txtFecha", DateTime.Today);
                Escribe(frm, "cmbCliente", idCliente);
                Escribe(frm, "cmbBanco", pago[0]);
                Escribe(frm, "cmbFormaPago", pago[2]);
                Escribe(frm, "cmbCobrador", pago[3]);
            }));
            Responde(() => Escribe(frm, "cmbCuentaCorr", pago[1]));
            return frm;
        }

        // A right click on the box, let go (its MouseUp clears it).
        static void ClicDerechoSuelta(Control combo)
        {
            typeof(Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(combo, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) });
        }

        /// <summary>
        /// Cuentas por Pagar Negociación under the country's culture (es-EC, a comma before the decimals): two reserves of the
        /// supplier (40.25 and 80) crossed with a negotiated invoice that has 100.50 to disburse. The first reserve takes 40.25 of it,
        /// the second what is left, 60.25, and both payments name the invoice's negotiation detail.
        /// </summary>
        [Fact]
        public void ProvPagoLotesPagar_CruceDeDosReservasEnEsEC_PagaLoQueQuedaConSuNegociacion()
        {
            CruceDeDosReservasEnEsEC("Cuentas por Pagar Negociación", 55, "Update DetNegociacion Set Desembolso = 100.5, SaldoDesembolso = 100.5 Where idNegociacion = @v0");
        }

        /// <summary>
        /// Cuentas por Cobrar Negociación, the same: a negotiated invoice that has 100.50 to collect, crossed with two reserves of the
        /// customer.
        /// </summary>
        [Fact]
        public void ProvPagoLotesCobrar_CruceDeDosReservasEnEsEC_PagaLoQueQuedaConSuNegociacion()
        {
            CruceDeDosReservasEnEsEC("Cuentas por Cobrar Negociación", 54, "Update DetNegociacion Set Restante = 100.5, SaldoCobrar = 100.5 Where idNegociacion = @v0");
        }

        static void CruceDeDosReservasEnEsEC(string stItem, int idTipoFactura, string stSaldo)
        {
            string numero = Unico("PX");
            int idCliente = Cliente(numero);
            int idNegociacion = Negociacion(numero, idTipoFactura, idCliente, "A");
            Escalar("Facturacion", stSaldo, idNegociacion);
            int idDetNegociacion = Convert.ToInt32(Escalar("Facturacion", "Select idDetNegociacion From DetNegociacion Where idNegociacion = @v0", idNegociacion));
            int idFactura = Convert.ToInt32(Escalar("Facturacion", "Select idCompra From DetNegociacion Where idNegociacion = @v0", idNegociacion));
            // Two reserves of the party, paid in full (they owe nothing).
            foreach (var reserva in new[] { Tuple.Create("R1", 40.25), Tuple.Create("R2", 80.0) })
                Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, Total, Saldo, Borrar) Values (@v0, @v1, @v2, 11, @v3, 0, 0)",
                    numero + reserva.Item1, DateTime.Today, idCliente, reserva.Item2);
            int[] pago = DatosDePago(numero);
            // The company crosses reserves in its batches (SeteoG FLPR shows their list and buttons).
            Escalar("Facturacion", "Insert Into SeteoG (Codigo, Nombre, Activado) Values ('FLPR', 'Reservas en pagos por lotes', 1)");
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("es-EC");
                var mensajes = new List<string>();
                var frm = NuevoLoteNegociacion(menu, stItem, idCliente, pago, mensajes);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btFiltro").PerformClick()));
                mensajes.AddRange(ClicDerecho(Campo<Control>(frm, "btFiltro")));
                var grvPago = Campo<GridView>(frm, "grvPago");
                var grvReserva = Campo<GridView>(frm, "grvReserva");
                Assert.Equal(1, grvPago.DataRowCount);
                Assert.Equal(2, grvReserva.DataRowCount);
                // Both reserves and the invoice picked, then Cruce F.
                grvPago.GridControl.Controls.OfType<DataGridView>().First().ClearSelection();
                grvPago.FocusedRowHandle = 0;
                grvReserva.GridControl.Controls.OfType<DataGridView>().First().ClearSelection();
                grvReserva.SelectRow(0);
                grvReserva.SelectRow(1);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btCruceF").PerformClick()));

                string vistos = string.Join("\n", mensajes);
                Assert.Equal(100.5, Convert.ToDouble(Escalar("Facturacion", "Select Sum(Pago) From Pago Where idCompra = @v0 And Cruce = 1", idFactura)), 2);
                Assert.Equal(60.25, Convert.ToDouble(Escalar("Facturacion", "Select p.Pago From Pago p Join Compra r On r.idCompra = p.idCompraCruce Where p.idCompra = @v0 And r.Numero = @v1", idFactura, numero + "R2")), 2);
                Assert.True(2 == Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Pago Where idCompra = @v0 And Cruce = 1 And idDetNegociacion = @v1", idFactura, idDetNegociacion)), vistos);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
                Escalar("Facturacion", "Delete From SeteoG Where Codigo = 'FLPR'");
                Cierra(menu);
            }
        }

        /// <summary>
        /// Cuentas por Cobrar Negociación: the invoice's line of a negotiated invoice is paid 115 of a disbursement of 100; 105 typed as
        /// its payment against the disbursement caps the payment at the lower of the two, 100, and the lot is saved with it.
        /// </summary>
        [Fact]
        public void ProvPagoLotesCobrar_PagoDesembolsoSobreElDesembolso_ElPagoQuedaEnElDesembolso()
        {
            string numero = Unico("PD");
            int idCliente = Cliente(numero);
            int idNegociacion = Negociacion(numero, 54, idCliente, "A");
            int idFactura = Convert.ToInt32(Escalar("Facturacion", "Select idCompra From DetNegociacion Where idNegociacion = @v0", idNegociacion));
            int[] pago = DatosDePago(numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = NuevoLoteNegociacion(menu, "Cuentas por Cobrar Negociación", idCliente, pago, mensajes);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btFiltro").PerformClick()));
                var grvPago = Campo<GridView>(frm, "grvPago");
                Assert.Equal(1, grvPago.DataRowCount);
                grvPago.FocusedRowHandle = 0;
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btAgregar").PerformClick()));
                var grvResultado = Campo<GridView>(frm, "grvResultado");
                grvResultado.FocusedRowHandle = Fila(grvResultado, "idCompra", idFactura);
                Assert.Equal(115.0, Convert.ToDouble(grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, "Pago")));
                mensajes.AddRange(Responde(() => Grilla.Teclea(grvResultado.GridControl, "PagoDesembolso", "105", false)));
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar")));

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                Assert.Equal(100.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(Pago) From Pago Where idCompra = @v0", idFactura)), 2);
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// Cuentas por Pagar Negociación: the supplier cleared with a right click on its box, then a right click on Filtro lists the
        /// reserves of every supplier.
        /// </summary>
        [Fact]
        public void ProvPagoLotesPagar_ProveedorBorradoYClicDerechoEnFiltro_ListaLasReservasDeTodos()
        {
            string numero = Unico("PF");
            int idCliente = Cliente(numero);
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, Total, Saldo, Borrar) Values (@v0, @v1, @v2, 11, 30, 0, 0)",
                numero + "R", DateTime.Today, idCliente);
            int idReserva = Convert.ToInt32(Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", numero + "R"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = NuevoLoteNegociacion(menu, "Cuentas por Pagar Negociación", idCliente, DatosDePago(numero), mensajes);
                ClicDerechoSuelta(Campo<Control>(frm, "cmbCliente"));
                mensajes.AddRange(ClicDerecho(Campo<Control>(frm, "btFiltro")));

                Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
                Assert.True(Fila(Campo<GridView>(frm, "grvReserva"), "idCompra", idReserva) >= 0);
            }
            finally { Cierra(menu); }
        }

        /// <summary>
        /// Cuentas por Cobrar Negociación: the current account cleared with a right click on its box, then Agregar marks the account
        /// as missing and adds nothing.
        /// </summary>
        [Fact]
        public void ProvPagoLotesCobrar_CuentaCorrienteBorradaYAgregar_LaMarcaYNoAgrega()
        {
            string numero = Unico("PG");
            int idCliente = Cliente(numero);
            Negociacion(numero, 54, idCliente, "A");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = NuevoLoteNegociacion(menu, "Cuentas por Cobrar Negociación", idCliente, DatosDePago(numero), mensajes);
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btFiltro").PerformClick()));
                var grvPago = Campo<GridView>(frm, "grvPago");
                Assert.Equal(1, grvPago.DataRowCount);
                grvPago.FocusedRowHandle = 0;
                ClicDerechoSuelta(Campo<Control>(frm, "cmbCuentaCorr"));
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btAgregar").PerformClick()));

                Assert.Contains("Ingrese Cuenta corriente.", Errores(frm));
                Assert.Equal(0, Campo<GridView>(frm, "grvResultado").DataRowCount);
            }
            finally { Cierra(menu); }
        }
    }
}
