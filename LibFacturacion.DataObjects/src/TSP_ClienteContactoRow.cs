/*
 * Wraps one C1DataRow as a typed view of seven columns, reading and writing each by a fixed
 * ordinal from 0 to 6 on the shared row. Callers get an instance from Obj, which refuses rows that
 * fail the rowset-name check. Each property is paired with an IsXNull and a SetXNull method: the
 * property reads or writes a value, and the pair tests for or stores a database null. Every write
 * goes straight into the wrapped row, and Row hands back that same row.
 */
using System;
using C1.Data;
#pragma warning disable 1591

namespace LibFacturacion.DataObjects
{
    public class TSP_ClienteContactoRow
    {
        /// <summary>
        /// This reference is the only state the class holds. Every accessor works through it, so
        /// two wrappers over one row see each other's writes.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// The constructor is internal, so code outside the assembly must go through Obj. Code
        /// inside the assembly that calls it directly skips the rowset-name check.
        /// </summary>
        internal TSP_ClienteContactoRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null, not an exception, for a null row or for one that fails CheckFullRowsetName
        /// against TSP_ClienteContacto. Callers must test the result before using it.
        /// </summary>
        public static TSP_ClienteContactoRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName(string.Empty,"TSP_ClienteContacto"))
                return null;
      
            return new TSP_ClienteContactoRow(c1DataRow);
        }

        public C1DataRow Row
        {
            get{return _c1DataRow;}
        }


        /// <summary>
        /// The ordinals are hard-coded and follow column positions 0 to 6. A reordered or inserted
        /// column would shift every later accessor onto the wrong field.
        /// </summary>
        public Int32 idContacto
        {
            get 
            {                
                // This cast unboxes, and C# unboxing needs the stored object to be exactly a boxed
                // Int32. A boxed Int64 or Decimal from the column would fail here.
                return (Int32)_c1DataRow.GetFieldValueNotNull(0); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(0, value);
            }

        }

        public bool IsidContactoNull()
        {
          return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Use this rather than the setter to store a null, because the Int32 setter cannot take
        /// one.
        /// </summary>
        public void SetidContactoNull()
        {          
          _c1DataRow.SetFieldValueNull(0);
        }

        public Int32 idCliente
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(1); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(1, value);
            }

        }

        public bool IsidClienteNull()
        {
          return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidClienteNull()
        {          
          _c1DataRow.SetFieldValueNull(1);
        }

        public String Contacto
        {
            get 
            {                
                return (String)_c1DataRow.GetFieldValueNotNull(2); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(2, value);
            }

        }

        public bool IsContactoNull()
        {
          return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetContactoNull()
        {          
          _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Activo is Int32 here but Boolean in TSP_ConductorRow, so a value moved between the two
        /// needs an explicit conversion.
        /// </summary>
        public Int32 Activo
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(3); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(3, value);
            }

        }

        public bool IsActivoNull()
        {
          return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetActivoNull()
        {          
          _c1DataRow.SetFieldValueNull(3);
        }

        public Int32 idOrigen
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(4); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(4, value);
            }

        }

        public bool IsidOrigenNull()
        {
          return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidOrigenNull()
        {          
          _c1DataRow.SetFieldValueNull(4);
        }

        public Int32 idDestino
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(5); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(5, value);
            }

        }

        public bool IsidDestinoNull()
        {
          return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetidDestinoNull()
        {          
          _c1DataRow.SetFieldValueNull(5);
        }

        public Int32 idOrdenTrabajo
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(6); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(6, value);
            }

        }

        public bool IsidOrdenTrabajoNull()
        {
          return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetidOrdenTrabajoNull()
        {          
          _c1DataRow.SetFieldValueNull(6);
        }

    }
}
