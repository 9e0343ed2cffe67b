using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>A window closed validates its active control only.</summary>
    public partial class CompraTests
    {
        /// <summary>A saved invoice closed: no message box, and the window closes.</summary>
        [Fact]
        public void DocumentoGrabado_SeCierraSinMensajes()
        {
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                FacturaGrabada(frm, IdCliente("CCOMPRA"));
                vistos.Clear();
                frm.Close();
                Application.DoEvents();

                Assert.Empty(vistos);
                Assert.True(frm.IsDisposed);
            }
            finally { menu.Dispose(); }
        }
    }

    /// <summary>An exception a screen lets out while a key is processed, under the program's start.</summary>
    public partial class CobrosTests
    {
        /// <summary>
        /// Program.Main; Campañas from its menu, Nuevo, and Tab out of the brand left empty (its Validated handler throws): the
        /// exception is shown in the dialog, Ignore, and the program goes on until its window is closed.
        /// </summary>
        [Fact]
        public void ExcepcionAlPulsarUnaTecla_SeMuestraYElProgramaSigue()
        {
            DatosDeCampania(Unico("TK"));   // a campaign saved before: the screen opens on it
            var manejador = typeof(Application).GetField("ThreadException", BindingFlags.NonPublic | BindingFlags.Static);
            object antes = manejador.GetValue(null);
            ThreadExceptionDialog dialogo = null;
            // The boxes answered as they open (Nuevo asks), the exception dialog with Ignore: the program goes on.
            var respuesta = new Timer { Interval = 100 };
            respuesta.Tick += (s, e) =>
            {
                foreach (var caja in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    caja.Close();
                dialogo = dialogo ?? Application.OpenForms.OfType<ThreadExceptionDialog>().FirstOrDefault();
                if (dialogo != null && !dialogo.IsDisposed) dialogo.DialogResult = DialogResult.Ignore;
            };
            bool abierta = false;
            var pasos = new Timer { Interval = 300 };
            pasos.Tick += (s, e) =>
            {
                var menu = Application.OpenForms.OfType<MenuGarvefen>().FirstOrDefault();
                if (menu == null) return;
                if (!abierta)
                {
                    abierta = true;
                    var frm = AbreDesdeMenu(menu, "Campañas");
                    Pulsa(Campo<Control>(frm, "barraDato1"), "sbtNuevo");
                    Campo<Control>(frm, "cmbMarca").Focus();
                    // Tab pressed: the key's message, as the X server's key press gives it, posted to the window that has the focus.
                    var xplat = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI");
                    const BindingFlags estatico = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static;
                    xplat.GetMethods(estatico).Single(m => m.Name == "PostMessage" && m.GetParameters().Length == 4).Invoke(null, new[] {
                        xplat.GetMethod("GetFocus", estatico).Invoke(null, null), Enum.ToObject(xplat.Assembly.GetType("System.Windows.Forms.Msg"), 0x100),
                        (IntPtr)Keys.Tab, IntPtr.Zero });
                }
                else if (dialogo != null && dialogo.IsDisposed)
                    menu.Close();
            };
            respuesta.Start();
            pasos.Start();
            try
            {
                typeof(MenuGarvefen).Assembly.GetType("Garvefen.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                Assert.Contains("BI_Campania.cmbMarca_Validated", Campo<Exception>(dialogo, "e").StackTrace);
            }
            finally
            {
                pasos.Dispose();
                respuesta.Dispose();
                manejador.SetValue(null, antes);
            }
        }
    }

    /// <summary>CompraTransf under FTFARMAT, its lines' grid where the first commit's code moves it.</summary>
    public partial class PosTests
    {
        /// <summary>A new transfer's line typed into the grid, which no control of the header or the buttons covers; saved.</summary>
        [Fact]
        public void CompraTransfConFTFARMAT_LaLineaSeTecleaEnLaGrilla()
        {
            string codigo = Unico("TG");
            int bodega = 700000 + (int)(DateTime.Now.Ticks % 200000);
            Seteo("FTFARMAT", true);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // The purchase the transfer names (FTFARMAT asks for one on saving).
                int idCompra = Convert.ToInt32(Escalar("Facturacion", "Insert Into Compra (idTipoFactura, Fecha, Numero, Borrar) Values (4, getdate(), @v0, 0) Select SCOPE_IDENTITY()", codigo + "C"));
                TransferenciaGrabada(menu, codigo, bodega, out int idArticulo, out int idLinea, lineas: 0, antesDeGrabar: f =>
                {
                    Campo<DevExpress.XtraEditors.LookUpEdit>(f, "cmbCompra").EditValue = idCompra;
                    var grd = Campo<GridControl>(f, "grdTransferencia");
                    Assert.Empty(f.Controls.Cast<Control>().Where(c => c != grd && c.Visible && c.Bounds.IntersectsWith(grd.Bounds)).Select(c => c.Name));
                    grd.EmbeddedNavigator.Controls.OfType<Button>().Single(b => b.Text == "+").PerformClick();
                    Grilla.Teclea(grd, "Codigo", codigo, false);
                    Grilla.Teclea(grd, "Cantidad", "3", false);
                });

                Assert.Equal(idArticulo + ":3", Escalar("Facturacion", "Select Cast(idArticulo As varchar) + ':' + Cast(Cantidad As varchar) From DetCompraTransf Where idDetCompraTransf = @v0", idLinea));
            }
            finally { Seteo("FTFARMAT", false); menu.Dispose(); }
        }
    }
}
