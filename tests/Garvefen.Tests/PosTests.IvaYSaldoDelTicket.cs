using System;
using System.Windows.Forms;
using Xunit;

namespace Garvefen.Tests
{
    public partial class PosTests
    {
        /// <summary>
        /// Under SeteoG FTCTCG a ticket of two lines of the VAT group code 2 stores in Iva12 the VAT of the two lines once
        /// (the fault mended: each line added the running VAT of the lines before it again).
        /// </summary>
        [Fact]
        public void CompraPosN_Iva12DeDosLineasConFTCTCG()
        {
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA"));
            int idArt = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", "ACOMPRA1"));
            int idIva = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo_Iva From Articulo Where idArticulo = @v0", idArt));
            string codigoIva = Convert.ToString(Escalar("Facturacion", "Select Codigo From Articulo_Iva Where idArticulo_Iva = @v0", idIva));
            int antes = Convert.ToInt32(Escalar("Facturacion", "Select Coalesce(Max(idCompra), 0) From Compra"));
            Escalar("Facturacion", "Update Articulo_Iva Set Codigo = '2' Where idArticulo_Iva = @v0", idIva);
            CompraTests.Enciende("FTCTCG");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Responde(DialogResult.OK, () =>
                {
                    var frm = TicketNuevo(menu, idCliente);
                    Escribe(frm, "cmbComprobante1", c => ((DevExpress.XtraEditors.BaseEdit)c).EditValue = 15);
                    Valida(frm, "cmbComprobante1");
                    DosLineasYGrabaPos(frm, idArt, idArt);
                });

                int idCompra = Convert.ToInt32(Escalar("Facturacion", "Select Max(idCompra) From Compra Where idCliente = @v0 And idCompra > @v1", idCliente, antes));
                // 2 x 10.00 and 3 x 10.00 at 15%: 3.00 + 4.50.
                Assert.Equal(7.5, Convert.ToDouble(Escalar("Facturacion", "Select Iva12 From Compra Where idCompra = @v0", idCompra)), 2);
            }
            finally
            {
                CompraTests.Apaga("FTCTCG");
                Escalar("Facturacion", "Update Articulo_Iva Set Codigo = @v1 Where idArticulo_Iva = @v0", idIva, codigoIva);
                menu.Dispose();
            }
        }

        /// <summary>
        /// Where the settings allow no negative stock (SeteoF.SaldoNegativo off), a ticket's line asking more of an item than its
        /// warehouse holds is refused: the quantity goes back to 0 (the fault mended: a line already in the grid was checked for 0).
        /// </summary>
        [Fact]
        public void CompraPosN_LineaSinSaldoSeRechaza()
        {
            string codigo = Unico("SS");
            Escalar("Facturacion", "Insert Into Articulo (Codigo, Articulo, Precio1, Iva, idArticulo_Iva, idUnidad, TipoPromocion, Habilitado, Borrar) "
                + "Select @v0, 'Sin saldo', 7, 0, idArticulo_Iva, idUnidad, 0, 1, 0 From Articulo Where Codigo = 'ACOMPRA2'", codigo);
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", codigo));
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA"));
            Escalar("Facturacion", "Update SeteoF Set SaldoNegativo = @v0", false);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                object cantidad = null;
                var vistos = Responde(DialogResult.OK, () =>
                {
                    var frm = TicketNuevo(menu, idCliente);
                    LineaPos(frm, "colidArticulo", idArticulo, "colCantidad", 2.0);
                    var grv = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "grvCompra");
                    cantidad = grv.GetRowCellValue(grv.FocusedRowHandle, Campo<DevExpress.XtraGrid.Columns.GridColumn>(frm, "colCantidad"));
                });

                Assert.Contains(vistos, m => m.StartsWith("-Saldo insuficiente de Sin saldo"));
                Assert.Equal(0.0, Convert.ToDouble(cantidad));
            }
            finally
            {
                Escalar("Facturacion", "Update SeteoF Set SaldoNegativo = @v0", true);
                menu.Dispose();
            }
        }

        /// <summary>
        /// With the price by volume (SeteoG ROTAMP) the ticket line's unit is one ACOMPRA1 lacks (0): its content is not found
        /// (the error is shown) and the reference price typed leaves the line's price as it was, not negative.
        /// </summary>
        [Fact]
        public void CompraPosN_PrecioPorVolumenSinUnidad_ElPrecioNoSeVuelveNegativo()
        {
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA"));
            int idArticulo = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", "ACOMPRA1"));
            CompraTests.Enciende("ROTAMP");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                object precio = null;
                var vistos = Responde(DialogResult.OK, () =>
                {
                    var frm = TicketNuevo(menu, idCliente);
                    LineaPos(frm, "colidArticulo", idArticulo, "colCantidad", 2.0, "colPrecioR", 12.0);
                    var grv = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(frm, "grvCompra");
                    precio = grv.GetRowCellValue(grv.FocusedRowHandle, Campo<DevExpress.XtraGrid.Columns.GridColumn>(frm, "colPrecio"));
                });

                Assert.Contains(vistos, v => v.EndsWith("from articulounidad where idUnidad = 0"));
                Assert.True(Convert.ToDouble(precio) >= 0, Convert.ToString(precio));
            }
            finally
            {
                CompraTests.Apaga("ROTAMP");
                menu.Dispose();
            }
        }

        /// <summary>
        /// With no VAT period in SeteoF, a ticket opened under a month-first culture (en-US) and dated 15 March 2016, before the
        /// default period's first day (1 June 2016), takes no compensated value (the fault mended: "01/06/2016" read month-first
        /// made the period start on 6 January).
        /// </summary>
        [Fact]
        public void CompraPosN_FechaAntesDelPeriodoIvaEnCulturaMesPrimeroNoCompensa()
        {
            int idCliente = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA"));
            int idArt = Convert.ToInt32(Escalar("Facturacion", "Select idArticulo From Articulo Where Codigo = @v0", "ACOMPRA1"));
            // A series in the zone whose sales take the compensation (Exec CompraVErificaZonaAfectada).
            Escalar("Facturacion", "Insert Into FacturaNumero (idTipoFactura, ZonaAfectada) Values (0, @v0)", true);
            int idNumero = Convert.ToInt32(Escalar("Facturacion", "Select Max(idDocumento) From FacturaNumero"));
            System.Globalization.CultureInfo cultura = System.Threading.Thread.CurrentThread.CurrentCulture;
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                object compensado = null;
                Responde(DialogResult.OK, () =>
                {
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                    var frm = TicketNuevo(menu, idCliente);
                    var drCompra = Campo<C1.Data.C1DataRow>(frm, "drCompra");
                    drCompra["Fecha"] = new DateTime(2016, 3, 15);
                    drCompra["bCompensado"] = true;
                    LineaPos(frm, "colidArticulo", idArt, "colCantidad", 2.0);
                    Llama(frm, "cmdTotal");
                    compensado = drCompra["Compensado"];
                });

                Assert.Equal(0.0, Convert.ToDouble(compensado), 2);
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = cultura;
                Escalar("Facturacion", "Delete From FacturaNumero Where idDocumento = @v0", idNumero);
                menu.Dispose();
            }
        }
    }
}
