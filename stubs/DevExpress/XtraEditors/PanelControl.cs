// Stands in for DevExpress.XtraEditors.PanelControl: a Windows Forms panel (ISupportInitialize for the designer's calls).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
