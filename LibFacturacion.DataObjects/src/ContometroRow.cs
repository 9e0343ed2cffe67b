/*
 * Wraps a ComponentOne C1DataRow from the Contometro rowset so its three fields can be read and
 * written through typed properties, each paired with a null test and a null setter. Every accessor
 * turns a Contometro enum value into a field index, so the enum order has to match the rowset's
 * field order. GetContometrosDetalleRows follows a named relation to the child rows and wraps each
 * one in a ContometrosDetalleRow, which can walk back to this parent.
 */
using System;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Member order sets the field indexes: idContometro is 0, Detalle 1 and Fecha 2. Reordering or
    /// inserting a member points every accessor after it at a different field.
    /// </summary>
    public enum Contometro { idContometro, Detalle, Fecha }

    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    public class ContometroRow
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal ContometroRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row and for a row whose rowset name is not Contometro, so
        /// callers test the result instead of catching errors; the internal constructor skips this
        /// check.
        /// </summary>
        public static ContometroRow Obj(C1.Data.C1DataRow row)
        {
            return row == null || !row.CheckFullRowsetName("", "Contometro") ? null : new ContometroRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public int idContometro
        {
            get
            {
                // This is an unboxing cast, so the stored value must be a boxed int; any other
                // type throws InvalidCastException.
                return (int)_c1DataRow.GetFieldValueNotNull( (int) Contometro.idContometro);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) Contometro.idContometro, value);
            }
        }

        public bool IsidContometroNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) Contometro.idContometro);
        }

        public void SetidContometroNull()
        {
            _c1DataRow.SetFieldValueNull( (int) Contometro.idContometro);
        }

        public string Detalle
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull( (int) Contometro.Detalle);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) Contometro.Detalle, value);
            }
        }

        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) Contometro.Detalle);
        }

        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull( (int) Contometro.Detalle);
        }

        public DateTime Fecha
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull( (int) Contometro.Fecha);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) Contometro.Fecha, value);
            }
        }

        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) Contometro.Fecha);
        }

        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull( (int) Contometro.Fecha);
        }

        public ContometrosDetalleRow[] GetContometrosDetalleRows()
        {
            // The relation name must match the one GetContometroRow uses in the detail class. With
            // no children the loop never runs and an empty array is returned.
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Contometro - ContometrosDetalle");
            int count = rows.Length;
            ContometrosDetalleRow[] typedRows = new ContometrosDetalleRow[count];
    
            for (int i = 0; i < count; i++)
            {
                typedRows[i] = new ContometrosDetalleRow(rows[i]);
            }
    
            return typedRows;
        }

    }

}
