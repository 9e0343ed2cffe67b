/*
 * Typed wrapper for a row of the gsDetOrdenTrab rowset in the gsOrdenTrabajo dataset, with six
 * columns at ordinals 0 to 5 and a step up to the parent row. Obj checks the rowset name and
 * returns null for a null or foreign row. Accessors read and write the shared wrapped row by
 * position. GetgsOrdenTrabajoRow follows the relation named "gsOrdenTrabajo - gsDetOrdenTrab", the
 * same name gsOrdenTrabajoRow_tableView uses to reach these rows from the parent side.
 */
#region gsDetOrdenTrab
using System;
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
    public class gsDetOrdenTrabRow_tableView
    {
        private C1DataRow _c1DataRow;
        internal gsDetOrdenTrabRow_tableView(C1DataRow r)
        {
            _c1DataRow = r;
        }
        public static gsDetOrdenTrabRow_tableView Obj(C1.Data.C1DataRow r)
        {
            // Returns null for a null r or for a row whose full rowset name is not
            // gsOrdenTrabajo/gsDetOrdenTrab.
            return r == null || !r.CheckFullRowsetName("gsOrdenTrabajo", "gsDetOrdenTrab") ? null : new gsDetOrdenTrabRow_tableView(r);
        }
        public C1DataRow Row { get { return _c1DataRow; } }
        public System.Int32 idDetOrdenTrab
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidDetOrdenTrabNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetidDetOrdenTrabNull() { _c1DataRow.SetFieldValueNull(0); }
        public System.Int32 idOrdenTrabajo
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsidOrdenTrabajoNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetidOrdenTrabajoNull() { _c1DataRow.SetFieldValueNull(1); }
        public System.Int32 idArticulo
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsidArticuloNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetidArticuloNull() { _c1DataRow.SetFieldValueNull(2); }
        public System.Double Cantidad
        {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsCantidadNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetCantidadNull() { _c1DataRow.SetFieldValueNull(3); }
        public System.String Tamanio
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsTamanioNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetTamanioNull() { _c1DataRow.SetFieldValueNull(4); }
        public System.Double Precio
        {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IsPrecioNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetPrecioNull() { _c1DataRow.SetFieldValueNull(5); }
        /// <summary>
        /// Returns null when the relation finds no parent row. The parent is wrapped with the
        /// internal constructor, so no rowset-name check runs on it. Renaming the relation in the
        /// dataset means changing this string and the matching one in
        /// gsOrdenTrabajoRow_tableView.GetgsDetOrdenTrabRows.
        /// </summary>
        public gsOrdenTrabajoRow_tableView GetgsOrdenTrabajoRow()
        {
            C1DataRow _c1Row;
            _c1Row = _c1DataRow.GetParentRow("gsOrdenTrabajo - gsDetOrdenTrab");
            return _c1Row == null ? null : new gsOrdenTrabajoRow_tableView(_c1Row);
        }
    }
}
#endregion
