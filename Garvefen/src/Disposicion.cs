using System;
using System.Drawing;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>
    /// How the designer parts written for this build place their controls: in rows, as a flowing panel would, but each at its
    /// own location on the form itself, as the first commit's designers place theirs, where the navigation bar (TelriZo), which
    /// enables and disables the editors of its parent by their type, reaches it.
    /// </summary>
    internal static class Disposicion
    {
        /// <summary>
        /// Adds controles to padre one after another from left to right, from y down, in rows that wrap at ancho (a null starts
        /// a new row; a label stays on the row of the control after it), each with its margins, behind the controls padre holds;
        /// returns the y below the last row.
        /// </summary>
        internal static int EnFilas(Control padre, int y, int ancho, params Control[] controles)
        {
            int x = 0, alto = 0;
            for (int i = 0; i < controles.Length; i++)
            {
                Control c = controles[i];
                if (c == null)
                {
                    x = 0; y += alto; alto = 0;
                    continue;
                }
                if (c.AutoSize && (c is Label || c is ButtonBase))
                {
                    c.Size = c.PreferredSize;
                }
                int anchoC = c.Margin.Horizontal + c.Width;
                Control siguiente = i + 1 < controles.Length ? controles[i + 1] : null;
                if (c is Label && siguiente != null && !(siguiente is Label))
                {
                    anchoC += siguiente.Margin.Horizontal + siguiente.Width;
                }
                if (x > 0 && x + anchoC > ancho)
                {
                    x = 0; y += alto; alto = 0;
                }
                // A label's text stands level with the text of the box beside it.
                c.Location = new Point(x + c.Margin.Left, y + Math.Max(c.Margin.Top, c is Label ? 6 : 0));
                padre.Controls.Add(c);
                // Behind what padre already holds: a navigation bar docked at its edge stays over the rows that scroll under it.
                c.SendToBack();
                x += c.Margin.Horizontal + c.Width;
                alto = Math.Max(alto, c.Bottom - y + c.Margin.Bottom);
            }
            return y + alto;
        }
    }
}
