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

        // Ingreso de datos del rol: the grid is read-only until Editar; a value typed into a cell then is stored by Guardar.
        [Fact]
        public void RolGeneraHEDatos_EditarDejaTeclearEnLaGrillaYGuardarLoGraba()
        {
            string codigo = "HD" + DateTime.Now.Ticks % 10000000;
            int idPersonal = Convert.ToInt32(Escalar("Personal", "Insert Into Personal (Nombre, Codigo, Sueldo, FechaIngreso) Values ('Datos del rol', @v0, 500, '2020-01-01'); Select Scope_Identity()", codigo));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Ingreso de datos del rol");
                Campo<LibFecha.Periodo>(frm, "periodo1").Desde = new DateTime(2032, 5, 1);
                Mensajes(Campo<Button>(frm, "btGenerar").PerformClick);
                var grv = Campo<GridView>(frm, "grvRolPago");
                var dgv = Campo<GridControl>(frm, "grdRolPago").Controls.OfType<DataGridView>().Single();
                int fila = Enumerable.Range(0, grv.DataRowCount).Single(h => Convert.ToInt32(grv.GetRowCellValue(h, "idPersonal")) == idPersonal);
                var celda = dgv.Rows[fila].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "ingreso1");
                dgv.CurrentCell = celda;
                Assert.False(dgv.BeginEdit(true));

                Campo<Button>(frm, "btEditar").PerformClick();
                dgv.CurrentCell = celda;
                Assert.True(dgv.BeginEdit(true));
                dgv.EditingControl.Text = "40";
                Tecla(dgv, Keys.Enter);
                Campo<Button>(frm, "btGuardar").PerformClick();
                Assert.Equal(40.0, Convert.ToDouble(Escalar("Personal", "Select ingreso1 From RolPago2 Where idPersonal = @v0 And anio = 2032 And mes = 5", idPersonal)));
            }
            finally { menu.Dispose(); }
        }
    }
}
