/*
 * Wraps untyped C1.Data C1DataRow rows in six typed row classes: Aso_TransaccionRow,
 * Aso_TransaccionDetalleRow, AutoRetencionCreeRow, AutoRetencionICARow, B_ConfiguracionCanalRow
 * and B_MotivoDevolucionRow. Each class stores only the row it wraps, so every property read and
 * write goes live to that row, and two wrappers over one row see the same values. Each column is
 * reached through a fixed field index, a typed getter and setter, and a pair of null-test and
 * null-set methods. Callers turn a raw row into a wrapper through the static Obj check.
 * Aso_TransaccionRow also lists its child rows through named relations, and
 * Aso_TransaccionDetalleRow walks back up to its Aso_Transaccion parent.
 */
using System;
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
  /// <summary>
  /// Typed view over one row of the Aso_Transaccion rowset, with thirty-four columns at field
  /// indices 0 through 33 and two child relations. It caches nothing, so a value written through
  /// Row by other code shows up at once in these properties.
  /// </summary>
  public class Aso_TransaccionRow {
    /// <summary>
    /// The only state the wrapper holds. Every accessor below reads or writes through this
    /// reference, so the wrapper never goes out of step with the row.
    /// </summary>
    private C1.Data.C1DataRow _c1DataRow;
    /// <summary>
    /// Internal, so only code in this assembly can wrap a row without the rowset check done in Obj.
    /// The child and parent accessors in this file use it directly, because the relation already
    /// fixes which rowset the row comes from.
    /// </summary>
    internal Aso_TransaccionRow(C1.Data.C1DataRow row) { _c1DataRow = row; }
    /// <summary>
    /// Returns null for a null row and also for a row that fails CheckFullRowsetName for
    /// "Aso_Transaccion". Callers must test the result for null instead of expecting an exception
    /// when they pass a row from another rowset.
    /// </summary>
    public static Aso_TransaccionRow Obj(C1.Data.C1DataRow row) { return row == null || !row.CheckFullRowsetName("", "Aso_Transaccion") ? null : new Aso_TransaccionRow(row); }
    /// <summary>
    /// Exposes the wrapped row for operations that the typed members do not cover. Changes made
    /// through it are the same changes the properties see.
    /// </summary>
    public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

    #region Columns operations
    /// <summary>
    /// Field index 0. Every property in this class addresses its column by position, so the indices
    /// must follow the rowset's field order. Inserting or reordering a column would shift each
    /// getter after it onto the wrong field.
    /// </summary>
    public int Id {
      // The result is unboxed straight to int, which has no null value. A caller that must tell a
      // null Id from a real one should ask IsIdNull first.
      get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0, value); }
    }
    /// <summary>
    /// Tests the same index 0 the Id property uses. Each Is...Null and Set...Null pair in this file
    /// repeats its property's index, and all three must change together.
    /// </summary>
    public bool IsIdNull() { return _c1DataRow.IsFieldValueNull(0); }
    /// <summary>
    /// Writes a database null, which the int setter cannot express, since every int value is a real
    /// number.
    /// </summary>
    public void SetIdNull() { _c1DataRow.SetFieldValueNull(0); }
    public int IdTipoFactura {
      get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1, value); }
    }
    public bool IsIdTipoFacturaNull() { return _c1DataRow.IsFieldValueNull(1); }
    public void SetIdTipoFacturaNull() { _c1DataRow.SetFieldValueNull(1); }
    public int IdProyecto {
      get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
      set { _c1DataRow.SetFieldValue(2, value); }
    }
    public bool IsIdProyectoNull() { return _c1DataRow.IsFieldValueNull(2); }
    public void SetIdProyectoNull() { _c1DataRow.SetFieldValueNull(2); }
    public int IdTransportista {
      get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3, value); }
    }
    public bool IsIdTransportistaNull() { return _c1DataRow.IsFieldValueNull(3); }
    public void SetIdTransportistaNull() { _c1DataRow.SetFieldValueNull(3); }
    public int IdCliente {
      get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
      set { _c1DataRow.SetFieldValue(4, value); }
    }
    public bool IsIdClienteNull() { return _c1DataRow.IsFieldValueNull(4); }
    public void SetIdClienteNull() { _c1DataRow.SetFieldValueNull(4); }
    /// <summary>
    /// String column at index 5. Here the cast is a reference conversion rather than an unboxing,
    /// unlike the int, double and DateTime columns.
    /// </summary>
    public string Numero {
      get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
      set { _c1DataRow.SetFieldValue(5, value); }
    }
    public bool IsNumeroNull() { return _c1DataRow.IsFieldValueNull(5); }
    public void SetNumeroNull() { _c1DataRow.SetFieldValueNull(5); }
    /// <summary>
    /// Unboxes to DateTime, so the stored value must be a boxed DateTime. A boxed value of any
    /// other type fails the cast at run time.
    /// </summary>
    public DateTime Fecha {
      get { return (DateTime)_c1DataRow.GetFieldValueNotNull(6); }
      set { _c1DataRow.SetFieldValue(6, value); }
    }
    public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(6); }
    public void SetFechaNull() { _c1DataRow.SetFieldValueNull(6); }
    /// <summary>
    /// The weight and money columns from index 7 on are read as double. C# unboxing needs the exact
    /// stored type, so a boxed int or decimal in one of these fields would throw
    /// InvalidCastException instead of converting.
    /// </summary>
    public double PesoJaulaVacia {
      get { return (double)_c1DataRow.GetFieldValueNotNull(7); }
      set { _c1DataRow.SetFieldValue(7, value); }
    }
    public bool IsPesoJaulaVaciaNull() { return _c1DataRow.IsFieldValueNull(7); }
    public void SetPesoJaulaVaciaNull() { _c1DataRow.SetFieldValueNull(7); }
    /// <summary>
    /// AvesDespachadas sits between double columns but is read as int at index 8. The stored value
    /// must be a boxed int for this cast to succeed.
    /// </summary>
    public int AvesDespachadas {
      get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
      set { _c1DataRow.SetFieldValue(8, value); }
    }
    public bool IsAvesDespachadasNull() { return _c1DataRow.IsFieldValueNull(8); }
    public void SetAvesDespachadasNull() { _c1DataRow.SetFieldValueNull(8); }
    /// <summary>
    /// No getter or setter here derives one column from another. A caller that writes
    /// PesoBrutoTotal, PesoJaulaTotal or PesoNetoAve must keep related columns in agreement itself.
    /// </summary>
    public double PesoBrutoTotal {
      get { return (double)_c1DataRow.GetFieldValueNotNull(9); }
      set { _c1DataRow.SetFieldValue(9, value); }
    }
    public bool IsPesoBrutoTotalNull() { return _c1DataRow.IsFieldValueNull(9); }
    public void SetPesoBrutoTotalNull() { _c1DataRow.SetFieldValueNull(9); }
    public double JaulaTotal {
      get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
      set { _c1DataRow.SetFieldValue(10, value); }
    }
    public bool IsJaulaTotalNull() { return _c1DataRow.IsFieldValueNull(10); }
    public void SetJaulaTotalNull() { _c1DataRow.SetFieldValueNull(10); }
    public double PesoJaulaTotal {
      get { return (double)_c1DataRow.GetFieldValueNotNull(11); }
      set { _c1DataRow.SetFieldValue(11, value); }
    }
    public bool IsPesoJaulaTotalNull() { return _c1DataRow.IsFieldValueNull(11); }
    public void SetPesoJaulaTotalNull() { _c1DataRow.SetFieldValueNull(11); }
    public double PesoAveMuerta {
      get { return (double)_c1DataRow.GetFieldValueNotNull(12); }
      set { _c1DataRow.SetFieldValue(12, value); }
    }
    public bool IsPesoAveMuertaNull() { return _c1DataRow.IsFieldValueNull(12); }
    public void SetPesoAveMuertaNull() { _c1DataRow.SetFieldValueNull(12); }
    public double PesoAveTotal {
      get { return (double)_c1DataRow.GetFieldValueNotNull(13); }
      set { _c1DataRow.SetFieldValue(13, value); }
    }
    public bool IsPesoAveTotalNull() { return _c1DataRow.IsFieldValueNull(13); }
    public void SetPesoAveTotalNull() { _c1DataRow.SetFieldValueNull(13); }
    public double PesoBuche {
      get { return (double)_c1DataRow.GetFieldValueNotNull(14); }
      set { _c1DataRow.SetFieldValue(14, value); }
    }
    public bool IsPesoBucheNull() { return _c1DataRow.IsFieldValueNull(14); }
    public void SetPesoBucheNull() { _c1DataRow.SetFieldValueNull(14); }
    public double PesoDescarte {
      get { return (double)_c1DataRow.GetFieldValueNotNull(15); }
      set { _c1DataRow.SetFieldValue(15, value); }
    }
    public bool IsPesoDescarteNull() { return _c1DataRow.IsFieldValueNull(15); }
    public void SetPesoDescarteNull() { _c1DataRow.SetFieldValueNull(15); }
    public double PesoNetoAve {
      get { return (double)_c1DataRow.GetFieldValueNotNull(16); }
      set { _c1DataRow.SetFieldValue(16, value); }
    }
    public bool IsPesoNetoAveNull() { return _c1DataRow.IsFieldValueNull(16); }
    public void SetPesoNetoAveNull() { _c1DataRow.SetFieldValueNull(16); }
    /// <summary>
    /// Precio, ValorPagar, Retencion and TotalPagar at indices 17 to 20 are separate stored fields.
    /// Setting Precio does not recompute ValorPagar or TotalPagar.
    /// </summary>
    public double Precio {
      get { return (double)_c1DataRow.GetFieldValueNotNull(17); }
      set { _c1DataRow.SetFieldValue(17, value); }
    }
    public bool IsPrecioNull() { return _c1DataRow.IsFieldValueNull(17); }
    public void SetPrecioNull() { _c1DataRow.SetFieldValueNull(17); }
    public double ValorPagar {
      get { return (double)_c1DataRow.GetFieldValueNotNull(18); }
      set { _c1DataRow.SetFieldValue(18, value); }
    }
    public bool IsValorPagarNull() { return _c1DataRow.IsFieldValueNull(18); }
    public void SetValorPagarNull() { _c1DataRow.SetFieldValueNull(18); }
    public double Retencion {
      get { return (double)_c1DataRow.GetFieldValueNotNull(19); }
      set { _c1DataRow.SetFieldValue(19, value); }
    }
    public bool IsRetencionNull() { return _c1DataRow.IsFieldValueNull(19); }
    public void SetRetencionNull() { _c1DataRow.SetFieldValueNull(19); }
    public double TotalPagar {
      get { return (double)_c1DataRow.GetFieldValueNotNull(20); }
      set { _c1DataRow.SetFieldValue(20, value); }
    }
    public bool IsTotalPagarNull() { return _c1DataRow.IsFieldValueNull(20); }
    public void SetTotalPagarNull() { _c1DataRow.SetFieldValueNull(20); }
    /// <summary>
    /// Stored as int at index 21 rather than bool, so it accepts any integer the caller passes, and
    /// this class imposes no range on it.
    /// </summary>
    public int ContadoCredito {
      get { return (int)_c1DataRow.GetFieldValueNotNull(21); }
      set { _c1DataRow.SetFieldValue(21, value); }
    }
    public bool IsContadoCreditoNull() { return _c1DataRow.IsFieldValueNull(21); }
    public void SetContadoCreditoNull() { _c1DataRow.SetFieldValueNull(21); }
    public string Observaciones {
      get { return (string)_c1DataRow.GetFieldValueNotNull(22); }
      set { _c1DataRow.SetFieldValue(22, value); }
    }
    public bool IsObservacionesNull() { return _c1DataRow.IsFieldValueNull(22); }
    public void SetObservacionesNull() { _c1DataRow.SetFieldValueNull(22); }
    /// <summary>
    /// FechaIngreso at index 23 and HoraFin at index 24 are both full DateTime values. Nothing here
    /// compares or orders them.
    /// </summary>
    public DateTime FechaIngreso {
      get { return (DateTime)_c1DataRow.GetFieldValueNotNull(23); }
      set { _c1DataRow.SetFieldValue(23, value); }
    }
    public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull(23); }
    public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull(23); }
    public DateTime HoraFin {
      get { return (DateTime)_c1DataRow.GetFieldValueNotNull(24); }
      set { _c1DataRow.SetFieldValue(24, value); }
    }
    public bool IsHoraFinNull() { return _c1DataRow.IsFieldValueNull(24); }
    public void SetHoraFinNull() { _c1DataRow.SetFieldValueNull(24); }
    public string Usuario {
      get { return (string)_c1DataRow.GetFieldValueNotNull(25); }
      set { _c1DataRow.SetFieldValue(25, value); }
    }
    public bool IsUsuarioNull() { return _c1DataRow.IsFieldValueNull(25); }
    public void SetUsuarioNull() { _c1DataRow.SetFieldValueNull(25); }
    /// <summary>
    /// String columns follow at indices 25 through 28 (Usuario, RutaFoto, GuiaRemision,
    /// GuiaAgrolocalidad), each with its own null pair.
    /// </summary>
    public string RutaFoto {
      get { return (string)_c1DataRow.GetFieldValueNotNull(26); }
      set { _c1DataRow.SetFieldValue(26, value); }
    }
    public bool IsRutaFotoNull() { return _c1DataRow.IsFieldValueNull(26); }
    public void SetRutaFotoNull() { _c1DataRow.SetFieldValueNull(26); }
    public string GuiaRemision {
      get { return (string)_c1DataRow.GetFieldValueNotNull(27); }
      set { _c1DataRow.SetFieldValue(27, value); }
    }
    public bool IsGuiaRemisionNull() { return _c1DataRow.IsFieldValueNull(27); }
    public void SetGuiaRemisionNull() { _c1DataRow.SetFieldValueNull(27); }
    public string GuiaAgrolocalidad {
      get { return (string)_c1DataRow.GetFieldValueNotNull(28); }
      set { _c1DataRow.SetFieldValue(28, value); }
    }
    public bool IsGuiaAgrolocalidadNull() { return _c1DataRow.IsFieldValueNull(28); }
    public void SetGuiaAgrolocalidadNull() { _c1DataRow.SetFieldValueNull(28); }
    /// <summary>
    /// Back to an int column at index 29, between string columns and the double columns
    /// PorcentajeMerma and ValorMerma at 30 and 31.
    /// </summary>
    public int PollosGuia {
      get { return (int)_c1DataRow.GetFieldValueNotNull(29); }
      set { _c1DataRow.SetFieldValue(29, value); }
    }
    public bool IsPollosGuiaNull() { return _c1DataRow.IsFieldValueNull(29); }
    public void SetPollosGuiaNull() { _c1DataRow.SetFieldValueNull(29); }
    public double PorcentajeMerma {
      get { return (double)_c1DataRow.GetFieldValueNotNull(30); }
      set { _c1DataRow.SetFieldValue(30, value); }
    }
    public bool IsPorcentajeMermaNull() { return _c1DataRow.IsFieldValueNull(30); }
    public void SetPorcentajeMermaNull() { _c1DataRow.SetFieldValueNull(30); }
    public double ValorMerma {
      get { return (double)_c1DataRow.GetFieldValueNotNull(31); }
      set { _c1DataRow.SetFieldValue(31, value); }
    }
    public bool IsValorMermaNull() { return _c1DataRow.IsFieldValueNull(31); }
    public void SetValorMermaNull() { _c1DataRow.SetFieldValueNull(31); }
    /// <summary>
    /// Byte array column at index 32. The getter hands back whatever array object the row returns,
    /// and the setter passes the given reference to SetFieldValue.
    /// </summary>
    public byte[] UpsizeRv {
      get { return (byte[])_c1DataRow.GetFieldValueNotNull(32); }
      set { _c1DataRow.SetFieldValue(32, value); }
    }
    public bool IsUpsizeRvNull() { return _c1DataRow.IsFieldValueNull(32); }
    public void SetUpsizeRvNull() { _c1DataRow.SetFieldValueNull(32); }
    /// <summary>
    /// Last column, index 33. Its lower-case name is used as it stands in the property and in
    /// IsidcompraNull and SetidcompraNull, so callers must match that casing.
    /// </summary>
    public int idcompra {
      get { return (int)_c1DataRow.GetFieldValueNotNull(33); }
      set { _c1DataRow.SetFieldValue(33, value); }
    }
    public bool IsidcompraNull() { return _c1DataRow.IsFieldValueNull(33); }
    public void SetidcompraNull() { _c1DataRow.SetFieldValueNull(33); }
    #endregion

    #region Child rows
    /// <summary>
    /// Collects the children reached through the relation named "Aso_Transaccion - Aso_JaulaVacia".
    /// The string must match the relation's name exactly as GetChildRows expects.
    /// </summary>
    public LibFacturacion.DataObjects.Aso_JaulaVaciaRow[] GetAso_JaulaVaciaRows() {
      C1DataRow[] rows = _c1DataRow.GetChildRows("Aso_Transaccion - Aso_JaulaVacia");
      // When the relation yields no rows, n is 0, the loop never runs, and the caller gets an
      // empty array rather than null.
      int n = rows.Length;
      LibFacturacion.DataObjects.Aso_JaulaVaciaRow[] rs = new LibFacturacion.DataObjects.Aso_JaulaVaciaRow[n];
      // Wraps each row with the internal constructor, skipping Obj's rowset check, and keeps the
      // order GetChildRows returned. For example, three child rows give a three-element array
      // whose element 0 wraps rows[0].
      for (int i = 0; i < n; i++) { rs[i] = new LibFacturacion.DataObjects.Aso_JaulaVaciaRow(rows[i]); }
      return rs;
    }
    /// <summary>
    /// Same pattern for the "Aso_Transaccion - Aso_TransaccionDetalle" relation.
    /// GetAso_TransaccionRow on each returned detail row uses the same relation name to lead back
    /// to this row.
    /// </summary>
    public LibFacturacion.DataObjects.Aso_TransaccionDetalleRow[] GetAso_TransaccionDetalleRows() {
      C1DataRow[] rows = _c1DataRow.GetChildRows("Aso_Transaccion - Aso_TransaccionDetalle");
      int n = rows.Length;
      LibFacturacion.DataObjects.Aso_TransaccionDetalleRow[] rs = new LibFacturacion.DataObjects.Aso_TransaccionDetalleRow[n];
      for (int i = 0; i < n; i++) { rs[i] = new LibFacturacion.DataObjects.Aso_TransaccionDetalleRow(rows[i]); }
      return rs;
    }
    #endregion
  }

  /// <summary>
  /// Typed view over the Aso_TransaccionDetalle rowset, with six columns at indices 0 through 5 and
  /// one parent accessor.
  /// </summary>
  public class Aso_TransaccionDetalleRow {
    private C1.Data.C1DataRow _c1DataRow;
    internal Aso_TransaccionDetalleRow(C1.Data.C1DataRow row) { _c1DataRow = row; }
    public static Aso_TransaccionDetalleRow Obj(C1.Data.C1DataRow row) { return row == null || !row.CheckFullRowsetName("", "Aso_TransaccionDetalle") ? null : new Aso_TransaccionDetalleRow(row); }
    public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

    #region Columns operations
    public int Id {
      get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0, value); }
    }
    public bool IsIdNull() { return _c1DataRow.IsFieldValueNull(0); }
    public void SetIdNull() { _c1DataRow.SetFieldValueNull(0); }
    /// <summary>
    /// IdTransaccion is an ordinary int field at index 1. Setting it only writes the field, and
    /// this class does nothing else when it changes.
    /// </summary>
    public int IdTransaccion {
      get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1, value); }
    }
    public bool IsIdTransaccionNull() { return _c1DataRow.IsFieldValueNull(1); }
    public void SetIdTransaccionNull() { _c1DataRow.SetFieldValueNull(1); }
    /// <summary>
    /// Pesa, JaulaPesa and AveJaula at indices 2 to 4 are read as int. Only Libra at index 5 is a
    /// double, so a fractional value can be kept only in Libra.
    /// </summary>
    public int Pesa {
      get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
      set { _c1DataRow.SetFieldValue(2, value); }
    }
    public bool IsPesaNull() { return _c1DataRow.IsFieldValueNull(2); }
    public void SetPesaNull() { _c1DataRow.SetFieldValueNull(2); }
    public int JaulaPesa {
      get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3, value); }
    }
    public bool IsJaulaPesaNull() { return _c1DataRow.IsFieldValueNull(3); }
    public void SetJaulaPesaNull() { _c1DataRow.SetFieldValueNull(3); }
    public int AveJaula {
      get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
      set { _c1DataRow.SetFieldValue(4, value); }
    }
    public bool IsAveJaulaNull() { return _c1DataRow.IsFieldValueNull(4); }
    public void SetAveJaulaNull() { _c1DataRow.SetFieldValueNull(4); }
    public double Libra {
      get { return (double)_c1DataRow.GetFieldValueNotNull(5); }
      set { _c1DataRow.SetFieldValue(5, value); }
    }
    public bool IsLibraNull() { return _c1DataRow.IsFieldValueNull(5); }
    public void SetLibraNull() { _c1DataRow.SetFieldValueNull(5); }
    #endregion

    #region Parent row
    /// <summary>
    /// Goes up through the same relation name that Aso_TransaccionRow.GetAso_TransaccionDetalleRows
    /// goes down. The two strings must stay identical for the round trip to work.
    /// </summary>
    public LibFacturacion.DataObjects.Aso_TransaccionRow GetAso_TransaccionRow() {
      C1.Data.C1DataRow row = _c1DataRow.GetParentRow("Aso_Transaccion - Aso_TransaccionDetalle");
      // Returns null when GetParentRow finds no parent, so a detail row with no matching header
      // gives null rather than an empty wrapper.
      return (row == null) ? null : new LibFacturacion.DataObjects.Aso_TransaccionRow(row);
    }
    #endregion
  }

  /// <summary>
  /// Typed view over the AutoRetencionCree rowset, with six columns at indices 0 through 5. Its
  /// column layout and types match AutoRetencionICARow field for field; only the rowset name and
  /// the id property name differ.
  /// </summary>
  public class AutoRetencionCreeRow {
    private C1.Data.C1DataRow _c1DataRow;
    internal AutoRetencionCreeRow(C1.Data.C1DataRow row) { _c1DataRow = row; }
    /// <summary>
    /// Accepts only rows passing CheckFullRowsetName for "AutoRetencionCree". A row from
    /// AutoRetencionICA has the same shape but still yields null here.
    /// </summary>
    public static AutoRetencionCreeRow Obj(C1.Data.C1DataRow row) { return row == null || !row.CheckFullRowsetName("", "AutoRetencionCree") ? null : new AutoRetencionCreeRow(row); }
    public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

    #region Columns operations
    /// <summary>
    /// Primary column at index 0, exposed under its own lower-case name rather than Id like the
    /// other classes.
    /// </summary>
    public int idAutoRetencionCree {
      get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0, value); }
    }
    public bool IsidAutoRetencionCreeNull() { return _c1DataRow.IsFieldValueNull(0); }
    public void SetidAutoRetencionCreeNull() { _c1DataRow.SetFieldValueNull(0); }
    public string Detalle {
      get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1, value); }
    }
    public bool IsDetalleNull() { return _c1DataRow.IsFieldValueNull(1); }
    public void SetDetalleNull() { _c1DataRow.SetFieldValueNull(1); }
    public string Codigo {
      get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
      set { _c1DataRow.SetFieldValue(2, value); }
    }
    public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(2); }
    public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(2); }
    /// <summary>
    /// Porcentaje is read as a double at index 3. Nothing in this class checks its range or applies
    /// it to an amount.
    /// </summary>
    public double Porcentaje {
      get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3, value); }
    }
    public bool IsPorcentajeNull() { return _c1DataRow.IsFieldValueNull(3); }
    public void SetPorcentajeNull() { _c1DataRow.SetFieldValueNull(3); }
    /// <summary>
    /// idCuentaA at index 4 and idCuentaP at index 5 are plain int fields. There is no relation
    /// accessor for them in this class.
    /// </summary>
    public int idCuentaA {
      get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
      set { _c1DataRow.SetFieldValue(4, value); }
    }
    public bool IsidCuentaANull() { return _c1DataRow.IsFieldValueNull(4); }
    public void SetidCuentaANull() { _c1DataRow.SetFieldValueNull(4); }
    public int idCuentaP {
      get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
      set { _c1DataRow.SetFieldValue(5, value); }
    }
    public bool IsidCuentaPNull() { return _c1DataRow.IsFieldValueNull(5); }
    public void SetidCuentaPNull() { _c1DataRow.SetFieldValueNull(5); }
    #endregion
  }

  /// <summary>
  /// Typed view over the AutoRetencionICA rowset. Its six columns use the same indices and types as
  /// AutoRetencionCreeRow, so a change to one layout should be checked against the other.
  /// </summary>
  public class AutoRetencionICARow {
    private C1.Data.C1DataRow _c1DataRow;
    internal AutoRetencionICARow(C1.Data.C1DataRow row) { _c1DataRow = row; }
    /// <summary>
    /// Differs from AutoRetencionCreeRow.Obj only in the rowset name passed to CheckFullRowsetName.
    /// </summary>
    public static AutoRetencionICARow Obj(C1.Data.C1DataRow row) { return row == null || !row.CheckFullRowsetName("", "AutoRetencionICA") ? null : new AutoRetencionICARow(row); }
    public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

    #region Columns operations
    public int idAutoRetencionICA {
      get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0, value); }
    }
    public bool IsidAutoRetencionICANull() { return _c1DataRow.IsFieldValueNull(0); }
    public void SetidAutoRetencionICANull() { _c1DataRow.SetFieldValueNull(0); }
    public string Detalle {
      get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1, value); }
    }
    public bool IsDetalleNull() { return _c1DataRow.IsFieldValueNull(1); }
    public void SetDetalleNull() { _c1DataRow.SetFieldValueNull(1); }
    public string Codigo {
      get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
      set { _c1DataRow.SetFieldValue(2, value); }
    }
    public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(2); }
    public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(2); }
    public double Porcentaje {
      get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3, value); }
    }
    public bool IsPorcentajeNull() { return _c1DataRow.IsFieldValueNull(3); }
    public void SetPorcentajeNull() { _c1DataRow.SetFieldValueNull(3); }
    public int idCuentaA {
      get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
      set { _c1DataRow.SetFieldValue(4, value); }
    }
    public bool IsidCuentaANull() { return _c1DataRow.IsFieldValueNull(4); }
    public void SetidCuentaANull() { _c1DataRow.SetFieldValueNull(4); }
    public int idCuentaP {
      get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
      set { _c1DataRow.SetFieldValue(5, value); }
    }
    public bool IsidCuentaPNull() { return _c1DataRow.IsFieldValueNull(5); }
    public void SetidCuentaPNull() { _c1DataRow.SetFieldValueNull(5); }
    #endregion
  }

  /// <summary>
  /// Typed view over the B_ConfiguracionCanal rowset, with eight columns at indices 0 through 7 and
  /// no relation accessors.
  /// </summary>
  public class B_ConfiguracionCanalRow {
    private C1.Data.C1DataRow _c1DataRow;
    internal B_ConfiguracionCanalRow(C1.Data.C1DataRow row) { _c1DataRow = row; }
    public static B_ConfiguracionCanalRow Obj(C1.Data.C1DataRow row) { return row == null || !row.CheckFullRowsetName("", "B_ConfiguracionCanal") ? null : new B_ConfiguracionCanalRow(row); }
    public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

    #region Columns operations
    public int Id {
      get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0, value); }
    }
    public bool IsIdNull() { return _c1DataRow.IsFieldValueNull(0); }
    public void SetIdNull() { _c1DataRow.SetFieldValueNull(0); }
    public string Serie {
      get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1, value); }
    }
    public bool IsSerieNull() { return _c1DataRow.IsFieldValueNull(1); }
    public void SetSerieNull() { _c1DataRow.SetFieldValueNull(1); }
    /// <summary>
    /// IdCuentaCliente, IdCuentaArticulo and IdCentroCosto at indices 2 to 4 are stored ints only.
    /// This class resolves none of them to another row.
    /// </summary>
    public int IdCuentaCliente {
      get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
      set { _c1DataRow.SetFieldValue(2, value); }
    }
    public bool IsIdCuentaClienteNull() { return _c1DataRow.IsFieldValueNull(2); }
    public void SetIdCuentaClienteNull() { _c1DataRow.SetFieldValueNull(2); }
    public int IdCuentaArticulo {
      get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3, value); }
    }
    public bool IsIdCuentaArticuloNull() { return _c1DataRow.IsFieldValueNull(3); }
    public void SetIdCuentaArticuloNull() { _c1DataRow.SetFieldValueNull(3); }
    public int IdCentroCosto {
      get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
      set { _c1DataRow.SetFieldValue(4, value); }
    }
    public bool IsIdCentroCostoNull() { return _c1DataRow.IsFieldValueNull(4); }
    public void SetIdCentroCostoNull() { _c1DataRow.SetFieldValueNull(4); }
    /// <summary>
    /// FechaIngreso here is index 5, not 23 as in Aso_TransaccionRow. Each class numbers its own
    /// fields, so an index cannot be copied between classes.
    /// </summary>
    public DateTime FechaIngreso {
      get { return (DateTime)_c1DataRow.GetFieldValueNotNull(5); }
      set { _c1DataRow.SetFieldValue(5, value); }
    }
    public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull(5); }
    public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull(5); }
    /// <summary>
    /// idSucursal and idFormaPago at indices 6 and 7 use lower-case names, unlike the earlier Id
    /// columns of this class.
    /// </summary>
    public int idSucursal {
      get { return (int)_c1DataRow.GetFieldValueNotNull(6); }
      set { _c1DataRow.SetFieldValue(6, value); }
    }
    public bool IsidSucursalNull() { return _c1DataRow.IsFieldValueNull(6); }
    public void SetidSucursalNull() { _c1DataRow.SetFieldValueNull(6); }
    public int idFormaPago {
      get { return (int)_c1DataRow.GetFieldValueNotNull(7); }
      set { _c1DataRow.SetFieldValue(7, value); }
    }
    public bool IsidFormaPagoNull() { return _c1DataRow.IsFieldValueNull(7); }
    public void SetidFormaPagoNull() { _c1DataRow.SetFieldValueNull(7); }
    #endregion
  }

  /// <summary>
  /// Typed view over the B_MotivoDevolucion rowset, with four columns at indices 0 through 3.
  /// </summary>
  public class B_MotivoDevolucionRow {
    private C1.Data.C1DataRow _c1DataRow;
    internal B_MotivoDevolucionRow(C1.Data.C1DataRow row) { _c1DataRow = row; }
    public static B_MotivoDevolucionRow Obj(C1.Data.C1DataRow row) { return row == null || !row.CheckFullRowsetName("", "B_MotivoDevolucion") ? null : new B_MotivoDevolucionRow(row); }
    public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

    #region Columns operations
    public int Id {
      get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
      set { _c1DataRow.SetFieldValue(0, value); }
    }
    public bool IsIdNull() { return _c1DataRow.IsFieldValueNull(0); }
    public void SetIdNull() { _c1DataRow.SetFieldValueNull(0); }
    /// <summary>
    /// Codigo is index 1 here but index 2 in the two AutoRetencion classes, because each rowset has
    /// its own field order.
    /// </summary>
    public string Codigo {
      get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
      set { _c1DataRow.SetFieldValue(1, value); }
    }
    public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(1); }
    public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(1); }
    public string Motivo {
      get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
      set { _c1DataRow.SetFieldValue(2, value); }
    }
    public bool IsMotivoNull() { return _c1DataRow.IsFieldValueNull(2); }
    public void SetMotivoNull() { _c1DataRow.SetFieldValueNull(2); }
    /// <summary>
    /// Last column of this rowset, index 3. A new column would take index 4 and need its own
    /// property and null pair.
    /// </summary>
    public DateTime FechaIngreso {
      get { return (DateTime)_c1DataRow.GetFieldValueNotNull(3); }
      set { _c1DataRow.SetFieldValue(3, value); }
    }
    public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull(3); }
    public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull(3); }
    #endregion
  }
}
