/*
 * A UI test of the batch collections screen: a batch of two collections gets two more invoices
 * added as Pago rows, a withholding is accepted for the first pair, and one is opened for the
 * second pair and left without accepting. The test then reads Compra.idPagoLot for both pairs. The
 * menu is shown first and closed in the finally block, so the form stays open between steps.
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
    /// <summary>The batch withholding of the collections batches.</summary>
    public partial class ContaTests
    {
        /// <summary>
        /// Cuentas por Cobrar por Lotes, a batch of four invoices: a withholding for the first two is accepted, then one for the
        /// other two is opened and cancelled. The first two keep their batch tag (Compra.idPagoLot), which links them to the
        /// batch's withholding; the other two lose theirs.
        /// </summary>
        [Fact]
        public void PagoLotes_RetencionCanceladaDeOtrasFacturas_LasDeLaRetencionAceptadaSiguenEnElLote()
        {
            string numero = Unico("RS");
            int[] pago, facturas;
            int idPagoLote = LoteDeDosCobros(numero, out pago, out facturas);
            // The extra invoices reuse the batch's number with C and D appended, so each test run
            // gets its own documents.
            int[] otras = { Documento(numero + "C", 1, false), Documento(numero + "D", 1, false) };
            // Inserting Pago rows of 10 and 20 under the same idPagoLote makes these two invoices
            // batch members before the screen opens; @v0, @v1 and @v2 bind to the trailing
            // arguments in order.
            Escalar("Facturacion", "Insert Into Pago (idPagoLote, idCompra, Pago, Borrar) Values (@v0, @v1, 10, 0), (@v0, @v2, 20, 0)", idPagoLote, otras[0], otras[1]);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = UltimoLote(menu, idPagoLote, mensajes);
                var grv = Campo<GridView>(frm, "grvResultado");
                // Clears the selection of the DataGridView inside the grid control, then selects
                // the row whose idCompra matches each id. Single throws when an id matches no row
                // or several rows, so a wrong grid fails here. Equals on the int only matches a
                // boxed int cell of the same value.
                Action<int[]> selecciona = ids =>
                {
                    grv.GridControl.Controls.OfType<DataGridView>().First().ClearSelection();
                    foreach (int idCompra in ids)
                        grv.SelectRow(Enumerable.Range(0, grv.DataRowCount).Single(h => idCompra.Equals(grv.GetRowCellValue(h, "idCompra"))));
                };
                selecciona(facturas);
                // The callback fills the code, the series and one income tax line with a base of
                // 100, then presses Aceptar.
                var ing = EnDialogo<IngresoAT>(() => Campo<Button>(frm, "btRetencion").PerformClick(), f =>
                {
                    Escribe(f, "txtCodRet", "000457");
                    Escribe(f, "txtSerieRet", "001001");
                    var grvRenta = Campo<GridView>(f, "grvRenta");
                    grvRenta.AddNewRow();
                    grvRenta.SetRowCellValue(grvRenta.FocusedRowHandle, "idRetRenta", 1);
                    grvRenta.SetRowCellValue(grvRenta.FocusedRowHandle, "Base", 100.0);
                    Campo<Button>(f, "btAceptar").PerformClick();
                }, mensajes);
                // mensajes collects the messages raised during the dialog and becomes the failure
                // text.
                Assert.True(ing.DialogResult == DialogResult.OK, string.Join("\n", mensajes));

                selecciona(otras);
                // The empty callback leaves the dialog without accepting it, so its result must
                // not be OK.
                ing = EnDialogo<IngresoAT>(() => Campo<Button>(frm, "btRetencion").PerformClick(), f => { }, mensajes);

                Assert.True(ing.DialogResult != DialogResult.OK, string.Join("\n", mensajes));
                // Both invoices of the accepted withholding must still carry the batch id.
                Assert.Equal(2, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Compra Where idPagoLot = @v0 And idCompra In (@v1, @v2)", idPagoLote, facturas[0], facturas[1])));
                Assert.Equal(0, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Compra Where idPagoLot = @v0 And idCompra In (@v1, @v2)", idPagoLote, otras[0], otras[1])));
            }
            finally { Cierra(menu); }
        }
    }
}
