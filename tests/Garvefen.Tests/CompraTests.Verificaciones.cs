using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The procedures of database/41_DocumentosVerificaciones.sql reached from the document screen (Compra).</summary>
    public partial class CompraTests
    {
        /// <summary>The line of a saved document whose idDetCompra is given, focused in the grid and removed with the Delete key (Suprimir).</summary>
        static void QuitaLinea(Compra frm, int idDetCompra)
        {
            var grv = Campo<GridView>(frm, "grvCompra");
            var col = Campo<GridColumn>(frm, "colidDetCompra");
            int fila = Enumerable.Range(0, grv.DataRowCount).Single(i => Equals(grv.GetRowCellValue(i, col), idDetCompra));
            var grd = Campo<DevExpress.XtraGrid.GridControl>(frm, "grdCompra");
            grd.Controls.OfType<DataGridView>().Single().ClearSelection();
            grv.FocusedRowHandle = fila;
            Dispara(grd, "OnKeyUp", new KeyEventArgs(Keys.Delete));
        }

        /// <summary>
        /// Lines removed from a saved invoice (Editar, Suprimir, Grabar): a line another document was made from stays, with the
        /// reason shown; the other goes with its serial numbers, and the total follows.
        /// </summary>
        [Fact]
        public void Factura_LineasQuitadas_LaPasadaAOtroDocumentoSeQuedaLaOtraSeBorraConSusSeries()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 1);
                int idCompra = FacturaGrabada(frm, idCliente);
                int idLinea1 = Convert.ToInt32(Escalar("Select idDetCompra From DetCompra Where idCompra = @v0 And Precio = 10", idCompra));
                int idLinea2 = Convert.ToInt32(Escalar("Select idDetCompra From DetCompra Where idCompra = @v0 And Precio = 4", idCompra));
                // The first line passed on to a credit note; the second carries a serial number.
                int idNota = Convert.ToInt32(Escalar("Insert Into Compra (idTipoFactura, Fecha, Numero, idCliente, Borrar) Values (5, getdate(), 'NC-L', @v0, 0); Select SCOPE_IDENTITY()", idCliente));
                Escalar("Insert Into DetCompra (idCompra, Cantidad, idDetCompraOrg, Borrar) Values (@v0, 1, @v1, 0)", idNota, idLinea1);
                Escalar("Insert Into Serie (idCompra, idDetCompra, Serie, Disponible) Values (@v0, @v1, 'S-QUITA', 0)", idCompra, idLinea2);

                frm = DetrasDeLaLicencia(menu, -idCompra);
                Boton(frm, "sbtEditar");
                QuitaLinea(frm, idLinea1);
                Assert.Contains("Información: No puede borrar la línea: ya pasó a Nota de crédito NC-L.", vistos);
                QuitaLinea(frm, idLinea2);
                Boton(frm, "sbtGrabar");

                Assert.Equal(Convert.ToString(idLinea1), Convert.ToString(Escalar("Select string_agg(Cast(idDetCompra As varchar), ',') From DetCompra Where idCompra = @v0", idCompra)));
                Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From Serie Where idDetCompra = @v0", idLinea2)));
                // 2 x 10.00 at VAT 15%: 23.00.
                Assert.Equal(23.0, Convert.ToDouble(Escalar("Select Total From Compra Where idCompra = @v0", idCompra)), 2);
            }
            finally { menu.Dispose(); }
        }

        /// <summary>A new item of VAT 15% at 10.00 (a copy of ACOMPRA1) and, where stock is given, a purchase of it into warehouse 1.</summary>
        static int ArticuloNuevo(double stock)
        {
            return ArticuloConSaldo("D2" + (DateTime.Now.Ticks % 100000000).ToString("00000000"), stock);
        }

        /// <summary>
        /// A sale's line, where the sales settings do not let the stock go below zero (SaldoNegativo off) and a line is weighed with
        /// the other lines of its item (FVSNARG): a quantity the warehouse does not hold is refused and left at 0; one it holds stays.
        /// </summary>
        [Fact]
        public void Factura_SinSaldoNegativo_LaLineaQueNoTieneSaldoQuedaEnCero()
        {
            int idCliente = IdCliente("CCOMPRA");
            int idArticulo = ArticuloNuevo(5);
            Escalar("Update SeteoF Set SaldoNegativo = @v0", false);
            Enciende("FVSNARG");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = Nueva(menu, 1, idCliente);
                var grv = Linea(frm, "colidArticulo", idArticulo, "colCantidad", 8.0);
                Application.DoEvents();

                Assert.Contains(vistos, v => v.StartsWith("Información: -Saldo insuficiente de D2") && v.EndsWith("hay 5.00, se pide 8.00."));
                Assert.Equal(0.0, grv.GetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colCantidad")));
                vistos.Clear();
                grv.SetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colCantidad"), 3.0);
                Application.DoEvents();
                Assert.Empty(vistos);
                Assert.Equal(3.0, grv.GetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colCantidad")));
            }
            finally { menu.Dispose(); Apaga("FVSNARG"); Escalar("Update SeteoF Set SaldoNegativo = @v0", true); }
        }

        /// <summary>
        /// Transformar where the numbering table names the transformations (FTT): the invoice asks the question its transformation
        /// answers and makes the credit note (its type's pair) of its lines.
        /// </summary>
        [Fact]
        public void Factura_TransformadaPorTabla_HaceSuNotaDeCredito()
        {
            int idCliente = IdCliente("CCOMPRA");
            Enciende("FTT");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 1);
                int idFactura = FacturaGrabada(frm, idCliente);
                int antes = Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0 And idTipoFactura = 5", idCliente));
                Transforma(menu, frm);

                Assert.Contains("Confirmación: ¿Desea crear Nota de crédito con Factura " + Escalar("Select Numero From Compra Where idCompra = @v0", idFactura) + "?", vistos);
                Assert.Equal(antes + 1, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0 And idTipoFactura = 5", idCliente)));
                int idNota = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0 And idTipoFactura = 5", idCliente));
                Assert.Equal("2|3", Convert.ToString(Escalar("Select string_agg(Cast(Cantidad As varchar), '|' Order By Cantidad) From DetCompra Where idCompra = @v0", idNota)));
            }
            finally { menu.Dispose(); Apaga("FTT"); }
        }

        /// <summary>
        /// A credit note checked against the invoice it returns (FVVDV): edited to return more than the invoice sold, it is not
        /// saved and says why; within it, it is.
        /// </summary>
        [Fact]
        public void NotaDeCredito_QueDevuelveMasDeLoFacturado_NoSeGraba()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            List<string> vistos;
            int idNota;
            try
            {
                vistos = Responde(DialogResult.Yes);
                var frm = Nueva(menu, 1, idCliente);
                DosLineasYGraba(frm);
                Transforma(menu, frm);
                idNota = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0 And idTipoFactura = 5", idCliente));
            }
            finally { menu.Dispose(); }
            Enciende("FVVDV");
            menu = MenuAbierto();
            try
            {
                vistos.Clear();
                // 5 x 10.00 at VAT 15% (the invoice sold 2) and 3 x 4.00: 69.50, past the invoice's 35.00.
                Assert.Equal(35.0, EditaCantidadYGraba(menu, idNota, 5.0), 2);
                Assert.Contains(vistos, v => v.StartsWith("Error: El total de la devolución (69.50) supera el saldo por devolver del documento"));
                // 1 x 10.00 and 3 x 4.00: 23.50.
                Assert.Equal(23.5, EditaCantidadYGraba(menu, idNota, 1.0), 2);
            }
            finally { menu.Dispose(); Apaga("FVVDV"); }
        }

        /// <summary>
        /// A sale of an item made from a recipe, where the sales settings consume what is sold (SeteoF.ConsumoFact): saving it issues
        /// the recipe's components from the warehouse (an Egreso de Bodega made from the invoice), once however often it is saved.
        /// </summary>
        [Fact]
        public void Factura_ConConsumo_EgresaLosComponentesDeSuReceta()
        {
            int idCliente = IdCliente("CCOMPRA");
            int idProducto = ArticuloNuevo(0), idComponente = ArticuloNuevo(0);
            // The recipe: 4 units of the product take 2 units of the component.
            int idReceta = Convert.ToInt32(Escalar("Insert Into Producto (idArticulo, Cantidad, Borrar) Values (@v0, 4, 0); Select SCOPE_IDENTITY()", idProducto));
            Escalar("Insert Into ProductoDetalle (idProducto, idArticulo, Cantidad, Borrar) Values (@v0, @v1, 2, 0)", idReceta, idComponente);
            Escalar("Update SeteoF Set ConsumoFact = @v0", true);
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = Nueva(menu, 1, idCliente);
                DosLineasYGraba(frm, idProducto, IdArticulo("ACOMPRA2"));
                int idFactura = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0 And idTipoFactura = 1", idCliente));
                const string stEgreso = "Select string_agg(Cast(d.Cantidad As varchar) + ':' + Cast(d.Signo As varchar) + ':' + Cast(c.Bodega As varchar), '|') "
                    + "From Compra c Join DetCompra d On d.idCompra = c.idCompra Where c.idTipoFactura = 8 And c.idCompraCosto = @v0 And d.idArticulo = @v1";
                // 2 units of the product sold take 1 of the component, out of warehouse 1.
                Assert.Equal("1:-1:1", Convert.ToString(Escalar(stEgreso, idFactura, idComponente)));

                Assert.Equal(46.0 + 12.0, EditaCantidadYGraba(menu, idFactura, 4.0), 2);
                Assert.Equal("2:-1:1", Convert.ToString(Escalar(stEgreso, idFactura, idComponente)));
            }
            finally { menu.Dispose(); Escalar("Update SeteoF Set ConsumoFact = @v0", false); }
        }

        /// <summary>Editar on an invoice that has payments, where the company checks it first (PRVerfEdi): refused, and it stays as saved.</summary>
        [Fact]
        public void Factura_ConPagos_NoSeEdita()
        {
            int idCliente = IdCliente("CCOMPRA");
            Enciende("PRVerfEdi");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 1);
                int idFactura = FacturaGrabada(frm, idCliente);
                Escalar("Insert Into Pago (idCompra, Fecha, Pago, idFormaPago, Borrar) Values (@v0, getdate(), 10, 1, 0)", idFactura);
                Boton(frm, "sbtEditar");

                Assert.Contains("Información: No puede editar el documento: tiene pagos registrados.", vistos);
                Assert.False(Campo<TelriZo.TelriZo>(frm, "barraDato1").bEditar);
            }
            finally { menu.Dispose(); Apaga("PRVerfEdi"); }
        }

        /// <summary>
        /// A sale's quantity below the item's least sale, where the company checks it (FVYPVM): the notice is shown and the quantity
        /// goes to 0; a quantity that reaches it stays.
        /// </summary>
        [Fact]
        public void Factura_CantidadBajoLaMinimaDeVenta_QuedaEnCero()
        {
            int idCliente = IdCliente("CCOMPRA");
            int idArticulo = ArticuloNuevo(0);
            Escalar("Update Articulo Set UnidadMinimaVenta = 3 Where idArticulo = @v0", idArticulo);
            Enciende("FVYPVM");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = Nueva(menu, 1, idCliente);
                var grv = Campo<GridView>(frm, "grvCompra");
                var colCantidad = Campo<GridColumn>(frm, "colCantidad");
                Linea(frm, "colidArticulo", idArticulo);
                grv.SetRowCellValue(grv.FocusedRowHandle, colCantidad, 2.0);
                Application.DoEvents();

                Assert.Contains(vistos, v => v.StartsWith("Información Minimo: La cantidad mínima de venta de D2") && v.EndsWith(" es 3."));
                Assert.Equal(0.0, grv.GetRowCellValue(grv.FocusedRowHandle, colCantidad));
                vistos.Clear();
                grv.SetRowCellValue(grv.FocusedRowHandle, colCantidad, 3.0);
                Application.DoEvents();
                Assert.Empty(vistos);
                Assert.Equal(3.0, grv.GetRowCellValue(grv.FocusedRowHandle, colCantidad));
            }
            finally { menu.Dispose(); Apaga("FVYPVM"); }
        }

        /// <summary>
        /// An invoice to the final consumer, where the company checks its amount (CVVFPCS): past what the SRI lets such an invoice
        /// carry it is not saved and the total says why.
        /// </summary>
        [Fact]
        public void Factura_AConsumidorFinalSobreElLimite_NoSeGraba()
        {
            Escalar("Insert Into Cliente (Nombre, Codigo, Ruc, Proveedor, Ambos, Entrega, SerieFactura, ContadoCred, idFormaPago, idPlazo, idTipoPrecio, idTipoRuc, Borrar) "
                + "Select 'Consumidor Final', 'CFINAL', '9999999999999', 0, 0, 1, '001001', 1, 1, 1, 1, 1, 0 Where Not Exists (Select 1 From Cliente Where Codigo = 'CFINAL')");
            int idCliente = IdCliente("CFINAL");
            int antes = Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente));
            Enciende("CVVFPCS");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 1, idCliente);
                // 2 x 10.00 at VAT 15% and 3 x 4.00: 35.00, then 4 x 10.00 more: 81.00, past 50.00.
                var grv = Linea(frm, "colidArticulo", IdArticulo("ACOMPRA1"), "colCantidad", 4.0);
                DosLineasYGraba(frm);

                Assert.Equal("Una factura a Consumidor Final no puede superar 50.00.", Campo<ErrorProvider>(frm, "errorProvider").GetError(Campo<Control>(frm, "txtTotal")));
                Assert.Equal(antes, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente)));
            }
            finally { menu.Dispose(); Apaga("CVVFPCS"); }
        }

        /// <summary>
        /// Retención on a saved purchase that already has its withholding in force: refused with the withholding's number, and
        /// the withholding dialog (EgresoATNuevo) is not opened for a second one.
        /// </summary>
        [Fact]
        public void Compra_ConSuRetencion_NoAbreOtra()
        {
            int idProveedor = IdCliente("PCOMPRA");
            var menu = MenuAbierto();
            bool abierta = false;
            var timer = new Timer { Interval = 50 };
            relojes.Add(timer);
            timer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.OfType<EgresoATNuevo>().Where(f => f.Visible).ToList()) { abierta = true; f.Close(); }
            };
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 4);
                int idCompra = GrabaCompra(frm, idProveedor);
                using (var cn = new System.Data.SqlClient.SqlConnection(new Funcion().AccesoBase("Contabilidad")))
                using (var cmd = new System.Data.SqlClient.SqlCommand("Insert Into Retencion (idCompra, SerieRet, Codigo, Fecha, Borrar) Values (@v0, '001001', '000000321', getdate(), 0)", cn))
                {
                    cmd.Parameters.AddWithValue("@v0", idCompra);
                    cn.Open();
                    cmd.ExecuteNonQuery();
                }
                timer.Start();
                Campo<Button>(frm, "btRetencion").PerformClick();
                Application.DoEvents();

                Assert.Contains("Información: El documento ya tiene la retención 001001-000000321.", vistos);
                Assert.False(abierta);
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// A fixed asset bought once (FVCAF): typed again on a new purchase, the line's item is cleared and the user told.
        /// </summary>
        [Fact]
        public void Compra_ActivoFijoYaComprado_SeQuitaDeLaLinea()
        {
            int idProveedor = IdCliente("PCOMPRA");
            int idArticulo = ArticuloNuevo(1);
            Enciende("FVCAF");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = Nueva(menu, 4, idProveedor);
                var grv = Linea(frm, "colidArticulo", idArticulo);
                Application.DoEvents();

                Assert.Contains("Información: Ya existe una compra de este Activo Fijo.", vistos);
                Assert.Equal(0, grv.GetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colidArticulo")));
            }
            finally { menu.Dispose(); Apaga("FVCAF"); }
        }

        /// <summary>A saved invoice shown where the company shows the customer's balance (FVVSCEP): what the customer owes, its payments taken off.</summary>
        [Fact]
        public void Factura_Mostrada_DaElSaldoDelCliente()
        {
            Escalar("Insert Into Cliente (Nombre, Codigo, Ruc, Proveedor, Ambos, Entrega, SerieFactura, ContadoCred, idFormaPago, idPlazo, idTipoPrecio, idTipoRuc, Borrar) "
                + "Select 'Cliente Saldo', @v0, '0990000000002', 0, 0, 1, '001001', 1, 1, 1, 1, 1, 0", "CSALDO" + (DateTime.Now.Ticks % 1000000).ToString("000000"));
            int idCliente = Convert.ToInt32(Escalar("Select Max(idCliente) From Cliente Where Nombre = 'Cliente Saldo'"));
            var menu = MenuAbierto();
            int idFactura;
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                for (int i = 0; i < 2; i++)
                {
                    Cabecera(frm, idCliente);
                    DosLineasYGraba(frm);
                }
                idFactura = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));
                Escalar("Insert Into Pago (idCompra, Fecha, Pago, idFormaPago, Borrar) Values (@v0, getdate(), 10, 1, 0)", idFactura);
            }
            finally { menu.Dispose(); }
            Enciende("FVVSCEP");
            menu = MenuAbierto();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, -idFactura);
                // Two invoices of 35.00, 10.00 paid.
                Assert.Equal("60", Campo<Control>(frm, "txtSaldoCliente").Text);
            }
            finally { menu.Dispose(); Apaga("FVVSCEP"); }
        }

        /// <summary>
        /// A purchase's line checked against the budget of its project and sub-project (DPH-PRESUP): past what is left of the budget
        /// it is cleared and the user told why; within it, it stays.
        /// </summary>
        [Fact]
        public void Compra_LineaSobreElPresupuestoDelProyecto_SeBorra()
        {
            int idProveedor = IdCliente("PCOMPRA");
            // A sub-project of its own under MATRIZ, with a budget of 50.00 for this month.
            string codigo = "P" + (DateTime.Now.Ticks % 100000000).ToString("00000000");
            int idProyecto = Id("Select idProyecto From Proyecto Where CentroCosto = @v0", "MATRIZ");
            int idSubProyecto = Convert.ToInt32(Escalar("Insert Into SubProyecto (CodSubProyecto, idProyecto, Nombre, Visible) Values (@v0, @v1, @v0, 1); Select SCOPE_IDENTITY()", codigo, idProyecto));
            using (var cn = new System.Data.SqlClient.SqlConnection(new Funcion().AccesoBase("Contabilidad")))
            using (var cmd = new System.Data.SqlClient.SqlCommand("Insert Into Presupuesto (Codigo, Fecha, FechaFin, idProyecto, idSubProyecto, Borrar) Values (@v0, @v1, @v2, @v3, @v4, 0); "
                + "Insert Into PresupuestoDetalle (idPresupuesto, Debe, Haber, idProyecto, idSubProyecto, Borrar) Values (SCOPE_IDENTITY(), 50, 0, @v3, @v4, 0)", cn))
            {
                var hoy = DateTime.Today;
                cmd.Parameters.AddWithValue("@v0", codigo);
                cmd.Parameters.AddWithValue("@v1", new DateTime(hoy.Year, hoy.Month, 1));
                cmd.Parameters.AddWithValue("@v2", new DateTime(hoy.Year, hoy.Month, 1).AddMonths(1).AddDays(-1));
                cmd.Parameters.AddWithValue("@v3", idProyecto);
                cmd.Parameters.AddWithValue("@v4", idSubProyecto);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
            Enciende("DPH-PRESUP");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = Nueva(menu, 4, idProveedor);
                var grv = Campo<GridView>(frm, "grvCompra");
                var colCantidad = Campo<GridColumn>(frm, "colCantidad");
                Linea(frm, "colidProyecto", idProyecto, "colidSubProyecto", idSubProyecto, "colidArticulo", IdArticulo("ACOMPRA1"), "colPrecio", 6.0);
                grv.SetRowCellValue(grv.FocusedRowHandle, colCantidad, 10.0);
                Application.DoEvents();

                // 10 x 6.00 = 60.00, past the 50.00 of the budget.
                Assert.Contains("Información: La compra supera el presupuesto del proyecto: presupuesto 50.00, comprado 0.00, esta línea 60.00.", vistos);
                Assert.Equal(0.0, Convert.ToDouble(grv.GetRowCellValue(grv.FocusedRowHandle, colCantidad)));
                vistos.Clear();
                grv.SetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colPrecio"), 6.0);
                grv.SetRowCellValue(grv.FocusedRowHandle, colCantidad, 5.0);
                Application.DoEvents();
                Assert.Empty(vistos);
                Assert.Equal(5.0, Convert.ToDouble(grv.GetRowCellValue(grv.FocusedRowHandle, colCantidad)));
            }
            finally { menu.Dispose(); Apaga("DPH-PRESUP"); }
        }

        /// <summary>
        /// A sale's line split over the item's lots (FPCLOT and FVGILLOTE, a right click on its Lote column): the lot that expires first gives
        /// what it holds, the next one the rest, each on its own line with its lot and expiry.
        /// </summary>
        [Fact]
        public void Factura_LineaRepartidaEnLotes_TomaPrimeroElQueVenceAntes()
        {
            int idCliente = IdCliente("CCOMPRA");
            int idArticulo = ArticuloNuevo(0);
            int idIngreso = Convert.ToInt32(Escalar("Insert Into Compra (idTipoFactura, Fecha, Numero, Bodega, Borrar) Values (4, getdate(), 'LOTES', 1, 0); Select SCOPE_IDENTITY()"));
            Escalar("Insert Into DetCompra (idCompra, idArticulo, Cantidad, Precio, Bodega, Signo, RefCodigo, Elaboracion, Vencimiento, Borrar) Values "
                + "(@v0, @v1, 10, 6, 1, 1, 'LB', getdate(), @v3, 0), (@v0, @v1, 4, 6, 1, 1, 'LA', getdate(), @v2, 0)",
                idIngreso, idArticulo, DateTime.Today.AddDays(10), DateTime.Today.AddDays(40));
            // Lots in use (FPCLOT shows the Lote column) and split from the grid (FVGILLOTE).
            Enciende("FPCLOT");
            Enciende("FVGILLOTE");
            var menu = MenuAbierto();
            try
            {
                // (GuardaTemporal first keeps the document's other unsaved lines of the item in TmpLoteGrilla, a table of
                // database/42_DocumentosSeriesProyectos.sql.)
                Responde();
                var frm = Nueva(menu, 1, idCliente);
                var grv = Linea(frm, "colidArticulo", idArticulo, "colCantidad", 6.0);
                grv.FocusedColumn = Campo<GridColumn>(frm, "colRefCodigo");
                var grilla = Campo<Control>(frm, "grdCompra").Controls.OfType<DataGridView>().Single();
                Dispara(grilla, "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));

                var lineas = Enumerable.Range(0, grv.DataRowCount).Select(i => grv.GetRowCellValue(i, "RefCodigo") + ":" + grv.GetRowCellValue(i, "Cantidad")
                    + ":" + (grv.GetRowCellValue(i, "Vencimiento") as DateTime?)?.ToString("yyyyMMdd"));
                Assert.Equal(new[] { "LA:4:" + DateTime.Today.AddDays(10).ToString("yyyyMMdd"), "LB:2:" + DateTime.Today.AddDays(40).ToString("yyyyMMdd") }, lineas);
            }
            finally { menu.Dispose(); Apaga("FVGILLOTE"); Apaga("FPCLOT"); }
        }

        /// <summary>Imprimir on a saved document, the report it opens closed; returns the report's file, or null where none opened.</summary>
        string Imprime(Compra frm)
        {
            string visto = null;
            var timer = new Timer { Interval = 50 };
            relojes.Add(timer);
            timer.Tick += (s, e) =>
            {
                var rep = Application.OpenForms.OfType<Reporte>().FirstOrDefault();
                if (rep == null) return;
                visto = rep.Archivo;
                rep.Close();
            };
            timer.Start();
            Boton(frm, "sbtImprimir");
            timer.Stop();
            return visto;
        }

        /// <summary>
        /// Printing where lots are in use (FPCLOT): each line prints its lot and its dates (LoteL, FechaEL, FechaVL). Where each
        /// line carries its serial number (SeteoF.VerRefNumero with FSOPI), a document whose lines lack it is not printed.
        /// </summary>
        [Fact]
        public void Factura_Imprimir_LlevaElLoteDeCadaLineaYPideSusSeries()
        {
            int idCliente = IdCliente("CCOMPRA");
            Enciende("FPCLOT");
            var vistos = Responde();
            var menu = MenuAbierto();
            try
            {
                var frm = DetrasDeLaLicencia(menu, 1);
                int idFactura = FacturaGrabada(frm, idCliente);
                Escalar("Update DetCompra Set RefCodigo = 'L-7', Vencimiento = @v1 Where idCompra = @v0 And Precio = 10", idFactura, new DateTime(2027, 3, 31));

                Assert.Equal("Factura.rpt", Imprime(frm));
                Assert.Equal("L-7::31/03/2027|::", Convert.ToString(Escalar(
                    "Select string_agg(LoteL + ':' + FechaEL + ':' + FechaVL, '|' Order By Precio Desc) From DetCompra Where idCompra = @v0", idFactura)));
            }
            finally { menu.Dispose(); Apaga("FPCLOT"); }

            Escalar("Update SeteoF Set VerRefNumero = @v0", true);
            Enciende("FSOPI");
            menu = MenuAbierto();
            try
            {
                var frm = Nueva(menu, 1, idCliente);
                DosLineasYGraba(frm);
                vistos.Clear();

                Assert.Null(Imprime(frm));
                Assert.Contains("Información: Ingrese la serie de: ACOMPRA1, ACOMPRA2.", vistos);
            }
            finally { menu.Dispose(); Apaga("FSOPI"); Escalar("Update SeteoF Set VerRefNumero = @v0", false); }
        }

        /// <summary>
        /// A purchase made from an order (its line names the order's line): a right click on Retorna Origen links the purchase to
        /// that single order (Compra.idOrdenCompra); a click takes the link off, its lines' too.
        /// </summary>
        [Fact]
        public void Compra_RetornaOrigen_PoneYQuitaLaOrdenDeLaQueSalio()
        {
            int idProveedor = IdCliente("PCOMPRA");
            int idOrden = Convert.ToInt32(Escalar("Insert Into Compra (idTipoFactura, Fecha, Numero, idCliente, Borrar) Values (2, getdate(), 'OC-1', @v0, 0); Select SCOPE_IDENTITY()", idProveedor));
            int idLineaOrden = Convert.ToInt32(Escalar("Insert Into DetCompra (idCompra, Cantidad, Borrar) Values (@v0, 2, 0); Select SCOPE_IDENTITY()", idOrden));
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 4);
                int idCompra = GrabaCompra(frm, idProveedor);
                Escalar("Update DetCompra Set idDetOrdenCompra = @v1 Where idCompra = @v0 And Precio = 6", idCompra, idLineaOrden);
                var boton = Campo<Control>(frm, "btRetornaOrigen");

                ClicDerecho(boton);
                Assert.Contains("Confirmación: ¿Poner relacion de origen, tomando un solo origen?", vistos);
                Assert.Equal(idOrden, Convert.ToInt32(Escalar("Select idOrdenCompra From Compra Where idCompra = @v0", idCompra)));

                Dispara(boton, "OnClick", EventArgs.Empty);
                Assert.Equal(DBNull.Value, Escalar("Select idOrdenCompra From Compra Where idCompra = @v0", idCompra));
                Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From DetCompra Where idCompra = @v0 And idDetOrdenCompra Is Not Null", idCompra)));
                Assert.Contains("Información: Proceso Terminado", vistos);
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// A purchase's line given its budget (FTRPCO, F7 on the line's budget columns): with its work typed, F7 on the chapter finds
        /// the work's only chapter and puts it and its id on the line; F7 on a work with no chapter says none matches.
        /// </summary>
        [Fact]
        public void Compra_F7EnElCapitulo_TraeElCapituloDeLaObra()
        {
            int idProveedor = IdCliente("PCOMPRA");
            string obra = "OBRA" + (DateTime.Now.Ticks % 100000000).ToString("00000000");
            int idObra = Convert.ToInt32(Escalar("Insert Into P_Presupuesto (Obra) Values (@v0); Select SCOPE_IDENTITY()", obra));
            int idCapitulo = Convert.ToInt32(Escalar("Insert Into P_PresupuestoCapitulo (Capitulo, idPresupuestoC) Values (@v0, @v1); Select SCOPE_IDENTITY()", "CAP" + obra, idObra));
            Escalar("Insert Into P_Presupuesto (Obra) Values (@v0)", "SIN" + obra);
            Enciende("FTRPCO");
            var menu = MenuAbierto();
            // The list of several matches (BuscaPresupuestoC) is not expected; closed, should it open.
            var timer = new Timer { Interval = 50 };
            relojes.Add(timer);
            timer.Tick += (s, e) => Application.OpenForms.OfType<BuscaPresupuestoC>().Where(f => f.Visible).ToList().ForEach(f => f.Close());
            timer.Start();
            try
            {
                var vistos = Responde();
                var frm = Nueva(menu, 4, idProveedor);
                var grv = Campo<GridView>(frm, "grvCompra");
                var grd = Campo<Control>(frm, "grdCompra");
                var f7 = typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance);
                Linea(frm, "colidArticulo", IdArticulo("ACOMPRA1"), "colPresupuestoC", obra);
                grv.FocusedColumn = Campo<GridColumn>(frm, "colCapitulo");
                f7.Invoke(grd, new object[] { new KeyEventArgs(Keys.F7) });
                Application.DoEvents();

                Assert.Equal("CAP" + obra + ":" + idCapitulo, grv.GetRowCellValue(grv.FocusedRowHandle, "Capitulo") + ":" + grv.GetRowCellValue(grv.FocusedRowHandle, "idCapitulo"));
                grv.SetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colPresupuestoC"), "SIN" + obra);
                grv.FocusedColumn = Campo<GridColumn>(frm, "colCapitulo");
                f7.Invoke(grd, new object[] { new KeyEventArgs(Keys.F7) });
                Application.DoEvents();
                Assert.Contains("Información: No Existen Registros Coincidentes", vistos);
                Assert.Equal("", grv.GetRowCellValue(grv.FocusedRowHandle, "Capitulo"));
            }
            finally { menu.Dispose(); Apaga("FTRPCO"); }
        }

        /// <summary>
        /// Under SeteoG M_FVL (a right click clears a line's salesperson), a right click on a line's Lote still gives the line its
        /// item's lot (FPCLOT, FVGILLOTE).
        /// </summary>
        [Fact]
        public void Factura_ConM_FVL_ClicDerechoEnElLote_TomaElLote()
        {
            int idCliente = IdCliente("CCOMPRA");
            int idArticulo = ArticuloNuevo(0);
            int idIngreso = Convert.ToInt32(Escalar("Insert Into Compra (idTipoFactura, Fecha, Numero, Bodega, Borrar) Values (4, getdate(), 'LOTES', 1, 0); Select SCOPE_IDENTITY()"));
            Escalar("Insert Into DetCompra (idCompra, idArticulo, Cantidad, Precio, Bodega, Signo, RefCodigo, Elaboracion, Vencimiento, Borrar) Values "
                + "(@v0, @v1, 10, 6, 1, 1, 'LA', getdate(), @v2, 0)", idIngreso, idArticulo, DateTime.Today.AddDays(10));
            Enciende("FPCLOT");
            Enciende("FVGILLOTE");
            Enciende("M_FVL");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 1, idCliente);
                var grv = Linea(frm, "colidArticulo", idArticulo, "colCantidad", 6.0);
                grv.FocusedColumn = Campo<GridColumn>(frm, "colRefCodigo");
                var grilla = Campo<Control>(frm, "grdCompra").Controls.OfType<DataGridView>().Single();
                Dispara(grilla, "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));

                Assert.Equal("LA:6", grv.GetRowCellValue(0, "RefCodigo") + ":" + grv.GetRowCellValue(0, "Cantidad"));
            }
            finally { menu.Dispose(); Apaga("M_FVL"); Apaga("FVGILLOTE"); Apaga("FPCLOT"); }
        }

        /// <summary>
        /// Under SeteoG FTRPCOMUPI1 (a line's budget item picked first), F7 on a line's sub-project (its column shown, SeteoF
        /// VerSubProyecto) finds the only sub-project of the line's project and puts it and its id on the line.
        /// </summary>
        [Fact]
        public void Compra_F7EnElSubproyecto_TraeElSubproyectoDelProyecto()
        {
            int idProveedor = IdCliente("PCOMPRA");
            string sufijo = (DateTime.Now.Ticks % 100000000).ToString();
            int idProyecto = Convert.ToInt32(Escalar("Insert Into Proyecto (CentroCosto, Nombre, Visible) Values (@v0, @v0, 1) Returning idProyecto", "P" + sufijo));
            int idSub = Convert.ToInt32(Escalar("Insert Into SubProyecto (CodSubProyecto, idProyecto, Nombre, Visible) Values (@v0, @v1, @v0, 1) Returning idSubProyecto", "S" + sufijo, idProyecto));
            Enciende("FTRPCOMUPI1");
            Escalar("Update SeteoF Set VerSubProyecto = 1");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 4, idProveedor);
                var grv = Linea(frm, "colidArticulo", IdArticulo("ACOMPRA1"), "colidProyecto", idProyecto);
                grv.FocusedColumn = Campo<GridColumn>(frm, "colidSubProyecto");
                Dispara(Campo<Control>(frm, "grdCompra"), "OnKeyUp", new KeyEventArgs(Keys.F7));

                Assert.Equal("S" + sufijo + ":" + idSub, grv.GetRowCellValue(grv.FocusedRowHandle, "ProyectoBR") + ":" + grv.GetRowCellValue(grv.FocusedRowHandle, "idSubProyecto"));
            }
            finally { menu.Dispose(); Escalar("Update SeteoF Set VerSubProyecto = 0"); Apaga("FTRPCOMUPI1"); }
        }
    }
}
