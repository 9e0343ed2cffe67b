/*
 * Drives the item screens end to end against the billing database. Each test seeds rows with
 * Escalar, opens a MenuGarvefen and reaches a screen through AbreDesdeMenu. It then works the form
 * by reflection: Pulsa fires private handlers, and Escribe sets editor values and pushes them into
 * their bindings. Saved rows are checked by querying the database again. Codes from Unico keep one
 * run's rows apart from another's. Tests that switch a setting on reset it in finally, so later
 * tests start from the default.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The item screens (Articulo and the screens beside it), opened from the Inventario menu as the
    /// program opens them, on the SQL Server stand-in (scripts/start-services.sh). Run under xvfb-run.
    /// </summary>
    public class ItemsTests
    {
        static ItemsTests()
        {
            // Runs once, before the first test of the class. Only the construction matters here,
            // so the instance is disposed at once.
            new MenuGarvefen().Dispose();   // the settings the screens read (dvSeteog, databases)
        }

        /// <summary>
        /// Looks up an instance field by name, public or not, and casts its value. An unknown name
        /// makes GetField return null, so the call throws NullReferenceException; a wrong T throws
        /// InvalidCastException.
        /// </summary>
        static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }

        static void Pulsa(object o, string metodo)
        {
            // Invokes a non-public instance handler as if its event had fired, with the form as
            // sender and EventArgs.Empty. The method must accept exactly those two arguments.
            o.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { o, EventArgs.Empty });
        }

        // What the user's typing does: the editor's value, written to its bound field when the user leaves it.
        static void Escribe(object frm, string control, object valor)
        {
            var c = Campo<Control>(frm, control);
            // EditValue is set through reflection, so any editor type that has that property can
            // be used.
            c.GetType().GetProperty("EditValue").SetValue(c, valor);
            // WriteValue pushes the value into the bound field now, instead of waiting for focus
            // to leave the editor.
            foreach (Binding b in c.DataBindings) b.WriteValue();
        }

        static object Escalar(string stSql, params object[] valores)
        {
            // Opens a fresh connection per statement, so no state carries over between calls.
            // Values bind by position as @p0, @p1 and so on. The result is the first column of the
            // first row.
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
            // Keeps the last nine digits of the clock ticks. For example, ticks 638400000123456789
            // give "AR123456789". Two calls within the same tick would return the same code.
            return prefijo + DateTime.Now.Ticks % 1000000000;
        }

        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem)
        {
            // Searches only the top-level Inventario menu. The ampersands are stripped so
            // accelerator markers do not stop the text match.
            foreach (ToolStripMenuItem m in menu.MainMenuStrip.Items)
                if (m.Text.Replace("&", "") == "Inventario")
                    foreach (ToolStripItem i in m.DropDownItems)
                        if (i.Text.Replace("&", "") == stItem)
                        {
                            i.PerformClick();
                            // Lets the click's pending messages run, so the new child form exists
                            // before the MDI list is read.
                            Application.DoEvents();
                            // The last MDI child is taken to be the screen just opened.
                            return menu.MdiChildren[menu.MdiChildren.Length - 1];
                        }
            // Reached when no item matches; the message is the item text.
            throw new InvalidOperationException(stItem);
        }

        [Fact]
        public void Articulo_DesdeElMenu_GrabaElItemNuevoConGrupoUnidadYPrecio()
        {
            string codigo = Unico("AR");
            // SCOPE_IDENTITY comes back as a decimal, hence Convert.ToInt32. The group and unit
            // give the combos valid ids.
            int idGrupo = Convert.ToInt32(Escalar("Insert Into ArticuloGrupo (Codigo, Grupo) Values (@p0, @p1) Select SCOPE_IDENTITY()", codigo, "Grupo " + codigo));
            int idUnidad = Convert.ToInt32(Escalar("Insert Into ArticuloUnidad (Codigo, Unidades) Values (@p0, @p1) Select SCOPE_IDENTITY()", codigo, "Caja " + codigo));
            using (var menu = new MenuGarvefen())
            {
                menu.Show();
                var frm = AbreDesdeMenu(menu, "Artículos");
                // Crear puts the form in new-record mode before any field is written.
                Pulsa(frm, "barraDato1_Crear");
                Escribe(frm, "txtCodigo", codigo);
                Escribe(frm, "txtNombre", "Martillo " + codigo);
                Escribe(frm, "cmbGrupo", idGrupo);
                Escribe(frm, "cmbUnidad", idUnidad);
                Escribe(frm, "txtPrecio1", 7.5);
                Pulsa(frm, "barraDato1_Grabar");
                // An empty error on txtNombre means the save passed validation. It is read inside
                // the using block because the form goes away with the menu.
                Assert.Equal("", Campo<ErrorProvider>(frm, "errorProvider").GetError(Campo<Control>(frm, "txtNombre")));
            }
            // These reads run after the screens are closed, so they see only what Grabar
            // committed.
            Assert.Equal("Martillo " + codigo, Escalar("Select Articulo From Articulo Where Codigo = @p0", codigo));
            Assert.Equal(idGrupo, Convert.ToInt32(Escalar("Select idGrupoArticulo From Articulo Where Codigo = @p0", codigo)));
            Assert.Equal(idUnidad, Convert.ToInt32(Escalar("Select idUnidad From Articulo Where Codigo = @p0", codigo)));
            // 7.5 is exact in binary, so plain equality holds.
            Assert.Equal(7.5, Convert.ToDouble(Escalar("Select Precio1 From Articulo Where Codigo = @p0", codigo)));
        }

        /// <summary>On Artículos and Artículos POS (SeteoF ArtVerComision), a new item's commission value and cash percentage are saved each in its own field.</summary>
        [Fact]
        public void ArticuloYArticuloPos_ComisionValorYPorcentajeAlContado_SeGrabanCadaUnoEnSuCampo()
        {
            string codigo = Unico("AC");
            int idGrupo = Convert.ToInt32(Escalar("Insert Into ArticuloGrupo (Codigo, Grupo) Values (@p0, @p1) Select SCOPE_IDENTITY()", codigo, "Grupo " + codigo));
            // Shows the commission fields on every SeteoF row. The finally block sets the flag
            // back to 0 even if a screen throws.
            Escalar("Update SeteoF Set ArtVerComision = 1");
            try
            {
                foreach (var pantalla in new[] { "Artículos", "Artículos POS" })
                    using (var menu = new MenuGarvefen())
                    {
                        menu.Show();
                        var frm = AbreDesdeMenu(menu, pantalla);
                        Pulsa(frm, "barraDato1_Crear");
                        // The screen name's length keeps the two saved codes apart. "Artículos"
                        // has 9 characters and "Artículos POS" has 13, so AC123 becomes AC1239 and
                        // AC12313.
                        Escribe(frm, "txtCodigo", codigo + pantalla.Length);
                        Escribe(frm, "txtNombre", "Taladro " + codigo);
                        Escribe(frm, "cmbGrupo", idGrupo);
                        var pagina = Campo<DevExpress.XtraTab.XtraTabPage>(frm, "xtpComision");
                        ((DevExpress.XtraTab.XtraTabControl)pagina.Parent).SelectedTabPage = pagina;
                        // Processes the tab switch before the commission editors are written.
                        Application.DoEvents();
                        Escribe(frm, "txtValor", 5.0);
                        Escribe(frm, "txtPorcCont", 3.0);
                        Pulsa(frm, "barraDato1_Grabar");
                    }
            }
            finally { Escalar("Update SeteoF Set ArtVerComision = 0"); }
            foreach (var pantalla in new[] { "Artículos", "Artículos POS" })
            {
                // The same suffix rule finds each screen's row.
                Assert.Equal(5.0, Convert.ToDouble(Escalar("Select ComisionValor From Articulo Where Codigo = @p0", codigo + pantalla.Length)));
                Assert.Equal(3.0, Convert.ToDouble(Escalar("Select ComisionPorcentaje From Articulo Where Codigo = @p0", codigo + pantalla.Length)));
            }
        }

        // A new item with two stock movements in lot <codigo> (expiring on the 20th): 10 in on the 5th (type 9001, sign 1), 4 out on the 12th (type 9002, sign -1).
        static int ArticuloConDosMovimientos(string codigo, DateTime mes)
        {
            // Adds movement types 9001 (sign 1) and 9002 (sign -1) only when they are missing, so
            // repeated runs do not duplicate them.
            Escalar("Insert Into CompraNumero (idTipoFactura, Nombre, Signo) Select 9001, 'Ingreso', 1 Where Not Exists (Select 1 From CompraNumero Where idTipoFactura = 9001)");
            Escalar("Insert Into CompraNumero (idTipoFactura, Nombre, Signo) Select 9002, 'Egreso', -1 Where Not Exists (Select 1 From CompraNumero Where idTipoFactura = 9002)");
            // The item gets only a code and a name; the movements below carry the stock.
            int idArticulo = Convert.ToInt32(Escalar("Insert Into Articulo (Codigo, Articulo) Values (@p0, @p1) Select SCOPE_IDENTITY()", codigo, "Jarabe " + codigo));
            foreach (var mov in new[] { new { Tipo = 9001, Dia = 5, Cantidad = 10.0 }, new { Tipo = 9002, Dia = 12, Cantidad = 4.0 } })
            {
                // A movement's date is mes plus Dia - 1 days. Day 5 gives mes + 4, the 5th of that
                // month.
                int idCompra = Convert.ToInt32(Escalar("Insert Into Compra (idTipoFactura, Fecha, Numero, Nombre) Values (@p0, @p1, @p2, 'Bodega') Select SCOPE_IDENTITY()", mov.Tipo, mes.AddDays(mov.Dia - 1), codigo));
                // Both lines share lot codigo and expiry mes + 19 days, the 20th. The net lot
                // balance is 10 - 4 = 6.
                Escalar("Insert Into DetCompra (idCompra, idArticulo, Cantidad, Precio, LoteL, Vencimiento) Values (@p0, @p1, @p2, 3, @p3, @p4)", idCompra, idArticulo, mov.Cantidad, codigo, mes.AddDays(19));
            }
            return idArticulo;
        }

        [Fact]
        public void KardexYLotes_DelPeriodo_ListanLosDosMovimientosYElSaldoDelLote()
        {
            string codigo = Unico("KX");
            // Picks a month from January 1990 through 399 months later, so each run likely reads a
            // period holding only its own movements. Ticks % 400 = 25 gives February 1992.
            var mes = new DateTime(1990, 1, 1).AddMonths((int)(DateTime.Now.Ticks % 400));
            int idArticulo = ArticuloConDosMovimientos(codigo, mes);
            using (var menu = new MenuGarvefen())
            {
                menu.Show();
                var frm = AbreDesdeMenu(menu, "Artículos");
                // Loads the seeded item into the form through its private Busqueda, by id.
                frm.GetType().GetMethod("Busqueda", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { idArticulo });
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = mes;
                // Hasta is the month's last day. For February 1992 that is March 1 minus one day,
                // February 29.
                periodo.Hasta = mes.AddMonths(1).AddDays(-1);
                // The report choice is set before the Kardex button handler runs.
                Campo<ComboBoxEdit>(frm, "cmbReporte").EditValue = "Kardex";
                Pulsa(frm, "btKardex_Click");
                var kardex = Campo<GridView>(frm, "grvKardex");
                Assert.Equal(2, kardex.DataRowCount);
                Assert.Equal(10.0, Convert.ToDouble(kardex.GetRowCellValue(0, "Entrada")));
                Assert.Equal(4.0, Convert.ToDouble(kardex.GetRowCellValue(1, "Salida")));
                // The running balance on the second row is 10 in minus 4 out, which is 6.
                Assert.Equal(6.0, Convert.ToDouble(kardex.GetRowCellValue(1, "Saldo")));

                // Opened from the same menu, so the newest MDI child is the lots screen.
                var lotes = AbreDesdeMenu(menu, "Lotes por vencer");
                var periodoL = Campo<LibFecha.Periodo>(lotes, "periodo1");
                periodoL.Desde = mes;
                periodoL.Hasta = mes.AddMonths(1).AddDays(-1);
                Pulsa(lotes, "btFiltrar_Click");
                var grv = Campo<GridView>(lotes, "grvLotes");
                int h = 0;
                while (h < grv.DataRowCount && Convert.ToString(grv.GetRowCellValue(h, "Lote")) != codigo) h++;
                Assert.True(h < grv.DataRowCount);
                Assert.Equal(idArticulo, grv.GetRowCellValue(h, "idArticulo"));
                Assert.Equal(6.0, Convert.ToDouble(grv.GetRowCellValue(h, "Saldo")));
            }
        }

        /// <summary>
        /// With its price grid shown (ArtVerTipoPrecios), a saved item's price typed outside Editar (the keys as the window
        /// system hands them on, then Enter) is not taken, and Editar → Grabar stores the price unchanged.
        /// </summary>
        [Fact]
        public void Articulo_PrecioTecleadoFueraDeEditar_NoSeTomaNiSeGraba()
        {
            string codigo = Unico("AP");
            int idGrupo = Convert.ToInt32(Escalar("Insert Into ArticuloGrupo (Codigo, Grupo) Values (@p0, @p1) Select SCOPE_IDENTITY()", codigo, "Grupo " + codigo));
            // @p0 fills both code and name. Gramos and the group are set so the saved item can be
            // reopened.
            int idArticulo = Convert.ToInt32(Escalar("Insert Into Articulo (Codigo, Articulo, idGrupoArticulo, Gramos) Values (@p0, @p0, @p1, 1) Select SCOPE_IDENTITY()", codigo, idGrupo));
            // Two prices summing to 3.3 give a total the final assert can check.
            Escalar("Insert Into Articulo_Precio (idArticulo, Precio) Values (@p0, 1.1), (@p0, 2.2)", idArticulo);
            Escalar("Update SeteoF Set ArtVerTipoPrecios = 1");
            try
            {
                using (var menu = new MenuGarvefen())
                {
                    menu.Show();
                    var frm = AbreDesdeMenu(menu, "Artículos");
                    frm.GetType().GetMethod("Busqueda", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { idArticulo });
                    var pagina = Campo<DevExpress.XtraTab.XtraTabPage>(frm, "xtpPrecios");
                    ((DevExpress.XtraTab.XtraTabControl)pagina.Parent).SelectedTabPage = pagina;
                    Application.DoEvents();
                    // grdPrecios hosts a DataGridView. Single throws unless there is exactly one.
                    var dgv = Campo<Control>(frm, "grdPrecios").Controls.OfType<DataGridView>().Single();
                    // Puts the current cell on the first row's Precio column, so the keystroke
                    // targets that price.
                    dgv.CurrentCell = dgv.Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "Precio");
                    // Delivers the two window messages for the '7' key straight to the grid's
                    // WndProc, then Enter through ProcessDialogKey, as the window system would
                    // pass them on.
                    foreach (int mensaje in new[] { 0x100, 0x102 })
                        typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgv, new object[] { Message.Create(dgv.Handle, mensaje, (IntPtr)'7', IntPtr.Zero) });
                    typeof(Control).GetMethod("ProcessDialogKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgv, new object[] { Keys.Enter });
                    // Precio still 1.1 means the typed key was not taken.
                    Assert.Equal(1.1, Convert.ToDouble(Campo<GridView>(frm, "grvPrecios").GetRowCellValue(0, "Precio")));
                    Pulsa(frm, "barraDato1_Editar");
                    Pulsa(frm, "barraDato1_Grabar");
                }
                // ExecuteScalar returns a boxed bool here, which compares equal to true.
                Assert.Equal(true, Escalar("Select Editar From Articulo Where idArticulo = @p0", idArticulo));
                // The check uses 9 decimal places because 1.1 + 2.2 is not exactly 3.3 in floating
                // point.
                Assert.Equal(3.3, Convert.ToDouble(Escalar("Select Sum(Precio) From Articulo_Precio Where idArticulo = @p0", idArticulo)), 9);
            }
            finally { Escalar("Update SeteoF Set ArtVerTipoPrecios = 0"); }
        }

        /// <summary>
        /// With branches by item (SeteoG FFSUCART) and the branch filter on, a user whose role has two branches (VerificaUsuarioRol
        /// answers the new one, then 1) creates an item: it is saved in the first branch of the list.
        /// </summary>
        [Fact]
        public void Articulo_ConDosSucursalesEnElRol_GrabaElItemNuevoEnLaPrimera()
        {
            string codigo = Unico("AS");
            int idGrupo = Convert.ToInt32(Escalar("Insert Into ArticuloGrupo (Codigo, Grupo) Values (@p0, @p1) Select SCOPE_IDENTITY()", codigo, "Grupo " + codigo));
            int idSucursal = Convert.ToInt32(Escalar("Insert Into RolSucursal (Codigo, Sucursal) Values ('003', 'Sur') Select Scope_Identity()"));
            // Makes the role check answer "<new branch id>,1", for example "42,1" when the new
            // row's id is 42.
            Escalar("Create Or Replace Function facturacion.verificausuariorol() Returns varchar Language sql Immutable As $$ Select '" + idSucursal + ",1'::varchar $$");
            // Switched off again with CompraTests.Apaga in the finally block.
            CompraTests.Enciende("FFSUCART");
            // A static flag that every later menu would see, so it is reset in finally.
            MenuGarvefen.bFiltroSucursales = true;
            try
            {
                using (var menu = new MenuGarvefen())
                {
                    menu.Show();
                    var frm = AbreDesdeMenu(menu, "Artículos");
                    Pulsa(frm, "barraDato1_Crear");
                    Escribe(frm, "txtCodigo", codigo);
                    Escribe(frm, "txtNombre", "Serrucho " + codigo);
                    Escribe(frm, "cmbGrupo", idGrupo);
                    Pulsa(frm, "barraDato1_Grabar");
                }
                // The item must carry the first id from the role answer, the new branch.
                Assert.Equal(idSucursal, Convert.ToInt32(Escalar("Select idSucursal From Articulo Where Codigo = @p0", codigo)));
            }
            finally
            {
                MenuGarvefen.bFiltroSucursales = false;
                CompraTests.Apaga("FFSUCART");
                // The role check goes back to answering an empty string, and the seeded branch row
                // is removed next.
                Escalar("Create Or Replace Function facturacion.verificausuariorol() Returns varchar Language sql Immutable As $$ Select ''::varchar $$");
                Escalar("Delete From RolSucursal Where idRolSucursal = @p0", idSucursal);
            }
        }

        [Fact]
        public void Articulo_SinCodigoNiNombre_MarcaLosCamposYNoGraba()
        {
            string codigo = Unico("AV");
            int idGrupo = Convert.ToInt32(Escalar("Insert Into ArticuloGrupo (Codigo, Grupo) Values (@p0, @p1) Select SCOPE_IDENTITY()", codigo, "Grupo " + codigo));
            // The row count before the attempt; an unchanged count afterwards shows nothing was
            // inserted.
            int antes = Convert.ToInt32(Escalar("Select Count(*) From Articulo"));
            using (var menu = new MenuGarvefen())
            {
                menu.Show();
                var frm = AbreDesdeMenu(menu, "Artículos");
                Pulsa(frm, "barraDato1_Crear");
                // Empty code and name are written so both required-field checks fire on Grabar.
                Escribe(frm, "txtCodigo", "");
                Escribe(frm, "txtNombre", "");
                Escribe(frm, "cmbGrupo", idGrupo);
                Escribe(frm, "txtPrecio1", 2.0);
                Pulsa(frm, "barraDato1_Grabar");
                var errores = Campo<ErrorProvider>(frm, "errorProvider");
                // The messages are compared word for word.
                Assert.Equal("Código de artículo no puede estar vacio.", errores.GetError(Campo<Control>(frm, "txtCodigo")));
                Assert.Equal("Descripción de artículo no puede estar vacia.", errores.GetError(Campo<Control>(frm, "txtNombre")));
                // bNuevo still true shows the form stayed in new-record mode after the refused
                // save.
                Assert.True(Campo<TelriZo.TelriZo>(frm, "barraDato1").bNuevo);
            }
            Assert.Equal(antes, Convert.ToInt32(Escalar("Select Count(*) From Articulo")));
        }
    }
}
