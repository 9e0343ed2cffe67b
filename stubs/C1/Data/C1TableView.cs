// Stands in for ComponentOne C1.Data C1TableView: a filled table view of a data set.
using System;
using System.Data;
using System.Linq;

namespace C1.Data
{
    public class C1TableView
    {
        internal C1TableView(DataTable table)
        {
            Table = table;
            Rows = new C1DataRowCollection(this);
            if (!table.ExtendedProperties.ContainsKey(PendingKey))
            {
                table.ExtendedProperties[PendingKey] = null;
                table.TableNewRow += (s, e) => ((DataTable)s).ExtendedProperties[PendingKey] = e.Row;
            }
        }

        private const string PendingKey = "C1.Data.PendingRow";

        // A row that binding added (CurrencyManager.AddNew) and has not yet ended or cancelled: as in
        // C1.Data, it is in the table view from the moment it is added.
        internal DataRow Pending
        {
            get
            {
                var row = Table.ExtendedProperties[PendingKey] as DataRow;
                return row != null && row.RowState == DataRowState.Detached && row.HasVersion(DataRowVersion.Proposed) ? row : null;
            }
        }

        internal DataTable Table { get; }

        // The key column by the database's rule: "id" + table name (or the table's own name), else the first int column named id*.
        internal string Key
        {
            get
            {
                var columns = Table.Columns.Cast<DataColumn>().ToList();
                return (columns.FirstOrDefault(c => string.Equals(c.ColumnName, "id" + Name, StringComparison.OrdinalIgnoreCase))
                    ?? columns.FirstOrDefault(c => c.DataType == typeof(int) && string.Equals(c.ColumnName, Name, StringComparison.OrdinalIgnoreCase))
                    ?? columns.FirstOrDefault(c => c.DataType == typeof(int) && c.ColumnName.StartsWith("id", StringComparison.OrdinalIgnoreCase)))?.ColumnName;
            }
        }

        // New rows get negative keys until Update stores them.
        internal void SetKeyIncrement()
        {
            if (Key == null || Table.Columns[Key].DataType != typeof(int)) return;
            Table.Columns[Key].AutoIncrement = true;
            Table.Columns[Key].AutoIncrementSeed = -1;
            Table.Columns[Key].AutoIncrementStep = -1;
        }

        public string Name { get { return Table.TableName; } }

        public C1DataRowCollection Rows { get; }

        public int Count { get { return Table.Rows.Count; } }

        public C1DataRow AddNew()
        {
            DataRow row = Table.NewRow();
            Table.Rows.Add(row);
            return new C1DataRow(row);
        }
    }
}
