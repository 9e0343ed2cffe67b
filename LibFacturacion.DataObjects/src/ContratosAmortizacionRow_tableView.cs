/*
 * Wraps one row of ContratosAmortizacion in dsContrato, mapping nine fields at indexes 0 to 8 to
 * typed properties: ints, double amounts, DateTime dates and a bool flag. Every property type is
 * non-nullable, so the IsXNull and SetXNull companions are the only way to test for or store a
 * null. GetContratosFinanciacionRow follows the "Amortizacion - Financiacion" relation to this
 * row's parent in the same data set. All access passes straight through to the wrapped C1DataRow.
 */
using System;
using C1.Data;
namespace LibFacturacion.DataObjects {
    public class ContratosAmortizacionRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        internal ContratosAmortizacionRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        public static ContratosAmortizacionRow_tableView Obj(C1.Data.C1DataRow row) {
            // Returns null when the row is null or its rowset name is not
            // dsContrato/ContratosAmortizacion; callers must check before use.
            return row == null || !row.CheckFullRowsetName("dsContrato", "ContratosAmortizacion") ? null : new ContratosAmortizacionRow_tableView(row);
        }
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        public int idAmortizacionC {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidAmortizacionCNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidAmortizacionCNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        public int idFinanciacionS {
            get {
                // idFinanciacionS in field 1 is plain data here; GetContratosFinanciacionRow uses
                // the named relation and does not read this value.
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidFinanciacionSNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetidFinanciacionSNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        public int NumCuota {
            get {
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsNumCuotaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetNumCuotaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        public double Capital {
            get {
                // Capital, CapCobrado and Interes are unboxed as double, so the stored value must
                // be exactly a double or the cast throws InvalidCastException.
                return (double)_c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsCapitalNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetCapitalNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        public double CapCobrado {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsCapCobradoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetCapCobradoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        public System.DateTime FechaCobro {
            get {
                // A null FechaCobro cannot be returned as a DateTime. Check IsFechaCobroNull
                // first, and clear the field with SetFechaCobroNull.
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsFechaCobroNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetFechaCobroNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        public System.DateTime FechaPropuesta {
            get {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(6);
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsFechaPropuestaNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetFechaPropuestaNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        public double Interes {
            get {
                return (double)_c1DataRow.GetFieldValueNotNull(7);
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsInteresNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetInteresNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        public bool Facturado {
            get {
                // Facturado here is a bool, unlike the double field of the same name in
                // ContometrosDetalleRow_tableView; the unboxing cast needs a stored bool.
                return (bool)_c1DataRow.GetFieldValueNotNull(8);
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsFacturadoNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetFacturadoNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        public LibFacturacion.DataObjects.ContratosFinanciacionRow_tableView GetContratosFinanciacionRow() {
            // The relation name must match the data set's relation exactly. If the row has no
            // parent, the method returns null instead of a wrapper.
            C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("Amortizacion - Financiacion");
            LibFacturacion.DataObjects.ContratosFinanciacionRow_tableView result;
            if (parentRow == null) {
                result = null;
            } else {
                // The internal constructor is called without the Obj check because the relation
                // fixes which table the parent comes from.
                result = new ContratosFinanciacionRow_tableView(parentRow);
            }
            return result;
        }
    }
}
