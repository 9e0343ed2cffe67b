// Stands in for DevExpress.XtraEditors.TextEdit: a Windows Forms text box whose EditValue follows its text; Properties.ReadOnly and MaxLength apply.
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox, BaseEdit
    {
        // Whether Enter moves to the next control (kept as a value).
        public bool EnterMoveNextControl { get; set; }

        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public string ToolTip { get; set; }
        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }

        private object editValue;
        private bool setting;
        // While the typed text is written to the bound row, the value the binding hands back is kept without retyping the
        // text, so the caret stays where the user is typing ("12." is not turned into "12" before the decimals).
        private bool writing;
        // While the box's window is made, mono's binding brings the row's value again (.NET's brings none then).
        private bool creating;

        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        protected TextEdit(RepositoryItemTextEdit properties)
        {
            PropertiesBase = properties;
            // Left empty, the box gives the binding of its text the source's null, as .NET's formatting does (the screens bind the text
            // with formatting on, which mono's Binding forgets: it failed to parse "" into a number column, cancelled the validation
            // and kept the focus in the box).
            DataBindings.CollectionChanged += (s, e) =>
            {
                var binding = e.Element as Binding;
                if (e.Action == System.ComponentModel.CollectionChangeAction.Add && binding != null && binding.PropertyName == "Text")
                    binding.Parse += (sb, eb) => { if (Equals(eb.Value, Convert.ToString(binding.NullValue))) eb.Value = binding.DataSourceNullValue; };
            };
            properties.Changed += (s, e) =>
            {
                ReadOnly = properties.ReadOnly;
                MaxLength = properties.MaxLength > 0 ? properties.MaxLength : 32767;
                PasswordChar = properties.PasswordChar;
                UseSystemPasswordChar = properties.UseSystemPasswordChar;
            };
        }

        internal RepositoryItemTextEdit PropertiesBase { get; }

        public RepositoryItemTextEdit Properties
        {
            get { return PropertiesBase; }
        }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value) || creating)
                {
                    return;
                }
                editValue = value;
                if (!writing)
                {
                    setting = true;
                    Text = value == null || value == DBNull.Value ? "" : value.ToString();
                    setting = false;
                }
                OnEditValueChanged(EventArgs.Empty);
                // A value set by code reaches the bound row, as a typed one does; one the binding brings from the row is not written back.
                if (!writing && !FromBinding())
                    WriteBinding(this);
            }
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!setting && !Equals(Convert.ToString(editValue), Text))
            {
                editValue = Text;
                OnEditValueChanged(EventArgs.Empty);
                writing = true;
                try { WriteBinding(this); }
                finally { writing = false; }
            }
        }

        // A box already bound keeps its value when its window is made: one code gave it before the screen showed (a batch's id
        // handed to its withholding) stays.
        protected override void OnHandleCreated(EventArgs e)
        {
            creating = DataBindings.Cast<Binding>().Any(b => b.BindingManagerBase != null);
            try { base.OnHandleCreated(e); }
            finally { creating = false; }
        }

        // A binding through a relation of a data set binds to the relation's list (DevExpress.Data.RelationList).
        protected override void OnBindingContextChanged(EventArgs e)
        {
            DevExpress.Data.RelationList.Rebind(this);
            base.OnBindingContextChanged(e);
        }

        // Whether the value being set is one a binding brings from its row into the control.
        internal static bool FromBinding()
        {
            return new System.Diagnostics.StackTrace().GetFrames().Any(f => f.GetMethod()?.DeclaringType == typeof(Binding));
        }

        // A value typed or set by code reaches the bound row at once: .NET's EndCurrentEdit pulls every binding of
        // its manager (the screens save that way), Mono's pulls none.
        internal static void WriteBinding(Control editor)
        {
            foreach (Binding binding in editor.DataBindings)
            {
                // A table's own id is its identity, kept by the database: an editor bound to it shows it and never changes it.
                var lista = binding.BindingManagerBase as CurrencyManager;
                var row = lista != null && lista.Position >= 0 && lista.Position < lista.List.Count ? (lista.List[lista.Position] as System.Data.DataRowView)?.Row : null;
                if (row != null && string.Equals(binding.BindingMemberInfo.BindingField, "id" + row.Table.TableName, StringComparison.OrdinalIgnoreCase))
                    continue;
                if (binding.PropertyName == "EditValue" && binding.IsBinding)
                {
                    try { binding.WriteValue(); }
                    catch (Exception) { continue; } // a value still being typed that doesn't parse yet is written once it does
                    // The other editors bound to the same field show the value written, as on .NET the row's change notice makes
                    // their bindings read it again (mono's re-read nothing, and wrote their stale value back when validated).
                    foreach (Binding other in binding.BindingManagerBase.Bindings)
                        if (other != binding && other.BindingMemberInfo.BindingField == binding.BindingMemberInfo.BindingField)
                            other.ReadValue();
                }
            }
        }
    }
}
