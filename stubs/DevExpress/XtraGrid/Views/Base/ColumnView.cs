// Stands in for DevExpress.XtraGrid.Views.Base.ColumnView: columns over the grid's DataGridView, and the rows of the grid's data source by row handle (the list index).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnView : BaseView
    {
        private CurrencyManager manager;
        private int focused = GridControl.InvalidRowHandle;
        // The last row AddNewRow added, and its values as InitNewRow left them: the user has not filled it while they stay.
        private object newRow;
        private object[] newRowValues;
        // The focused row and its values as it was focused or last posted (none for a row AddNewRow added): CancelEdit puts them
        // back, or takes that new row out again.
        private object postedRow;
        private object[] postedValues;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event InitNewRowEventHandler InitNewRow;
        public event MouseEventHandler MouseUp;

        public int FocusedRowHandle
        {
            get
            {
                CurrencyManager cm = Manager;
                return cm == null || cm.Count == 0 ? GridControl.InvalidRowHandle : cm.Position;
            }
            set
            {
                CancelUntouchedNewRow();
                CurrencyManager cm = Manager;
                if (cm != null && value >= 0 && value < cm.Count)
                {
                    cm.Position = value;
                }
            }
        }

        public override int RowCount
        {
            get { return DataRowCount; }
        }

        public int DataRowCount
        {
            get { return Manager?.Count ?? 0; }
        }

        public int SelectedRowsCount
        {
            get { return GetSelectedRows().Length; }
        }

        internal CurrencyManager Manager
        {
            get { return GridControl?.Manager; }
        }

        // Whether a filter typed in the grid's filter row leaves out the rows it does not take in.
        private bool Filtered
        {
            get { return GridControl?.Filtered == true; }
        }

        // Whether a filter or a sort (a click on a column's header) places the rows by their values.
        private bool Arranged
        {
            get { return Filtered || (Manager?.List as IBindingList)?.IsSorted == true; }
        }

        internal object GetRow(int rowHandle)
        {
            CurrencyManager cm = Manager;
            return cm != null && rowHandle >= 0 && rowHandle < cm.Count ? cm.List[rowHandle] : null;
        }

        // A handle of a data row (not the new-item, filter or a group row).
        public bool IsDataRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < DataRowCount;
        }

        public DataRow GetDataRow(int rowHandle)
        {
            return (GetRow(rowHandle) as DataRowView)?.Row;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            if (row == null)
            {
                return null;
            }
            GridColumn column = Columns[fieldName];
            if (column != null && column.Unbound)
            {
                return column.UnboundValue(row);
            }
            DataRowView rowView = row as DataRowView;
            if (rowView != null)
            {
                return rowView.DataView.Table.Columns.Contains(fieldName) ? rowView[fieldName] : null;
            }
            return TypeDescriptor.GetProperties(row).Find(fieldName, true)?.GetValue(row);
        }

        public object GetFocusedRowCellValue(GridColumn column)
        {
            return GetRowCellValue(FocusedRowHandle, column);
        }

        public object GetFocusedRowCellValue(string fieldName)
        {
            return GetRowCellValue(FocusedRowHandle, fieldName);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column != null)
            {
                SetRowCellValue(rowHandle, column.FieldName, value);
            }
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object row = GetRow(rowHandle);
            DataRowView rowView = row as DataRowView;
            // A computed column takes no value.
            if (Columns[fieldName]?.Unbound == true)
            {
                return;
            }
            if (rowView != null)
            {
                // A column whose field the source lacks holds no value, as in DevExpress: writing it changes nothing.
                if (!rowView.DataView.Table.Columns.Contains(fieldName))
                {
                    return;
                }
                rowView[fieldName] = value ?? DBNull.Value;
                // The editors bound to the field show the value, as on .NET the row's change notice makes them read it (mono's
                // manager re-reads nothing, least of all for a row added through AddNew).
                foreach (Binding binding in Manager?.Bindings.Cast<Binding>().Where(b => b.BindingMemberInfo.BindingField == fieldName) ?? Enumerable.Empty<Binding>())
                {
                    binding.ReadValue();
                }
            }
            else if (row != null)
            {
                TypeDescriptor.GetProperties(row).Find(fieldName, true)?.SetValue(row, value);
            }
            else
            {
                return;
            }
            // The cell being edited shows the value written into its row (else ending the edit would write its old text back); a
            // check box, which has no editing control, ends its edit and shows the row's value.
            DataGridViewCell cell = GridControl?.Grid.CurrentCell;
            if (cell != null && cell.IsInEditMode && cell.RowIndex == rowHandle && cell.OwningColumn.DataPropertyName == fieldName)
            {
                if (GridControl.Grid.EditingControl != null)
                {
                    GridControl.Grid.RefreshEdit();
                }
                else
                {
                    GridControl.Grid.CancelEdit();
                    ((IDataGridViewEditingCell)cell).EditingCellValueChanged = false;
                    GridControl.Grid.InvalidateCell(cell);
                }
            }
            KeepComputedFields(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, Columns[fieldName], value));
        }

        // A computed column named as a field of its source (the document lines' SubTotal) keeps that field at what it computes
        // once a value of its row changes, so the row is stored with it.
        private void KeepComputedFields(int rowHandle)
        {
            DataRowView rowView = GetRow(rowHandle) as DataRowView;
            if (rowView == null)
            {
                return;
            }
            foreach (GridColumn column in Columns.Where(c => c.Unbound && rowView.DataView.Table.Columns.Contains(c.FieldName)))
            {
                DataColumn field = rowView.DataView.Table.Columns[column.FieldName];
                object value = column.UnboundValue(rowView);
                value = value == null ? DBNull.Value : Convert.ChangeType(value, field.DataType, System.Globalization.CultureInfo.InvariantCulture);
                if (!Equals(rowView[field.ColumnName], value))
                {
                    rowView[field.ColumnName] = value;
                }
            }
        }

        // Adds one row to the data source, raises InitNewRow for it and focuses it. The row is in the list (and the
        // table) at once; while the user leaves it as InitNewRow left it, it is dropped again.
        public void AddNewRow()
        {
            CurrencyManager cm = Manager;
            if (cm == null)
            {
                return;
            }
            UpdateCurrentRow();
            cm.AddNew();
            int rowHandle = cm.Position;
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(rowHandle));
            newRow = GetRow(rowHandle);
            newRowValues = Values(newRow);
            // Under a filter the row stays the list's new row, shown and focused while the user edits it; the filter takes it in
            // once its edit is over.
            if (!Filtered)
            {
                EndCurrentEdit(cm);
                cm.Position = cm.List.IndexOf(newRow);
            }
            postedRow = newRow;
            postedValues = null;
        }

        // Ends the edit of the list's current row. Mono's DataView reports an ended new row as added a second time, and the
        // DataGridView then shows one row too many.
        private void EndCurrentEdit(CurrencyManager cm)
        {
            cm.EndCurrentEdit();
            if (GridControl.Grid.RowCount != cm.Count)
            {
                cm.Refresh();
            }
        }

        // Puts the keyboard in the focused row's cell of the column (or the first column), once the click that asked
        // for it is over; what the user types then starts the cell's edit.
        internal void EditFocusedRow(DataGridViewColumn column)
        {
            DataGridView grid = GridControl?.Grid;
            if (grid == null || !grid.IsHandleCreated)
            {
                return;
            }
            grid.BeginInvoke((Action)(() =>
            {
                int row = FocusedRowHandle;
                column = column ?? GridControl.FirstColumn;
                if (column != null && row >= 0 && row < grid.RowCount)
                {
                    grid.Focus();
                    grid.CurrentCell = grid.Rows[row].Cells[column.Index];
                }
            }));
        }

        public void DeleteRow(int rowHandle)
        {
            CurrencyManager cm = Manager;
            if (cm != null && rowHandle >= 0 && rowHandle < cm.Count)
            {
                // The editor of a cell of the row closes first, its edit dropped (the row that takes its place does not get its value),
                // and the grid keeps the keyboard, as when an edit ends.
                DataGridView grid = GridControl.Grid;
                if (grid.IsCurrentCellInEditMode && grid.CurrentCell.RowIndex == rowHandle)
                {
                    grid.CancelEdit();
                    grid.Focus();
                }
                cm.RemoveAt(rowHandle);
            }
        }

        public void DeleteSelectedRows()
        {
            foreach (int rowHandle in GetSelectedRows().OrderByDescending(h => h))
            {
                DeleteRow(rowHandle);
            }
        }

        // Selects every row when the view allows more than one selected row.
        public void SelectAll()
        {
            if (GridControl != null && GridControl.Grid.MultiSelect)
            {
                GridControl.Grid.SelectAll();
            }
        }

        public int[] GetSelectedRows()
        {
            int count = DataRowCount;
            List<int> rows = new List<int>();
            if (GridControl != null)
            {
                rows.AddRange(GridControl.Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).Where(i => i < count));
            }
            int handle = FocusedRowHandle;
            if (rows.Count == 0 && handle >= 0)
            {
                rows.Add(handle);
            }
            return rows.Distinct().OrderBy(i => i).ToArray();
        }

        // A row that AddNewRow added and nobody filled is dropped (when the grid shows, before the view adds or moves,
        // when the row is posted, and after the user leaves it).
        internal bool CancelUntouchedNewRow()
        {
            if (newRow == null || !Untouched(newRow))
            {
                return false;
            }
            CurrencyManager cm = Manager;
            int index = cm == null ? -1 : cm.List.IndexOf(newRow);
            DataRowView rowView = newRow as DataRowView;
            newRow = null;
            if (index < 0)
            {
                // One that a filter hid as its edit ended leaves its table.
                if (rowView?.Row.RowState == DataRowState.Added) rowView.Row.Delete();
                return false;
            }
            cm.RemoveAt(index);
            return true;
        }

        private bool Untouched(object row)
        {
            DataRowView rowView = row as DataRowView;
            if (rowView != null && (rowView.Row.RowState == DataRowState.Detached && !rowView.IsNew || rowView.Row.RowState == DataRowState.Deleted))
            {
                return false;
            }
            return row == newRow && Values(row).SequenceEqual(newRowValues);
        }

        // The values of a row of the list, field by field.
        private object[] Values(object row)
        {
            DataRowView rowView = row as DataRowView;
            if (rowView != null)
            {
                return rowView.Row.ItemArray;
            }
            return row == null ? new object[0] : TypeDescriptor.GetProperties(row).Cast<PropertyDescriptor>().Select(p => p.GetValue(row)).ToArray();
        }

        internal void MoveFirst()
        {
            FocusedRowHandle = 0;
        }

        internal void MovePrev()
        {
            FocusedRowHandle = FocusedRowHandle - 1;
        }

        public void MoveNext()
        {
            FocusedRowHandle = FocusedRowHandle + 1;
        }

        internal void MoveLast()
        {
            FocusedRowHandle = DataRowCount - 1;
        }

        // Posts the cell being edited and ends the edit of the current row; a new row that nobody filled is dropped.
        internal bool UpdateCurrentRow()
        {
            GridControl?.Grid.EndEdit();
            if (!CancelUntouchedNewRow() && Manager != null)
            {
                EndCurrentEdit(Manager);
            }
            postedRow = GetRow(FocusedRowHandle);
            postedValues = Values(postedRow);
            return true;
        }

        // Drops what the focused row was given since it was last posted; a row AddNewRow added (whose edit it ended at once) goes.
        internal void CancelUpdateCurrentRow()
        {
            GridControl?.Grid.CancelEdit();
            CurrencyManager cm = Manager;
            cm?.CancelCurrentEdit();
            object row = GetRow(FocusedRowHandle);
            if (row == null || row != postedRow)
            {
                return;
            }
            if (postedValues == null)
            {
                cm.RemoveAt(FocusedRowHandle);
                return;
            }
            PropertyDescriptorCollection fields = TypeDescriptor.GetProperties(row);
            for (int i = 0; i < postedValues.Length; i++)
            {
                if (!fields[i].IsReadOnly && !Equals(fields[i].GetValue(row), postedValues[i]))
                {
                    fields[i].SetValue(row, postedValues[i]);
                }
            }
        }

        // Shows the source's current values (the rows and the move under way stay as they are).
        public void RefreshData()
        {
            GridControl?.Grid.Invalidate();
        }

        public void RefreshRow(int rowHandle)
        {
            if (GridControl != null && rowHandle >= 0 && rowHandle < GridControl.Grid.RowCount)
            {
                GridControl.Grid.InvalidateRow(rowHandle);
            }
        }

        public void SelectRow(int rowHandle)
        {
            if (GridControl != null && rowHandle >= 0 && rowHandle < GridControl.Grid.RowCount)
            {
                GridControl.Grid.Rows[rowHandle].Selected = true;
            }
        }

        /// <summary>The column of the grid's current cell; setting it moves the current cell to that column in the focused row.</summary>
        public GridColumn FocusedColumn
        {
            get { return GridControl?.Grid.CurrentCell?.OwningColumn?.Tag as GridColumn; }
            set
            {
                DataGridView grid = GridControl?.Grid;
                DataGridViewColumn column = grid?.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == value);
                int row = grid?.CurrentCell?.RowIndex ?? FocusedRowHandle;
                if (column != null && column.Visible && row >= 0 && row < grid.RowCount)
                {
                    grid.CurrentCell = grid.Rows[row].Cells[column.Index];
                }
            }
        }

        public void ShowEditor()
        {
            GridControl?.Grid.BeginEdit(true);
        }

        protected override void OnGridControlChanged()
        {
            if (GridControl == null)
            {
                return;
            }
            DataGridView grid = GridControl.Grid;
            grid.CellValueChanged += (s, e) =>
            {
                GridColumn column = e.ColumnIndex >= 0 ? grid.Columns[e.ColumnIndex].Tag as GridColumn : null;
                if (e.RowIndex >= 0 && column != null)
                {
                    KeepComputedFields(e.RowIndex);
                    CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, column, GetRowCellValue(e.RowIndex, column)));
                }
            };
            grid.MouseUp += (s, e) => MouseUp?.Invoke(this, e);
            // Under a filter or a sort, the row whose cell the user edits is in edit until it is posted or left, as in DevExpress: the
            // filter or the sort takes it in only then.
            grid.CellBeginEdit += (s, e) =>
            {
                if (Arranged) (GetRow(e.RowIndex) as IEditableObject)?.BeginEdit();
            };
            // The row the user leaves, once the move is over: a new row that nobody filled is dropped, and one whose edit the move
            // ended shows once (see EndCurrentEdit). Under a filter or a sort, what was typed into an edited row is kept out of it
            // until then: mono's DataGridView fails when a row goes or moves while it moves its current cell (and raises RowLeave on
            // a move within the row too, where the row stays in edit). A row that goes leaves the grid's current cell address behind
            // until the list is refreshed.
            grid.RowLeave += (s, e) =>
            {
                object row = GetRow(e.RowIndex);
                bool dirty = grid.IsCurrentRowDirty;
                DataRow edited = Arranged && (row as DataRowView)?.IsNew == false ? ((DataRowView)row).Row : null;
                if (edited != null && edited.HasVersion(DataRowVersion.Proposed) && grid.IsHandleCreated)
                {
                    Dictionary<DataColumn, object> typed = edited.Table.Columns.Cast<DataColumn>()
                        .Where(c => !Equals(edited[c, DataRowVersion.Proposed], edited[c, DataRowVersion.Current]))
                        .ToDictionary(c => c, c => edited[c, DataRowVersion.Proposed]);
                    edited.CancelEdit();
                    grid.BeginInvoke((Action)(() =>
                    {
                        edited.BeginEdit();
                        foreach (KeyValuePair<DataColumn, object> value in typed) edited[value.Key] = value.Value;
                        if ((GetRow(FocusedRowHandle) as DataRowView)?.Row == edited) return;
                        edited.EndEdit();
                        Manager.Refresh();
                    }));
                }
                if (row != null && row == newRow && grid.IsHandleCreated)
                {
                    grid.BeginInvoke((Action)(() =>
                    {
                        CurrencyManager cm = Manager;
                        if (row == newRow && cm != null && FocusedRowHandle != cm.List.IndexOf(row))
                        {
                            if (!dirty) CancelUntouchedNewRow();
                            if (grid.RowCount != cm.Count) cm.Refresh();
                        }
                    }));
                }
            };
        }

        // Follows the position of the grid's list to raise FocusedRowChanged.
        internal void Attach()
        {
            CurrencyManager cm = Manager;
            if (cm == manager)
            {
                return;
            }
            if (manager != null)
            {
                manager.PositionChanged -= Manager_PositionChanged;
                manager.ItemChanged -= Manager_PositionChanged;
            }
            manager = cm;
            if (manager != null)
            {
                manager.PositionChanged += Manager_PositionChanged;
                manager.ItemChanged += Manager_PositionChanged;
            }
            Manager_PositionChanged(this, EventArgs.Empty);
        }

        private void Manager_PositionChanged(object sender, EventArgs e)
        {
            int handle = FocusedRowHandle;
            if (GetRow(handle) != postedRow)
            {
                postedRow = GetRow(handle);
                postedValues = Values(postedRow);
            }
            if (handle != focused)
            {
                int previous = focused;
                focused = handle;
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, handle));
            }
        }

        // Replaces the columns with one visible column for each field of the grid's rows.
        public override void PopulateColumns()
        {
            Columns.Clear();
            System.ComponentModel.PropertyDescriptorCollection fields = GridControl?.Manager?.GetItemProperties();
            if (fields == null)
            {
                return;
            }
            int index = 0;
            foreach (System.ComponentModel.PropertyDescriptor field in fields)
            {
                Columns.Add(new GridColumn { FieldName = field.Name, VisibleIndex = index++ });
            }
        }

        private bool populating;

        internal void ColumnChanged()
        {
            if (!populating)
            {
                GridControl?.Bind();
            }
        }

        // Sets the DataGridView's options from the view's.
        internal virtual void ApplyOptions()
        {
        }

        // Builds the DataGridView's columns from the visible columns in VisibleIndex order; with no columns the grid shows every field.
        internal virtual void LayoutColumns()
        {
            if (GridControl == null)
            {
                return;
            }
            // A view with no columns gets one for each field of its rows when it is bound, as the grid does.
            if (Columns.Count == 0 && GridControl.Manager != null)
            {
                populating = true;
                try { PopulateColumns(); } finally { populating = false; }
            }
            DataGridView grid = GridControl.Grid;
            grid.Columns.Clear();
            grid.AutoGenerateColumns = Columns.Count == 0;
            foreach (GridColumn column in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                grid.Columns.Add(column.CreateGridColumn());
            }
        }
    }
}
