// Stands in for DevExpress.Utils.ToolTipController: shows the tool tips set on controls through a Windows Forms tool tip (title as the tip's title).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ToolTipController : Component
    {
        private readonly ToolTip toolTip = new ToolTip();

        public ToolTipController()
        {
        }

        public ToolTipController(IContainer container)
        {
            container.Add(this);
        }

        public ToolTipType ToolTipType { get; set; }

        public void SetToolTip(Control control, string text)
        {
            toolTip.SetToolTip(control, text);
        }

        public void SetTitle(Control control, string title)
        {
            toolTip.ToolTipTitle = title;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                toolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
