// Stands in for DevExpress.XtraEditors.SplitContainerControl: two panels side by side (or stacked) with a movable splitter, over a Windows Forms SplitContainer.
// As in DevExpress, Panel1 is the fixed one: SplitterPosition is its width (or height), kept when the control is resized.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SplitContainerControl : Control, ISupportInitialize
    {
        private readonly SplitContainer split = new SplitContainer { FixedPanel = FixedPanel.Panel1 };
        // The position the designer, the code or the user's drag gave, taken as soon as the panels have room for it.
        private int splitterPosition;
        private bool initializing;
        private bool scaling;
        private bool placing;

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { Dock = DockStyle.Fill };
            Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
            split.Panel1.Controls.Add(Panel1);
            split.Panel2.Controls.Add(Panel2);
            Controls.Add(split);
            split.SplitterMoved += (s, e) =>
            {
                if (!placing)
                {
                    splitterPosition = split.SplitterDistance;
                }
            };
        }

        public SplitGroupPanel Panel1 { get; }
        public SplitGroupPanel Panel2 { get; }

        // True puts the panels side by side, false one above the other.
        public bool Horizontal
        {
            get { return split.Orientation == Orientation.Vertical; }
            set
            {
                split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal;
                Place();
            }
        }

        public int SplitterPosition
        {
            get { return split.SplitterDistance; }
            set
            {
                splitterPosition = value;
                Place();
            }
        }

        // The panels follow the control's size at once, also while its layout is suspended (as the designers leave it while
        // they set the size and the splitter), so the controls anchored in them are placed in panels of their true size.
        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            if (!scaling)
            {
                Place();
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Place();
        }

        // While the form scales the control (AutoScale), the panels are scaled with the controls in them, and the splitter with them.
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            scaling = true;
            try { base.ScaleControl(factor, specified); }
            finally { scaling = false; }
            splitterPosition = (int)System.Math.Round(splitterPosition * (Horizontal ? factor.Width : factor.Height));
        }

        protected override void ScaleCore(float dx, float dy)
        {
            scaling = true;
            try { base.ScaleCore(dx, dy); }
            finally { scaling = false; }
            splitterPosition = (int)System.Math.Round(splitterPosition * (Horizontal ? dx : dy));
            Place();
        }

        private void Place()
        {
            placing = true;
            split.Bounds = ClientRectangle;
            int room = (Horizontal ? split.Width : split.Height) - split.SplitterWidth;
            if (splitterPosition > 0 && splitterPosition < room && splitterPosition != split.SplitterDistance)
            {
                split.SplitterDistance = splitterPosition;
            }
            placing = false;
        }

        // The designer adds the panels' controls before it gives the control its size: their anchors are taken once the panels have theirs.
        public void BeginInit()
        {
            initializing = true;
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
        }

        public void EndInit()
        {
            if (!initializing)
            {
                return;
            }
            initializing = false;
            Place();
            foreach (var panel in new[] { Panel1, Panel2 })
            {
                panel.ResumeLayout(false);
                panel.PerformLayout();
            }
        }
    }
}
