/*
 * Wraps a C1DataRow of the TipoBaseDatos rowset with two typed fields: an int idTipoBaseDatos at
 * position 0 and a string Nombre at 1. Obj returns null unless the row is present and passes the
 * "TipoBaseDatos" rowset check. The wrapper then reads and writes straight through to that row,
 * which Row returns.
 */
using C1.Data;
namespace LibEmpresa.DataObjects
{
    public class TipoBaseDatosRow
    {
        private global::C1.Data.C1DataRow _c1DataRow;

        internal TipoBaseDatosRow(global::C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static global::LibEmpresa.DataObjects.TipoBaseDatosRow Obj(global::C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "TipoBaseDatos")) { return null; }
            else { return new global::LibEmpresa.DataObjects.TipoBaseDatosRow(row); }
        }

        public global::C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        public static string TableName { get { return "TipoBaseDatos"; } }

        #region Scalar property and field name : "idTipoBaseDatos"
        public int idTipoBaseDatos
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidTipoBaseDatosNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidTipoBaseDatosNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public static string FieldNameidTipoBaseDatos { get { return "idTipoBaseDatos"; } }
        #endregion // idTipoBaseDatos

        #region Scalar property and field name : "Nombre"
        public string Nombre
        {
            // This capitalised Nombre and SeguridadRow's nombre are separate members on separate
            // tables. Each reads its own index: 1 here and 23 there.
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public static string FieldNameNombre { get { return "Nombre"; } }
        #endregion // Nombre

    } // class TipoBaseDatosRow
}
