/*
 * Wraps a C1DataRow from the V_TipoHabitacion rowset of the dsViajeTabla dataset and exposes its
 * three columns, ordinals 0 to 2, as typed properties with matching IsXNull and SetXNull methods.
 * Obj returns null for a null row or for a row from another rowset, while the internal constructor
 * skips that check. Every accessor reads or writes the shared wrapped row directly by position.
 */
using System;
using C1.Data;
using LibFacturacion.DataObjects;

#region V_TipoHabitacion
namespace LibFacturacion.DataObjects
{
    public class V_TipoHabitacionRow_tableView
    {
        private C1DataRow _c1DataRow;
        internal V_TipoHabitacionRow_tableView(C1DataRow r)
        {
            _c1DataRow = r; 
        }
        public static V_TipoHabitacionRow_tableView Obj(C1.Data.C1DataRow r)
        {
            return r == null || !r.CheckFullRowsetName("dsViajeTabla", "V_TipoHabitacion") ? null :
                   new V_TipoHabitacionRow_tableView(r);
        }
        public C1DataRow Row { get { return _c1DataRow; } }
        public System.Int32 idTipoHabitacion
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidTipoHabitacionNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetidTipoHabitacionNull() { _c1DataRow.SetFieldValueNull(0); }
        public System.String Tipo
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsTipoNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetTipoNull() { _c1DataRow.SetFieldValueNull(1); }
        /// <summary>
        /// Ordinal 2 is unboxed to Int32 on read with no null test. When the column may be empty,
        /// check IsNroPersonasNull first.
        /// </summary>
        public System.Int32 NroPersonas
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsNroPersonasNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetNroPersonasNull() { _c1DataRow.SetFieldValueNull(2); }
    }
}
#endregion
