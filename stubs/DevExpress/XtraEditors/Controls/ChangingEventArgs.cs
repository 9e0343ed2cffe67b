// Stands in for DevExpress.XtraEditors.Controls.ChangingEventArgs: an editor's value about to change; Cancel keeps the old one.
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
    public class ChangingEventArgs : CancelEventArgs
    {
    }
}
