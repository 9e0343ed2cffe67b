/*
 * Gives typed access to one C1DataRow of the RolSucursal rowset, whose 35 columns run from
 * idRolSucursal at ordinal 0 to idRegimen at ordinal 34. Obj screens and wraps a row, then every
 * property reads or writes its own ordinal in that row, with IsXNull and SetXNull covering the
 * null state. It also navigates relations by name. GetPersonalRows walks the child rows of the
 * RolSucursal - Personal relation, and GetRolTipoEmpleadorRow follows the RolTipoEmpleador -
 * RolSucursal relation up to the parent row.
 */
using LibPersonal.DataObjects.dsRolTablas;
using C1.Data;

namespace LibPersonal.DataObjects
{
// Data row helper class.
public class RolSucursalRow
{
	/// <summary>
	/// The wrapper's sole state. Setters write into this row at once and getters read it each time,
	/// so changes made to the row elsewhere show up here without refreshing.
	/// </summary>
	private C1DataRow _c1DataRow;

	/// <summary>
	/// Internal, so code outside the assembly must go through Obj. Code inside can call it directly
	/// and skip the rowset check.
	/// </summary>
	internal RolSucursalRow(C1DataRow tempC1DataRow)
	{
		_c1DataRow = tempC1DataRow;
	}

	// Return null instead of an object with null element.
	// For a null element, return null.
	// Example: obj(myrow.GetParentRow("parentname")).myfield
	public static RolSucursalRow Obj(C1DataRow aRow)
	{
		// Returns a wrapper only for a non-null row whose rowset name checks out as RolSucursal. A
		// null parent lookup, or a row of any other rowset, gives null.
		return aRow == null || !aRow.CheckFullRowsetName(
										"", 
										"RolSucursal") ?
			null : new RolSucursalRow(aRow);
	}

	public C1DataRow Row
	{
		get
		{
			return _c1DataRow;
		}
	}

	public static string TableName
	{
		get
		{
			return "RolSucursal";
		}
	}
	public int idRolSucursal
	{
		get
		{
			// The key is column 0. Every ordinal below assumes the rowset lists its columns in
			// exactly this order, so adding or reordering columns means renumbering the accessors
			// to match.
			return (int)_c1DataRow.GetFieldValueNotNull(0);
		}
		set
		{
			_c1DataRow.SetFieldValue(0,value);
		}
	}

	public bool IsidRolSucursalNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}


	public void SetidRolSucursalNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}
	public static string FieldNameidRolSucursal
	{
		get
		{
			return "idRolSucursal";
		}
	}
	public string Codigo
	{
		get
		{
			// Codigo and CodigoSeguro are strings, while idCodigo at ordinal 3 is an int. They are
			// three separate columns, and none is derived from another here.
			return (string)_c1DataRow.GetFieldValueNotNull(1);
		}
		set
		{
			_c1DataRow.SetFieldValue(1,value);
		}
	}

	public bool IsCodigoNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}


	public void SetCodigoNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}
	public static string FieldNameCodigo
	{
		get
		{
			return "Codigo";
		}
	}
	public string CodigoSeguro
	{
		get
		{
			return (string)_c1DataRow.GetFieldValueNotNull(2);
		}
		set
		{
			_c1DataRow.SetFieldValue(2,value);
		}
	}

	public bool IsCodigoSeguroNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}


	public void SetCodigoSeguroNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}
	public static string FieldNameCodigoSeguro
	{
		get
		{
			return "CodigoSeguro";
		}
	}
	public int idCodigo
	{
		get
		{
			return (int)_c1DataRow.GetFieldValueNotNull(3);
		}
		set
		{
			_c1DataRow.SetFieldValue(3,value);
		}
	}

	public bool IsidCodigoNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}


	public void SetidCodigoNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}
	public static string FieldNameidCodigo
	{
		get
		{
			return "idCodigo";
		}
	}
	public int idRelacionTrabajo
	{
		get
		{
			// idRelacionTrabajo and idRolTipoEmpleador are stored as plain ints. Only the second
			// has a navigation helper, GetRolTipoEmpleadorRow, and that helper follows a named
			// relation rather than reading this id.
			return (int)_c1DataRow.GetFieldValueNotNull(4);
		}
		set
		{
			_c1DataRow.SetFieldValue(4,value);
		}
	}

	public bool IsidRelacionTrabajoNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}


	public void SetidRelacionTrabajoNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}
	public static string FieldNameidRelacionTrabajo
	{
		get
		{
			return "idRelacionTrabajo";
		}
	}
	public int idRolTipoEmpleador
	{
		get
		{
			return (int)_c1DataRow.GetFieldValueNotNull(5);
		}
		set
		{
			_c1DataRow.SetFieldValue(5,value);
		}
	}

	public bool IsidRolTipoEmpleadorNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}


	public void SetidRolTipoEmpleadorNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}
	public static string FieldNameidRolTipoEmpleador
	{
		get
		{
			return "idRolTipoEmpleador";
		}
	}
	public string Numero
	{
		get
		{
			// Numero is a string at ordinal 6, while NumeroRet at 31 and Numerico at 25 are ints.
			// The casts differ, so moving a value between them needs a conversion, not a plain
			// assignment.
			return (string)_c1DataRow.GetFieldValueNotNull(6);
		}
		set
		{
			_c1DataRow.SetFieldValue(6,value);
		}
	}

	public bool IsNumeroNull()
	{
		return _c1DataRow.IsFieldValueNull(6);
	}


	public void SetNumeroNull()
	{
		_c1DataRow.SetFieldValueNull(6);
	}
	public static string FieldNameNumero
	{
		get
		{
			return "Numero";
		}
	}
	public string OrigenFondos
	{
		get
		{
			return (string)_c1DataRow.GetFieldValueNotNull(7);
		}
		set
		{
			_c1DataRow.SetFieldValue(7,value);
		}
	}

	public bool IsOrigenFondosNull()
	{
		return _c1DataRow.IsFieldValueNull(7);
	}


	public void SetOrigenFondosNull()
	{
		_c1DataRow.SetFieldValueNull(7);
	}
	public static string FieldNameOrigenFondos
	{
		get
		{
			return "OrigenFondos";
		}
	}
	public string Sucursal
	{
		get
		{
			// Sucursal at 8 and Direccion at 9 are plain strings. They are written exactly as set,
			// with no formatting or length check here.
			return (string)_c1DataRow.GetFieldValueNotNull(8);
		}
		set
		{
			_c1DataRow.SetFieldValue(8,value);
		}
	}

	public bool IsSucursalNull()
	{
		return _c1DataRow.IsFieldValueNull(8);
	}


	public void SetSucursalNull()
	{
		_c1DataRow.SetFieldValueNull(8);
	}
	public static string FieldNameSucursal
	{
		get
		{
			return "Sucursal";
		}
	}
	public string Direccion
	{
		get
		{
			return (string)_c1DataRow.GetFieldValueNotNull(9);
		}
		set
		{
			_c1DataRow.SetFieldValue(9,value);
		}
	}

	public bool IsDireccionNull()
	{
		return _c1DataRow.IsFieldValueNull(9);
	}


	public void SetDireccionNull()
	{
		_c1DataRow.SetFieldValueNull(9);
	}
	public static string FieldNameDireccion
	{
		get
		{
			return "Direccion";
		}
	}
	public byte[] Foto
	{
		get
		{
			// Foto is a binary column read by casting to byte[]. Test IsFotoNull first, since the
			// getter has no null branch of its own.
			return (byte[])_c1DataRow.GetFieldValueNotNull(10);
		}
		set
		{
			_c1DataRow.SetFieldValue(10,value);
		}
	}

	public bool IsFotoNull()
	{
		return _c1DataRow.IsFieldValueNull(10);
	}


	public void SetFotoNull()
	{
		_c1DataRow.SetFieldValueNull(10);
	}
	public static string FieldNameFoto
	{
		get
		{
			return "Foto";
		}
	}
	public string ServidorCorreo
	{
		get
		{
			// The mail settings sit at ordinals 11 to 16, from ServidorCorreo through NotaCorreo,
			// with EtiquetaCorreo separate at 22. Each is its own column, and nothing here
			// combines them.
			return (string)_c1DataRow.GetFieldValueNotNull(11);
		}
		set
		{
			_c1DataRow.SetFieldValue(11,value);
		}
	}

	public bool IsServidorCorreoNull()
	{
		return _c1DataRow.IsFieldValueNull(11);
	}


	public void SetServidorCorreoNull()
	{
		_c1DataRow.SetFieldValueNull(11);
	}
	public static string FieldNameServidorCorreo
	{
		get
		{
			return "ServidorCorreo";
		}
	}
	public string UsuarioCorreo
	{
		get
		{
			return (string)_c1DataRow.GetFieldValueNotNull(12);
		}
		set
		{
			_c1DataRow.SetFieldValue(12,value);
		}
	}

	public bool IsUsuarioCorreoNull()
	{
		return _c1DataRow.IsFieldValueNull(12);
	}


	public void SetUsuarioCorreoNull()
	{
		_c1DataRow.SetFieldValueNull(12);
	}
	public static string FieldNameUsuarioCorreo
	{
		get
		{
			return "UsuarioCorreo";
		}
	}
	public string ClaveCorreo
	{
		get
		{
			// ClaveCorreo is stored and returned as a plain string at ordinal 13, with no
			// transformation in this class.
			return (string)_c1DataRow.GetFieldValueNotNull(13);
		}
		set
		{
			_c1DataRow.SetFieldValue(13,value);
		}
	}

	public bool IsClaveCorreoNull()
	{
		return _c1DataRow.IsFieldValueNull(13);
	}


	public void SetClaveCorreoNull()
	{
		_c1DataRow.SetFieldValueNull(13);
	}
	public static string FieldNameClaveCorreo
	{
		get
		{
			return "ClaveCorreo";
		}
	}
	public string PuertoCorreo
	{
		get
		{
			// PuertoCorreo is typed as string, not int. Any numeric use needs parsing by the
			// caller, and an empty or non-numeric value is not rejected here.
			return (string)_c1DataRow.GetFieldValueNotNull(14);
		}
		set
		{
			_c1DataRow.SetFieldValue(14,value);
		}
	}

	public bool IsPuertoCorreoNull()
	{
		return _c1DataRow.IsFieldValueNull(14);
	}


	public void SetPuertoCorreoNull()
	{
		_c1DataRow.SetFieldValueNull(14);
	}
	public static string FieldNamePuertoCorreo
	{
		get
		{
			return "PuertoCorreo";
		}
	}
	public bool SslCorreo
	{
		get
		{
			// SslCorreo, Credenciales at 21 and Automatico at 27 are bool columns. Unboxing needs
			// the stored value to be a boxed bool exactly.
			return (bool)_c1DataRow.GetFieldValueNotNull(15);
		}
		set
		{
			_c1DataRow.SetFieldValue(15,value);
		}
	}

	public bool IsSslCorreoNull()
	{
		return _c1DataRow.IsFieldValueNull(15);
	}


	public void SetSslCorreoNull()
	{
		_c1DataRow.SetFieldValueNull(15);
	}
	public static string FieldNameSslCorreo
	{
		get
		{
			return "SslCorreo";
		}
	}
	public string NotaCorreo
	{
		get
		{
			return (string)_c1DataRow.GetFieldValueNotNull(16);
		}
		set
		{
			_c1DataRow.SetFieldValue(16,value);
		}
	}

	public bool IsNotaCorreoNull()
	{
		return _c1DataRow.IsFieldValueNull(16);
	}


	public void SetNotaCorreoNull()
	{
		_c1DataRow.SetFieldValueNull(16);
	}
	public static string FieldNameNotaCorreo
	{
		get
		{
			return "NotaCorreo";
		}
	}
	public string RutaReporteFE
	{
		get
		{
			// RutaReporteFE is a string column at ordinal 17, and nothing here checks it as a
			// path.
			return (string)_c1DataRow.GetFieldValueNotNull(17);
		}
		set
		{
			_c1DataRow.SetFieldValue(17,value);
		}
	}

	public bool IsRutaReporteFENull()
	{
		return _c1DataRow.IsFieldValueNull(17);
	}


	public void SetRutaReporteFENull()
	{
		_c1DataRow.SetFieldValueNull(17);
	}
	public static string FieldNameRutaReporteFE
	{
		get
		{
			return "RutaReporteFE";
		}
	}
	public string SeteoDe
	{
		get
		{
			// SeteoDe at 18, UsuarioDe at 19 and Dominio at 20 are plain strings. No value here is
			// validated against another.
			return (string)_c1DataRow.GetFieldValueNotNull(18);
		}
		set
		{
			_c1DataRow.SetFieldValue(18,value);
		}
	}

	public bool IsSeteoDeNull()
	{
		return _c1DataRow.IsFieldValueNull(18);
	}


	public void SetSeteoDeNull()
	{
		_c1DataRow.SetFieldValueNull(18);
	}
	public static string FieldNameSeteoDe
	{
		get
		{
			return "SeteoDe";
		}
	}
	public string UsuarioDe
	{
		get
		{
			return (string)_c1DataRow.GetFieldValueNotNull(19);
		}
		set
		{
			_c1DataRow.SetFieldValue(19,value);
		}
	}

	public bool IsUsuarioDeNull()
	{
		return _c1DataRow.IsFieldValueNull(19);
	}


	public void SetUsuarioDeNull()
	{
		_c1DataRow.SetFieldValueNull(19);
	}
	public static string FieldNameUsuarioDe
	{
		get
		{
			return "UsuarioDe";
		}
	}
	public string Dominio
	{
		get
		{
			return (string)_c1DataRow.GetFieldValueNotNull(20);
		}
		set
		{
			_c1DataRow.SetFieldValue(20,value);
		}
	}

	public bool IsDominioNull()
	{
		return _c1DataRow.IsFieldValueNull(20);
	}


	public void SetDominioNull()
	{
		_c1DataRow.SetFieldValueNull(20);
	}
	public static string FieldNameDominio
	{
		get
		{
			return "Dominio";
		}
	}
	public bool Credenciales
	{
		get
		{
			return (bool)_c1DataRow.GetFieldValueNotNull(21);
		}
		set
		{
			_c1DataRow.SetFieldValue(21,value);
		}
	}

	public bool IsCredencialesNull()
	{
		return _c1DataRow.IsFieldValueNull(21);
	}


	public void SetCredencialesNull()
	{
		_c1DataRow.SetFieldValueNull(21);
	}
	public static string FieldNameCredenciales
	{
		get
		{
			return "Credenciales";
		}
	}
	public string EtiquetaCorreo
	{
		get
		{
			return (string)_c1DataRow.GetFieldValueNotNull(22);
		}
		set
		{
			_c1DataRow.SetFieldValue(22,value);
		}
	}

	public bool IsEtiquetaCorreoNull()
	{
		return _c1DataRow.IsFieldValueNull(22);
	}


	public void SetEtiquetaCorreoNull()
	{
		_c1DataRow.SetFieldValueNull(22);
	}
	public static string FieldNameEtiquetaCorreo
	{
		get
		{
			return "EtiquetaCorreo";
		}
	}
	public string Motivo
	{
		get
		{
			// Motivo at ordinal 23 is a plain string, placed between EtiquetaCorreo and idEmpresa
			// in the rowset order.
			return (string)_c1DataRow.GetFieldValueNotNull(23);
		}
		set
		{
			_c1DataRow.SetFieldValue(23,value);
		}
	}

	public bool IsMotivoNull()
	{
		return _c1DataRow.IsFieldValueNull(23);
	}


	public void SetMotivoNull()
	{
		_c1DataRow.SetFieldValueNull(23);
	}
	public static string FieldNameMotivo
	{
		get
		{
			return "Motivo";
		}
	}
	public int idEmpresa
	{
		get
		{
			// idEmpresa at 24 and idProyecto at 26 are plain ints with no navigation helper in
			// this class. Numerico at 25 sits between them, so the ordinals are not grouped by
			// meaning.
			return (int)_c1DataRow.GetFieldValueNotNull(24);
		}
		set
		{
			_c1DataRow.SetFieldValue(24,value);
		}
	}

	public bool IsidEmpresaNull()
	{
		return _c1DataRow.IsFieldValueNull(24);
	}


	public void SetidEmpresaNull()
	{
		_c1DataRow.SetFieldValueNull(24);
	}
	public static string FieldNameidEmpresa
	{
		get
		{
			return "idEmpresa";
		}
	}
	public int Numerico
	{
		get
		{
			return (int)_c1DataRow.GetFieldValueNotNull(25);
		}
		set
		{
			_c1DataRow.SetFieldValue(25,value);
		}
	}

	public bool IsNumericoNull()
	{
		return _c1DataRow.IsFieldValueNull(25);
	}


	public void SetNumericoNull()
	{
		_c1DataRow.SetFieldValueNull(25);
	}
	public static string FieldNameNumerico
	{
		get
		{
			return "Numerico";
		}
	}
	public int idProyecto
	{
		get
		{
			return (int)_c1DataRow.GetFieldValueNotNull(26);
		}
		set
		{
			_c1DataRow.SetFieldValue(26,value);
		}
	}

	public bool IsidProyectoNull()
	{
		return _c1DataRow.IsFieldValueNull(26);
	}


	public void SetidProyectoNull()
	{
		_c1DataRow.SetFieldValueNull(26);
	}
	public static string FieldNameidProyecto
	{
		get
		{
			return "idProyecto";
		}
	}
	public bool Automatico
	{
		get
		{
			return (bool)_c1DataRow.GetFieldValueNotNull(27);
		}
		set
		{
			_c1DataRow.SetFieldValue(27,value);
		}
	}

	public bool IsAutomaticoNull()
	{
		return _c1DataRow.IsFieldValueNull(27);
	}


	public void SetAutomaticoNull()
	{
		_c1DataRow.SetFieldValueNull(27);
	}
	public static string FieldNameAutomatico
	{
		get
		{
			return "Automatico";
		}
	}
	public string serie
	{
		get
		{
			// FieldNameserie returns the lower-case "serie". It must keep matching the rowset's
			// field name even if the property is renamed.
			return (string)_c1DataRow.GetFieldValueNotNull(28);
		}
		set
		{
			_c1DataRow.SetFieldValue(28,value);
		}
	}

	public bool IsserieNull()
	{
		return _c1DataRow.IsFieldValueNull(28);
	}


	public void SetserieNull()
	{
		_c1DataRow.SetFieldValueNull(28);
	}
	public static string FieldNameserie
	{
		get
		{
			return "serie";
		}
	}
	public int idBlazar
	{
		get
		{
			// idBlazar is an int at ordinal 29 and is read and written like the other id columns.
			return (int)_c1DataRow.GetFieldValueNotNull(29);
		}
		set
		{
			_c1DataRow.SetFieldValue(29,value);
		}
	}

	public bool IsidBlazarNull()
	{
		return _c1DataRow.IsFieldValueNull(29);
	}


	public void SetidBlazarNull()
	{
		_c1DataRow.SetFieldValueNull(29);
	}
	public static string FieldNameidBlazar
	{
		get
		{
			return "idBlazar";
		}
	}
	public string SerieRet
	{
		get
		{
			// SerieRet is a string at ordinal 30, separate from serie at 28. Setting one leaves
			// the other unchanged.
			return (string)_c1DataRow.GetFieldValueNotNull(30);
		}
		set
		{
			_c1DataRow.SetFieldValue(30,value);
		}
	}

	public bool IsSerieRetNull()
	{
		return _c1DataRow.IsFieldValueNull(30);
	}


	public void SetSerieRetNull()
	{
		_c1DataRow.SetFieldValueNull(30);
	}
	public static string FieldNameSerieRet
	{
		get
		{
			return "SerieRet";
		}
	}
	public int NumeroRet
	{
		get
		{
			return (int)_c1DataRow.GetFieldValueNotNull(31);
		}
		set
		{
			_c1DataRow.SetFieldValue(31,value);
		}
	}

	public bool IsNumeroRetNull()
	{
		return _c1DataRow.IsFieldValueNull(31);
	}


	public void SetNumeroRetNull()
	{
		_c1DataRow.SetFieldValueNull(31);
	}
	public static string FieldNameNumeroRet
	{
		get
		{
			return "NumeroRet";
		}
	}
	public double Latitud
	{
		get
		{
			// Latitud and Longitud are doubles at ordinals 32 and 33. No range check applies here,
			// so any double the caller sets is written to the row.
			return (double)_c1DataRow.GetFieldValueNotNull(32);
		}
		set
		{
			_c1DataRow.SetFieldValue(32,value);
		}
	}

	public bool IsLatitudNull()
	{
		return _c1DataRow.IsFieldValueNull(32);
	}


	public void SetLatitudNull()
	{
		_c1DataRow.SetFieldValueNull(32);
	}
	public static string FieldNameLatitud
	{
		get
		{
			return "Latitud";
		}
	}
	public double Longitud
	{
		get
		{
			return (double)_c1DataRow.GetFieldValueNotNull(33);
		}
		set
		{
			_c1DataRow.SetFieldValue(33,value);
		}
	}

	public bool IsLongitudNull()
	{
		return _c1DataRow.IsFieldValueNull(33);
	}


	public void SetLongitudNull()
	{
		_c1DataRow.SetFieldValueNull(33);
	}
	public static string FieldNameLongitud
	{
		get
		{
			return "Longitud";
		}
	}
	public int idRegimen
	{
		get
		{
			// idRegimen at ordinal 34 is the last column. A column appended to the rowset would
			// take ordinal 35 and need its own accessor.
			return (int)_c1DataRow.GetFieldValueNotNull(34);
		}
		set
		{
			_c1DataRow.SetFieldValue(34,value);
		}
	}

	public bool IsidRegimenNull()
	{
		return _c1DataRow.IsFieldValueNull(34);
	}


	public void SetidRegimenNull()
	{
		_c1DataRow.SetFieldValueNull(34);
	}
	public static string FieldNameidRegimen
	{
		get
		{
			return "idRegimen";
		}
	}
	
	public DataObjects.PersonalRow[] GetPersonalRows()
	{
		// Finds the children through a relation-name string, which must equal the rowset's
		// relation name exactly, including the spaces around the dash.
		// RelationNameRolSucursal___Personal returns the same string, so the two must change
		// together.
		C1DataRow[] rows = _c1DataRow.GetChildRows("RolSucursal - Personal");
		int rowsCount = rows.Length;
		// The array is sized from the child count, giving one PersonalRow per child row in the
		// same order. With zero children the loop never runs and an empty array is returned, not
		// null.
		DataObjects.PersonalRow[] typedRows = 
										new DataObjects.PersonalRow[rowsCount];
		for (int rowIndex = 0; rowIndex < rowsCount; ++rowIndex)
		{
			// Each child is wrapped directly with the PersonalRow constructor rather than through
			// a rowset check, so the relation alone decides which rows appear.
			typedRows[rowIndex] = new DataObjects.PersonalRow(
												rows[rowIndex]);
		}
		return typedRows;
	}

// RelationName is C1.Data.DataRelationCollection.GetItem[i].DataRelationName.
	public static string RelationNameRolSucursal___Personal
	{
		get
		{
			// Must stay identical to the literal passed to GetChildRows in GetPersonalRows.
			return "RolSucursal - Personal";
		}
	}
	
	public RolTipoEmpleadorRow GetRolTipoEmpleadorRow()
	{
		// Follows the relation from child to parent. Its name puts RolTipoEmpleador first, the
		// reverse of the RolSucursal - Personal order used for the children.
		C1DataRow tempRow = _c1DataRow.GetParentRow(
												"RolTipoEmpleador - RolSucursal");
		
		// A missing parent gives null. Otherwise the row is wrapped directly, without Obj's rowset
		// check, so the result relies on the relation returning a RolTipoEmpleador row.
		return tempRow == null ? null : new RolTipoEmpleadorRow(tempRow);
	}
}
}
