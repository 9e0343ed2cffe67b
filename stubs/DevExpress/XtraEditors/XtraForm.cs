// Stands in for DevExpress.XtraEditors.XtraForm: a plain Windows Forms form (MDI child too).
namespace DevExpress.XtraEditors
{
    public class XtraForm : System.Windows.Forms.Form
    {
        // A form that closes itself while it loads is gone before mono's MDI window manager hears of its place.
        protected override void OnLocationChanged(System.EventArgs e)
        {
            if (!IsDisposed) base.OnLocationChanged(e);
        }
    }
}
