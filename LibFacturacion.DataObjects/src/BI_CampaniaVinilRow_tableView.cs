/*
 * Gives typed, by-position access to one row of the BI_CampaniaVinil rowset held in a C1DataRow.
 * Obj checks the row's rowset names before wrapping it. Each column then gets a getter and setter
 * that cast or write the field at a fixed index, plus a pair of methods that test or set that
 * field's null state. Every member reads and writes through the one wrapped row, and the wrapper
 * caches no field values.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BI_CampaniaVinilRow_tableView
    {
        /// <summary>
        /// The wrapped row, set once by the constructor and used by every field read and write
        /// below.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Wraps the row without checking its rowset names, so code in this assembly can wrap rows
        /// whose type it already knows; Obj is the checked way in.
        /// </summary>
        internal BI_CampaniaVinilRow_tableView(C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static BI_CampaniaVinilRow_tableView Obj(C1DataRow row)
        {
            // Returns null for a null row and also for a row that fails the CheckFullRowsetName
            // test against ds_BICampaniaVinil and BI_CampaniaVinil, so callers must null-check the
            // result.
            return (row != null) && row.CheckFullRowsetName("ds_BICampaniaVinil", "BI_CampaniaVinil") ? new BI_CampaniaVinilRow_tableView(row) : null;
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        // Campo idCampaniaVinil
        public int idCampaniaVinil
        {
            get
            {
                // Field 0 is unboxed straight to int, so the cast throws InvalidCastException if
                // the value is boxed as another type such as long. Indexes 0 to 7 in this class
                // must follow the rowset's column order.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Lets a caller test field 0 for null before reading idCampaniaVinil through the getter.
        /// </summary>
        public bool IsidCampaniaVinilNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCampaniaVinilNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        // Campo idUnidadTipo
        public int idUnidadTipo
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidUnidadTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidUnidadTipoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        // Campo Tipo
        public string Tipo
        {
            get
            {
                // The string is cast, not converted, so a non-string value in field 2 throws
                // instead of being turned into text.
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetTipoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        // Campo Metros
        public double Metros
        {
            get
            {
                // Metros, PVinil, Tinta and CantTinta all unbox to double, so a value stored as
                // decimal or float at indexes 3 to 6 makes the cast throw.
                return (double)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsMetrosNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetMetrosNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        // Campo PVinil
        public double PVinil
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsPVinilNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetPVinilNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        // Campo Tinta
        public double Tinta
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsTintaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetTintaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        // Campo CantTinta
        public double CantTinta
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsCantTintaNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetCantTintaNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        // Campo Nota
        public string Nota
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsNotaNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetNotaNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
    }
}
