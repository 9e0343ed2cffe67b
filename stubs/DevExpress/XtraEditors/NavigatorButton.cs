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
            // Part of the grid, as DevExpress's: Tab passes it by.
            Control = new SmallButton { Text = text, Width = 14, Height = 20, Font = new System.Drawing.Font("Tahoma", 6F), Margin = new Padding(0), Tag = this, TabStop = false };
        }

        // As small as DevExpress's, so the eleven fit a grid 158 pixels wide: its text is drawn with no padding, so it is not cut.
        private class SmallButton : Button
        {
            protected override void OnPaint(PaintEventArgs e)
            {
                ControlPaint.DrawButton(e.Graphics, ClientRectangle, Enabled ? ButtonState.Normal : ButtonState.Inactive);
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : System.Drawing.SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
            }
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
