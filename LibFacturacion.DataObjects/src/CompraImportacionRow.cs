/*
 * Wraps one C1DataRow of the CompraImportacion rowset and exposes its thirty-eight columns,
 * ordinals 0 through 37, as typed properties: mostly double amounts, plus int ids, string text and
 * two DateTime fields. Each property has an IsXNull test and a SetXNull that share its ordinal,
 * and all of them read and write the shared row directly with no caching or validation. Obj
 * returns a wrapper only for rows that pass the CompraImportacion name check, and
 * GetCompraDetImpRows walks a named relation to wrap the child rows. No value is computed here:
 * totals are stored like any other column.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
/// <summary>
///CompraImportacion table accessor row class.
/// </summary>
public class CompraImportacionRow
{
	/// <summary>
	/// The sole state; every accessor indexes into this row, so two wrappers over one row always
	/// agree.
	/// </summary>
	private C1DataRow _c1DataRow;

	/// <summary>
	/// Accepts any row, including null, without checks; a null row fails with
	/// NullReferenceException on the first field accessor or method call, not here.
	/// </summary>
	internal CompraImportacionRow(C1DataRow c1DataRow)
	{
		_c1DataRow = c1DataRow;
	}
	
	public static CompraImportacionRow Obj(C1DataRow c1DataRow)
	{
		// Returns null for a null row or a rowset name mismatch; the && keeps CheckFullRowsetName
		// from being called on null.
		return c1DataRow != null && c1DataRow.CheckFullRowsetName("", "CompraImportacion") ? new CompraImportacionRow(c1DataRow) : null;
	}

	public C1DataRow Row
	{
		// Exposes the wrapped row for code that needs the raw C1DataRow, such as passing it back
		// to Obj.
		get { return _c1DataRow; }
	}

	// column accessors
	
	public int idImportacion
	{
		// Ordinals are hard-coded and must match the rowset's column order; inserting a column
		// would shift every index from that point up to 37.
		get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
		set { _c1DataRow.SetFieldValue(0, value); }
	}

	/// <summary>
	/// Test this before reading idImportacion when the field may be empty; the getter does not call
	/// it.
	/// </summary>
	public bool IsidImportacionNull()
	{
		return _c1DataRow.IsFieldValueNull(0);  
	}

	/// <summary>
	/// Marks the field null through the row rather than writing a default such as 0.
	/// </summary>
	public void SetidImportacionNull()
	{
		_c1DataRow.SetFieldValueNull(0);  
	}


	public double Agente
	{
		// The double casts unbox, so each of these amount fields must hold a boxed double; a
		// decimal or float value throws InvalidCastException instead of converting.
		get { return (double)_c1DataRow.GetFieldValueNotNull(1); }
		set { _c1DataRow.SetFieldValue(1, value); }
	}

	public bool IsAgenteNull()
	{
		return _c1DataRow.IsFieldValueNull(1);  
	}

	public void SetAgenteNull()
	{
		_c1DataRow.SetFieldValueNull(1);  
	}


	public double Almacenaje
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(2); }
		set { _c1DataRow.SetFieldValue(2, value); }
	}

	public bool IsAlmacenajeNull()
	{
		return _c1DataRow.IsFieldValueNull(2);  
	}

	public void SetAlmacenajeNull()
	{
		_c1DataRow.SetFieldValueNull(2);  
	}


	public double AprobacionDUI
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
		set { _c1DataRow.SetFieldValue(3, value); }
	}

	public bool IsAprobacionDUINull()
	{
		return _c1DataRow.IsFieldValueNull(3);  
	}

	public void SetAprobacionDUINull()
	{
		_c1DataRow.SetFieldValueNull(3);  
	}


	public double Cambio
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
		set { _c1DataRow.SetFieldValue(4, value); }
	}

	public bool IsCambioNull()
	{
		return _c1DataRow.IsFieldValueNull(4);  
	}

	public void SetCambioNull()
	{
		_c1DataRow.SetFieldValueNull(4);  
	}


	public double Certificacion
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(5); }
		set { _c1DataRow.SetFieldValue(5, value); }
	}

	public bool IsCertificacionNull()
	{
		return _c1DataRow.IsFieldValueNull(5);  
	}

	public void SetCertificacionNull()
	{
		_c1DataRow.SetFieldValueNull(5);  
	}


	public double Cif
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(6); }
		set { _c1DataRow.SetFieldValue(6, value); }
	}

	public bool IsCifNull()
	{
		return _c1DataRow.IsFieldValueNull(6);  
	}

	public void SetCifNull()
	{
		_c1DataRow.SetFieldValueNull(6);  
	}


	public string CodAsiento
	{
		// A reference-type cast: any non-string stored value throws InvalidCastException.
		get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
		set { _c1DataRow.SetFieldValue(7, value); }
	}

	public bool IsCodAsientoNull()
	{
		return _c1DataRow.IsFieldValueNull(7);  
	}

	public void SetCodAsientoNull()
	{
		_c1DataRow.SetFieldValueNull(7);  
	}


	public double Contenedor
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(8); }
		set { _c1DataRow.SetFieldValue(8, value); }
	}

	public bool IsContenedorNull()
	{
		return _c1DataRow.IsFieldValueNull(8);  
	}

	public void SetContenedorNull()
	{
		_c1DataRow.SetFieldValueNull(8);  
	}


	public double Coordinacion
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(9); }
		set { _c1DataRow.SetFieldValue(9, value); }
	}

	public bool IsCoordinacionNull()
	{
		return _c1DataRow.IsFieldValueNull(9);  
	}

	public void SetCoordinacionNull()
	{
		_c1DataRow.SetFieldValueNull(9);  
	}


	public double Corpei
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
		set { _c1DataRow.SetFieldValue(10, value); }
	}

	public bool IsCorpeiNull()
	{
		return _c1DataRow.IsFieldValueNull(10);  
	}

	public void SetCorpeiNull()
	{
		_c1DataRow.SetFieldValueNull(10);  
	}


	public double CostoNeto
	{
		// CostoNeto is a stored column; this class never recomputes it when Fob, Flete, Seguro or
		// the other amounts change, so callers must keep it in step themselves.
		get { return (double)_c1DataRow.GetFieldValueNotNull(11); }
		set { _c1DataRow.SetFieldValue(11, value); }
	}

	public bool IsCostoNetoNull()
	{
		return _c1DataRow.IsFieldValueNull(11);  
	}

	public void SetCostoNetoNull()
	{
		_c1DataRow.SetFieldValueNull(11);  
	}


	public double DAV
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(12); }
		set { _c1DataRow.SetFieldValue(12, value); }
	}

	public bool IsDAVNull()
	{
		return _c1DataRow.IsFieldValueNull(12);  
	}

	public void SetDAVNull()
	{
		_c1DataRow.SetFieldValueNull(12);  
	}


	public double DerechoArancel
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(13); }
		set { _c1DataRow.SetFieldValue(13, value); }
	}

	public bool IsDerechoArancelNull()
	{
		return _c1DataRow.IsFieldValueNull(13);  
	}

	public void SetDerechoArancelNull()
	{
		_c1DataRow.SetFieldValueNull(13);  
	}


	public string Detalle
	{
		get { return (string)_c1DataRow.GetFieldValueNotNull(14); }
		set { _c1DataRow.SetFieldValue(14, value); }
	}

	public bool IsDetalleNull()
	{
		return _c1DataRow.IsFieldValueNull(14);  
	}

	public void SetDetalleNull()
	{
		_c1DataRow.SetFieldValueNull(14);  
	}


	public string DUI
	{
		get { return (string)_c1DataRow.GetFieldValueNotNull(15); }
		set { _c1DataRow.SetFieldValue(15, value); }
	}

	public bool IsDUINull()
	{
		return _c1DataRow.IsFieldValueNull(15);  
	}

	public void SetDUINull()
	{
		_c1DataRow.SetFieldValueNull(15);  
	}


	public double Emision
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(16); }
		set { _c1DataRow.SetFieldValue(16, value); }
	}

	public bool IsEmisionNull()
	{
		return _c1DataRow.IsFieldValueNull(16);  
	}

	public void SetEmisionNull()
	{
		_c1DataRow.SetFieldValueNull(16);  
	}


	public double Factor
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(17); }
		set { _c1DataRow.SetFieldValue(17, value); }
	}

	public bool IsFactorNull()
	{
		return _c1DataRow.IsFieldValueNull(17);  
	}

	public void SetFactorNull()
	{
		_c1DataRow.SetFieldValueNull(17);  
	}


	public DateTime Fecha
	{
		// Unboxes the DateTime as stored, with no change of time zone or time of day, and the
		// setter writes the value unchanged.
		get { return (DateTime)_c1DataRow.GetFieldValueNotNull(18); }
		set { _c1DataRow.SetFieldValue(18, value); }
	}

	public bool IsFechaNull()
	{
		return _c1DataRow.IsFieldValueNull(18);  
	}

	public void SetFechaNull()
	{
		_c1DataRow.SetFieldValueNull(18);  
	}


	public DateTime FechaIngreso
	{
		// Separate from Fecha at ordinal 18; the two are set independently and nothing here
		// relates them.
		get { return (DateTime)_c1DataRow.GetFieldValueNotNull(19); }
		set { _c1DataRow.SetFieldValue(19, value); }
	}

	public bool IsFechaIngresoNull()
	{
		return _c1DataRow.IsFieldValueNull(19);  
	}

	public void SetFechaIngresoNull()
	{
		_c1DataRow.SetFieldValueNull(19);  
	}


	public double Flete
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(20); }
		set { _c1DataRow.SetFieldValue(20, value); }
	}

	public bool IsFleteNull()
	{
		return _c1DataRow.IsFieldValueNull(20);  
	}

	public void SetFleteNull()
	{
		_c1DataRow.SetFieldValueNull(20);  
	}


	public double Fob
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(21); }
		set { _c1DataRow.SetFieldValue(21, value); }
	}

	public bool IsFobNull()
	{
		return _c1DataRow.IsFieldValueNull(21);  
	}

	public void SetFobNull()
	{
		_c1DataRow.SetFieldValueNull(21);  
	}


	public int idCuenta
	{
		// int unboxing again: the ids at ordinals 22 and 23 must be stored as int.
		get { return (int)_c1DataRow.GetFieldValueNotNull(22); }
		set { _c1DataRow.SetFieldValue(22, value); }
	}

	public bool IsidCuentaNull()
	{
		return _c1DataRow.IsFieldValueNull(22);  
	}

	public void SetidCuentaNull()
	{
		_c1DataRow.SetFieldValueNull(22);  
	}


	public int idMoneda
	{
		get { return (int)_c1DataRow.GetFieldValueNotNull(23); }
		set { _c1DataRow.SetFieldValue(23, value); }
	}

	public bool IsidMonedaNull()
	{
		return _c1DataRow.IsFieldValueNull(23);  
	}

	public void SetidMonedaNull()
	{
		_c1DataRow.SetFieldValueNull(23);  
	}


	public double IVA_Agente
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(24); }
		set { _c1DataRow.SetFieldValue(24, value); }
	}

	public bool IsIVA_AgenteNull()
	{
		return _c1DataRow.IsFieldValueNull(24);  
	}

	public void SetIVA_AgenteNull()
	{
		_c1DataRow.SetFieldValueNull(24);  
	}


	public double IVA_DUI
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(25); }
		set { _c1DataRow.SetFieldValue(25, value); }
	}

	public bool IsIVA_DUINull()
	{
		return _c1DataRow.IsFieldValueNull(25);  
	}

	public void SetIVA_DUINull()
	{
		_c1DataRow.SetFieldValueNull(25);  
	}


	public double IVA_EST2
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(26); }
		set { _c1DataRow.SetFieldValue(26, value); }
	}

	public bool IsIVA_EST2Null()
	{
		return _c1DataRow.IsFieldValueNull(26);  
	}

	public void SetIVA_EST2Null()
	{
		_c1DataRow.SetFieldValueNull(26);  
	}


	public double IVA_ESTIBAS
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(27); }
		set { _c1DataRow.SetFieldValue(27, value); }
	}

	public bool IsIVA_ESTIBASNull()
	{
		return _c1DataRow.IsFieldValueNull(27);  
	}

	public void SetIVA_ESTIBASNull()
	{
		_c1DataRow.SetFieldValueNull(27);  
	}


	public double Iva_Total
	{
		// Stored, not summed: writing IVA_Agente, IVA_DUI or the other IVA_ fields leaves
		// Iva_Total at ordinal 28 unchanged.
		get { return (double)_c1DataRow.GetFieldValueNotNull(28); }
		set { _c1DataRow.SetFieldValue(28, value); }
	}

	public bool IsIva_TotalNull()
	{
		return _c1DataRow.IsFieldValueNull(28);  
	}

	public void SetIva_TotalNull()
	{
		_c1DataRow.SetFieldValueNull(28);  
	}


	public double IVA_Verificadora
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(29); }
		set { _c1DataRow.SetFieldValue(29, value); }
	}

	public bool IsIVA_VerificadoraNull()
	{
		return _c1DataRow.IsFieldValueNull(29);  
	}

	public void SetIVA_VerificadoraNull()
	{
		_c1DataRow.SetFieldValueNull(29);  
	}


	public double Movilizacion
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(30); }
		set { _c1DataRow.SetFieldValue(30, value); }
	}

	public bool IsMovilizacionNull()
	{
		return _c1DataRow.IsFieldValueNull(30);  
	}

	public void SetMovilizacionNull()
	{
		_c1DataRow.SetFieldValueNull(30);  
	}


	public string Numero
	{
		get { return (string)_c1DataRow.GetFieldValueNotNull(31); }
		set { _c1DataRow.SetFieldValue(31, value); }
	}

	public bool IsNumeroNull()
	{
		return _c1DataRow.IsFieldValueNull(31);  
	}

	public void SetNumeroNull()
	{
		_c1DataRow.SetFieldValueNull(31);  
	}


	public double Otros
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(32); }
		set { _c1DataRow.SetFieldValue(32, value); }
	}

	public bool IsOtrosNull()
	{
		return _c1DataRow.IsFieldValueNull(32);  
	}

	public void SetOtrosNull()
	{
		_c1DataRow.SetFieldValueNull(32);  
	}


	public double Seguro
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(33); }
		set { _c1DataRow.SetFieldValue(33, value); }
	}

	public bool IsSeguroNull()
	{
		return _c1DataRow.IsFieldValueNull(33);  
	}

	public void SetSeguroNull()
	{
		_c1DataRow.SetFieldValueNull(33);  
	}


	public double Sellos
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(34); }
		set { _c1DataRow.SetFieldValue(34, value); }
	}

	public bool IsSellosNull()
	{
		return _c1DataRow.IsFieldValueNull(34);  
	}

	public void SetSellosNull()
	{
		_c1DataRow.SetFieldValueNull(34);  
	}


	public double TotalGastos
	{
		// Also a stored figure; changing Agente, Almacenaje, Flete or the other charges does not
		// update it.
		get { return (double)_c1DataRow.GetFieldValueNotNull(35); }
		set { _c1DataRow.SetFieldValue(35, value); }
	}

	public bool IsTotalGastosNull()
	{
		return _c1DataRow.IsFieldValueNull(35);  
	}

	public void SetTotalGastosNull()
	{
		_c1DataRow.SetFieldValueNull(35);  
	}


	public double Transporte
	{
		get { return (double)_c1DataRow.GetFieldValueNotNull(36); }
		set { _c1DataRow.SetFieldValue(36, value); }
	}

	public bool IsTransporteNull()
	{
		return _c1DataRow.IsFieldValueNull(36);  
	}

	public void SetTransporteNull()
	{
		_c1DataRow.SetFieldValueNull(36);  
	}


	public double Verificadora
	{
		// Ordinal 37 is the last column; nothing in this class checks an index against the row's
		// field count.
		get { return (double)_c1DataRow.GetFieldValueNotNull(37); }
		set { _c1DataRow.SetFieldValue(37, value); }
	}

	public bool IsVerificadoraNull()
	{
		return _c1DataRow.IsFieldValueNull(37);  
	}

	public void SetVerificadoraNull()
	{
		_c1DataRow.SetFieldValueNull(37);  
	}


	/// <summary>
	/// Builds a fresh array of new wrappers on each call. The wrappers share the underlying child
	/// rows, so two results compared by reference hold different objects for the same rows.
	/// </summary>
	public CompraDetImpRow[] GetCompraDetImpRows()
	{
		// The child rows are found by this exact relation name.
		C1DataRow[] rows = _c1DataRow.GetChildRows("CompraImportacion - CompraDetImp");
		int n = rows.Length;
		CompraDetImpRow[] rws = new CompraDetImpRow[n];
		// For n child rows, say 4, the loop fills indices 0 through 3 in the order GetChildRows
		// returned them; with none, an empty array results.
		for(int i=0; i<n; i++)
		{
			// The internal constructor skips the name check Obj would make.
			rws[i] = new CompraDetImpRow(rows[i]);
		}
		// The caller owns the returned array; replacing its elements does not alter the rows or
		// the relation.
		return rws;
	}
}
}
