/*
 * Wraps one C1DataRow of the BI_MarcaAEC rowset in a typed object whose properties read and write
 * the row's fields by column position 0 to 4. Callers get instances through Obj, which rejects a
 * null row or a row from another rowset. GetBI_MarcaRow goes up to the owning BI_Marca row through
 * a named relation. Every property, null test and null setter acts directly on the wrapped row, so
 * the wrapper keeps no state beyond that reference.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BI_MarcaAECRow
    {
        /// <summary>
        /// The only reference to the data. The constructor sets it once and nothing replaces it, so
        /// every accessor works on the same row.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Skips the rowset-name check that Obj does, so code inside this assembly must pass a
        /// BI_MarcaAEC row itself.
        /// </summary>
        internal BI_MarcaAECRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null rather than throwing when the input is null or belongs to another rowset.
        /// For example, a row from BI_Marca passed here yields null.
        /// </summary>
        public static BI_MarcaAECRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
            {
                return null;
            }

            if (!c1DataRow.CheckFullRowsetName("", "BI_MarcaAEC"))
            {
                return null;
            }

            return new BI_MarcaAECRow(c1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
           get
            {
                return _c1DataRow;
            }
        }

        public Int32 idMarcaAEC
        {
            get
            {
                // Index 0 must match the column order of the rowset. The unboxing cast throws
                // InvalidCastException if the stored object is not a boxed Int32, so callers can
                // test IsidMarcaAECNull first.
                return (Int32)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidMarcaAECNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidMarcaAECNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public Int32 idMarca
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public Int32 idAgenciaContacto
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
        
        public bool IsidAgenciaContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidAgenciaContactoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        public Int32 idEmpresaContacto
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
        
        public bool IsidEmpresaContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidEmpresaContactoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        public Int32 idEjecutivo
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
        
        public bool IsidEjecutivoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidEjecutivoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public LibFacturacion.DataObjects.BI_MarcaRow GetBI_MarcaRow()
        {
             // The relation name must be spelled exactly as in BI_MarcaRow.GetBI_MarcaAECRows,
             // which walks the same relation the other way. A null parent gives a null result
             // instead of a wrapper.
             C1DataRow row = _c1DataRow.GetParentRow("BI_Marca - BI_MarcaAEC");
             return row == null ? null : new LibFacturacion.DataObjects.BI_MarcaRow(row);
        }
    }
}
