using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>The thank-you window of a sale: total and change in large type, closed after iSegundos seconds.</summary>
    public class CompraGracias : XtraForm
    {
        public CompraGracias(int iSegundos, double dTotal, double dCambio)
        {
            Text = "Gracias por su compra";
            ClientSize = new Size(420, 160);
            var lbl = new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font(FontFamily.GenericSansSerif, 20f, FontStyle.Bold),
                Text = "Total: " + dTotal.ToString("#,##0.00") + "\nCambio: " + dCambio.ToString("#,##0.00")
            };
            Controls.Add(lbl);
            var reloj = new Timer { Interval = System.Math.Max(1, iSegundos) * 1000 };
            reloj.Tick += (s, e) => { reloj.Stop(); Close(); };
            Shown += (s, e) => reloj.Start();
            FormClosed += (s, e) => reloj.Dispose();
        }
    }
}
