// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase: the list a lookup picks from (DataSource, ValueMember, DisplayMember); as a grid column's editor it is a combo box column.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object dataSource;
        private string valueMember = "";
        private string displayMember = "";

        public PopupFilterMode PopupFilterMode { get; set; }
        public int PopupWidth { get; set; }
        public bool ShowFooter { get; set; } = true;
        public bool ShowHeader { get; set; } = true;

        private bool enabled = true;

        // Whether the user may pick from the editor (a grid column with these settings is read-only when not).
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; OnChanged(); }
        }


        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnChanged(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; OnChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; OnChanged(); }
        }

        // The display text of the list row whose value member equals the value.
        internal string GetDisplayText(object value)
        {
            IList list = ListBindingHelper.GetList(dataSource) as IList;
            if (list == null || value == null || value == DBNull.Value)
            {
                return null;
            }
            PropertyDescriptorCollection fields = ListBindingHelper.GetListItemProperties(list);
            PropertyDescriptor valueField = fields.Find(valueMember, true);
            PropertyDescriptor displayField = fields.Find(displayMember, true) ?? valueField;
            foreach (object row in list)
            {
                if (valueField != null && Equals(Convert.ToString(valueField.GetValue(row)), Convert.ToString(value)))
                {
                    return Convert.ToString(displayField.GetValue(row));
                }
            }
            return null;
        }

        internal override DataGridViewColumn CreateGridColumn()
        {
            DataGridViewComboBoxColumn column = new DataGridViewComboBoxColumn { CellTemplate = new LookUpCell(), ReadOnly = ReadOnly || !enabled, DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
            if (dataSource != null)
            {
                column.ValueMember = valueMember;
                column.DisplayMember = displayMember.Length > 0 ? displayMember : valueMember;
                column.DataSource = ListBindingHelper.GetList(dataSource);
            }
            return column;
        }

        // A cell of such a column: the text picked in its list is stored as the value of that list row (mono's combo cell
        // would convert the text itself to the value's type).
        private class LookUpCell : DataGridViewComboBoxCell
        {
            // The list opens on the cell's value, on no row when the value is in none (mono's combo cell leaves it on the list's
            // current row, which the edit would then write; no row, set once, only takes the list back to its first row).
            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                ComboBox editor = (ComboBox)DataGridView.EditingControl;
                int index = editor.FindStringExact(Convert.ToString(initialFormattedValue));
                editor.SelectedIndex = index;
                editor.SelectedIndex = index;
            }

            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
                TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                IList list = ListBindingHelper.GetList(DataSource) as IList;
                if (list != null)
                {
                    PropertyDescriptorCollection fields = ListBindingHelper.GetListItemProperties(list);
                    PropertyDescriptor valueField = fields.Find(ValueMember, true);
                    PropertyDescriptor displayField = fields.Find(DisplayMember, true) ?? valueField;
                    foreach (object row in list)
                    {
                        if (displayField != null && Equals(Convert.ToString(displayField.GetValue(row)), Convert.ToString(formattedValue)))
                        {
                            return valueField != null ? valueField.GetValue(row) : row;
                        }
                    }
                    // No row picked (the cell's value is in no row of the list): the cell keeps its value.
                    if (Convert.ToString(formattedValue).Length == 0) return Value;
                }
                return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }
        }
    }
}
