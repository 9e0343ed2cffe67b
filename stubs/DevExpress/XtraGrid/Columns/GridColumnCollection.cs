// Stands in for DevExpress.XtraGrid.Columns.GridColumnCollection: the columns of a view, also found by field name (a CollectionBase, as the code casts it).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// Keeps a view's columns in a list: adding or inserting one sets its View and calls the view's
    /// ColumnChanged, as removing does; the field-name indexer ignores case and gives null on no
    /// match.
    /// </summary>
    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        private readonly ColumnView view;

        public GridColumnCollection(ColumnView view)
        {
            this.view = view;
        }

        public GridColumn this[int index]
        {
            get { return (GridColumn)InnerList[index]; }
        }

        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)); }
        }

        public void Add(GridColumn column)
        {
            List.Add(column);
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
            {
                Add(column);
            }
        }

        public void Insert(int index, GridColumn column)
        {
            List.Insert(index, column);
        }

        public void Remove(GridColumn column)
        {
            List.Remove(column);
        }

        public bool Contains(GridColumn column)
        {
            return List.Contains(column);
        }

        public int IndexOf(GridColumn column)
        {
            return List.IndexOf(column);
        }

        IEnumerator<GridColumn> IEnumerable<GridColumn>.GetEnumerator()
        {
            return InnerList.Cast<GridColumn>().GetEnumerator();
        }

        protected override void OnInsertComplete(int index, object value)
        {
            base.OnInsertComplete(index, value);
            ((GridColumn)value).View = view;
            view.ColumnChanged();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            base.OnRemoveComplete(index, value);
            view.ColumnChanged();
        }
    }
}
