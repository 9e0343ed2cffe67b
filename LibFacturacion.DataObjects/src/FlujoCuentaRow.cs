/*
 * Wraps one C1DataRow of the FlujoCuenta rowset and exposes idFlujoCuenta, idCuenta, Nombre and
 * Banco at ordinals 0 to 3, each with an IsXNull test and a SetXNull method. The class defines no
 * relation navigation, so it only reads and writes its own row, and Obj returns null for a null
 * row or one from another rowset.
 */
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public class FlujoCuentaRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        public static FlujoCuentaRow Obj(C1.Data.C1DataRow row) { return row == null || !row.CheckFullRowsetName("", "FlujoCuenta") ? null : new FlujoCuentaRow(row); }
        internal FlujoCuentaRow(C1.Data.C1DataRow row) { _c1DataRow = row; }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        public int idFlujoCuenta { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidFlujoCuentaNull(){
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidFlujoCuentaNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public int idCuenta { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); } 
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsidCuentaNull(){
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetidCuentaNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public string Nombre { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); } 
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsNombreNull(){
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public bool Banco { 
            // Banco is a non-nullable bool property, so the setter cannot store null. A null in
            // the column has to be detected with IsBancoNull and written with SetBancoNull.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(3); } 
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsBancoNull(){
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetBancoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
