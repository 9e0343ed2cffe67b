// Stands in for DevExpress.XtraEditors.NavigatorButtonClickEventArgs: Handled cancels the navigator's own action.
using System;

namespace DevExpress.XtraEditors
{
    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButton button)
        {
            Button = button;
        }

        public NavigatorButton Button { get; }
        public bool Handled { get; set; }
    }
}
