/*
 * Wraps one C1DataRow of the FacturaSri rowset and maps column ordinals 0 through 12 to int,
 * string, DateTime and bool properties, each with an IsXNull test and a SetXNull method on the
 * same ordinal. Obj checks the rowset name before wrapping. GetFacturaNumeroRows walks the
 * "dsNumeraSri" relation to the child rows and wraps them as FacturaNumeroRow. Every accessor
 * reads or writes the shared wrapped row directly, so this class caches no state, and the ordinals
 * must match the rowset's column order.
 */
using System;
using C1.Data;
namespace LibFacturacion.DataObjects
{
    public class FacturaSriRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// A null row, or one from another rowset, gives null, so callers have to test the result
        /// before using it.
        /// </summary>
        public static FacturaSriRow Obj(C1.Data.C1DataRow row) { return row == null || !row.CheckFullRowsetName("", "FacturaSri") ? null : new FacturaSriRow(row); }
        internal FacturaSriRow(C1.Data.C1DataRow row) { _c1DataRow = row; }
        public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        public LibFacturacion.DataObjects.FacturaNumeroRow[] GetFacturaNumeroRows() {
            // This relation is named "dsNumeraSri" rather than in the "Parent - Child" form the
            // other wrappers use, and the string must match the relation's name exactly. Each
            // child is wrapped in the order returned, and no children give an empty array.
            C1DataRow[] c1Rows = _c1DataRow.GetChildRows("dsNumeraSri");
            int len = c1Rows.Length;
            LibFacturacion.DataObjects.FacturaNumeroRow[] rows = new LibFacturacion.DataObjects.FacturaNumeroRow[len];
            for (int i=0; i<len; i++) rows[i] = new LibFacturacion.DataObjects.FacturaNumeroRow(c1Rows[i]);
            return rows;
        }

        public int idFacturaSri { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); } 
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsidFacturaSriNull(){
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidFacturaSriNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string Autorizacion { 
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); } 
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsAutorizacionNull(){
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetAutorizacionNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public DateTime FechaIngreso { 
            // FechaIngreso unboxes to DateTime, a value type, so read it only after
            // IsFechaIngresoNull returns false. The setter takes a non-nullable DateTime, so
            // SetFechaIngresoNull is the only way to store null in this column.
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(2); } 
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsFechaIngresoNull(){
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public int idTramite { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(3); } 
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsidTramiteNull(){
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetidTramiteNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public bool bVenta { 
            // The bool flags at ordinals 4 to 8 are independent columns, and nothing in this class
            // stops several of them from being true at the same time.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(4); } 
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsbVentaNull(){
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetbVentaNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public bool bRetencion { 
            get { return (bool)_c1DataRow.GetFieldValueNotNull(5); } 
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IsbRetencionNull(){
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetbRetencionNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public bool bNotaCredito { 
            get { return (bool)_c1DataRow.GetFieldValueNotNull(6); } 
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        public bool IsbNotaCreditoNull(){
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetbNotaCreditoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public bool bNotaDebito { 
            get { return (bool)_c1DataRow.GetFieldValueNotNull(7); } 
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        public bool IsbNotaDebitoNull(){
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetbNotaDebitoNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        public bool bGuiaRemision { 
            get { return (bool)_c1DataRow.GetFieldValueNotNull(8); } 
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        public bool IsbGuiaRemisionNull(){
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetbGuiaRemisionNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        /// <summary>
        /// NroEstabl, PuntoEmision and BloqueFactura are plain ints with no range check here, so 0
        /// or a negative number is written to the row unchanged.
        /// </summary>
        public int NroEstabl { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(9); } 
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        public bool IsNroEstablNull(){
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetNroEstablNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        public int PuntoEmision { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(10); } 
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        public bool IsPuntoEmisionNull(){
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetPuntoEmisionNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        public int BloqueFactura { 
            get { return (int)_c1DataRow.GetFieldValueNotNull(11); } 
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        public bool IsBloqueFacturaNull(){
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetBloqueFacturaNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        public bool Aprobado { 
            // Unboxing needs the stored value to be exactly a boxed bool. A column holding any
            // other type makes this cast throw InvalidCastException.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(12); } 
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        public bool IsAprobadoNull(){
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetAprobadoNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
    }
}
