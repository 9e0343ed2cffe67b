using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Busca contratos de lotes as the Clientes menu opens it.</summary>
    public partial class NominaTests
    {
        /// <summary>
        /// Clientes → Busca contratos de lotes: a search by Proyecto with no project picked, then by Clave Catastral with no key
        /// typed, asks for the missing value and stays open, instead of throwing.
        /// </summary>
        [Fact]
        public void LBuscaContrato_PorProyectoOClaveSinValor_PideElValor()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            var vistos = new List<string>();
            bool hecho = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var busca = Application.OpenForms.OfType<L_BuscaContrato>().FirstOrDefault(f => f.Visible);
                if (busca == null || hecho) return;
                hecho = true;
                var error = Campo<ErrorProvider>(busca, "errorProvider");
                foreach (var paso in new[] { new object[] { 4, "cmbProyecto" }, new object[] { 5, "txtClave" } })
                {
                    try
                    {
                        Campo<RadioGroup>(busca, "rdgOpcion").EditValue = paso[0];
                        Campo<SimpleButton>(busca, "btBuscar").PerformClick();
                        vistos.Add(paso[0] + ": " + error.GetError(Campo<Control>(busca, (string)paso[1])) + " " + busca.Visible);
                    }
                    catch (Exception ex) { vistos.Add(paso[0] + ": " + ex.GetType().Name); }
                }
                busca.Close();
            };
            timer.Start();
            try
            {
                menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                    .First(i => i.Text.Replace("&", "") == "Busca contratos de lotes").PerformClick();
                Assert.Equal("4: Ingrese Proyecto True|5: Ingrese Clave Catastral True", string.Join("|", vistos));
            }
            finally { timer.Dispose(); menu.Dispose(); }
        }
    }
}
