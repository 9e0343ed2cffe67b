using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The document screen (Compra) on faults that a run shows.</summary>
    public partial class CompraTests
    {
        /// <summary>
        /// A sale's line where the stock may not go below zero (SaldoNegativo off) and a line is not weighed with the others
        /// (FVSNARG off): its own quantity is checked, so one the warehouse does not hold is refused and left at 0.
        /// </summary>
        [Fact]
        public void Factura_SinSaldoNegativoNiFVSNARG_LaLineaQueNoTieneSaldoQuedaEnCero()
        {
            int idCliente = IdCliente("CCOMPRA");
            int idArticulo = ArticuloNuevo(5);
            Escalar("Update SeteoF Set SaldoNegativo = @v0", false);
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = Nueva(menu, 1, idCliente);
                var grv = Linea(frm, "colidArticulo", idArticulo, "colCantidad", 8.0);
                Application.DoEvents();

                Assert.Contains(vistos, v => v.StartsWith("Información: -Saldo insuficiente de D2") && v.EndsWith("hay 5.00, se pide 8.00."));
                Assert.Equal(0.0, grv.GetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colCantidad")));
            }
            finally { menu.Dispose(); Escalar("Update SeteoF Set SaldoNegativo = @v0", true); }
        }

        /// <summary>A new document whose date the user clears and leaves: the box is left empty, with nothing thrown.</summary>
        [Fact]
        public void Factura_FechaBorradaAlSalir_NoLanzaNada()
        {
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 1, IdCliente("CCOMPRA"));
                var dtFecha = Campo<DevExpress.XtraEditors.DateEdit>(frm, "dtFecha");
                dtFecha.Focus();
                dtFecha.EditValue = null;
                Campo<Control>(frm, "grdCompra").Focus();
                typeof(Control).GetMethod("OnValidated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(dtFecha, new object[] { System.EventArgs.Empty });
                Assert.False(dtFecha.EditValue is System.DateTime);
            }
            finally { menu.Dispose(); }
        }
    }
}
