// Stands in for DevExpress.XtraEditors.PictureEdit: a Windows Forms picture box whose EditValue is the picture's bytes (as a binary column holds it).
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PictureEdit : PictureBox
    {
        private object editValue;

        public PictureEdit()
        {
            SizeMode = PictureBoxSizeMode.Zoom;
        }

        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                byte[] bytes = value as byte[];
                Image = bytes == null || bytes.Length == 0 ? null : System.Drawing.Image.FromStream(new MemoryStream(bytes));
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
