/*
 * Wraps one C1DataRow of the BI_Temporada rowset and maps its four columns, indexes 0 to 3, to
 * typed properties with null test and null set methods. These include the two DateTime fields
 * FechaInicio and FechaFin.
 */
using C1.Data;
using System;

namespace LibFacturacion.DataObjects
{
    public class BI_TemporadaRow_tableView
    {
        private C1DataRow _c1DataRow;

        internal BI_TemporadaRow_tableView(C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static BI_TemporadaRow_tableView Obj(C1DataRow row)
        {
            // Returns null for a null row or for one that fails the ds_BITemporada / BI_Temporada
            // check.
            return (row != null) && row.CheckFullRowsetName("ds_BITemporada", "BI_Temporada") ? new BI_TemporadaRow_tableView(row) : null;
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        // Campo idTemporada
        public int idTemporada
        {
            get
            {
                // Field 0 is unboxed to int, so a value boxed as another type throws.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidTemporadaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidTemporadaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        // Campo Temporada
        public string Temporada
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsTemporadaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetTemporadaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        // Campo FechaInicio
        public DateTime FechaInicio
        {
            get
            {
                // Unboxes field 2 to DateTime, so a date stored as text makes the cast throw
                // instead of being parsed.
                return (DateTime)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsFechaInicioNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetFechaInicioNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        // Campo FechaFin
        public DateTime FechaFin
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                // FechaInicio and FechaFin are written independently; nothing here checks that the
                // start is not after the end.
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        /// Tests field 3 alone, so FechaInicio can hold a date while FechaFin is null.
        /// </summary>
        public bool IsFechaFinNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetFechaFinNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
