/*
 * Wraps one C1DataRow of the FE_InfoAdicionalFactura rowset and maps column ordinals 0 to 4 to
 * properties, each with an IsXNull test and a SetXNull method on the same ordinal. Every read and
 * write goes straight to the wrapped row and nothing is cached here. A value set through this
 * class is therefore visible through Row and through any other wrapper on that row. GetCompraRow
 * climbs the "Compra - FE_InfoAdicionalFactura" relation and wraps the parent it finds as a
 * CompraRow.
 */
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public class FE_InfoAdicionalFacturaRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        public static FE_InfoAdicionalFacturaRow Obj(C1.Data.C1DataRow row) { return row == null || !row.CheckFullRowsetName("", "FE_InfoAdicionalFactura") ? null : new FE_InfoAdicionalFacturaRow(row); }
        internal FE_InfoAdicionalFacturaRow(C1.Data.C1DataRow row) { _c1DataRow = row; }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        public LibFacturacion.DataObjects.CompraRow GetCompraRow() {
            // The relation is looked up by its exact name string. When no parent comes back, the
            // method returns null instead of building a wrapper around null.
            C1DataRow c1Row = _c1DataRow.GetParentRow("Compra - FE_InfoAdicionalFactura");
            return (c1Row == null) ? null : new LibFacturacion.DataObjects.CompraRow(c1Row);
        }

        public int IdInfoFactura { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsIdInfoFacturaNull(){
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetIdInfoFacturaNull() {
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
        public int IdCompra { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); } 
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsIdCompraNull(){
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetIdCompraNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public string Valor { 
            // Valor is a string column, so the cast needs the stored object to be a string.
            // IsValorNull lets a caller check the column before reading it.
            get { return (string)_c1DataRow.GetFieldValueNotNull(3); } 
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsValorNull(){
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public int idTipo { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(4); } 
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsidTipoNull(){
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetidTipoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
    }
}
