/*
 * Wraps a SeteoDirectorios row from a C1DataRow and exposes its nineteen columns, positions 0 to
 * 18, as typed properties with matching null-test and null-set methods. The properties mix int,
 * string and bool columns. Each getter unboxes with a direct cast, so the value stored in the row
 * must be exactly the declared type. The class neither validates nor converts values: setters hand
 * them to SetFieldValue as given, and Obj is the gate that rejects rows from other rowsets.
 */
using System;

namespace LibContabilidad.DataObjects
{
public class SeteoDirectoriosRow
{
	private C1.Data.C1DataRow _c1DataRow;
	internal SeteoDirectoriosRow(C1.Data.C1DataRow c1DataRow)
	{
		this._c1DataRow = c1DataRow;
	}
	/// <summary>
	/// Yields null for a null row or for one that fails CheckFullRowsetName for SeteoDirectorios;
	/// otherwise the returned wrapper shares that same row instance.
	/// </summary>
	public static SeteoDirectoriosRow Obj(C1.Data.C1DataRow c1DataRow)
	{
		if(c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "SeteoDirectorios"))
			return null;

		return new SeteoDirectoriosRow(c1DataRow);
	}

	public C1.Data.C1DataRow Row { get { return _c1DataRow;}}

	public int idSeteoDirectorios
	{
		// Reading is guarded only by GetFieldValueNotNull and the int cast; call
		// IsidSeteoDirectoriosNull first when the key may be unset.
		get{return (int)_c1DataRow.GetFieldValueNotNull(0);}
		set{_c1DataRow.SetFieldValue(0,value);}
	}

	public bool IsidSeteoDirectoriosNull()
	{
		return _c1DataRow.IsFieldValueNull(0);
	}

	public void SetidSeteoDirectoriosNull()
	{
		_c1DataRow.SetFieldValueNull(0);
	}


	public int Ambiente
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(1);}
		set{_c1DataRow.SetFieldValue(1,value);}
	}

	public bool IsAmbienteNull()
	{
		return _c1DataRow.IsFieldValueNull(1);
	}

	public void SetAmbienteNull()
	{
		_c1DataRow.SetFieldValueNull(1);
	}


	/// <summary>
	/// The four directory paths sit at positions 2 to 5 in the order DirAutorizado, DirFirmado,
	/// DirGenerado, DirNoAutorizado. Changing one of these indices would point a path at another
	/// column.
	/// </summary>
	public String DirAutorizado
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(2);}
		set{_c1DataRow.SetFieldValue(2,value);}
	}

	public bool IsDirAutorizadoNull()
	{
		return _c1DataRow.IsFieldValueNull(2);
	}

	public void SetDirAutorizadoNull()
	{
		_c1DataRow.SetFieldValueNull(2);
	}


	public String DirFirmado
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(3);}
		set{_c1DataRow.SetFieldValue(3,value);}
	}

	public bool IsDirFirmadoNull()
	{
		return _c1DataRow.IsFieldValueNull(3);
	}

	public void SetDirFirmadoNull()
	{
		_c1DataRow.SetFieldValueNull(3);
	}


	public String DirGenerado
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(4);}
		set{_c1DataRow.SetFieldValue(4,value);}
	}

	public bool IsDirGeneradoNull()
	{
		return _c1DataRow.IsFieldValueNull(4);
	}

	public void SetDirGeneradoNull()
	{
		_c1DataRow.SetFieldValueNull(4);
	}


	public String DirNoAutorizado
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(5);}
		set{_c1DataRow.SetFieldValue(5,value);}
	}

	public bool IsDirNoAutorizadoNull()
	{
		return _c1DataRow.IsFieldValueNull(5);
	}

	public void SetDirNoAutorizadoNull()
	{
		_c1DataRow.SetFieldValueNull(5);
	}


	public int Emision
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(6);}
		set{_c1DataRow.SetFieldValue(6,value);}
	}

	public bool IsEmisionNull()
	{
		return _c1DataRow.IsFieldValueNull(6);
	}

	public void SetEmisionNull()
	{
		_c1DataRow.SetFieldValueNull(6);
	}


	/// <summary>
	/// FElectonica is the only bool column in this row, so its getter throws InvalidCastException
	/// unless position 7 holds a boxed bool.
	/// </summary>
	public bool FElectonica
	{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(7);}
		set{_c1DataRow.SetFieldValue(7,value);}
	}

	public bool IsFElectonicaNull()
	{
		return _c1DataRow.IsFieldValueNull(7);
	}

	public void SetFElectonicaNull()
	{
		_c1DataRow.SetFieldValueNull(7);
	}


	public String Tipo
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(8);}
		set{_c1DataRow.SetFieldValue(8,value);}
	}

	public bool IsTipoNull()
	{
		return _c1DataRow.IsFieldValueNull(8);
	}

	public void SetTipoNull()
	{
		_c1DataRow.SetFieldValueNull(8);
	}


	/// <summary>
	/// FtpUsuario, FtpClave and FtpHost at positions 9 to 11, together with Puerto at 13 and
	/// FtpRutaDestino at 14, carry the FTP values. Puerto is an int column, so it must be stored as
	/// an int, not as a string.
	/// </summary>
	public String FtpUsuario
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(9);}
		set{_c1DataRow.SetFieldValue(9,value);}
	}

	public bool IsFtpUsuarioNull()
	{
		return _c1DataRow.IsFieldValueNull(9);
	}

	public void SetFtpUsuarioNull()
	{
		_c1DataRow.SetFieldValueNull(9);
	}


	public String FtpClave
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(10);}
		set{_c1DataRow.SetFieldValue(10,value);}
	}

	public bool IsFtpClaveNull()
	{
		return _c1DataRow.IsFieldValueNull(10);
	}

	public void SetFtpClaveNull()
	{
		_c1DataRow.SetFieldValueNull(10);
	}


	public String FtpHost
	{
		get{return (String)_c1DataRow.GetFieldValueNotNull(11);}
		set{_c1DataRow.SetFieldValue(11,value);}
	}

	public bool IsFtpHostNull()
	{
		return _c1DataRow.IsFieldValueNull(11);
	}

	public void SetFtpHostNull()
	{
		_c1DataRow.SetFieldValueNull(11);
	}


	/// <summary>
	/// idNada occupies position 12, between FtpHost and Puerto. Removing it without adjusting the
	/// later indices would shift every following column by one.
	/// </summary>
	public int idNada
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(12);}
		set{_c1DataRow.SetFieldValue(12,value);}
	}

	public bool IsidNadaNull()
	{
		return _c1DataRow.IsFieldValueNull(12);
	}

	public void SetidNadaNull()
	{
		_c1DataRow.SetFieldValueNull(12);
	}


	public int Puerto
	{
		get{return (int)_c1DataRow.GetFieldValueNotNull(13);}
		set{_c1DataRow.SetFieldValue(13,value);}
	}

	public bool IsPuertoNull()
	{
		return _c1DataRow.IsFieldValueNull(13);
	}

	public void SetPuertoNull()
	{
		_c1DataRow.SetFieldValueNull(13);
	}

	public String FtpRutaDestino
	{
		get { return (String)_c1DataRow.GetFieldValueNotNull(14); }
		set { _c1DataRow.SetFieldValue(14, value); }
	}

	public bool IsFtpRutaDestinoNull()
	{
		return _c1DataRow.IsFieldValueNull(14);
	}

	public void SetFtpRutaDestinoNull()
	{
		_c1DataRow.SetFieldValueNull(14);
	}

	/// <summary>
	/// NumeroLote is an int at 15 and SerieLote a string at 16. They are independent columns, and
	/// nothing here keeps them in step.
	/// </summary>
	public int NumeroLote
	{
		get { return (int)_c1DataRow.GetFieldValueNotNull(15); }
		set { _c1DataRow.SetFieldValue(15, value); }
	}

	public bool IsNumeroLoteNull()
	{
		return _c1DataRow.IsFieldValueNull(15);
	}

	public void SetNumeroLoteNull()
	{
		_c1DataRow.SetFieldValueNull(15);
	}

	public String SerieLote
	{
		get { return (String)_c1DataRow.GetFieldValueNotNull(16); }
		set { _c1DataRow.SetFieldValue(16, value); }
	}

	public bool IsSerieLoteNull()
	{
		return _c1DataRow.IsFieldValueNull(16);
	}

	public void SetSerieLoteNull()
	{
		_c1DataRow.SetFieldValueNull(16);
	}

	public int idEmpresa
	{
		get { return (int)_c1DataRow.GetFieldValueNotNull(17); }
		set { _c1DataRow.SetFieldValue(17, value); }
	}

	public bool IsidEmpresaNull()
	{
		return _c1DataRow.IsFieldValueNull(17);
	}

	public void SetidEmpresaNull()
	{
		_c1DataRow.SetFieldValueNull(17);
	}

	/// <summary>
	/// VersionXML at position 18 is the last column, so a column added after it would need index
	/// 19.
	/// </summary>
	public String VersionXML
	{
		get { return (String)_c1DataRow.GetFieldValueNotNull(18); }
		set { _c1DataRow.SetFieldValue(18, value); }
	}

	public bool IsVersionXMLNull()
	{
		return _c1DataRow.IsFieldValueNull(18);
	}

	public void SetVersionXMLNull()
	{
		_c1DataRow.SetFieldValueNull(18);
	}
}
}
