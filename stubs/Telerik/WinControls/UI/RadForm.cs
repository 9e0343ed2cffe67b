// Stands in for Telerik.WinControls.UI.RadForm: a Windows Forms form (theme settings kept as values).
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        public string ThemeName { get; set; } = "";

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
