/*
 * Gives typed read and write access to one L_Reserva row held in a C1DataRow, with 15 columns at
 * ordinals 0 to 14. Each column has a getter that unboxes through GetFieldValueNotNull, a setter
 * that calls SetFieldValue, and methods to test or store a null. The class has no relation
 * navigators, so related rows must be reached through Row.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
  public class L_ReservaRow {
    /// <summary>
    /// Every accessor works on this row. The wrapper copies no values, so it always reflects the
    /// row's current contents.
    /// </summary>
    private C1DataRow _c1DataRow;

    /// <summary>
    /// Internal and unchecked. Only code in this assembly can wrap a row without going through Obj.
    /// </summary>
    internal L_ReservaRow(C1DataRow row) {
      _c1DataRow = row;
    }

    /// <summary>
    /// Returns null when the row is null or its full rowset name is not L_Reserva under an empty
    /// prefix. Otherwise it returns a new wrapper; no instances are shared.
    /// </summary>
    public static L_ReservaRow Obj(C1DataRow row) {
      return row == null || !row.CheckFullRowsetName("", "L_Reserva") ? null : new L_ReservaRow(row);
    }

    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }

    /// <summary>
    /// Ordinal 0, read as int. Test IsidReservaNull first when the column may be empty, since the
    /// getter calls GetFieldValueNotNull.
    /// </summary>
    public int idReserva {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    public bool IsidReservaNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetidReservaNull() {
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

    public int idLote {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    public bool IsidLoteNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    public void SetidLoteNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    public int idProyecto {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    public bool IsidProyectoNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    public void SetidProyectoNull() {
      _c1DataRow.SetFieldValueNull(3);
    }

    public DateTime Fecha {
      get {
        return (DateTime)_c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }

    public bool IsFechaNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }

    public void SetFechaNull() {
      _c1DataRow.SetFieldValueNull(4);
    }

    public int idPersonal {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(5);
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }

    public bool IsidPersonalNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }

    public void SetidPersonalNull() {
      _c1DataRow.SetFieldValueNull(5);
    }

    /// <summary>
    /// Ordinal 6, unboxed as double. The stored object must be a boxed double, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public double Valor {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(6);
      }
      set {
        _c1DataRow.SetFieldValue(6, value);
      }
    }

    public bool IsValorNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }

    public void SetValorNull() {
      _c1DataRow.SetFieldValueNull(6);
    }

    public int idFormaPago {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(7);
      }
      set {
        _c1DataRow.SetFieldValue(7, value);
      }
    }

    public bool IsidFormaPagoNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }

    public void SetidFormaPagoNull() {
      _c1DataRow.SetFieldValueNull(7);
    }

    public int idCuentaCorr {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(8);
      }
      set {
        _c1DataRow.SetFieldValue(8, value);
      }
    }

    public bool IsidCuentaCorrNull() {
      return _c1DataRow.IsFieldValueNull(8);
    }

    public void SetidCuentaCorrNull() {
      _c1DataRow.SetFieldValueNull(8);
    }

    public string Numero {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(9);
      }
      set {
        _c1DataRow.SetFieldValue(9, value);
      }
    }

    public bool IsNumeroNull() {
      return _c1DataRow.IsFieldValueNull(9);
    }

    public void SetNumeroNull() {
      _c1DataRow.SetFieldValueNull(9);
    }

    /// <summary>
    /// Ordinal 10, unboxed as bool. A null in this column has to be checked with IsBorrarNull,
    /// because the getter cannot return one.
    /// </summary>
    public bool Borrar {
      get {
        return (bool)_c1DataRow.GetFieldValueNotNull(10);
      }
      set {
        _c1DataRow.SetFieldValue(10, value);
      }
    }

    public bool IsBorrarNull() {
      return _c1DataRow.IsFieldValueNull(10);
    }

    public void SetBorrarNull() {
      _c1DataRow.SetFieldValueNull(10);
    }

    /// <summary>
    /// Ordinals 11 to 13 are string columns. Writing a null string through a setter passes null to
    /// SetFieldValue, whereas Set...Null is the route the class provides for clearing a field.
    /// </summary>
    public string Usuario {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(11);
      }
      set {
        _c1DataRow.SetFieldValue(11, value);
      }
    }

    public bool IsUsuarioNull() {
      return _c1DataRow.IsFieldValueNull(11);
    }

    public void SetUsuarioNull() {
      _c1DataRow.SetFieldValueNull(11);
    }

    public string Estacion {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(12);
      }
      set {
        _c1DataRow.SetFieldValue(12, value);
      }
    }

    public bool IsEstacionNull() {
      return _c1DataRow.IsFieldValueNull(12);
    }

    public void SetEstacionNull() {
      _c1DataRow.SetFieldValueNull(12);
    }

    public string Nota {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(13);
      }
      set {
        _c1DataRow.SetFieldValue(13, value);
      }
    }

    public bool IsNotaNull() {
      return _c1DataRow.IsFieldValueNull(13);
    }

    public void SetNotaNull() {
      _c1DataRow.SetFieldValueNull(13);
    }

    /// <summary>
    /// Ordinal 14, the last column. Its index, like the others, must match the rowset's column
    /// order.
    /// </summary>
    public int idAsiento {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(14);
      }
      set {
        _c1DataRow.SetFieldValue(14, value);
      }
    }

    public bool IsidAsientoNull() {
      return _c1DataRow.IsFieldValueNull(14);
    }

    public void SetidAsientoNull() {
      _c1DataRow.SetFieldValueNull(14);
    }
  }
}
