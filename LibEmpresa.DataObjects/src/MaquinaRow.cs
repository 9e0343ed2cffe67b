/*
 * Wraps a C1DataRow of the Maquina rowset with typed access to three fields: an int at position 0
 * and two strings at 1 and 2. Obj is the public way in and returns null for a missing row or for
 * one whose rowset check against "Maquina" fails. After that, every property, null test and null
 * setter works directly on the wrapped row, which Row exposes for calls this class does not cover.
 */
using C1.Data;
namespace LibEmpresa.DataObjects
{
    public class MaquinaRow
    {
        private global::C1.Data.C1DataRow _c1DataRow;

        internal MaquinaRow(global::C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static global::LibEmpresa.DataObjects.MaquinaRow Obj(global::C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "Maquina")) { return null; }
            else { return new global::LibEmpresa.DataObjects.MaquinaRow(row); }
        }

        public global::C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        public static string TableName { get { return "Maquina"; } }

        #region Scalar property and field name : "IdMaquina"
        public int IdMaquina
        {
            // This int is the first field, position 0. ArchivoRow and EmpresaRow instead keep
            // their int field at position 1. The index, not the property name, decides which
            // column is read.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsIdMaquinaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetIdMaquinaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public static string FieldNameIdMaquina { get { return "IdMaquina"; } }
        #endregion // IdMaquina

        #region Scalar property and field name : "Maquina"
        public string Maquina
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsMaquinaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetMaquinaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public static string FieldNameMaquina { get { return "Maquina"; } }
        #endregion // Maquina

        #region Scalar property and field name : "Ruta"
        public string Ruta
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsRutaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetRutaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public static string FieldNameRuta { get { return "Ruta"; } }
        #endregion // Ruta

    } // class MaquinaRow
}
