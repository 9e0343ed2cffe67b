/*
 * Wraps one C1.Data row of the ViajePago rowset, mapping fourteen columns at ordinals 0 to 13 onto
 * typed properties: ints for the id fields, a DateTime for Fecha, doubles for Pago and Interes,
 * and strings for Nota, NroDeposito, Usuario and NroComprobante. Each property has an Is...Null
 * test and a Set...Null method beside it. Obj validates a row before wrapping it, and
 * GetViajeDetalleRow climbs the ViajeDetalle - ViajePago relation to the parent row and wraps it
 * as a ViajeDetalleRow. The wrapper keeps no copy of any value, so every read reflects the row's
 * current contents.
 */
namespace LibFacturacion.DataObjects {
   using System;
   
   public class ViajePagoRow {
      
      /// <summary>
      /// The single source of every value; properties read and write this row directly.
      /// </summary>
      private C1.Data.C1DataRow _c1DataRow;
      
      internal ViajePagoRow(C1.Data.C1DataRow row) {
         _c1DataRow = row;
      }
      
      public static ViajePagoRow Obj(C1.Data.C1DataRow row) {
         // Returns null for a null row or a row that fails the rowset check, so callers must test
         // the result.
         if (row == null || !row.CheckFullRowsetName("", "ViajePago")) {
            return null;
         }
         else {
            return new ViajePagoRow(row);
         }
      }
      
      public C1.Data.C1DataRow Row {
         get {
            return _c1DataRow;
         }
      }
      
      public int idViajePago {
         get {
            // Unboxing cast: the field must hold a boxed int; another numeric type throws
            // InvalidCastException.
            return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
         }
         set {
            _c1DataRow.SetFieldValue(0, value);
         }
      }
      
      public bool IsidViajePagoNull() {
         return _c1DataRow.IsFieldValueNull(0);
      }
      
      public void SetidViajePagoNull() {
         _c1DataRow.SetFieldValueNull(0);
      }
      
      public int idCliente {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
         }
         set {
            _c1DataRow.SetFieldValue(1, value);
         }
      }
      
      public bool IsidClienteNull() {
         return _c1DataRow.IsFieldValueNull(1);
      }
      
      public void SetidClienteNull() {
         _c1DataRow.SetFieldValueNull(1);
      }
      
      public int idViaje {
         get {
            // idViaje and idViajeDetalle are plain stored columns; nothing here checks them
            // against the parent row that GetViajeDetalleRow returns.
            return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
         }
         set {
            _c1DataRow.SetFieldValue(2, value);
         }
      }
      
      public bool IsidViajeNull() {
         return _c1DataRow.IsFieldValueNull(2);
      }
      
      public void SetidViajeNull() {
         _c1DataRow.SetFieldValueNull(2);
      }
      
      public int idViajeDetalle {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
         }
         set {
            _c1DataRow.SetFieldValue(3, value);
         }
      }
      
      public bool IsidViajeDetalleNull() {
         return _c1DataRow.IsFieldValueNull(3);
      }
      
      public void SetidViajeDetalleNull() {
         _c1DataRow.SetFieldValueNull(3);
      }
      
      public int idCompra {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
         }
         set {
            _c1DataRow.SetFieldValue(4, value);
         }
      }
      
      public bool IsidCompraNull() {
         return _c1DataRow.IsFieldValueNull(4);
      }
      
      public void SetidCompraNull() {
         _c1DataRow.SetFieldValueNull(4);
      }
      
      public System.DateTime Fecha {
         get {
            // Unboxes to System.DateTime, so the field must hold a boxed DateTime.
            return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
         }
         set {
            _c1DataRow.SetFieldValue(5, value);
         }
      }
      
      public bool IsFechaNull() {
         return _c1DataRow.IsFieldValueNull(5);
      }
      
      public void SetFechaNull() {
         _c1DataRow.SetFieldValueNull(5);
      }
      
      public double Pago {
         get {
            // Unboxes to double, so the field must hold a boxed double; a boxed decimal or float
            // throws InvalidCastException. A value such as 10.1 is kept with double's binary
            // rounding.
            return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
         }
         set {
            _c1DataRow.SetFieldValue(6, value);
         }
      }
      
      public bool IsPagoNull() {
         return _c1DataRow.IsFieldValueNull(6);
      }
      
      public void SetPagoNull() {
         _c1DataRow.SetFieldValueNull(6);
      }
      
      public string Nota {
         get {
            return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
         }
         set {
            _c1DataRow.SetFieldValue(7, value);
         }
      }
      
      public bool IsNotaNull() {
         return _c1DataRow.IsFieldValueNull(7);
      }
      
      public void SetNotaNull() {
         _c1DataRow.SetFieldValueNull(7);
      }
      
      public int idFormaPago {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
         }
         set {
            _c1DataRow.SetFieldValue(8, value);
         }
      }
      
      public bool IsidFormaPagoNull() {
         return _c1DataRow.IsFieldValueNull(8);
      }
      
      public void SetidFormaPagoNull() {
         _c1DataRow.SetFieldValueNull(8);
      }
      
      public double Interes {
         get {
            // Interes is its own column; nothing in this class derives it from Pago or adds it to
            // Pago.
            return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
         }
         set {
            _c1DataRow.SetFieldValue(9, value);
         }
      }
      
      public bool IsInteresNull() {
         return _c1DataRow.IsFieldValueNull(9);
      }
      
      public void SetInteresNull() {
         _c1DataRow.SetFieldValueNull(9);
      }
      
      public int idCuentaCorriente {
         get {
            return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
         }
         set {
            _c1DataRow.SetFieldValue(10, value);
         }
      }
      
      public bool IsidCuentaCorrienteNull() {
         return _c1DataRow.IsFieldValueNull(10);
      }
      
      public void SetidCuentaCorrienteNull() {
         _c1DataRow.SetFieldValueNull(10);
      }
      
      public string NroDeposito {
         get {
            // Held as a string, so leading zeros or separators in a value such as "00123" are kept
            // exactly as set.
            return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
         }
         set {
            _c1DataRow.SetFieldValue(11, value);
         }
      }
      
      public bool IsNroDepositoNull() {
         return _c1DataRow.IsFieldValueNull(11);
      }
      
      public void SetNroDepositoNull() {
         _c1DataRow.SetFieldValueNull(11);
      }
      
      public string Usuario {
         get {
            return ((string)(_c1DataRow.GetFieldValueNotNull(12)));
         }
         set {
            _c1DataRow.SetFieldValue(12, value);
         }
      }
      
      public bool IsUsuarioNull() {
         return _c1DataRow.IsFieldValueNull(12);
      }
      
      public void SetUsuarioNull() {
         _c1DataRow.SetFieldValueNull(12);
      }
      
      /// <summary>
      /// Like NroDeposito, stored as text with no format check.
      /// </summary>
      public string NroComprobante {
         get {
            return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
         }
         set {
            _c1DataRow.SetFieldValue(13, value);
         }
      }
      
      public bool IsNroComprobanteNull() {
         return _c1DataRow.IsFieldValueNull(13);
      }
      
      public void SetNroComprobanteNull() {
         _c1DataRow.SetFieldValueNull(13);
      }
      
      public ViajeDetalleRow GetViajeDetalleRow() {
         // Here ViajePago is the child side of the named relation; the name string must match the
         // schema exactly.
         C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("ViajeDetalle - ViajePago");
         // A row with no parent through this relation yields null rather than a wrapper around a
         // null row.
         if (parentRow == null) {
            return null;
         }
         else {
            // Built with the internal constructor, so the parent skips any rowset check in
            // ViajeDetalleRow.Obj.
            return new ViajeDetalleRow(parentRow);
         }
      }
   }
}
