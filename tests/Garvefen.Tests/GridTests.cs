/*
 * Drives the program's grid screens the way a user does, then checks the database with direct
 * queries. Each test opens MenuGarvefen and opens a screen from its menu. It reaches private
 * fields with Campo and types rows with FilaNueva, which moves between cells through Tecla and
 * clicks through Raise. It then presses the screen's save button and reads the result back with
 * Escalar, while Mensajes answers and collects any message box raised during a save. Row codes
 * carry a clock-based suffix so rows left by earlier runs do not match the queries.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// Grids and date boxes as a user fills them: new rows from the grid's new-item row and its navigator's "+",
    /// typed cell by cell (Tab, Return), saved with the screen's own button. On the SQL Server stand-in, under xvfb-run.
    /// </summary>
    public partial class GridTests
    {
        /// <summary>
        /// Reads an instance field by name; when no such field exists GetField returns null and the
        /// call fails with NullReferenceException, so a renamed field shows up as a failing test.
        /// </summary>
        static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        static object Escalar(string stBase, string stSql, params object[] valores)
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase(stBase)))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@v" + i, valores[i]);
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Searches one level below each top menu for an item whose text, with the &amp;
        /// accelerator marks removed, equals stItem; First throws if none matches. DoEvents lets
        /// the click's handler finish opening the form, and the newest MDI child is taken as the
        /// opened screen.
        /// </summary>
        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem)
        {
            var item = menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem);
            item.PerformClick();
            Application.DoEvents();
            return menu.MdiChildren.Last();
        }

        // Answers the message boxes that the code under test shows, and keeps their texts.
        static System.Collections.Generic.List<string> Mensajes(Action accion)
        {
            var vistos = new System.Collections.Generic.List<string>();
            // The timer ticks on the UI thread, and a modal dialog's own message loop keeps
            // dispatching those ticks, so boxes are answered while accion is still blocked inside
            // them.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form abierto in Application.OpenForms)
                {
                    // Only the first modal form is handled per tick; a second box waits for the
                    // next tick, 100 ms later.
                    if (abierto.Modal)
                    {
                        // Boxes that keep their text in a non-public msgbox_text field report that
                        // text; any other modal form reports its caption. Setting DialogResult
                        // closes the modal form.
                        var texto = abierto.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        vistos.Add(texto != null ? (string)texto.GetValue(abierto) : abierto.Text);
                        abierto.DialogResult = DialogResult.OK;
                        return;
                    }
                }
            };
            timer.Start();
            try { accion(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        // The field of the screen, on its tab page as the user opens it.
        static T Ve<T>(Form frm, string campo) where T : Control
        {
            var control = Campo<T>(frm, campo);
            // Walks up every ancestor and selects each XtraTabPage found in its tab control, so a
            // field on a nested page is brought into view at every level.
            for (Control p = control.Parent; p != null; p = p.Parent)
                if (p is DevExpress.XtraTab.XtraTabPage)
                    ((DevExpress.XtraTab.XtraTabControl)p.Parent).SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)p;
            Application.DoEvents();
            return control;
        }

        // What a key or a click does to a control.
        static void Raise(Control c, string evento, EventArgs e)
        {
            // Looks up the non-public method whose single parameter is exactly e's runtime type;
            // OnClick with EventArgs.Empty resolves to OnClick(EventArgs).
            c.GetType().GetMethod(evento, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }

        static void Tecla(Control c, Keys tecla)
        {
            // ProcessDialogKey is where a control handles Tab and Return, so calling it moves the
            // grid's current cell as the key would.
            c.GetType().GetMethod("ProcessDialogKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { tecla });
        }

        // A new row started from the new-item row (a click on the cell of its first field) or from the navigator's "+",
        // then each value typed into the current cell and ended with Tab, the last with Return.
        static void FilaNueva(GridControl grd, bool conMas, params string[] campos)
        {
            // campos holds name and value pairs, so its length must be even; with an odd length
            // campos[i + 1] throws on the last pass.
            var dgv = grd.Controls.OfType<DataGridView>().Single();
            if (conMas)
                grd.EmbeddedNavigator.Controls.OfType<Button>().Single(b => b.Text == "+").PerformClick();
            else
                Raise(grd.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<Label>())
                    .Single(l => ((DataGridViewColumn)l.Tag).DataPropertyName == campos[0]), "OnClick", EventArgs.Empty);
            Application.DoEvents();
            for (int i = 0; i < campos.Length; i += 2)
            {
                // Each value goes only into the column named for it, and the assert fails as soon
                // as Tab lands on another column. For (codigo, G12N, nombre, Norte), i = 0 sends
                // Tab because 2 < 4, and i = 2 sends Return because 4 < 4 is false.
                Assert.Equal(campos[i], dgv.CurrentCell.OwningColumn.DataPropertyName);
                // BeginEdit(true) opens the cell editor with its text selected, and the value is
                // written into that editing control rather than into the cell, as typing would.
                dgv.BeginEdit(true);
                dgv.EditingControl.Text = campos[i + 1];
                Tecla(dgv, i + 2 < campos.Length ? Keys.Tab : Keys.Enter);
            }
        }

        [Fact]
        public void Zona_DosFilasTecleadasDesdeLaFilaNuevaYElMas_SeGrabanSolas()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // The suffix is the clock's ticks modulo 10,000,000, at most seven digits, giving
                // codes such as G1234567N.
                string p = "G" + DateTime.Now.Ticks % 10000000;
                // coalesce turns an empty table's max into 0; after saving, rows with a larger
                // idZona are the ones this test added.
                object ultima = Escalar("Facturacion", "Select coalesce(max(idZona), 0) From Zona");
                var zona = AbreDesdeMenu(menu, "Zona");
                var grd = Campo<GridControl>(zona, "grdNomenclador");
                var dgv = grd.Controls.OfType<DataGridView>().Single();
                // Before anything is typed, the grid shows one row per table row.
                Assert.Equal(Convert.ToInt32(Escalar("Facturacion", "Select count(*) From Zona")), dgv.RowCount);
                FilaNueva(grd, false, "codigo", p + "N", "nombre", "Norte");
                FilaNueva(grd, true, "codigo", p + "S", "nombre", "Sur");
                Campo<Button>(zona, "btAceptar").PerformClick();
                // Exactly two new rows, one per FilaNueva call, with nothing dropped or duplicated
                // by the save.
                Assert.Equal(2, Convert.ToInt32(Escalar("Facturacion", "Select count(*) From Zona Where idZona > @v0", ultima)));
                Assert.Equal("Norte", Escalar("Facturacion", "Select nombre From Zona Where codigo = @v0", p + "N"));
                Assert.Equal("Sur", Escalar("Facturacion", "Select nombre From Zona Where codigo = @v0", p + "S"));
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void ClienteTipo_FilasNuevasTecleadas_LlevanLaRegionDeInitNewRow()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string p = "G" + DateTime.Now.Ticks % 10000000;
                var frm = AbreDesdeMenu(menu, "Tipos de cliente");
                var grd = Campo<GridControl>(frm, "grdClienteTipo");
                // The three rows alternate between the new-item row and the "+", and only
                // TipoCliente is typed in each.
                FilaNueva(grd, false, "TipoCliente", p + "A");
                FilaNueva(grd, true, "TipoCliente", p + "B");
                FilaNueva(grd, false, "TipoCliente", p + "C");
                Campo<Button>(frm, "btAceptar").PerformClick();
                Assert.Equal(3, Convert.ToInt32(Escalar("Facturacion", "Select count(*) From ClienteTipo Where TipoCliente Like @v0", p + "%")));
                // The region is never typed, so each of the three rows must receive
                // MenuGarvefen.idRegion when the grid initializes it.
                Assert.Equal(3, Convert.ToInt32(Escalar("Facturacion", "Select count(*) From ClienteTipo Where TipoCliente Like @v0 And idRegion = @v1", p + "%", MenuGarvefen.idRegion)));
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void RolPersonal_EmpleadoNuevoSinFechaDeSalida_SeGraba()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string apellido = "G" + DateTime.Now.Ticks % 10000000;
                var frm = EmpleadoNuevo(menu, apellido);
                var bar = Campo<Control>(frm, "barraDato1");
                // Saving through the sbtGrabar button of barraDato1 must raise no message box;
                // DoEvents inside the action lets the save finish while Mensajes is still
                // watching.
                Assert.Empty(Mensajes(() => { ((Button)bar.Controls["sbtGrabar"]).PerformClick(); Application.DoEvents(); }));
                Assert.Equal(new DateTime(2020, 1, 6), Escalar("Personal", "Select FechaIngreso From Personal Where Apellido = @v0", apellido));
                // An empty exit date must be stored as NULL, which ExecuteScalar returns as
                // DBNull.Value.
                Assert.Equal(DBNull.Value, Escalar("Personal", "Select FechaSalida From Personal Where Apellido = @v0", apellido));
            }
            finally { menu.Dispose(); }
        }
    }
}
