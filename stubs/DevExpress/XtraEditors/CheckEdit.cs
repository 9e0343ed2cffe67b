// Stands in for DevExpress.XtraEditors.CheckEdit: a Windows Forms check box whose EditValue is its Checked state; Properties.Caption is its text.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : CheckBox, BaseEdit
    {
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public string ToolTip { get; set; }
        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }

        public CheckEdit()
        {
            Properties.Changed += (s, e) =>
            {
                Text = Properties.Caption;
                AutoCheck = !Properties.ReadOnly;
            };
        }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();

        // Whether a layout control sizes the box to its caption (kept as a value).
        public bool AutoSizeInLayoutControl { get; set; }

        public bool ReadOnly
        {
            get { return Properties.ReadOnly; }
            set { Properties.ReadOnly = value; }
        }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return Checked; }
            set { Checked = value != null && value != DBNull.Value && Convert.ToBoolean(value); }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            // Checked by the user or by code, the box's state reaches the bound row at once, as a text box's value does (TextEdit.WriteBinding).
            if (!TextEdit.FromBinding())
            {
                TextEdit.WriteBinding(this);
            }
            EditValueChanged?.Invoke(this, e);
        }
    }
}
