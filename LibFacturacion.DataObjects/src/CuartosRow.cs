/*
 * Exposes one row of the Cuartos rowset, held in a C1DataRow, as typed properties. There are
 * twelve columns at ordinals 0 to 11: mostly int, with text at 5 and 9 and a bool at 6, each with
 * an Is...Null test and a Set...Null clear. Obj checks the row and its rowset name and returns
 * null on failure; the internal constructor serves code in the same assembly. All reads and writes
 * go straight to the wrapped row. Every getter returns a non-nullable type, so callers check the
 * matching Is...Null method first.
 */
namespace LibFacturacion.DataObjects
{
    public class CuartosRow
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal CuartosRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or a failed rowset name check rather than wrapping it.
        /// </summary>
        public static CuartosRow Obj(C1.Data.C1DataRow row)
        {
            return row == null || !row.CheckFullRowsetName("", "Cuartos") ? null : new CuartosRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        public int idCuarto
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidCuartoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCuartoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public int piso
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IspisoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetpisoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// numero is an int column at ordinal 2, unboxed as int.
        /// </summary>
        public int numero
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsnumeroNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetnumeroNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// x (ordinal 3) and y (ordinal 4) are separate from lX (7) and lY (8); each is read and
        /// written on its own.
        /// </summary>
        public int x
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsxNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetxNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public int y
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsyNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetyNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public string descripcion
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsdescripcionNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetdescripcionNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// visible unboxes to bool from ordinal 6, so the column must store a boolean, not an
        /// integer flag.
        /// </summary>
        public bool visible
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool IsvisibleNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetvisibleNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public int lX
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public bool IslXNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetlXNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public int lY
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public bool IslYNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetlYNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// mapa is text at ordinal 9.
        /// </summary>
        public string mapa
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public bool IsmapaNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetmapaNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// ncamas1 and ncamas2 are independent int columns at ordinals 10 and 11; nothing here
        /// combines or checks them.
        /// </summary>
        public int ncamas1
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public bool Isncamas1Null()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void Setncamas1Null()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        public int ncamas2
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        public bool Isncamas2Null()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void Setncamas2Null()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
    }
}
