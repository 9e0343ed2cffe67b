using System;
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

        /// <summary>
        /// With no VAT period in SeteoF, a sale opened under a month-first culture (en-US) and dated 15 March 2016, before the
        /// default period's first day (1 June 2016), takes no compensated value ("01/06/2016" read month-first was 6 January).
        /// </summary>
        [Fact]
        public void Factura_FechaAntesDelPeriodoIvaEnCulturaMesPrimero_NoCompensa()
        {
            // A series in the zone whose sales take the compensation (Exec CompraVErificaZonaAfectada).
            Escalar("Insert Into FacturaNumero (idTipoFactura, ZonaAfectada) Values (0, @v0)", true);
            int idNumero = Convert.ToInt32(Escalar("Select Max(idDocumento) From FacturaNumero"));
            System.Globalization.CultureInfo cultura = System.Threading.Thread.CurrentThread.CurrentCulture;
            var menu = MenuAbierto();
            try
            {
                Responde();
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                var frm = Nueva(menu, 1, IdCliente("CCOMPRA"));
                var drCompra = Campo<C1.Data.C1DataRow>(frm, "drCompra");
                drCompra["Fecha"] = new DateTime(2016, 3, 15);
                drCompra["bCompensado"] = true;
                Linea(frm, "colidArticulo", IdArticulo("ACOMPRA1"), "colCantidad", 2.0);
                Llama(frm, "cmdTotal");

                Assert.Equal(0.0, Convert.ToDouble(drCompra["Compensado"]), 2);
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = cultura;
                Escalar("Delete From FacturaNumero Where idDocumento = @v0", idNumero);
                menu.Dispose();
            }
        }
    }
}
