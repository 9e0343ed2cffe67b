/*
 * Wraps a C1DataRow from the V_TipoRubro rowset of the dsViajeTabla dataset and exposes its four
 * columns, ordinals 0 to 3, as typed properties with IsXNull and SetXNull pairs. Obj is the
 * checked way in, and every accessor reads or writes the one shared row by position.
 */
using System;
using C1.Data;
using LibFacturacion.DataObjects;

#region V_TipoRubro
namespace LibFacturacion.DataObjects
{
    public class V_TipoRubroRow_tableView
    {
        private C1DataRow _c1DataRow;
        internal V_TipoRubroRow_tableView(C1DataRow r)
        {
            _c1DataRow = r; 
        }
        public static V_TipoRubroRow_tableView Obj(C1.Data.C1DataRow r)
        {
            // Gives null for a null row and for any row from another rowset, even one in the same
            // dataset such as V_TipoHabitacion. So a non-null result always wraps a V_TipoRubro
            // row.
            return r == null || !r.CheckFullRowsetName("dsViajeTabla", "V_TipoRubro") ? null :
                   new V_TipoRubroRow_tableView(r);
        }
        public C1DataRow Row { get { return _c1DataRow; } }
        public System.Int32 idTipoRubro
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidTipoRubroNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetidTipoRubroNull() { _c1DataRow.SetFieldValueNull(0); }
        public System.String Tipo
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsTipoNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetTipoNull() { _c1DataRow.SetFieldValueNull(1); }
        /// <summary>
        /// Visible is unboxed to Boolean with no default. A null column must be caught with
        /// IsVisibleNull before reading.
        /// </summary>
        public System.Boolean Visible
        {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsVisibleNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetVisibleNull() { _c1DataRow.SetFieldValueNull(2); }
        public System.Int32 idArticulo
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsidArticuloNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetidArticuloNull() { _c1DataRow.SetFieldValueNull(3); }
    }
}
#endregion
