/*
 * Wraps rows of the "dsLoteContrato" dataset's "L_Contrato" and "L_ContratoDetalle" rowsets in
 * typed accessors, so callers use named, typed properties instead of field ordinals. Each wrapper
 * holds only a reference to its C1DataRow and reads and writes through it, so edits made through a
 * wrapper land directly in the row it wraps. Every column gets a getter that casts the raw value,
 * a setter, and an IsXNull/SetXNull pair. Callers should test IsXNull before reading a column that
 * may be empty, because the getters do no null check of their own. The two classes link through
 * the "L_Contrato - L_ContratoDetalle" relation: a contract lists its detail rows, and a detail
 * row returns its contract.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using C1.Data;
namespace LibFacturacion.DataObjects {
	#region L_ContratoRow_tableView class
	/// <summary>
	/// Typed view of one contract row. The class stores no field values, so a wrapper always
	/// reflects the row's current contents, including changes made to the row by other code.
	/// </summary>
	public class L_ContratoRow_tableView {
	
		/// <summary>
		/// The only state in the wrapper. Every property and method reads or writes this row, and
		/// nothing in the class replaces it after construction.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Wraps the row without checking its rowset name. GetL_ContratoRow in the detail class
		/// uses it on a parent row fetched through the relation; other callers should prefer Obj.
		/// </summary>
		internal L_ContratoRow_tableView(C1.Data.C1DataRow row) { _c1DataRow=row;}
		/// <summary>
		/// Returns null instead of throwing when the row is null or belongs to another rowset. For
		/// example, passing a row from "L_ContratoDetalle" yields null, so callers must null-check
		/// the result before use.
		/// </summary>
		public static L_ContratoRow_tableView Obj(C1.Data.C1DataRow row) { return (row==null||
			!row.CheckFullRowsetName("dsLoteContrato", "L_Contrato"))?null:
			new L_ContratoRow_tableView(row); }
		/// <summary>
		/// Exposes the wrapped row for library calls that need the raw C1DataRow, such as passing
		/// it back to C1.Data APIs.
		/// </summary>
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		
		/// <summary>
		/// Each accessor addresses its column by a fixed ordinal, here 0, and not by name. If the
		/// rowset's column order changes, every following accessor reads the wrong column. Unboxing
		/// a value of another type then throws InvalidCastException.
		/// </summary>
		public int idContrato { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value);  } }
		/// <summary>
		/// Use this before reading idContrato when the field may be empty, since the int getter
		/// does not test for null itself.
		/// </summary>
		public bool IsidContratoNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidContratoNull() { _c1DataRow.SetFieldValueNull(0);}
		
		/// <summary>
		/// Field 1 is unboxed straight to DateTime. A column of another type at this position, such
		/// as a date held as a string, would throw on read.
		/// </summary>
		public System.DateTime Fecha { 
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value);  } }
		public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetFechaNull() { _c1DataRow.SetFieldValueNull(1);}
		
		/// <summary>
		/// String fields use a reference cast, so they do not need the exact-type unboxing that
		/// int, double, bool and DateTime fields need.
		/// </summary>
		public string Numero { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value);  } }
		public bool IsNumeroNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetNumeroNull() { _c1DataRow.SetFieldValueNull(2);}
		
		public int idVendedor { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value);  } }
		public bool IsidVendedorNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetidVendedorNull() { _c1DataRow.SetFieldValueNull(3);}
		
		public int idCLiente { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value);  } }
		public bool IsidCLienteNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetidCLienteNull() { _c1DataRow.SetFieldValueNull(4);}
		
		public int idProyecto { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value);  } }
		public bool IsidProyectoNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetidProyectoNull() { _c1DataRow.SetFieldValueNull(5);}
		
		public int idLote { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value);  } }
		public bool IsidLoteNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetidLoteNull() { _c1DataRow.SetFieldValueNull(6);}
		
		public int idTipoContrato { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value);  } }
		public bool IsidTipoContratoNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetidTipoContratoNull() { _c1DataRow.SetFieldValueNull(7);}
		
		/// <summary>
		/// The double getters unbox, so the stored value must be a boxed double exactly. A boxed
		/// decimal or float at field 8 would throw InvalidCastException rather than convert.
		/// </summary>
		public double Total { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value);  } }
		public bool IsTotalNull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetTotalNull() { _c1DataRow.SetFieldValueNull(8);}
		
		/// <summary>
		/// Total, Adicional and Suma are separate stored fields. Nothing here computes one from the
		/// others, so keeping them consistent is up to the code that sets them.
		/// </summary>
		public double Adicional { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value);  } }
		public bool IsAdicionalNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetAdicionalNull() { _c1DataRow.SetFieldValueNull(9);}
		
		public double Suma { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value);  } }
		public bool IsSumaNull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetSumaNull() { _c1DataRow.SetFieldValueNull(10);}
		
		public string lote { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value);  } }
		public bool IsloteNull() { return _c1DataRow.IsFieldValueNull(11); }
		public void SetloteNull() { _c1DataRow.SetFieldValueNull(11);}
		
		public string cliente { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value);  } }
		public bool IsclienteNull() { return _c1DataRow.IsFieldValueNull(12); }
		public void SetclienteNull() { _c1DataRow.SetFieldValueNull(12);}
		
		/// <summary>
		/// Finiquitado (field 13) and FechaFiniquito (field 14) are independent columns. Setting
		/// one neither sets nor clears the other, so callers must update both together if they
		/// depend on each other.
		/// </summary>
		public bool Finiquitado { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value);  } }
		public bool IsFiniquitadoNull() { return _c1DataRow.IsFieldValueNull(13); }
		public void SetFiniquitadoNull() { _c1DataRow.SetFieldValueNull(13);}
		
		public System.DateTime FechaFiniquito { 
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value);  } }
		public bool IsFechaFiniquitoNull() { return _c1DataRow.IsFieldValueNull(14); }
		public void SetFechaFiniquitoNull() { _c1DataRow.SetFieldValueNull(14);}
		
		public string NroFiniquito { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value);  } }
		public bool IsNroFiniquitoNull() { return _c1DataRow.IsFieldValueNull(15); }
		public void SetNroFiniquitoNull() { _c1DataRow.SetFieldValueNull(15);}
		
		/// <summary>
		/// idAsiento and idCompra are plain int fields. No navigation method resolves them to other
		/// rows; only the contract–detail relation has one.
		/// </summary>
		public int idAsiento { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16, value);  } }
		public bool IsidAsientoNull() { return _c1DataRow.IsFieldValueNull(16); }
		public void SetidAsientoNull() { _c1DataRow.SetFieldValueNull(16);}
		
		public int idCompra { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17, value);  } }
		public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull(17); }
		public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(17);}
		
		public double MetrosConstruccion { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18, value);  } }
		public bool IsMetrosConstruccionNull() { return _c1DataRow.IsFieldValueNull(18); }
		public void SetMetrosConstruccionNull() { _c1DataRow.SetFieldValueNull(18);}
		
		public string TipoInmueble { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19, value);  } }
		public bool IsTipoInmuebleNull() { return _c1DataRow.IsFieldValueNull(19); }
		public void SetTipoInmuebleNull() { _c1DataRow.SetFieldValueNull(19);}
		
		public double AreaConstruccion { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(20); }
			set { _c1DataRow.SetFieldValue(20, value);  } }
		public bool IsAreaConstruccionNull() { return _c1DataRow.IsFieldValueNull(20); }
		public void SetAreaConstruccionNull() { _c1DataRow.SetFieldValueNull(20);}
		
		public double AreaTerreno { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(21); }
			set { _c1DataRow.SetFieldValue(21, value);  } }
		public bool IsAreaTerrenoNull() { return _c1DataRow.IsFieldValueNull(21); }
		public void SetAreaTerrenoNull() { _c1DataRow.SetFieldValueNull(21);}
		
		public string Parqueadero1 { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(22); }
			set { _c1DataRow.SetFieldValue(22, value);  } }
		public bool IsParqueadero1Null() { return _c1DataRow.IsFieldValueNull(22); }
		public void SetParqueadero1Null() { _c1DataRow.SetFieldValueNull(22);}
		
		/// <summary>
		/// Each parking, storage and drying entry pairs a string field with a double area at the
		/// next ordinal. For example, Parqueadero1 is field 22 and AreaParqueadero1 is field 23.
		/// </summary>
		public double AreaParqueadero1 { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(23); }
			set { _c1DataRow.SetFieldValue(23, value);  } }
		public bool IsAreaParqueadero1Null() { return _c1DataRow.IsFieldValueNull(23); }
		public void SetAreaParqueadero1Null() { _c1DataRow.SetFieldValueNull(23);}
		
		public string Parqueadero2 { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(24); }
			set { _c1DataRow.SetFieldValue(24, value);  } }
		public bool IsParqueadero2Null() { return _c1DataRow.IsFieldValueNull(24); }
		public void SetParqueadero2Null() { _c1DataRow.SetFieldValueNull(24);}
		
		public double AreaParqueadero2 { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(25); }
			set { _c1DataRow.SetFieldValue(25, value);  } }
		public bool IsAreaParqueadero2Null() { return _c1DataRow.IsFieldValueNull(25); }
		public void SetAreaParqueadero2Null() { _c1DataRow.SetFieldValueNull(25);}
		
		public string Bodega { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(26); }
			set { _c1DataRow.SetFieldValue(26, value);  } }
		public bool IsBodegaNull() { return _c1DataRow.IsFieldValueNull(26); }
		public void SetBodegaNull() { _c1DataRow.SetFieldValueNull(26);}
		
		public double AreaBodega { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(27); }
			set { _c1DataRow.SetFieldValue(27, value);  } }
		public bool IsAreaBodegaNull() { return _c1DataRow.IsFieldValueNull(27); }
		public void SetAreaBodegaNull() { _c1DataRow.SetFieldValueNull(27);}
		
		public string Secadero { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(28); }
			set { _c1DataRow.SetFieldValue(28, value);  } }
		public bool IsSecaderoNull() { return _c1DataRow.IsFieldValueNull(28); }
		public void SetSecaderoNull() { _c1DataRow.SetFieldValueNull(28);}
		
		public double AreaSecadero { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(29); }
			set { _c1DataRow.SetFieldValue(29, value);  } }
		public bool IsAreaSecaderoNull() { return _c1DataRow.IsFieldValueNull(29); }
		public void SetAreaSecaderoNull() { _c1DataRow.SetFieldValueNull(29);}
		
		public string TorreBloque { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(30); }
			set { _c1DataRow.SetFieldValue(30, value);  } }
		public bool IsTorreBloqueNull() { return _c1DataRow.IsFieldValueNull(30); }
		public void SetTorreBloqueNull() { _c1DataRow.SetFieldValueNull(30);}
		
		/// <summary>
		/// TotalMetraje is stored as its own field, field 31. It is not summed here from the area
		/// fields around it.
		/// </summary>
		public double TotalMetraje { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(31); }
			set { _c1DataRow.SetFieldValue(31, value);  } }
		public bool IsTotalMetrajeNull() { return _c1DataRow.IsFieldValueNull(31); }
		public void SetTotalMetrajeNull() { _c1DataRow.SetFieldValueNull(31);}
		
		public bool Cesion { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(32); }
			set { _c1DataRow.SetFieldValue(32, value);  } }
		public bool IsCesionNull() { return _c1DataRow.IsFieldValueNull(32); }
		public void SetCesionNull() { _c1DataRow.SetFieldValueNull(32);}
		
		public bool Escritura { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(33); }
			set { _c1DataRow.SetFieldValue(33, value);  } }
		public bool IsEscrituraNull() { return _c1DataRow.IsFieldValueNull(33); }
		public void SetEscrituraNull() { _c1DataRow.SetFieldValueNull(33);}
		
		public string Notas { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(34); }
			set { _c1DataRow.SetFieldValue(34, value);  } }
		public bool IsNotasNull() { return _c1DataRow.IsFieldValueNull(34); }
		public void SetNotasNull() { _c1DataRow.SetFieldValueNull(34);}
		
		public bool AutPrincipal { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(35); }
			set { _c1DataRow.SetFieldValue(35, value);  } }
		public bool IsAutPrincipalNull() { return _c1DataRow.IsFieldValueNull(35); }
		public void SetAutPrincipalNull() { _c1DataRow.SetFieldValueNull(35);}
		
		public string NumeroP { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(36); }
			set { _c1DataRow.SetFieldValue(36, value);  } }
		public bool IsNumeroPNull() { return _c1DataRow.IsFieldValueNull(36); }
		public void SetNumeroPNull() { _c1DataRow.SetFieldValueNull(36);}
		
		/// <summary>
		/// ChequeD and ComisionChD are the last two fields, ordinals 37 and 38, so the contract
		/// rowset must expose at least 39 columns for these accessors to be in range.
		/// </summary>
		public double ChequeD { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(37); }
			set { _c1DataRow.SetFieldValue(37, value);  } }
		public bool IsChequeDNull() { return _c1DataRow.IsFieldValueNull(37); }
		public void SetChequeDNull() { _c1DataRow.SetFieldValueNull(37);}
		
		public double ComisionChD { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(38); }
			set { _c1DataRow.SetFieldValue(38, value);  } }
		public bool IsComisionChDNull() { return _c1DataRow.IsFieldValueNull(38); }
		public void SetComisionChDNull() { _c1DataRow.SetFieldValueNull(38);}

		/// <summary>
		/// Finds the detail rows through the relation named "L_Contrato - L_ContratoDetalle". The
		/// name must match the dataset's relation exactly. The result holds one wrapper per child
		/// row, in the order GetChildRows returns them.
		/// </summary>
		public LibFacturacion.DataObjects.L_ContratoDetalleRow_tableView[] GetL_ContratoDetalleRows()
{ C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("L_Contrato - L_ContratoDetalle"); int num=rows.Length;
			// The array length equals the child count. A contract with three details gets a
			// three-element array, and one with none gets an empty array because the loop does not
			// run.
			LibFacturacion.DataObjects.L_ContratoDetalleRow_tableView[] ret = new LibFacturacion.DataObjects.L_ContratoDetalleRow_tableView[(uint)num];
			// Wraps each child through the internal constructor, skipping Obj's rowset check,
			// because rows returned by this relation are taken to be detail rows.
			for (int i=0;i<num;i++) ret[i] = new LibFacturacion.DataObjects.L_ContratoDetalleRow_tableView(rows[i]);
			return ret; }

	}
	#endregion
	#region L_ContratoDetalleRow_tableView class
	/// <summary>
	/// Typed view of one contract detail row. It uses the same ordinal-based read-through pattern
	/// as the contract wrapper, but with its own column numbering.
	/// </summary>
	public class L_ContratoDetalleRow_tableView {
	
		/// <summary>
		/// The wrapped detail row; all accessors and the parent lookup work through it.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Wraps without the rowset check. GetL_ContratoDetalleRows in the contract class uses it
		/// for rows it got from the relation.
		/// </summary>
		internal L_ContratoDetalleRow_tableView(C1.Data.C1DataRow row) { _c1DataRow=row;}
		/// <summary>
		/// Same gate as the contract wrapper's Obj, but it accepts only rows from
		/// "L_ContratoDetalle". A contract row passed here returns null.
		/// </summary>
		public static L_ContratoDetalleRow_tableView Obj(C1.Data.C1DataRow row) { return (row==null||
			!row.CheckFullRowsetName("dsLoteContrato", "L_ContratoDetalle"))?null:
			new L_ContratoDetalleRow_tableView(row); }
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		
		/// <summary>
		/// Detail ordinals are independent of the contract class. idContratoDetalle is field 0
		/// here, so code that copies values between the two wrappers must go by property, not by
		/// position.
		/// </summary>
		public int idContratoDetalle { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value);  } }
		public bool IsidContratoDetalleNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidContratoDetalleNull() { _c1DataRow.SetFieldValueNull(0);}
		
		/// <summary>
		/// In this rowset idContrato is field 1, while in the contract wrapper it is field 0.
		/// Setting it changes only the stored value; GetL_ContratoRow resolves the parent through
		/// the relation rather than through this property.
		/// </summary>
		public int idContrato { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value);  } }
		public bool IsidContratoNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetidContratoNull() { _c1DataRow.SetFieldValueNull(1);}
		
		public int idContratoTipo { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value);  } }
		public bool IsidContratoTipoNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetidContratoTipoNull() { _c1DataRow.SetFieldValueNull(2);}
		
		public double Valor { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value);  } }
		public bool IsValorNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetValorNull() { _c1DataRow.SetFieldValueNull(3);}
		
		public double Total { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value);  } }
		public bool IsTotalNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetTotalNull() { _c1DataRow.SetFieldValueNull(4);}
		
		/// <summary>
		/// Cuotas is held as a double, not an int, so its stored value must be a boxed double. An
		/// integer count saved as a boxed int would fail to unbox here.
		/// </summary>
		public double Cuotas { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value);  } }
		public bool IsCuotasNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetCuotasNull() { _c1DataRow.SetFieldValueNull(5);}
		
		public System.DateTime FechaInicio { 
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value);  } }
		public bool IsFechaInicioNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetFechaInicioNull() { _c1DataRow.SetFieldValueNull(6);}
		
		public System.DateTime FechaFin { 
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value);  } }
		public bool IsFechaFinNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetFechaFinNull() { _c1DataRow.SetFieldValueNull(7);}
		
		public double Interes { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value);  } }
		public bool IsInteresNull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetInteresNull() { _c1DataRow.SetFieldValueNull(8);}
		
		/// <summary>
		/// ValorCuota (field 9) and ValorTotal (field 17) are stored values. Nothing in this class
		/// derives them from Valor, Cuotas or Interes, so callers that change those fields must
		/// update these too.
		/// </summary>
		public double ValorCuota { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value);  } }
		public bool IsValorCuotaNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetValorCuotaNull() { _c1DataRow.SetFieldValueNull(9);}
		
		public bool Amortizado { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value);  } }
		public bool IsAmortizadoNull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetAmortizadoNull() { _c1DataRow.SetFieldValueNull(10);}
		
		/// <summary>
		/// Reads field 11 as a bool. As with every bool accessor here, a null field must be tested
		/// with IsGANull first.
		/// </summary>
		public bool GA { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value);  } }
		public bool IsGANull() { return _c1DataRow.IsFieldValueNull(11); }
		public void SetGANull() { _c1DataRow.SetFieldValueNull(11);}
		
		public double InteresDesg { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value);  } }
		public bool IsInteresDesgNull() { return _c1DataRow.IsFieldValueNull(12); }
		public void SetInteresDesgNull() { _c1DataRow.SetFieldValueNull(12);}
		
		public string Nota { 
			get { return (string)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value);  } }
		public bool IsNotaNull() { return _c1DataRow.IsFieldValueNull(13); }
		public void SetNotaNull() { _c1DataRow.SetFieldValueNull(13);}
		
		public int idAsiento { 
			get { return (int)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value);  } }
		public bool IsidAsientoNull() { return _c1DataRow.IsFieldValueNull(14); }
		public void SetidAsientoNull() { _c1DataRow.SetFieldValueNull(14);}
		
		/// <summary>
		/// Desgravamen (field 15) is a bool stored apart from InteresDesg (field 12) and ValorDesg
		/// (field 16). Clearing it does not zero or null those values.
		/// </summary>
		public bool Desgravamen { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value);  } }
		public bool IsDesgravamenNull() { return _c1DataRow.IsFieldValueNull(15); }
		public void SetDesgravamenNull() { _c1DataRow.SetFieldValueNull(15);}
		
		public double ValorDesg { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16, value);  } }
		public bool IsValorDesgNull() { return _c1DataRow.IsFieldValueNull(16); }
		public void SetValorDesgNull() { _c1DataRow.SetFieldValueNull(16);}
		
		public double ValorTotal { 
			get { return (double)_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17, value);  } }
		public bool IsValorTotalNull() { return _c1DataRow.IsFieldValueNull(17); }
		public void SetValorTotalNull() { _c1DataRow.SetFieldValueNull(17);}
		
		/// <summary>
		/// Both classes have an AutPrincipal property, but in different positions: field 18 here
		/// and field 35 in the contract wrapper. They are separate columns, and changing one does
		/// not change the other.
		/// </summary>
		public bool AutPrincipal { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18, value);  } }
		public bool IsAutPrincipalNull() { return _c1DataRow.IsFieldValueNull(18); }
		public void SetAutPrincipalNull() { _c1DataRow.SetFieldValueNull(18);}
		
		/// <summary>
		/// Reads field 19 as a bool. This is the last detail column, so the detail rowset must
		/// expose at least 20 columns.
		/// </summary>
		public bool IM { 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19, value);  } }
		public bool IsIMNull() { return _c1DataRow.IsFieldValueNull(19); }
		public void SetIMNull() { _c1DataRow.SetFieldValueNull(19);}

		/// <summary>
		/// Looks up the parent contract through the same relation name used by
		/// GetL_ContratoDetalleRows. It returns null when the relation yields no parent row, so
		/// callers must check the result before reading contract fields.
		/// </summary>
		public LibFacturacion.DataObjects.L_ContratoRow_tableView GetL_ContratoRow()
{ C1.Data.C1DataRow row=_c1DataRow.GetParentRow("L_Contrato - L_ContratoDetalle"); return (row==null)?null:new LibFacturacion.DataObjects.L_ContratoRow_tableView(row); }

	}
	#endregion

}
