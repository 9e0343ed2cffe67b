/*
 * Wraps one C1.Data row of the Zona rowset, exposing four columns at ordinals 0 to 3 as typed
 * properties, each with a null test and null setter, and no relation navigation. Obj validates the
 * row first; reads unbox the stored value and writes go straight to the row.
 */
namespace LibFacturacion.DataObjects {
   using System;
   
   public class ZonaRow {
      
      private C1.Data.C1DataRow _c1DataRow;
      
      internal ZonaRow(C1.Data.C1DataRow row) {
         _c1DataRow = row;
      }
      
      public static ZonaRow Obj(C1.Data.C1DataRow row) {
         // Null for a null row or a row that fails the rowset check, so callers must test the
         // result.
         if (row == null || !row.CheckFullRowsetName("", "Zona")) {
            return null;
         }
         else {
            return new ZonaRow(row);
         }
      }
      
      public C1.Data.C1DataRow Row {
         get {
            return _c1DataRow;
         }
      }
      
      public int idZona {
         get {
            // Unboxing cast: the field must hold a boxed int exactly, or InvalidCastException is
            // thrown.
            return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
         }
         set {
            _c1DataRow.SetFieldValue(0, value);
         }
      }
      
      public bool IsidZonaNull() {
         return _c1DataRow.IsFieldValueNull(0);
      }
      
      public void SetidZonaNull() {
         _c1DataRow.SetFieldValueNull(0);
      }
      
      public string nombre {
         get {
            return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
         }
         set {
            _c1DataRow.SetFieldValue(1, value);
         }
      }
      
      public bool IsnombreNull() {
         return _c1DataRow.IsFieldValueNull(1);
      }
      
      public void SetnombreNull() {
         _c1DataRow.SetFieldValueNull(1);
      }
      
      public string codigo {
         get {
            // Stored as text with no format or uniqueness check in the wrapper.
            return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
         }
         set {
            _c1DataRow.SetFieldValue(2, value);
         }
      }
      
      public bool IscodigoNull() {
         return _c1DataRow.IsFieldValueNull(2);
      }
      
      public void SetcodigoNull() {
         _c1DataRow.SetFieldValueNull(2);
      }
      
      public System.DateTime fechaIngreso {
         get {
            // Unboxes to System.DateTime; test IsfechaIngresoNull first, because the getter cannot
            // return a null date.
            return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(3)));
         }
         set {
            _c1DataRow.SetFieldValue(3, value);
         }
      }
      
      public bool IsfechaIngresoNull() {
         return _c1DataRow.IsFieldValueNull(3);
      }
      
      public void SetfechaIngresoNull() {
         _c1DataRow.SetFieldValueNull(3);
      }
   }
}
