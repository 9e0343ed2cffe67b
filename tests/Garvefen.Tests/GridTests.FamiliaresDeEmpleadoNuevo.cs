/*
 * Builds a new employee on the Personal screen and checks that family rows typed before the first
 * save are stored under that employee's id. EmpleadoNuevo inserts a fresh group, position and
 * department, takes the lowest branch id, opens the screen and presses Nuevo. It then fills the
 * employee's boxes, typing the hiring date key by key. The test adds two rows to grdFamiliar and
 * presses Grabar. The save must raise no message, and both family rows must carry the idPersonal
 * found by the run's unique surname.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Personal: the family lines of a new employee, typed before its first Grabar, are saved under the employee's id.</summary>
    public partial class GridTests
    {
        // Personal opened from the menu, Nuevo, and the employee's boxes filled as a user does (the hiring date typed).
        static Form EmpleadoNuevo(MenuGarvefen menu, string apellido)
        {
            // Each call inserts new lookup rows, so the lookups below always have a value to pick.
            int grupo = Convert.ToInt32(Escalar("Personal", "Insert Into RolGrupo (Grupo) Values ('Grupo Nuevo'); Select Scope_Identity()"));
            int cargo = Convert.ToInt32(Escalar("Personal", "Insert Into RolCargo (Descripcion) Values ('Cargo Nuevo'); Select Scope_Identity()"));
            int departamento = Convert.ToInt32(Escalar("Personal", "Insert Into RolDepartamento (Descripcion) Values ('Departamento Nuevo'); Select Scope_Identity()"));
            // This reuses an existing branch, so RolSucursal needs at least one row, or the
            // conversion of a null Min fails.
            int sucursal = Convert.ToInt32(Escalar("Personal", "Select Min(idRolSucursal) From RolSucursal"));
            var frm = AbreDesdeMenu(menu, "Personal");
            // As on a new database, where the screen counts no employee yet and checks the boxes themselves.
            frm.GetType().GetField("iCuenta", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frm, 0);
            var bar = Campo<Control>(frm, "barraDato1");
            frm.Activate();
            ((Button)bar.Controls["sbtNuevo"]).PerformClick();
            Application.DoEvents();
            Ve<Control>(frm, "txtApellidos").Text = apellido;
            Ve<Control>(frm, "txtnombres").Text = "Ana";
            Ve<Control>(frm, "txtCedula").Text = "1710034065";
            Ve<Control>(frm, "txtRegIngreso").Text = "R1";
            var ingreso = Ve<DevExpress.XtraEditors.DateEdit>(frm, "dtIngreso");
            // The keys reach the date editor through OnKeyDown as a typist's would: 1, /, 6, /, 2,
            // 0, 2, 0 type 1/6/2020.
            foreach (Keys k in new[] { Keys.D1, Keys.Divide, Keys.D6, Keys.Divide, Keys.D2, Keys.D0, Keys.D2, Keys.D0 })
                Raise(ingreso, "OnKeyDown", new KeyEventArgs(k));
            Ve<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbGrupo").EditValue = grupo;
            Ve<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbCargo").EditValue = cargo;
            Ve<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbDepartamento").EditValue = departamento;
            Ve<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbSucursal").EditValue = sucursal;
            return frm;
        }

        [Fact]
        public void RolPersonal_EmpleadoNuevoConFamiliares_LosGrabaConSuId()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string apellido = "F" + DateTime.Now.Ticks % 10000000;
                var frm = EmpleadoNuevo(menu, apellido);
                var bar = Campo<Control>(frm, "barraDato1");
                var grd = Ve<GridControl>(frm, "grdFamiliar");
                FilaNueva(grd, false, "Nombre", apellido + "H", "Detalle", "hija");
                FilaNueva(grd, false, "Nombre", apellido + "E", "Detalle", "esposo");
                // DoEvents runs inside Mensajes, so messages raised while the save finishes are
                // collected too.
                Assert.Empty(Mensajes(() => { ((Button)bar.Controls["sbtGrabar"]).PerformClick(); Application.DoEvents(); }));
                object id = Escalar("Personal", "Select idPersonal From Personal Where Apellido = @v0", apellido);
                // If both rows are saved under, say, id 57, the aggregate is "57 57". The Like
                // prefix matches only this run's two rows.
                Assert.Equal(id + " " + id, Convert.ToString(Escalar("Personal", "Select string_agg(idPersonal::text, ' ') From PersFamiliar Where Nombre Like @v0", apellido + "%")));
            }
            finally { menu.Dispose(); }
        }
    }
}
