// Stands in for DevExpress.XtraEditors.SpinEdit: a Windows Forms numeric up-down whose EditValue is its decimal Value; Properties bounds and ReadOnly apply.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SpinEdit : NumericUpDown, BaseEdit
    {
        // Whether Enter moves to the next control (kept as a value).
        public bool EnterMoveNextControl { get; set; }

        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public string ToolTip { get; set; }
        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }
        public DevExpress.Utils.ToolTipIconType ToolTipIconType { get; set; }

        public SpinEdit()
        {
            Minimum = decimal.MinValue;
            Maximum = decimal.MaxValue;
            DecimalPlaces = 2;
            Properties.Changed += (s, e) =>
            {
                bool bounded = Properties.MinValue != 0 || Properties.MaxValue != 0;
                Minimum = bounded ? Properties.MinValue : decimal.MinValue;
                Maximum = bounded ? Properties.MaxValue : decimal.MaxValue;
                Increment = Properties.Increment;
                DecimalPlaces = Properties.IsFloatValue ? 2 : 0;
                ReadOnly = Properties.ReadOnly;
                InterceptArrowKeys = !Properties.ReadOnly;
            };
        }

        public RepositoryItemSpinEdit Properties { get; } = new RepositoryItemSpinEdit();

        // A DevExpress editor is no container: it binds in its parent's binding context. (A NumericUpDown is one, and would make a
        // context of its own for the bindings a designer adds before the editor has a parent: lists that no screen moves.)
        private BindingContext bindingContext;

        public override BindingContext BindingContext
        {
            get { return bindingContext ?? Parent?.BindingContext; }
            set
            {
                if (bindingContext != value)
                {
                    bindingContext = value;
                    OnBindingContextChanged(EventArgs.Empty);
                }
            }
        }

        public event EventHandler EditValueChanged;

        private bool setting;

        // As DevExpress's, the editor takes any value: one that is no number (none, or the row itself, which a binding hands
        // over for a field the row lacks) shows 0.
        public object EditValue
        {
            get { return Value; }
            set
            {
                setting = true;
                try { Value = !(value is IConvertible) || value == DBNull.Value ? 0 : Math.Min(Maximum, Math.Max(Minimum, Convert.ToDecimal(value))); }
                finally { setting = false; }
            }
        }

        // The text shows the value as DevExpress does, without trailing zero decimals (0, 20, 1.5), so Convert.ToInt32(Text) works on whole values.
        protected override void UpdateEditText()
        {
            if (UserEdit)
            {
                ParseEditText();
            }
            ChangingText = true;
            Text = Value.ToString("0.##########", System.Globalization.CultureInfo.CurrentCulture);
            ChangingText = false; // a text left as it was raises no change to clear it, and the next one typed would not count as the user's
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, e);
            Properties.RaiseEditValueChanged(this);
            // A value typed, spun or set by code reaches the bound row at once, as a lookup's does; one the binding brings from the row is not written back.
            if (!setting || !TextEdit.FromBinding())
            {
                TextEdit.WriteBinding(this);
            }
        }
    }
}
