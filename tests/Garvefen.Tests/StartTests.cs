using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// What the start hands the screens: the settings MenuGarvefen reads and the period picker (LibFecha.Periodo)
    /// in the box a designer gives it; on the SQL Server stand-in (scripts/start-services.sh), under xvfb-run.
    /// </summary>
    public class StartTests
    {
        static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem)
        {
            menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem).PerformClick();
            Application.DoEvents();
            return menu.MdiChildren.Last();
        }

        [Fact]
        public void Periodo_Orientacion2_PoneLasFechasUnaJuntoAOtraDentroDeSuCaja()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var periodo = Campo<LibFecha.Periodo>(AbreDesdeMenu(menu, "Reporte comparativo de transporte"), "periodo1");
                Assert.Equal(2, periodo.Orientacion);
                foreach (Control fecha in new[] { periodo.cmbDesde, periodo.cmbHasta })
                    Assert.True(periodo.ClientRectangle.Contains(fecha.Bounds), fecha.Bounds + " fuera de " + periodo.ClientRectangle);
                Assert.Equal(periodo.cmbDesde.Top, periodo.cmbHasta.Top);
            }
            finally { menu.Dispose(); }
        }

        [Fact]
        public void ReporteLista_Reportes_BuscaLaCarpetaDelAjuste()
        {
            // No report folder ships: the button looks for the one the setting names and says it is missing.
            string carpeta = ConfigurationManager.AppSettings["DirReportes"];
            Assert.False(Directory.Exists(carpeta));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Lista de reportes");
                string visto = null;
                using (var timer = new Timer { Interval = 50 })
                {
                    // Answers the message box the button shows, keeping its caption and text (mono paints it from msgbox_text).
                    timer.Tick += (s, e) =>
                    {
                        var caja = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                        if (caja == null) return;
                        visto = caja.Text + ": " + caja.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(caja);
                        caja.Close();
                    };
                    timer.Start();
                    Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btReportes").PerformClick();
                }
                Assert.Equal("Información: No existe Directorio: " + carpeta, visto);
            }
            finally { menu.Dispose(); }
        }
    }
}
