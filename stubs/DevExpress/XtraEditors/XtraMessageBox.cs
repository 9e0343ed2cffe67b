// Stands in for DevExpress.XtraEditors.XtraMessageBox: shows a Windows Forms MessageBox and returns its answer.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Each overload hands on to the standard MessageBox, so no skinned DevExpress dialog appears,
    /// unlike the library's XtraMessageBox.
    /// </summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }
}
