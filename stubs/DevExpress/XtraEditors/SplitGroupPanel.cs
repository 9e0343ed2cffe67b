// Stands in for DevExpress.XtraEditors.SplitGroupPanel: one side of a SplitContainerControl (a Windows Forms panel).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SplitGroupPanel : Panel
    {
    }
}
