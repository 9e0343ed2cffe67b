using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Personal's family grid outside edit mode.</summary>
    public partial class GridTests
    {
        /// <summary>
        /// An employee saved with one family member: the navigator's "-" pressed while only viewing is refused with its warning, and
        /// the member is still there after the next Editar and Grabar.
        /// </summary>
        [Fact]
        public void RolPersonal_QuitarFamiliarFueraDeEdicion_NoLoBorra()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string apellido = "Q" + DateTime.Now.Ticks % 10000000;
                var frm = EmpleadoNuevo(menu, apellido);
                var bar = Campo<Control>(frm, "barraDato1");
                var grd = Ve<GridControl>(frm, "grdFamiliar");
                FilaNueva(grd, false, "Nombre", apellido + "H", "Detalle", "hija");
                Assert.Empty(Mensajes(() => { ((Button)bar.Controls["sbtGrabar"]).PerformClick(); Application.DoEvents(); }));

                grd = Ve<GridControl>(frm, "grdFamiliar");
                var aviso = Mensajes(() => grd.EmbeddedNavigator.Controls.OfType<Button>().Single(b => b.Text == "-").PerformClick());
                Assert.Equal(new[] { "Debe estar en modo de Edición." }, aviso);
                Mensajes(() => { ((Button)bar.Controls["sbtEditar"]).PerformClick(); Application.DoEvents(); });
                Mensajes(() => { ((Button)bar.Controls["sbtGrabar"]).PerformClick(); Application.DoEvents(); });

                Assert.Equal(1, Convert.ToInt32(Escalar("Personal", "Select Count(*) From PersFamiliar Where Nombre = @v0", apellido + "H")));
            }
            finally { menu.Dispose(); }
        }
    }
}
