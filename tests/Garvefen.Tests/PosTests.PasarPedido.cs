using System;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Mends of the transfer screen.</summary>
    public partial class PosTests
    {
        /// <summary>
        /// A customer's order picked on a transfer, Pasar Pedido answered No (which clears the order), then Pasar Pedido again:
        /// the screen says there is no order linked.
        /// </summary>
        [Fact]
        public void CompraTransf_PasarPedidoOtraVezTrasResponderNo_AvisaQueNoHayPedido()
        {
            Seteo("TBPCL", true);   // a transfer takes a customer's order
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                int idPedido = Convert.ToInt32(Escalar("Facturacion", "Insert Into Compra (idTipoFactura, Fecha, Numero, Borrar) Values (13, getdate(), @v0, 0) Select SCOPE_IDENTITY()", Unico("TN")));
                var frm = AbreDesdeMenu(menu, "Transferencias");
                Campo<DevExpress.XtraEditors.SearchLookUpEdit>(frm, "cmbPedidoCliente").EditValue = idPedido;
                var boton = Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btnPasarPedido");
                Assert.Equal(new[] { "¿Desea pasar los artículos del pedido de cliente?" }, Responde(DialogResult.No, boton.PerformClick));

                Assert.Equal(new[] { "No existe pedido asociado." }, Responde(DialogResult.OK, boton.PerformClick));
            }
            finally { Seteo("TBPCL", false); menu.Close(); }
        }
    }
}
