/*
 * Typed view over one CompraPlazo row in dsCompraTabla. Obj checks the rowset name and either
 * wraps the row or returns null. Plazo, idPlazo and periodo then read and write ordinals 0, 1 and
 * 2 of that same row.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class CompraPlazoRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal CompraPlazoRow_tableView(C1.Data.C1DataRow aC1DataRow)
        {
            _c1DataRow = aC1DataRow;
        }

        /// <summary>
        /// Returns null for a null row or for a row from another rowset, so callers must test the
        /// result before use.
        /// </summary>
        public static CompraPlazoRow_tableView Obj(C1.Data.C1DataRow aC1DataRow)
        {
            if (aC1DataRow == null)
                return null;
            if (!aC1DataRow.CheckFullRowsetName("dsCompraTabla", "CompraPlazo"))
                return null;
            return new CompraPlazoRow_tableView(aC1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }


        /// <summary>
        /// Plazo is text at ordinal 0, placed ahead of the numeric idPlazo at ordinal 1. The
        /// ordinals follow the rowset's column order, not a key-first layout.
        /// </summary>
        public string Plazo
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsPlazoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetPlazoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public int idPlazo
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidPlazoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetidPlazoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public int periodo
        {
            get
            {
                // The value is unboxed to int, so a null column has to be detected first with
                // IsperiodoNull.
                return (int)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsperiodoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetperiodoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }



    }
}
