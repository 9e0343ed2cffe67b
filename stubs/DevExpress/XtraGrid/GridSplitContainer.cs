// Stands in for DevExpress.XtraGrid.GridSplitContainer: a split container around a grid (the grid sits in Panel1); the view is not
// split, so its one grid shows over the whole area (the second panel stays collapsed), as DevExpress's does until it is split.
using System.Linq;

namespace DevExpress.XtraGrid
{
    public class GridSplitContainer : DevExpress.XtraEditors.SplitContainerControl
    {
        public GridSplitContainer()
        {
            foreach (System.Windows.Forms.SplitContainer split in Controls.OfType<System.Windows.Forms.SplitContainer>())
            {
                split.Panel2Collapsed = true;
            }
        }

        public GridControl Grid { get; set; }
    }
}
