// Stands in for DevExpress.XtraEditors.ComboBoxEdit: a Windows Forms combo box showing Properties.Items; EditValue is its text.
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties.Items.Changed += (s, e) =>
            {
                string text = Text;
                Items.Clear();
                Items.AddRange(Properties.Items.ToArray());
                Text = text;
            };
        }

        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();

        public object EditValue
        {
            get { return Text; }
            // Reads back as text, not as the object set, unlike DevExpress, whose EditValue keeps
            // the object.
            set { Text = value == null || value == DBNull.Value ? "" : value.ToString(); }
        }
    }
}
