// Stands in for DevExpress.XtraEditors.ButtonEdit: a TextEdit with a button at its right that raises ButtonClick for the first editor button.
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        public ButtonEdit() : base(new RepositoryItemButtonEdit())
        {
            Button button = new Button { Text = "...", Dock = DockStyle.Right, Width = 20, Cursor = Cursors.Default };
            // Unlike DevExpress, which draws each of Properties.Buttons, this one button clicks
            // the first, or a new ellipsis one.
            button.Click += (s, e) => PerformClick(Properties.Buttons.Count > 0 ? Properties.Buttons[0] : new EditorButton());
            Controls.Add(button);
        }

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)PropertiesBase; }
        }

        public event ButtonPressedEventHandler ButtonClick;

        public void PerformClick(EditorButton button)
        {
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button));
            Properties.RaiseButtonClick(this, button);
        }
    }
}
