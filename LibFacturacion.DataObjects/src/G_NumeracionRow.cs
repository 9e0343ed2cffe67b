/*
 * Wraps one C1DataRow of the G_Numeracion rowset and maps ordinals 0 to 5 to idNumeracion, Nombre,
 * Numero, Codigo, Automatico and Abreviatura, each with an IsXNull test and a SetXNull method. The
 * class only reads and writes these fields. Nothing in it changes Numero on its own or reads
 * Automatico to decide anything.
 */
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public class G_NumeracionRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Because the constructor is internal, Obj is the checked way to build this wrapper from
        /// outside the assembly. A row from another rowset returns null.
        /// </summary>
        public static G_NumeracionRow Obj(C1.Data.C1DataRow row) { return row == null || !row.CheckFullRowsetName("", "G_Numeracion") ? null : new G_NumeracionRow(row); }
        internal G_NumeracionRow(C1.Data.C1DataRow row) { _c1DataRow = row; }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        public int idNumeracion { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidNumeracionNull(){
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidNumeracionNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string Nombre { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); } 
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsNombreNull(){
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public int Numero { 
            // Setting Numero writes the new int straight into the wrapped row at ordinal 2. There
            // is no bound check, so 0 or a negative value is stored as given.
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); } 
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsNumeroNull(){
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public string Codigo { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(3); } 
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsCodigoNull(){
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public bool Automatico { 
            // Automatico unboxes to bool and throws when the column holds null or another type, so
            // check IsAutomaticoNull first if the column may be empty.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(4); } 
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsAutomaticoNull(){
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetAutomaticoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public string Abreviatura { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(5); } 
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IsAbreviaturaNull(){
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetAbreviaturaNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
    }
}
