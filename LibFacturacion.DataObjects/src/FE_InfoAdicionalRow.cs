/*
 * Wraps one C1DataRow of the FE_InfoAdicional rowset and exposes ordinals 0 to 3 as properties,
 * each paired with a null test and a null setter. It is the parent side of the relation that
 * FE_InfoAdicionalClienteRow.GetFE_InfoAdicionalRow climbs. GetFE_InfoAdicionalClienteRows gathers
 * the child rows through that relation and wraps each one.
 */
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public class FE_InfoAdicionalRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        public static FE_InfoAdicionalRow Obj(C1.Data.C1DataRow row) { return row == null || !row.CheckFullRowsetName("", "FE_InfoAdicional") ? null : new FE_InfoAdicionalRow(row); }
        internal FE_InfoAdicionalRow(C1.Data.C1DataRow row) { _c1DataRow = row; }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        public LibFacturacion.DataObjects.FE_InfoAdicionalClienteRow[] GetFE_InfoAdicionalClienteRows() {
            // Builds one wrapper per child, in the order the library returns them. With three
            // children the result has length 3 and rows[0] wraps c1Rows[0]; with no children it is
            // an empty array, not null. Children go through the internal constructor, so they skip
            // the rowset name check that Obj performs.
            C1DataRow[] c1Rows = _c1DataRow.GetChildRows("FE_InfoAdicional - FE_InfoAdicionalCliente");
            int len = c1Rows.Length;
            LibFacturacion.DataObjects.FE_InfoAdicionalClienteRow[] rows = new LibFacturacion.DataObjects.FE_InfoAdicionalClienteRow[len];
            for (int i=0; i<len; i++) rows[i] = new LibFacturacion.DataObjects.FE_InfoAdicionalClienteRow(c1Rows[i]);
            return rows;
        }

        public int IdInfoAdicional { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsIdInfoAdicionalNull(){
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetIdInfoAdicionalNull() {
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
        public string TipoDato { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); } 
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsTipoDatoNull(){
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetTipoDatoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public int IdTipoFactura { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(3); } 
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsIdTipoFacturaNull(){
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetIdTipoFacturaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}
