/*
 * Gives a typed view of a four-column C1DataRow: Int32 at ordinals 0 to 2 and Double at 3. It can
 * also navigate from this row to its parent row. Obj checks the rowset name and returns null on
 * failure. The properties read and write their fixed ordinals on the shared row, and
 * GetTomaFisicaLeeRow follows a named relation to wrap the parent in a TomaFisicaLeeRow.
 */
using System;
using C1.Data;
#pragma warning disable 1591

namespace LibFacturacion.DataObjects
{
    public class TomaFisicaLeeDetRow
    {
        private C1DataRow _c1DataRow;

        internal TomaFisicaLeeDetRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        public static TomaFisicaLeeDetRow Obj(C1DataRow c1DataRow)
        {
            // Returns null when the row is null or fails CheckFullRowsetName against
            // TomaFisicaLeeDet.
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName(string.Empty,"TomaFisicaLeeDet"))
                return null;
      
            return new TomaFisicaLeeDetRow(c1DataRow);
        }

        public C1DataRow Row
        {
            get{return _c1DataRow;}
        }


        public Int32 idTomaFisicaLeeDet
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(0); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(0, value);
            }

        }

        public bool IsidTomaFisicaLeeDetNull()
        {
          return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidTomaFisicaLeeDetNull()
        {          
          _c1DataRow.SetFieldValueNull(0);
        }

        public Int32 idTomaFisicaLee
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

        public bool IsidTomaFisicaLeeNull()
        {
          return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidTomaFisicaLeeNull()
        {          
          _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Unboxes the field, so it must hold exactly a boxed Int32.
        /// </summary>
        public Int32 idArticulo
        {
            get 
            {                
                return (Int32)_c1DataRow.GetFieldValueNotNull(2); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(2, value);
            }

        }

        public bool IsidArticuloNull()
        {
          return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidArticuloNull()
        {          
          _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// The only non-Int32 column, read by unboxing a boxed Double at ordinal 3.
        /// </summary>
        public Double Cantidad
        {
            get 
            {                
                return (Double)_c1DataRow.GetFieldValueNotNull(3); 
            }
            set 
            {
                _c1DataRow.SetFieldValue(3, value);
            }

        }

        public bool IsCantidadNull()
        {
          return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetCantidadNull()
        {          
          _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Builds a new wrapper on each call, so two calls return different objects over the same
        /// parent row.
        /// </summary>
        public TomaFisicaLeeRow GetTomaFisicaLeeRow() 
        { 
          // The relation is looked up by this exact string. If it does not match the relation's
          // name, no parent row is found.
          C1DataRow row = _c1DataRow.GetParentRow("TomaFisicaLee - TomaFisicaLeeDet");
          // Uses the internal constructor rather than TomaFisicaLeeRow.Obj, so the parent row is
          // not checked against a rowset name. A missing parent returns null.
          return row != null ? new TomaFisicaLeeRow(row) : null;
        }
    }
}
