/*
 * Wraps one C1.Data row of the ViajePasajero rowset, binding twenty-one columns at ordinals 0 to
 * 20 to typed properties: int ids, strings, two DateTime fields, a bool flag and double amounts at
 * ordinals 8 to 14 and at 19. Each property is paired with an Is...Null test and a Set...Null
 * method. Obj validates the row before wrapping it; the class has no relation navigation methods,
 * so reaching a related row goes through the Row property and the C1.Data API. All values live in
 * the wrapped row, and the wrapper only converts ordinals to types.
 */
namespace LibFacturacion.DataObjects {
   using System;
   
   public class ViajePasajeroRow {
      
      /// <summary>
      /// Every property reads and writes this row; the wrapper itself stores nothing else.
      /// </summary>
      private C1.Data.C1DataRow _c1DataRow;
      
      internal ViajePasajeroRow(C1.Data.C1DataRow row) {
         _c1DataRow = row;
      }
      
      public static ViajePasajeroRow Obj(C1.Data.C1DataRow row) {
         // Null for a null row or a row that fails the rowset check; otherwise a new wrapper
         // around the given row.
         if (row == null || !row.CheckFullRowsetName("", "ViajePasajero")) {
            return null;
         }
         else {
            return new ViajePasajeroRow(row);
         }
      }
      
      public C1.Data.C1DataRow Row {
         get {
            return _c1DataRow;
         }
      }
      
      public int idViajePasajero {
         get {
            // Unboxing cast: the field must hold a boxed int, and any other numeric type throws
            // InvalidCastException.
            return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
         }
         set {
            _c1DataRow.SetFieldValue(0, value);
         }
      }
      
      public bool IsidViajePasajeroNull() {
         return _c1DataRow.IsFieldValueNull(0);
      }
      
      public void SetidViajePasajeroNull() {
         _c1DataRow.SetFieldValueNull(0);
      }
      
      public int idViaje {
         get {
            // idViaje and idViajeDetalle are stored side by side with no check here that they
            // agree with each other.
            return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
         }
         set {
            _c1DataRow.SetFieldValue(1, value);
         }
      }
      
      public bool IsidViajeNull() {
         return _c1DataRow.IsFieldValueNull(1);
      }
      
      public void SetidViajeNull() {
         _c1DataRow.SetFieldValueNull(1);
      }
      
      public int idViajeDetalle {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
         }
         set {
            _c1DataRow.SetFieldValue(2, value);
         }
      }
      
      public bool IsidViajeDetalleNull() {
         return _c1DataRow.IsFieldValueNull(2);
      }
      
      public void SetidViajeDetalleNull() {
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
      
      public string Nombre {
         get {
            return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
         }
         set {
            _c1DataRow.SetFieldValue(4, value);
         }
      }
      
      public bool IsNombreNull() {
         return _c1DataRow.IsFieldValueNull(4);
      }
      
      public void SetNombreNull() {
         _c1DataRow.SetFieldValueNull(4);
      }
      
      public string Cedula {
         get {
            // Kept as text, so leading zeros and punctuation survive exactly as set.
            return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
         }
         set {
            _c1DataRow.SetFieldValue(5, value);
         }
      }
      
      public bool IsCedulaNull() {
         return _c1DataRow.IsFieldValueNull(5);
      }
      
      public void SetCedulaNull() {
         _c1DataRow.SetFieldValueNull(5);
      }
      
      public System.DateTime FechaNacimiento {
         get {
            // Unboxes to System.DateTime; test IsFechaNacimientoNull first, because the getter has
            // no way to return a null date.
            return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(6)));
         }
         set {
            _c1DataRow.SetFieldValue(6, value);
         }
      }
      
      public bool IsFechaNacimientoNull() {
         return _c1DataRow.IsFieldValueNull(6);
      }
      
      public void SetFechaNacimientoNull() {
         _c1DataRow.SetFieldValueNull(6);
      }
      
      public int idTipoHabitacion {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
         }
         set {
            _c1DataRow.SetFieldValue(7, value);
         }
      }
      
      public bool IsidTipoHabitacionNull() {
         return _c1DataRow.IsFieldValueNull(7);
      }
      
      public void SetidTipoHabitacionNull() {
         _c1DataRow.SetFieldValueNull(7);
      }
      
      public double Precio {
         get {
            // Unboxes to double, so the field must hold a boxed double; a boxed decimal throws
            // InvalidCastException.
            return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
         }
         set {
            _c1DataRow.SetFieldValue(8, value);
         }
      }
      
      public bool IsPrecioNull() {
         return _c1DataRow.IsFieldValueNull(8);
      }
      
      public void SetPrecioNull() {
         _c1DataRow.SetFieldValueNull(8);
      }
      
      public double Tasa {
         get {
            return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
         }
         set {
            _c1DataRow.SetFieldValue(9, value);
         }
      }
      
      public bool IsTasaNull() {
         return _c1DataRow.IsFieldValueNull(9);
      }
      
      public void SetTasaNull() {
         _c1DataRow.SetFieldValueNull(9);
      }
      
      public double Visa {
         get {
            return ((double)(_c1DataRow.GetFieldValueNotNull(10)));
         }
         set {
            _c1DataRow.SetFieldValue(10, value);
         }
      }
      
      public bool IsVisaNull() {
         return _c1DataRow.IsFieldValueNull(10);
      }
      
      public void SetVisaNull() {
         _c1DataRow.SetFieldValueNull(10);
      }
      
      public double Seguro {
         get {
            return ((double)(_c1DataRow.GetFieldValueNotNull(11)));
         }
         set {
            _c1DataRow.SetFieldValue(11, value);
         }
      }
      
      public bool IsSeguroNull() {
         return _c1DataRow.IsFieldValueNull(11);
      }
      
      public void SetSeguroNull() {
         _c1DataRow.SetFieldValueNull(11);
      }
      
      public double Otros {
         get {
            return ((double)(_c1DataRow.GetFieldValueNotNull(12)));
         }
         set {
            _c1DataRow.SetFieldValue(12, value);
         }
      }
      
      public bool IsOtrosNull() {
         return _c1DataRow.IsFieldValueNull(12);
      }
      
      public void SetOtrosNull() {
         _c1DataRow.SetFieldValueNull(12);
      }
      
      public double Descuento {
         get {
            return ((double)(_c1DataRow.GetFieldValueNotNull(13)));
         }
         set {
            _c1DataRow.SetFieldValue(13, value);
         }
      }
      
      public bool IsDescuentoNull() {
         return _c1DataRow.IsFieldValueNull(13);
      }
      
      public void SetDescuentoNull() {
         _c1DataRow.SetFieldValueNull(13);
      }
      
      public double Total {
         get {
            // Stored as set: no code in this class derives it from Precio, Tasa, Visa, Seguro,
            // Otros or Descuento, so changing one of those leaves Total unchanged.
            return ((double)(_c1DataRow.GetFieldValueNotNull(14)));
         }
         set {
            _c1DataRow.SetFieldValue(14, value);
         }
      }
      
      public bool IsTotalNull() {
         return _c1DataRow.IsFieldValueNull(14);
      }
      
      public void SetTotalNull() {
         _c1DataRow.SetFieldValueNull(14);
      }
      
      public string Notas {
         get {
            return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
         }
         set {
            _c1DataRow.SetFieldValue(15, value);
         }
      }
      
      public bool IsNotasNull() {
         return _c1DataRow.IsFieldValueNull(15);
      }
      
      public void SetNotasNull() {
         _c1DataRow.SetFieldValueNull(15);
      }
      
      public bool bNoViaja {
         get {
            // Unboxing to bool; IsbNoViajaNull is the only way to tell a missing flag from one set
            // to false.
            return ((bool)(_c1DataRow.GetFieldValueNotNull(16)));
         }
         set {
            _c1DataRow.SetFieldValue(16, value);
         }
      }
      
      public bool IsbNoViajaNull() {
         return _c1DataRow.IsFieldValueNull(16);
      }
      
      public void SetbNoViajaNull() {
         _c1DataRow.SetFieldValueNull(16);
      }
      
      public string Usuario {
         get {
            return ((string)(_c1DataRow.GetFieldValueNotNull(17)));
         }
         set {
            _c1DataRow.SetFieldValue(17, value);
         }
      }
      
      public bool IsUsuarioNull() {
         return _c1DataRow.IsFieldValueNull(17);
      }
      
      public void SetUsuarioNull() {
         _c1DataRow.SetFieldValueNull(17);
      }
      
      public System.DateTime FechaIngreso {
         get {
            // The setter stores whatever DateTime it is given; nothing here fills this field on
            // its own.
            return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(18)));
         }
         set {
            _c1DataRow.SetFieldValue(18, value);
         }
      }
      
      public bool IsFechaIngresoNull() {
         return _c1DataRow.IsFieldValueNull(18);
      }
      
      public void SetFechaIngresoNull() {
         _c1DataRow.SetFieldValueNull(18);
      }
      
      public double Penalidad {
         get {
            // Ordinal 19, apart from the other amounts at 8 to 14; nothing here adds it to Total
            // or ties it to bNoViaja.
            return ((double)(_c1DataRow.GetFieldValueNotNull(19)));
         }
         set {
            _c1DataRow.SetFieldValue(19, value);
         }
      }
      
      public bool IsPenalidadNull() {
         return _c1DataRow.IsFieldValueNull(19);
      }
      
      public void SetPenalidadNull() {
         _c1DataRow.SetFieldValueNull(19);
      }
      
      public string NotaNoViaja {
         get {
            // Independent of bNoViaja; setting the flag to false does not clear this note.
            return ((string)(_c1DataRow.GetFieldValueNotNull(20)));
         }
         set {
            _c1DataRow.SetFieldValue(20, value);
         }
      }
      
      public bool IsNotaNoViajaNull() {
         return _c1DataRow.IsFieldValueNull(20);
      }
      
      public void SetNotaNoViajaNull() {
         _c1DataRow.SetFieldValueNull(20);
      }
   }
}
