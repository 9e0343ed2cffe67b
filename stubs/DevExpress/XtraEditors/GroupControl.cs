// Stands in for DevExpress.XtraEditors.GroupControl: a Windows Forms group box with a caption (appearance plain).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject AppearanceCaption { get; } = new DevExpress.Utils.AppearanceObject();

        public bool ShowCaption { get; set; } = true;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
