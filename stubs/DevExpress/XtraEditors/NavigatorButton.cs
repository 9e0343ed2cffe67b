// Stands in for DevExpress.XtraEditors.NavigatorButton: one button of a record navigator, shown as a Windows Forms button.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class NavigatorButton
    {
        internal readonly Button Control;

        internal NavigatorButton(NavigatorButtonType buttonType, string text)
        {
            ButtonType = buttonType;
            Control = new Button { Text = text, Width = 28, Height = 20, Font = new System.Drawing.Font("Tahoma", 7F), Margin = new Padding(0), Tag = this };
        }

        public NavigatorButtonType ButtonType { get; }

        public bool Visible
        {
            get { return Control.Visible; }
            set { Control.Visible = value; }
        }

        public bool Enabled
        {
            get { return Control.Enabled; }
            set { Control.Enabled = value; }
        }
    }
}
