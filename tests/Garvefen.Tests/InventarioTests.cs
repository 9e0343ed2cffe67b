/*
 * Tests inventory and production screens by opening them as the program does, invoking their
 * non-public handlers by name, and checking the database with direct queries. Setup rows are
 * inserted first with Escalar, which usually returns their new identity, and codes get a
 * clock-based suffix from Unico so each run finds its own rows. Pulsa calls a handler as the
 * user's click would, while PulsaYResponde and Responde answer the message boxes and dialogs it
 * raises. AbreDesdeMenu walks the menu to a screen, and each form or menu sits in a using block so
 * it is disposed even when an assert fails.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The inventory and production screens, opened as the program opens them, on the
    /// SQL Server stand-in (scripts/start-services.sh). Run under xvfb-run.
    /// </summary>
    public class InventarioTests
    {
        /// <summary>
        /// A static constructor runs once, before the first test of this class touches it.
        /// </summary>
        static InventarioTests()
        {
            new MenuGarvefen().Dispose();   // the settings the screens read (dvSeteog, databases)
        }

        static T Campo<T>(object o, string nombre)
        {
            // Public is included as well, so fields declared public on a form are found alongside
            // private ones.
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }

        static void Pulsa(object o, string metodo, EventArgs e = null)
        {
            // Handlers take (sender, e), so the object itself is passed as sender and e defaults
            // to EventArgs.Empty; the method is found by name alone, so an overloaded name would
            // throw AmbiguousMatchException.
            o.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { o, e ?? EventArgs.Empty });
        }

        // What the user's typing does: the editor's value, written to its bound field when the user leaves it.
        static void Escribe(object frm, string control, object valor)
        {
            var c = Campo<Control>(frm, control);
            // EditValue is set by reflection because the control's type is only known at run time;
            // WriteValue then pushes the value through each binding to its data source, as leaving
            // the field would.
            c.GetType().GetProperty("EditValue").SetValue(c, valor);
            foreach (Binding b in c.DataBindings) b.WriteValue();
        }

        // Runs a handler that asks the user (XtraMessageBox, dialogs): each question is answered with the button of that result, each
        // notice with OK; Cancel also closes a dialog by its cancel button.
        static void PulsaYResponde(object o, string metodo, DialogResult respuesta, EventArgs args = null)
        {
            Responde(respuesta, () => Pulsa(o, metodo, args));
        }

        static void Responde(DialogResult respuesta, Action accion)
        {
            // Ticks arrive on the UI thread while a modal dialog's loop runs, so the button is
            // clicked while the handler is still blocked inside the dialog.
            var reloj = new Timer { Interval = 100 };
            reloj.Tick += (s, e) =>
            {
                // Buttons of every open modal form are searched. One matches when its text without
                // & equals the result's name, such as Yes or No, when it reads OK, or when it is
                // the cancel button and Cancel is asked. A tick that finds none does nothing and
                // tries again 100 ms later.
                var boton = Application.OpenForms.Cast<Form>().Where(f => f.Modal).SelectMany(f => f.Controls.OfType<Button>())
                    .FirstOrDefault(b => b.Text.Replace("&", "") == respuesta.ToString() || b.Text == "OK"
                                         || (respuesta == DialogResult.Cancel && b.DialogResult == DialogResult.Cancel));
                if (boton != null) boton.PerformClick();
            };
            reloj.Start();
            try { accion(); }
            finally { reloj.Dispose(); }
        }

        static object Escalar(string stSql, params object[] valores)
        {
            // Every query runs on the Facturacion connection, with values bound as @p0, @p1, ...
            // in order. An insert followed by Select SCOPE_IDENTITY() returns the new identity as
            // a decimal, which is why callers use Convert.ToInt32.
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                for (int i = 0; i < valores.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        static string Unico(string prefijo)
        {
            // Ticks modulo 1,000,000,000 leave at most nine digits, so Unico("BA") yields codes
            // such as BA123456789.
            return prefijo + DateTime.Now.Ticks % 1000000000;
        }

        static Form AbreDesdeMenu(MenuGarvefen menu, string stMenu, string stItem)
        {
            // Only top-level menus and their direct items are searched, both compared without the
            // & marks; when nothing matches, the exception carries the item's text.
            foreach (ToolStripMenuItem m in menu.MainMenuStrip.Items)
                if (m.Text.Replace("&", "") == stMenu)
                    foreach (ToolStripItem i in m.DropDownItems)
                        if (i.Text.Replace("&", "") == stItem)
                        {
                            i.PerformClick();
                            Application.DoEvents();
                            return menu.MdiChildren[menu.MdiChildren.Length - 1];
                        }
            throw new InvalidOperationException(stItem);
        }

        static int NuevoArticulo(string codigo, string nombre)
        {
            // Every item created here starts with price 2.5 and balance 10.
            return Convert.ToInt32(Escalar("Insert Into Articulo (Codigo, Articulo, Precio1, Saldo) Values (@p0, @p1, 2.5, 10) Select SCOPE_IDENTITY()", codigo, nombre));
        }

        [Fact]
        public void BuscaArticulos_UnaCoincidencia_DevuelveElArticulo()
        {
            string codigo = Unico("BA");
            int id = NuevoArticulo(codigo, "Tornillo " + codigo);
            using (var frm = new BuscaArticulos(codigo, 1))
            {
                frm.Show();
                // With a single match the search form settles on its own while loading: the item
                // is chosen and DialogResult is OK with no click.
                Application.DoEvents();
                Assert.Equal(id, frm.idArticulo);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
        }

        [Fact]
        public void BuscaArticulos_VariasCoincidencias_AceptaLaFilaElegida()
        {
            string codigo = Unico("BB");
            NuevoArticulo(codigo + "1", "Perno " + codigo);
            int id2 = NuevoArticulo(codigo + "2", "Perno " + codigo);
            using (var frm = new BuscaArticulos("Perno " + codigo, 1))
            {
                frm.Show();
                Application.DoEvents();
                // Two matches leave the choice open, with idArticulo still 0, until a row is
                // accepted.
                Assert.Equal(0, frm.idArticulo);
                var grv = Campo<GridView>(frm, "grvBusca");
                Assert.Equal(2, grv.DataRowCount);
                for (int h = 0; h < grv.DataRowCount; h++)
                    if (Convert.ToInt32(grv.GetRowCellValue(h, "idArticulo")) == id2) grv.FocusedRowHandle = h;
                Pulsa(frm, "btAceptar_Click");
                Assert.Equal(id2, frm.idArticulo);
            }
        }
            [Fact]
        public void PackTipo_DesdeElMenu_GrabaElTipoNuevo()
        {
            string codigo = Unico("PT");
            // An already saved row with another code gives the grid a row 0 to move focus to once
            // the new row is filled.
            Escalar("Insert Into P_Pack_Tipo (Codigo, Tipo, Valor) Values (@p0, 'Caja', 1)", codigo + "X");
            using (var menu = new MenuGarvefen())
            {
                menu.Show();
                var frm = AbreDesdeMenu(menu, "Inventario", "Tipos de pack");
                var grv = Campo<GridView>(frm, "grvTipo");
                // AddNewRow focuses the new row, so its handle is read from FocusedRowHandle;
                // moving focus back to row 0 leaves the new row before accepting.
                grv.AddNewRow();
                grv.SetRowCellValue(grv.FocusedRowHandle, "Codigo", codigo);
                grv.SetRowCellValue(grv.FocusedRowHandle, "Tipo", "Caja " + codigo);
                grv.SetRowCellValue(grv.FocusedRowHandle, "Valor", 3.25);
                grv.FocusedRowHandle = 0;
                Pulsa(frm, "btAceptar_Click");
                // Accepting saves and closes the screen, so the form ends up disposed.
                Assert.True(frm.IsDisposed);
                Assert.Equal(3.25, Convert.ToDouble(Escalar("Select Valor From P_Pack_Tipo Where Codigo = @p0", codigo)));
            }
        }

        // An item with 10 units in location <nombre> of warehouse 7, and an order line of it.
        static void NuevaLineaConUbicacion(string nombre, out int idArticulo, out int idDet)
        {
            idArticulo = NuevoArticulo(nombre, "Picking " + nombre);
            // The location belongs to warehouse 7, the warehouse the picking screens below are
            // opened with.
            int idUbicacion = Convert.ToInt32(Escalar("Insert Into Ub_BodegaUbicacion (Bodega, Ubicacion) Values (7, @p0) Select SCOPE_IDENTITY()", nombre));
            Escalar("Insert Into Ub_AsignacionD (idArticulo, idUbicacion, Cantidad, Signo) Values (@p0, @p1, 10, 1)", idArticulo, idUbicacion);
            // An order line holding only its item; its id is what later assignments store in
            // idTransaccionDetalle.
            idDet = Convert.ToInt32(Escalar("Insert Into DetCompra (idArticulo) Values (@p0) Select SCOPE_IDENTITY()", idArticulo));
        }

        [Fact]
        public void PickingUbicacion_ReparteLaLineaYGrabaElPedido()
        {
            string nombre = Unico("U");
            int idArticulo, idDet;
            NuevaLineaConUbicacion(nombre, out idArticulo, out idDet);
            // The line asks for 4 of the 10 units held in the location.
            using (var frm = new Ub_PickingUbicacion(idArticulo, 7, 900, idDet, 4))
            {
                frm.Show();
                Application.DoEvents();
                var grvUbicaciones = Campo<GridView>(frm, "grvPago");
                var grvPedido = Campo<GridView>(frm, "gridView1");
                Assert.Equal(1, grvUbicaciones.DataRowCount);
                Assert.Equal(10.0, grvUbicaciones.GetRowCellValue(0, "Saldo"));
                grvUbicaciones.FocusedRowHandle = 0;
                // Double-clicking the location assigns the line's 4 units there, so the order grid
                // shows 4 and the balance falls from 10 to 6.
                Pulsa(frm, "grvPago_DoubleClick");
                Assert.Equal(4, grvPedido.GetRowCellValue(0, "Cantidad"));
                Assert.Equal(6.0, grvUbicaciones.GetRowCellValue(0, "Saldo"));
                // Saving writes the assignment: the line's net Cantidad × Signo becomes -4, and
                // DetCompra records the location's name in UbicacionL.
                Pulsa(frm, "simpleButton2_Click");
            }
            Assert.Equal(-4, Convert.ToInt32(Escalar("Select Sum(Cantidad * Signo) From Ub_AsignacionD Where idTransaccionDetalle = @p0", idDet)));
            Assert.Equal(nombre, Escalar("Select UbicacionL From DetCompra Where idDetCompra = @p0", idDet));
        }
            [Fact]
        public void PackingImprimir_HojaDeRuta_GrabaLasNotasDelRangoYAbreElReporte()
        {
            int n = (int)(DateTime.Now.Ticks % 100000000);
            // Three packings numbered n, n + 1 and n + 2; only the first two fall in the printed
            // range, and the third already has notes 'x' that must survive.
            int id1 = Convert.ToInt32(Escalar("Insert Into P_Pack_Packing (Numero) Values (@p0) Select SCOPE_IDENTITY()", n.ToString()));
            int id2 = Convert.ToInt32(Escalar("Insert Into P_Pack_Packing (Numero) Values (@p0) Select SCOPE_IDENTITY()", (n + 1).ToString()));
            int id3 = Convert.ToInt32(Escalar("Insert Into P_Pack_Packing (Numero, Notas) Values (@p0, 'x') Select SCOPE_IDENTITY()", (n + 2).ToString()));
            using (var menu = new MenuGarvefen())
            {
                menu.Show();
                var frm = AbreDesdeMenu(menu, "Inventario", "Imprimir packing");
                Campo<DevExpress.XtraEditors.SpinEdit>(frm, "txtPackIni").EditValue = n;
                Campo<DevExpress.XtraEditors.SpinEdit>(frm, "txtPackFin").EditValue = n + 1;
                Campo<DevExpress.XtraEditors.MemoEdit>(frm, "txtNotas").Text = "Ruta norte";
                Pulsa(frm, "simpleButton1_Click");
                // The notes are stored with a leading space before the typed text.
                Assert.Equal(" Ruta norte", Escalar("Select Notas From P_Pack_Packing Where idPacking = @p0", id1));
                Assert.Equal(" Ruta norte", Escalar("Select Notas From P_Pack_Packing Where idPacking = @p0", id2));
                Assert.Equal("x", Escalar("Select Notas From P_Pack_Packing Where idPacking = @p0", id3));
                // The report opens as the newest MDI child, and its selection formula starts from
                // the first packing's id.
                var rep = (Reporte)menu.MdiChildren[menu.MdiChildren.Length - 1];
                Assert.Equal("Packing_HojaRuta.rpt", rep.Archivo);
                Assert.Contains("{P_Pack_Packing.idpacking}>=" + id1, rep.Formula);
            }
        }
            [Fact]
        public void PrecioProyecto_DesdeElMenu_CambiaElPrecioDeUnCentroDeCosto()
        {
            string codigo = Unico("PP");
            int idArticulo = NuevoArticulo(codigo, "Clavo " + codigo);
            int idProyecto = Convert.ToInt32(Escalar("Insert Into Proyecto (Nombre, Visible) Values (@p0, 1) Select SCOPE_IDENTITY()", "CC " + codigo));
            // A zero price for every visible cost centre, so the item has one row per centre in
            // grvArticuloProyecto.
            Escalar("Insert Into ArticuloPrecioProyecto (idArticulo, idProyecto, Precio) Select @p0, idProyecto, 0 From Proyecto Where IsNull(Visible, 1) = 1", idArticulo);
            using (var menu = new MenuGarvefen())
            {
                menu.Show();
                var frm = AbreDesdeMenu(menu, "Inventario", "Precios por centro de costo");
                Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtFiltroCodigo").EditValue = codigo;
                // Filtering by the unique code yields exactly one item, and clicking it loads that
                // item's prices per cost centre.
                Pulsa(frm, "BtFiltro_Click");
                var grvFiltro = Campo<GridView>(frm, "grvFiltro");
                Assert.Equal(1, grvFiltro.DataRowCount);
                grvFiltro.FocusedRowHandle = 0;
                Pulsa(frm, "GrvFiltro_Click");
                var grv = Campo<GridView>(frm, "grvArticuloProyecto");
                int h = 0;
                while (h < grv.DataRowCount && Convert.ToInt32(grv.GetRowCellValue(h, "idProyecto")) != idProyecto) h++;
                Assert.True(h < grv.DataRowCount);
                grv.SetRowCellValue(h, "Precio", 4.75);
                // Focus leaves the edited row before saving, as a user's would: it moves to the
                // last row when the edited row is row 0, and otherwise to row 0.
                grv.FocusedRowHandle = h == 0 ? grv.DataRowCount - 1 : 0;
                Pulsa(frm, "BtGrabar_Click");
                Assert.Equal(4.75, Convert.ToDouble(Escalar("Select Precio From ArticuloPrecioProyecto Where idArticulo = @p0 And idProyecto = @p1", idArticulo, idProyecto)));
            }
        }
            [Fact]
        public void BuscarIngresoCompra_ListaElIngresoSinUbicarYLoDevuelve()
        {
            string numero = Unico("IC");
            // Count(*) comes back as an int, so the pattern matches, and type 9001 is added only
            // when no row for it exists.
            if (Escalar("Select Count(*) From CompraNumero Where idTipoFactura = 9001") is int n && n == 0)
                Escalar("Insert Into CompraNumero (idTipoFactura, Nombre, Signo) Values (9001, 'Ingreso', 1)");
            // Warehouse numbers range from 1,000 to 100,999 and vary with the clock.
            int bodega = (int)(DateTime.Now.Ticks % 100000) + 1000;
            Escalar("Insert Into Bodega (Codigo, Nombre, Bodega) Values (@p0, @p0, @p1)", numero, bodega);
            // A receipt dated today with no location assignment, which the search screen must
            // list.
            int idCompra = Convert.ToInt32(Escalar("Insert Into Compra (idTipoFactura, Numero, Fecha, Nombre, Bodega) Values (9001, @p0, @p1, 'Proveedor', @p2) Select SCOPE_IDENTITY()", numero, DateTime.Today, bodega));
            using (var frm = new Ub_BuscarIngresoCompra())
            {
                frm.Show();
                Application.DoEvents();
                var grv = Campo<GridView>(frm, "grvPago");
                int h = 0;
                while (h < grv.DataRowCount && Convert.ToInt32(grv.GetRowCellValue(h, "idCompra")) != idCompra) h++;
                Assert.True(h < grv.DataRowCount);
                grv.FocusedRowHandle = h;
                Pulsa(frm, "grvPago_DoubleClick");
                // The double-click copies the chosen receipt into the form's fields: its id, its
                // number, the warehouse number and the warehouse's code, which here equals numero.
                // The form then closes with OK.
                Assert.Equal(idCompra.ToString(), frm.idBusca.Text);
                Assert.Equal(numero, frm.numero.Text);
                Assert.Equal(bodega.ToString(), frm.numBodega.Text);
                Assert.Equal(numero, frm.bodega.Text);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
        }
            [Fact]
        public void PresGenera_GeneraCosteaYBorraLosEgresosDeLasPresentaciones()
        {
            string codigo = Unico("PG");
            int idCaja = NuevoArticulo(codigo + "C", "Caja " + codigo);
            int idUnidad = NuevoArticulo(codigo + "U", "Unidad " + codigo);
            // Each unit costs 0.5.
            Escalar("Update Articulo Set CostoPromedio = 0.5 Where idArticulo = @p0", idUnidad);
            int idPres = Convert.ToInt32(Escalar("Insert Into ArticuloPresentacion (idArticulo) Values (@p0) Select SCOPE_IDENTITY()", idCaja));
            // One box holds 12 units.
            Escalar("Insert Into ArticuloPresDetalle (idArticuloPresentacion, idArticulo, Equivalencia) Values (@p0, @p1, 12)", idPres, idUnidad);
            // The day varies with the clock across 3,000 days, so a run's one-day period rarely
            // includes sales from earlier runs.
            var dia = new DateTime(2001, 1, 1).AddDays(DateTime.Now.Ticks % 3000);
            int idVenta = Convert.ToInt32(Escalar("Insert Into Compra (idTipoFactura, Fecha, Numero) Values (1, @p0, @p1) Select SCOPE_IDENTITY()", dia, codigo));
            // A sale of 3 boxes at 10 each.
            Escalar("Insert Into DetCompra (idCompra, idArticulo, Cantidad, Precio) Values (@p0, @p1, 3, 10)", idVenta, idCaja);
            // Sums the units of one item in type-6 documents whose Reference carries the run's
            // parameter.
            const string egresos = "Select Sum(d.Cantidad) From DetCompra d Join Compra c On c.idCompra = d.idCompra Where c.idTipoFactura = 6 And c.Reference = @p0 And d.idArticulo = @p1";
            using (var menu = new MenuGarvefen())
            {
                menu.Show();
                var frm = AbreDesdeMenu(menu, "Inventario", "Egresos de presentaciones");
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = dia;
                periodo.Hasta = dia;
                PulsaYResponde(frm, "BtGenera_Click", DialogResult.Yes);
                // The parameter shown in txtparametro identifies the documents this run generated.
                string run = Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtparametro").Text;
                // 3 boxes × 12 units gives 36 units issued.
                Assert.Equal(36.0, Convert.ToDouble(Escalar(egresos, run, idUnidad)));
                PulsaYResponde(frm, "SimpleButton1_Click", DialogResult.Yes);
                // Costing at 0.5 per unit gives 36 × 0.5 = 18.
                Assert.Equal(18.0, Convert.ToDouble(Escalar("Select Total From Compra Where idTipoFactura = 6 And Reference = @p0", run)));
                PulsaYResponde(frm, "SimpleButton2_Click", DialogResult.Yes);
                // After deletion no rows remain, so Sum returns NULL.
                Assert.Equal(DBNull.Value, Escalar(egresos, run, idUnidad));
            }
        }
            [Fact]
        public void PackTipo_SuprimirNoBorraElTipoUsadoEnUnPacking()
        {
            string usado = Unico("PU"), libre = Unico("PL");
            int idUsado = Convert.ToInt32(Escalar("Insert Into P_Pack_Tipo (Codigo, Tipo, Valor) Values (@p0, 'Usado', 1) Select SCOPE_IDENTITY()", usado));
            Escalar("Insert Into P_Pack_Tipo (Codigo, Tipo, Valor) Values (@p0, 'Libre', 1)", libre);
            // A packing refers to the used type, which is why deleting that type must be refused.
            Escalar("Insert Into P_Pack_Packing (idTipo, Numero) Values (@p0, @p1)", idUsado, usado);
            const string cuenta = "Select Count(*) From P_Pack_Tipo Where Codigo = @p0";
            using (var menu = new MenuGarvefen())
            {
                menu.Show();
                var frm = AbreDesdeMenu(menu, "Inventario", "Tipos de pack");
                var grv = Campo<GridView>(frm, "grvTipo");
                var suprimir = new KeyEventArgs(Keys.Delete);
                // For each code, its row is focused and the Delete key is sent to the editor's key
                // handler, answering Yes to the question.
                foreach (string codigo in new[] { usado, libre })
                    for (int h = 0; h < grv.DataRowCount; h++)
                        if (Convert.ToString(grv.GetRowCellValue(h, "Codigo")) == codigo)
                        {
                            grv.FocusedRowHandle = h;
                            PulsaYResponde(frm, "grdTipo_EditorKeyDown", DialogResult.Yes, suprimir);
                            break;
                        }
                // Accepting saves the grid; only the free type is gone afterwards.
                Pulsa(frm, "btAceptar_Click");
            }
            Assert.Equal(1, Convert.ToInt32(Escalar(cuenta, usado)));
            Assert.Equal(0, Convert.ToInt32(Escalar(cuenta, libre)));
        }
            [Fact]
        public void V_Precio_CreaLosPreciosDelViajeYGrabaElEditado()
        {
            string nombre = Unico("VJ");
            // A trip with TipoPrecio 1 and a new two-person room type, for which the screen must
            // create a price row.
            int idViaje = Convert.ToInt32(Escalar("Insert Into Viaje (Nombre, TipoPrecio) Values (@p0, 1) Select SCOPE_IDENTITY()", nombre));
            int idTipo = Convert.ToInt32(Escalar("Insert Into V_TipoHabitacion (Tipo, NroPersonas) Values (@p0, 2) Select SCOPE_IDENTITY()", "Doble " + nombre));
            using (var menu = new MenuGarvefen())
            {
                menu.Show();
                var mensajes = new System.Collections.Generic.List<string>();
                Form frm = null;
                // The screen is opened through ContaTests.Elige53 with the trip's name, and frm is
                // assigned inside that action; no message may appear.
                ContaTests.Elige53(() => frm = AbreDesdeMenu(menu, "Clientes", "Precios de viaje"), mensajes, nombre);
                Assert.Empty(mensajes);
                Assert.Equal("Precios del Viaje: " + nombre, frm.Text);
                var grv = Campo<GridView>(frm, "grvPrecio");
                int h = 0;
                while (h < grv.DataRowCount && Convert.ToInt32(grv.GetRowCellValue(h, "idTipoHabitacion")) != idTipo) h++;
                Assert.True(h < grv.DataRowCount);
                grv.SetRowCellValue(h, "Precio", 120.0);
                // Focus leaves the edited row before accepting, using the same choice of target
                // row as the cost-centre price test.
                grv.FocusedRowHandle = h == 0 ? grv.DataRowCount - 1 : 0;
                Pulsa(frm, "btAceptar_Click");
            }
            Assert.Equal(120.0, Convert.ToDouble(Escalar("Select Precio From V_PrecioViaje Where idViaje = @p0 And idTipoHabitacion = @p1", idViaje, idTipo)));
        }
            [Fact]
        public void PickingUbicacion_NoGrabaSiLoAsignadoNoCuadraConLaLinea()
        {
            string nombre = Unico("UN");
            int idArticulo, idDet;
            NuevaLineaConUbicacion(nombre, out idArticulo, out idDet);
            using (var frm = new Ub_PickingUbicacion(idArticulo, 7, 900, idDet, 4))
            {
                frm.Show();
                Application.DoEvents();
                Campo<GridView>(frm, "grvPago").FocusedRowHandle = 0;
                Pulsa(frm, "grvPago_DoubleClick");
                // 3 assigned against a line of 4 do not agree; the warning is answered OK, and the
                // screen must stay open.
                Campo<GridView>(frm, "gridView1").SetRowCellValue(0, "Cantidad", 3);
                PulsaYResponde(frm, "simpleButton2_Click", DialogResult.OK);
                Assert.False(frm.IsDisposed);
            }
            // Nothing at all was written for the line.
            Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From Ub_AsignacionD Where idTransaccionDetalle = @p0", idDet)));
        }
            [Fact]
        public void BuscaArticulos_Excel_ExportaLaGrillaConSuTitulo()
        {
            string codigo = Unico("BX");
            NuevoArticulo(codigo + "1", "Arandela " + codigo);
            NuevoArticulo(codigo + "2", "Arandela " + codigo);
            // A temporary folder named after the code, ending in a separator because the file name
            // is appended to it directly.
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), codigo) + System.IO.Path.DirectorySeparatorChar;
            System.IO.Directory.CreateDirectory(dir);
            string antes = MenuGarvefen.stDirExcel;
            // stDirExcel is static, so it is put back in finally for the tests that follow.
            MenuGarvefen.stDirExcel = dir;
            try
            {
                using (var frm = new BuscaArticulos("Arandela " + codigo, 1))
                {
                    frm.Show();
                    Application.DoEvents();
                    // Any question the export asks is answered No; the workbook is read only after
                    // the form is disposed.
                    PulsaYResponde(frm, "btExcel_Click", DialogResult.No);
                }
            }
            finally { MenuGarvefen.stDirExcel = antes; }
            var libro = new NPOI.XSSF.UserModel.XSSFWorkbook(dir + "BuscaArticulo.xlsx");
            var hoja = libro.GetSheetAt(0);
            var textos = new System.Collections.Generic.List<string>();
            // Every cell of every row is collected as text, and the sheet must hold the title and
            // both codes.
            for (int r = 0; r <= hoja.LastRowNum; r++)
                foreach (var celda in hoja.GetRow(r).Cells) textos.Add(celda.ToString());
            Assert.Contains("BuscaArticulo", textos);
            Assert.Contains(codigo + "1", textos);
            Assert.Contains(codigo + "2", textos);
        }
            [Fact]
        public void PrecioProyecto_PrecioBajoElCostoSinAutorizacionNoSeGraba()
        {
            string codigo = Unico("PB");
            int idArticulo = NuevoArticulo(codigo, "Cable " + codigo);
            // Cost 5 and a price of 6 in every centre, so the later edit to 2 goes below cost.
            Escalar("Update Articulo Set CostoPromedio = 5 Where idArticulo = @p0", idArticulo);
            Escalar("Insert Into ArticuloPrecioProyecto (idArticulo, idProyecto, Precio) Select @p0, idProyecto, 6 From Proyecto Where IsNull(Visible, 1) = 1", idArticulo);
            // A user without the right to authorize it (the seeded level has every right: it is taken away meanwhile).
            const string stDerecho = "Update Empresa.dbo.Seguridad Set n_1 = @p0 Where Padre = '0410PA' And Nombre = 'AutorizarModificaciones'";
            // The finally block restores the right even if the test fails.
            Escalar(stDerecho, false);
            try
            {
                using (var menu = new MenuGarvefen())
                {
                    menu.Show();
                    var frm = AbreDesdeMenu(menu, "Inventario", "Precios por centro de costo");
                    Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtFiltroCodigo").EditValue = codigo;
                    Pulsa(frm, "BtFiltro_Click");
                    Campo<GridView>(frm, "grvFiltro").FocusedRowHandle = 0;
                    Pulsa(frm, "GrvFiltro_Click");
                    var grv = Campo<GridView>(frm, "grvArticuloProyecto");
                    grv.SetRowCellValue(0, "Precio", 2.0);
                    // Cancel also closes an authorization dialog by its cancel button.
                    PulsaYResponde(frm, "BtGrabar_Click", DialogResult.Cancel);
                }
            }
            finally { Escalar(stDerecho, true); }
            // No price differs from 6, so the change below cost was not saved.
            Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From ArticuloPrecioProyecto Where idArticulo = @p0 And Precio <> 6", idArticulo)));
        }
            [Fact]
        public void PickingUbicacion_QuitarUnaUbicacionBorraSuPedidoYDevuelveElSaldo()
        {
            string nombre = Unico("UQ");
            int idArticulo, idDet;
            NuevaLineaConUbicacion(nombre, out idArticulo, out idDet);
            int idUbicacion = Convert.ToInt32(Escalar("Select idBodegaUbicacion From Ub_BodegaUbicacion Where Ubicacion = @p0", nombre));
            // An assignment of 4 from the location made by Ub_CrearPedido means the screen opens
            // with a balance of 6.
            Escalar("Exec Ub_CrearPedido 900, @p0, @p1, 4, @p2", idDet, idArticulo, idUbicacion);
            using (var frm = new Ub_PickingUbicacion(idArticulo, 7, 900, idDet, 4))
            {
                frm.Show();
                Application.DoEvents();
                var grvUbicaciones = Campo<GridView>(frm, "grvPago");
                var grvPedido = Campo<GridView>(frm, "gridView1");
                Assert.Equal(6.0, grvUbicaciones.GetRowCellValue(0, "Saldo"));
                grvPedido.FocusedRowHandle = 0;
                var quitar = Campo<DevExpress.XtraGrid.GridControl>(frm, "gridControl1").EmbeddedNavigator.Buttons.Remove;
                // The navigator's remove button is reached as a Button through its non-public
                // Control field so it can be clicked.
                var boton = (Button)quitar.GetType().GetField("Control", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(quitar);
                Responde(DialogResult.Yes, () => boton.PerformClick());
                Assert.Equal(0, grvPedido.DataRowCount);
                // Removing the order gives the 4 units back, leaving a balance of 10 and, once
                // closed, no assignments for the line.
                Assert.Equal(10.0, grvUbicaciones.GetRowCellValue(0, "Saldo"));
            }
            Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From Ub_AsignacionD Where idTransaccionDetalle = @p0", idDet)));
        }
    }
}
