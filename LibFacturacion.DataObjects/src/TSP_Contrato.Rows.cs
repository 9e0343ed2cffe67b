/*
 * Wraps rows of four C1.Data rowsets in typed accessor classes, one class per rowset, so callers
 * can read and write columns as int, double, bool, string or DateTime instead of raw field
 * objects. Each wrapper is built through its static Obj factory, which returns null for a row
 * whose rowset name does not match. The wrapper then keeps a reference to the given row without
 * copying it. Every property reads or writes one column by a fixed ordinal, and each column has a
 * paired IsXNull test and SetXNull call for its null state. Reads and writes go straight to the
 * underlying C1DataRow, so a change made through one wrapper is visible through every other holder
 * of that row and through Row.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
/// <summary>
/// Typed view over a TSP_Contrato row with 29 columns at ordinals 0 through 28. The rowset must
/// keep that column order, since idProyecto at ordinal 28 needs at least 29 columns to be present.
/// </summary>
public class TSP_ContratoRow
	{
	/// <summary>
	/// The wrapper's only state is this row, set once by the constructor and never reassigned, so
	/// every accessor works on the same row.
	/// </summary>
	private C1DataRow _c1DataRow;
	/// <summary>
	/// Internal and unchecked: code in this assembly can wrap any row, even null or a row from
	/// another rowset, and the mistake only shows on first property access (a null row throws
	/// NullReferenceException there). Code outside the assembly must go through Obj.
	/// </summary>
	internal TSP_ContratoRow(C1.Data.C1DataRow row)
		{
		this._c1DataRow = row; 
		}	
	/// <summary>
	/// Returns null instead of throwing when the row is null or CheckFullRowsetName fails for the
	/// name TSP_Contrato, so a caller given a row from another rowset must test the result before
	/// use. The null test comes first, so the check is never called on a null reference.
	/// </summary>
	static public TSP_ContratoRow Obj(C1.Data.C1DataRow row)
		{
		if ((row == null) || !(row.CheckFullRowsetName("", "TSP_Contrato"))) return null;
		// The check has passed, so the row is wrapped as it is; each call makes a new wrapper, and
		// two wrappers over one row share all values.
		return new TSP_ContratoRow(row); 
		}	
	/// <summary>
	/// Returns the same row instance the wrapper was built on, for operations the typed members do
	/// not cover; changes made through it and through the properties land in one and the same row.
	/// </summary>
	public C1.Data.C1DataRow Row
		{ get { return( _c1DataRow ); } }
	public int idContrato
		{
		// The result of GetFieldValueNotNull is unboxed with an exact cast, so ordinal 0 must hold
		// a boxed int: a boxed long or decimal there throws InvalidCastException. When the column
		// may be empty, test IsidContratoNull before reading.
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)0)); }
		// Writes the boxed value into the row at once; the wrapper holds no pending copy.
		set { this._c1DataRow.SetFieldValue(( int)0, value); }
		}
	public bool IsidContratoNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)0)); }
	/// <summary>
	/// An int property cannot carry null, so this call and IsidContratoNull are the only way to set
	/// or test the null state of this column.
	/// </summary>
	public void SetidContratoNull()
		{ this._c1DataRow.SetFieldValueNull(( int)0); }		
	public int idCentroCosto
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)1)); }
		set { this._c1DataRow.SetFieldValue(( int)1, value); }
		}
	public bool IsidCentroCostoNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)1)); }
	public void SetidCentroCostoNull()
		{ this._c1DataRow.SetFieldValueNull(( int)1); }		
	public int idCliente
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)2)); }
		set { this._c1DataRow.SetFieldValue(( int)2, value); }
		}
	public bool IsidClienteNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)2)); }
	public void SetidClienteNull()
		{ this._c1DataRow.SetFieldValueNull(( int)2); }		
	public int idCiudadOrg
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)3)); }
		set { this._c1DataRow.SetFieldValue(( int)3, value); }
		}
	public bool IsidCiudadOrgNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)3)); }
	public void SetidCiudadOrgNull()
		{ this._c1DataRow.SetFieldValueNull(( int)3); }		
	public int idCiudadDes
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)4)); }
		set { this._c1DataRow.SetFieldValue(( int)4, value); }
		}
	public bool IsidCiudadDesNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)4)); }
	public void SetidCiudadDesNull()
		{ this._c1DataRow.SetFieldValueNull(( int)4); }		
	public bool Reexpedicion
		{
		// Same exact-cast rule as the int columns: ordinal 5 must hold a boxed bool, not a 0 or 1
		// integer.
		get { return(( bool)this._c1DataRow.GetFieldValueNotNull(( int)5)); }
		set { this._c1DataRow.SetFieldValue(( int)5, value); }
		}
	public bool IsReexpedicionNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)5)); }
	public void SetReexpedicionNull()
		{ this._c1DataRow.SetFieldValueNull(( int)5); }		
	public string Articulo
		{
		// String columns use a reference cast, so a null reference from GetFieldValueNotNull would
		// pass through as null, while any non-string object such as DBNull throws
		// InvalidCastException.
		get { return(( string)this._c1DataRow.GetFieldValueNotNull(( int)6)); }
		set { this._c1DataRow.SetFieldValue(( int)6, value); }
		}
	public bool IsArticuloNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)6)); }
	/// <summary>
	/// Use this instead of assigning null through Articulo when the column should be marked null,
	/// because how a null string is handled is left to SetFieldValue.
	/// </summary>
	public void SetArticuloNull()
		{ this._c1DataRow.SetFieldValueNull(( int)6); }		
	public string Referencia
		{
		get { return(( string)this._c1DataRow.GetFieldValueNotNull(( int)7)); }
		set { this._c1DataRow.SetFieldValue(( int)7, value); }
		}
	public bool IsReferenciaNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)7)); }
	public void SetReferenciaNull()
		{ this._c1DataRow.SetFieldValueNull(( int)7); }		
	public double Descuento
		{
		// Ordinal 8 must hold a boxed double; a boxed float or decimal does not unbox to double
		// and throws.
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)8)); }
		set { this._c1DataRow.SetFieldValue(( int)8, value); }
		}
	public bool IsDescuentoNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)8)); }
	public void SetDescuentoNull()
		{ this._c1DataRow.SetFieldValueNull(( int)8); }		
	public double CostoMoneda
		{
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)9)); }
		set { this._c1DataRow.SetFieldValue(( int)9, value); }
		}
	public bool IsCostoMonedaNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)9)); }
	public void SetCostoMonedaNull()
		{ this._c1DataRow.SetFieldValueNull(( int)9); }		
	public double TipoCambio
		{
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)10)); }
		set { this._c1DataRow.SetFieldValue(( int)10, value); }
		}
	public bool IsTipoCambioNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)10)); }
	public void SetTipoCambioNull()
		{ this._c1DataRow.SetFieldValueNull(( int)10); }		
	public int MargenColombia
		{
		// MargenColombia is an int while the nearby cost columns are doubles, so assigning a value
		// such as 12.5 needs an explicit cast, which truncates it to 12 before SetFieldValue sees
		// it.
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)11)); }
		set { this._c1DataRow.SetFieldValue(( int)11, value); }
		}
	public bool IsMargenColombiaNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)11)); }
	public void SetMargenColombiaNull()
		{ this._c1DataRow.SetFieldValueNull(( int)11); }		
	public double CostoIntUSD
		{
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)12)); }
		set { this._c1DataRow.SetFieldValue(( int)12, value); }
		}
	public bool IsCostoIntUSDNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)12)); }
	public void SetCostoIntUSDNull()
		{ this._c1DataRow.SetFieldValueNull(( int)12); }		
	public double CostoNacional
		{
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)13)); }
		set { this._c1DataRow.SetFieldValue(( int)13, value); }
		}
	public bool IsCostoNacionalNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)13)); }
	public void SetCostoNacionalNull()
		{ this._c1DataRow.SetFieldValueNull(( int)13); }		
	public bool Multiplicador
		{
		get { return(( bool)this._c1DataRow.GetFieldValueNotNull(( int)14)); }
		set { this._c1DataRow.SetFieldValue(( int)14, value); }
		}
	public bool IsMultiplicadorNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)14)); }
	public void SetMultiplicadorNull()
		{ this._c1DataRow.SetFieldValueNull(( int)14); }		
	public int idUnidad
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)15)); }
		set { this._c1DataRow.SetFieldValue(( int)15, value); }
		}
	public bool IsidUnidadNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)15)); }
	public void SetidUnidadNull()
		{ this._c1DataRow.SetFieldValueNull(( int)15); }		
	public double CostoNacionalTotal
		{
		// CostoNacionalTotal is its own stored column at ordinal 16 and is not computed from
		// CostoNacional or any other property; setting one leaves the others unchanged. The same
		// holds for CostoTotal, Tarifa and ValorFactura.
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)16)); }
		set { this._c1DataRow.SetFieldValue(( int)16, value); }
		}
	public bool IsCostoNacionalTotalNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)16)); }
	public void SetCostoNacionalTotalNull()
		{ this._c1DataRow.SetFieldValueNull(( int)16); }		
	public double CostoAdicional
		{
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)17)); }
		set { this._c1DataRow.SetFieldValue(( int)17, value); }
		}
	public bool IsCostoAdicionalNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)17)); }
	public void SetCostoAdicionalNull()
		{ this._c1DataRow.SetFieldValueNull(( int)17); }		
	public double CostoTotal
		{
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)18)); }
		set { this._c1DataRow.SetFieldValue(( int)18, value); }
		}
	public bool IsCostoTotalNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)18)); }
	public void SetCostoTotalNull()
		{ this._c1DataRow.SetFieldValueNull(( int)18); }		
	public double Tarifa
		{
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)19)); }
		set { this._c1DataRow.SetFieldValue(( int)19, value); }
		}
	public bool IsTarifaNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)19)); }
	public void SetTarifaNull()
		{ this._c1DataRow.SetFieldValueNull(( int)19); }		
	public bool MultiplicadorCliente
		{
		get { return(( bool)this._c1DataRow.GetFieldValueNotNull(( int)20)); }
		set { this._c1DataRow.SetFieldValue(( int)20, value); }
		}
	public bool IsMultiplicadorClienteNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)20)); }
	public void SetMultiplicadorClienteNull()
		{ this._c1DataRow.SetFieldValueNull(( int)20); }		
	public double ValorFactura
		{
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)21)); }
		set { this._c1DataRow.SetFieldValue(( int)21, value); }
		}
	public bool IsValorFacturaNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)21)); }
	public void SetValorFacturaNull()
		{ this._c1DataRow.SetFieldValueNull(( int)21); }		
	public int Margen
		{
		// Margen is an int like MargenColombia, so fractional margins must be converted before
		// they are assigned.
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)22)); }
		set { this._c1DataRow.SetFieldValue(( int)22, value); }
		}
	public bool IsMargenNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)22)); }
	public void SetMargenNull()
		{ this._c1DataRow.SetFieldValueNull(( int)22); }		
	public string Observaciones
		{
		get { return(( string)this._c1DataRow.GetFieldValueNotNull(( int)23)); }
		set { this._c1DataRow.SetFieldValue(( int)23, value); }
		}
	public bool IsObservacionesNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)23)); }
	public void SetObservacionesNull()
		{ this._c1DataRow.SetFieldValueNull(( int)23); }		
	public System.DateTime FechaCreacion
		{
		// DateTime is a value type, so the cast fails on anything other than a boxed DateTime;
		// read IsFechaCreacionNull first when the creation date may be missing.
		get { return(( System.DateTime)this._c1DataRow.GetFieldValueNotNull(( int)24)); }
		set { this._c1DataRow.SetFieldValue(( int)24, value); }
		}
	public bool IsFechaCreacionNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)24)); }
	public void SetFechaCreacionNull()
		{ this._c1DataRow.SetFieldValueNull(( int)24); }		
	public int Estatus
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)25)); }
		set { this._c1DataRow.SetFieldValue(( int)25, value); }
		}
	public bool IsEstatusNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)25)); }
	public void SetEstatusNull()
		{ this._c1DataRow.SetFieldValueNull(( int)25); }		
	public double ExtraCostos
		{
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)26)); }
		set { this._c1DataRow.SetFieldValue(( int)26, value); }
		}
	public bool IsExtraCostosNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)26)); }
	public void SetExtraCostosNull()
		{ this._c1DataRow.SetFieldValueNull(( int)26); }		
	public double PorcAnticipo
		{
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)27)); }
		set { this._c1DataRow.SetFieldValue(( int)27, value); }
		}
	public bool IsPorcAnticipoNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)27)); }
	public void SetPorcAnticipoNull()
		{ this._c1DataRow.SetFieldValueNull(( int)27); }		
	public int idProyecto
		{
		// Last column, at ordinal 28; inserting a column into the rowset ahead of it would shift
		// every later ordinal this class depends on.
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)28)); }
		set { this._c1DataRow.SetFieldValue(( int)28, value); }
		}
	public bool IsidProyectoNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)28)); }
	public void SetidProyectoNull()
		{ this._c1DataRow.SetFieldValueNull(( int)28); }
	}

/// <summary>
/// Typed view over a TSP_ContratoAdicional row with seven columns at ordinals 0 to 6. Its
/// idContrato sits at ordinal 6, not at 0 as in TSP_ContratoRow, so the ordinals are local to each
/// rowset.
/// </summary>
public class TSP_ContratoAdicionalRow
	{
	private C1DataRow _c1DataRow;
	internal TSP_ContratoAdicionalRow(C1.Data.C1DataRow row)
		{
		this._c1DataRow = row; 
		}	
	/// <summary>
	/// Same guard as TSP_ContratoRow.Obj, but only rows that pass the TSP_ContratoAdicional name
	/// check are wrapped; a TSP_Contrato row yields null.
	/// </summary>
	static public TSP_ContratoAdicionalRow Obj(C1.Data.C1DataRow row)
		{
		if ((row == null) || !(row.CheckFullRowsetName("", "TSP_ContratoAdicional"))) return null;
		return new TSP_ContratoAdicionalRow(row); 
		}	
	public C1.Data.C1DataRow Row
		{ get { return( _c1DataRow ); } }
	public int idContratoAdicional
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)0)); }
		set { this._c1DataRow.SetFieldValue(( int)0, value); }
		}
	public bool IsidContratoAdicionalNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)0)); }
	public void SetidContratoAdicionalNull()
		{ this._c1DataRow.SetFieldValueNull(( int)0); }		
	public int idExtra
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)1)); }
		set { this._c1DataRow.SetFieldValue(( int)1, value); }
		}
	public bool IsidExtraNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)1)); }
	public void SetidExtraNull()
		{ this._c1DataRow.SetFieldValueNull(( int)1); }		
	public double ValorReal
		{
		// ValorReal and ValorCobrado are separate stored doubles at ordinals 2 and 3; neither is
		// derived from the other here.
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)2)); }
		set { this._c1DataRow.SetFieldValue(( int)2, value); }
		}
	public bool IsValorRealNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)2)); }
	public void SetValorRealNull()
		{ this._c1DataRow.SetFieldValueNull(( int)2); }		
	public double ValorCobrado
		{
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)3)); }
		set { this._c1DataRow.SetFieldValue(( int)3, value); }
		}
	public bool IsValorCobradoNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)3)); }
	public void SetValorCobradoNull()
		{ this._c1DataRow.SetFieldValueNull(( int)3); }		
	public bool IncluyeContrato
		{
		// IncluyeContrato is a bool at ordinal 4 here, while the discount and extras wrappers type
		// their IncluyeContrato as int, so code that moves values between them needs a conversion.
		get { return(( bool)this._c1DataRow.GetFieldValueNotNull(( int)4)); }
		set { this._c1DataRow.SetFieldValue(( int)4, value); }
		}
	public bool IsIncluyeContratoNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)4)); }
	public void SetIncluyeContratoNull()
		{ this._c1DataRow.SetFieldValueNull(( int)4); }		
	public int idProveedor
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)5)); }
		set { this._c1DataRow.SetFieldValue(( int)5, value); }
		}
	public bool IsidProveedorNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)5)); }
	public void SetidProveedorNull()
		{ this._c1DataRow.SetFieldValueNull(( int)5); }		
	public int idContrato
		{
		// Ordinal 6 in this rowset, under the same exact int cast as every other int column.
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)6)); }
		set { this._c1DataRow.SetFieldValue(( int)6, value); }
		}
	public bool IsidContratoNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)6)); }
	public void SetidContratoNull()
		{ this._c1DataRow.SetFieldValueNull(( int)6); }
	}

/// <summary>
/// Typed view over a TSP_ContratoDescuentos row with six columns at ordinals 0 to 5, laid out
/// exactly like TSP_ContratoExtrasRow; only the rowset name checked in Obj tells the two apart.
/// </summary>
public class TSP_ContratoDescuentosRow
	{
	private C1DataRow _c1DataRow;
	internal TSP_ContratoDescuentosRow(C1.Data.C1DataRow row)
		{
		this._c1DataRow = row; 
		}	
	static public TSP_ContratoDescuentosRow Obj(C1.Data.C1DataRow row)
		{
		// The name check is what stops a TSP_ContratoExtras row, despite its identical layout,
		// from being wrapped as a discount row; such a row yields null.
		if ((row == null) || !(row.CheckFullRowsetName("", "TSP_ContratoDescuentos"))) return null;
		return new TSP_ContratoDescuentosRow(row); 
		}	
	public C1.Data.C1DataRow Row
		{ get { return( _c1DataRow ); } }
	public int idDescuentos
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)0)); }
		set { this._c1DataRow.SetFieldValue(( int)0, value); }
		}
	public bool IsidDescuentosNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)0)); }
	public void SetidDescuentosNull()
		{ this._c1DataRow.SetFieldValueNull(( int)0); }		
	public string Descripcion
		{
		get { return(( string)this._c1DataRow.GetFieldValueNotNull(( int)1)); }
		set { this._c1DataRow.SetFieldValue(( int)1, value); }
		}
	public bool IsDescripcionNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)1)); }
	public void SetDescripcionNull()
		{ this._c1DataRow.SetFieldValueNull(( int)1); }		
	public int IncluyeContrato
		{
		// IncluyeContrato is an int here, so ordinal 2 must hold a boxed int; a boxed bool throws
		// InvalidCastException.
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)2)); }
		set { this._c1DataRow.SetFieldValue(( int)2, value); }
		}
	public bool IsIncluyeContratoNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)2)); }
	public void SetIncluyeContratoNull()
		{ this._c1DataRow.SetFieldValueNull(( int)2); }		
	public double ValorEstimado
		{
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)3)); }
		set { this._c1DataRow.SetFieldValue(( int)3, value); }
		}
	public bool IsValorEstimadoNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)3)); }
	public void SetValorEstimadoNull()
		{ this._c1DataRow.SetFieldValueNull(( int)3); }		
	/// <summary>
	/// The two account ids are separate int columns at ordinals 4 and 5, each with its own null
	/// flag, so one can be set while the other stays null.
	/// </summary>
	public int idCuentaD
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)4)); }
		set { this._c1DataRow.SetFieldValue(( int)4, value); }
		}
	public bool IsidCuentaDNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)4)); }
	public void SetidCuentaDNull()
		{ this._c1DataRow.SetFieldValueNull(( int)4); }		
	public int idCuentaH
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)5)); }
		set { this._c1DataRow.SetFieldValue(( int)5, value); }
		}
	public bool IsidCuentaHNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)5)); }
	public void SetidCuentaHNull()
		{ this._c1DataRow.SetFieldValueNull(( int)5); }
	}

/// <summary>
/// Typed view over a TSP_ContratoExtras row, with the same six columns, types and ordinals 0 to 5
/// as TSP_ContratoDescuentosRow.
/// </summary>
public class TSP_ContratoExtrasRow
	{
	private C1DataRow _c1DataRow;
	internal TSP_ContratoExtrasRow(C1.Data.C1DataRow row)
		{
		this._c1DataRow = row; 
		}	
	static public TSP_ContratoExtrasRow Obj(C1.Data.C1DataRow row)
		{
		// Only rows that pass the TSP_ContratoExtras name check are wrapped; any other row, and
		// null, returns null.
		if ((row == null) || !(row.CheckFullRowsetName("", "TSP_ContratoExtras"))) return null;
		return new TSP_ContratoExtrasRow(row); 
		}	
	public C1.Data.C1DataRow Row
		{ get { return( _c1DataRow ); } }
	public int idExtras
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)0)); }
		set { this._c1DataRow.SetFieldValue(( int)0, value); }
		}
	public bool IsidExtrasNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)0)); }
	public void SetidExtrasNull()
		{ this._c1DataRow.SetFieldValueNull(( int)0); }		
	public string Descripcion
		{
		get { return(( string)this._c1DataRow.GetFieldValueNotNull(( int)1)); }
		set { this._c1DataRow.SetFieldValue(( int)1, value); }
		}
	public bool IsDescripcionNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)1)); }
	public void SetDescripcionNull()
		{ this._c1DataRow.SetFieldValueNull(( int)1); }		
	public int IncluyeContrato
		{
		// Typed as int, as in the discount wrapper and unlike the bool in
		// TSP_ContratoAdicionalRow.
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)2)); }
		set { this._c1DataRow.SetFieldValue(( int)2, value); }
		}
	public bool IsIncluyeContratoNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)2)); }
	public void SetIncluyeContratoNull()
		{ this._c1DataRow.SetFieldValueNull(( int)2); }		
	public double ValorEstimado
		{
		// Ordinal 3 must hold a boxed double; test IsValorEstimadoNull first when no estimate is
		// stored.
		get { return(( double)this._c1DataRow.GetFieldValueNotNull(( int)3)); }
		set { this._c1DataRow.SetFieldValue(( int)3, value); }
		}
	public bool IsValorEstimadoNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)3)); }
	public void SetValorEstimadoNull()
		{ this._c1DataRow.SetFieldValueNull(( int)3); }		
	public int idCuentaD
		{
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)4)); }
		set { this._c1DataRow.SetFieldValue(( int)4, value); }
		}
	public bool IsidCuentaDNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)4)); }
	public void SetidCuentaDNull()
		{ this._c1DataRow.SetFieldValueNull(( int)4); }		
	public int idCuentaH
		{
		// Last column, at ordinal 5; the class reads nothing beyond it, so any extra columns in
		// the rowset go unused by this wrapper.
		get { return(( int)this._c1DataRow.GetFieldValueNotNull(( int)5)); }
		set { this._c1DataRow.SetFieldValue(( int)5, value); }
		}
	public bool IsidCuentaHNull()
		{ return(this._c1DataRow.IsFieldValueNull(( int)5)); }
	public void SetidCuentaHNull()
		{ this._c1DataRow.SetFieldValueNull(( int)5); }
	}
}
