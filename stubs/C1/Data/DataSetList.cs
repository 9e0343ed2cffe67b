// Stands in for the list that a ComponentOne C1.Data C1DataSet gives to WinForms binding: its table views, each also as "_" + name (the view on its own, as the screens' DataMember "_Compra.Compra - DetCompra" names it); both names give one list, as a table view has one current row.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace C1.Data
{
    /// <summary>
    /// Wraps the data set's DefaultViewManager as a fixed, read-only list whose item properties
    /// name every table twice. Each Alias keeps, in _views, the view it first got for the real
    /// table name and returns that view from then on, so both names give one object. Nested
    /// accessors are passed to the manager through the real descriptors.
    /// </summary>
    internal class DataSetList : IList, ITypedList
    {
        private readonly DataViewManager _manager;
        private readonly System.Collections.Generic.Dictionary<string, object> _views = new System.Collections.Generic.Dictionary<string, object>();

        internal DataSetList(DataSet data)
        {
            _manager = data.DefaultViewManager;
        }

        private IList List { get { return _manager; } }

        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            ITypedList typed = _manager;
            if (listAccessors != null && listAccessors.Length > 0)
                return typed.GetItemProperties(listAccessors.Select(a => a is Alias ? ((Alias)a).Real : a).ToArray());
            PropertyDescriptorCollection tables = typed.GetItemProperties(null);
            return new PropertyDescriptorCollection(tables.Cast<PropertyDescriptor>().Select(t => new Alias(this, t, t.Name))
                .Concat(tables.Cast<PropertyDescriptor>().Select(t => new Alias(this, t, "_" + t.Name))).ToArray());
        }

        public string GetListName(PropertyDescriptor[] listAccessors)
        {
            return ((ITypedList)_manager).GetListName(listAccessors);
        }

        public object this[int index] { get { return List[index]; } set { List[index] = value; } }
        public bool IsReadOnly { get { return true; } }
        public bool IsFixedSize { get { return true; } }
        public int Count { get { return List.Count; } }
        public object SyncRoot { get { return List.SyncRoot; } }
        public bool IsSynchronized { get { return false; } }
        public int Add(object value) { throw new NotSupportedException(); }
        public void Clear() { throw new NotSupportedException(); }
        public bool Contains(object value) { return List.Contains(value); }
        public int IndexOf(object value) { return List.IndexOf(value); }
        public void Insert(int index, object value) { throw new NotSupportedException(); }
        public void Remove(object value) { throw new NotSupportedException(); }
        public void RemoveAt(int index) { throw new NotSupportedException(); }
        public void CopyTo(Array array, int index) { List.CopyTo(array, index); }
        public IEnumerator GetEnumerator() { return List.GetEnumerator(); }

        private class Alias : PropertyDescriptor
        {
            private readonly DataSetList _owner;

            internal Alias(DataSetList owner, PropertyDescriptor real, string name) : base(name, null)
            {
                _owner = owner;
                Real = real;
            }

            internal PropertyDescriptor Real { get; }
            public override Type ComponentType { get { return Real.ComponentType; } }
            public override bool IsReadOnly { get { return Real.IsReadOnly; } }
            public override Type PropertyType { get { return Real.PropertyType; } }
            public override bool CanResetValue(object component) { return false; }
            public override object GetValue(object component)
            {
                object view;
                if (!_owner._views.TryGetValue(Real.Name, out view)) _owner._views[Real.Name] = view = Real.GetValue(component);
                return view;
            }
            public override void ResetValue(object component) { }
            public override void SetValue(object component, object value) { Real.SetValue(component, value); }
            public override bool ShouldSerializeValue(object component) { return false; }
        }
    }
}
