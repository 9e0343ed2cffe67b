/*
 * Exposes one C1.Data row of the Ub_Transferencia rowset through typed properties bound to
 * ordinals 0 to 9: ints, two strings, a DateTime and a bool. Each property is paired with an
 * Is...Null test and a Set...Null method, because the typed getters have no way to return a null
 * field. Obj validates a row before wrapping it, and GetUb_TransferenciaDetalleRows follows a
 * named relation to the detail rows and wraps each one. All state lives in the underlying row; the
 * wrapper only maps ordinals to types.
 */
namespace LibFacturacion.DataObjects {
   using System;
   
   public class Ub_TransferenciaRow {
      
      private C1.Data.C1DataRow _c1DataRow;
      
      internal Ub_TransferenciaRow(C1.Data.C1DataRow row) {
         _c1DataRow = row;
      }
      
      public static Ub_TransferenciaRow Obj(C1.Data.C1DataRow row) {
         // Null for a null row or a failed rowset check, otherwise a new wrapper; two calls on the
         // same row give two wrappers sharing one row.
         if (row == null || !row.CheckFullRowsetName("", "Ub_Transferencia")) {
            return null;
         }
         else {
            return new Ub_TransferenciaRow(row);
         }
      }
      
      public C1.Data.C1DataRow Row {
         get {
            return _c1DataRow;
         }
      }
      
      public int idTransferencia {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
         }
         set {
            _c1DataRow.SetFieldValue(0, value);
         }
      }
      
      public bool IsidTransferenciaNull() {
         return _c1DataRow.IsFieldValueNull(0);
      }
      
      public void SetidTransferenciaNull() {
         _c1DataRow.SetFieldValueNull(0);
      }
      
      public string Numero {
         get {
            // Reference cast to string: a stored value of any other type, such as a number, throws
            // InvalidCastException.
            return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
         }
         set {
            _c1DataRow.SetFieldValue(1, value);
         }
      }
      
      public bool IsNumeroNull() {
         return _c1DataRow.IsFieldValueNull(1);
      }
      
      public void SetNumeroNull() {
         _c1DataRow.SetFieldValueNull(1);
      }
      
      public System.DateTime Fecha {
         get {
            // Unboxes to System.DateTime, so the field must hold a boxed DateTime; a date held as
            // text throws InvalidCastException.
            return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(2)));
         }
         set {
            _c1DataRow.SetFieldValue(2, value);
         }
      }
      
      public bool IsFechaNull() {
         return _c1DataRow.IsFieldValueNull(2);
      }
      
      public void SetFechaNull() {
         _c1DataRow.SetFieldValueNull(2);
      }
      
      public string Usuario {
         get {
            return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
         }
         set {
            _c1DataRow.SetFieldValue(3, value);
         }
      }
      
      public bool IsUsuarioNull() {
         return _c1DataRow.IsFieldValueNull(3);
      }
      
      public void SetUsuarioNull() {
         _c1DataRow.SetFieldValueNull(3);
      }
      
      public int idUbicacionE {
         get {
            // idUbicacionE and idUbicacionI are separate ordinals, 4 and 5, both plain ints, so
            // swapped arguments in the setters go unnoticed here.
            return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
         }
         set {
            _c1DataRow.SetFieldValue(4, value);
         }
      }
      
      public bool IsidUbicacionENull() {
         return _c1DataRow.IsFieldValueNull(4);
      }
      
      public void SetidUbicacionENull() {
         _c1DataRow.SetFieldValueNull(4);
      }
      
      public int idUbicacionI {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
         }
         set {
            _c1DataRow.SetFieldValue(5, value);
         }
      }
      
      public bool IsidUbicacionINull() {
         return _c1DataRow.IsFieldValueNull(5);
      }
      
      public void SetidUbicacionINull() {
         _c1DataRow.SetFieldValueNull(5);
      }
      
      public int Bodega {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
         }
         set {
            _c1DataRow.SetFieldValue(6, value);
         }
      }
      
      public bool IsBodegaNull() {
         return _c1DataRow.IsFieldValueNull(6);
      }
      
      public void SetBodegaNull() {
         _c1DataRow.SetFieldValueNull(6);
      }
      
      public bool Borrar {
         get {
            // Unboxing to bool; IsBorrarNull is the only way to tell a null field from one set to
            // false.
            return ((bool)(_c1DataRow.GetFieldValueNotNull(7)));
         }
         set {
            _c1DataRow.SetFieldValue(7, value);
         }
      }
      
      public bool IsBorrarNull() {
         return _c1DataRow.IsFieldValueNull(7);
      }
      
      public void SetBorrarNull() {
         _c1DataRow.SetFieldValueNull(7);
      }
      
      public int idIngreso {
         get {
            // The ordinals are fixed in code, so a column inserted earlier in the rowset would
            // make this and every later property read the wrong field.
            return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
         }
         set {
            _c1DataRow.SetFieldValue(8, value);
         }
      }
      
      public bool IsidIngresoNull() {
         return _c1DataRow.IsFieldValueNull(8);
      }
      
      public void SetidIngresoNull() {
         _c1DataRow.SetFieldValueNull(8);
      }
      
      public int idEgreso {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
         }
         set {
            _c1DataRow.SetFieldValue(9, value);
         }
      }
      
      public bool IsidEgresoNull() {
         return _c1DataRow.IsFieldValueNull(9);
      }
      
      public void SetidEgresoNull() {
         _c1DataRow.SetFieldValueNull(9);
      }
      
      public Ub_TransferenciaDetalleRow[] GetUb_TransferenciaDetalleRows() {
         // The relation is found by this exact name string; it must match the relation name in the
         // schema.
         C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Ub_Transferencia - Ub_TransferenciaDetalle");
         int count = rows.Length;
         // Sized from the child count, so a row with no detail rows yields an empty array, not
         // null.
         Ub_TransferenciaDetalleRow[] objs = new Ub_TransferenciaDetalleRow[count];
         for (int i = 0; (i < count); i = (i + 1)) {
            // Uses the detail wrapper's constructor directly, skipping any rowset check its Obj
            // factory does.
            objs[i] = new Ub_TransferenciaDetalleRow(rows[i]);
         }
         return objs;
      }
   }
}
