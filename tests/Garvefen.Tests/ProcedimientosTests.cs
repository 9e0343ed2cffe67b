/*
 * Drives three screens end to end against the database. Each test inserts its own rows under a
 * code from Unico, opens MenuGarvefen, and works the screen through its private controls. It then
 * checks either the text the screen shows or what the screen wrote. The transfer test reaches
 * CompraTransf through an invoice's Comprobante lookup and reads the stock message. The personnel
 * test presses the dependants button and rereads CargasFamiliares. The dispatch test deletes a
 * line from the grid's navigator and counts the lines left, answering dialogs with a timer instead
 * of Responde. Every test closes its menu in finally, even when an assert fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Saldo on a transfer's line: the item's stock by warehouse (ArticuloSaldo answers the text the screen shows).</summary>
    public partial class PosTests
    {
        [Fact]
        public void CompraTransf_SaldoMuestraElSaldoDelArticuloPorBodega()
        {
            string codigo = Unico("S");
            // Warehouse numbers fall in 600000..899999, and the second one is bodega + 1. For
            // example, a Ticks remainder of 123456 gives warehouses 723456 and 723457.
            int bodega = 600000 + (int)(DateTime.Now.Ticks % 300000);
            // The two warehouses are named codigo and codigo + 'B'; these names are what the saldo
            // message lists.
            Escalar("Facturacion", "Insert Into Bodega (Codigo, Nombre, Bodega) Values (@v0, @v0, @v1), (@v0 + 'B', @v0 + 'B', @v1 + 1)", codigo, bodega);
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo) Values (@v0, @v0) Select SCOPE_IDENTITY()", codigo));
            int idIngreso = Convert.ToInt32(Escalar("Facturacion", "Insert Into Compra (idTipoFactura, Fecha, Bodega, Numero, Borrar) Values (9, getdate(), @v0, @v1, 0) Select SCOPE_IDENTITY()", bodega, codigo));
            // Stock of 10 goes into the first warehouse and 4 into the second, both with Signo 1,
            // which gives the expected 10.00, 4.00 and total 14.00.
            Escalar("Facturacion", "Insert Into DetCompra (idCompra, idArticulo, Cantidad, Bodega, Signo) Values (@v0, @v1, 10, @v2, 1), (@v0, @v1, 4, @v2 + 1, 1)", idIngreso, idArticulo, bodega);
            int idTransf = Convert.ToInt32(Escalar("Facturacion", "Insert Into CompraTransf (Codigo, Fecha, Bodega, Bodega1, Borrar) Values (@v0, getdate(), @v1, @v1 + 1, 0) Select SCOPE_IDENTITY()", codigo, bodega));
            // The transfer's single line names the item, so the saldo button has an item to report
            // on.
            Escalar("Facturacion", "Insert Into DetCompraTransf (idCompraTransf, idArticulo, Codigo, Articulo, Cantidad) Values (@v0, @v1, @v2, @v2, 1)", idTransf, idArticulo, codigo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // Opened from a document's voucher: the transfer's Código typed in an invoice's Comprobante and its button pressed.
                var doc = CompraTests.DetrasDeLaLicencia(menu, 1);
                Escribe(doc, "txtComprobante", c => c.Text = codigo);
                Responde(DialogResult.OK, Campo<SimpleButton>(doc, "btComprobante").PerformClick);
                // The Comprobante button is expected to open the transfer as the newest MDI child;
                // IsType fails if any other form came last.
                var frm = Assert.IsType<CompraTransf>(menu.MdiChildren.Last());
                var mensajes = Responde(DialogResult.OK, Campo<SimpleButton>(frm, "btSaldo1").PerformClick);
                // Exactly one message is expected: the item code, then each warehouse name with
                // its stock at two decimals, then the total 10 + 4 = 14.00, with lines joined by
                // \n.
                Assert.Equal(new[] { codigo + "\n" + codigo + ": 10.00\n" + codigo + "B: 4.00\nTotal: 14.00" }, mensajes);
            }
            finally { menu.Close(); }
        }
    }

    /// <summary>Personal's C: the family dependants of each employee recalculated (RolCargas).</summary>
    public partial class ContaTests
    {
        [Fact]
        public void RolPersonal_CRecalculaLasCargasDesdeLosFamiliares()
        {
            string codigo = Unico("CF");
            int idPersonal = Convert.ToInt32(Escalar("Personal", "Insert Into Personal (Nombre, Codigo, CargasFamiliares) Values (@v0, @v0, 0) Select SCOPE_IDENTITY()", codigo));
            // Two relationship kinds are inserted: Hijo carries Carga 1 and Hermano carries Carga
            // 0.
            int hijo = Convert.ToInt32(Escalar("Personal", "Insert Into PersParentesco (Parentesco, Carga) Values ('Hijo', 1) Select SCOPE_IDENTITY()"));
            int hermano = Convert.ToInt32(Escalar("Personal", "Insert Into PersParentesco (Parentesco, Carga) Values ('Hermano', 0) Select SCOPE_IDENTITY()"));
            // Ana and Luis are Hijo and Juan is Hermano, so the recount should give 1 + 1 + 0 = 2,
            // up from the 0 inserted.
            Escalar("Personal", "Insert Into PersFamiliar (idPersonal, idParentesco, Nombre) Values (@v0, @v1, 'Ana'), (@v0, @v1, 'Luis'), (@v0, @v2, 'Juan')", idPersonal, hijo, hermano);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Personal", mensajes);
                // The messages shown while opening the screen and pressing the button are kept
                // only as the failure text of the assert below.
                mensajes.AddRange(Responde(Campo<SimpleButton>(frm, "btCargasF").PerformClick));

                // The count is reread from the database, so the test checks what btCargasF wrote
                // rather than what the form displays.
                Assert.True(2 == Convert.ToInt32(Escalar("Personal", "Select CargasFamiliares From Personal Where idPersonal = @v0", idPersonal)), string.Join("\n", mensajes));
            }
            finally { Cierra(menu); }
        }
    }
}

namespace Garvefen.Tests
{
    /// <summary>A line removed from a dispatch order (TSP_OrdenTrabajoBorra with the line's id).</summary>
    public partial class CobrosTests
    {
        [Fact]
        public void TOrdenDespacho_LineaBorradaConElNavegador_SeQuitaDeLaOrden()
        {
            int idOrden = OrdenDeDespacho(Unico("OL"), out _);
            Escalar("Update TSP_OrdenTrabajo Set Cantidad = 1, Precio = 400 Where idOrdenTrabajo = @v0", idOrden);
            // Two detail lines (costs 200 and 150) are added, so removing one should leave exactly
            // one.
            Escalar("Insert Into TSP_OrdenTrabajoDetalle (idOrdenTrabajo, Cantidad, Costo, CostoTotal) Values (@v0, 1, 200, 200), (@v0, 1, 150, 150)", idOrden);
            // The screen's questions answered Yes; the discounts shown after Grabar closed.
            var mensajes = new List<string>();
            // A WinForms Timer ticks on the UI thread's message loop, which keeps running inside a
            // modal dialog. That is why this handler can close dialogs that would otherwise block
            // the PerformClick calls below.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // ToList takes a snapshot of the visible forms. Each tick handles at most one form
                // and returns, and any others wait for the next tick 100 ms later.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                {
                    if (f is T_DescuentoDetalle) { f.Close(); return; }
                    // The message box's text is read from its non-public field msgbox_text by
                    // reflection and recorded as "title: text". If the field is absent, ?. leaves
                    // only the title. Every box is answered Yes.
                    if (f.GetType().Name.Contains("MessageBox")) { mensajes.Add(f.Text + ": " + f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(f)); f.DialogResult = DialogResult.Yes; f.Close(); return; }
                }
            };
            // The timer is started before the menu exists, so dialogs raised anywhere below are
            // answered.
            timer.Start();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Órdenes de despacho");
                Pulsa(Campo<Control>(frm, "barraDato1"), "sbtEditar");
                // The navigator's "-" removes the focused detail line. Single throws unless the
                // navigator has exactly one such button.
                Campo<DevExpress.XtraGrid.GridControl>(frm, "grdDetalle").EmbeddedNavigator.Controls.OfType<Button>().Single(b => b.Text == "-").PerformClick();
                Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar");
                // Every dialog answered must have been a Confirmación question.
                Assert.All(mensajes, m => Assert.StartsWith("Confirmación: ", m));
                // A count of 1 shows the removal reached the database on Grabar.
                Assert.Equal(1, Convert.ToInt32(Escalar("Select count(*) From TSP_OrdenTrabajoDetalle Where idOrdenTrabajo = @v0", idOrden)));
            }
            finally { timer.Dispose(); menu.Dispose(); }
        }
    }
}
