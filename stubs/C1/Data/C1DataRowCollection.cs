// Stands in for ComponentOne C1.Data C1DataRowCollection: the rows of a table view.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace C1.Data
{
    public class C1DataRowCollection : IEnumerable<C1DataRow>
    {
        private readonly C1TableView _view;

        internal C1DataRowCollection(C1TableView view)
        {
            _view = view;
        }

        private DataTable Table { get { return _view.Table; } }

        public int Count { get { return Table.Rows.Count + (_view.Pending == null ? 0 : 1); } }

        public C1DataRow this[int index]
        {
            get { return new C1DataRow(index == Table.Rows.Count && _view.Pending != null ? _view.Pending : Table.Rows[index]); }
        }

        // The row of the view (a row that binding added included) whose key (the database's key rule) equals the value, else null.
        public C1DataRow Find(object key)
        {
            string name = _view.Key;
            foreach (C1DataRow row in this)
                if (!row.Row.IsNull(name) && Equals(row.Row[name], Convert.ChangeType(key, Table.Columns[name].DataType)))
                    return row;
            return null;
        }

        // The rows still in the view: deleted rows wait for Update but are no longer listed.
        public IEnumerator<C1DataRow> GetEnumerator()
        {
            foreach (DataRow row in Table.Rows)
                if (row.RowState != DataRowState.Deleted) yield return new C1DataRow(row);
            if (_view.Pending != null) yield return new C1DataRow(_view.Pending);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
