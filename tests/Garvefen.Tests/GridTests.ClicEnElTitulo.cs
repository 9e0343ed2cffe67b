using System;
using System.Linq;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// Grids as a user works them: a list dialog's new-item row typed cell by cell with Tab after a click on a
    /// column's header.
    /// </summary>
    public partial class GridTests
    {
        // Liquidación de servicios → Personas - Dias - Horas (LMEsperado, a FormaLista): a click on the Anio header, then a month
        // typed into the new-item row, each value ended with Tab; no exception, and Aceptar stores it as typed.
        [Fact]
        public void LMEsperado_ClicEnElTituloYFilaNuevaTecleadaConTab_SeGrabaComoSeTecleo()
        {
            Escalar("Facturacion", "Delete From LMEsperado Where Anio = 2033");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Liquidación de servicios");
                Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btpdh").PerformClick();
                Application.DoEvents();
                var lista = Application.OpenForms.OfType<LMEsperado>().Single();
                var dgv = Campo<DataGridView>(lista, "grd");
                Raise(dgv, "OnColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(dgv.Columns["Anio"].Index, -1, 5, 5,
                    new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
                dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Anio"].Value == DBNull.Value).Cells["Anio"];
                foreach (var valor in new[] { "2033", "4", "3", "8", "20" })
                {
                    dgv.BeginEdit(true);
                    dgv.EditingControl.Text = valor;
                    Tecla(dgv.EditingControl, Keys.Tab);
                }
                Campo<DevExpress.XtraEditors.SimpleButton>(lista, "btAceptar").PerformClick();
                Assert.Equal("4 3 8 20", Escalar("Facturacion", "Select Mes || ' ' || NroPersona || ' ' || Horas || ' ' || Dias From LMEsperado Where Anio = 2033"));
            }
            finally { menu.Dispose(); }
        }
    }
}
