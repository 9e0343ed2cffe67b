using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>A row added to a grid sorted by a click on a column's header takes what is typed into it alone.</summary>
    public partial class GridTests
    {
        // Zona sorted by a click on the Nombre header; a row from the new-item row and one with "+", typed; Aceptar stores them
        // as typed and leaves the other rows as they were.
        [Fact]
        public void ZonaOrdenadaPorNombre_FilasDeLaFilaNuevaYElMas_SeGrabanComoSeTeclearon()
        {
            string p = "S" + DateTime.Now.Ticks % 10000000;
            foreach (var l in new[] { "A", "M" })
                Escalar("Facturacion", "Insert Into Zona (codigo, nombre) Values (@v0, @v1)", p + l, l + p);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var zona = AbreDesdeMenu(menu, "Zona");
                var grd = Campo<GridControl>(zona, "grdNomenclador");
                var dgv = grd.Controls.OfType<DataGridView>().Single();
                Raise(dgv, "OnColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(dgv.Columns["colnombre"].Index, -1, 5, 5,
                    new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
                Application.DoEvents();
                FilaNueva(grd, false, "codigo", p + "Z", "nombre", "Z" + p);
                Application.DoEvents();
                FilaNueva(grd, true, "codigo", p + "B", "nombre", "B" + p);
                Application.DoEvents();
                Assert.Equal(Convert.ToInt32(Escalar("Facturacion", "Select count(*) From Zona")) + 2, dgv.RowCount);
                Campo<Button>(zona, "btAceptar").PerformClick();
                Assert.Equal(string.Join(" ", new[] { "A", "B", "M", "Z" }.Select(l => p + l + "=" + l + p)), Escalar("Facturacion",
                    "Select string_agg(codigo || '=' || nombre, ' ' Order By codigo) From Zona Where codigo Like @v0 Or nombre Like @v1", p + "%", "%" + p));
            }
            finally { menu.Dispose(); }
        }
    }
}
