using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// Grids as a user works them (issue 23): rows deleted before saving, options a screen sets once its grid is bound,
    /// clicks on the rows of a read-only grid, and the list dialogs' new-item row.
    /// </summary>
    public partial class GridTests
    {
        // Two types typed into the new-item row, the second removed with the navigator's "-": it leaves the grid at once, and
        // Aceptar stores the first only.
        [Fact]
        public void PackTipo_DosFilasNuevasUnaBorradaAntesDeGrabar_SeGrabaLaOtra()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string p = "K" + DateTime.Now.Ticks % 10000000;
                var frm = AbreDesdeMenu(menu, "Tipos de pack");
                var grd = Campo<GridControl>(frm, "grdTipo");
                var dgv = grd.Controls.OfType<DataGridView>().Single();
                FilaNueva(grd, false, "Codigo", p + "A", "Tipo", "Caja A");
                FilaNueva(grd, false, "Codigo", p + "B", "Tipo", "Caja B");
                int filas = dgv.RowCount;
                dgv.CurrentCell = dgv.Rows[filas - 1].Cells[0];
                Assert.Equal(new[] { "¿Desea Borrar 1 Tipo ?" }, Mensajes(() =>
                {
                    grd.EmbeddedNavigator.Controls.OfType<Button>().Single(b => b.Text == "-").PerformClick();
                    Application.DoEvents();
                }));
                Assert.Equal(filas - 1, dgv.RowCount);
                Assert.Equal(p + "A", dgv.CurrentRow.Cells[0].Value);
                Assert.Empty(Mensajes(() => Campo<Button>(frm, "btAceptar").PerformClick()));
                Assert.Equal("Caja A", Escalar("Facturacion", "Select Tipo From P_Pack_Tipo Where Codigo = @v0", p + "A"));
                Assert.Equal(0, Convert.ToInt32(Escalar("Facturacion", "Select count(*) From P_Pack_Tipo Where Codigo = @v0", p + "B")));
            }
            finally { menu.Dispose(); }
        }
    }
}
