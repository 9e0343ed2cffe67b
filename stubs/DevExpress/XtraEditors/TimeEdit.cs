// Stands in for DevExpress.XtraEditors.TimeEdit: a Windows Forms time picker (up-down) whose EditValue is its date and time, or null when it holds none (then the box is unchecked).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TimeEdit : DateTimePicker, BaseEdit
    {
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public string ToolTip { get; set; }

        private object editValue;
        private bool setting;

        public TimeEdit()
        {
            Format = DateTimePickerFormat.Time;
            ShowUpDown = true;
            // The check box stands for a null value here, unlike DevExpress's TimeEdit, which has
            // none and shows an empty box for null.
            ShowCheckBox = true;
            Checked = false;
            // Read-only disables the whole picker here, unlike DevExpress, where a read-only
            // editor stays enabled and focusable but refuses changes.
            Properties.Changed += (s, e) => Enabled = !Properties.ReadOnly;
        }

        public RepositoryItemTimeEdit Properties { get; } = new RepositoryItemTimeEdit();

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                {
                    return;
                }
                editValue = value == DBNull.Value ? null : value;
                setting = true;
                Checked = editValue != null;
                if (editValue != null)
                {
                    Value = Convert.ToDateTime(editValue);
                }
                setting = false;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            if (!setting)
            {
                editValue = Checked ? (object)Value : null;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
