// Stands in for ComponentOne C1.Data C1DataSet: a data set of the data library's schema over System.Data, filled and updated through SqlClient.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using C1.Data.SchemaObjects;

namespace C1.Data
{
    public class C1DataSet : BaseFormAwareMarshalByValueComponent, ISupportInitialize, IListSource
    {
        private SchemaObjects.Schema _schema;
        private DataSet _data;
        private C1TableViewCollection _tableViews;
        private bool _initializing, _filled, _positionsHooked, _aliasesSynced;

        public string DataLibrary { get; set; }
        public string DataLibraryUrl { get; set; }
        public string DataSetDef { get; set; }
        public string SchemaClassName { get; set; }
        public C1SchemaDef SchemaDef { get; set; }
        public CultureInfo Locale { get; set; }
        public string Name { get; set; }
        public bool FillOnRequest { get; set; } = true;
        public ListChangedFlags NotificationModeFlags { get; set; }
        // The stand-in's data sets hold no constraints; the relations only link rows.
        public bool EnforceConstraints { get; set; }

        public bool CaseSensitive { get; set; }

        public event FillEventHandler BeforeFill;
        public event FillEventHandler AfterFill;
        public event PositionChangeEventHandler PositionChanged;

        public SchemaObjects.Schema Schema
        {
            get { return _schema ?? (_schema = new SchemaObjects.Schema(DataLibrary, SchemaClassName)); }
        }

        public C1TableViewCollection TableViews
        {
            get
            {
                if (_data == null) Build();
                return _tableViews;
            }
        }

        public DataSet StorageDataSet
        {
            get { return Data; }
        }

        private DataSet Data
        {
            get { return _data ?? Build(); }
        }

        // The System.Data form of the data set: one table per table view, the relations without constraints.
        private DataSet Build()
        {
            DataSetDef def = Schema.DataSetDefs[DataSetDef];
            var data = new DataSet(def.Name) { EnforceConstraints = false, CaseSensitive = CaseSensitive };
            if (Locale != null) data.Locale = Locale;
            var views = new C1TableViewCollection();
            foreach (TableView view in def.TableViews.Values)
            {
                DataTable table = data.Tables.Add(view.Name);
                foreach (var column in view.Columns) table.Columns.Add(column.Key, column.Value);
                foreach (var value in view.Defaults)
                    table.Columns[value.Key].DefaultValue = Convert.ChangeType(value.Value, table.Columns[value.Key].DataType, CultureInfo.InvariantCulture);
                views[view.Name] = new C1TableView(table);
                views[view.Name].SetKeyIncrement();
                // Where no control is named whose BindingContext it uses (BindingContextCtrl, SyncAliases), a field the code writes
                // into a row shows in the controls of the open forms that are bound to the row (mono's manager re-reads nothing).
                string name = view.Name;
                table.ExtendedProperties[C1DataRow.WrittenKey] = (Action<DataRow>)(row =>
                {
                    foreach (Form f in Application.OpenForms)
                        foreach (string member in new[] { name, "_" + name })
                            if (f.BindingContext.Contains(this, member)) Reread(f.BindingContext[this, member], row);
                });
            }
            foreach (string[] r in def.Relations)
                data.Relations.Add(r[0], data.Tables[r[1]].Columns[r[2]], data.Tables[r[3]].Columns[r[4]], false);
            _tableViews = views;
            lock (Built) { Built.RemoveAll(w => !w.TryGetTarget(out _)); Built.Add(new WeakReference<C1DataSet>(this)); }
            return _data = data;
        }

        public void Fill()
        {
            Fill(new FilterConditions(), false);
        }

        public void Fill(FilterCondition filter, bool keepRows)
        {
            Fill(new FilterConditions { filter }, keepRows);
        }

        // Raises BeforeFill (where the screens set the connection), then loads each table view with
        // SELECT <columns> FROM <view> WHERE <its conditions> ORDER BY <its key>; keepRows adds to the rows already there.
        public void Fill(FilterConditions filter, bool keepRows)
        {
            DataSet data = Data;
            var args = new FillEventArgs(this, filter ?? new FilterConditions());
            BeforeFill?.Invoke(this, args);
            if (args.Cancel) return;
            if (!keepRows) data.Clear();
            Connection connection = Schema.Connections[0];
            connection.Open();
            try
            {
                foreach (C1TableView view in _tableViews.Values)
                {
                    DataTable table = view.Table;
                    string columns = table.Columns.Count == 0 ? "*" : string.Join(", ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                    string sql = "SELECT " + columns + " FROM " + table.TableName;
                    var conditions = args.Filter.Where(f => string.Equals(f.TableViewName, table.TableName, StringComparison.OrdinalIgnoreCase)).Select(f => "(" + f.Condition + ")").ToList();
                    if (conditions.Count > 0) sql += " WHERE " + string.Join(" AND ", conditions);
                    // In its key's order, as SQL Server reads a table by its clustered key (PostgreSQL gives an updated row last);
                    // the screens count on it (Compra's e-document folders are SeteoDirectorios' rows by position).
                    if (view.Key != null) sql += " ORDER BY " + view.Key;
                    using (var command = new SqlCommand(sql, (SqlConnection)connection.DbConnection, (SqlTransaction)connection.DbTransaction))
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (table.Columns.Count == 0)
                        {
                            for (int i = 0; i < reader.FieldCount; i++) table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                            view.SetKeyIncrement();
                        }
                        table.BeginLoadData();
                        var values = new object[table.Columns.Count];
                        while (reader.Read())
                        {
                            for (int i = 0; i < values.Length; i++)
                                values[i] = reader.IsDBNull(i) ? System.DBNull.Value : Convert.ChangeType(reader.GetValue(i), table.Columns[i].DataType, CultureInfo.InvariantCulture);
                            table.LoadDataRow(values, true);
                        }
                        table.EndLoadData();
                    }
                }
            }
            finally
            {
                connection.Close();
            }
            _filled = true;
            HookPositions();
            SyncAliases();
            // As on .NET, a bound list that the fill takes from no rows to rows has its first row current (mono leaves it at -1,
            // so the controls bound to it would show and take nothing).
            if (BindingContextCtrl != null)
                foreach (string name in _tableViews.Keys)
                    foreach (string member in new[] { name, "_" + name })
                        if (BindingContextCtrl.BindingContext.Contains(this, member))
                        {
                            BindingManagerBase manager = BindingContextCtrl.BindingContext[this, member];
                            if (manager.Count > 0 && manager.Position < 0) manager.Position = 0;
                        }
            AfterFill?.Invoke(this, args);
        }

        // Writes the changed rows back by the database's key rule: inserts and updates parents first,
        // deletes children first; a new row's key comes back from SCOPE_IDENTITY() and is carried to its children.
        public void Update()
        {
            // A row added through the form's binding manager (the real table view holds it at once) has its edit ended there first.
            if (_data != null && BindingContextCtrl != null)
                foreach (KeyValuePair<string, C1TableView> view in _tableViews)
                    if (view.Value.Pending != null) BindingContextCtrl.BindingContext[this, view.Key].EndCurrentEdit();
            // Values a bound control wrote into a row that is still being edited are written too.
            if (_data != null)
                foreach (DataTable table in _data.Tables)
                    foreach (DataRow row in table.Rows)
                        if (row.HasVersion(DataRowVersion.Proposed)) row.EndEdit();
            if (_data == null || !_data.HasChanges()) return;
            Connection connection = Schema.Connections[0];
            connection.Open();
            try
            {
                List<C1TableView> parentsFirst = ParentsFirst();
                foreach (C1TableView view in Enumerable.Reverse(parentsFirst))
                    foreach (DataRow row in view.Table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Deleted).ToList())
                        Execute(connection, row, "DELETE FROM " + view.Name + " WHERE " + KeyOf(view) + " = @key", new List<DataColumn>(), view.Key);
                foreach (C1TableView view in parentsFirst)
                {
                    string key = view.Key;
                    foreach (DataRow row in view.Table.Rows.Cast<DataRow>().ToList())
                    {
                        var columns = view.Table.Columns.Cast<DataColumn>().Where(c => c.ColumnName != key).ToList();
                        // A modified row sets only the fields whose value differs from the one fetched (what the database
                        // changed meanwhile, as a procedure run after the last save, stays).
                        columns.RemoveAll(c => row.RowState == DataRowState.Modified && Equals(row[c, DataRowVersion.Original], row[c]));
                        if (row.RowState == DataRowState.Modified && columns.Count > 0)
                            Execute(connection, row, "UPDATE " + view.Name + " SET " + string.Join(", ", columns.Select((c, i) => c.ColumnName + " = @p" + i)) + " WHERE " + KeyOf(view) + " = @key", columns, key);
                        else if (row.RowState == DataRowState.Added)
                        {
                            bool newKey = key != null && (row.IsNull(key) || row[key] is int && (int)row[key] < 0);
                            if (!newKey && key != null) columns.Insert(0, view.Table.Columns[key]);
                            object id = Execute(connection, row, "INSERT INTO " + view.Name + " (" + string.Join(", ", columns.Select(c => c.ColumnName)) + ") VALUES ("
                                + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")" + (newKey ? "; SELECT SCOPE_IDENTITY()" : ""), columns, key);
                            if (newKey) SetKey(row, key, id);
                        }
                    }
                }
                _data.AcceptChanges();
            }
            finally
            {
                connection.Close();
            }
        }

        // The table views ordered so that each comes after the parents of its relations.
        private List<C1TableView> ParentsFirst()
        {
            var order = new List<C1TableView>();
            var seen = new HashSet<C1TableView>();
            Action<C1TableView> add = null;
            add = view =>
            {
                if (!seen.Add(view)) return;
                foreach (DataRelation relation in view.Table.ParentRelations) add(_tableViews[relation.ParentTable.TableName]);
                order.Add(view);
            };
            foreach (C1TableView view in _tableViews.Values) add(view);
            return order;
        }

        private static string KeyOf(C1TableView view)
        {
            if (view.Key == null) throw new InvalidOperationException("Table view " + view.Name + " has no key column.");
            return view.Key;
        }

        private static object Execute(Connection connection, DataRow row, string sql, List<DataColumn> columns, string key)
        {
            using (var command = new SqlCommand(sql, (SqlConnection)connection.DbConnection, (SqlTransaction)connection.DbTransaction))
            {
                for (int i = 0; i < columns.Count; i++)
                    command.Parameters.AddWithValue("@p" + i, row[columns[i]]);
                if (sql.Contains("@key"))
                    command.Parameters.AddWithValue("@key", row[key, row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current]);
                return sql.Contains("SCOPE_IDENTITY") ? command.ExecuteScalar() : command.ExecuteNonQuery();
            }
        }

        // The data sets built: the form's other data sets hold child rows of a new row too (a screen's child grids over another data set).
        private static readonly List<WeakReference<C1DataSet>> Built = new List<WeakReference<C1DataSet>>();

        // Gives a new row its stored key and moves its child rows onto it, those of the form's other data sets that hold its
        // temporary key in a field of the key's name included.
        private void SetKey(DataRow row, string key, object id)
        {
            var children = row.Table.ChildRelations.Cast<DataRelation>().Where(r => r.ParentColumns[0].ColumnName == key)
                .SelectMany(r => row.GetChildRows(r).Select(c => new { Row = c, Column = r.ChildColumns[0] })).ToList();
            object temporary = row[key];
            row[key] = Convert.ChangeType(id, row.Table.Columns[key].DataType);
            foreach (var child in children) child.Row[child.Column] = row[key];
            lock (Built)
                foreach (WeakReference<C1DataSet> w in Built)
                    if (w.TryGetTarget(out C1DataSet other) && other != this && BindingContextCtrl != null && other.BindingContextCtrl == BindingContextCtrl)
                        foreach (C1TableView view in other._tableViews.Values.Where(v => v.Key != key && v.Table.Columns.Contains(key)))
                            foreach (DataRow r in view.Table.Rows)
                                if (r.RowState == DataRowState.Added && Equals(r[key], temporary)) r[key] = row[key];
        }

        public void RejectChanges()
        {
            _data?.RejectChanges();
        }

        public void Clear()
        {
            _data?.Clear();
        }

        public void BeginInit()
        {
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            if (FillOnRequest && !_filled) Fill();
            // The current row is reported from the start, filled or not (a screen may add its first row itself).
            if (_data == null && DataSetDef != null) Build();
            if (_data != null) HookPositions();
            if (_data != null) SyncAliases();
        }

        bool IListSource.ContainsListCollection { get { return true; } }

        IList IListSource.GetList()
        {
            if (FillOnRequest && !_filled && !_initializing) Fill();
            return new DataSetList(Data);
        }

        // A table view has one current row: the form's controls bound to it by its name and by "_" + name follow the same row.
        private void SyncAliases()
        {
            if (_aliasesSynced || BindingContextCtrl == null) return;
            _aliasesSynced = true;
            foreach (string name in _tableViews.Keys)
            {
                BindingManagerBase a = BindingContextCtrl.BindingContext[this, name], b = BindingContextCtrl.BindingContext[this, "_" + name];
                EventHandler ab = (s, e) => Follow(a, b), ba = (s, e) => Follow(b, a);
                a.PositionChanged += ab;
                a.CurrentChanged += ab;
                b.PositionChanged += ba;
                b.CurrentChanged += ba;
                // A value written into the current row shows in the controls of both names.
                ((CurrencyManager)a).ItemChanged += (s, e) => { if (b.Position == a.Position) foreach (Binding binding in b.Bindings) binding.ReadValue(); };
                ((CurrencyManager)b).ItemChanged += (s, e) => { if (b.Position == a.Position) foreach (Binding binding in a.Bindings) binding.ReadValue(); };
                // So does a field the code writes into it (C1DataRow), as the library tells the bound list of a changed row
                // (mono's manager re-reads nothing on ItemChanged and hears nothing of a row added through AddNew).
                _tableViews[name].Table.ExtendedProperties[C1DataRow.WrittenKey] = (Action<DataRow>)(row => { Reread(a, row); Reread(b, row); });
            }
        }

        // Moves one manager of a table view to the other's row. A manager that a removed row left past the end (it hears of the
        // removal after the other) is left alone: moving it would end the edit of a row it no longer has. It follows once it hears.
        private static void Follow(BindingManagerBase from, BindingManagerBase to)
        {
            if (from.Position < to.Count && to.Position < to.Count && to.Position != from.Position) to.Position = from.Position;
        }

        // Reads the bindings of the manager again when its current row is the row; a binding already reading is left alone.
        private readonly HashSet<Binding> _reading = new HashSet<Binding>();
        private void Reread(BindingManagerBase manager, DataRow row)
        {
            if (manager.Position < 0 || manager.Position >= manager.Count || (manager.Current as DataRowView)?.Row != row) return;
            foreach (Binding binding in manager.Bindings)
                if (_reading.Add(binding))
                    try { binding.ReadValue(); }
                    finally { _reading.Remove(binding); }
        }

        // Reports the current row of each table view of the form's BindingContext.
        private void HookPositions()
        {
            if (_positionsHooked || BindingContextCtrl == null || PositionChanged == null) return;
            _positionsHooked = true;
            foreach (string name in _tableViews.Keys)
            {
                BindingManagerBase manager = BindingContextCtrl.BindingContext[this, name];
                // A row added through the manager becomes current without a position change event on mono: CurrentChanged reports it.
                DataRow last = null;
                EventHandler report = (s, e) =>
                {
                    var current = manager.Count > 0 ? manager.Current as DataRowView : null;
                    if (current != null && current.Row == last) return;
                    last = current?.Row;
                    PositionChanged?.Invoke(this, new PositionChangeEventArgs(name, current == null ? null : new C1DataRow(current.Row)));
                    // The same row under the other name the controls bind the table view by ("_" + name, SyncAliases).
                    PositionChanged?.Invoke(this, new PositionChangeEventArgs("_" + name, current == null ? null : new C1DataRow(current.Row)));
                };
                manager.PositionChanged += report;
                manager.CurrentChanged += report;
            }
        }
    }
}
