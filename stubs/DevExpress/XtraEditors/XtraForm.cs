// Stands in for DevExpress.XtraEditors.XtraForm: a plain Windows Forms form (MDI child too).
namespace DevExpress.XtraEditors
{
    public class XtraForm : System.Windows.Forms.Form
    {
    }
}
