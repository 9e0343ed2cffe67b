/*
 * Wraps a C1DataRow from the Zona rowset of the dsZona dataset and gives typed access to its four
 * columns, ordinals 0 to 3. Obj returns null for a null row or a foreign rowset. Each property and
 * each IsXNull and SetXNull method works by ordinal on the single shared row, so the indexes must
 * follow the rowset's column order.
 */
#region ZONA
using System;
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
    public class ZonaRow_tableView
    {
        private C1DataRow _c1DataRow;
        internal ZonaRow_tableView(C1DataRow r)
        {
            _c1DataRow = r; 
        }
        public static ZonaRow_tableView Obj(C1.Data.C1DataRow r)
        {
            return r == null || !r.CheckFullRowsetName("dsZona", "Zona") ? null : new ZonaRow_tableView(r);
        }
        public C1DataRow Row { get { return _c1DataRow; } }
        public System.Int32 idZona
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidZonaNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetidZonaNull() { _c1DataRow.SetFieldValueNull(0); }
        public System.String nombre
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsnombreNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetnombreNull() { _c1DataRow.SetFieldValueNull(1); }
        public System.String codigo
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IscodigoNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetcodigoNull() { _c1DataRow.SetFieldValueNull(2); }
        /// <summary>
        /// fechaIngreso at ordinal 3 is unboxed to DateTime, a value type, so test
        /// IsfechaIngresoNull before reading a column that may be empty. Clearing it needs
        /// SetfechaIngresoNull, since the setter takes a non-nullable DateTime.
        /// </summary>
        public System.DateTime fechaIngreso
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsfechaIngresoNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetfechaIngresoNull() { _c1DataRow.SetFieldValueNull(3); }
    }
}
#endregion
