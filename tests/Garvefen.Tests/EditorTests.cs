using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The editors and containers of the DevExpress stand-in as the screens use them, each through a screen the menu opens, on the
    /// SQL Server stand-in, under xvfb-run: what a user types or picks reaches the row, and what the screen places can be reached.
    /// </summary>
    public class EditorTests
    {
        static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }

        static object Escalar(string stBase, string stSql, params object[] valores)
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase(stBase)))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@v" + i, valores[i]);
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        // Runs accion answering each message box with OK; returns their texts.
        static List<string> Responde(Action accion)
        {
            var vistos = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var caja = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.GetType().Name.Contains("MessageBox"));
                if (caja == null) return;
                vistos.Add(caja.Text + ": " + caja.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(caja));
                caja.DialogResult = DialogResult.OK;
            };
            timer.Start();
            try { accion(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem)
        {
            menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem).PerformClick();
            Application.DoEvents();
            return menu.MdiChildren.Last();
        }

        static void Pulsa(Control bar, string nombre)
        {
            ((Button)bar.Controls.Find(nombre, true)[0]).PerformClick();
            Application.DoEvents();
        }

        // As a user types: the box takes the focus, its text is replaced by what is typed, and the next control is clicked.
        static void Teclea(Form frm, string campo, string texto)
        {
            var editor = Campo<Control>(frm, campo);
            editor.Focus();
            editor.Text = texto;
        }

        /// <summary>Posición and Orden typed into their spin boxes on a new concept are stored with it, for each new one.</summary>
        [Fact]
        public void RolGeneraHEAtraso_DosConceptosNuevos_GuardanPosicionYOrden()
        {
            string codigo = "SP" + DateTime.Now.Ticks % 100000000;
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Conceptos de horas extra");
                var bar = Campo<Control>(frm, "telriZo1");
                var mensajes = new List<string>();
                foreach (int n in new[] { 1, 2 })
                {
                    mensajes.AddRange(Responde(() =>
                    {
                        Pulsa(bar, "sbtNuevo");
                        Teclea(frm, "txtConcepto", "Concepto " + n);
                        Teclea(frm, "txtCampo", codigo + n);
                        Teclea(frm, "spnPosicion", (10 * n).ToString());
                        Teclea(frm, "spnOrden", (n + 2).ToString());
                        Pulsa(bar, "sbtGrabar");
                    }));
                }

                Assert.Empty(mensajes);
                foreach (int n in new[] { 1, 2 })
                {
                    Assert.Equal(10 * n, Convert.ToInt32(Escalar("Personal", "Select Posicion From RolHEConcepto Where Codigo = @v0", codigo + n)));
                    Assert.Equal(n + 2, Convert.ToInt32(Escalar("Personal", "Select Orden From RolHEConcepto Where Codigo = @v0", codigo + n)));
                }
            }
            finally { menu.Close(); }
        }

        /// <summary>The option the designer sets before it adds the options shows checked when the screen opens.</summary>
        [Fact]
        public void LiquidacionLM_DesdeElMenu_MuestraLaOpcionDelDiseno()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Liquidación de servicios");
                var rdgTipo = Campo<DevExpress.XtraEditors.RadioGroup>(frm, "rdgTipo");

                Assert.Equal("Servicios", rdgTipo.EditValue);
                Assert.Equal(new[] { "Servicios" }, rdgTipo.Controls.OfType<RadioButton>().Where(b => b.Checked).Select(b => b.Text));
            }
            finally { menu.Close(); }
        }
    }
}
