/*
 * Wraps one C1.Data row of the Ub_AsignacionD rowset, exposing eight int columns at ordinals 0 to
 * 7, each with a null test and a null setter beside it. Reads unbox the stored value and writes
 * pass straight to the wrapped row, so the wrapper holds nothing of its own. GetUb_AsignacionCRow
 * follows the same named relation that Ub_AsignacionCRow uses for its children, in the opposite
 * direction, so the two classes move between a parent row and its detail rows.
 */
namespace LibFacturacion.DataObjects {
   public class Ub_AsignacionDRow {
      
      private C1.Data.C1DataRow _c1DataRow;
      
      internal Ub_AsignacionDRow(C1.Data.C1DataRow row) {
         _c1DataRow = row;
      }
      
      public static Ub_AsignacionDRow Obj(C1.Data.C1DataRow row) {
         // Null comes back for a null row and for a row that fails the rowset check; only a row
         // that passes is wrapped.
         if (row == null || !row.CheckFullRowsetName("", "Ub_AsignacionD")) {
            return null;
         }
         else {
            return new Ub_AsignacionDRow(row);
         }
      }
      
      public C1.Data.C1DataRow Row {
         get {
            return _c1DataRow;
         }
      }
      
      public int idAsignacionD {
         get {
            // Unboxing cast: the field must hold a boxed int, and any other numeric type throws
            // InvalidCastException.
            return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
         }
         set {
            _c1DataRow.SetFieldValue(0, value);
         }
      }
      
      public bool IsidAsignacionDNull() {
         return _c1DataRow.IsFieldValueNull(0);
      }
      
      public void SetidAsignacionDNull() {
         _c1DataRow.SetFieldValueNull(0);
      }
      
      public int idAsignacionC {
         get {
            // idAsignacionC is ordinal 1 here but ordinal 0 in Ub_AsignacionCRow, and
            // idTransaccion is 2 here against 1 there, so code that copies values between the two
            // wrappers must go by property, not by column index.
            return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
         }
         set {
            _c1DataRow.SetFieldValue(1, value);
         }
      }
      
      public bool IsidAsignacionCNull() {
         return _c1DataRow.IsFieldValueNull(1);
      }
      
      public void SetidAsignacionCNull() {
         _c1DataRow.SetFieldValueNull(1);
      }
      
      public int idTransaccion {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
         }
         set {
            _c1DataRow.SetFieldValue(2, value);
         }
      }
      
      public bool IsidTransaccionNull() {
         return _c1DataRow.IsFieldValueNull(2);
      }
      
      public void SetidTransaccionNull() {
         _c1DataRow.SetFieldValueNull(2);
      }
      
      public int idTransaccionDetalle {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
         }
         set {
            _c1DataRow.SetFieldValue(3, value);
         }
      }
      
      public bool IsidTransaccionDetalleNull() {
         return _c1DataRow.IsFieldValueNull(3);
      }
      
      public void SetidTransaccionDetalleNull() {
         _c1DataRow.SetFieldValueNull(3);
      }
      
      public int idArticulo {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
         }
         set {
            _c1DataRow.SetFieldValue(4, value);
         }
      }
      
      public bool IsidArticuloNull() {
         return _c1DataRow.IsFieldValueNull(4);
      }
      
      public void SetidArticuloNull() {
         _c1DataRow.SetFieldValueNull(4);
      }
      
      public int idUbicacion {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
         }
         set {
            _c1DataRow.SetFieldValue(5, value);
         }
      }
      
      public bool IsidUbicacionNull() {
         return _c1DataRow.IsFieldValueNull(5);
      }
      
      public void SetidUbicacionNull() {
         _c1DataRow.SetFieldValueNull(5);
      }
      
      public int cantidad {
         get {
            // A plain int with no bounds enforced here; zero or negative values are read and
            // stored as given.
            return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
         }
         set {
            _c1DataRow.SetFieldValue(6, value);
         }
      }
      
      public bool IscantidadNull() {
         return _c1DataRow.IsFieldValueNull(6);
      }
      
      public void SetcantidadNull() {
         _c1DataRow.SetFieldValueNull(6);
      }
      
      public int Signo {
         get {
            // Stored as any int; the wrapper applies no rule to the value and does not combine it
            // with cantidad.
            return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
         }
         set {
            _c1DataRow.SetFieldValue(7, value);
         }
      }
      
      public bool IsSignoNull() {
         return _c1DataRow.IsFieldValueNull(7);
      }
      
      public void SetSignoNull() {
         _c1DataRow.SetFieldValueNull(7);
      }
      
      public Ub_AsignacionCRow GetUb_AsignacionCRow() {
         // Looks up the parent by the same relation name string as
         // Ub_AsignacionCRow.GetUb_AsignacionDRows, so the two must change together.
         C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("Ub_AsignacionC - Ub_AsignacionD");
         // A row with no parent through this relation yields null instead of a wrapper around a
         // null row, so callers must check.
         if (parentRow == null) {
            return null;
         }
         else {
            // Built with the internal constructor, so the parent skips the rowset check in
            // Ub_AsignacionCRow.Obj.
            return new Ub_AsignacionCRow(parentRow);
         }
      }
   }
}
