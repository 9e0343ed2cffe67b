/*
 * Wraps one C1DataRow of the L_Proyecto rowset behind typed properties. There are 26 columns, at
 * ordinals 0 to 25, each with a getter, a setter and a null test and setter. Reads unbox the
 * stored object with a direct cast, and writes pass the value to SetFieldValue on the same row.
 * Two navigators, GetL_LoteRows and GetL_SubProyectoRows, follow named relations to the child
 * rowsets and wrap each child. The relation name "L_Proyecto - L_Subproyecto" is the same one
 * L_SubProyectoRow uses to climb back to this row.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
  public class L_ProyectoRow {
    /// <summary>
    /// Sole state. Any change made through the properties or through Row lands on this one row.
    /// </summary>
    private C1DataRow _c1DataRow;

    /// <summary>
    /// Builds the wrapper without checking the rowset name. Child-row wrappers in this assembly use
    /// it, and Obj reaches it only after that check.
    /// </summary>
    internal L_ProyectoRow(C1DataRow row) {
      _c1DataRow = row;
    }

    /// <summary>
    /// Returns null when the row is null or does not belong to rowset L_Proyecto under an empty
    /// prefix. Otherwise it wraps the row. Callers holding an untyped row should come in here
    /// rather than through the constructor.
    /// </summary>
    public static L_ProyectoRow Obj(C1DataRow row) {
      return row == null || !row.CheckFullRowsetName("", "L_Proyecto") ? null : new L_ProyectoRow(row);
    }

    /// <summary>
    /// Hands back the underlying row, for library operations this wrapper does not expose.
    /// </summary>
    public C1DataRow Row {
      get {
        return _c1DataRow;
      }
    }

    /// <summary>
    /// Ordinal 0, read as int. The getter goes through GetFieldValueNotNull, so test
    /// IsidProyectoNull before reading a column that may hold no value.
    /// </summary>
    public int idProyecto {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(0);
      }
      set {
        _c1DataRow.SetFieldValue(0, value);
      }
    }

    public bool IsidProyectoNull() {
      return _c1DataRow.IsFieldValueNull(0);
    }

    public void SetidProyectoNull() {
      _c1DataRow.SetFieldValueNull(0);
    }

    public string Proyecto {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(1);
      }
      set {
        _c1DataRow.SetFieldValue(1, value);
      }
    }

    public bool IsProyectoNull() {
      return _c1DataRow.IsFieldValueNull(1);
    }

    public void SetProyectoNull() {
      _c1DataRow.SetFieldValueNull(1);
    }

    public string Ubicacion {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(2);
      }
      set {
        _c1DataRow.SetFieldValue(2, value);
      }
    }

    public bool IsUbicacionNull() {
      return _c1DataRow.IsFieldValueNull(2);
    }

    public void SetUbicacionNull() {
      _c1DataRow.SetFieldValueNull(2);
    }

    /// <summary>
    /// Ordinal 3, unboxed as double. A boxed float or decimal in this field makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public double ValorMetro {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(3);
      }
      set {
        _c1DataRow.SetFieldValue(3, value);
      }
    }

    public bool IsValorMetroNull() {
      return _c1DataRow.IsFieldValueNull(3);
    }

    public void SetValorMetroNull() {
      _c1DataRow.SetFieldValueNull(3);
    }

    public double Dimension {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(4);
      }
      set {
        _c1DataRow.SetFieldValue(4, value);
      }
    }

    public bool IsDimensionNull() {
      return _c1DataRow.IsFieldValueNull(4);
    }

    public void SetDimensionNull() {
      _c1DataRow.SetFieldValueNull(4);
    }

    /// <summary>
    /// Ordinal 5, stored as int. Unboxing a long or short here would throw.
    /// </summary>
    public int TotalLotes {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(5);
      }
      set {
        _c1DataRow.SetFieldValue(5, value);
      }
    }

    public bool IsTotalLotesNull() {
      return _c1DataRow.IsFieldValueNull(5);
    }

    public void SetTotalLotesNull() {
      _c1DataRow.SetFieldValueNull(5);
    }

    public double CostoInicial {
      get {
        return (double)_c1DataRow.GetFieldValueNotNull(6);
      }
      set {
        _c1DataRow.SetFieldValue(6, value);
      }
    }

    public bool IsCostoInicialNull() {
      return _c1DataRow.IsFieldValueNull(6);
    }

    public void SetCostoInicialNull() {
      _c1DataRow.SetFieldValueNull(6);
    }

    public string Propietario {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(7);
      }
      set {
        _c1DataRow.SetFieldValue(7, value);
      }
    }

    public bool IsPropietarioNull() {
      return _c1DataRow.IsFieldValueNull(7);
    }

    public void SetPropietarioNull() {
      _c1DataRow.SetFieldValueNull(7);
    }

    public string IdPropietario {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(8);
      }
      set {
        _c1DataRow.SetFieldValue(8, value);
      }
    }

    public bool IsIdPropietarioNull() {
      return _c1DataRow.IsFieldValueNull(8);
    }

    public void SetIdPropietarioNull() {
      _c1DataRow.SetFieldValueNull(8);
    }

    public string Observacion {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(9);
      }
      set {
        _c1DataRow.SetFieldValue(9, value);
      }
    }

    public bool IsObservacionNull() {
      return _c1DataRow.IsFieldValueNull(9);
    }

    public void SetObservacionNull() {
      _c1DataRow.SetFieldValueNull(9);
    }

    public string Ordenanza {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(10);
      }
      set {
        _c1DataRow.SetFieldValue(10, value);
      }
    }

    public bool IsOrdenanzaNull() {
      return _c1DataRow.IsFieldValueNull(10);
    }

    public void SetOrdenanzaNull() {
      _c1DataRow.SetFieldValueNull(10);
    }

    /// <summary>
    /// Ordinal 11, unboxed as DateTime. SetFechaAprobacionNull is the way to clear it, since the
    /// setter takes a non-nullable value.
    /// </summary>
    public DateTime FechaAprobacion {
      get {
        return (DateTime)_c1DataRow.GetFieldValueNotNull(11);
      }
      set {
        _c1DataRow.SetFieldValue(11, value);
      }
    }

    public bool IsFechaAprobacionNull() {
      return _c1DataRow.IsFieldValueNull(11);
    }

    public void SetFechaAprobacionNull() {
      _c1DataRow.SetFieldValueNull(11);
    }

    /// <summary>
    /// Ordinal 12, unboxed as bool. Like every setter here, it takes a non-nullable type, so a null
    /// can only be stored through the matching Set...Null method.
    /// </summary>
    public bool ConjuntoHabitacional {
      get {
        return (bool)_c1DataRow.GetFieldValueNotNull(12);
      }
      set {
        _c1DataRow.SetFieldValue(12, value);
      }
    }

    public bool IsConjuntoHabitacionalNull() {
      return _c1DataRow.IsFieldValueNull(12);
    }

    public void SetConjuntoHabitacionalNull() {
      _c1DataRow.SetFieldValueNull(12);
    }

    /// <summary>
    /// Ordinals 13 to 17 form five int columns of the same shape. Each index must stay in step with
    /// the column order of the rowset.
    /// </summary>
    public int idCuenta1 {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(13);
      }
      set {
        _c1DataRow.SetFieldValue(13, value);
      }
    }

    public bool IsidCuenta1Null() {
      return _c1DataRow.IsFieldValueNull(13);
    }

    public void SetidCuenta1Null() {
      _c1DataRow.SetFieldValueNull(13);
    }

    public int idCuenta2 {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(14);
      }
      set {
        _c1DataRow.SetFieldValue(14, value);
      }
    }

    public bool IsidCuenta2Null() {
      return _c1DataRow.IsFieldValueNull(14);
    }

    public void SetidCuenta2Null() {
      _c1DataRow.SetFieldValueNull(14);
    }

    public int idCuenta3 {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(15);
      }
      set {
        _c1DataRow.SetFieldValue(15, value);
      }
    }

    public bool IsidCuenta3Null() {
      return _c1DataRow.IsFieldValueNull(15);
    }

    public void SetidCuenta3Null() {
      _c1DataRow.SetFieldValueNull(15);
    }

    public int idCuenta4 {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(16);
      }
      set {
        _c1DataRow.SetFieldValue(16, value);
      }
    }

    public bool IsidCuenta4Null() {
      return _c1DataRow.IsFieldValueNull(16);
    }

    public void SetidCuenta4Null() {
      _c1DataRow.SetFieldValueNull(16);
    }

    public int idCuenta5 {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(17);
      }
      set {
        _c1DataRow.SetFieldValue(17, value);
      }
    }

    public bool IsidCuenta5Null() {
      return _c1DataRow.IsFieldValueNull(17);
    }

    public void SetidCuenta5Null() {
      _c1DataRow.SetFieldValueNull(17);
    }

    /// <summary>
    /// Ordinals 18 to 20 are bool columns, read with a direct unboxing cast.
    /// </summary>
    public bool AutCont {
      get {
        return (bool)_c1DataRow.GetFieldValueNotNull(18);
      }
      set {
        _c1DataRow.SetFieldValue(18, value);
      }
    }

    public bool IsAutContNull() {
      return _c1DataRow.IsFieldValueNull(18);
    }

    public void SetAutContNull() {
      _c1DataRow.SetFieldValueNull(18);
    }

    public bool AutFin {
      get {
        return (bool)_c1DataRow.GetFieldValueNotNull(19);
      }
      set {
        _c1DataRow.SetFieldValue(19, value);
      }
    }

    public bool IsAutFinNull() {
      return _c1DataRow.IsFieldValueNull(19);
    }

    public void SetAutFinNull() {
      _c1DataRow.SetFieldValueNull(19);
    }

    public bool AutRes {
      get {
        return (bool)_c1DataRow.GetFieldValueNotNull(20);
      }
      set {
        _c1DataRow.SetFieldValue(20, value);
      }
    }

    public bool IsAutResNull() {
      return _c1DataRow.IsFieldValueNull(20);
    }

    public void SetAutResNull() {
      _c1DataRow.SetFieldValueNull(20);
    }

    /// <summary>
    /// Ordinals 21 to 23 are string columns. The cast yields null only if the stored object is
    /// itself null, so check IsCodContNull for an empty field.
    /// </summary>
    public string CodCont {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(21);
      }
      set {
        _c1DataRow.SetFieldValue(21, value);
      }
    }

    public bool IsCodContNull() {
      return _c1DataRow.IsFieldValueNull(21);
    }

    public void SetCodContNull() {
      _c1DataRow.SetFieldValueNull(21);
    }

    public string CodFin {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(22);
      }
      set {
        _c1DataRow.SetFieldValue(22, value);
      }
    }

    public bool IsCodFinNull() {
      return _c1DataRow.IsFieldValueNull(22);
    }

    public void SetCodFinNull() {
      _c1DataRow.SetFieldValueNull(22);
    }

    public string CodRes {
      get {
        return (string)_c1DataRow.GetFieldValueNotNull(23);
      }
      set {
        _c1DataRow.SetFieldValue(23, value);
      }
    }

    public bool IsCodResNull() {
      return _c1DataRow.IsFieldValueNull(23);
    }

    public void SetCodResNull() {
      _c1DataRow.SetFieldValueNull(23);
    }

    /// <summary>
    /// Ordinals 24 and 25 are int columns and the last two in the row.
    /// </summary>
    public int NumCont {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(24);
      }
      set {
        _c1DataRow.SetFieldValue(24, value);
      }
    }

    public bool IsNumContNull() {
      return _c1DataRow.IsFieldValueNull(24);
    }

    public void SetNumContNull() {
      _c1DataRow.SetFieldValueNull(24);
    }

    public int NumRes {
      get {
        return (int)_c1DataRow.GetFieldValueNotNull(25);
      }
      set {
        _c1DataRow.SetFieldValue(25, value);
      }
    }

    public bool IsNumResNull() {
      return _c1DataRow.IsFieldValueNull(25);
    }

    public void SetNumResNull() {
      _c1DataRow.SetFieldValueNull(25);
    }

    /// <summary>
    /// Wraps each row reached through the "L_Proyecto - L_Lote" relation. With no related rows, the
    /// result is an empty array.
    /// </summary>
    public L_LoteRow[] GetL_LoteRows() {
      C1DataRow[] childRows = _c1DataRow.GetChildRows("L_Proyecto - L_Lote");
      int count = childRows.Length;
      // The checked conversion cannot overflow, because Length is never negative.
      L_LoteRow[] result = new L_LoteRow[checked((uint)count)];
      for (int i = 0; i < count; i++) {
        result[i] = new L_LoteRow(childRows[i]);
      }
      return result;
    }

    /// <summary>
    /// Follows "L_Proyecto - L_Subproyecto", written with a lower-case p. The relation name must
    /// match that string character for character, and it is the same string used by
    /// L_SubProyectoRow.GetL_ProyectoRow.
    /// </summary>
    public L_SubProyectoRow[] GetL_SubProyectoRows() {
      C1DataRow[] childRows = _c1DataRow.GetChildRows("L_Proyecto - L_Subproyecto");
      int count = childRows.Length;
      L_SubProyectoRow[] result = new L_SubProyectoRow[checked((uint)count)];
      for (int i = 0; i < count; i++) {
        // Wrapped through the internal constructor, with no per-child rowset check.
        result[i] = new L_SubProyectoRow(childRows[i]);
      }
      return result;
    }
  }
}
