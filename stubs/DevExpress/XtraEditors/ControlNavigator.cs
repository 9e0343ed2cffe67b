// Stands in for DevExpress.XtraEditors.ControlNavigator (a grid's embedded navigator): a strip of buttons that raises ButtonClick, then, unless handled, moves, adds, removes or ends the edit of the grid's rows.
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraEditors
{
    public class ControlNavigator : FlowLayoutPanel
    {
        private readonly GridControl grid;

        public ControlNavigator(GridControl grid)
        {
            this.grid = grid;
            Height = 22;
            Dock = DockStyle.Bottom;
            WrapContents = false;
            foreach (NavigatorButton button in Buttons.All)
            {
                button.Control.Click += ButtonControl_Click;
                Controls.Add(button.Control);
            }
        }

        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public string TextStringFormat { get; set; } = "";
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        public event NavigatorButtonClickEventHandler ButtonClick;

        private void ButtonControl_Click(object sender, EventArgs e)
        {
            NavigatorButton button = (NavigatorButton)((Control)sender).Tag;
            NavigatorButtonClickEventArgs args = new NavigatorButtonClickEventArgs(button);
            ButtonClick?.Invoke(this, args);
            if (!args.Handled)
            {
                Run(button.ButtonType);
            }
        }

        private void Run(NavigatorButtonType buttonType)
        {
            ColumnView view = grid.MainView as ColumnView;
            if (view == null)
            {
                return;
            }
            switch (buttonType)
            {
                case NavigatorButtonType.First:
                // PrevPage and NextPage jump to the first and last rows here, where DevExpress
                // moves by one page.
                case NavigatorButtonType.PrevPage:
                    view.MoveFirst();
                    break;
                case NavigatorButtonType.Prev:
                    view.MovePrev();
                    break;
                case NavigatorButtonType.Next:
                    view.MoveNext();
                    break;
                case NavigatorButtonType.Last:
                case NavigatorButtonType.NextPage:
                    view.MoveLast();
                    break;
                case NavigatorButtonType.Append:
                    view.AddNewRow();
                    view.EditFocusedRow(null);
                    break;
                case NavigatorButtonType.Remove:
                    view.DeleteSelectedRows();
                    break;
                case NavigatorButtonType.EndEdit:
                    view.UpdateCurrentRow();
                    break;
                case NavigatorButtonType.CancelEdit:
                    view.CancelUpdateCurrentRow();
                    break;
                case NavigatorButtonType.Edit:
                    grid.Grid.BeginEdit(true);
                    break;
            }
        }
    }
}
