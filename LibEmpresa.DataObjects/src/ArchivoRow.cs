/*
 * Wraps one C1DataRow of the Archivo rowset in typed members. Obj checks and wraps a row, each
 * property reads or writes one field by a fixed position, and each Is...Null and Set...Null pair
 * tests or clears that same position. The wrapper and the row that Row returns are one object, so
 * a write through either is seen by both.
 */
using C1.Data;
namespace LibEmpresa.DataObjects
{
    public class ArchivoRow
    {
        private global::C1.Data.C1DataRow _c1DataRow;

        internal ArchivoRow(global::C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static global::LibEmpresa.DataObjects.ArchivoRow Obj(global::C1.Data.C1DataRow row)
        {
            // A missing row and a row from another rowset both give null instead of an exception,
            // so callers must check the result before using it.
            if (row == null || !row.CheckFullRowsetName("", "Archivo")) { return null; }
            else { return new global::LibEmpresa.DataObjects.ArchivoRow(row); }
        }

        public global::C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        public static string TableName { get { return "Archivo"; } }

        #region Scalar property and field name : "Archivo"
        public string Archivo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsArchivoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetArchivoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public static string FieldNameArchivo { get { return "Archivo"; } }
        #endregion // Archivo

        #region Scalar property and field name : "idArchivo"
        public int idArchivo
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsidArchivoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidArchivoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public static string FieldNameidArchivo { get { return "idArchivo"; } }
        #endregion // idArchivo

    } // class ArchivoRow
}
