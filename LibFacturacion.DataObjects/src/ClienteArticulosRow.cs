/*
 * Gives typed access to one row of the ClienteArticulos rowset, with seven columns: identifiers,
 * two double quantities and a date. Obj checks the rowset name and wraps the row. Each property
 * then maps to one fixed ordinal on that shared row, from 0 for IdClientArticulo to 6 for
 * IdUnidad. Each column has a typed property, a null test and a null setter. Setters write
 * straight into the row, so a change shows at once to anything else that holds the same C1DataRow.
 */
using System;

using C1.Data;

namespace LibFacturacion.DataObjects
{
    public  class ClienteArticulosRow
    {
        /// <summary>
        /// The wrapped row. It is shared, not copied, so the typed members are views onto its
        /// current values.
        /// </summary>
        private C1DataRow _c1DataRow;
        internal  ClienteArticulosRow(C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Checks for "ClienteArticulos", one letter longer than the name ClienteArticuloRow checks
        /// for, so each wrapper accepts only its own rowset. A null row, or a name mismatch, gives
        /// null.
        /// </summary>
        public static ClienteArticulosRow Obj(C1DataRow row)
        {
            if (row == null) return null;
            if (!row.CheckFullRowsetName("", "ClienteArticulos"))
                return null;
            return new ClienteArticulosRow(row);
        }

        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Ordinal 0. These column indexes must stay in step with the rowset's field order.
        /// </summary>
        public int IdClientArticulo
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)0))); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsIdClientArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull((int)0);
        }

        public void SetIdClientArticuloNull()
        {
            _c1DataRow.SetFieldValueNull((int)0);
        }

        public int IdArticulo
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)1))); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsIdArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull((int)1);
        }

        public void SetIdArticuloNull()
        {
            _c1DataRow.SetFieldValueNull((int)1);
        }

        /// <summary>
        /// Unboxes to double, so the stored value must be a boxed double; a boxed decimal or float
        /// throws InvalidCastException.
        /// </summary>
        public double Kilo
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)2))); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsKiloNull()
        {
            return _c1DataRow.IsFieldValueNull((int)2);
        }

        public void SetKiloNull()
        {
            _c1DataRow.SetFieldValueNull((int)2);
        }

        /// <summary>
        /// Separate from Kilo at index 2. Setting one never touches the other.
        /// </summary>
        public double Cantidad
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)3))); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull((int)3);
        }

        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull((int)3);
        }

        /// <summary>
        /// Unboxes to DateTime. Call IsFechaNull first when the column may be empty, instead of
        /// relying on the cast.
        /// </summary>
        public DateTime Fecha
        {
            get { return ((DateTime)(_c1DataRow.GetFieldValueNotNull((int)4))); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)4);
        }

        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull((int)4);
        }

        /// <summary>
        /// Ordinal 5. An int stored here goes in as a boxed int.
        /// </summary>
        public int IdPermiso
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)5))); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsIdPermisoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)5);
        }

        public void SetIdPermisoNull()
        {
            _c1DataRow.SetFieldValueNull((int)5);
        }

        /// <summary>
        /// Last column, ordinal 6.
        /// </summary>
        public int IdUnidad
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)6))); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool IsIdUnidadNull()
        {
            return _c1DataRow.IsFieldValueNull((int)6);
        }

        public void SetIdUnidadNull()
        {
            _c1DataRow.SetFieldValueNull((int)6);
        }
    }
}
