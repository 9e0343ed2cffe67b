using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The document screen's buttons whose handlers were wired to nothing (change, payments, stock, item search, negotiation)
    /// and the controls shown by their own settings outside the motor-trade tab; behind the licence check.
    /// </summary>
    public partial class CompraTests
    {
        /// <summary>A sale saved in the table as the screen saves one (customer CCOMPRA), with the columns given; its id.</summary>
        static int FacturaGuardada(string columnas, string valores, params object[] v)
        {
            return Convert.ToInt32(Escalar("Insert Into Compra (idTipoFactura, Fecha, Numero, idCliente, Borrar" + columnas + ") " +
                "Select 1, getdate(), 'DZ2', idCliente, 0" + valores + " From Cliente Where Codigo = 'CCOMPRA' Returning idCompra", v));
        }

        static void Clic(Compra frm, string boton)
        {
            Campo<SimpleButton>(frm, boton).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Vuelto: the amount received against the document's total (35.00) and cash (5) gives the change.</summary>
        [Fact]
        public void Factura_Vuelto_DaElCambioDelValorRecibido()
        {
            int idCompra = FacturaGuardada(", Total, Contado", ", 35, 5");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, -idCompra);
                Campo<TextEdit>(frm, "txtTotal").EditValue = 35.0;
                Campo<SpinEdit>(frm, "spnVuelto").EditValue = 50m;
                Clic(frm, "btVuelto");

                Assert.Equal("VUELTO: Su Cambio es de: " + 20f.ToString("#,##0.00"), Campo<SimpleButton>(frm, "btVuelto").Text);
            }
            finally { menu.Dispose(); }
        }

        /// <summary>Pagos on a saved credit sale opens its instalments (CompraPagos).</summary>
        [Fact]
        public void Factura_Pagos_AbreLasCuotasDelDocumentoACredito()
        {
            int idCompra = FacturaGuardada(", ContadoCredito, Total", ", 2, 35");
            Escalar("Insert Into CompraPagos (idCompra, Cuota, Fecha, Valor) Values (@v0, 1, getdate(), 35)", idCompra);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, -idCompra);
                Clic(frm, "btPago");

                var pagos = menu.MdiChildren.OfType<Pagos>().Single();
                Assert.Equal(35.0, Convert.ToDouble(Campo<DataTable>(pagos, "dt").Rows.Cast<DataRow>().Single(r => !r.IsNull("idCompraReserva"))["Valor"]), 2);
            }
            finally { menu.Dispose(); }
        }

        /// <summary>Saldo on a line shows its item's stock (ArticuloSaldo).</summary>
        [Fact]
        public void Factura_SaldoDeLaLinea_MuestraElSaldoDelArticulo()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                Cabecera(frm, Id("Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA"));
                DosLineasYGraba(frm);
                var grv = Campo<GridView>(frm, "grvCompra");
                grv.FocusedRowHandle = 0;
                string articulo = Convert.ToString(Escalar("Select Articulo From Articulo Where idArticulo = @v0",
                    grv.GetRowCellValue(0, Campo<DevExpress.XtraGrid.Columns.GridColumn>(frm, "colidArticulo"))));
                vistos.Clear();
                Clic(frm, "btSaldo1");

                Assert.Contains(vistos, v => v.Contains(articulo) && v.Contains("Total: "));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>Buscar lists the items that hold the text typed (VentaArticuloLista).</summary>
        [Fact]
        public void Factura_Buscar_ListaLosArticulosDelTexto()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                Campo<TextEdit>(frm, "txtBusca").Text = "ACOMPRA";
                Clic(frm, "btBuscar");

                var lista = (DataView)Campo<DevExpress.XtraGrid.GridControl>(frm, "grdBusca").DataSource;
                Assert.Equal(2, lista.Count);
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// Negociacion (its tab shown under SeteoG DESPROV) on a sale that a negotiation holds, its number shown, opens that
        /// negotiation's documents.
        /// </summary>
        [Fact]
        public void Factura_Negociacion_AbreLaNegociacionDelDocumento()
        {
            int idNegociacion = Convert.ToInt32(Escalar("Insert Into Negociacion (Fecha, Numero, Borrar) Values (getdate(), 'NEG-DZ2', 0) Returning idNegociacion"));
            Escalar("Insert Into DetNegociacion (idNegociacion, Numero, FechaEmision, Total) Values (@v0, 'DZ2', getdate(), 35)", idNegociacion);
            int idCompra = FacturaGuardada(", idNegociacion, NumNegociacion", ", @v0, 'NEG-DZ2'", idNegociacion);
            Enciende("DESPROV");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, -idCompra);
                Campo<DevExpress.XtraTab.XtraTabControl>(frm, "utcTransaccion").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(frm, "Negociacion");
                Clic(frm, "btNegociacion");

                Assert.Empty(vistos);
                var negociacion = menu.MdiChildren.OfType<Prov_Negociacion>().Single();
                Assert.Equal("DZ2", Campo<DataTable>(negociacion, "dt").Rows.Cast<DataRow>().Single(r => !r.IsNull("idDetNegociacion"))["Numero"]);
            }
            finally
            {
                Apaga("DESPROV");
                menu.Dispose();
            }
        }

        /// <summary>
        /// Each of these controls shows under its own setting alone (not only with the motor trade's, FV_MOT, whose tab holds
        /// its other fields): the scale, the medical prescription, the locations, the cost centres and sub-centres.
        /// </summary>
        [Theory]
        [InlineData("FTBALA", "btBalanza")]
        [InlineData("RECMEDICA", "btRecetaMedica")]
        [InlineData("FUBICACIONT", "btnUbicacion1")]
        [InlineData("VERCYSC", "cmbCentro,cmbSubCentro,btCentros,btSubCentro")]
        public void Factura_ControlDeUnSeteo_SeVeConSuSeteo(string seteo, string controles)
        {
            Enciende(seteo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, 1);

                Assert.All(controles.Split(','), c => Assert.True(Campo<Control>(frm, c).Visible, c));
            }
            finally
            {
                Apaga(seteo);
                menu.Dispose();
            }
        }
    }
}
