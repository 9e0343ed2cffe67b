/*
 * Opens a new employee through EmpleadoNuevo and retypes its hiring date as the eight digits
 * 03012024 with no separators. It then saves and requires no message and a stored FechaIngreso of
 * 1 March 2024.
 */
using System;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Personal: a hiring date typed as its digits alone, in the order the box shows its parts, is the date saved.</summary>
    public partial class GridTests
    {
        [Fact]
        public void RolPersonal_FechaTecleadaSinSeparadores_GrabaEsaFecha()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string apellido = "D" + DateTime.Now.Ticks % 10000000;
                var frm = EmpleadoNuevo(menu, apellido);
                var ingreso = Ve<DevExpress.XtraEditors.DateEdit>(frm, "dtIngreso");
                // Read in the box's part order as 03, 01 and 2024, these digits give month 3, day
                // 1 and year 2024, the date asserted below.
                foreach (Keys k in new[] { Keys.D0, Keys.D3, Keys.D0, Keys.D1, Keys.D2, Keys.D0, Keys.D2, Keys.D4 })
                    Raise(ingreso, "OnKeyDown", new KeyEventArgs(k));
                Assert.Empty(Mensajes(() => { ((Button)Campo<Control>(frm, "barraDato1").Controls["sbtGrabar"]).PerformClick(); Application.DoEvents(); }));
                Assert.Equal(new DateTime(2024, 3, 1), Escalar("Personal", "Select FechaIngreso From Personal Where Apellido = @v0", apellido));
            }
            finally { menu.Dispose(); }
        }
    }
}
