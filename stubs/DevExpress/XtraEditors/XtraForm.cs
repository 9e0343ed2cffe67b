// Stands in for DevExpress.XtraEditors.XtraForm: a plain Windows Forms form (MDI child too).
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : System.Windows.Forms.Form
    {
        // A form that closes itself while it loads is gone before mono's MDI window manager hears of its place.
        protected override void OnLocationChanged(System.EventArgs e)
        {
            if (!IsDisposed) base.OnLocationChanged(e);
        }

        // Closing validates the control that has the focus and the controls that hold it, as a form on .NET does (mono's
        // Form.WmClose, the one caller here, validates every control of the form).
        public override bool ValidateChildren()
        {
            const BindingFlags protegido = BindingFlags.NonPublic | BindingFlags.Instance;
            Control control = ActiveControl;
            while (control is ContainerControl contenedor && contenedor.ActiveControl != null) control = contenedor.ActiveControl;
            for (; control != null && control != this; control = control.Parent)
            {
                if (!control.CausesValidation) continue;
                var e = new CancelEventArgs();
                ((Action<CancelEventArgs>)Delegate.CreateDelegate(typeof(Action<CancelEventArgs>), control, typeof(Control).GetMethod("OnValidating", protegido)))(e);
                if (e.Cancel) return false;
                ((Action<EventArgs>)Delegate.CreateDelegate(typeof(Action<EventArgs>), control, typeof(Control).GetMethod("OnValidated", protegido)))(EventArgs.Empty);
            }
            return true;
        }
    }
}
