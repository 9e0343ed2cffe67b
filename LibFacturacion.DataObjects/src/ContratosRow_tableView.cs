/*
 * Gives typed access to one row of the Contratos table in the dsContrato data set by wrapping a
 * C1DataRow and mapping each property to a fixed field index. Each getter fetches the boxed value
 * with GetFieldValueNotNull and unboxes it to the property's type, each setter hands the value to
 * SetFieldValue, and each Is...Null / Set...Null pair tests or clears the same index. The wrapper
 * keeps no copy of any value, so every read and write goes straight to the shared row. Obj is the
 * checked entry point from outside the assembly, while GetContratosFinanciacionRows walks the
 * "Contrato - Financiacion" relation to the contract's financing rows. An amortization row can
 * then reach its financing row back through the separate "Amortizacion - Financiacion" relation.
 */
using System;
using C1.Data;
namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Typed view over one Contratos row in dsContrato with 27 fields, indexes 0 to 26. Properties
    /// depend on that fixed order.
    /// </summary>
    public class ContratosRow_tableView {
        /// <summary>
        /// The only state of the wrapper, set once in the constructor; several wrappers built over
        /// the same row see each other's writes at once, because nothing is cached here.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal, so code outside this assembly cannot wrap an arbitrary row and must go through
        /// Obj and its table check; relation helpers in this assembly use it directly.
        /// </summary>
        internal ContratosRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        /// <summary>
        /// Gives null for a null row or a row from another table, including the other dsContrato
        /// tables wrapped by sibling classes.
        /// </summary>
        public static ContratosRow_tableView Obj(C1.Data.C1DataRow row) {
            // The null test comes first, so with short-circuit evaluation CheckFullRowsetName is
            // never called on a null row.
            return row == null || !row.CheckFullRowsetName("dsContrato", "Contratos") ? null : new ContratosRow_tableView(row);
        }
        /// <summary>
        /// Exposes the wrapped row itself, for example to hand it back to Obj or to work with it
        /// directly through the C1.Data API.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        public int idContratos {
            get {
                // Index 0 of the fixed order; the unboxing cast needs the boxed value to be
                // exactly an int, so a long or decimal stored in the field throws
                // InvalidCastException instead of converting.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                // The int is boxed and written straight into field 0 of the shared row; this
                // setter does no uniqueness or range check.
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidContratosNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidContratosNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string Codigo {
            get {
                // A cast to string, not a conversion, so the field must hold a string object; a
                // value of any other type throws rather than being turned into text.
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public string Doc {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsDocNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetDocNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// FechaP, FechaI, FechaF, FechaFiniquito and FechaAdemdum are read by unboxing casts to
        /// DateTime; an empty date field throws unless its Is...Null method is checked first.
        /// </summary>
        public System.DateTime FechaP {
            get {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsFechaPNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetFechaPNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public int idCentroComercial {
            get {
                // idCentroComercial, idLocales and idCliente are stored ids only; unlike the
                // financing children, no lookup of the rows they name is offered.
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                // Written as given, with no check that a matching row exists anywhere in the data
                // set.
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsidCentroComercialNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetidCentroComercialNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public int idLocales {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsidLocalesNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetidLocalesNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public int idCliente {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(6);
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public System.DateTime FechaI {
            get {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7);
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsFechaINull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetFechaINull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        public System.DateTime FechaF {
            get {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(8);
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsFechaFNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetFechaFNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        /// <summary>
        /// anio and mes are separate int fields and are not derived here from any of the date
        /// fields; setting one does not change the others.
        /// </summary>
        public int anio {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(9);
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsanioNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetanioNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        public int mes {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(10);
            }
            set {
                // No range check is made here, so a month value such as 13 or 0 is written as is.
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsmesNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetmesNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        public int Incremento {
            get {
                // Stored as an int, so a fractional increment cannot be kept in this field;
                // nothing here applies it to any amount.
                return (int)_c1DataRow.GetFieldValueNotNull(11);
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsIncrementoNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetIncrementoNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        public int idTipoMoneda {
            get {
                // An id stored as a plain int; this class does no currency conversion and has no
                // lookup for it.
                return (int)_c1DataRow.GetFieldValueNotNull(12);
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        public bool IsidTipoMonedaNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetidTipoMonedaNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        public string Contratante {
            get {
                // Contratante and Contratado are free strings at indexes 13 and 14; swapping those
                // indexes would silently exchange the two parties.
                return (string)_c1DataRow.GetFieldValueNotNull(13);
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        public bool IsContratanteNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetContratanteNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        public string Contratado {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(14);
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        public bool IsContratadoNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        public void SetContratadoNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        /// <summary>
        /// Finiquito and FechaFiniquito are independent fields; nothing here keeps them consistent
        /// when one is set or nulled.
        /// </summary>
        public bool Finiquito {
            get {
                // An unboxing cast to bool, so the field must hold a boolean and not a 0 or 1
                // number.
                return (bool)_c1DataRow.GetFieldValueNotNull(15);
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        public bool IsFiniquitoNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        public void SetFiniquitoNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        public string Observacion {
            get {
                return (string)_c1DataRow.GetFieldValueNotNull(16);
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        public bool IsObservacionNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        public void SetObservacionNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        public int VTrigger {
            get {
                // VTrigger is only read and written here as an int; no code in this class reacts
                // to its value.
                return (int)_c1DataRow.GetFieldValueNotNull(17);
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        public bool IsVTriggerNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        public void SetVTriggerNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        public bool Alarma {
            get {
                // Alarma and TiempoAlarma are two separate fields; setting Alarma to true does not
                // set a time, and a time can be stored while Alarma is false.
                return (bool)_c1DataRow.GetFieldValueNotNull(18);
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        public bool IsAlarmaNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        public void SetAlarmaNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        public int TiempoAlarma {
            get {
                // Plain int at index 19; this class gives it no unit and does no range check.
                return (int)_c1DataRow.GetFieldValueNotNull(19);
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        public bool IsTiempoAlarmaNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        public void SetTiempoAlarmaNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        public System.DateTime FechaFiniquito {
            get {
                // Index 20 sits after the alarm fields rather than beside Finiquito, so the two
                // finiquito fields are not adjacent in the index order.
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(20);
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        public bool IsFechaFiniquitoNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        public void SetFechaFiniquitoNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        /// <summary>
        /// Ademdum, FechaAdemdum and TextoAdemdum are likewise stored separately, and no check ties
        /// the flag to the date or text.
        /// </summary>
        public bool Ademdum {
            get {
                // Unboxed as bool like Finiquito; the field must hold a boolean value.
                return (bool)_c1DataRow.GetFieldValueNotNull(21);
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        public bool IsAdemdumNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }
        public void SetAdemdumNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        /// <summary>
        /// idAnterior and idPadre are plain int fields; no navigation to the rows they name is
        /// offered by this class.
        /// </summary>
        public int idAnterior {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(22);
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        public bool IsidAnteriorNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }
        public void SetidAnteriorNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        public int idPadre {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(23);
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        public bool IsidPadreNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }
        public void SetidPadreNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        public System.DateTime FechaAdemdum {
            get {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(24);
            }
            set {
                _c1DataRow.SetFieldValue(24, value);
            }
        }
        public bool IsFechaAdemdumNull() {
            return _c1DataRow.IsFieldValueNull(24);
        }
        public void SetFechaAdemdumNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        public string TextoAdemdum {
            get {
                // Index 25 holds a string, while index 24 holds a date; mixing up the two indexes
                // would make the casts throw.
                return (string)_c1DataRow.GetFieldValueNotNull(25);
            }
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }
        public bool IsTextoAdemdumNull() {
            return _c1DataRow.IsFieldValueNull(25);
        }
        public void SetTextoAdemdumNull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        public int idProyecto {
            get {
                // Index 26 is the last mapped field; a new column has to take index 27 or every
                // later index here would be wrong.
                return (int)_c1DataRow.GetFieldValueNotNull(26);
            }
            set {
                // Stored as given; no project row is looked up or checked.
                _c1DataRow.SetFieldValue(26, value);
            }
        }
        public bool IsidProyectoNull() {
            return _c1DataRow.IsFieldValueNull(26);
        }
        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(26);
        }
        /// <summary>
        /// Wraps the child rows linked through the "Contrato - Financiacion" relation, returning an
        /// empty array when there are none. The name must match the data set's relation exactly.
        /// </summary>
        public LibFacturacion.DataObjects.ContratosFinanciacionRow_tableView[] GetContratosFinanciacionRows() {
            // The relation name is matched as written, so renaming the relation in the data set
            // requires changing this string too.
            C1.Data.C1DataRow[] childRows = _c1DataRow.GetChildRows("Contrato - Financiacion");
            int count = childRows.Length;
            // Sized to the exact child count, so no slot is left null: for example 3 child rows
            // give an array of length 3, and 0 give an empty array.
            LibFacturacion.DataObjects.ContratosFinanciacionRow_tableView[] result = new ContratosFinanciacionRow_tableView[count];
            for (int i = 0; i < count; i++) {
                // Builds each wrapper through the internal constructor, so children are not
                // checked against a table name.
                result[i] = new ContratosFinanciacionRow_tableView(childRows[i]);
            }
            // A new array is built on each call, so reordering or replacing its entries does not
            // touch the data set; the wrappers in it still write through to the child rows
            // themselves.
            return result;
        }
    }
}
