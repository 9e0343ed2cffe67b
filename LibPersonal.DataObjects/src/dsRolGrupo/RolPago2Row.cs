/*
 * Wraps one C1DataRow from the RolPago2 table view of the dsRolGrupo data set and exposes its 210
 * columns, at positions 0 through 209, as typed properties. Callers get a wrapper through Obj,
 * which rejects a null row and any row from another rowset, and then read and write columns
 * through the properties. The wrapper stores only the row reference, so every read and write goes
 * by position to that same underlying row. Each column also has a null test, a null setter, a
 * position constant and a column-name property. These let code test for null before reading a
 * value-type column, or address the column by name instead of by position.
 */
using System;
using C1.Data;

namespace LibPersonal.DataObjects.dsRolGrupo
{
/// <summary>
/// Holds a reference to one row and nothing else, so two wrappers built over the same C1DataRow see
/// each other's writes at once. The field positions declared below are the only link between a
/// property and its column. If a column is added to, removed from or moved within the RolPago2
/// view, every constant after that point must shift with it. Otherwise properties will silently
/// read and write the wrong column or fail their casts.
/// </summary>
public class RolPago2Row {
	// member variables
	private C1DataRow _c1DataRow;

	// constructor
	internal RolPago2Row(C1DataRow aC1DataRow) {
		// Stores the row without checking it, unlike Obj, so code inside the assembly that calls
		// this constructor directly must already know the row belongs to dsRolGrupo/RolPago2. A
		// null row is accepted here and only fails later, on the first property access.
		_c1DataRow = aC1DataRow;
	}

	// shared procedures
	public static RolPago2Row Obj(C1DataRow aC1DataRow) {
		// The || short-circuits, so CheckFullRowsetName is never called on a null row. Both a null
		// row and a row whose rowset is not "dsRolGrupo" with view "RolPago2" yield null rather
		// than an exception, so callers must null-check the result before touching any property.
		return aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("dsRolGrupo", "RolPago2") ? null : new RolPago2Row(aC1DataRow);
	}

	// access properties
	public C1.Data.C1DataRow Row {
		// Returns the wrapped row itself, not a copy. Edits made directly on it and edits made
		// through this wrapper's setters land in the same row.
		get { return _c1DataRow; }
	}

	/// <summary>
	/// Static and independent of any instance. It returns the same view name that Obj passes to
	/// CheckFullRowsetName, so code can name the view without hard-coding the string a second time.
	/// </summary>
	public static string TableViewName {
		get { return "RolPago2"; }
	}

	// properties
	public int idRolPago {
		// Reads column 0 by position and unboxes the returned object with an exact-type cast. The
		// column must therefore hold a boxed int: a boxed long, short or decimal throws
		// InvalidCastException, and a null reference would throw NullReferenceException. Where a
		// column may be empty, call IsidRolPagoNull first.
		get { return (int)_c1DataRow.GetFieldValueNotNull(idRolPago_FieldIndex); }
		// Boxes the int and hands it to SetFieldValue at position 0. No range or consistency check
		// is made here, so any validation rests with the data layer.
		set { _c1DataRow.SetFieldValue(idRolPago_FieldIndex, value); }
  }

	/// <summary>
	/// Asks the row whether position 0 holds a null. Because the getter above cannot return a null
	/// int, this is the way to tell an empty column from a stored value before reading.
	/// </summary>
	public bool IsidRolPagoNull() {
		return _c1DataRow.IsFieldValueNull(idRolPago_FieldIndex);
  }

	/// <summary>
	/// Clears column 0 to null through the row. After this call, the int getter for this column can
	/// no longer produce a value until a setter stores one.
	/// </summary>
	public void SetidRolPagoNull() {
		_c1DataRow.SetFieldValueNull(idRolPago_FieldIndex);
  }

  // field index constants
  public const int idRolPago_FieldIndex = 0;
  /// <summary>
  /// Gives the column name that matches position 0. It is for name-based lookups such as filters or
  /// bindings, and it must stay in step with the view's actual column name, because nothing here
  /// checks the two against each other.
  /// </summary>
  public static string FieldNameidRolPago { get { return "idRolPago"; } }

	/// <summary>
	/// Position 1, int, unboxed exactly like idRolPago. A non-int boxed value throws on read, so
	/// check IsidPersonalNull when the column may be empty.
	/// </summary>
	public int idPersonal {
		get { return (int)_c1DataRow.GetFieldValueNotNull(idPersonal_FieldIndex); }
		set { _c1DataRow.SetFieldValue(idPersonal_FieldIndex, value); }
  }

	/// <summary>
	/// True when position 1 is null. Call it before the getter on rows where this column was never
	/// filled.
	/// </summary>
	public bool IsidPersonalNull() {
		return _c1DataRow.IsFieldValueNull(idPersonal_FieldIndex);
  }

	public void SetidPersonalNull() {
		_c1DataRow.SetFieldValueNull(idPersonal_FieldIndex);
  }

  // field index constants
  public const int idPersonal_FieldIndex = 1;
  /// <summary>
  /// Name string for position 1. Keep it equal to the column name in the view, since index-based
  /// and name-based access must point at the same column.
  /// </summary>
  public static string FieldNameidPersonal { get { return "idPersonal"; } }

	/// <summary>
	/// Position 2, int. The getter and setter touch only this position of the wrapped row, so the
	/// value is shared with anything else that holds the same row.
	/// </summary>
	public int idEmpresa {
		get { return (int)_c1DataRow.GetFieldValueNotNull(idEmpresa_FieldIndex); }
		set { _c1DataRow.SetFieldValue(idEmpresa_FieldIndex, value); }
  }

	public bool IsidEmpresaNull() {
		return _c1DataRow.IsFieldValueNull(idEmpresa_FieldIndex);
  }

	public void SetidEmpresaNull() {
		_c1DataRow.SetFieldValueNull(idEmpresa_FieldIndex);
  }

  // field index constants
  public const int idEmpresa_FieldIndex = 2;
  public static string FieldNameidEmpresa { get { return "idEmpresa"; } }

	/// <summary>
	/// Position 3, int, with the same exact unboxing rule: only a boxed int reads back without an
	/// InvalidCastException.
	/// </summary>
	public int idSucursal {
		get { return (int)_c1DataRow.GetFieldValueNotNull(idSucursal_FieldIndex); }
		set { _c1DataRow.SetFieldValue(idSucursal_FieldIndex, value); }
  }

	public bool IsidSucursalNull() {
		return _c1DataRow.IsFieldValueNull(idSucursal_FieldIndex);
  }

	public void SetidSucursalNull() {
		_c1DataRow.SetFieldValueNull(idSucursal_FieldIndex);
  }

  // field index constants
  public const int idSucursal_FieldIndex = 3;
  public static string FieldNameidSucursal { get { return "idSucursal"; } }

	/// <summary>
	/// Position 4, int. Note that Obj checks only the rowset name, not this value, so a wrapper may
	/// be built over a row whose value here is unset; use IsidRolGrupoNull.
	/// </summary>
	public int idRolGrupo {
		get { return (int)_c1DataRow.GetFieldValueNotNull(idRolGrupo_FieldIndex); }
		set { _c1DataRow.SetFieldValue(idRolGrupo_FieldIndex, value); }
  }

	public bool IsidRolGrupoNull() {
		return _c1DataRow.IsFieldValueNull(idRolGrupo_FieldIndex);
  }

	public void SetidRolGrupoNull() {
		_c1DataRow.SetFieldValueNull(idRolGrupo_FieldIndex);
  }

  // field index constants
  public const int idRolGrupo_FieldIndex = 4;
  public static string FieldNameidRolGrupo { get { return "idRolGrupo"; } }

	/// <summary>
	/// Position 5, int; read after checking IsidDepartamentoNull if the column can be empty, since
	/// the cast cannot yield null.
	/// </summary>
	public int idDepartamento {
		get { return (int)_c1DataRow.GetFieldValueNotNull(idDepartamento_FieldIndex); }
		set { _c1DataRow.SetFieldValue(idDepartamento_FieldIndex, value); }
  }

	public bool IsidDepartamentoNull() {
		return _c1DataRow.IsFieldValueNull(idDepartamento_FieldIndex);
  }

	public void SetidDepartamentoNull() {
		_c1DataRow.SetFieldValueNull(idDepartamento_FieldIndex);
  }

  // field index constants
  public const int idDepartamento_FieldIndex = 5;
  public static string FieldNameidDepartamento { get { return "idDepartamento"; } }

	/// <summary>
	/// Position 6, int; same exact-type unboxing, so the column type in the view must stay int for
	/// this getter to work.
	/// </summary>
	public int idProyecto {
		get { return (int)_c1DataRow.GetFieldValueNotNull(idProyecto_FieldIndex); }
		set { _c1DataRow.SetFieldValue(idProyecto_FieldIndex, value); }
  }

	public bool IsidProyectoNull() {
		return _c1DataRow.IsFieldValueNull(idProyecto_FieldIndex);
  }

	public void SetidProyectoNull() {
		_c1DataRow.SetFieldValueNull(idProyecto_FieldIndex);
  }

  // field index constants
  public const int idProyecto_FieldIndex = 6;
  public static string FieldNameidProyecto { get { return "idProyecto"; } }

	/// <summary>
	/// Position 7, int, directly after idProyecto at 6. The two are separate columns, and each has
	/// its own null test and setter.
	/// </summary>
	public int idSubProyecto {
		get { return (int)_c1DataRow.GetFieldValueNotNull(idSubProyecto_FieldIndex); }
		set { _c1DataRow.SetFieldValue(idSubProyecto_FieldIndex, value); }
  }

	public bool IsidSubProyectoNull() {
		return _c1DataRow.IsFieldValueNull(idSubProyecto_FieldIndex);
  }

	public void SetidSubProyectoNull() {
		_c1DataRow.SetFieldValueNull(idSubProyecto_FieldIndex);
  }

  // field index constants
  public const int idSubProyecto_FieldIndex = 7;
  public static string FieldNameidSubProyecto { get { return "idSubProyecto"; } }

	/// <summary>
	/// Position 8, bool. The cast unboxes to bool, so a column stored as a number such as 0 or 1
	/// would throw InvalidCastException rather than convert.
	/// </summary>
	public bool Bloqueado {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(Bloqueado_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Bloqueado_FieldIndex, value); }
  }

	/// <summary>
	/// Distinguishes a null flag at position 8 from false. The getter can only return true or
	/// false, so a null must be detected here.
	/// </summary>
	public bool IsBloqueadoNull() {
		return _c1DataRow.IsFieldValueNull(Bloqueado_FieldIndex);
  }

	public void SetBloqueadoNull() {
		_c1DataRow.SetFieldValueNull(Bloqueado_FieldIndex);
  }

  // field index constants
  public const int Bloqueado_FieldIndex = 8;
  public static string FieldNameBloqueado { get { return "Bloqueado"; } }

	/// <summary>
	/// Position 9, double. Unboxing is exact, so a column held as decimal or float throws
	/// InvalidCastException on read even though the number itself would fit.
	/// </summary>
	public double Basico {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Basico_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Basico_FieldIndex, value); }
  }

	/// <summary>
	/// Test position 9 for null before reading, since a null here cannot come back through the
	/// double getter.
	/// </summary>
	public bool IsBasicoNull() {
		return _c1DataRow.IsFieldValueNull(Basico_FieldIndex);
  }

	public void SetBasicoNull() {
		_c1DataRow.SetFieldValueNull(Basico_FieldIndex);
  }

  // field index constants
  public const int Basico_FieldIndex = 9;
  public static string FieldNameBasico { get { return "Basico"; } }

	/// <summary>
	/// Position 10, int; the value is passed through unchanged, with no range check on read or
	/// write.
	/// </summary>
	public int NumDias {
		get { return (int)_c1DataRow.GetFieldValueNotNull(NumDias_FieldIndex); }
		set { _c1DataRow.SetFieldValue(NumDias_FieldIndex, value); }
  }

	public bool IsNumDiasNull() {
		return _c1DataRow.IsFieldValueNull(NumDias_FieldIndex);
  }

	public void SetNumDiasNull() {
		_c1DataRow.SetFieldValueNull(NumDias_FieldIndex);
  }

  // field index constants
  public const int NumDias_FieldIndex = 10;
  public static string FieldNameNumDias { get { return "NumDias"; } }

	/// <summary>
	/// Position 11, int, next to NumDias at 10. The two are independent columns, and nothing in
	/// this class keeps them consistent with each other.
	/// </summary>
	public int DiasLabor {
		get { return (int)_c1DataRow.GetFieldValueNotNull(DiasLabor_FieldIndex); }
		set { _c1DataRow.SetFieldValue(DiasLabor_FieldIndex, value); }
  }

	public bool IsDiasLaborNull() {
		return _c1DataRow.IsFieldValueNull(DiasLabor_FieldIndex);
  }

	public void SetDiasLaborNull() {
		_c1DataRow.SetFieldValueNull(DiasLabor_FieldIndex);
  }

  // field index constants
  public const int DiasLabor_FieldIndex = 11;
  public static string FieldNameDiasLabor { get { return "DiasLabor"; } }

	/// <summary>
	/// Position 12, int; the setter accepts any int, including negatives, and stores it boxed at
	/// this position.
	/// </summary>
	public int Faltas {
		get { return (int)_c1DataRow.GetFieldValueNotNull(Faltas_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Faltas_FieldIndex, value); }
  }

	public bool IsFaltasNull() {
		return _c1DataRow.IsFieldValueNull(Faltas_FieldIndex);
  }

	public void SetFaltasNull() {
		_c1DataRow.SetFieldValueNull(Faltas_FieldIndex);
  }

  // field index constants
  public const int Faltas_FieldIndex = 12;
  public static string FieldNameFaltas { get { return "Faltas"; } }

	/// <summary>
	/// Position 13, double, unboxed exactly; writing stores a boxed double, so a later read through
	/// this getter succeeds.
	/// </summary>
	public double FactorTiempo {
		get { return (double)_c1DataRow.GetFieldValueNotNull(FactorTiempo_FieldIndex); }
		set { _c1DataRow.SetFieldValue(FactorTiempo_FieldIndex, value); }
  }

	public bool IsFactorTiempoNull() {
		return _c1DataRow.IsFieldValueNull(FactorTiempo_FieldIndex);
  }

	public void SetFactorTiempoNull() {
		_c1DataRow.SetFieldValueNull(FactorTiempo_FieldIndex);
  }

  // field index constants
  public const int FactorTiempo_FieldIndex = 13;
  public static string FieldNameFactorTiempo { get { return "FactorTiempo"; } }

	/// <summary>
	/// Position 14, string. Casting a null reference to string does not throw, so if the row hands
	/// back null, this getter returns null rather than failing as the value-type getters would.
	/// </summary>
	public string Nombre {
		get { return (string)_c1DataRow.GetFieldValueNotNull(Nombre_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Nombre_FieldIndex, value); }
  }

	/// <summary>
	/// For string columns the getter may or may not surface a null, depending on the row; this test
	/// is the way to check it.
	/// </summary>
	public bool IsNombreNull() {
		return _c1DataRow.IsFieldValueNull(Nombre_FieldIndex);
  }

	public void SetNombreNull() {
		_c1DataRow.SetFieldValueNull(Nombre_FieldIndex);
  }

  // field index constants
  public const int Nombre_FieldIndex = 14;
  public static string FieldNameNombre { get { return "Nombre"; } }

	/// <summary>
	/// Position 15, string. This is a different column from idCentroCosto at 208, which is an int;
	/// the two are read and written separately.
	/// </summary>
	public string CentroCosto {
		get { return (string)_c1DataRow.GetFieldValueNotNull(CentroCosto_FieldIndex); }
		set { _c1DataRow.SetFieldValue(CentroCosto_FieldIndex, value); }
  }

	public bool IsCentroCostoNull() {
		return _c1DataRow.IsFieldValueNull(CentroCosto_FieldIndex);
  }

	public void SetCentroCostoNull() {
		_c1DataRow.SetFieldValueNull(CentroCosto_FieldIndex);
  }

  // field index constants
  public const int CentroCosto_FieldIndex = 15;
  public static string FieldNameCentroCosto { get { return "CentroCosto"; } }

	/// <summary>
	/// Position 16, string; any string, including null, is passed to SetFieldValue as given.
	/// </summary>
	public string Observacion {
		get { return (string)_c1DataRow.GetFieldValueNotNull(Observacion_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Observacion_FieldIndex, value); }
  }

	public bool IsObservacionNull() {
		return _c1DataRow.IsFieldValueNull(Observacion_FieldIndex);
  }

	public void SetObservacionNull() {
		_c1DataRow.SetFieldValueNull(Observacion_FieldIndex);
  }

  // field index constants
  public const int Observacion_FieldIndex = 16;
  public static string FieldNameObservacion { get { return "Observacion"; } }

	/// <summary>
	/// Position 17, int, read by exact unboxing from this position only.
	/// </summary>
	public int Cargas {
		get { return (int)_c1DataRow.GetFieldValueNotNull(Cargas_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Cargas_FieldIndex, value); }
  }

	public bool IsCargasNull() {
		return _c1DataRow.IsFieldValueNull(Cargas_FieldIndex);
  }

	public void SetCargasNull() {
		_c1DataRow.SetFieldValueNull(Cargas_FieldIndex);
  }

  // field index constants
  public const int Cargas_FieldIndex = 17;
  public static string FieldNameCargas { get { return "Cargas"; } }

	/// <summary>
	/// Position 18, int. The name stays as written, and so does the column name returned by
	/// FieldNameanio.
	/// </summary>
	public int anio {
		get { return (int)_c1DataRow.GetFieldValueNotNull(anio_FieldIndex); }
		set { _c1DataRow.SetFieldValue(anio_FieldIndex, value); }
  }

	public bool IsanioNull() {
		return _c1DataRow.IsFieldValueNull(anio_FieldIndex);
  }

	public void SetanioNull() {
		_c1DataRow.SetFieldValueNull(anio_FieldIndex);
  }

  // field index constants
  public const int anio_FieldIndex = 18;
  public static string FieldNameanio { get { return "anio"; } }

	/// <summary>
	/// Position 19, int. No check ties it to a valid range; the stored int is returned as is.
	/// </summary>
	public int mes {
		get { return (int)_c1DataRow.GetFieldValueNotNull(mes_FieldIndex); }
		set { _c1DataRow.SetFieldValue(mes_FieldIndex, value); }
  }

	public bool IsmesNull() {
		return _c1DataRow.IsFieldValueNull(mes_FieldIndex);
  }

	public void SetmesNull() {
		_c1DataRow.SetFieldValueNull(mes_FieldIndex);
  }

  // field index constants
  public const int mes_FieldIndex = 19;
  public static string FieldNamemes { get { return "mes"; } }

	/// <summary>
	/// Position 20, double; exact unboxing means only a boxed double at this position reads without
	/// error.
	/// </summary>
	public double DecimoIII {
		get { return (double)_c1DataRow.GetFieldValueNotNull(DecimoIII_FieldIndex); }
		set { _c1DataRow.SetFieldValue(DecimoIII_FieldIndex, value); }
  }

	public bool IsDecimoIIINull() {
		return _c1DataRow.IsFieldValueNull(DecimoIII_FieldIndex);
  }

	public void SetDecimoIIINull() {
		_c1DataRow.SetFieldValueNull(DecimoIII_FieldIndex);
  }

  // field index constants
  public const int DecimoIII_FieldIndex = 20;
  public static string FieldNameDecimoIII { get { return "DecimoIII"; } }

	/// <summary>
	/// Position 21, double; the getter and setter touch this position alone.
	/// </summary>
	public double Vacacion {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Vacacion_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Vacacion_FieldIndex, value); }
  }

	public bool IsVacacionNull() {
		return _c1DataRow.IsFieldValueNull(Vacacion_FieldIndex);
  }

	public void SetVacacionNull() {
		_c1DataRow.SetFieldValueNull(Vacacion_FieldIndex);
  }

  // field index constants
  public const int Vacacion_FieldIndex = 21;
  public static string FieldNameVacacion { get { return "Vacacion"; } }

	/// <summary>
	/// Position 22, double, the column between Vacacion at 21 and DecimoIV at 23.
	/// </summary>
	public double FondoRes {
		get { return (double)_c1DataRow.GetFieldValueNotNull(FondoRes_FieldIndex); }
		set { _c1DataRow.SetFieldValue(FondoRes_FieldIndex, value); }
  }

	public bool IsFondoResNull() {
		return _c1DataRow.IsFieldValueNull(FondoRes_FieldIndex);
  }

	public void SetFondoResNull() {
		_c1DataRow.SetFieldValueNull(FondoRes_FieldIndex);
  }

  // field index constants
  public const int FondoRes_FieldIndex = 22;
  public static string FieldNameFondoRes { get { return "FondoRes"; } }

	/// <summary>
	/// Position 23, double, the last single column before the numbered ingreso block that starts at
	/// 24.
	/// </summary>
	public double DecimoIV {
		get { return (double)_c1DataRow.GetFieldValueNotNull(DecimoIV_FieldIndex); }
		set { _c1DataRow.SetFieldValue(DecimoIV_FieldIndex, value); }
  }

	public bool IsDecimoIVNull() {
		return _c1DataRow.IsFieldValueNull(DecimoIV_FieldIndex);
  }

	public void SetDecimoIVNull() {
		_c1DataRow.SetFieldValueNull(DecimoIV_FieldIndex);
  }

  // field index constants
  public const int DecimoIV_FieldIndex = 23;
  public static string FieldNameDecimoIV { get { return "DecimoIV"; } }

	/// <summary>
	/// First of the first ingreso block. ingreso1 through ingreso15 sit at positions 23 plus the
	/// suffix, so ingreso1 is at 24; for example, ingreso7 is at 30 and ingreso15 is at 38.
	/// </summary>
	public double ingreso1 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso1_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso1_FieldIndex, value); }
  }

	/// <summary>
	/// Null test for position 24; each numbered column has its own test and its own null setter.
	/// </summary>
	public bool Isingreso1Null() {
		return _c1DataRow.IsFieldValueNull(ingreso1_FieldIndex);
  }

	public void Setingreso1Null() {
		_c1DataRow.SetFieldValueNull(ingreso1_FieldIndex);
  }

  // field index constants
  public const int ingreso1_FieldIndex = 24;
  public static string FieldNameingreso1 { get { return "ingreso1"; } }

	/// <summary>
	/// ingreso2, position 25, double, following the 23-plus-suffix rule of this block.
	/// </summary>
	public double ingreso2 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso2_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso2_FieldIndex, value); }
  }

	public bool Isingreso2Null() {
		return _c1DataRow.IsFieldValueNull(ingreso2_FieldIndex);
  }

	public void Setingreso2Null() {
		_c1DataRow.SetFieldValueNull(ingreso2_FieldIndex);
  }

  // field index constants
  public const int ingreso2_FieldIndex = 25;
  public static string FieldNameingreso2 { get { return "ingreso2"; } }

	/// <summary>
	/// ingreso3, position 26 (23 + 3), double.
	/// </summary>
	public double ingreso3 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso3_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso3_FieldIndex, value); }
  }

	public bool Isingreso3Null() {
		return _c1DataRow.IsFieldValueNull(ingreso3_FieldIndex);
  }

	public void Setingreso3Null() {
		_c1DataRow.SetFieldValueNull(ingreso3_FieldIndex);
  }

  // field index constants
  public const int ingreso3_FieldIndex = 26;
  public static string FieldNameingreso3 { get { return "ingreso3"; } }

	/// <summary>
	/// ingreso4, position 27, double; read by exact unboxing like every double column here.
	/// </summary>
	public double ingreso4 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso4_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso4_FieldIndex, value); }
  }

	public bool Isingreso4Null() {
		return _c1DataRow.IsFieldValueNull(ingreso4_FieldIndex);
  }

	public void Setingreso4Null() {
		_c1DataRow.SetFieldValueNull(ingreso4_FieldIndex);
  }

  // field index constants
  public const int ingreso4_FieldIndex = 27;
  public static string FieldNameingreso4 { get { return "ingreso4"; } }

	/// <summary>
	/// ingreso5 at position 28, which is 23 + 5.
	/// </summary>
	public double ingreso5 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso5_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso5_FieldIndex, value); }
  }

	public bool Isingreso5Null() {
		return _c1DataRow.IsFieldValueNull(ingreso5_FieldIndex);
  }

	public void Setingreso5Null() {
		_c1DataRow.SetFieldValueNull(ingreso5_FieldIndex);
  }

  // field index constants
  public const int ingreso5_FieldIndex = 28;
  public static string FieldNameingreso5 { get { return "ingreso5"; } }

	/// <summary>
	/// ingreso6 at position 29; the getter throws InvalidCastException if the stored object is not
	/// a double.
	/// </summary>
	public double ingreso6 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso6_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso6_FieldIndex, value); }
  }

	public bool Isingreso6Null() {
		return _c1DataRow.IsFieldValueNull(ingreso6_FieldIndex);
  }

	public void Setingreso6Null() {
		_c1DataRow.SetFieldValueNull(ingreso6_FieldIndex);
  }

  // field index constants
  public const int ingreso6_FieldIndex = 29;
  public static string FieldNameingreso6 { get { return "ingreso6"; } }

	/// <summary>
	/// ingreso7 at position 30, matching the worked example at ingreso1.
	/// </summary>
	public double ingreso7 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso7_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso7_FieldIndex, value); }
  }

	public bool Isingreso7Null() {
		return _c1DataRow.IsFieldValueNull(ingreso7_FieldIndex);
  }

	public void Setingreso7Null() {
		_c1DataRow.SetFieldValueNull(ingreso7_FieldIndex);
  }

  // field index constants
  public const int ingreso7_FieldIndex = 30;
  public static string FieldNameingreso7 { get { return "ingreso7"; } }

	/// <summary>
	/// ingreso8 at position 31 (23 + 8), double.
	/// </summary>
	public double ingreso8 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso8_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso8_FieldIndex, value); }
  }

	public bool Isingreso8Null() {
		return _c1DataRow.IsFieldValueNull(ingreso8_FieldIndex);
  }

	public void Setingreso8Null() {
		_c1DataRow.SetFieldValueNull(ingreso8_FieldIndex);
  }

  // field index constants
  public const int ingreso8_FieldIndex = 31;
  public static string FieldNameingreso8 { get { return "ingreso8"; } }

	/// <summary>
	/// ingreso9 at position 32, double.
	/// </summary>
	public double ingreso9 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso9_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso9_FieldIndex, value); }
  }

	public bool Isingreso9Null() {
		return _c1DataRow.IsFieldValueNull(ingreso9_FieldIndex);
  }

	public void Setingreso9Null() {
		_c1DataRow.SetFieldValueNull(ingreso9_FieldIndex);
  }

  // field index constants
  public const int ingreso9_FieldIndex = 32;
  public static string FieldNameingreso9 { get { return "ingreso9"; } }

	/// <summary>
	/// ingreso10 at position 33, double; note the suffix is two digits here, but the offset of 23
	/// is unchanged.
	/// </summary>
	public double ingreso10 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso10_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso10_FieldIndex, value); }
  }

	public bool Isingreso10Null() {
		return _c1DataRow.IsFieldValueNull(ingreso10_FieldIndex);
  }

	public void Setingreso10Null() {
		_c1DataRow.SetFieldValueNull(ingreso10_FieldIndex);
  }

  // field index constants
  public const int ingreso10_FieldIndex = 33;
  public static string FieldNameingreso10 { get { return "ingreso10"; } }

	/// <summary>
	/// ingreso11 at position 34 (23 + 11).
	/// </summary>
	public double ingreso11 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso11_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso11_FieldIndex, value); }
  }

	public bool Isingreso11Null() {
		return _c1DataRow.IsFieldValueNull(ingreso11_FieldIndex);
  }

	public void Setingreso11Null() {
		_c1DataRow.SetFieldValueNull(ingreso11_FieldIndex);
  }

  // field index constants
  public const int ingreso11_FieldIndex = 34;
  public static string FieldNameingreso11 { get { return "ingreso11"; } }

	/// <summary>
	/// ingreso12 at position 35, double.
	/// </summary>
	public double ingreso12 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso12_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso12_FieldIndex, value); }
  }

	public bool Isingreso12Null() {
		return _c1DataRow.IsFieldValueNull(ingreso12_FieldIndex);
  }

	public void Setingreso12Null() {
		_c1DataRow.SetFieldValueNull(ingreso12_FieldIndex);
  }

  // field index constants
  public const int ingreso12_FieldIndex = 35;
  public static string FieldNameingreso12 { get { return "ingreso12"; } }

	/// <summary>
	/// ingreso13 at position 36, double.
	/// </summary>
	public double ingreso13 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso13_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso13_FieldIndex, value); }
  }

	public bool Isingreso13Null() {
		return _c1DataRow.IsFieldValueNull(ingreso13_FieldIndex);
  }

	public void Setingreso13Null() {
		_c1DataRow.SetFieldValueNull(ingreso13_FieldIndex);
  }

  // field index constants
  public const int ingreso13_FieldIndex = 36;
  public static string FieldNameingreso13 { get { return "ingreso13"; } }

	/// <summary>
	/// ingreso14 at position 37, double.
	/// </summary>
	public double ingreso14 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso14_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso14_FieldIndex, value); }
  }

	public bool Isingreso14Null() {
		return _c1DataRow.IsFieldValueNull(ingreso14_FieldIndex);
  }

	public void Setingreso14Null() {
		_c1DataRow.SetFieldValueNull(ingreso14_FieldIndex);
  }

  // field index constants
  public const int ingreso14_FieldIndex = 37;
  public static string FieldNameingreso14 { get { return "ingreso14"; } }

	/// <summary>
	/// Last of the first ingreso block, at position 38 (23 + 15). The block resumes with ingreso16
	/// at 93, not at 39, because egreso1 takes 39.
	/// </summary>
	public double ingreso15 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso15_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso15_FieldIndex, value); }
  }

	public bool Isingreso15Null() {
		return _c1DataRow.IsFieldValueNull(ingreso15_FieldIndex);
  }

	public void Setingreso15Null() {
		_c1DataRow.SetFieldValueNull(ingreso15_FieldIndex);
  }

  // field index constants
  public const int ingreso15_FieldIndex = 38;
  public static string FieldNameingreso15 { get { return "ingreso15"; } }

	/// <summary>
	/// First of the first egreso block. egreso1 through egreso15 sit at 38 plus the suffix, so
	/// egreso1 is at 39 and egreso15 at 53.
	/// </summary>
	public double egreso1 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso1_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso1_FieldIndex, value); }
  }

	/// <summary>
	/// Null test for position 39; use it before the double getter when the column may be empty.
	/// </summary>
	public bool Isegreso1Null() {
		return _c1DataRow.IsFieldValueNull(egreso1_FieldIndex);
  }

	public void Setegreso1Null() {
		_c1DataRow.SetFieldValueNull(egreso1_FieldIndex);
  }

  // field index constants
  public const int egreso1_FieldIndex = 39;
  public static string FieldNameegreso1 { get { return "egreso1"; } }

	/// <summary>
	/// egreso2 at position 40 (38 + 2), double.
	/// </summary>
	public double egreso2 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso2_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso2_FieldIndex, value); }
  }

	public bool Isegreso2Null() {
		return _c1DataRow.IsFieldValueNull(egreso2_FieldIndex);
  }

	public void Setegreso2Null() {
		_c1DataRow.SetFieldValueNull(egreso2_FieldIndex);
  }

  // field index constants
  public const int egreso2_FieldIndex = 40;
  public static string FieldNameegreso2 { get { return "egreso2"; } }

	/// <summary>
	/// egreso3 at position 41, double.
	/// </summary>
	public double egreso3 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso3_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso3_FieldIndex, value); }
  }

	public bool Isegreso3Null() {
		return _c1DataRow.IsFieldValueNull(egreso3_FieldIndex);
  }

	public void Setegreso3Null() {
		_c1DataRow.SetFieldValueNull(egreso3_FieldIndex);
  }

  // field index constants
  public const int egreso3_FieldIndex = 41;
  public static string FieldNameegreso3 { get { return "egreso3"; } }

	/// <summary>
	/// egreso4 at position 42, double.
	/// </summary>
	public double egreso4 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso4_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso4_FieldIndex, value); }
  }

	public bool Isegreso4Null() {
		return _c1DataRow.IsFieldValueNull(egreso4_FieldIndex);
  }

	public void Setegreso4Null() {
		_c1DataRow.SetFieldValueNull(egreso4_FieldIndex);
  }

  // field index constants
  public const int egreso4_FieldIndex = 42;
  public static string FieldNameegreso4 { get { return "egreso4"; } }

	/// <summary>
	/// egreso5 at position 43 (38 + 5).
	/// </summary>
	public double egreso5 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso5_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso5_FieldIndex, value); }
  }

	public bool Isegreso5Null() {
		return _c1DataRow.IsFieldValueNull(egreso5_FieldIndex);
  }

	public void Setegreso5Null() {
		_c1DataRow.SetFieldValueNull(egreso5_FieldIndex);
  }

  // field index constants
  public const int egreso5_FieldIndex = 43;
  public static string FieldNameegreso5 { get { return "egreso5"; } }

	/// <summary>
	/// egreso6 at position 44, double, exact unboxing.
	/// </summary>
	public double egreso6 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso6_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso6_FieldIndex, value); }
  }

	public bool Isegreso6Null() {
		return _c1DataRow.IsFieldValueNull(egreso6_FieldIndex);
  }

	public void Setegreso6Null() {
		_c1DataRow.SetFieldValueNull(egreso6_FieldIndex);
  }

  // field index constants
  public const int egreso6_FieldIndex = 44;
  public static string FieldNameegreso6 { get { return "egreso6"; } }

	/// <summary>
	/// egreso7 at position 45, double.
	/// </summary>
	public double egreso7 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso7_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso7_FieldIndex, value); }
  }

	public bool Isegreso7Null() {
		return _c1DataRow.IsFieldValueNull(egreso7_FieldIndex);
  }

	public void Setegreso7Null() {
		_c1DataRow.SetFieldValueNull(egreso7_FieldIndex);
  }

  // field index constants
  public const int egreso7_FieldIndex = 45;
  public static string FieldNameegreso7 { get { return "egreso7"; } }

	/// <summary>
	/// egreso8 at position 46, double.
	/// </summary>
	public double egreso8 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso8_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso8_FieldIndex, value); }
  }

	public bool Isegreso8Null() {
		return _c1DataRow.IsFieldValueNull(egreso8_FieldIndex);
  }

	public void Setegreso8Null() {
		_c1DataRow.SetFieldValueNull(egreso8_FieldIndex);
  }

  // field index constants
  public const int egreso8_FieldIndex = 46;
  public static string FieldNameegreso8 { get { return "egreso8"; } }

	/// <summary>
	/// egreso9 at position 47 (38 + 9).
	/// </summary>
	public double egreso9 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso9_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso9_FieldIndex, value); }
  }

	public bool Isegreso9Null() {
		return _c1DataRow.IsFieldValueNull(egreso9_FieldIndex);
  }

	public void Setegreso9Null() {
		_c1DataRow.SetFieldValueNull(egreso9_FieldIndex);
  }

  // field index constants
  public const int egreso9_FieldIndex = 47;
  public static string FieldNameegreso9 { get { return "egreso9"; } }

	/// <summary>
	/// egreso10 at position 48, double.
	/// </summary>
	public double egreso10 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso10_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso10_FieldIndex, value); }
  }

	public bool Isegreso10Null() {
		return _c1DataRow.IsFieldValueNull(egreso10_FieldIndex);
  }

	public void Setegreso10Null() {
		_c1DataRow.SetFieldValueNull(egreso10_FieldIndex);
  }

  // field index constants
  public const int egreso10_FieldIndex = 48;
  public static string FieldNameegreso10 { get { return "egreso10"; } }

	/// <summary>
	/// egreso11 at position 49, double.
	/// </summary>
	public double egreso11 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso11_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso11_FieldIndex, value); }
  }

	public bool Isegreso11Null() {
		return _c1DataRow.IsFieldValueNull(egreso11_FieldIndex);
  }

	public void Setegreso11Null() {
		_c1DataRow.SetFieldValueNull(egreso11_FieldIndex);
  }

  // field index constants
  public const int egreso11_FieldIndex = 49;
  public static string FieldNameegreso11 { get { return "egreso11"; } }

	/// <summary>
	/// egreso12 at position 50, double.
	/// </summary>
	public double egreso12 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso12_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso12_FieldIndex, value); }
  }

	public bool Isegreso12Null() {
		return _c1DataRow.IsFieldValueNull(egreso12_FieldIndex);
  }

	public void Setegreso12Null() {
		_c1DataRow.SetFieldValueNull(egreso12_FieldIndex);
  }

  // field index constants
  public const int egreso12_FieldIndex = 50;
  public static string FieldNameegreso12 { get { return "egreso12"; } }

	/// <summary>
	/// egreso13 at position 51 (38 + 13).
	/// </summary>
	public double egreso13 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso13_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso13_FieldIndex, value); }
  }

	public bool Isegreso13Null() {
		return _c1DataRow.IsFieldValueNull(egreso13_FieldIndex);
  }

	public void Setegreso13Null() {
		_c1DataRow.SetFieldValueNull(egreso13_FieldIndex);
  }

  // field index constants
  public const int egreso13_FieldIndex = 51;
  public static string FieldNameegreso13 { get { return "egreso13"; } }

	/// <summary>
	/// egreso14 at position 52, double.
	/// </summary>
	public double egreso14 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso14_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso14_FieldIndex, value); }
  }

	public bool Isegreso14Null() {
		return _c1DataRow.IsFieldValueNull(egreso14_FieldIndex);
  }

	public void Setegreso14Null() {
		_c1DataRow.SetFieldValueNull(egreso14_FieldIndex);
  }

  // field index constants
  public const int egreso14_FieldIndex = 52;
  public static string FieldNameegreso14 { get { return "egreso14"; } }

	/// <summary>
	/// Last of the first egreso block, at position 53. egreso16 continues much later, at 128.
	/// </summary>
	public double egreso15 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso15_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso15_FieldIndex, value); }
  }

	public bool Isegreso15Null() {
		return _c1DataRow.IsFieldValueNull(egreso15_FieldIndex);
  }

	public void Setegreso15Null() {
		_c1DataRow.SetFieldValueNull(egreso15_FieldIndex);
  }

  // field index constants
  public const int egreso15_FieldIndex = 53;
  public static string FieldNameegreso15 { get { return "egreso15"; } }

	/// <summary>
	/// First provision column. provision1 through provision10 sit at 53 plus the suffix, so
	/// provision1 is at 54 and provision10 at 63.
	/// </summary>
	public double provision1 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(provision1_FieldIndex); }
		set { _c1DataRow.SetFieldValue(provision1_FieldIndex, value); }
  }

	/// <summary>
	/// Null test for position 54, separate from every other provision column.
	/// </summary>
	public bool Isprovision1Null() {
		return _c1DataRow.IsFieldValueNull(provision1_FieldIndex);
  }

	public void Setprovision1Null() {
		_c1DataRow.SetFieldValueNull(provision1_FieldIndex);
  }

  // field index constants
  public const int provision1_FieldIndex = 54;
  public static string FieldNameprovision1 { get { return "provision1"; } }

	/// <summary>
	/// provision2 at position 55 (53 + 2), double.
	/// </summary>
	public double provision2 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(provision2_FieldIndex); }
		set { _c1DataRow.SetFieldValue(provision2_FieldIndex, value); }
  }

	public bool Isprovision2Null() {
		return _c1DataRow.IsFieldValueNull(provision2_FieldIndex);
  }

	public void Setprovision2Null() {
		_c1DataRow.SetFieldValueNull(provision2_FieldIndex);
  }

  // field index constants
  public const int provision2_FieldIndex = 55;
  public static string FieldNameprovision2 { get { return "provision2"; } }

	/// <summary>
	/// provision3 at position 56, double.
	/// </summary>
	public double provision3 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(provision3_FieldIndex); }
		set { _c1DataRow.SetFieldValue(provision3_FieldIndex, value); }
  }

	public bool Isprovision3Null() {
		return _c1DataRow.IsFieldValueNull(provision3_FieldIndex);
  }

	public void Setprovision3Null() {
		_c1DataRow.SetFieldValueNull(provision3_FieldIndex);
  }

  // field index constants
  public const int provision3_FieldIndex = 56;
  public static string FieldNameprovision3 { get { return "provision3"; } }

	/// <summary>
	/// provision4 at position 57, double.
	/// </summary>
	public double provision4 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(provision4_FieldIndex); }
		set { _c1DataRow.SetFieldValue(provision4_FieldIndex, value); }
  }

	public bool Isprovision4Null() {
		return _c1DataRow.IsFieldValueNull(provision4_FieldIndex);
  }

	public void Setprovision4Null() {
		_c1DataRow.SetFieldValueNull(provision4_FieldIndex);
  }

  // field index constants
  public const int provision4_FieldIndex = 57;
  public static string FieldNameprovision4 { get { return "provision4"; } }

	/// <summary>
	/// provision5 at position 58 (53 + 5).
	/// </summary>
	public double provision5 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(provision5_FieldIndex); }
		set { _c1DataRow.SetFieldValue(provision5_FieldIndex, value); }
  }

	public bool Isprovision5Null() {
		return _c1DataRow.IsFieldValueNull(provision5_FieldIndex);
  }

	public void Setprovision5Null() {
		_c1DataRow.SetFieldValueNull(provision5_FieldIndex);
  }

  // field index constants
  public const int provision5_FieldIndex = 58;
  public static string FieldNameprovision5 { get { return "provision5"; } }

	/// <summary>
	/// provision6 at position 59, double.
	/// </summary>
	public double provision6 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(provision6_FieldIndex); }
		set { _c1DataRow.SetFieldValue(provision6_FieldIndex, value); }
  }

	public bool Isprovision6Null() {
		return _c1DataRow.IsFieldValueNull(provision6_FieldIndex);
  }

	public void Setprovision6Null() {
		_c1DataRow.SetFieldValueNull(provision6_FieldIndex);
  }

  // field index constants
  public const int provision6_FieldIndex = 59;
  public static string FieldNameprovision6 { get { return "provision6"; } }

	/// <summary>
	/// provision7 at position 60, double.
	/// </summary>
	public double provision7 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(provision7_FieldIndex); }
		set { _c1DataRow.SetFieldValue(provision7_FieldIndex, value); }
  }

	public bool Isprovision7Null() {
		return _c1DataRow.IsFieldValueNull(provision7_FieldIndex);
  }

	public void Setprovision7Null() {
		_c1DataRow.SetFieldValueNull(provision7_FieldIndex);
  }

  // field index constants
  public const int provision7_FieldIndex = 60;
  public static string FieldNameprovision7 { get { return "provision7"; } }

	/// <summary>
	/// provision8 at position 61 (53 + 8).
	/// </summary>
	public double provision8 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(provision8_FieldIndex); }
		set { _c1DataRow.SetFieldValue(provision8_FieldIndex, value); }
  }

	public bool Isprovision8Null() {
		return _c1DataRow.IsFieldValueNull(provision8_FieldIndex);
  }

	public void Setprovision8Null() {
		_c1DataRow.SetFieldValueNull(provision8_FieldIndex);
  }

  // field index constants
  public const int provision8_FieldIndex = 61;
  public static string FieldNameprovision8 { get { return "provision8"; } }

	/// <summary>
	/// provision9 at position 62, double.
	/// </summary>
	public double provision9 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(provision9_FieldIndex); }
		set { _c1DataRow.SetFieldValue(provision9_FieldIndex, value); }
  }

	public bool Isprovision9Null() {
		return _c1DataRow.IsFieldValueNull(provision9_FieldIndex);
  }

	public void Setprovision9Null() {
		_c1DataRow.SetFieldValueNull(provision9_FieldIndex);
  }

  // field index constants
  public const int provision9_FieldIndex = 62;
  public static string FieldNameprovision9 { get { return "provision9"; } }

	/// <summary>
	/// provision10, the last provision column, at position 63; this series has no later
	/// continuation in this view.
	/// </summary>
	public double provision10 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(provision10_FieldIndex); }
		set { _c1DataRow.SetFieldValue(provision10_FieldIndex, value); }
  }

	public bool Isprovision10Null() {
		return _c1DataRow.IsFieldValueNull(provision10_FieldIndex);
  }

	public void Setprovision10Null() {
		_c1DataRow.SetFieldValueNull(provision10_FieldIndex);
  }

  // field index constants
  public const int provision10_FieldIndex = 63;
  public static string FieldNameprovision10 { get { return "provision10"; } }

	/// <summary>
	/// First of the Valor block. Valor1 through Valor15 sit at 63 plus the suffix, so Valor1 is at
	/// 64 and Valor15 at 78. The series resumes as lower-case valor16 at 163.
	/// </summary>
	public double Valor1 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor1_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor1_FieldIndex, value); }
  }

	/// <summary>
	/// Null test for position 64.
	/// </summary>
	public bool IsValor1Null() {
		return _c1DataRow.IsFieldValueNull(Valor1_FieldIndex);
  }

	public void SetValor1Null() {
		_c1DataRow.SetFieldValueNull(Valor1_FieldIndex);
  }

  // field index constants
  public const int Valor1_FieldIndex = 64;
  public static string FieldNameValor1 { get { return "Valor1"; } }

	/// <summary>
	/// Valor2 at position 65 (63 + 2), double.
	/// </summary>
	public double Valor2 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor2_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor2_FieldIndex, value); }
  }

	public bool IsValor2Null() {
		return _c1DataRow.IsFieldValueNull(Valor2_FieldIndex);
  }

	public void SetValor2Null() {
		_c1DataRow.SetFieldValueNull(Valor2_FieldIndex);
  }

  // field index constants
  public const int Valor2_FieldIndex = 65;
  public static string FieldNameValor2 { get { return "Valor2"; } }

	/// <summary>
	/// Valor3 at position 66, double.
	/// </summary>
	public double Valor3 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor3_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor3_FieldIndex, value); }
  }

	public bool IsValor3Null() {
		return _c1DataRow.IsFieldValueNull(Valor3_FieldIndex);
  }

	public void SetValor3Null() {
		_c1DataRow.SetFieldValueNull(Valor3_FieldIndex);
  }

  // field index constants
  public const int Valor3_FieldIndex = 66;
  public static string FieldNameValor3 { get { return "Valor3"; } }

	/// <summary>
	/// Valor4 at position 67, double.
	/// </summary>
	public double Valor4 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor4_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor4_FieldIndex, value); }
  }

	public bool IsValor4Null() {
		return _c1DataRow.IsFieldValueNull(Valor4_FieldIndex);
  }

	public void SetValor4Null() {
		_c1DataRow.SetFieldValueNull(Valor4_FieldIndex);
  }

  // field index constants
  public const int Valor4_FieldIndex = 67;
  public static string FieldNameValor4 { get { return "Valor4"; } }

	/// <summary>
	/// Valor5 at position 68 (63 + 5).
	/// </summary>
	public double Valor5 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor5_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor5_FieldIndex, value); }
  }

	public bool IsValor5Null() {
		return _c1DataRow.IsFieldValueNull(Valor5_FieldIndex);
  }

	public void SetValor5Null() {
		_c1DataRow.SetFieldValueNull(Valor5_FieldIndex);
  }

  // field index constants
  public const int Valor5_FieldIndex = 68;
  public static string FieldNameValor5 { get { return "Valor5"; } }

	/// <summary>
	/// Valor6 at position 69, double.
	/// </summary>
	public double Valor6 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor6_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor6_FieldIndex, value); }
  }

	public bool IsValor6Null() {
		return _c1DataRow.IsFieldValueNull(Valor6_FieldIndex);
  }

	public void SetValor6Null() {
		_c1DataRow.SetFieldValueNull(Valor6_FieldIndex);
  }

  // field index constants
  public const int Valor6_FieldIndex = 69;
  public static string FieldNameValor6 { get { return "Valor6"; } }

	/// <summary>
	/// Valor7 at position 70, double.
	/// </summary>
	public double Valor7 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor7_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor7_FieldIndex, value); }
  }

	public bool IsValor7Null() {
		return _c1DataRow.IsFieldValueNull(Valor7_FieldIndex);
  }

	public void SetValor7Null() {
		_c1DataRow.SetFieldValueNull(Valor7_FieldIndex);
  }

  // field index constants
  public const int Valor7_FieldIndex = 70;
  public static string FieldNameValor7 { get { return "Valor7"; } }

	/// <summary>
	/// Valor8 at position 71 (63 + 8).
	/// </summary>
	public double Valor8 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor8_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor8_FieldIndex, value); }
  }

	public bool IsValor8Null() {
		return _c1DataRow.IsFieldValueNull(Valor8_FieldIndex);
  }

	public void SetValor8Null() {
		_c1DataRow.SetFieldValueNull(Valor8_FieldIndex);
  }

  // field index constants
  public const int Valor8_FieldIndex = 71;
  public static string FieldNameValor8 { get { return "Valor8"; } }

	/// <summary>
	/// Valor9 at position 72, double.
	/// </summary>
	public double Valor9 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor9_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor9_FieldIndex, value); }
  }

	public bool IsValor9Null() {
		return _c1DataRow.IsFieldValueNull(Valor9_FieldIndex);
  }

	public void SetValor9Null() {
		_c1DataRow.SetFieldValueNull(Valor9_FieldIndex);
  }

  // field index constants
  public const int Valor9_FieldIndex = 72;
  public static string FieldNameValor9 { get { return "Valor9"; } }

	/// <summary>
	/// Valor10 at position 73, double.
	/// </summary>
	public double Valor10 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor10_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor10_FieldIndex, value); }
  }

	public bool IsValor10Null() {
		return _c1DataRow.IsFieldValueNull(Valor10_FieldIndex);
  }

	public void SetValor10Null() {
		_c1DataRow.SetFieldValueNull(Valor10_FieldIndex);
  }

  // field index constants
  public const int Valor10_FieldIndex = 73;
  public static string FieldNameValor10 { get { return "Valor10"; } }

	/// <summary>
	/// Valor11 at position 74, double.
	/// </summary>
	public double Valor11 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor11_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor11_FieldIndex, value); }
  }

	public bool IsValor11Null() {
		return _c1DataRow.IsFieldValueNull(Valor11_FieldIndex);
  }

	public void SetValor11Null() {
		_c1DataRow.SetFieldValueNull(Valor11_FieldIndex);
  }

  // field index constants
  public const int Valor11_FieldIndex = 74;
  public static string FieldNameValor11 { get { return "Valor11"; } }

	/// <summary>
	/// Valor12 at position 75 (63 + 12).
	/// </summary>
	public double Valor12 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor12_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor12_FieldIndex, value); }
  }

	public bool IsValor12Null() {
		return _c1DataRow.IsFieldValueNull(Valor12_FieldIndex);
  }

	public void SetValor12Null() {
		_c1DataRow.SetFieldValueNull(Valor12_FieldIndex);
  }

  // field index constants
  public const int Valor12_FieldIndex = 75;
  public static string FieldNameValor12 { get { return "Valor12"; } }

	/// <summary>
	/// Valor13 at position 76, double.
	/// </summary>
	public double Valor13 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor13_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor13_FieldIndex, value); }
  }

	public bool IsValor13Null() {
		return _c1DataRow.IsFieldValueNull(Valor13_FieldIndex);
  }

	public void SetValor13Null() {
		_c1DataRow.SetFieldValueNull(Valor13_FieldIndex);
  }

  // field index constants
  public const int Valor13_FieldIndex = 76;
  public static string FieldNameValor13 { get { return "Valor13"; } }

	/// <summary>
	/// Valor14 at position 77, double.
	/// </summary>
	public double Valor14 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor14_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor14_FieldIndex, value); }
  }

	public bool IsValor14Null() {
		return _c1DataRow.IsFieldValueNull(Valor14_FieldIndex);
  }

	public void SetValor14Null() {
		_c1DataRow.SetFieldValueNull(Valor14_FieldIndex);
  }

  // field index constants
  public const int Valor14_FieldIndex = 77;
  public static string FieldNameValor14 { get { return "Valor14"; } }

	/// <summary>
	/// Valor15, the last column of this casing, at position 78 (63 + 15). Its name property returns
	/// "Valor15", while the later columns return lower-case names such as "valor16", so name-based
	/// lookups must match the case used here.
	/// </summary>
	public double Valor15 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Valor15_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Valor15_FieldIndex, value); }
  }

	public bool IsValor15Null() {
		return _c1DataRow.IsFieldValueNull(Valor15_FieldIndex);
  }

	public void SetValor15Null() {
		_c1DataRow.SetFieldValueNull(Valor15_FieldIndex);
  }

  // field index constants
  public const int Valor15_FieldIndex = 78;
  public static string FieldNameValor15 { get { return "Valor15"; } }

	/// <summary>
	/// Position 79, bool. The cast needs a boxed bool, so numeric flags would throw
	/// InvalidCastException; check IsIessNull to tell null from false.
	/// </summary>
	public bool Iess {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(Iess_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Iess_FieldIndex, value); }
  }

	public bool IsIessNull() {
		return _c1DataRow.IsFieldValueNull(Iess_FieldIndex);
  }

	public void SetIessNull() {
		_c1DataRow.SetFieldValueNull(Iess_FieldIndex);
  }

  // field index constants
  public const int Iess_FieldIndex = 79;
  public static string FieldNameIess { get { return "Iess"; } }

	/// <summary>
	/// Position 80, bool, read and written independently of the flag at 79.
	/// </summary>
	public bool Renta {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(Renta_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Renta_FieldIndex, value); }
  }

	public bool IsRentaNull() {
		return _c1DataRow.IsFieldValueNull(Renta_FieldIndex);
  }

	public void SetRentaNull() {
		_c1DataRow.SetFieldValueNull(Renta_FieldIndex);
  }

  // field index constants
  public const int Renta_FieldIndex = 80;
  public static string FieldNameRenta { get { return "Renta"; } }

	/// <summary>
	/// Position 81, bool. This is a different column from FondoRes at 22; this class does not link
	/// the two.
	/// </summary>
	public bool Reserva {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(Reserva_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Reserva_FieldIndex, value); }
  }

	public bool IsReservaNull() {
		return _c1DataRow.IsFieldValueNull(Reserva_FieldIndex);
  }

	public void SetReservaNull() {
		_c1DataRow.SetFieldValueNull(Reserva_FieldIndex);
  }

  // field index constants
  public const int Reserva_FieldIndex = 81;
  public static string FieldNameReserva { get { return "Reserva"; } }

	/// <summary>
	/// Position 82, bool; the setter stores the bool boxed at this position with no further effect.
	/// </summary>
	public bool TieneQuincena {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(TieneQuincena_FieldIndex); }
		set { _c1DataRow.SetFieldValue(TieneQuincena_FieldIndex, value); }
  }

	public bool IsTieneQuincenaNull() {
		return _c1DataRow.IsFieldValueNull(TieneQuincena_FieldIndex);
  }

	public void SetTieneQuincenaNull() {
		_c1DataRow.SetFieldValueNull(TieneQuincena_FieldIndex);
  }

  // field index constants
  public const int TieneQuincena_FieldIndex = 82;
  public static string FieldNameTieneQuincena { get { return "TieneQuincena"; } }

	/// <summary>
	/// Position 83, double. Bono and Bono1 at 84 are separate columns.
	/// </summary>
	public double Bono {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Bono_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Bono_FieldIndex, value); }
  }

	public bool IsBonoNull() {
		return _c1DataRow.IsFieldValueNull(Bono_FieldIndex);
  }

	public void SetBonoNull() {
		_c1DataRow.SetFieldValueNull(Bono_FieldIndex);
  }

  // field index constants
  public const int Bono_FieldIndex = 83;
  public static string FieldNameBono { get { return "Bono"; } }

	/// <summary>
	/// Position 84, double, the column right after Bono.
	/// </summary>
	public double Bono1 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Bono1_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Bono1_FieldIndex, value); }
  }

	public bool IsBono1Null() {
		return _c1DataRow.IsFieldValueNull(Bono1_FieldIndex);
  }

	public void SetBono1Null() {
		_c1DataRow.SetFieldValueNull(Bono1_FieldIndex);
  }

  // field index constants
  public const int Bono1_FieldIndex = 84;
  public static string FieldNameBono1 { get { return "Bono1"; } }

	/// <summary>
	/// Position 85, double; the first of two Desc columns.
	/// </summary>
	public double Desc1 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Desc1_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Desc1_FieldIndex, value); }
  }

	public bool IsDesc1Null() {
		return _c1DataRow.IsFieldValueNull(Desc1_FieldIndex);
  }

	public void SetDesc1Null() {
		_c1DataRow.SetFieldValueNull(Desc1_FieldIndex);
  }

  // field index constants
  public const int Desc1_FieldIndex = 85;
  public static string FieldNameDesc1 { get { return "Desc1"; } }

	/// <summary>
	/// Position 86, double, directly before the PagoProv flags that start at 87.
	/// </summary>
	public double Desc2 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Desc2_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Desc2_FieldIndex, value); }
  }

	public bool IsDesc2Null() {
		return _c1DataRow.IsFieldValueNull(Desc2_FieldIndex);
  }

	public void SetDesc2Null() {
		_c1DataRow.SetFieldValueNull(Desc2_FieldIndex);
  }

  // field index constants
  public const int Desc2_FieldIndex = 86;
  public static string FieldNameDesc2 { get { return "Desc2"; } }

	/// <summary>
	/// First PagoProv flag, bool. PagoProv1 through PagoProv5 sit at 86 plus the suffix (PagoProv1
	/// at 87, PagoProv5 at 91). PagoProv6 through PagoProv10 sit at 192 plus the suffix (198
	/// through 202).
	/// </summary>
	public bool PagoProv1 {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(PagoProv1_FieldIndex); }
		set { _c1DataRow.SetFieldValue(PagoProv1_FieldIndex, value); }
  }

	/// <summary>
	/// Null test for position 87; the bool getter cannot report a null, so check here first.
	/// </summary>
	public bool IsPagoProv1Null() {
		return _c1DataRow.IsFieldValueNull(PagoProv1_FieldIndex);
  }

	public void SetPagoProv1Null() {
		_c1DataRow.SetFieldValueNull(PagoProv1_FieldIndex);
  }

  // field index constants
  public const int PagoProv1_FieldIndex = 87;
  public static string FieldNamePagoProv1 { get { return "PagoProv1"; } }

	/// <summary>
	/// PagoProv2 at position 88 (86 + 2), bool.
	/// </summary>
	public bool PagoProv2 {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(PagoProv2_FieldIndex); }
		set { _c1DataRow.SetFieldValue(PagoProv2_FieldIndex, value); }
  }

	public bool IsPagoProv2Null() {
		return _c1DataRow.IsFieldValueNull(PagoProv2_FieldIndex);
  }

	public void SetPagoProv2Null() {
		_c1DataRow.SetFieldValueNull(PagoProv2_FieldIndex);
  }

  // field index constants
  public const int PagoProv2_FieldIndex = 88;
  public static string FieldNamePagoProv2 { get { return "PagoProv2"; } }

	/// <summary>
	/// PagoProv3 at position 89, bool.
	/// </summary>
	public bool PagoProv3 {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(PagoProv3_FieldIndex); }
		set { _c1DataRow.SetFieldValue(PagoProv3_FieldIndex, value); }
  }

	public bool IsPagoProv3Null() {
		return _c1DataRow.IsFieldValueNull(PagoProv3_FieldIndex);
  }

	public void SetPagoProv3Null() {
		_c1DataRow.SetFieldValueNull(PagoProv3_FieldIndex);
  }

  // field index constants
  public const int PagoProv3_FieldIndex = 89;
  public static string FieldNamePagoProv3 { get { return "PagoProv3"; } }

	/// <summary>
	/// PagoProv4 at position 90, bool.
	/// </summary>
	public bool PagoProv4 {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(PagoProv4_FieldIndex); }
		set { _c1DataRow.SetFieldValue(PagoProv4_FieldIndex, value); }
  }

	public bool IsPagoProv4Null() {
		return _c1DataRow.IsFieldValueNull(PagoProv4_FieldIndex);
  }

	public void SetPagoProv4Null() {
		_c1DataRow.SetFieldValueNull(PagoProv4_FieldIndex);
  }

  // field index constants
  public const int PagoProv4_FieldIndex = 90;
  public static string FieldNamePagoProv4 { get { return "PagoProv4"; } }

	/// <summary>
	/// PagoProv5 at position 91, the last flag of the first group; the series continues at 198.
	/// </summary>
	public bool PagoProv5 {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(PagoProv5_FieldIndex); }
		set { _c1DataRow.SetFieldValue(PagoProv5_FieldIndex, value); }
  }

	public bool IsPagoProv5Null() {
		return _c1DataRow.IsFieldValueNull(PagoProv5_FieldIndex);
  }

	public void SetPagoProv5Null() {
		_c1DataRow.SetFieldValueNull(PagoProv5_FieldIndex);
  }

  // field index constants
  public const int PagoProv5_FieldIndex = 91;
  public static string FieldNamePagoProv5 { get { return "PagoProv5"; } }

	/// <summary>
	/// Position 92, double. It is separate from Utilidad5 at 206, and each is read and written on
	/// its own.
	/// </summary>
	public double Utilidad {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Utilidad_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Utilidad_FieldIndex, value); }
  }

	public bool IsUtilidadNull() {
		return _c1DataRow.IsFieldValueNull(Utilidad_FieldIndex);
  }

	public void SetUtilidadNull() {
		_c1DataRow.SetFieldValueNull(Utilidad_FieldIndex);
  }

  // field index constants
  public const int Utilidad_FieldIndex = 92;
  public static string FieldNameUtilidad { get { return "Utilidad"; } }

	/// <summary>
	/// Start of the second ingreso block. ingreso16 through ingreso50 sit at 77 plus the suffix, so
	/// ingreso16 is at 93, ingreso30 at 107 and ingreso50 at 127. A suffix cannot be turned into a
	/// position with one formula across both blocks.
	/// </summary>
	public double ingreso16 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso16_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso16_FieldIndex, value); }
  }

	/// <summary>
	/// Null test for position 93.
	/// </summary>
	public bool Isingreso16Null() {
		return _c1DataRow.IsFieldValueNull(ingreso16_FieldIndex);
  }

	public void Setingreso16Null() {
		_c1DataRow.SetFieldValueNull(ingreso16_FieldIndex);
  }

  // field index constants
  public const int ingreso16_FieldIndex = 93;
  public static string FieldNameingreso16 { get { return "ingreso16"; } }

	/// <summary>
	/// ingreso17 at position 94 (77 + 17), double.
	/// </summary>
	public double ingreso17 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso17_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso17_FieldIndex, value); }
  }

	public bool Isingreso17Null() {
		return _c1DataRow.IsFieldValueNull(ingreso17_FieldIndex);
  }

	public void Setingreso17Null() {
		_c1DataRow.SetFieldValueNull(ingreso17_FieldIndex);
  }

  // field index constants
  public const int ingreso17_FieldIndex = 94;
  public static string FieldNameingreso17 { get { return "ingreso17"; } }

	/// <summary>
	/// ingreso18 at position 95, double.
	/// </summary>
	public double ingreso18 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso18_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso18_FieldIndex, value); }
  }

	public bool Isingreso18Null() {
		return _c1DataRow.IsFieldValueNull(ingreso18_FieldIndex);
  }

	public void Setingreso18Null() {
		_c1DataRow.SetFieldValueNull(ingreso18_FieldIndex);
  }

  // field index constants
  public const int ingreso18_FieldIndex = 95;
  public static string FieldNameingreso18 { get { return "ingreso18"; } }

	/// <summary>
	/// ingreso19 at position 96, double.
	/// </summary>
	public double ingreso19 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso19_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso19_FieldIndex, value); }
  }

	public bool Isingreso19Null() {
		return _c1DataRow.IsFieldValueNull(ingreso19_FieldIndex);
  }

	public void Setingreso19Null() {
		_c1DataRow.SetFieldValueNull(ingreso19_FieldIndex);
  }

  // field index constants
  public const int ingreso19_FieldIndex = 96;
  public static string FieldNameingreso19 { get { return "ingreso19"; } }

	/// <summary>
	/// ingreso20 at position 97 (77 + 20).
	/// </summary>
	public double ingreso20 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso20_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso20_FieldIndex, value); }
  }

	public bool Isingreso20Null() {
		return _c1DataRow.IsFieldValueNull(ingreso20_FieldIndex);
  }

	public void Setingreso20Null() {
		_c1DataRow.SetFieldValueNull(ingreso20_FieldIndex);
  }

  // field index constants
  public const int ingreso20_FieldIndex = 97;
  public static string FieldNameingreso20 { get { return "ingreso20"; } }

	/// <summary>
	/// ingreso21 at position 98, double.
	/// </summary>
	public double ingreso21 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso21_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso21_FieldIndex, value); }
  }

	public bool Isingreso21Null() {
		return _c1DataRow.IsFieldValueNull(ingreso21_FieldIndex);
  }

	public void Setingreso21Null() {
		_c1DataRow.SetFieldValueNull(ingreso21_FieldIndex);
  }

  // field index constants
  public const int ingreso21_FieldIndex = 98;
  public static string FieldNameingreso21 { get { return "ingreso21"; } }

	/// <summary>
	/// ingreso22 at position 99, double.
	/// </summary>
	public double ingreso22 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso22_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso22_FieldIndex, value); }
  }

	public bool Isingreso22Null() {
		return _c1DataRow.IsFieldValueNull(ingreso22_FieldIndex);
  }

	public void Setingreso22Null() {
		_c1DataRow.SetFieldValueNull(ingreso22_FieldIndex);
  }

  // field index constants
  public const int ingreso22_FieldIndex = 99;
  public static string FieldNameingreso22 { get { return "ingreso22"; } }

	/// <summary>
	/// ingreso23 at position 100, double.
	/// </summary>
	public double ingreso23 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso23_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso23_FieldIndex, value); }
  }

	public bool Isingreso23Null() {
		return _c1DataRow.IsFieldValueNull(ingreso23_FieldIndex);
  }

	public void Setingreso23Null() {
		_c1DataRow.SetFieldValueNull(ingreso23_FieldIndex);
  }

  // field index constants
  public const int ingreso23_FieldIndex = 100;
  public static string FieldNameingreso23 { get { return "ingreso23"; } }

	/// <summary>
	/// ingreso24 at position 101 (77 + 24).
	/// </summary>
	public double ingreso24 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso24_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso24_FieldIndex, value); }
  }

	public bool Isingreso24Null() {
		return _c1DataRow.IsFieldValueNull(ingreso24_FieldIndex);
  }

	public void Setingreso24Null() {
		_c1DataRow.SetFieldValueNull(ingreso24_FieldIndex);
  }

  // field index constants
  public const int ingreso24_FieldIndex = 101;
  public static string FieldNameingreso24 { get { return "ingreso24"; } }

	/// <summary>
	/// ingreso25 at position 102, double.
	/// </summary>
	public double ingreso25 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso25_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso25_FieldIndex, value); }
  }

	public bool Isingreso25Null() {
		return _c1DataRow.IsFieldValueNull(ingreso25_FieldIndex);
  }

	public void Setingreso25Null() {
		_c1DataRow.SetFieldValueNull(ingreso25_FieldIndex);
  }

  // field index constants
  public const int ingreso25_FieldIndex = 102;
  public static string FieldNameingreso25 { get { return "ingreso25"; } }

	/// <summary>
	/// ingreso26 at position 103, double.
	/// </summary>
	public double ingreso26 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso26_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso26_FieldIndex, value); }
  }

	public bool Isingreso26Null() {
		return _c1DataRow.IsFieldValueNull(ingreso26_FieldIndex);
  }

	public void Setingreso26Null() {
		_c1DataRow.SetFieldValueNull(ingreso26_FieldIndex);
  }

  // field index constants
  public const int ingreso26_FieldIndex = 103;
  public static string FieldNameingreso26 { get { return "ingreso26"; } }

	/// <summary>
	/// ingreso27 at position 104, double.
	/// </summary>
	public double ingreso27 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso27_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso27_FieldIndex, value); }
  }

	public bool Isingreso27Null() {
		return _c1DataRow.IsFieldValueNull(ingreso27_FieldIndex);
  }

	public void Setingreso27Null() {
		_c1DataRow.SetFieldValueNull(ingreso27_FieldIndex);
  }

  // field index constants
  public const int ingreso27_FieldIndex = 104;
  public static string FieldNameingreso27 { get { return "ingreso27"; } }

	/// <summary>
	/// ingreso28 at position 105 (77 + 28).
	/// </summary>
	public double ingreso28 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso28_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso28_FieldIndex, value); }
  }

	public bool Isingreso28Null() {
		return _c1DataRow.IsFieldValueNull(ingreso28_FieldIndex);
  }

	public void Setingreso28Null() {
		_c1DataRow.SetFieldValueNull(ingreso28_FieldIndex);
  }

  // field index constants
  public const int ingreso28_FieldIndex = 105;
  public static string FieldNameingreso28 { get { return "ingreso28"; } }

	/// <summary>
	/// ingreso29 at position 106, double.
	/// </summary>
	public double ingreso29 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso29_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso29_FieldIndex, value); }
  }

	public bool Isingreso29Null() {
		return _c1DataRow.IsFieldValueNull(ingreso29_FieldIndex);
  }

	public void Setingreso29Null() {
		_c1DataRow.SetFieldValueNull(ingreso29_FieldIndex);
  }

  // field index constants
  public const int ingreso29_FieldIndex = 106;
  public static string FieldNameingreso29 { get { return "ingreso29"; } }

	/// <summary>
	/// ingreso30 at position 107, matching the worked example at ingreso16.
	/// </summary>
	public double ingreso30 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso30_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso30_FieldIndex, value); }
  }

	public bool Isingreso30Null() {
		return _c1DataRow.IsFieldValueNull(ingreso30_FieldIndex);
  }

	public void Setingreso30Null() {
		_c1DataRow.SetFieldValueNull(ingreso30_FieldIndex);
  }

  // field index constants
  public const int ingreso30_FieldIndex = 107;
  public static string FieldNameingreso30 { get { return "ingreso30"; } }

	/// <summary>
	/// ingreso31 at position 108, double.
	/// </summary>
	public double ingreso31 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso31_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso31_FieldIndex, value); }
  }

	public bool Isingreso31Null() {
		return _c1DataRow.IsFieldValueNull(ingreso31_FieldIndex);
  }

	public void Setingreso31Null() {
		_c1DataRow.SetFieldValueNull(ingreso31_FieldIndex);
  }

  // field index constants
  public const int ingreso31_FieldIndex = 108;
  public static string FieldNameingreso31 { get { return "ingreso31"; } }

	/// <summary>
	/// ingreso32 at position 109 (77 + 32).
	/// </summary>
	public double ingreso32 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso32_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso32_FieldIndex, value); }
  }

	public bool Isingreso32Null() {
		return _c1DataRow.IsFieldValueNull(ingreso32_FieldIndex);
  }

	public void Setingreso32Null() {
		_c1DataRow.SetFieldValueNull(ingreso32_FieldIndex);
  }

  // field index constants
  public const int ingreso32_FieldIndex = 109;
  public static string FieldNameingreso32 { get { return "ingreso32"; } }

	/// <summary>
	/// ingreso33 at position 110, double.
	/// </summary>
	public double ingreso33 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso33_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso33_FieldIndex, value); }
  }

	public bool Isingreso33Null() {
		return _c1DataRow.IsFieldValueNull(ingreso33_FieldIndex);
  }

	public void Setingreso33Null() {
		_c1DataRow.SetFieldValueNull(ingreso33_FieldIndex);
  }

  // field index constants
  public const int ingreso33_FieldIndex = 110;
  public static string FieldNameingreso33 { get { return "ingreso33"; } }

	/// <summary>
	/// ingreso34 at position 111, double.
	/// </summary>
	public double ingreso34 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso34_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso34_FieldIndex, value); }
  }

	public bool Isingreso34Null() {
		return _c1DataRow.IsFieldValueNull(ingreso34_FieldIndex);
  }

	public void Setingreso34Null() {
		_c1DataRow.SetFieldValueNull(ingreso34_FieldIndex);
  }

  // field index constants
  public const int ingreso34_FieldIndex = 111;
  public static string FieldNameingreso34 { get { return "ingreso34"; } }

	/// <summary>
	/// ingreso35 at position 112, double.
	/// </summary>
	public double ingreso35 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso35_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso35_FieldIndex, value); }
  }

	public bool Isingreso35Null() {
		return _c1DataRow.IsFieldValueNull(ingreso35_FieldIndex);
  }

	public void Setingreso35Null() {
		_c1DataRow.SetFieldValueNull(ingreso35_FieldIndex);
  }

  // field index constants
  public const int ingreso35_FieldIndex = 112;
  public static string FieldNameingreso35 { get { return "ingreso35"; } }

	/// <summary>
	/// ingreso36 at position 113 (77 + 36).
	/// </summary>
	public double ingreso36 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso36_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso36_FieldIndex, value); }
  }

	public bool Isingreso36Null() {
		return _c1DataRow.IsFieldValueNull(ingreso36_FieldIndex);
  }

	public void Setingreso36Null() {
		_c1DataRow.SetFieldValueNull(ingreso36_FieldIndex);
  }

  // field index constants
  public const int ingreso36_FieldIndex = 113;
  public static string FieldNameingreso36 { get { return "ingreso36"; } }

	/// <summary>
	/// ingreso37 at position 114, double.
	/// </summary>
	public double ingreso37 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso37_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso37_FieldIndex, value); }
  }

	public bool Isingreso37Null() {
		return _c1DataRow.IsFieldValueNull(ingreso37_FieldIndex);
  }

	public void Setingreso37Null() {
		_c1DataRow.SetFieldValueNull(ingreso37_FieldIndex);
  }

  // field index constants
  public const int ingreso37_FieldIndex = 114;
  public static string FieldNameingreso37 { get { return "ingreso37"; } }

	/// <summary>
	/// ingreso38 at position 115, double.
	/// </summary>
	public double ingreso38 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso38_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso38_FieldIndex, value); }
  }

	public bool Isingreso38Null() {
		return _c1DataRow.IsFieldValueNull(ingreso38_FieldIndex);
  }

	public void Setingreso38Null() {
		_c1DataRow.SetFieldValueNull(ingreso38_FieldIndex);
  }

  // field index constants
  public const int ingreso38_FieldIndex = 115;
  public static string FieldNameingreso38 { get { return "ingreso38"; } }

	/// <summary>
	/// ingreso39 at position 116, double.
	/// </summary>
	public double ingreso39 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso39_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso39_FieldIndex, value); }
  }

	public bool Isingreso39Null() {
		return _c1DataRow.IsFieldValueNull(ingreso39_FieldIndex);
  }

	public void Setingreso39Null() {
		_c1DataRow.SetFieldValueNull(ingreso39_FieldIndex);
  }

  // field index constants
  public const int ingreso39_FieldIndex = 116;
  public static string FieldNameingreso39 { get { return "ingreso39"; } }

	/// <summary>
	/// ingreso40 at position 117 (77 + 40).
	/// </summary>
	public double ingreso40 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso40_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso40_FieldIndex, value); }
  }

	public bool Isingreso40Null() {
		return _c1DataRow.IsFieldValueNull(ingreso40_FieldIndex);
  }

	public void Setingreso40Null() {
		_c1DataRow.SetFieldValueNull(ingreso40_FieldIndex);
  }

  // field index constants
  public const int ingreso40_FieldIndex = 117;
  public static string FieldNameingreso40 { get { return "ingreso40"; } }

	/// <summary>
	/// ingreso41 at position 118, double.
	/// </summary>
	public double ingreso41 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso41_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso41_FieldIndex, value); }
  }

	public bool Isingreso41Null() {
		return _c1DataRow.IsFieldValueNull(ingreso41_FieldIndex);
  }

	public void Setingreso41Null() {
		_c1DataRow.SetFieldValueNull(ingreso41_FieldIndex);
  }

  // field index constants
  public const int ingreso41_FieldIndex = 118;
  public static string FieldNameingreso41 { get { return "ingreso41"; } }

	/// <summary>
	/// ingreso42 at position 119, double.
	/// </summary>
	public double ingreso42 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso42_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso42_FieldIndex, value); }
  }

	public bool Isingreso42Null() {
		return _c1DataRow.IsFieldValueNull(ingreso42_FieldIndex);
  }

	public void Setingreso42Null() {
		_c1DataRow.SetFieldValueNull(ingreso42_FieldIndex);
  }

  // field index constants
  public const int ingreso42_FieldIndex = 119;
  public static string FieldNameingreso42 { get { return "ingreso42"; } }

	/// <summary>
	/// ingreso43 at position 120, double.
	/// </summary>
	public double ingreso43 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso43_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso43_FieldIndex, value); }
  }

	public bool Isingreso43Null() {
		return _c1DataRow.IsFieldValueNull(ingreso43_FieldIndex);
  }

	public void Setingreso43Null() {
		_c1DataRow.SetFieldValueNull(ingreso43_FieldIndex);
  }

  // field index constants
  public const int ingreso43_FieldIndex = 120;
  public static string FieldNameingreso43 { get { return "ingreso43"; } }

	/// <summary>
	/// ingreso44 at position 121 (77 + 44).
	/// </summary>
	public double ingreso44 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso44_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso44_FieldIndex, value); }
  }

	public bool Isingreso44Null() {
		return _c1DataRow.IsFieldValueNull(ingreso44_FieldIndex);
  }

	public void Setingreso44Null() {
		_c1DataRow.SetFieldValueNull(ingreso44_FieldIndex);
  }

  // field index constants
  public const int ingreso44_FieldIndex = 121;
  public static string FieldNameingreso44 { get { return "ingreso44"; } }

	/// <summary>
	/// ingreso45 at position 122, double.
	/// </summary>
	public double ingreso45 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso45_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso45_FieldIndex, value); }
  }

	public bool Isingreso45Null() {
		return _c1DataRow.IsFieldValueNull(ingreso45_FieldIndex);
  }

	public void Setingreso45Null() {
		_c1DataRow.SetFieldValueNull(ingreso45_FieldIndex);
  }

  // field index constants
  public const int ingreso45_FieldIndex = 122;
  public static string FieldNameingreso45 { get { return "ingreso45"; } }

	/// <summary>
	/// ingreso46 at position 123, double.
	/// </summary>
	public double ingreso46 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso46_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso46_FieldIndex, value); }
  }

	public bool Isingreso46Null() {
		return _c1DataRow.IsFieldValueNull(ingreso46_FieldIndex);
  }

	public void Setingreso46Null() {
		_c1DataRow.SetFieldValueNull(ingreso46_FieldIndex);
  }

  // field index constants
  public const int ingreso46_FieldIndex = 123;
  public static string FieldNameingreso46 { get { return "ingreso46"; } }

	/// <summary>
	/// ingreso47 at position 124, double.
	/// </summary>
	public double ingreso47 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso47_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso47_FieldIndex, value); }
  }

	public bool Isingreso47Null() {
		return _c1DataRow.IsFieldValueNull(ingreso47_FieldIndex);
  }

	public void Setingreso47Null() {
		_c1DataRow.SetFieldValueNull(ingreso47_FieldIndex);
  }

  // field index constants
  public const int ingreso47_FieldIndex = 124;
  public static string FieldNameingreso47 { get { return "ingreso47"; } }

	/// <summary>
	/// ingreso48 at position 125 (77 + 48).
	/// </summary>
	public double ingreso48 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso48_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso48_FieldIndex, value); }
  }

	public bool Isingreso48Null() {
		return _c1DataRow.IsFieldValueNull(ingreso48_FieldIndex);
  }

	public void Setingreso48Null() {
		_c1DataRow.SetFieldValueNull(ingreso48_FieldIndex);
  }

  // field index constants
  public const int ingreso48_FieldIndex = 125;
  public static string FieldNameingreso48 { get { return "ingreso48"; } }

	/// <summary>
	/// ingreso49 at position 126, double.
	/// </summary>
	public double ingreso49 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso49_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso49_FieldIndex, value); }
  }

	public bool Isingreso49Null() {
		return _c1DataRow.IsFieldValueNull(ingreso49_FieldIndex);
  }

	public void Setingreso49Null() {
		_c1DataRow.SetFieldValueNull(ingreso49_FieldIndex);
  }

  // field index constants
  public const int ingreso49_FieldIndex = 126;
  public static string FieldNameingreso49 { get { return "ingreso49"; } }

	/// <summary>
	/// ingreso50, the last ingreso column, at position 127 (77 + 50). The 50 ingreso columns thus
	/// occupy 24–38 and 93–127.
	/// </summary>
	public double ingreso50 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(ingreso50_FieldIndex); }
		set { _c1DataRow.SetFieldValue(ingreso50_FieldIndex, value); }
  }

	public bool Isingreso50Null() {
		return _c1DataRow.IsFieldValueNull(ingreso50_FieldIndex);
  }

	public void Setingreso50Null() {
		_c1DataRow.SetFieldValueNull(ingreso50_FieldIndex);
  }

  // field index constants
  public const int ingreso50_FieldIndex = 127;
  public static string FieldNameingreso50 { get { return "ingreso50"; } }

	/// <summary>
	/// Start of the second egreso block. egreso16 through egreso50 sit at 112 plus the suffix, so
	/// egreso16 is at 128 and egreso50 at 162.
	/// </summary>
	public double egreso16 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso16_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso16_FieldIndex, value); }
  }

	/// <summary>
	/// Null test for position 128.
	/// </summary>
	public bool Isegreso16Null() {
		return _c1DataRow.IsFieldValueNull(egreso16_FieldIndex);
  }

	public void Setegreso16Null() {
		_c1DataRow.SetFieldValueNull(egreso16_FieldIndex);
  }

  // field index constants
  public const int egreso16_FieldIndex = 128;
  public static string FieldNameegreso16 { get { return "egreso16"; } }

	/// <summary>
	/// egreso17 at position 129 (112 + 17), double.
	/// </summary>
	public double egreso17 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso17_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso17_FieldIndex, value); }
  }

	public bool Isegreso17Null() {
		return _c1DataRow.IsFieldValueNull(egreso17_FieldIndex);
  }

	public void Setegreso17Null() {
		_c1DataRow.SetFieldValueNull(egreso17_FieldIndex);
  }

  // field index constants
  public const int egreso17_FieldIndex = 129;
  public static string FieldNameegreso17 { get { return "egreso17"; } }

	/// <summary>
	/// egreso18 at position 130, double.
	/// </summary>
	public double egreso18 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso18_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso18_FieldIndex, value); }
  }

	public bool Isegreso18Null() {
		return _c1DataRow.IsFieldValueNull(egreso18_FieldIndex);
  }

	public void Setegreso18Null() {
		_c1DataRow.SetFieldValueNull(egreso18_FieldIndex);
  }

  // field index constants
  public const int egreso18_FieldIndex = 130;
  public static string FieldNameegreso18 { get { return "egreso18"; } }

	/// <summary>
	/// egreso19 at position 131, double.
	/// </summary>
	public double egreso19 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso19_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso19_FieldIndex, value); }
  }

	public bool Isegreso19Null() {
		return _c1DataRow.IsFieldValueNull(egreso19_FieldIndex);
  }

	public void Setegreso19Null() {
		_c1DataRow.SetFieldValueNull(egreso19_FieldIndex);
  }

  // field index constants
  public const int egreso19_FieldIndex = 131;
  public static string FieldNameegreso19 { get { return "egreso19"; } }

	/// <summary>
	/// egreso20 at position 132 (112 + 20).
	/// </summary>
	public double egreso20 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso20_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso20_FieldIndex, value); }
  }

	public bool Isegreso20Null() {
		return _c1DataRow.IsFieldValueNull(egreso20_FieldIndex);
  }

	public void Setegreso20Null() {
		_c1DataRow.SetFieldValueNull(egreso20_FieldIndex);
  }

  // field index constants
  public const int egreso20_FieldIndex = 132;
  public static string FieldNameegreso20 { get { return "egreso20"; } }

	/// <summary>
	/// egreso21 at position 133, double.
	/// </summary>
	public double egreso21 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso21_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso21_FieldIndex, value); }
  }

	public bool Isegreso21Null() {
		return _c1DataRow.IsFieldValueNull(egreso21_FieldIndex);
  }

	public void Setegreso21Null() {
		_c1DataRow.SetFieldValueNull(egreso21_FieldIndex);
  }

  // field index constants
  public const int egreso21_FieldIndex = 133;
  public static string FieldNameegreso21 { get { return "egreso21"; } }

	/// <summary>
	/// egreso22 at position 134, double.
	/// </summary>
	public double egreso22 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso22_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso22_FieldIndex, value); }
  }

	public bool Isegreso22Null() {
		return _c1DataRow.IsFieldValueNull(egreso22_FieldIndex);
  }

	public void Setegreso22Null() {
		_c1DataRow.SetFieldValueNull(egreso22_FieldIndex);
  }

  // field index constants
  public const int egreso22_FieldIndex = 134;
  public static string FieldNameegreso22 { get { return "egreso22"; } }

	/// <summary>
	/// egreso23 at position 135, double.
	/// </summary>
	public double egreso23 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso23_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso23_FieldIndex, value); }
  }

	public bool Isegreso23Null() {
		return _c1DataRow.IsFieldValueNull(egreso23_FieldIndex);
  }

	public void Setegreso23Null() {
		_c1DataRow.SetFieldValueNull(egreso23_FieldIndex);
  }

  // field index constants
  public const int egreso23_FieldIndex = 135;
  public static string FieldNameegreso23 { get { return "egreso23"; } }

	/// <summary>
	/// egreso24 at position 136 (112 + 24).
	/// </summary>
	public double egreso24 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso24_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso24_FieldIndex, value); }
  }

	public bool Isegreso24Null() {
		return _c1DataRow.IsFieldValueNull(egreso24_FieldIndex);
  }

	public void Setegreso24Null() {
		_c1DataRow.SetFieldValueNull(egreso24_FieldIndex);
  }

  // field index constants
  public const int egreso24_FieldIndex = 136;
  public static string FieldNameegreso24 { get { return "egreso24"; } }

	/// <summary>
	/// egreso25 at position 137, double.
	/// </summary>
	public double egreso25 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso25_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso25_FieldIndex, value); }
  }

	public bool Isegreso25Null() {
		return _c1DataRow.IsFieldValueNull(egreso25_FieldIndex);
  }

	public void Setegreso25Null() {
		_c1DataRow.SetFieldValueNull(egreso25_FieldIndex);
  }

  // field index constants
  public const int egreso25_FieldIndex = 137;
  public static string FieldNameegreso25 { get { return "egreso25"; } }

	/// <summary>
	/// egreso26 at position 138, double.
	/// </summary>
	public double egreso26 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso26_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso26_FieldIndex, value); }
  }

	public bool Isegreso26Null() {
		return _c1DataRow.IsFieldValueNull(egreso26_FieldIndex);
  }

	public void Setegreso26Null() {
		_c1DataRow.SetFieldValueNull(egreso26_FieldIndex);
  }

  // field index constants
  public const int egreso26_FieldIndex = 138;
  public static string FieldNameegreso26 { get { return "egreso26"; } }

	/// <summary>
	/// egreso27 at position 139, double.
	/// </summary>
	public double egreso27 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso27_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso27_FieldIndex, value); }
  }

	public bool Isegreso27Null() {
		return _c1DataRow.IsFieldValueNull(egreso27_FieldIndex);
  }

	public void Setegreso27Null() {
		_c1DataRow.SetFieldValueNull(egreso27_FieldIndex);
  }

  // field index constants
  public const int egreso27_FieldIndex = 139;
  public static string FieldNameegreso27 { get { return "egreso27"; } }

	/// <summary>
	/// egreso28 at position 140 (112 + 28).
	/// </summary>
	public double egreso28 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso28_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso28_FieldIndex, value); }
  }

	public bool Isegreso28Null() {
		return _c1DataRow.IsFieldValueNull(egreso28_FieldIndex);
  }

	public void Setegreso28Null() {
		_c1DataRow.SetFieldValueNull(egreso28_FieldIndex);
  }

  // field index constants
  public const int egreso28_FieldIndex = 140;
  public static string FieldNameegreso28 { get { return "egreso28"; } }

	/// <summary>
	/// egreso29 at position 141, double.
	/// </summary>
	public double egreso29 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso29_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso29_FieldIndex, value); }
  }

	public bool Isegreso29Null() {
		return _c1DataRow.IsFieldValueNull(egreso29_FieldIndex);
  }

	public void Setegreso29Null() {
		_c1DataRow.SetFieldValueNull(egreso29_FieldIndex);
  }

  // field index constants
  public const int egreso29_FieldIndex = 141;
  public static string FieldNameegreso29 { get { return "egreso29"; } }

	/// <summary>
	/// egreso30 at position 142, double.
	/// </summary>
	public double egreso30 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso30_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso30_FieldIndex, value); }
  }

	public bool Isegreso30Null() {
		return _c1DataRow.IsFieldValueNull(egreso30_FieldIndex);
  }

	public void Setegreso30Null() {
		_c1DataRow.SetFieldValueNull(egreso30_FieldIndex);
  }

  // field index constants
  public const int egreso30_FieldIndex = 142;
  public static string FieldNameegreso30 { get { return "egreso30"; } }

	/// <summary>
	/// egreso31 at position 143, double.
	/// </summary>
	public double egreso31 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso31_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso31_FieldIndex, value); }
  }

	public bool Isegreso31Null() {
		return _c1DataRow.IsFieldValueNull(egreso31_FieldIndex);
  }

	public void Setegreso31Null() {
		_c1DataRow.SetFieldValueNull(egreso31_FieldIndex);
  }

  // field index constants
  public const int egreso31_FieldIndex = 143;
  public static string FieldNameegreso31 { get { return "egreso31"; } }

	/// <summary>
	/// egreso32 at position 144 (112 + 32).
	/// </summary>
	public double egreso32 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso32_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso32_FieldIndex, value); }
  }

	public bool Isegreso32Null() {
		return _c1DataRow.IsFieldValueNull(egreso32_FieldIndex);
  }

	public void Setegreso32Null() {
		_c1DataRow.SetFieldValueNull(egreso32_FieldIndex);
  }

  // field index constants
  public const int egreso32_FieldIndex = 144;
  public static string FieldNameegreso32 { get { return "egreso32"; } }

	/// <summary>
	/// egreso33 at position 145, double.
	/// </summary>
	public double egreso33 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso33_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso33_FieldIndex, value); }
  }

	public bool Isegreso33Null() {
		return _c1DataRow.IsFieldValueNull(egreso33_FieldIndex);
  }

	public void Setegreso33Null() {
		_c1DataRow.SetFieldValueNull(egreso33_FieldIndex);
  }

  // field index constants
  public const int egreso33_FieldIndex = 145;
  public static string FieldNameegreso33 { get { return "egreso33"; } }

	/// <summary>
	/// egreso34 at position 146, double.
	/// </summary>
	public double egreso34 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso34_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso34_FieldIndex, value); }
  }

	public bool Isegreso34Null() {
		return _c1DataRow.IsFieldValueNull(egreso34_FieldIndex);
  }

	public void Setegreso34Null() {
		_c1DataRow.SetFieldValueNull(egreso34_FieldIndex);
  }

  // field index constants
  public const int egreso34_FieldIndex = 146;
  public static string FieldNameegreso34 { get { return "egreso34"; } }

	/// <summary>
	/// egreso35 at position 147, double.
	/// </summary>
	public double egreso35 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso35_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso35_FieldIndex, value); }
  }

	public bool Isegreso35Null() {
		return _c1DataRow.IsFieldValueNull(egreso35_FieldIndex);
  }

	public void Setegreso35Null() {
		_c1DataRow.SetFieldValueNull(egreso35_FieldIndex);
  }

  // field index constants
  public const int egreso35_FieldIndex = 147;
  public static string FieldNameegreso35 { get { return "egreso35"; } }

	/// <summary>
	/// egreso36 at position 148 (112 + 36).
	/// </summary>
	public double egreso36 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso36_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso36_FieldIndex, value); }
  }

	public bool Isegreso36Null() {
		return _c1DataRow.IsFieldValueNull(egreso36_FieldIndex);
  }

	public void Setegreso36Null() {
		_c1DataRow.SetFieldValueNull(egreso36_FieldIndex);
  }

  // field index constants
  public const int egreso36_FieldIndex = 148;
  public static string FieldNameegreso36 { get { return "egreso36"; } }

	/// <summary>
	/// egreso37 at position 149, double.
	/// </summary>
	public double egreso37 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso37_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso37_FieldIndex, value); }
  }

	public bool Isegreso37Null() {
		return _c1DataRow.IsFieldValueNull(egreso37_FieldIndex);
  }

	public void Setegreso37Null() {
		_c1DataRow.SetFieldValueNull(egreso37_FieldIndex);
  }

  // field index constants
  public const int egreso37_FieldIndex = 149;
  public static string FieldNameegreso37 { get { return "egreso37"; } }

	/// <summary>
	/// egreso38 at position 150, double.
	/// </summary>
	public double egreso38 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso38_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso38_FieldIndex, value); }
  }

	public bool Isegreso38Null() {
		return _c1DataRow.IsFieldValueNull(egreso38_FieldIndex);
  }

	public void Setegreso38Null() {
		_c1DataRow.SetFieldValueNull(egreso38_FieldIndex);
  }

  // field index constants
  public const int egreso38_FieldIndex = 150;
  public static string FieldNameegreso38 { get { return "egreso38"; } }

	/// <summary>
	/// egreso39 at position 151, double.
	/// </summary>
	public double egreso39 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso39_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso39_FieldIndex, value); }
  }

	public bool Isegreso39Null() {
		return _c1DataRow.IsFieldValueNull(egreso39_FieldIndex);
  }

	public void Setegreso39Null() {
		_c1DataRow.SetFieldValueNull(egreso39_FieldIndex);
  }

  // field index constants
  public const int egreso39_FieldIndex = 151;
  public static string FieldNameegreso39 { get { return "egreso39"; } }

	/// <summary>
	/// egreso40 at position 152 (112 + 40).
	/// </summary>
	public double egreso40 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso40_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso40_FieldIndex, value); }
  }

	public bool Isegreso40Null() {
		return _c1DataRow.IsFieldValueNull(egreso40_FieldIndex);
  }

	public void Setegreso40Null() {
		_c1DataRow.SetFieldValueNull(egreso40_FieldIndex);
  }

  // field index constants
  public const int egreso40_FieldIndex = 152;
  public static string FieldNameegreso40 { get { return "egreso40"; } }

	/// <summary>
	/// egreso41 at position 153, double.
	/// </summary>
	public double egreso41 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso41_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso41_FieldIndex, value); }
  }

	public bool Isegreso41Null() {
		return _c1DataRow.IsFieldValueNull(egreso41_FieldIndex);
  }

	public void Setegreso41Null() {
		_c1DataRow.SetFieldValueNull(egreso41_FieldIndex);
  }

  // field index constants
  public const int egreso41_FieldIndex = 153;
  public static string FieldNameegreso41 { get { return "egreso41"; } }

	/// <summary>
	/// egreso42 at position 154, double.
	/// </summary>
	public double egreso42 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso42_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso42_FieldIndex, value); }
  }

	public bool Isegreso42Null() {
		return _c1DataRow.IsFieldValueNull(egreso42_FieldIndex);
  }

	public void Setegreso42Null() {
		_c1DataRow.SetFieldValueNull(egreso42_FieldIndex);
  }

  // field index constants
  public const int egreso42_FieldIndex = 154;
  public static string FieldNameegreso42 { get { return "egreso42"; } }

	/// <summary>
	/// egreso43 at position 155, double.
	/// </summary>
	public double egreso43 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso43_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso43_FieldIndex, value); }
  }

	public bool Isegreso43Null() {
		return _c1DataRow.IsFieldValueNull(egreso43_FieldIndex);
  }

	public void Setegreso43Null() {
		_c1DataRow.SetFieldValueNull(egreso43_FieldIndex);
  }

  // field index constants
  public const int egreso43_FieldIndex = 155;
  public static string FieldNameegreso43 { get { return "egreso43"; } }

	/// <summary>
	/// egreso44 at position 156 (112 + 44).
	/// </summary>
	public double egreso44 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso44_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso44_FieldIndex, value); }
  }

	public bool Isegreso44Null() {
		return _c1DataRow.IsFieldValueNull(egreso44_FieldIndex);
  }

	public void Setegreso44Null() {
		_c1DataRow.SetFieldValueNull(egreso44_FieldIndex);
  }

  // field index constants
  public const int egreso44_FieldIndex = 156;
  public static string FieldNameegreso44 { get { return "egreso44"; } }

	/// <summary>
	/// egreso45 at position 157, double.
	/// </summary>
	public double egreso45 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso45_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso45_FieldIndex, value); }
  }

	public bool Isegreso45Null() {
		return _c1DataRow.IsFieldValueNull(egreso45_FieldIndex);
  }

	public void Setegreso45Null() {
		_c1DataRow.SetFieldValueNull(egreso45_FieldIndex);
  }

  // field index constants
  public const int egreso45_FieldIndex = 157;
  public static string FieldNameegreso45 { get { return "egreso45"; } }

	/// <summary>
	/// egreso46 at position 158, double.
	/// </summary>
	public double egreso46 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso46_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso46_FieldIndex, value); }
  }

	public bool Isegreso46Null() {
		return _c1DataRow.IsFieldValueNull(egreso46_FieldIndex);
  }

	public void Setegreso46Null() {
		_c1DataRow.SetFieldValueNull(egreso46_FieldIndex);
  }

  // field index constants
  public const int egreso46_FieldIndex = 158;
  public static string FieldNameegreso46 { get { return "egreso46"; } }

	/// <summary>
	/// egreso47 at position 159, double.
	/// </summary>
	public double egreso47 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso47_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso47_FieldIndex, value); }
  }

	public bool Isegreso47Null() {
		return _c1DataRow.IsFieldValueNull(egreso47_FieldIndex);
  }

	public void Setegreso47Null() {
		_c1DataRow.SetFieldValueNull(egreso47_FieldIndex);
  }

  // field index constants
  public const int egreso47_FieldIndex = 159;
  public static string FieldNameegreso47 { get { return "egreso47"; } }

	/// <summary>
	/// egreso48 at position 160 (112 + 48).
	/// </summary>
	public double egreso48 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso48_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso48_FieldIndex, value); }
  }

	public bool Isegreso48Null() {
		return _c1DataRow.IsFieldValueNull(egreso48_FieldIndex);
  }

	public void Setegreso48Null() {
		_c1DataRow.SetFieldValueNull(egreso48_FieldIndex);
  }

  // field index constants
  public const int egreso48_FieldIndex = 160;
  public static string FieldNameegreso48 { get { return "egreso48"; } }

	/// <summary>
	/// egreso49 at position 161, double.
	/// </summary>
	public double egreso49 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso49_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso49_FieldIndex, value); }
  }

	public bool Isegreso49Null() {
		return _c1DataRow.IsFieldValueNull(egreso49_FieldIndex);
  }

	public void Setegreso49Null() {
		_c1DataRow.SetFieldValueNull(egreso49_FieldIndex);
  }

  // field index constants
  public const int egreso49_FieldIndex = 161;
  public static string FieldNameegreso49 { get { return "egreso49"; } }

	/// <summary>
	/// egreso50, the last egreso column, at position 162; the 50 egreso columns occupy 39–53 and
	/// 128–162.
	/// </summary>
	public double egreso50 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(egreso50_FieldIndex); }
		set { _c1DataRow.SetFieldValue(egreso50_FieldIndex, value); }
  }

	public bool Isegreso50Null() {
		return _c1DataRow.IsFieldValueNull(egreso50_FieldIndex);
  }

	public void Setegreso50Null() {
		_c1DataRow.SetFieldValueNull(egreso50_FieldIndex);
  }

  // field index constants
  public const int egreso50_FieldIndex = 162;
  public static string FieldNameegreso50 { get { return "egreso50"; } }

	/// <summary>
	/// Start of the lower-case valor block. valor16 through valor50 sit at 147 plus the suffix, so
	/// valor16 is at 163 and valor50 at 197. The property and column names keep the lower-case
	/// initial, unlike Valor1 through Valor15.
	/// </summary>
	public double valor16 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor16_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor16_FieldIndex, value); }
  }

	/// <summary>
	/// Null test for position 163; its name is Isvalor16Null, lower case, matching the property.
	/// </summary>
	public bool Isvalor16Null() {
		return _c1DataRow.IsFieldValueNull(valor16_FieldIndex);
  }

	public void Setvalor16Null() {
		_c1DataRow.SetFieldValueNull(valor16_FieldIndex);
  }

  // field index constants
  public const int valor16_FieldIndex = 163;
  /// <summary>
  /// Returns "valor16" in lower case; a lookup written as "Valor16" is not matched by anything in
  /// this class.
  /// </summary>
  public static string FieldNamevalor16 { get { return "valor16"; } }

	/// <summary>
	/// valor17 at position 164 (147 + 17), double.
	/// </summary>
	public double valor17 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor17_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor17_FieldIndex, value); }
  }

	public bool Isvalor17Null() {
		return _c1DataRow.IsFieldValueNull(valor17_FieldIndex);
  }

	public void Setvalor17Null() {
		_c1DataRow.SetFieldValueNull(valor17_FieldIndex);
  }

  // field index constants
  public const int valor17_FieldIndex = 164;
  public static string FieldNamevalor17 { get { return "valor17"; } }

	/// <summary>
	/// valor18 at position 165, double.
	/// </summary>
	public double valor18 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor18_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor18_FieldIndex, value); }
  }

	public bool Isvalor18Null() {
		return _c1DataRow.IsFieldValueNull(valor18_FieldIndex);
  }

	public void Setvalor18Null() {
		_c1DataRow.SetFieldValueNull(valor18_FieldIndex);
  }

  // field index constants
  public const int valor18_FieldIndex = 165;
  public static string FieldNamevalor18 { get { return "valor18"; } }

	/// <summary>
	/// valor19 at position 166, double.
	/// </summary>
	public double valor19 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor19_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor19_FieldIndex, value); }
  }

	public bool Isvalor19Null() {
		return _c1DataRow.IsFieldValueNull(valor19_FieldIndex);
  }

	public void Setvalor19Null() {
		_c1DataRow.SetFieldValueNull(valor19_FieldIndex);
  }

  // field index constants
  public const int valor19_FieldIndex = 166;
  public static string FieldNamevalor19 { get { return "valor19"; } }

	/// <summary>
	/// valor20 at position 167 (147 + 20).
	/// </summary>
	public double valor20 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor20_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor20_FieldIndex, value); }
  }

	public bool Isvalor20Null() {
		return _c1DataRow.IsFieldValueNull(valor20_FieldIndex);
  }

	public void Setvalor20Null() {
		_c1DataRow.SetFieldValueNull(valor20_FieldIndex);
  }

  // field index constants
  public const int valor20_FieldIndex = 167;
  public static string FieldNamevalor20 { get { return "valor20"; } }

	/// <summary>
	/// valor21 at position 168, double.
	/// </summary>
	public double valor21 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor21_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor21_FieldIndex, value); }
  }

	public bool Isvalor21Null() {
		return _c1DataRow.IsFieldValueNull(valor21_FieldIndex);
  }

	public void Setvalor21Null() {
		_c1DataRow.SetFieldValueNull(valor21_FieldIndex);
  }

  // field index constants
  public const int valor21_FieldIndex = 168;
  public static string FieldNamevalor21 { get { return "valor21"; } }

	/// <summary>
	/// valor22 at position 169, double.
	/// </summary>
	public double valor22 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor22_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor22_FieldIndex, value); }
  }

	public bool Isvalor22Null() {
		return _c1DataRow.IsFieldValueNull(valor22_FieldIndex);
  }

	public void Setvalor22Null() {
		_c1DataRow.SetFieldValueNull(valor22_FieldIndex);
  }

  // field index constants
  public const int valor22_FieldIndex = 169;
  public static string FieldNamevalor22 { get { return "valor22"; } }

	/// <summary>
	/// valor23 at position 170, double.
	/// </summary>
	public double valor23 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor23_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor23_FieldIndex, value); }
  }

	public bool Isvalor23Null() {
		return _c1DataRow.IsFieldValueNull(valor23_FieldIndex);
  }

	public void Setvalor23Null() {
		_c1DataRow.SetFieldValueNull(valor23_FieldIndex);
  }

  // field index constants
  public const int valor23_FieldIndex = 170;
  public static string FieldNamevalor23 { get { return "valor23"; } }

	/// <summary>
	/// valor24 at position 171 (147 + 24).
	/// </summary>
	public double valor24 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor24_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor24_FieldIndex, value); }
  }

	public bool Isvalor24Null() {
		return _c1DataRow.IsFieldValueNull(valor24_FieldIndex);
  }

	public void Setvalor24Null() {
		_c1DataRow.SetFieldValueNull(valor24_FieldIndex);
  }

  // field index constants
  public const int valor24_FieldIndex = 171;
  public static string FieldNamevalor24 { get { return "valor24"; } }

	/// <summary>
	/// valor25 at position 172, double.
	/// </summary>
	public double valor25 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor25_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor25_FieldIndex, value); }
  }

	public bool Isvalor25Null() {
		return _c1DataRow.IsFieldValueNull(valor25_FieldIndex);
  }

	public void Setvalor25Null() {
		_c1DataRow.SetFieldValueNull(valor25_FieldIndex);
  }

  // field index constants
  public const int valor25_FieldIndex = 172;
  public static string FieldNamevalor25 { get { return "valor25"; } }

	/// <summary>
	/// valor26 at position 173, double.
	/// </summary>
	public double valor26 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor26_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor26_FieldIndex, value); }
  }

	public bool Isvalor26Null() {
		return _c1DataRow.IsFieldValueNull(valor26_FieldIndex);
  }

	public void Setvalor26Null() {
		_c1DataRow.SetFieldValueNull(valor26_FieldIndex);
  }

  // field index constants
  public const int valor26_FieldIndex = 173;
  public static string FieldNamevalor26 { get { return "valor26"; } }

	/// <summary>
	/// valor27 at position 174, double.
	/// </summary>
	public double valor27 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor27_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor27_FieldIndex, value); }
  }

	public bool Isvalor27Null() {
		return _c1DataRow.IsFieldValueNull(valor27_FieldIndex);
  }

	public void Setvalor27Null() {
		_c1DataRow.SetFieldValueNull(valor27_FieldIndex);
  }

  // field index constants
  public const int valor27_FieldIndex = 174;
  public static string FieldNamevalor27 { get { return "valor27"; } }

	/// <summary>
	/// valor28 at position 175 (147 + 28).
	/// </summary>
	public double valor28 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor28_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor28_FieldIndex, value); }
  }

	public bool Isvalor28Null() {
		return _c1DataRow.IsFieldValueNull(valor28_FieldIndex);
  }

	public void Setvalor28Null() {
		_c1DataRow.SetFieldValueNull(valor28_FieldIndex);
  }

  // field index constants
  public const int valor28_FieldIndex = 175;
  public static string FieldNamevalor28 { get { return "valor28"; } }

	/// <summary>
	/// valor29 at position 176, double.
	/// </summary>
	public double valor29 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor29_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor29_FieldIndex, value); }
  }

	public bool Isvalor29Null() {
		return _c1DataRow.IsFieldValueNull(valor29_FieldIndex);
  }

	public void Setvalor29Null() {
		_c1DataRow.SetFieldValueNull(valor29_FieldIndex);
  }

  // field index constants
  public const int valor29_FieldIndex = 176;
  public static string FieldNamevalor29 { get { return "valor29"; } }

	/// <summary>
	/// valor30 at position 177, double.
	/// </summary>
	public double valor30 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor30_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor30_FieldIndex, value); }
  }

	public bool Isvalor30Null() {
		return _c1DataRow.IsFieldValueNull(valor30_FieldIndex);
  }

	public void Setvalor30Null() {
		_c1DataRow.SetFieldValueNull(valor30_FieldIndex);
  }

  // field index constants
  public const int valor30_FieldIndex = 177;
  public static string FieldNamevalor30 { get { return "valor30"; } }

	/// <summary>
	/// valor31 at position 178, double.
	/// </summary>
	public double valor31 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor31_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor31_FieldIndex, value); }
  }

	public bool Isvalor31Null() {
		return _c1DataRow.IsFieldValueNull(valor31_FieldIndex);
  }

	public void Setvalor31Null() {
		_c1DataRow.SetFieldValueNull(valor31_FieldIndex);
  }

  // field index constants
  public const int valor31_FieldIndex = 178;
  public static string FieldNamevalor31 { get { return "valor31"; } }

	/// <summary>
	/// valor32 at position 179 (147 + 32).
	/// </summary>
	public double valor32 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor32_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor32_FieldIndex, value); }
  }

	public bool Isvalor32Null() {
		return _c1DataRow.IsFieldValueNull(valor32_FieldIndex);
  }

	public void Setvalor32Null() {
		_c1DataRow.SetFieldValueNull(valor32_FieldIndex);
  }

  // field index constants
  public const int valor32_FieldIndex = 179;
  public static string FieldNamevalor32 { get { return "valor32"; } }

	/// <summary>
	/// valor33 at position 180, double.
	/// </summary>
	public double valor33 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor33_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor33_FieldIndex, value); }
  }

	public bool Isvalor33Null() {
		return _c1DataRow.IsFieldValueNull(valor33_FieldIndex);
  }

	public void Setvalor33Null() {
		_c1DataRow.SetFieldValueNull(valor33_FieldIndex);
  }

  // field index constants
  public const int valor33_FieldIndex = 180;
  public static string FieldNamevalor33 { get { return "valor33"; } }

	/// <summary>
	/// valor34 at position 181, double.
	/// </summary>
	public double valor34 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor34_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor34_FieldIndex, value); }
  }

	public bool Isvalor34Null() {
		return _c1DataRow.IsFieldValueNull(valor34_FieldIndex);
  }

	public void Setvalor34Null() {
		_c1DataRow.SetFieldValueNull(valor34_FieldIndex);
  }

  // field index constants
  public const int valor34_FieldIndex = 181;
  public static string FieldNamevalor34 { get { return "valor34"; } }

	/// <summary>
	/// valor35 at position 182, double.
	/// </summary>
	public double valor35 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor35_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor35_FieldIndex, value); }
  }

	public bool Isvalor35Null() {
		return _c1DataRow.IsFieldValueNull(valor35_FieldIndex);
  }

	public void Setvalor35Null() {
		_c1DataRow.SetFieldValueNull(valor35_FieldIndex);
  }

  // field index constants
  public const int valor35_FieldIndex = 182;
  public static string FieldNamevalor35 { get { return "valor35"; } }

	/// <summary>
	/// valor36 at position 183 (147 + 36).
	/// </summary>
	public double valor36 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor36_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor36_FieldIndex, value); }
  }

	public bool Isvalor36Null() {
		return _c1DataRow.IsFieldValueNull(valor36_FieldIndex);
  }

	public void Setvalor36Null() {
		_c1DataRow.SetFieldValueNull(valor36_FieldIndex);
  }

  // field index constants
  public const int valor36_FieldIndex = 183;
  public static string FieldNamevalor36 { get { return "valor36"; } }

	/// <summary>
	/// valor37 at position 184, double.
	/// </summary>
	public double valor37 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor37_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor37_FieldIndex, value); }
  }

	public bool Isvalor37Null() {
		return _c1DataRow.IsFieldValueNull(valor37_FieldIndex);
  }

	public void Setvalor37Null() {
		_c1DataRow.SetFieldValueNull(valor37_FieldIndex);
  }

  // field index constants
  public const int valor37_FieldIndex = 184;
  public static string FieldNamevalor37 { get { return "valor37"; } }

	/// <summary>
	/// valor38 at position 185, double.
	/// </summary>
	public double valor38 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor38_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor38_FieldIndex, value); }
  }

	public bool Isvalor38Null() {
		return _c1DataRow.IsFieldValueNull(valor38_FieldIndex);
  }

	public void Setvalor38Null() {
		_c1DataRow.SetFieldValueNull(valor38_FieldIndex);
  }

  // field index constants
  public const int valor38_FieldIndex = 185;
  public static string FieldNamevalor38 { get { return "valor38"; } }

	/// <summary>
	/// valor39 at position 186, double.
	/// </summary>
	public double valor39 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor39_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor39_FieldIndex, value); }
  }

	public bool Isvalor39Null() {
		return _c1DataRow.IsFieldValueNull(valor39_FieldIndex);
  }

	public void Setvalor39Null() {
		_c1DataRow.SetFieldValueNull(valor39_FieldIndex);
  }

  // field index constants
  public const int valor39_FieldIndex = 186;
  public static string FieldNamevalor39 { get { return "valor39"; } }

	/// <summary>
	/// valor40 at position 187 (147 + 40).
	/// </summary>
	public double valor40 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor40_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor40_FieldIndex, value); }
  }

	public bool Isvalor40Null() {
		return _c1DataRow.IsFieldValueNull(valor40_FieldIndex);
  }

	public void Setvalor40Null() {
		_c1DataRow.SetFieldValueNull(valor40_FieldIndex);
  }

  // field index constants
  public const int valor40_FieldIndex = 187;
  public static string FieldNamevalor40 { get { return "valor40"; } }

	/// <summary>
	/// valor41 at position 188, double.
	/// </summary>
	public double valor41 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor41_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor41_FieldIndex, value); }
  }

	public bool Isvalor41Null() {
		return _c1DataRow.IsFieldValueNull(valor41_FieldIndex);
  }

	public void Setvalor41Null() {
		_c1DataRow.SetFieldValueNull(valor41_FieldIndex);
  }

  // field index constants
  public const int valor41_FieldIndex = 188;
  public static string FieldNamevalor41 { get { return "valor41"; } }

	/// <summary>
	/// valor42 at position 189, double.
	/// </summary>
	public double valor42 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor42_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor42_FieldIndex, value); }
  }

	public bool Isvalor42Null() {
		return _c1DataRow.IsFieldValueNull(valor42_FieldIndex);
  }

	public void Setvalor42Null() {
		_c1DataRow.SetFieldValueNull(valor42_FieldIndex);
  }

  // field index constants
  public const int valor42_FieldIndex = 189;
  public static string FieldNamevalor42 { get { return "valor42"; } }

	/// <summary>
	/// valor43 at position 190, double.
	/// </summary>
	public double valor43 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor43_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor43_FieldIndex, value); }
  }

	public bool Isvalor43Null() {
		return _c1DataRow.IsFieldValueNull(valor43_FieldIndex);
  }

	public void Setvalor43Null() {
		_c1DataRow.SetFieldValueNull(valor43_FieldIndex);
  }

  // field index constants
  public const int valor43_FieldIndex = 190;
  public static string FieldNamevalor43 { get { return "valor43"; } }

	/// <summary>
	/// valor44 at position 191 (147 + 44).
	/// </summary>
	public double valor44 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor44_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor44_FieldIndex, value); }
  }

	public bool Isvalor44Null() {
		return _c1DataRow.IsFieldValueNull(valor44_FieldIndex);
  }

	public void Setvalor44Null() {
		_c1DataRow.SetFieldValueNull(valor44_FieldIndex);
  }

  // field index constants
  public const int valor44_FieldIndex = 191;
  public static string FieldNamevalor44 { get { return "valor44"; } }

	/// <summary>
	/// valor45 at position 192, double.
	/// </summary>
	public double valor45 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor45_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor45_FieldIndex, value); }
  }

	public bool Isvalor45Null() {
		return _c1DataRow.IsFieldValueNull(valor45_FieldIndex);
  }

	public void Setvalor45Null() {
		_c1DataRow.SetFieldValueNull(valor45_FieldIndex);
  }

  // field index constants
  public const int valor45_FieldIndex = 192;
  public static string FieldNamevalor45 { get { return "valor45"; } }

	/// <summary>
	/// valor46 at position 193, double.
	/// </summary>
	public double valor46 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor46_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor46_FieldIndex, value); }
  }

	public bool Isvalor46Null() {
		return _c1DataRow.IsFieldValueNull(valor46_FieldIndex);
  }

	public void Setvalor46Null() {
		_c1DataRow.SetFieldValueNull(valor46_FieldIndex);
  }

  // field index constants
  public const int valor46_FieldIndex = 193;
  public static string FieldNamevalor46 { get { return "valor46"; } }

	/// <summary>
	/// valor47 at position 194, double.
	/// </summary>
	public double valor47 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor47_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor47_FieldIndex, value); }
  }

	public bool Isvalor47Null() {
		return _c1DataRow.IsFieldValueNull(valor47_FieldIndex);
  }

	public void Setvalor47Null() {
		_c1DataRow.SetFieldValueNull(valor47_FieldIndex);
  }

  // field index constants
  public const int valor47_FieldIndex = 194;
  public static string FieldNamevalor47 { get { return "valor47"; } }

	/// <summary>
	/// valor48 at position 195 (147 + 48).
	/// </summary>
	public double valor48 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor48_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor48_FieldIndex, value); }
  }

	public bool Isvalor48Null() {
		return _c1DataRow.IsFieldValueNull(valor48_FieldIndex);
  }

	public void Setvalor48Null() {
		_c1DataRow.SetFieldValueNull(valor48_FieldIndex);
  }

  // field index constants
  public const int valor48_FieldIndex = 195;
  public static string FieldNamevalor48 { get { return "valor48"; } }

	/// <summary>
	/// valor49 at position 196, double.
	/// </summary>
	public double valor49 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor49_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor49_FieldIndex, value); }
  }

	public bool Isvalor49Null() {
		return _c1DataRow.IsFieldValueNull(valor49_FieldIndex);
  }

	public void Setvalor49Null() {
		_c1DataRow.SetFieldValueNull(valor49_FieldIndex);
  }

  // field index constants
  public const int valor49_FieldIndex = 196;
  public static string FieldNamevalor49 { get { return "valor49"; } }

	/// <summary>
	/// valor50, the last of this block, at position 197 (147 + 50).
	/// </summary>
	public double valor50 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(valor50_FieldIndex); }
		set { _c1DataRow.SetFieldValue(valor50_FieldIndex, value); }
  }

	public bool Isvalor50Null() {
		return _c1DataRow.IsFieldValueNull(valor50_FieldIndex);
  }

	public void Setvalor50Null() {
		_c1DataRow.SetFieldValueNull(valor50_FieldIndex);
  }

  // field index constants
  public const int valor50_FieldIndex = 197;
  public static string FieldNamevalor50 { get { return "valor50"; } }

	/// <summary>
	/// Second PagoProv group, bool. PagoProv6 is at 198, which is 192 + 6; the offset differs from
	/// the 86 used for PagoProv1–5.
	/// </summary>
	public bool PagoProv6 {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(PagoProv6_FieldIndex); }
		set { _c1DataRow.SetFieldValue(PagoProv6_FieldIndex, value); }
  }

	/// <summary>
	/// Null test for position 198; false and null are different states that the bool getter alone
	/// cannot tell apart.
	/// </summary>
	public bool IsPagoProv6Null() {
		return _c1DataRow.IsFieldValueNull(PagoProv6_FieldIndex);
  }

	public void SetPagoProv6Null() {
		_c1DataRow.SetFieldValueNull(PagoProv6_FieldIndex);
  }

  // field index constants
  public const int PagoProv6_FieldIndex = 198;
  public static string FieldNamePagoProv6 { get { return "PagoProv6"; } }

	/// <summary>
	/// PagoProv7 at position 199 (192 + 7), bool.
	/// </summary>
	public bool PagoProv7 {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(PagoProv7_FieldIndex); }
		set { _c1DataRow.SetFieldValue(PagoProv7_FieldIndex, value); }
  }

	public bool IsPagoProv7Null() {
		return _c1DataRow.IsFieldValueNull(PagoProv7_FieldIndex);
  }

	public void SetPagoProv7Null() {
		_c1DataRow.SetFieldValueNull(PagoProv7_FieldIndex);
  }

  // field index constants
  public const int PagoProv7_FieldIndex = 199;
  public static string FieldNamePagoProv7 { get { return "PagoProv7"; } }

	/// <summary>
	/// PagoProv8 at position 200, bool.
	/// </summary>
	public bool PagoProv8 {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(PagoProv8_FieldIndex); }
		set { _c1DataRow.SetFieldValue(PagoProv8_FieldIndex, value); }
  }

	public bool IsPagoProv8Null() {
		return _c1DataRow.IsFieldValueNull(PagoProv8_FieldIndex);
  }

	public void SetPagoProv8Null() {
		_c1DataRow.SetFieldValueNull(PagoProv8_FieldIndex);
  }

  // field index constants
  public const int PagoProv8_FieldIndex = 200;
  public static string FieldNamePagoProv8 { get { return "PagoProv8"; } }

	/// <summary>
	/// PagoProv9 at position 201, bool.
	/// </summary>
	public bool PagoProv9 {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(PagoProv9_FieldIndex); }
		set { _c1DataRow.SetFieldValue(PagoProv9_FieldIndex, value); }
  }

	public bool IsPagoProv9Null() {
		return _c1DataRow.IsFieldValueNull(PagoProv9_FieldIndex);
  }

	public void SetPagoProv9Null() {
		_c1DataRow.SetFieldValueNull(PagoProv9_FieldIndex);
  }

  // field index constants
  public const int PagoProv9_FieldIndex = 201;
  public static string FieldNamePagoProv9 { get { return "PagoProv9"; } }

	/// <summary>
	/// PagoProv10, the last flag, at position 202 (192 + 10); the ten flags occupy 87–91 and
	/// 198–202.
	/// </summary>
	public bool PagoProv10 {
		get { return (bool)_c1DataRow.GetFieldValueNotNull(PagoProv10_FieldIndex); }
		set { _c1DataRow.SetFieldValue(PagoProv10_FieldIndex, value); }
  }

	public bool IsPagoProv10Null() {
		return _c1DataRow.IsFieldValueNull(PagoProv10_FieldIndex);
  }

	public void SetPagoProv10Null() {
		_c1DataRow.SetFieldValueNull(PagoProv10_FieldIndex);
  }

  // field index constants
  public const int PagoProv10_FieldIndex = 202;
  public static string FieldNamePagoProv10 { get { return "PagoProv10"; } }

	/// <summary>
	/// Position 203, DateTime. DateTime is a struct, so the exact unboxing cast throws
	/// InvalidCastException on a stored string and NullReferenceException on null. Use
	/// IsFechaIngresoNull before reading when the date may be missing.
	/// </summary>
	public System.DateTime FechaIngreso {
		get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(FechaIngreso_FieldIndex); }
		set { _c1DataRow.SetFieldValue(FechaIngreso_FieldIndex, value); }
  }

	/// <summary>
	/// The only way to see a missing date, since the getter can never return a null DateTime.
	/// </summary>
	public bool IsFechaIngresoNull() {
		return _c1DataRow.IsFieldValueNull(FechaIngreso_FieldIndex);
  }

	public void SetFechaIngresoNull() {
		_c1DataRow.SetFieldValueNull(FechaIngreso_FieldIndex);
  }

  // field index constants
  public const int FechaIngreso_FieldIndex = 203;
  public static string FieldNameFechaIngreso { get { return "FechaIngreso"; } }

	/// <summary>
	/// Position 204, string; a null reference passes the cast unchanged instead of throwing.
	/// </summary>
	public string Codigo {
		get { return (string)_c1DataRow.GetFieldValueNotNull(Codigo_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Codigo_FieldIndex, value); }
  }

	public bool IsCodigoNull() {
		return _c1DataRow.IsFieldValueNull(Codigo_FieldIndex);
  }

	public void SetCodigoNull() {
		_c1DataRow.SetFieldValueNull(Codigo_FieldIndex);
  }

  // field index constants
  public const int Codigo_FieldIndex = 204;
  public static string FieldNameCodigo { get { return "Codigo"; } }

	/// <summary>
	/// Position 205, int, read by exact unboxing; it is a separate column from NumDias and
	/// DiasLabor.
	/// </summary>
	public int DiasTrabAnio {
		get { return (int)_c1DataRow.GetFieldValueNotNull(DiasTrabAnio_FieldIndex); }
		set { _c1DataRow.SetFieldValue(DiasTrabAnio_FieldIndex, value); }
  }

	public bool IsDiasTrabAnioNull() {
		return _c1DataRow.IsFieldValueNull(DiasTrabAnio_FieldIndex);
  }

	public void SetDiasTrabAnioNull() {
		_c1DataRow.SetFieldValueNull(DiasTrabAnio_FieldIndex);
  }

  // field index constants
  public const int DiasTrabAnio_FieldIndex = 205;
  public static string FieldNameDiasTrabAnio { get { return "DiasTrabAnio"; } }

	/// <summary>
	/// Position 206, double, separate from Utilidad at 92.
	/// </summary>
	public double Utilidad5 {
		get { return (double)_c1DataRow.GetFieldValueNotNull(Utilidad5_FieldIndex); }
		set { _c1DataRow.SetFieldValue(Utilidad5_FieldIndex, value); }
  }

	public bool IsUtilidad5Null() {
		return _c1DataRow.IsFieldValueNull(Utilidad5_FieldIndex);
  }

	public void SetUtilidad5Null() {
		_c1DataRow.SetFieldValueNull(Utilidad5_FieldIndex);
  }

  // field index constants
  public const int Utilidad5_FieldIndex = 206;
  public static string FieldNameUtilidad5 { get { return "Utilidad5"; } }

	/// <summary>
	/// Position 207, string, even though the name resembles the double egreso columns. It is cast
	/// to string, so a stored number would throw InvalidCastException.
	/// </summary>
	public string EgresoQ {
		get { return (string)_c1DataRow.GetFieldValueNotNull(EgresoQ_FieldIndex); }
		set { _c1DataRow.SetFieldValue(EgresoQ_FieldIndex, value); }
  }

	public bool IsEgresoQNull() {
		return _c1DataRow.IsFieldValueNull(EgresoQ_FieldIndex);
  }

	public void SetEgresoQNull() {
		_c1DataRow.SetFieldValueNull(EgresoQ_FieldIndex);
  }

  // field index constants
  public const int EgresoQ_FieldIndex = 207;
  public static string FieldNameEgresoQ { get { return "EgresoQ"; } }

	/// <summary>
	/// Position 208, int. This is a different column from CentroCosto at 15, which is a string;
	/// setting one does not update the other.
	/// </summary>
	public int idCentroCosto {
		get { return (int)_c1DataRow.GetFieldValueNotNull(idCentroCosto_FieldIndex); }
		set { _c1DataRow.SetFieldValue(idCentroCosto_FieldIndex, value); }
  }

	public bool IsidCentroCostoNull() {
		return _c1DataRow.IsFieldValueNull(idCentroCosto_FieldIndex);
  }

	public void SetidCentroCostoNull() {
		_c1DataRow.SetFieldValueNull(idCentroCosto_FieldIndex);
  }

  // field index constants
  public const int idCentroCosto_FieldIndex = 208;
  public static string FieldNameidCentroCosto { get { return "idCentroCosto"; } }

	/// <summary>
	/// Position 209, the last column of the view, int. Any column appended to the view would need a
	/// new constant at 210 and a matching property.
	/// </summary>
	public int idAsiDistGrupo {
		get { return (int)_c1DataRow.GetFieldValueNotNull(idAsiDistGrupo_FieldIndex); }
		set { _c1DataRow.SetFieldValue(idAsiDistGrupo_FieldIndex, value); }
  }

	public bool IsidAsiDistGrupoNull() {
		return _c1DataRow.IsFieldValueNull(idAsiDistGrupo_FieldIndex);
  }

	public void SetidAsiDistGrupoNull() {
		_c1DataRow.SetFieldValueNull(idAsiDistGrupo_FieldIndex);
  }

  // field index constants
  public const int idAsiDistGrupo_FieldIndex = 209;
  /// <summary>
  /// Name string for position 209, the final entry; each of the 210 columns has one such property,
  /// which returns a name identical to the property's own.
  /// </summary>
  public static string FieldNameidAsiDistGrupo { get { return "idAsiDistGrupo"; } }
}
}
