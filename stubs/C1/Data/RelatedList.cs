// Stands in for the list a ComponentOne C1.Data C1DataSet gives to a control bound through a relation ("Parent.Relation"):
// the child rows of the parent list's current row, and no rows while the parent has none (the library allows that binding).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace C1.Data
{
    internal class RelatedList : IBindingList, ITypedList
    {
        private readonly BindingManagerBase _parent;
        private readonly DataRelation _relation;
        private DataView _view;
        private DataRow _row;
        private object[] _key;

        internal RelatedList(BindingManagerBase parent, DataRelation relation)
        {
            _parent = parent;
            _relation = relation;
            Follow(null, EventArgs.Empty);
            parent.PositionChanged += Follow;
            parent.CurrentChanged += Follow;
            ((CurrencyManager)parent).ListChanged += (s, e) => Follow(s, e);
        }

        // Shows the child rows of the parent's current row (again when that row or its key changes).
        private void Follow(object sender, EventArgs e)
        {
            DataRowView current = _parent.Position >= 0 && _parent.Position < _parent.Count ? _parent.Current as DataRowView : null;
            DataRow row = current?.Row;
            object[] key = row == null || row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached ? null : _relation.ParentColumns.Select(c => row[c]).ToArray();
            if (_view != null && row == _row && (key == null ? _key == null : _key != null && key.SequenceEqual(_key))) return;
            _row = row;
            _key = key;
            if (_view != null) _view.ListChanged -= View_ListChanged;
            _view = key != null ? current.CreateChildView(_relation) : new DataView(_relation.ChildTable, null, null, DataViewRowState.None);
            _view.ListChanged += View_ListChanged;
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        private void View_ListChanged(object sender, ListChangedEventArgs e)
        {
            ListChanged?.Invoke(this, e);
        }

        public event ListChangedEventHandler ListChanged;

        private IBindingList List { get { return _view; } }
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) { return ((ITypedList)_view).GetItemProperties(listAccessors); }
        public string GetListName(PropertyDescriptor[] listAccessors) { return ((ITypedList)_view).GetListName(listAccessors); }
        public object AddNew() { return List.AddNew(); }
        public bool AllowNew { get { return _key != null && List.AllowNew; } }
        public bool AllowEdit { get { return List.AllowEdit; } }
        public bool AllowRemove { get { return List.AllowRemove; } }
        public bool SupportsChangeNotification { get { return true; } }
        public bool SupportsSearching { get { return List.SupportsSearching; } }
        public bool SupportsSorting { get { return List.SupportsSorting; } }
        public bool IsSorted { get { return List.IsSorted; } }
        public PropertyDescriptor SortProperty { get { return List.SortProperty; } }
        public ListSortDirection SortDirection { get { return List.SortDirection; } }
        public void AddIndex(PropertyDescriptor property) { List.AddIndex(property); }
        public void ApplySort(PropertyDescriptor property, ListSortDirection direction) { List.ApplySort(property, direction); }
        public int Find(PropertyDescriptor property, object key) { return List.Find(property, key); }
        public void RemoveIndex(PropertyDescriptor property) { List.RemoveIndex(property); }
        public void RemoveSort() { List.RemoveSort(); }
        public object this[int index] { get { return List[index]; } set { List[index] = value; } }
        public bool IsReadOnly { get { return List.IsReadOnly; } }
        public bool IsFixedSize { get { return List.IsFixedSize; } }
        public int Count { get { return List.Count; } }
        public object SyncRoot { get { return List.SyncRoot; } }
        public bool IsSynchronized { get { return false; } }
        public int Add(object value) { return List.Add(value); }
        public void Clear() { List.Clear(); }
        public bool Contains(object value) { return List.Contains(value); }
        public int IndexOf(object value) { return List.IndexOf(value); }
        public void Insert(int index, object value) { List.Insert(index, value); }
        public void Remove(object value) { List.Remove(value); }
        public void RemoveAt(int index) { List.RemoveAt(index); }
        public void CopyTo(Array array, int index) { List.CopyTo(array, index); }
        public IEnumerator GetEnumerator() { return List.GetEnumerator(); }
    }
}
