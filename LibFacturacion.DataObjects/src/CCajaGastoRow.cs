/*
 * Gives typed access to one row of the CCajaGasto rowset, mapping ten columns by position 0
 * through 9. These are five Int32 ids, Usuario and Estacion as String, Borrar as Boolean, Fecha as
 * DateTime and Valor as Double. Obj returns a wrapper only for a non-null row whose full rowset
 * name is CCajaGasto. Every getter and setter, and each Is...Null and Set...Null pair, acts
 * directly on the wrapped row, which Row exposes. No parent or child navigation is provided, so
 * the ids are plain values.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class CCajaGastoRow
    {
        private C1DataRow _c1DataRow;

        internal CCajaGastoRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        public static CCajaGastoRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
            {
                return null;
            }

            // A null row or one from any other rowset returns null, so callers must check the
            // result before use.
            if (!c1DataRow.CheckFullRowsetName("", "CCajaGasto"))
            {
                return null;
            }

            return new CCajaGastoRow(c1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
           get
            {
                return _c1DataRow;
            }
        }

        public Int32 idCCajaGasto
        {
            get
            {
                // Position 0 holds idCCajaGasto. All indexes in this class follow the rowset's
                // column order, so inserting a column ahead of one would shift every later
                // mapping.
                return (Int32)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCCajaGastoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidCCajaGastoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public Int32 idCCajaGastoConcepto
        {
            get
            {
                // Unboxing cast: a stored value that is not a boxed Int32 throws
                // InvalidCastException. This applies to each of the five id properties.
                return (Int32)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidCCajaGastoConceptoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidCCajaGastoConceptoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public Int32 idAsiento
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidAsientoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidAsientoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        public Int32 idProyecto
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// idSubProyecto is stored independently of idProyecto, and nothing here ties the two
        /// together.
        /// </summary>
        public Int32 idSubProyecto
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(4));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidSubProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidSubProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        public String Usuario
        {
            get
            {
                return (String)(_c1DataRow.GetFieldValueNotNull(5));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        public String Estacion
        {
            get
            {
                return (String)(_c1DataRow.GetFieldValueNotNull(6));
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsEstacionNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetEstacionNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        public Boolean Borrar
        {
            get
            {
                // Borrar is read as Boolean, so a stored integer or string would throw
                // InvalidCastException on the unboxing cast.
                return (Boolean)(_c1DataRow.GetFieldValueNotNull(7));
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        public DateTime Fecha
        {
            get
            {
                // Fecha unboxes to DateTime, so the stored object must be exactly a boxed
                // DateTime.
                return (DateTime)(_c1DataRow.GetFieldValueNotNull(8));
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        public Double Valor
        {
            get
            {
                // Valor unboxes to Double. A boxed Decimal or Single would throw
                // InvalidCastException even though it converts numerically, so column 9 must hold
                // a Double.
                return (Double)(_c1DataRow.GetFieldValueNotNull(9));
            }
            set
            {
                // Nothing here rounds or range-checks the value before passing it to
                // SetFieldValue.
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsValorNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetValorNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
    }
}
