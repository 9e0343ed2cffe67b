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
    /// A grid's lookup cell: its list opens on the cell's value and closed with no pick changes nothing.
    /// </summary>
    public partial class GridTests
    {
        // The lookup cell's list opened by its arrow, the item of that text picked (none when null), and closed again.
        static void Lista(DataGridView dgv, string texto)
        {
            dgv.BeginEdit(true);
            var lista = (ComboBox)dgv.EditingControl;
            lista.DroppedDown = true;
            Application.DoEvents();
            if (texto != null) lista.SelectedIndex = lista.FindStringExact(texto);
            lista.DroppedDown = false;
            Application.DoEvents();
        }

        // Plantilla de contrato: in a saved row, the credit account, its list opened and closed with no pick, keeps its account;
        // the empty debit account so left stays empty and lets the user go on; a pick there writes the account picked.
        [Fact]
        public void ContratoPlantilla_ListaDeCuentaAbiertaYCerradaSinElegir_NoCambiaLaCuenta()
        {
            string p = "G" + DateTime.Now.Ticks % 10000000;
            Escalar("Facturacion", "Insert Into contabilidad.Cuenta (Codigo, Descripcion, Grupo) Values (@v0, 'Primera', false), (@v1, 'Guardada', false)", "0." + p, "9." + p);
            int primera = Convert.ToInt32(Escalar("Facturacion", "Select idCuenta From contabilidad.Cuenta Where Codigo = @v0", "0." + p));
            int guardada = Convert.ToInt32(Escalar("Facturacion", "Select idCuenta From contabilidad.Cuenta Where Codigo = @v0", "9." + p));
            Escalar("Facturacion", "Insert Into TSP_ContratoExtras (Descripcion, idCuentaH) Values (@v0, @v1)", p, guardada);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Plantilla de contrato");
                var grd = Campo<GridControl>(frm, "grdExcelExporta");
                var grv = Campo<GridView>(frm, "grvExcelImporta");
                int fila = Enumerable.Range(0, grv.DataRowCount).Single(h => (string)grv.GetRowCellValue(h, "Descripcion") == p);
                var dgv = grd.Controls.OfType<DataGridView>().Single();
                dgv.Focus();
                dgv.CurrentCell = Celda(grd, fila, "idCuentaH");
                Lista(dgv, null);
                dgv.CurrentCell = Celda(grd, fila, "idCuentaD");
                Lista(dgv, null);
                Tecla(dgv, Keys.Tab);
                Assert.Same(Celda(grd, fila, "idCuentaH"), dgv.CurrentCell);
                Assert.Equal(DBNull.Value, grv.GetRowCellValue(fila, "idCuentaD"));
                dgv.CurrentCell = Celda(grd, fila, "idCuentaD");
                Lista(dgv, "0." + p);
                Tecla(dgv, Keys.Enter);
                Campo<Button>(frm, "btAceptar").PerformClick();
                Assert.Equal(primera + " " + guardada, Escalar("Facturacion", "Select idCuentaD || ' ' || idCuentaH From TSP_ContratoExtras Where Descripcion = @v0", p));
            }
            finally { menu.Dispose(); }
        }
    }
}
