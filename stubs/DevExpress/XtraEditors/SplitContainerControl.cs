// Stands in for DevExpress.XtraEditors.SplitContainerControl: two panels side by side (or stacked) with a movable splitter, over a Windows Forms SplitContainer.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SplitContainerControl : Control, ISupportInitialize
    {
        private readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill };

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { Dock = DockStyle.Fill };
            Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
            split.Panel1.Controls.Add(Panel1);
            split.Panel2.Controls.Add(Panel2);
            Controls.Add(split);
        }

        public SplitGroupPanel Panel1 { get; }
        public SplitGroupPanel Panel2 { get; }

        // True puts the panels side by side, false one above the other.
        public bool Horizontal
        {
            get { return split.Orientation == Orientation.Vertical; }
            set { split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        public int SplitterPosition
        {
            get { return split.SplitterDistance; }
            set { if (value > 0 && value < (Horizontal ? split.Width : split.Height)) split.SplitterDistance = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
