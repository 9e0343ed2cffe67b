// Stands in for DevExpress.XtraPrinting.CreateAreaEventArgs: the graphics a report area is drawn on.
using System;

namespace DevExpress.XtraPrinting
{
    public class CreateAreaEventArgs : EventArgs
    {
        public CreateAreaEventArgs(BrickGraphics graph)
        {
            Graph = graph;
        }

        public BrickGraphics Graph { get; }
    }
}
