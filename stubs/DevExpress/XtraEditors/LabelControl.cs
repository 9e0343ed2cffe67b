// Stands in for DevExpress.XtraEditors.LabelControl: a Windows Forms Label with the appearance settings the designers set.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
