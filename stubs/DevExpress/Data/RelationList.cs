// Stands in for the list that the DevExpress controls show through a relation of a data set ("Parent.Relation", a grid's
// DataMember or an editor's binding): the child rows of the parent list's current row, none while the parent has none, and
// those of the first child row current again when the parent moves, as the library does. Mono's own manager of a relation
// reads the parent's current row, which an empty parent lacks: it throws on opening, and when the parent is refilled it
// leaves the parent's manager at no row. Each binding context keeps its own list and managers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DevExpress.Data
{
    internal class RelationList : IBindingList, ITypedList
    {
        private static readonly ConditionalWeakTable<BindingManagerBase, Dictionary<string, RelationList>> lists =
            new ConditionalWeakTable<BindingManagerBase, Dictionary<string, RelationList>>();

        private readonly BindingManagerBase parent;
        private readonly DataRelation relation;
        private DataView view;
        private DataRow row;
        private object[] key;

        // The list of dataMember when its last part is a relation of the parent list's table, else null.
        internal static RelationList Of(BindingContext context, object dataSource, string dataMember)
        {
            int dot = dataMember.LastIndexOf('.');
            if (context == null || dataSource == null || dot < 0)
            {
                return null;
            }
            string path = dataMember.Substring(0, dot);
            RelationList outer = Of(context, dataSource, path);
            BindingManagerBase parent = outer != null ? context[outer, ""] : context[dataSource, path];
            DataTable table = (parent as CurrencyManager)?.List is DataView ? ((DataView)((CurrencyManager)parent).List).Table : outer?.relation.ChildTable;
            DataRelation relation = table?.ChildRelations[dataMember.Substring(dot + 1)];
            if (relation == null)
            {
                return null;
            }
            Dictionary<string, RelationList> byName = lists.GetOrCreateValue(parent);
            RelationList list;
            if (!byName.TryGetValue(relation.RelationName, out list))
            {
                byName[relation.RelationName] = list = new RelationList(parent, relation);
            }
            return list;
        }

        // An editor's bindings through a relation bind to its list in the editor's binding context.
        internal static void Rebind(Control editor)
        {
            foreach (Binding binding in editor.DataBindings.Cast<Binding>().ToList())
            {
                RelationList list = binding.DataSource is RelationList ? null : Of(editor.BindingContext, binding.DataSource, binding.BindingMemberInfo.BindingPath);
                if (list != null)
                {
                    editor.DataBindings.Remove(binding);
                    editor.DataBindings.Add(new Binding(binding.PropertyName, list, binding.BindingMemberInfo.BindingField, binding.FormattingEnabled,
                        binding.DataSourceUpdateMode, binding.NullValue, binding.FormatString, binding.FormatInfo));
                }
            }
        }

        private RelationList(BindingManagerBase parent, DataRelation relation)
        {
            this.parent = parent;
            this.relation = relation;
            Follow(null, EventArgs.Empty);
            parent.PositionChanged += Follow;
            parent.CurrentChanged += Follow;
            ((CurrencyManager)parent).ListChanged += (s, e) => Follow(s, e);
        }

        // Shows the child rows of the parent's current row, also of a new one not yet ended (again when that row or its key
        // changes): first none, so that the managers of the list leave the rows of the previous parent row, then the new ones
        // from the first.
        private void Follow(object sender, EventArgs e)
        {
            DataRowView current = parent.Position >= 0 && parent.Position < parent.Count ? parent.Current as DataRowView : null;
            DataRow newRow = current?.Row;
            object[] newKey = newRow == null || newRow.RowState == DataRowState.Deleted
                ? null : relation.ParentColumns.Select(c => newRow[c]).ToArray();
            if (view != null && newRow == row && (newKey == null ? key == null : key != null && newKey.SequenceEqual(key)))
            {
                return;
            }
            row = newRow;
            key = newKey;
            Show(new DataView(relation.ChildTable, null, null, DataViewRowState.None));
            if (key != null)
            {
                Show(current.CreateChildView(relation));
            }
        }

        private void Show(DataView rows)
        {
            if (view != null)
            {
                view.ListChanged -= View_ListChanged;
            }
            view = rows;
            view.ListChanged += View_ListChanged;
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        private void View_ListChanged(object sender, ListChangedEventArgs e)
        {
            ListChanged?.Invoke(this, e);
        }

        public event ListChangedEventHandler ListChanged;

        private IBindingList List { get { return view; } }
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) { return ((ITypedList)view).GetItemProperties(listAccessors); }
        public string GetListName(PropertyDescriptor[] listAccessors) { return ((ITypedList)view).GetListName(listAccessors); }
        public object AddNew() { return List.AddNew(); }
        public bool AllowNew { get { return key != null && List.AllowNew; } }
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
        public int Find(PropertyDescriptor property, object value) { return List.Find(property, value); }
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
