using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The box of Compra's header with the total, the discounts, freight and the VAT totals (gbDescuento) is shown whole; behind the licence check.</summary>
    public partial class CompraTests
    {
        /// <summary>An invoice with two lines: the header scrolled to its total shows it inside every box around it, and a discount typed in its box is stored with it.</summary>
        [Fact]
        public void FacturaConDosLineas_SuTotalSeVeYSuDescuentoSeGraba()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 1, idCliente);
                Linea(frm, "colidArticulo", IdArticulo("ACOMPRA1"), "colCantidad", 2.0);
                Linea(frm, "colidArticulo", IdArticulo("ACOMPRA2"), "colCantidad", 3.0);
                var txtTotal = Campo<TextEdit>(frm, "txtTotal");
                // The header scrolled as a user scrolls it, down to the total's place.
                var panel = Campo<ScrollableControl>(frm, "panelControl2");
                panel.AutoScrollPosition = panel.PointToClient(txtTotal.PointToScreen(Point.Empty));
                var r = txtTotal.RectangleToScreen(txtTotal.ClientRectangle);
                for (var p = txtTotal.Parent; p != frm; p = p.Parent)
                    Assert.True(p.RectangleToScreen(p.ClientRectangle).Contains(r), p.Name);
                Assert.Equal("35", txtTotal.Text);
                Campo<TextEdit>(frm, "txtDescPorcIva").Text = "10";
                Boton(frm, "sbtGrabar");
                Assert.Equal("10 2 32.7", Escalar("Select Concat(DescPorcIva, ' ', Desc1, ' ', Total) From Compra Where idCompra = (Select Max(idCompra) From Compra Where idCliente = @v0)", idCliente));
            }
            finally { menu.Dispose(); }
        }
    }
}
