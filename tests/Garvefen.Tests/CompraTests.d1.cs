using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The document screen's customer balances, cost centres and stock checks (the procedures of issue 44, documents-1).</summary>
    public partial class CompraTests
    {
        /// <summary>A customer of its own, a copy of CCOMPRA with the given credit limit and payment kind (1 cash, 2 credit).</summary>
        static int ClienteNuevo(double maximoCredito, int contadoCred)
        {
            string codigo = "D1" + DateTime.Now.Ticks % 100000000;
            Escalar("Insert Into Cliente (Nombre, Codigo, Ruc, Proveedor, Ambos, Entrega, SerieFactura, idTipoRuc, idCredTribut, idFormaPago, idPlazo, idTipoPrecio, MaximoCredito, ContadoCred, Borrar) " +
                    "Select @v0, @v0, Ruc, 0, 0, 1, SerieFactura, idTipoRuc, idCredTribut, idFormaPago, idPlazo, idTipoPrecio, @v1, @v2, 0 From Cliente Where Codigo = 'CCOMPRA'", codigo, maximoCredito, contadoCred);
            return Id("Select idCliente From Cliente Where Codigo = @v0", codigo);
        }

        /// <summary>A document of the customer kept by the program (type, total, due date so many days from today).</summary>
        static int DocumentoPrevio(int idTipoFactura, int idCliente, double total, int diasVence)
        {
            Escalar("Insert Into Compra (idTipoFactura, idCliente, Fecha, FechaVencimiento, Numero, Total, ContadoCredito, Borrar) " +
                    "Values (@v0, @v1, DateAdd(day, -40, getdate()), DateAdd(day, @v3, getdate()), 'D1PREVIO', @v2, 2, 0)", idTipoFactura, idCliente, total, diasVence);
            return Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));
        }

        /// <summary>
        /// A right click on the customer button of a new invoice shows the customer's balances: what is to collect (an invoice
        /// of 35.00 with 5.00 paid, overdue), what is to pay (a purchase of 20.00), and the overdue part.
        /// </summary>
        [Fact]
        public void Factura_ClicDerechoEnCliente_MuestraSusSaldosPorCobrarPorPagarYVencido()
        {
            int idCliente = ClienteNuevo(0, 1);
            int idFactura = DocumentoPrevio(1, idCliente, 35, -10);
            Escalar("Insert Into Pago (idCompra, Fecha, Pago, idFormaPago, Borrar) Values (@v0, getdate(), 5, 1, 0)", idFactura);
            DocumentoPrevio(4, idCliente, 20, 30);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                Cabecera(frm, idCliente);
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Campo<Control>(frm, "btCliente"), new object[] { new MouseEventArgs(MouseButtons.Right, 1, 1, 1, 0) });
                Application.DoEvents();

                Assert.Contains("Información de Saldos: Saldo por cobrar: 30.00\nSaldo por pagar: 20.00\n\nVencido: 30.00", vistos);
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// With the credit check on (right 511), an invoice on credit that takes the customer past its limit is not saved: the
        /// customer's open 20.00 and this invoice's 35.00 pass the limit of 50.00. Under a limit of 60.00 it is saved.
        /// </summary>
        [Fact]
        public void Factura_ACreditoSobreElCupoDelCliente_NoSeGraba()
        {
            const string stDerecho = "Insert Into Empresa.dbo.Seguridad (Codigo, Padre, Nombre, Menu, Tipo, n_1) Values ('511', '0', 'Cupo de crédito', 'Cupo de crédito', 2, 1)";
            int idCliente = ClienteNuevo(50, 2);
            DocumentoPrevio(1, idCliente, 20, 30);
            Escalar(stDerecho);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                Cabecera(frm, idCliente);
                DosLineasYGraba(frm);

                Assert.Equal("Infringe Cupo de Crédito. Saldo: 55.00 Cupo Maximo: 50.00", Campo<ErrorProvider>(frm, "errorProvider").GetError(Campo<Control>(frm, "cmbCliente")));
                Assert.Equal(1, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente)));

                // The customer picked again (its limit is read when it is picked), and Grabar.
                Escalar("Update Cliente Set MaximoCredito = 60 Where idCliente = @v0", idCliente);
                typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Campo<Control>(frm, "cmbCliente"), new object[] { EventArgs.Empty });
                Boton(Campo<TelriZo.TelriZo>(frm, "barraDato1"), "sbtGrabar");
                Assert.Equal(2, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente)));
            }
            finally { menu.Dispose(); Escalar("Delete From Empresa.dbo.Seguridad Where Codigo = '511'"); }
        }
    }
}
