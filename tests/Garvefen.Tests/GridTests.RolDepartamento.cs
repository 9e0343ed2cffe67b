using System;
using System.Linq;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// Grids as a user works them: a list dialog's second new row, typed after a Tab and a click on it; a row deleted.
    /// </summary>
    public partial class GridTests
    {
        // Personal → Trabajo → "..." of Departamento (RolDepartamento, a FormaLista): a department typed into the new-item row,
        // Tab (as the message loop hands the key to the cell being edited), a click on the next new-item row and a second
        // department typed there, where the keyboard is; Aceptar stores both as typed.
        [Fact]
        public void RolDepartamento_SegundaFilaTecleadaTrasTabYClic_SeGrabaComoSeTecleo()
        {
            string p = "D" + DateTime.Now.Ticks % 10000000;
            object ultimo = Escalar("Personal", "Select Coalesce(Max(idDepartamento), 0) From RolDepartamento");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Personal");
                Assert.Empty(EnDialogo<RolDepartamento>(Ve<Button>(frm, "btDepartamento").PerformClick, departamentos =>
                {
                    var dgv = Campo<DataGridView>(departamentos, "grd");
                    int columna = dgv.Columns["Descripcion"].Index;
                    Clic(dgv, columna, dgv.RowCount - 1);
                    Assert.True(dgv.ContainsFocus);
                    dgv.BeginEdit(true);
                    dgv.EditingControl.Text = p + "A";
                    var tab = Message.Create(dgv.EditingControl.Handle, 0x100, (IntPtr)Keys.Tab, IntPtr.Zero);
                    dgv.EditingControl.PreProcessMessage(ref tab);
                    Application.DoEvents();
                    Clic(dgv, columna, dgv.RowCount - 1);
                    Assert.True(dgv.ContainsFocus, "the keyboard left the grid");
                    dgv.BeginEdit(true);
                    dgv.EditingControl.Text = p + "B";
                    Campo<DevExpress.XtraEditors.SimpleButton>(departamentos, "btAceptar").PerformClick();
                }));
                Assert.Equal(new[] { p + "A", p + "B" }, Escalar("Personal", "Select string_agg(Coalesce(Descripcion, ''), '|' Order By idDepartamento) From RolDepartamento Where idDepartamento > @v0", ultimo).ToString().Split('|'));
            }
            finally { menu.Dispose(); }
        }

        // The same dialog: a department picked by a click on its row's header and removed with Delete; Aceptar deletes it.
        [Fact]
        public void RolDepartamento_FilaElegidaPorSuCabeceraYSuprimir_SeBorra()
        {
            object id = Escalar("Personal", "Insert Into RolDepartamento (Descripcion) Values ('Departamento a borrar'); Select Scope_Identity()");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Personal");
                Assert.Empty(EnDialogo<RolDepartamento>(Ve<Button>(frm, "btDepartamento").PerformClick, departamentos =>
                {
                    var dgv = Campo<DataGridView>(departamentos, "grd");
                    Clic(dgv, -1, dgv.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["idDepartamento"].Value) == id.ToString()).Index);
                    Raise(dgv, "OnKeyDown", new KeyEventArgs(Keys.Delete));
                    Campo<DevExpress.XtraEditors.SimpleButton>(departamentos, "btAceptar").PerformClick();
                }));
                Assert.Equal(0L, Convert.ToInt64(Escalar("Personal", "Select Count(*) From RolDepartamento Where idDepartamento = @v0", id)));
            }
            finally { menu.Dispose(); }
        }
    }
}
