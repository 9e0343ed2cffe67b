/*
 * Wraps one C1.Data row of the Ub_AsignacionC rowset in typed properties, each bound to a fixed
 * column ordinal from 0 to 7. The static Obj factory checks a row before wrapping it, while the
 * internal constructor lets the sibling wrapper in the assembly wrap a row it has already reached
 * through a relation. Every read unboxes the stored object to the property's type, and every write
 * goes straight to the underlying row, so the wrapper keeps no copy of the data.
 * GetUb_AsignacionDRows follows a named relation down to the detail rows and wraps each one.
 */
namespace LibFacturacion.DataObjects {
   public class Ub_AsignacionCRow {
      
      /// <summary>
      /// The only state; all properties read and write through it, so two wrappers around the same
      /// row see each other's writes.
      /// </summary>
      private C1.Data.C1DataRow _c1DataRow;
      
      /// <summary>
      /// Skips the rowset check that Obj performs, so it wraps whatever row it is given, null
      /// included.
      /// </summary>
      internal Ub_AsignacionCRow(C1.Data.C1DataRow row) {
         _c1DataRow = row;
      }
      
      public static Ub_AsignacionCRow Obj(C1.Data.C1DataRow row) {
         // Returns null rather than throwing, both for a missing row and for a row that fails the
         // rowset check, so callers must test the result before use.
         if (row == null || !row.CheckFullRowsetName("", "Ub_AsignacionC")) {
            return null;
         }
         else {
            return new Ub_AsignacionCRow(row);
         }
      }
      
      public C1.Data.C1DataRow Row {
         get {
            return _c1DataRow;
         }
      }
      
      public int idAsignacionC {
         get {
            // The cast unboxes, so the field must hold a boxed int exactly; a boxed long or
            // decimal throws InvalidCastException.
            return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
         }
         set {
            _c1DataRow.SetFieldValue(0, value);
         }
      }
      
      /// <summary>
      /// Lets a caller test the column for null before reading idAsignacionC, whose getter goes
      /// through GetFieldValueNotNull and an unboxing cast.
      /// </summary>
      public bool IsidAsignacionCNull() {
         return _c1DataRow.IsFieldValueNull(0);
      }
      
      public void SetidAsignacionCNull() {
         _c1DataRow.SetFieldValueNull(0);
      }
      
      public int idTransaccion {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
         }
         set {
            _c1DataRow.SetFieldValue(1, value);
         }
      }
      
      public bool IsidTransaccionNull() {
         return _c1DataRow.IsFieldValueNull(1);
      }
      
      public void SetidTransaccionNull() {
         _c1DataRow.SetFieldValueNull(1);
      }
      
      public int idBodega {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
         }
         set {
            _c1DataRow.SetFieldValue(2, value);
         }
      }
      
      public bool IsidBodegaNull() {
         return _c1DataRow.IsFieldValueNull(2);
      }
      
      public void SetidBodegaNull() {
         _c1DataRow.SetFieldValueNull(2);
      }
      
      public int idCliente {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
         }
         set {
            _c1DataRow.SetFieldValue(3, value);
         }
      }
      
      public bool IsidClienteNull() {
         return _c1DataRow.IsFieldValueNull(3);
      }
      
      public void SetidClienteNull() {
         _c1DataRow.SetFieldValueNull(3);
      }
      
      public int idTipoFactura {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
         }
         set {
            _c1DataRow.SetFieldValue(4, value);
         }
      }
      
      public bool IsidTipoFacturaNull() {
         return _c1DataRow.IsFieldValueNull(4);
      }
      
      public void SetidTipoFacturaNull() {
         _c1DataRow.SetFieldValueNull(4);
      }
      
      public string Usuario {
         get {
            return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
         }
         set {
            _c1DataRow.SetFieldValue(5, value);
         }
      }
      
      public bool IsUsuarioNull() {
         return _c1DataRow.IsFieldValueNull(5);
      }
      
      public void SetUsuarioNull() {
         _c1DataRow.SetFieldValueNull(5);
      }
      
      public bool Borrar {
         get {
            // Unboxing to bool, so the field must hold a boxed bool; an integer flag such as 1
            // would throw InvalidCastException.
            return ((bool)(_c1DataRow.GetFieldValueNotNull(6)));
         }
         set {
            _c1DataRow.SetFieldValue(6, value);
         }
      }
      
      public bool IsBorrarNull() {
         return _c1DataRow.IsFieldValueNull(6);
      }
      
      public void SetBorrarNull() {
         _c1DataRow.SetFieldValueNull(6);
      }
      
      public string Numero {
         get {
            return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
         }
         set {
            _c1DataRow.SetFieldValue(7, value);
         }
      }
      
      public bool IsNumeroNull() {
         return _c1DataRow.IsFieldValueNull(7);
      }
      
      public void SetNumeroNull() {
         _c1DataRow.SetFieldValueNull(7);
      }
      
      public Ub_AsignacionDRow[] GetUb_AsignacionDRows() {
         // The relation is found by this exact name string, which
         // Ub_AsignacionDRow.GetUb_AsignacionCRow also uses, so a rename must change both.
         C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Ub_AsignacionC - Ub_AsignacionD");
         int count = rows.Length;
         // The array length equals the child count, so a row with no children yields an empty
         // array, not null.
         Ub_AsignacionDRow[] objs = new Ub_AsignacionDRow[count];
         for (int i = 0; (i < count); i = (i + 1)) {
            // Uses the internal constructor directly, so the children skip the rowset check in
            // Ub_AsignacionDRow.Obj.
            objs[i] = new Ub_AsignacionDRow(rows[i]);
         }
         return objs;
      }
   }
}
