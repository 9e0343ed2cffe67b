// Stands in for DevExpress.XtraPrinting.BrickGraphics: keeps the texts a report area draws, in order, for the export.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class BrickGraphics
    {
        internal readonly List<string> Texts = new List<string>();

        public BrickStringFormat StringFormat { get; set; }

        public Font Font { get; set; } = System.Windows.Forms.Control.DefaultFont;

        /// <summary>The printable width and height of an A4 page at 1/96 inch.</summary>
        public SizeF ClientPageSize { get; } = new SizeF(718, 1027);

        public TextBrick DrawString(string text, RectangleF rect)
        {
            Texts.Add(text);
            return new TextBrick { Text = text };
        }
    }
}
