// Stands in for DevExpress.XtraEditors.LookUpEditBase: a drop-down list of the rows of Properties.DataSource that shows DisplayMember and holds the ValueMember of the picked row as EditValue.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LookUpEditBase : ComboBox, BaseEdit
    {
        // Whether Enter moves to the next control (kept as a value).
        public bool EnterMoveNextControl { get; set; }

        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public string ToolTip { get; set; }

        private readonly ArrayList values = new ArrayList();
        private IBindingList watched;
        private object editValue;
        private bool filling;
        // Whether the settings (ReadOnly, Enabled) leave the editor usable, as last applied: only a change of them enables or
        // disables it, not a new list (the screens set DataSource after the navigation bar has disabled the editor).
        private bool usable = true;

        protected LookUpEditBase(RepositoryItemLookUpEditBase properties)
        {
            PropertiesBase = properties;
            DropDownStyle = ComboBoxStyle.DropDownList;
            properties.Changed += (s, e) => Fill();
        }

        internal RepositoryItemLookUpEditBase PropertiesBase { get; }

        public event EventHandler EditValueChanged;

        // Raised before the value changes; a handler that cancels keeps the old value.
        public event DevExpress.XtraEditors.Controls.ChangingEventHandler EditValueChanging;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                // null and DBNull are both "no value": a binding that gives an empty column to an empty editor changes nothing.
                if ((editValue == null || editValue is DBNull) && (value == null || value is DBNull))
                {
                    editValue = value;
                    return;
                }
                if (SameValue(editValue, value) || Cancelled())
                {
                    return;
                }
                editValue = value;
                ShowValue();
                WriteRow();
                RaiseEditValueChanged();
            }
        }

        /// <summary>The position of the picked row in the list (-1 when none is picked).</summary>
        public int ItemIndex
        {
            get { return SelectedIndex; }
        }

        public bool ReadOnly
        {
            get { return PropertiesBase.ReadOnly; }
            set { PropertiesBase.ReadOnly = value; }
        }

        private bool Cancelled()
        {
            if (EditValueChanging == null)
            {
                return false;
            }
            var e = new DevExpress.XtraEditors.Controls.ChangingEventArgs();
            EditValueChanging(this, e);
            return e.Cancel;
        }

        // The value picked or set by code reaches the bound row at once, before the handlers hear of it (as TextEdit's text does):
        // a button clicked right after finds it, and the row shown again in the editor (the C1 stand-in shows the row again each
        // time the code writes one of its fields) holds the editor's own value, which changes nothing. A value the binding brings
        // from the row is not written back.
        private void WriteRow()
        {
            if (!TextEdit.FromBinding())
            {
                TextEdit.WriteBinding(this);
            }
        }

        private void RaiseEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            PropertiesBase.RaiseEditValueChanged(this);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            PropertiesBase.RaiseMouseDown(this, e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!filling && SelectedIndex >= 0 && !Equals(editValue, values[SelectedIndex]))
            {
                if (Cancelled())
                {
                    ShowValue();
                    return;
                }
                editValue = values[SelectedIndex];
                WriteRow();
                RaiseEditValueChanged();
            }
        }

        /// <summary>The value of field stField in the list row of the picked value; null when none is picked.</summary>
        public object GetColumnValue(string stField)
        {
            IList list = ListBindingHelper.GetList(PropertiesBase.DataSource) as IList;
            if (list == null || SelectedIndex < 0 || SelectedIndex >= list.Count)
            {
                return null;
            }
            PropertyDescriptor field = ListBindingHelper.GetListItemProperties(list).Find(stField, true);
            return field == null ? null : field.GetValue(list[SelectedIndex]);
        }

        private void Fill()
        {
            if (usable != (!PropertiesBase.ReadOnly && PropertiesBase.Enabled))
            {
                usable = !usable;
                Enabled = usable;
            }
            IList list = ListBindingHelper.GetList(PropertiesBase.DataSource) as IList;
            if (watched != null)
            {
                watched.ListChanged -= List_ListChanged;
            }
            watched = list as IBindingList;
            if (watched != null)
            {
                watched.ListChanged += List_ListChanged;
            }
            filling = true;
            values.Clear();
            Items.Clear();
            if (list != null)
            {
                PropertyDescriptorCollection fields = ListBindingHelper.GetListItemProperties(list);
                PropertyDescriptor valueField = fields.Find(PropertiesBase.ValueMember, true);
                PropertyDescriptor displayField = fields.Find(PropertiesBase.DisplayMember, true) ?? valueField;
                foreach (object row in list)
                {
                    values.Add(valueField == null ? row : valueField.GetValue(row));
                    Items.Add(Convert.ToString(displayField == null ? row : displayField.GetValue(row)));
                }
            }
            filling = false;
            ShowValue();
        }

        private void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            Fill();
        }

        private void ShowValue()
        {
            filling = true;
            int index = -1;
            for (int i = 0; i < values.Count && index < 0; i++)
            {
                if (SameValue(values[i], editValue))
                {
                    index = i;
                }
            }
            SelectedIndex = index;
            filling = false;
        }

        private static bool SameValue(object a, object b)
        {
            if (Equals(a, b))
            {
                return true;
            }
            return a is IConvertible && b is IConvertible && !(a is DBNull) && !(b is DBNull)
                && Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
        }
    }
}
