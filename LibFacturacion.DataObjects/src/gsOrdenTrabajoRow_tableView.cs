/*
 * Typed wrapper for a row of the gsOrdenTrabajo rowset in the gsOrdenTrabajo dataset. It maps 29
 * columns, ordinals 0 to 28, each with a property and an IsXNull/SetXNull pair that work on the
 * shared wrapped row by position, plus a step down to its detail rows. Obj is the checked way in
 * and returns null for a null row or for one from another rowset. GetgsDetOrdenTrabRows follows
 * the relation "gsOrdenTrabajo - gsDetOrdenTrab" to the child rows and wraps each one. That is the
 * reverse of gsDetOrdenTrabRow_tableView.GetgsOrdenTrabajoRow, so both lookups rely on the same
 * relation name.
 */
#region gsOrdenTrabajo
using System;
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
    public class gsOrdenTrabajoRow_tableView
    {
        /// <summary>
        /// Single wrapped row shared by all accessors. Nothing here copies or caches field values,
        /// so every read reflects the row's current content.
        /// </summary>
        private C1DataRow _c1DataRow;
        /// <summary>
        /// Unchecked constructor, used by Obj after its test and by
        /// gsDetOrdenTrabRow_tableView.GetgsOrdenTrabajoRow for a relation parent.
        /// </summary>
        internal gsOrdenTrabajoRow_tableView(C1DataRow r)
        {
            _c1DataRow = r;
        }
        /// <summary>
        /// Obj(null), and any row whose full rowset name is not gsOrdenTrabajo/gsOrdenTrabajo, both
        /// give null. Here the dataset and the rowset share one name, so both arguments are the
        /// same string.
        /// </summary>
        public static gsOrdenTrabajoRow_tableView Obj(C1.Data.C1DataRow r)
        {
            return r == null || !r.CheckFullRowsetName("gsOrdenTrabajo", "gsOrdenTrabajo") ? null : new gsOrdenTrabajoRow_tableView(r);
        }
        /// <summary>
        /// The underlying row, for operations this class does not wrap; it is the same object every
        /// accessor writes to.
        /// </summary>
        public C1DataRow Row { get { return _c1DataRow; } }
        /// <summary>
        /// Ordinals 0 to 28 must follow the rowset's column order. Moving a column silently changes
        /// which value each property returns.
        /// </summary>
        public System.Int32 IdOrdenTrabajo
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        public bool IsIdOrdenTrabajoNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetIdOrdenTrabajoNull() { _c1DataRow.SetFieldValueNull(0); }
        public System.Int32 idCliente
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsidClienteNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetidClienteNull() { _c1DataRow.SetFieldValueNull(1); }
        public System.String Numero
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsNumeroNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetNumeroNull() { _c1DataRow.SetFieldValueNull(2); }
        /// <summary>
        /// Fecha and FechaEntrega are DateTime columns, while Hora and HoraEntrega, at ordinals 5
        /// and 6, are strings. Date and time therefore sit in separate columns, and nothing here
        /// combines them.
        /// </summary>
        public System.DateTime Fecha
        {
            // Unboxing needs a boxed DateTime. When the date may be missing, test IsFechaNull
            // first.
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetFechaNull() { _c1DataRow.SetFieldValueNull(3); }
        public System.DateTime FechaEntrega
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsFechaEntregaNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetFechaEntregaNull() { _c1DataRow.SetFieldValueNull(4); }
        /// <summary>
        /// Hora is a String, so its format is whatever the writing code puts there; this class does
        /// not parse or check it.
        /// </summary>
        public System.String Hora
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IsHoraNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetHoraNull() { _c1DataRow.SetFieldValueNull(5); }
        public System.String HoraEntrega
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        public bool IsHoraEntregaNull() { return _c1DataRow.IsFieldValueNull(6); }
        public void SetHoraEntregaNull() { _c1DataRow.SetFieldValueNull(6); }
        public System.String Nota
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        public bool IsNotaNull() { return _c1DataRow.IsFieldValueNull(7); }
        public void SetNotaNull() { _c1DataRow.SetFieldValueNull(7); }
        public System.String Prueba
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        public bool IsPruebaNull() { return _c1DataRow.IsFieldValueNull(8); }
        public void SetPruebaNull() { _c1DataRow.SetFieldValueNull(8); }
        /// <summary>
        /// bArte and bColor, at ordinals 9 and 10, are the only Boolean columns. The getter
        /// supplies no false default for a null value.
        /// </summary>
        public System.Boolean bArte
        {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        public bool IsbArteNull() { return _c1DataRow.IsFieldValueNull(9); }
        public void SetbArteNull() { _c1DataRow.SetFieldValueNull(9); }
        public System.Boolean bColor
        {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        public bool IsbColorNull() { return _c1DataRow.IsFieldValueNull(10); }
        public void SetbColorNull() { _c1DataRow.SetFieldValueNull(10); }
        public System.String Colores
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        public bool IsColoresNull() { return _c1DataRow.IsFieldValueNull(11); }
        public void SetColoresNull() { _c1DataRow.SetFieldValueNull(11); }
        public System.String Pelicula
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        public bool IsPeliculaNull() { return _c1DataRow.IsFieldValueNull(12); }
        public void SetPeliculaNull() { _c1DataRow.SetFieldValueNull(12); }
        public System.String Troquelada
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }
        public bool IsTroqueladaNull() { return _c1DataRow.IsFieldValueNull(13); }
        public void SetTroqueladaNull() { _c1DataRow.SetFieldValueNull(13); }
        public System.String Repeticion1
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }
        public bool IsRepeticion1Null() { return _c1DataRow.IsFieldValueNull(14); }
        public void SetRepeticion1Null() { _c1DataRow.SetFieldValueNull(14); }
        public System.String CorteRecto
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }
        public bool IsCorteRectoNull() { return _c1DataRow.IsFieldValueNull(15); }
        public void SetCorteRectoNull() { _c1DataRow.SetFieldValueNull(15); }
        public System.String RepAncho
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }
        public bool IsRepAnchoNull() { return _c1DataRow.IsFieldValueNull(16); }
        public void SetRepAnchoNull() { _c1DataRow.SetFieldValueNull(16); }
        public System.String TroquelElong
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }
        public bool IsTroquelElongNull() { return _c1DataRow.IsFieldValueNull(17); }
        public void SetTroquelElongNull() { _c1DataRow.SetFieldValueNull(17); }
        /// <summary>
        /// ImpIntExt at ordinal 18 has a second column, ImpIntExt2, at 26. Likewise RefPlancha and
        /// RefPlancha2 sit at 19 and 27, and Lineatura and Lineatura2 at 20 and 28. Each pair lives
        /// in separate columns, and this class never copies between them.
        /// </summary>
        public System.Int32 ImpIntExt
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }
        public bool IsImpIntExtNull() { return _c1DataRow.IsFieldValueNull(18); }
        public void SetImpIntExtNull() { _c1DataRow.SetFieldValueNull(18); }
        public System.String RefPlancha
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }
        public bool IsRefPlanchaNull() { return _c1DataRow.IsFieldValueNull(19); }
        public void SetRefPlanchaNull() { _c1DataRow.SetFieldValueNull(19); }
        public System.String Lineatura
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }
        public bool IsLineaturaNull() { return _c1DataRow.IsFieldValueNull(20); }
        public void SetLineaturaNull() { _c1DataRow.SetFieldValueNull(20); }
        public System.String Medida
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(21); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }
        public bool IsMedidaNull() { return _c1DataRow.IsFieldValueNull(21); }
        public void SetMedidaNull() { _c1DataRow.SetFieldValueNull(21); }
        public System.String Repeticion2
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(22); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }
        public bool IsRepeticion2Null() { return _c1DataRow.IsFieldValueNull(22); }
        public void SetRepeticion2Null() { _c1DataRow.SetFieldValueNull(22); }
        public System.String CierreImpr
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(23); }
            set { _c1DataRow.SetFieldValue(23, value); }
        }
        public bool IsCierreImprNull() { return _c1DataRow.IsFieldValueNull(23); }
        public void SetCierreImprNull() { _c1DataRow.SetFieldValueNull(23); }
        public System.String CierrePlancha
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(24); }
            set { _c1DataRow.SetFieldValue(24, value); }
        }
        public bool IsCierrePlanchaNull() { return _c1DataRow.IsFieldValueNull(24); }
        public void SetCierrePlanchaNull() { _c1DataRow.SetFieldValueNull(24); }
        public System.String DimElong
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(25); }
            set { _c1DataRow.SetFieldValue(25, value); }
        }
        public bool IsDimElongNull() { return _c1DataRow.IsFieldValueNull(25); }
        public void SetDimElongNull() { _c1DataRow.SetFieldValueNull(25); }
        /// <summary>
        /// The second Int32 of the pair that starts at ImpIntExt. Setting one leaves the other
        /// unchanged.
        /// </summary>
        public System.Int32 ImpIntExt2
        {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(26); }
            set { _c1DataRow.SetFieldValue(26, value); }
        }
        public bool IsImpIntExt2Null() { return _c1DataRow.IsFieldValueNull(26); }
        public void SetImpIntExt2Null() { _c1DataRow.SetFieldValueNull(26); }
        public System.String RefPlancha2
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(27); }
            set { _c1DataRow.SetFieldValue(27, value); }
        }
        public bool IsRefPlancha2Null() { return _c1DataRow.IsFieldValueNull(27); }
        public void SetRefPlancha2Null() { _c1DataRow.SetFieldValueNull(27); }
        public System.String Lineatura2
        {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(28); }
            set { _c1DataRow.SetFieldValue(28, value); }
        }
        public bool IsLineatura2Null() { return _c1DataRow.IsFieldValueNull(28); }
        public void SetLineatura2Null() { _c1DataRow.SetFieldValueNull(28); }
        /// <summary>
        /// Builds a wrapper array with the same length and order as the rows GetChildRows returns
        /// for the relation, so zero child rows give a zero-length array. Each wrapper comes from
        /// the internal constructor, so children are not checked against the gsDetOrdenTrab rowset
        /// name. A new array is built on every call, so a held result does not pick up child rows
        /// added later.
        /// </summary>
        public gsDetOrdenTrabRow_tableView[] GetgsDetOrdenTrabRows()
        {
            C1DataRow[] _c1Rows;
            _c1Rows = _c1DataRow.GetChildRows("gsOrdenTrabajo - gsDetOrdenTrab");
            int _c1RowCount = _c1Rows.Length;
            gsDetOrdenTrabRow_tableView[] _viewRows = new 
                gsDetOrdenTrabRow_tableView[_c1RowCount];
            // Index i of the result wraps index i of _c1Rows, which keeps the child order the
            // relation returned.
            for (int i = 0; i < _c1RowCount; i++) 
            {
                _viewRows[i] = new gsDetOrdenTrabRow_tableView(_c1Rows[i]);
            }
            return _viewRows;
        }
    }
}
#endregion
