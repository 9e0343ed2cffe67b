/*
 * Builds a fixed window with the sale total and the change, each to two decimals, and closes
 * itself after iSegundos seconds. The timer starts only once the form is shown and is disposed
 * when it closes.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>The thank-you window of a sale: its total and the change to give, shown for iSegundos seconds.</summary>
    public class CompraGracias : XtraForm
    {
        private readonly Timer tmCierra = new Timer();

        public CompraGracias(int iSegundos, double dTotal, double dVuelto)
        {
            Text = "Gracias por su compra";
            Size = new Size(360, 200);
            StartPosition = FormStartPosition.CenterScreen;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(16) };
            var fuente = new Font(Font.FontFamily, 14, FontStyle.Bold);
            panel.Controls.Add(new LabelControl { Text = "¡Gracias por su compra!", Font = fuente, AutoSize = true });
            panel.Controls.Add(new LabelControl { Text = "Total: " + dTotal.ToString("N2"), Font = fuente, AutoSize = true, Name = "lblTotal" });
            panel.Controls.Add(new LabelControl { Text = "Cambio: " + dVuelto.ToString("N2"), Font = fuente, AutoSize = true, Name = "lblVuelto" });
            Controls.Add(panel);
            // Values below one are raised to one second, e.g. 0 gives 1000 ms and 5 gives 5000 ms.
            tmCierra.Interval = System.Math.Max(1, iSegundos) * 1000;
            // The timer is stopped first so the window is closed on the first tick only.
            tmCierra.Tick += (s, e) => { tmCierra.Stop(); Close(); };
            Shown += (s, e) => tmCierra.Start();
            FormClosed += (s, e) => tmCierra.Dispose();
        }
    }
}
