using System;
using System.Linq;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>What a copied document owes; a customer's balance weighs its credit documents only.</summary>
    public partial class CompraTests
    {
        /// <summary>Copiar (a right click on Nuevo) of an invoice saved on Compra: on cash the copy owes nothing, on credit its total.</summary>
        [Fact]
        public void FacturaCopiada_DebeSoloSiEsACredito()
        {
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                foreach (int contadoCred in new[] { 1, 2 })
                {
                    int idCliente = ClienteNuevo(0, contadoCred);
                    var frm = DetrasDeLaLicencia(menu, 1);
                    int idCompra = FacturaGrabada(frm, idCliente);
                    ClicDerecho(Campo<TelriZo.TelriZo>(frm, "barraDato1").sbtNuevo);

                    Assert.Contains("Información: Copia de Factura Terminada.", vistos);
                    Assert.Equal(contadoCred == 2 ? Escalar("Select Total From Compra Where idCompra = @v0", idCompra) : 0d,
                                 Escalar("Select Saldo From Compra Where idCompra = (Select Max(idCompra) From Compra Where idCliente = @v0) And idCompra > @v1", idCliente, idCompra));
                    frm.Dispose();
                }
            }
            finally { menu.Dispose(); }
        }

        /// <summary>A customer with a cash invoice saved on Compra and one of 20.00 on credit: the right click on the customer owes the 20.00 only.</summary>
        [Fact]
        public void ClicDerechoEnCliente_NoCuentaLaVentaAlContado()
        {
            int idCliente = ClienteNuevo(0, 1);
            DocumentoPrevio(1, idCliente, 20, 30);
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                FacturaGrabada(DetrasDeLaLicencia(menu, 1), idCliente);
                var frm = Nueva(menu, 1, idCliente);
                ClicDerecho(Campo<Control>(frm, "btCliente"));

                Assert.Contains("Información de Saldos: Saldo por cobrar: 20.00\n", vistos);
            }
            finally { menu.Dispose(); }
        }

        /// <summary>A saved invoice opened, Editar, its customer cleared and the box left: the screen goes on (the address box is reset to 0) and the lines keep their prices.</summary>
        [Fact]
        public void FacturaEditada_ClienteBorrado_SigueYConservaLosPrecios()
        {
            int idCliente = ClienteNuevo(0, 1);
            var menu = MenuAbierto();
            try
            {
                Responde();
                int idCompra = FacturaGrabada(DetrasDeLaLicencia(menu, 1), idCliente);
                var frm = DetrasDeLaLicencia(menu, -idCompra);
                Boton(frm, "sbtEditar");
                var cmbCliente = Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbCliente");
                cmbCliente.Focus();
                cmbCliente.EditValue = null;
                typeof(Control).GetMethod("OnValidated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(cmbCliente, new object[] { EventArgs.Empty });

                Assert.Equal(0, Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbClienteDireccion").EditValue);
                var grv = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "grvCompra");
                var colPrecio = Campo<DevExpress.XtraGrid.Columns.GridColumn>(frm, "colPrecio");
                Assert.Equal(new[] { 10.0, 4.0 }, new[] { 0, 1 }.Select(i => Convert.ToDouble(grv.GetRowCellValue(i, colPrecio))));
            }
            finally { menu.Dispose(); }
        }
    }
}
