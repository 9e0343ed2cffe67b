// Stands in for DevExpress.XtraEditors.DateEdit: a Windows Forms date picker whose EditValue is its date, or, when it holds none
// (the box unchecked), DBNull if it is bound to a data column and null if not; a date typed in the order the box shows it is taken.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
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
        // What the user has typed of a date so far.
        private string typed = "";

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
                if (value == null && Bound)
                {
                    value = DBNull.Value;
                }
                if (Equals(editValue, value))
                {
                    return;
                }
                editValue = value;
                setting = true;
                Checked = !IsEmpty;
                if (!IsEmpty)
                {
                    Value = Convert.ToDateTime(editValue);
                }
                setting = false;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public DateTime DateTime
        {
            get { return IsEmpty ? DateTime.MinValue : Convert.ToDateTime(editValue); }
            set { EditValue = value; }
        }

        private bool IsEmpty
        {
            get { return editValue == null || editValue == DBNull.Value; }
        }

        private bool Bound
        {
            get { return DataBindings.Cast<Binding>().Any(b => b.PropertyName == "EditValue"); }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            if (!setting)
            {
                UserChanged();
            }
        }

        // The box's date (or none) becomes the value, and reaches the bound row.
        private void UserChanged()
        {
            editValue = Checked ? (object)Value : Bound ? DBNull.Value : null;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            TextEdit.WriteBinding(this);
        }

        // Digits typed fill the parts of the date in the order the box shows them, a part full at its two digits (four
        // for the year) or ended by a separator; once the year is full, the date is the value. Four digits alone are
        // the year of the date shown. Delete empties the box. (The picker itself takes only arrow keys.)
        protected override void OnKeyDown(KeyEventArgs e)
        {
            char c = KeyChar(e);
            if (!Enabled || e.Modifiers != Keys.None || c == '\0' && e.KeyCode != Keys.Delete)
            {
                base.OnKeyDown(e);
                return;
            }
            e.Handled = e.SuppressKeyPress = true;
            if (e.KeyCode == Keys.Delete)
            {
                typed = "";
                setting = true;
                Checked = false;
                setting = false;
                UserChanged();
                return;
            }
            typed += c;
            DateTime date = Value;
            string pattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            char[] order = "Mdy".OrderBy(p => pattern.IndexOf(p)).ToArray();
            var parts = new List<string> { "" };
            foreach (char t in typed)
            {
                if (char.IsDigit(t))
                {
                    parts[parts.Count - 1] += t;
                }
                if (char.IsDigit(t) ? parts[parts.Count - 1].Length == (order[parts.Count - 1] == 'y' ? 4 : 2) : parts[parts.Count - 1] != "")
                {
                    parts.Add("");
                }
            }
            // Four digits alone are the year of the date shown.
            bool year = Regex.IsMatch(typed, @"^\d{4}$") && int.Parse(typed) >= MinDate.Year && int.Parse(typed) <= MaxDate.Year;
            if (!year && parts.Count <= 3)
            {
                return;
            }
            if (year)
            {
                date = new DateTime(int.Parse(typed), date.Month, Math.Min(date.Day, DateTime.DaysInMonth(int.Parse(typed), date.Month)));
            }
            typed = "";
            if ((year || DateTime.TryParseExact(string.Join("/", parts.Take(3)), string.Join("/", order.Select(p => p == 'y' ? "yyyy" : p + "")),
                CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) && date >= MinDate && date <= MaxDate)
            {
                setting = true;
                Checked = true;
                Value = date;
                setting = false;
                UserChanged();
            }
        }

        private static char KeyChar(KeyEventArgs e)
        {
            if (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9)
            {
                return (char)('0' + (e.KeyCode - Keys.D0));
            }
            if (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9)
            {
                return (char)('0' + (e.KeyCode - Keys.NumPad0));
            }
            switch (e.KeyCode)
            {
                case Keys.OemQuestion:
                case Keys.Divide:
                    return '/';
                case Keys.OemMinus:
                case Keys.Subtract:
                    return '-';
                case Keys.OemPeriod:
                case Keys.Decimal:
                    return '.';
            }
            return '\0';
        }

        // The picker does not report a click or Space on its check box: the value follows the box after each.
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            CheckBoxChanged();
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            CheckBoxChanged();
        }

        private void CheckBoxChanged()
        {
            if (!setting && Checked == IsEmpty)
            {
                UserChanged();
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            typed = "";
            base.OnEnter(e);
        }
    }
}
