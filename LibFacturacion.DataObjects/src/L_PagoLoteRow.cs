/*
 * Gives typed access to one row of the L_PagoLote rowset held in a ComponentOne C1DataRow,
 * reaching every column by a fixed ordinal. Each column has a getter that unboxes the stored
 * value, a setter that writes it back, and a pair of methods that test for or store a null.
 * GetL_PagoRows follows the "L_PagoLote - L_Pago" relation and wraps each related row. The wrapper
 * holds nothing but the row, so every read and write goes straight to it.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
  public class L_PagoLoteRow {
    /// <summary>
    /// The only state of the wrapper. Two wrappers over the same row see each other's writes.
    /// </summary>
    private C1DataRow _c1DataRow;

    /// <summary>
    /// Makes no rowset check, unlike Obj. It is internal so that relation navigators in this
    /// assembly can wrap rows they already know the type of.
    /// </summary>
    internal L_PagoLoteRow(C1DataRow row) {
      _c1DataRow = row;
    }

    /// <summary>
    /// Validating factory. It returns null for a null row, and also for a row whose full rowset
    /// name, under an empty prefix, is not L_PagoLote. A row from another rowset therefore never
    /// gets a wrapper whose ordinals would point at the wrong columns.
    /// </summary>
    public static L_PagoLoteRow Obj(C1DataRow row) {
      return row == null || !row.CheckFullRowsetName("", "L_PagoLote") ? null : new L_PagoLoteRow(row);
    }

    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }

    /// <summary>
    /// Ordinal 0. The getter uses GetFieldValueNotNull and a direct unboxing cast, so call
    /// IsidPagoLoteNull first when the column may be empty. The stored value must be a boxed int,
    /// not some other numeric type.
    /// </summary>
    public int idPagoLote {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    public bool IsidPagoLoteNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetidPagoLoteNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    public int idCliente {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(1);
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

    public int idContrato {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    public bool IsidContratoNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    public void SetidContratoNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    /// <summary>
    /// Ordinal 3. Each ordinal here must match the column's position in the rowset; if a column
    /// moves, its accessor reads the wrong field or fails the cast.
    /// </summary>
    public DateTime Fecha {
      get {
        return (DateTime)_c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    public bool IsFechaNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    public void SetFechaNull() {
      _c1DataRow.SetFieldValueNull(3);
    }

    public int idFormaPago {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }

    public bool IsidFormaPagoNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }

    public void SetidFormaPagoNull() {
      _c1DataRow.SetFieldValueNull(4);
    }

    public int idCuentaCorriente {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(5);
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }

    public bool IsidCuentaCorrienteNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }

    public void SetidCuentaCorrienteNull() {
      _c1DataRow.SetFieldValueNull(5);
    }

    /// <summary>
    /// Unboxed as double, so a float or decimal stored in this column makes the getter throw
    /// InvalidCastException.
    /// </summary>
    public double Total {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(6);
      }
      set {
        _c1DataRow.SetFieldValue(6, value);
      }
    }

    public bool IsTotalNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }

    public void SetTotalNull() {
      _c1DataRow.SetFieldValueNull(6);
    }

    public string NumeroSis {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(7);
      }
      set {
        _c1DataRow.SetFieldValue(7, value);
      }
    }

    public bool IsNumeroSisNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }

    public void SetNumeroSisNull() {
      _c1DataRow.SetFieldValueNull(7);
    }

    public string Numero {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(8);
      }
      set {
        _c1DataRow.SetFieldValue(8, value);
      }
    }

    public bool IsNumeroNull() {
      return _c1DataRow.IsFieldValueNull(8);
    }

    public void SetNumeroNull() {
      _c1DataRow.SetFieldValueNull(8);
    }

    public int idAsiento {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(9);
      }
      set {
        _c1DataRow.SetFieldValue(9, value);
      }
    }

    public bool IsidAsientoNull() {
      return _c1DataRow.IsFieldValueNull(9);
    }

    public void SetidAsientoNull() {
      _c1DataRow.SetFieldValueNull(9);
    }

    public int idBanco {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(10);
      }
      set {
        _c1DataRow.SetFieldValue(10, value);
      }
    }

    public bool IsidBancoNull() {
      return _c1DataRow.IsFieldValueNull(10);
    }

    public void SetidBancoNull() {
      _c1DataRow.SetFieldValueNull(10);
    }

    public DateTime FechaDoc {
      get {
        return (DateTime)_c1DataRow.GetFieldValueNotNull(11);
      }
      set {
        _c1DataRow.SetFieldValue(11, value);
      }
    }

    public bool IsFechaDocNull() {
      return _c1DataRow.IsFieldValueNull(11);
    }

    public void SetFechaDocNull() {
      _c1DataRow.SetFieldValueNull(11);
    }

    public string Notas {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(12);
      }
      set {
        _c1DataRow.SetFieldValue(12, value);
      }
    }

    public bool IsNotasNull() {
      return _c1DataRow.IsFieldValueNull(12);
    }

    public void SetNotasNull() {
      _c1DataRow.SetFieldValueNull(12);
    }

    public DateTime FechaC {
      get {
        return (DateTime)_c1DataRow.GetFieldValueNotNull(13);
      }
      set {
        _c1DataRow.SetFieldValue(13, value);
      }
    }

    public bool IsFechaCNull() {
      return _c1DataRow.IsFieldValueNull(13);
    }

    public void SetFechaCNull() {
      _c1DataRow.SetFieldValueNull(13);
    }

    public int idcompra {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(14);
      }
      set {
        _c1DataRow.SetFieldValue(14, value);
      }
    }

    public bool IsidcompraNull() {
      return _c1DataRow.IsFieldValueNull(14);
    }

    public void SetidcompraNull() {
      _c1DataRow.SetFieldValueNull(14);
    }

    /// <summary>
    /// Returns the L_Pago rows linked through the named relation, in the order the library gives
    /// them. A row with no children gets an empty array, not null.
    /// </summary>
    public L_PagoRow[] GetL_PagoRows() {
      C1DataRow[] childRows = _c1DataRow.GetChildRows("L_PagoLote - L_Pago");
      int count = childRows.Length;
      // Length is never negative, so the checked conversion to uint cannot overflow.
      L_PagoRow[] result = new L_PagoRow[checked((uint)count)];
      for (int i = 0; i < count; i++) {
        // Uses the internal constructor, so children are wrapped without the rowset-name check.
        result[i] = new L_PagoRow(childRows[i]);
      }
      return result;
    }
  }
}
