// Stands in for ComponentOne C1.Data C1DataRow: one row of a table view, over a System.Data.DataRow.
using System;
using System.Data;
using System.Linq;

namespace C1.Data
{
    public class C1DataRow
    {
        internal C1DataRow(DataRow row)
        {
            Row = row;
        }

        internal DataRow Row { get; }

        public object this[int index]
        {
            get { return Row[index]; }
            set { EnLaVista(); Row[index] = value ?? (object)System.DBNull.Value; Written(); }
        }

        public object this[string name]
        {
            get { return Row[name]; }
            set { EnLaVista(); Row[name] = value ?? (object)System.DBNull.Value; Written(); }
        }

        // A row that binding added (CurrencyManager.AddNew) and has not yet ended is, as in C1.Data, in its table view
        // from the moment it is added: written through here, it joins its table, so the controls bound to it show
        // what the code writes (a detached row tells its view nothing).
        private void EnLaVista()
        {
            if (Row.RowState == DataRowState.Detached && Row.HasVersion(DataRowVersion.Proposed) && Row.Table != null)
                Row.Table.Rows.Add(Row);
        }

        // Tells the data set that the code wrote a field, so the controls bound to the row show it (C1DataSet.SyncAliases).
        internal const string WrittenKey = "C1.Data.RowWritten";
        private void Written()
        {
            (Row.Table?.ExtendedProperties[WrittenKey] as Action<DataRow>)?.Invoke(Row);
        }

        // The data set definition of the row ("" for a plain table) and its table view.
        public bool CheckFullRowsetName(string dataSetDef, string tableView)
        {
            return string.Equals(Row.Table.DataSet?.DataSetName ?? "", dataSetDef ?? "", StringComparison.OrdinalIgnoreCase)
                && string.Equals(Row.Table.TableName, tableView, StringComparison.OrdinalIgnoreCase);
        }

        // The stored value, DBNull included: a typed cast of a null field throws.
        public object GetFieldValueNotNull(int index)
        {
            return Row[index];
        }

        public void SetFieldValue(int index, object value)
        {
            this[index] = value;
        }

        public bool IsFieldValueNull(int index)
        {
            return Row.IsNull(index);
        }

        public void SetFieldValueNull(int index)
        {
            Row[index] = System.DBNull.Value;
            Written();
        }

        public C1DataRow GetParentRow(string relationName)
        {
            DataRow parent = Row.GetParentRow(Row.Table.DataSet.Relations[relationName]);
            return parent == null ? null : new C1DataRow(parent);
        }

        // The rows of every relation that has this row's table view as parent.
        public C1DataRow[] GetChildRows()
        {
            return Row.Table.ChildRelations.Cast<DataRelation>().SelectMany(r => Row.GetChildRows(r)).Select(r => new C1DataRow(r)).ToArray();
        }

        public void CancelEdit()
        {
            Row.CancelEdit();
            // A row just added (AddNew) and given no values yet (its defaults aside) is discarded, as the new row of an edit that is cancelled.
            if (Row.RowState == System.Data.DataRowState.Added
                && Row.Table.Columns.Cast<System.Data.DataColumn>().All(c => c.AutoIncrement || Row.Table.PrimaryKey.Contains(c) || Equals(Row[c], c.DefaultValue)))
                Row.Table.Rows.Remove(Row);
        }

        public C1DataRow[] GetChildRows(string relationName)
        {
            return Row.GetChildRows(Row.Table.DataSet.Relations[relationName]).Select(r => new C1DataRow(r)).ToArray();
        }
    }
}
