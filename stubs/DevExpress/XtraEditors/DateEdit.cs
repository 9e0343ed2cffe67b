// Stands in for DevExpress.XtraEditors.DateEdit: a Windows Forms date picker whose EditValue is its date, or null when it holds none (then the box is unchecked).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : DateTimePicker, BaseEdit
    {
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public string ToolTip { get; set; }
        public DevExpress.Utils.ToolTipIconType ToolTipIconType { get; set; }

        private object editValue;
        private bool setting;

        public DateEdit()
        {
            Format = DateTimePickerFormat.Short;
            ShowCheckBox = true;
            Checked = false;
            Properties.Changed += (s, e) => Enabled = !Properties.ReadOnly;
        }

        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();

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

        public DateTime DateTime
        {
            get { return editValue == null ? DateTime.MinValue : Convert.ToDateTime(editValue); }
            set { EditValue = value; }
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
