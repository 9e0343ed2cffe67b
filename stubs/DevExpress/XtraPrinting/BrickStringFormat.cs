// Stands in for DevExpress.XtraPrinting.BrickStringFormat: the alignment of the text a header draws.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class BrickStringFormat
    {
        public BrickStringFormat(StringAlignment alignment)
        {
            Alignment = alignment;
        }

        public StringAlignment Alignment { get; }
    }
}
