// Stands in for DevExpress.XtraEditors.SimpleButton: a Windows Forms button with a tool tip text and image options.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button, BaseControl
    {
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }
        /// <summary>
        /// This title is never given to the private tool tip, which shows only the ToolTip text;
        /// DevExpress shows the title above it.
        /// </summary>
        public string ToolTipTitle { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        private readonly ToolTip toolTip = new ToolTip();
        private string toolTipText = "";

        public SimpleButton()
        {
            ImageOptions = new SimpleButtonImageOptions(this);
        }

        public SimpleButtonImageOptions ImageOptions { get; }

        public string ToolTip
        {
            get { return toolTipText; }
            set
            {
                toolTipText = value ?? "";
                toolTip.SetToolTip(this, toolTipText);
            }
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
