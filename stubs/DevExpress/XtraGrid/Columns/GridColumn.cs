// Stands in for DevExpress.XtraGrid.Columns.GridColumn: a field of the view's rows, shown as a DataGridView column while Visible.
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
            set { columnEdit = value; Changed(); }
        }

        /// <summary>Sizes the column to its contents.</summary>
        public void BestFit()
        {
            View?.GridControl?.Grid.AutoResizeColumns();
        }

        internal DataGridViewColumn CreateGridColumn()
        {
            DataGridViewColumn column = columnEdit?.CreateGridColumn() ?? new DataGridViewTextBoxColumn();
            column.Name = Name ?? fieldName;
            column.DataPropertyName = fieldName;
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
