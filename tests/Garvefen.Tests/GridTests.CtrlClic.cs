using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// Grids as a user works them: ctrl+click on a row of a multi-select view adds it to the selection or takes it out.
    /// </summary>
    public partial class GridTests
    {
        // Runs accion with ctrl held down, as mono's X11 keyboard records it from the key's press.
        static void ConCtrl(Action accion)
        {
            var teclado = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUIX11").GetField("Keyboard", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var estado = (byte[])teclado.GetType().GetField("key_state_table", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(teclado);
            estado[(int)Keys.ControlKey] |= 0x80;
            try { accion(); }
            finally { estado[(int)Keys.ControlKey] &= 0x7f; }
        }

        // Tipos de cliente, TA, TB and TC: a click on TA's cell, ctrl+clicks on TB's row header, on TC's cell and on TB's header
        // again; the navigator's "-" asks for TA and TC and removes them, and Aceptar stores that.
        [Fact]
        public void ClienteTipo_CtrlClicEnFilas_BorraLasSeleccionadas()
        {
            string p = "K" + DateTime.Now.Ticks % 10000000;
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Escalar("Facturacion", "Insert Into ClienteTipo (TipoCliente, idRegion) Values (@v0, @v3), (@v1, @v3), (@v2, @v3)", p + "A", p + "B", p + "C", MenuGarvefen.idRegion);
                var frm = AbreDesdeMenu(menu, "Tipos de cliente");
                var grd = Campo<GridControl>(frm, "grdClienteTipo");
                var grv = Campo<GridView>(frm, "grvClienteTipo");
                var dgv = grd.Controls.OfType<DataGridView>().Single();
                Func<string, int> fila = t => Enumerable.Range(0, grv.DataRowCount).Single(h => (string)grv.GetRowCellValue(h, "TipoCliente") == p + t);
                int celda = dgv.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "TipoCliente").Index;
                // The rows scrolled into view (below the types of earlier tries).
                grv.FocusedRowHandle = fila("C");
                Clic(dgv, celda, fila("A"));
                ConCtrl(() =>
                {
                    Clic(dgv, -1, fila("B"));
                    Clic(dgv, celda, fila("C"));
                    Clic(dgv, -1, fila("B"));
                });
                Assert.Equal(new[] { "¿Desea Borrar 2 Tipos ?" }, Mensajes(() =>
                {
                    grd.EmbeddedNavigator.Controls.OfType<Button>().Single(b => b.Text == "-").PerformClick();
                    Application.DoEvents();
                }));
                Campo<Button>(frm, "btAceptar").PerformClick();
                Assert.Equal(p + "B", Escalar("Facturacion", "Select string_agg(TipoCliente, ',') From ClienteTipo Where TipoCliente Like @v0", p + "%"));
            }
            finally { menu.Dispose(); }
        }
    }
}
