/*
 * Wraps one C1DataRow of the FE_InfoAdicionalCliente rowset and exposes its columns at ordinals 0
 * to 2 as int properties, each with a matching IsXNull test and SetXNull method. Obj is the entry
 * point that checks the row before wrapping it. GetFE_InfoAdicionalRow follows the relation named
 * "FE_InfoAdicional - FE_InfoAdicionalCliente", the same one
 * FE_InfoAdicionalRow.GetFE_InfoAdicionalClienteRows walks downward, so the two classes move along
 * one relation in both directions.
 */
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public class FE_InfoAdicionalClienteRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Returns null for a null row and for a row whose rowset name check fails, so passing a
        /// FlujoCuenta row here gives null rather than a wrapper.
        /// </summary>
        public static FE_InfoAdicionalClienteRow Obj(C1.Data.C1DataRow row) { return row == null || !row.CheckFullRowsetName("", "FE_InfoAdicionalCliente") ? null : new FE_InfoAdicionalClienteRow(row); }
        internal FE_InfoAdicionalClienteRow(C1.Data.C1DataRow row) { _c1DataRow = row; }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        public LibFacturacion.DataObjects.FE_InfoAdicionalRow GetFE_InfoAdicionalRow() {
            C1DataRow c1Row = _c1DataRow.GetParentRow("FE_InfoAdicional - FE_InfoAdicionalCliente");
            return (c1Row == null) ? null : new LibFacturacion.DataObjects.FE_InfoAdicionalRow(c1Row);
        }

        public int idInfoCliente { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidInfoClienteNull(){
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidInfoClienteNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public int IdInfoAdicional { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); } 
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsIdInfoAdicionalNull(){
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetIdInfoAdicionalNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public int IdCliente { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); } 
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsIdClienteNull(){
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetIdClienteNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}
