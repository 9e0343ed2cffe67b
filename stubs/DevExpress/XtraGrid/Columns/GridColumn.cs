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

        public ColumnView View { get; internal set; }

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

        internal DataGridViewColumn CreateGridColumn()
        {
            DataGridViewColumn column = columnEdit?.CreateGridColumn() ?? new DataGridViewTextBoxColumn();
            column.Name = Name ?? fieldName;
            column.DataPropertyName = fieldName;
            column.HeaderText = Caption;
            column.Width = width;
            column.Tag = this;
            return column;
        }

        private void Changed()
        {
            View?.ColumnChanged();
        }
    }
}
