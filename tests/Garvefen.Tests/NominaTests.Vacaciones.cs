/*
 * Creates a vacation through Nuevo without touching its date. Nuevo is expected to fill in today's
 * date itself, so the stored Fecha must equal today. The test uses the same screen path as
 * RolVacacion_GeneraElSaldoYRegistraUnaVacacion, but it leaves txtFecha as Nuevo set it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    public partial class NominaTests
    {
        // Nómina → Vacaciones, Detalle, Crear Vacación: Nuevo dates the new row today, and the user types only Días and Concepto
        // before Guardar; the vacation is stored with today's date.
        [Fact]
        public void RolVacacion_NuevoSinTocarLaFecha_GuardaLaVacacionDeHoy()
        {
            string codigo = Unico("W");
            Escalar("Insert Into Personal (Nombre, Codigo, FechaIngreso) Values ('Vacaciones Dos', @v0, @v1)", codigo, DateTime.Today.AddYears(-2));
            int id = Convert.ToInt32(Escalar("Select idPersonal From Personal Where Codigo = @v0", codigo));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Vacaciones");
                // The person has to be picked and Generar pressed before the grid has a row to
                // focus for Detalle.
                Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbPersonal").EditValue = id;
                Campo<Button>(frm, "btGenerar").PerformClick();
                Campo<GridView>(frm, "grvVacaciones").FocusedRowHandle = 0;
                Campo<Button>(frm, "btDetalle").PerformClick();
                frm.Activate();
                Campo<Button>(frm, "btIngresar").PerformClick();
                Application.DoEvents();
                Campo<Button>(frm, "btNuevo").PerformClick();
                Campo<DevExpress.XtraEditors.SpinEdit>(frm, "txtDias").EditValue = 2m;
                Campo<Control>(frm, "txtConcepto").Text = "Puente";
                Campo<Button>(frm, "btGuardar").PerformClick();

                // The row is found by its Concepto together with Dias = 2, since the test never
                // set the date it checks.
                Assert.Equal(DateTime.Today, Convert.ToDateTime(Escalar("Select Fecha From RolVacacion Where idPersonal = @v0 And Concepto = 'Puente' And Dias = 2", id)));
            }
            finally { menu.Close(); }
        }
    }
}
