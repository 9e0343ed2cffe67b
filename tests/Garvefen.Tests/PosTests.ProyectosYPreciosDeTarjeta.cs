/*
 * Two point-of-sale tests drive a CompraPosN ticket through the shared PosTests helpers
 * (TicketNuevo, Escribe, Valida, LineaPos, Responde) and then check the Facturacion database or
 * the grid. The first saves a two-line ticket with a sub-project picked. It then right-clicks the
 * project button, answers Yes, and compares every DetCompra line's project pair with the ticket's
 * own. The second inserts an item with two prices and a card payment form and turns on setting
 * PVCPT. It clicks the card and normal price buttons in turn, reading the line's price after each,
 * and undoes the setting and the payment form in finally.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Garvefen.Tests
{
    public partial class PosTests
    {
        /// <summary>
        /// A saved ticket's project and sub-project passed to its lines: a right click on the Proyecto button, answered Yes
        /// ("¿Desea pasar los Proyectos a las líneas?"), gives every line the ticket's own (ProyectoCompra).
        /// </summary>
        [Fact]
        public void CompraPosN_ProyectosDelTicketPasanALasLineas()
        {
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA"));
            int idArt1 = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", "ACOMPRA1"));
            int idArt2 = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", "ACOMPRA2"));
            // This and the next query read the same SubProyecto row, so the expected project is
            // the parent of the MATRIZ sub-project.
            int idSub = Convert.ToInt32(Escalar("Facturacion", "Select idSubProyecto From SubProyecto Where CodSubProyecto = 'MATRIZ'"));
            int idProy = Convert.ToInt32(Escalar("Facturacion", "Select idProyecto From SubProyecto Where CodSubProyecto = 'MATRIZ'"));
            // The largest idCompra before the test, 0 on an empty table; the ticket saved later is
            // found as the largest id above it for this customer, so older tickets are ignored.
            int antes = Convert.ToInt32(Escalar("Facturacion", "Select Coalesce(Max(idCompra), 0) From Compra"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                CompraPosN frm = null;
                // OK answers every message box raised while the ticket is built and saved, so none
                // of them blocks the test.
                Responde(DialogResult.OK, () =>
                {
                    frm = TicketNuevo(menu, idCliente);
                    Escribe(frm, "cmbComprobante1", c => ((DevExpress.XtraEditors.BaseEdit)c).EditValue = 15);
                    Valida(frm, "cmbComprobante1");
                    // The ticket's sub-project, picked in its box.
                    Escribe(frm, "cmbSubProyecto", c => ((DevExpress.XtraEditors.BaseEdit)c).EditValue = idSub);
                    Valida(frm, "cmbSubProyecto");
                    DosLineasYGrabaPos(frm, idArt1, idArt2);
                });
                // frm is still open after Responde returns, so the same form gets the right click
                // below.
                int idCompra = Convert.ToInt32(Escalar("Facturacion", "Select Max(idCompra) From Compra Where idCliente = @v0 And idCompra > @v1", idCliente, antes));

                var vistos = Responde(DialogResult.Yes, () =>
                {
                    // OnMouseUp is protected on Control, so it is reached by reflection to raise
                    // the button's MouseUp with the right button, as a user's right click would;
                    // the Yes given by Responde answers the question it raises.
                    typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(
                        Campo<Control>(frm, "btSubProyecto"), new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
                    // Runs pending window messages before Responde disposes its timer.
                    Application.DoEvents();
                });

                Assert.Contains("¿Desea pasar los Proyectos a las líneas?", vistos);
                // With two lines the expected text is "P:S|P:S"; string_agg has no order here,
                // which does not matter because both entries are equal.
                Assert.Equal(idProy + ":" + idSub + "|" + idProy + ":" + idSub, Convert.ToString(Escalar("Facturacion",
                    "Select string_agg(Cast(idProyecto As varchar) + ':' + Cast(idSubProyecto As varchar), '|') From DetCompra Where idCompra = @v0", idCompra)));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// Under SeteoG PVCPT the ticket's TARJETA button prices its lines at the card price (the price the card payment form
        /// takes, CompraFormaPago.idPrecio) and PVP NORMAL back at the item's normal price (PrecioTarjetaNormal 1 and 2).
        /// </summary>
        [Fact]
        public void CompraPosN_PreciosDeTarjetaYNormal()
        {
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA"));
            string codigo = Unico("PT");
            // The item copies its tax and unit ids from ACOMPRA2 and has Precio1 10 and Precio2
            // 11.5 with Iva 0, so the two prices can be told apart on the line.
            Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo, Precio1, Precio2, Iva, idArticulo_Iva, idUnidad, TipoPromocion, Habilitado, Borrar) "
                + "Select @v0, 'Precio con tarjeta', 10, 11.5, 0, idArticulo_Iva, idUnidad, 0, 1, 0 From Articulo Where Codigo = 'ACOMPRA2'", codigo);
            int idArt = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", codigo));
            // idPrecio 2 points the card payment form at Precio2, so the card price expected is
            // 11.5; this row is deleted again in finally.
            int idTarjeta = Convert.ToInt32(Escalar("Facturacion", "Insert Into CompraFormaPago (FormaPago, Tarjeta, idPrecio, Borrar) Values ('Tarjeta', 1, 2, 0) Returning idFormaPago"));
            // Switched off again in finally, so later tests see PVCPT off.
            CompraTests.Enciende("PVCPT");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var precios = new System.Collections.Generic.List<double>();
                var vistos = Responde(DialogResult.OK, () =>
                {
                    var frm = TicketNuevo(menu, idCliente);
                    var grv = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "grvCompra");
                    var colPrecio = Campo<DevExpress.XtraGrid.Columns.GridColumn>(frm, "colPrecio");
                    // One line of 2 units; row 0 is the only row read afterwards.
                    LineaPos(frm, "colidArticulo", idArt, "colCantidad", 2.0);
                    // The buttons are on the Pago tab.
                    var pago = Campo<DevExpress.XtraTab.XtraTabPage>(frm, "Pago");
                    ((DevExpress.XtraTab.XtraTabControl)pago.Parent).SelectedTabPage = pago;
                    Application.DoEvents();
                    Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btnTarjetaPVP").PerformClick();
                    Application.DoEvents();
                    // Read after the TARJETA click; expected to be Precio2, 11.5.
                    precios.Add(Convert.ToDouble(grv.GetRowCellValue(0, colPrecio)));
                    Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btnPVPNormal").PerformClick();
                    Application.DoEvents();
                    precios.Add(Convert.ToDouble(grv.GetRowCellValue(0, colPrecio)));
                });

                // The order follows the two clicks: card price 11.5 first, then the normal price
                // 10.
                Assert.Equal(new[] { 11.5, 10.0 }, precios);
                Assert.Contains("Precios Modificados.", vistos);
            }
            finally
            {
                CompraTests.Apaga("PVCPT");
                menu.Dispose();
                Escalar("Facturacion", "Delete From CompraFormaPago Where idFormaPago = @v0", idTarjeta);
            }
        }
    }
}
