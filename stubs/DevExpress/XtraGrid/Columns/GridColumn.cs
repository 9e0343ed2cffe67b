// Stands in for DevExpress.XtraGrid.Columns.GridColumn: a field of the view's rows, shown as a DataGridView column while Visible.
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        private string caption;
        private string fieldName = "";
        private int visibleIndex = -1;
        private int width = 75;
        private RepositoryItem columnEdit;
        // Whether the column's editor makes its cells read-only (its options may lock them too).
        private bool editorReadOnly;

        public GridColumn()
        {
            OptionsColumn.Changed = () =>
            {
                DataGridViewColumn shown = View?.GridControl?.Grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == this);
                if (shown != null) shown.ReadOnly = ReadOnlyCells;
            };
        }

        private bool ReadOnlyCells
        {
            get { return editorReadOnly || !OptionsColumn.AllowEdit || OptionsColumn.ReadOnly; }
        }

        public string Name { get; set; }
        public object Tag { get; set; }

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public string UnboundExpression { get; set; } = "";
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }

        public DevExpress.Utils.FormatInfo DisplayFormat { get; } = new DevExpress.Utils.FormatInfo();
        public System.Collections.Generic.List<GridSummaryItem> Summary { get; } = new System.Collections.Generic.List<GridSummaryItem>();
        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject AppearanceCell { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.FormatInfo GroupFormat { get; } = new DevExpress.Utils.FormatInfo();

        public ColumnView View { get; internal set; }

        // The type of the field in the view's rows (object while the grid has no rows source).
        public System.Type ColumnType
        {
            get
            {
                var props = View?.GridControl?.Manager?.GetItemProperties();
                return props?.Find(fieldName, true)?.PropertyType ?? typeof(object);
            }
        }

        public string Caption
        {
            get { return string.IsNullOrEmpty(caption) ? fieldName : caption; }
            set { caption = value; Changed(); }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? ""; Changed(); }
        }

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value != Visible)
                {
                    // Reading VisibleIndex after showing the column gives int.MaxValue here,
                    // unlike DevExpress, which renumbers the column to the next position after the
                    // visible ones.
                    visibleIndex = value ? int.MaxValue : -1;
                    Changed();
                }
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; Changed(); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; Changed(); }
        }

        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set
            {
                if (columnEdit != null) columnEdit.Changed -= ColumnEdit_Changed;
                columnEdit = value;
                if (columnEdit != null) columnEdit.Changed += ColumnEdit_Changed;
                Changed();
            }
        }

        // A lookup editor given its list after the grid was bound (a screen fills it on load): the column's cells pick from it.
        private void ColumnEdit_Changed(object sender, System.EventArgs e)
        {
            DataGridView grid = View?.GridControl?.Grid;
            DataGridViewComboBoxColumn shown = grid?.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == this) as DataGridViewComboBoxColumn;
            if (shown == null || !(columnEdit.CreateGridColumn() is DataGridViewComboBoxColumn fresh))
            {
                return;
            }
            foreach (DataGridViewComboBoxCell cell in new[] { (DataGridViewComboBoxCell)shown.CellTemplate }
                         .Concat(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[shown.Index]).OfType<DataGridViewComboBoxCell>()))
            {
                cell.ValueMember = fresh.ValueMember;
                cell.DisplayMember = fresh.DisplayMember;
                cell.DataSource = fresh.DataSource;
            }
        }

        /// <summary>Sizes the column to its contents.</summary>
        public void BestFit()
        {
            // This resizes every column of the grid to its contents, unlike DevExpress, where a
            // column's BestFit fits that column alone.
            View?.GridControl?.Grid.AutoResizeColumns();
        }

        // The column's text is its caption (the screens compare FocusedColumn.ToString() with it).
        public override string ToString()
        {
            return Caption;
        }

        // A computed column (UnboundType set) shows no field of the source: its value is its UnboundExpression over the row's fields.
        internal bool Unbound
        {
            get { return UnboundType != DevExpress.Data.UnboundColumnType.Bound; }
        }

        // A table of one row with the source's fields and the expression, in System.Data's syntax, that computes the column from them.
        private DataTable unboundRow;
        private object unboundList;

        internal object UnboundValue(object row)
        {
            CurrencyManager cm = View?.GridControl?.Manager;
            if (cm == null || UnboundExpression == "")
            {
                return null;
            }
            PropertyDescriptorCollection fields = cm.GetItemProperties();
            try
            {
                if (unboundRow == null || unboundList != cm.List)
                {
                    unboundRow = null;
                    DataTable table = new DataTable();
                    foreach (PropertyDescriptor field in fields)
                    {
                        table.Columns.Add(field.Name, System.Nullable.GetUnderlyingType(field.PropertyType) ?? field.PropertyType);
                    }
                    // The expression is evaluated by System.Data's DataColumn expression syntax,
                    // not DevExpress's criteria language. An expression only DevExpress accepts
                    // makes the column's value null here.
                    table.Columns.Add("UnboundExpression", UnboundDataType, UnboundExpression);
                    unboundRow = table;
                    unboundList = cm.List;
                }
                unboundRow.Rows.Clear();
                DataRow values = unboundRow.Rows.Add(fields.Cast<PropertyDescriptor>().Select(f => f.GetValue(row) ?? System.DBNull.Value).ToArray());
                object value = values["UnboundExpression"];
                return value == System.DBNull.Value ? null : value;
            }
            catch (System.Exception e) when (e is DataException || e is System.ArgumentException || e is System.InvalidCastException)
            {
                return null;
            }
        }

        private System.Type UnboundDataType
        {
            get
            {
                switch (UnboundType)
                {
                    case DevExpress.Data.UnboundColumnType.Integer: return typeof(int);
                    case DevExpress.Data.UnboundColumnType.Decimal: return typeof(decimal);
                    case DevExpress.Data.UnboundColumnType.DateTime: return typeof(System.DateTime);
                    case DevExpress.Data.UnboundColumnType.String: return typeof(string);
                    case DevExpress.Data.UnboundColumnType.Boolean: return typeof(bool);
                    default: return typeof(object);
                }
            }
        }

        internal DataGridViewColumn CreateGridColumn()
        {
            // A field of yes/no values shows and toggles as a check box, as the grid's default editor for it does.
            DataGridViewColumn column = columnEdit?.CreateGridColumn()
                ?? (ColumnType == typeof(bool) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn());
            editorReadOnly = column.ReadOnly;
            column.ReadOnly = ReadOnlyCells;
            column.Name = Name ?? fieldName;
            column.DataPropertyName = Unbound ? "" : fieldName;
            column.HeaderText = Caption;
            column.Width = width;
            column.DefaultCellStyle.Format = DisplayFormat.FormatString;
            column.Tag = this;
            return column;
        }

        private void Changed()
        {
            View?.ColumnChanged();
        }
    }
}
