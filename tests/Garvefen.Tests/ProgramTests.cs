/*
 * Opens MenuGarvefen as the program would and works its screens the way a user does, then checks
 * the database directly with one-parameter SQL. Campo reads form fields by reflection, and
 * AbreDesdeMenu clicks a second-level menu item and takes the newest MDI child. The grid is driven
 * either through its API (Nueva, Fila) or through its navigator, editor, filter row and buttons
 * (Teclea, Busca, Pulsa). The Zona and Empresa tests create rows under codes built from the
 * clock's ticks, save, reopen the screen to edit and delete, and read the results back. Other
 * tests check SeteoG settings, Acceso rights and the AuditaUsuarios procedure.
 */
using System;
using System.Data;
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
    /// The program's start (MenuGarvefen, as Program.Main opens it) and the screens it opens,
    /// on the SQL Server stand-in (scripts/start-services.sh). Run under xvfb-run.
    /// </summary>
    public class ProgramTests
    {
        static T Campo<T>(object o, string nombre)
        {
            // GetField with NonPublic | Instance finds fields declared on the object's runtime
            // type. A wrong name makes GetField return null, so the call throws
            // NullReferenceException; a wrong T throws InvalidCastException.
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        static object Escalar(string stBase, string stSql, string valor)
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase(stBase)))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                // Every statement here uses a single parameter @v, always passed as a string.
                cmd.Parameters.AddWithValue("@v", valor);
                cn.Open();
                // ExecuteScalar returns the first column of the first row: null when no row comes
                // back, which the Assert.Null checks on deleted codes rely on, and DBNull when the
                // column is NULL.
                return cmd.ExecuteScalar();
            }
        }

        static void Ejecuta(string stBase, string stSql, string valor)
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase(stBase)))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                cmd.Parameters.AddWithValue("@v", valor);
                cn.Open();
                // This is the same connection and parameter handling as Escalar, with the result
                // discarded; the tests use it for inserts.
                cmd.ExecuteNonQuery();
            }
        }

        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem)
        {
            // Only the drop-down items directly under top-level menus are searched. Removing &
            // lets a mnemonic caption such as "&Zona" match "Zona", and First throws when nothing
            // matches.
            var item = menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem);
            item.PerformClick();
            // DoEvents lets the clicked item's form finish opening before MdiChildren is read; the
            // last child is taken to be the one just opened.
            Application.DoEvents();
            return menu.MdiChildren.Last();
        }

        static int Fila(GridView grv, string stCampo, string valor)
        {
            // Scans row handles 0..DataRowCount-1, comparing each cell as a string. The first
            // match wins, and -1 means no row matched.
            for (int h = 0; h < grv.DataRowCount; h++)
                if (Convert.ToString(grv.GetRowCellValue(h, stCampo)) == valor) return h;
            return -1;
        }

        static void Nueva(GridView grv, params object[] campos)
        {
            grv.AddNewRow();
            // campos alternates field name and value, so i steps by 2; an odd count would index
            // past the end at campos[i + 1].
            for (int i = 0; i < campos.Length; i += 2)
                grv.SetRowCellValue(grv.FocusedRowHandle, (string)campos[i], campos[i + 1]);
        }

        // As the user: the navigator's "+", then each cell of the new row typed into the grid's editor.
        static void Teclea(GridView grv, params string[] campos)
        {
            // The grid control must host exactly one DataGridView, or Single throws.
            var dgv = grv.GridControl.Controls.OfType<DataGridView>().Single();
            grv.GridControl.EmbeddedNavigator.Controls.OfType<Button>().Single(b => b.Text == "+").PerformClick();
            // Selecting the DataGridView gives it focus so that BeginEdit can open an editor for
            // typing.
            dgv.Select();
            for (int i = 0; i < campos.Length; i += 2)
            {
                // Columns are matched by DataPropertyName (the bound field), not by header text.
                // After "+", CurrentRow is taken to be the new row.
                dgv.CurrentCell = dgv.CurrentRow.Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == campos[i]);
                dgv.BeginEdit(true);
                // The text goes into the editing control as typed, and EndEdit then commits it
                // through the grid's own parsing.
                dgv.EditingControl.Text = campos[i + 1];
                dgv.EndEdit();
            }
        }

        // As the user: a click takes the focus to the button, then runs it.
        static void Pulsa(Form f, string stBoton)
        {
            var boton = Campo<Button>(f, stBoton);
            // PerformClick alone does not move focus. Selecting first makes whatever held the
            // focus, such as the grid's editor, leave and validate before the button's handler
            // runs.
            boton.Select();
            boton.PerformClick();
        }

        // Types into the grid's auto-filter row above the column of the field.
        static void Busca(GridView grv, string stCampo, string texto)
        {
            // The filter box is the TextBox, inside one of the grid control's panels, whose Tag
            // equals the field name.
            grv.GridControl.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<TextBox>()).Single(t => (string)t.Tag == stCampo).Text = texto;
        }

        [Fact]
        public void Zona_DesdeElMenu_GrabaEditaBorraYLeeDeLaBase()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // Ticks % 100000000 keeps the last eight digits (e.g. ZA12345678). The ZA and ZB
                // prefixes keep the two codes apart even when both reads see the same ticks.
                string a = "ZA" + DateTime.Now.Ticks % 100000000, b = "ZB" + DateTime.Now.Ticks % 100000000;
                const string vacias = "Select count(*) From Zona Where coalesce(nombre, '') = @v";
                // Zones with a null or empty name are counted before and after saving, to show the
                // save added no blank row, such as one left by the navigator's "+".
                object antes = Escalar("Facturacion", vacias, "");
                var zona = AbreDesdeMenu(menu, "Zona");
                var grv = Campo<GridView>(zona, "grvNomenclador");
                // One row goes in through the grid's API and the other is typed as a user would.
                Nueva(grv, "codigo", a, "nombre", "Zona A");
                Teclea(grv, "codigo", b, "nombre", "Zona B");
                Pulsa(zona, "btAceptar");
                Assert.Equal("Zona A", Escalar("Facturacion", "Select nombre From Zona Where codigo = @v", a));
                Assert.Equal("Zona B", Escalar("Facturacion", "Select nombre From Zona Where codigo = @v", b));
                Assert.Equal(antes, Escalar("Facturacion", vacias, ""));

                // Open again: the rows come back from the database; search, move, edit one, delete one.
                zona = AbreDesdeMenu(menu, "Zona");
                grv = Campo<GridView>(zona, "grvNomenclador");
                int todas = grv.DataRowCount;
                // The search is lower-cased, so the filter is expected to match regardless of
                // case.
                Busca(grv, "codigo", a.ToLower());
                // The filter must keep at least row a and hide at least one other row.
                Assert.InRange(grv.DataRowCount, 1, todas - 1);
                Assert.All(Enumerable.Range(0, grv.DataRowCount), h => Assert.StartsWith(a, (string)grv.GetRowCellValue(h, "codigo")));
                Busca(grv, "codigo", "");
                Assert.Equal(todas, grv.DataRowCount);
                int hA = Fila(grv, "codigo", a);
                Assert.True(hA >= 0);
                grv.FocusedRowHandle = hA;
                grv.MoveNext();
                // MoveNext moves the focus one handle forward, from hA to hA + 1.
                Assert.Equal(hA + 1, grv.FocusedRowHandle);
                grv.SetRowCellValue(hA, "nombre", "Zona A2");
                grv.DeleteRow(Fila(grv, "codigo", b));
                // Aceptar is clicked directly here, without moving the focus first.
                Campo<Button>(zona, "btAceptar").PerformClick();
                Assert.Equal("Zona A2", Escalar("Facturacion", "Select nombre From Zona Where codigo = @v", a));
                // No row is left for b, so ExecuteScalar gives null.
                Assert.Null(Escalar("Facturacion", "Select nombre From Zona Where codigo = @v", b));
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void Empresa_DesdeElMenu_GrabaEditaBorraYLeeDeLaBase()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string a = "EA" + DateTime.Now.Ticks % 100000000, b = "EB" + DateTime.Now.Ticks % 100000000;
                const string auditoria = "Select count(*) From Auditoria Where Codigo = @v";
                // Audit rows with Codigo "Empresa" are counted first, because each saved company
                // should add one, giving auditadas + 2 after two.
                int auditadas = (int)Escalar("Facturacion", auditoria, "Empresa");
                var empresa = AbreDesdeMenu(menu, "Empresa");
                var grv = Campo<GridView>(empresa, "grvEmpresas");
                Nueva(grv, "Empresa", a, "Servidor", "127.0.0.1", "Facturacion", "Facturacion", "Principal", false);
                Nueva(grv, "Empresa", b, "Servidor", "127.0.0.1", "Facturacion", "Facturacion", "Principal", false);
                grv.FocusedRowHandle = 0;
                Campo<Button>(empresa, "btAceptar").PerformClick();
                // Aceptar is expected to close and dispose the screen.
                Assert.True(empresa.IsDisposed);
                Assert.Equal(auditadas + 2, (int)Escalar("Facturacion", auditoria, "Empresa"));
                // The company rows are read from the Empresa database, not from Facturacion.
                Assert.Equal("Facturacion", Escalar("Empresa", "Select Facturacion From Empresa Where Empresa = @v", a));

                empresa = AbreDesdeMenu(menu, "Empresa");
                grv = Campo<GridView>(empresa, "grvEmpresas");
                grv.SetRowCellValue(Fila(grv, "Empresa", a), "Reportes", "Reportes");
                grv.DeleteRow(Fila(grv, "Empresa", b));
                Campo<Button>(empresa, "btAceptar").PerformClick();
                Assert.Equal("Reportes", Escalar("Empresa", "Select Reportes From Empresa Where Empresa = @v", a));
                Assert.Null(Escalar("Empresa", "Select Reportes From Empresa Where Empresa = @v", b));
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void FSeteoG_LeeElAjusteEncendidoYApagadoAlIniciar()
        {
            string on = "TON" + DateTime.Now.Ticks % 1000000, off = "TOF" + DateTime.Now.Ticks % 1000000;
            // One setting is inserted on (Activado 1) and one off (Activado 0), with codes kept
            // distinct by their TON/TOF prefixes.
            Ejecuta("Facturacion", "Insert Into SeteoG (Codigo, Nombre, Activado) Values (@v, 'prueba', 1)", on);
            Ejecuta("Facturacion", "Insert Into SeteoG (Codigo, Nombre, Activado) Values (@v, 'prueba', 0)", off);
            using (new MenuGarvefen())
            {
                // The rows exist before the menu is built, and the checks read the static
                // MenuGarvefen.dvSeteog while that menu exists.
                Assert.True(Funcion.FSeteoG(MenuGarvefen.dvSeteog, on));
                Assert.False(Funcion.FSeteoG(MenuGarvefen.dvSeteog, off));
                // A code with no SeteoG row reads as off.
                Assert.False(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "NOEXISTE"));
            }
        }

        [Fact]
        public void Acceso_NiegaElDerechoQueElNivelDelUsuarioNoTiene()
        {
            // Seed: the user's level has every right on transfers (0409) except voiding them.
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var zona = AbreDesdeMenu(menu, "Zona");
                // Rights for code 0409 are read through the Zona screen's dataset.
                var acceso = new Acceso(Campo<C1.Data.C1DataSet>(zona, "cdsRegion"), "0409");
                Assert.True(acceso.Nuevo);
                Assert.True(acceso.Eliminar);
                Assert.False(acceso.Anular);
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void LicenciaDeUsuarios_LaAuditoriaRechaza()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var zona = AbreDesdeMenu(menu, "Zona");
                // Here a negative result from AuditaUsuarios is what counts as the audit
                // rejecting.
                Assert.True(Funcion.IEscalarSQL(Campo<C1.Data.C1DataSet>(zona, "cdsRegion"), "Exec AuditaUsuarios") < 0);
            }
            finally { menu.Dispose(); }
        }
    }
}
