/*
 * Wraps a C1DataRow of the BI_MarcaEjecutivo rowset and exposes its three Int32 columns by
 * position: idMarcaEjecutivo at 0, idEjecutivo at 1 and idMarca at 2. Instances come from Obj,
 * which filters out null and foreign rows, and every accessor reads or writes the wrapped row
 * directly.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BI_MarcaEjecutivoRow
    {
        private C1DataRow _c1DataRow;

        internal BI_MarcaEjecutivoRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Null in, null out. A row whose full rowset name is not BI_MarcaEjecutivo also yields
        /// null instead of a wrapper.
        /// </summary>
        public static BI_MarcaEjecutivoRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
            {
                return null;
            }

            if (!c1DataRow.CheckFullRowsetName("", "BI_MarcaEjecutivo"))
            {
                return null;
            }

            return new BI_MarcaEjecutivoRow(c1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
           get
            {
                return _c1DataRow;
            }
        }

        public Int32 idMarcaEjecutivo
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidMarcaEjecutivoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidMarcaEjecutivoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public Int32 idEjecutivo
        {
            get
            {
                // Here idEjecutivo comes before idMarca, unlike the other BI_Marca link rowsets in
                // this library, where idMarca comes first. The indexes must follow this rowset's
                // own layout.
                return (Int32)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidEjecutivoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidEjecutivoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public Int32 idMarca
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
        
        public bool IsidMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}
