/*
 * Wraps one C1DataRow of the SeteoRepFact rowset in dataset dsSeteoF and exposes 48 of its
 * columns, positions 0 to 47, as typed properties that read and write the row by column position.
 * Instances come from the static Obj factory, which returns null for any row whose rowset name
 * check fails, so every wrapper it hands out points at a checked row. Each column gets three
 * members: a property whose getter casts the stored value and whose setter writes it back, an
 * IsXNull test, and a SetXNull method. The wrapped row is the only state, so all reads and writes
 * go straight to it.
 */
namespace LibFacturacion.DataObjects { 

using System;
using C1.Data;


/// <summary>
/// Keeps no copy of field values, so two wrappers over the same row see each other's writes because
/// both delegate to that row.
/// </summary>
public class SeteoRepFactRow_tableView
{
    /// <summary>
    /// Set once by the constructor and never reassigned in this class, so a wrapper stays bound to
    /// one row for its lifetime.
    /// </summary>
    C1DataRow _c1DataRow;
    /// <summary>
    /// Internal, so code outside this assembly gets instances only through Obj; the constructor
    /// itself does no rowset check and accepts null.
    /// </summary>
    internal SeteoRepFactRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
    /// <summary>
    /// Returns null in two cases: a null argument, or a row whose CheckFullRowsetName test fails
    /// for dataset dsSeteoF and rowset SeteoRepFact. For example, a row from another rowset of
    /// dsSeteoF yields null rather than a wrapper, so callers must null-check the result before
    /// touching any property.
    /// </summary>
    public static SeteoRepFactRow_tableView Obj(C1DataRow c1DataRow){return c1DataRow==null? null : c1DataRow.CheckFullRowsetName("dsSeteoF", "SeteoRepFact")? new SeteoRepFactRow_tableView(c1DataRow): null;}
    /// <summary>
    /// Exposes the wrapped row for C1DataRow members not mirrored here; changes made through it are
    /// the same ones the typed properties read.
    /// </summary>
    public C1DataRow Row{get{return _c1DataRow;} }
    
	/// <summary>
	/// Column positions are hard-coded: this property uses position 0 and every member below uses
	/// its own fixed index. The column order of the SeteoRepFact schema must stay in step with
	/// these numbers, or values land in the wrong column or fail the cast.
	/// </summary>
	public int idSeteoRepF{
		// Casts straight to int, which succeeds only if the stored value is a boxed int; when the
		// column may be empty, check IsidSeteoRepFNull first.
		get{return (int)_c1DataRow.GetFieldValueNotNull(0) ;}
		set{_c1DataRow.SetFieldValue(0, value);}
	}
	/// <summary>
	/// Tests for null without going through the getter's cast.
	/// </summary>
	public bool IsidSeteoRepFNull(){return _c1DataRow.IsFieldValueNull(0);}
	/// <summary>
	/// Needed because the int setter cannot take null. The same holds for every value-typed column
	/// below, which is why each one has its own SetXNull method.
	/// </summary>
	public void SetidSeteoRepFNull(){_c1DataRow.SetFieldValueNull(0);}

	/// <summary>
	/// FechaIni and FechaFin, at positions 1 and 2, are independent columns. Nothing here checks
	/// that one precedes the other, so any range rule is up to the caller.
	/// </summary>
	public System.DateTime FechaIni{
		get{return (System.DateTime)_c1DataRow.GetFieldValueNotNull(1) ;}
		set{_c1DataRow.SetFieldValue(1, value);}
	}
	public bool IsFechaIniNull(){return _c1DataRow.IsFieldValueNull(1);}
	public void SetFechaIniNull(){_c1DataRow.SetFieldValueNull(1);}

	public System.DateTime FechaFin{
		get{return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2) ;}
		set{_c1DataRow.SetFieldValue(2, value);}
	}
	public bool IsFechaFinNull(){return _c1DataRow.IsFieldValueNull(2);}
	public void SetFechaFinNull(){_c1DataRow.SetFieldValueNull(2);}

	/// <summary>
	/// From here through position 36 the columns come in pairs: an int at an odd position followed
	/// by a bool at the next even one. The pairs run from Transaccion 3 with bTransaccion 4,
	/// through Cliente 5 with bCliente 6, up to Bodega 35 with bBodega 36.
	/// </summary>
	public int Transaccion{
		get{return (int)_c1DataRow.GetFieldValueNotNull(3) ;}
		set{_c1DataRow.SetFieldValue(3, value);}
	}
	public bool IsTransaccionNull(){return _c1DataRow.IsFieldValueNull(3);}
	public void SetTransaccionNull(){_c1DataRow.SetFieldValueNull(3);}

	/// <summary>
	/// Each column of a pair is written separately, so setting bTransaccion never changes
	/// Transaccion at position 3.
	/// </summary>
	public bool bTransaccion{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(4) ;}
		set{_c1DataRow.SetFieldValue(4, value);}
	}
	/// <summary>
	/// Null state is tracked per column, so this can report null while Transaccion holds a value,
	/// and the other way round.
	/// </summary>
	public bool IsbTransaccionNull(){return _c1DataRow.IsFieldValueNull(4);}
	public void SetbTransaccionNull(){_c1DataRow.SetFieldValueNull(4);}

	public int Cliente{
		get{return (int)_c1DataRow.GetFieldValueNotNull(5) ;}
		set{_c1DataRow.SetFieldValue(5, value);}
	}
	public bool IsClienteNull(){return _c1DataRow.IsFieldValueNull(5);}
	public void SetClienteNull(){_c1DataRow.SetFieldValueNull(5);}

	public bool bCliente{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(6) ;}
		set{_c1DataRow.SetFieldValue(6, value);}
	}
	public bool IsbClienteNull(){return _c1DataRow.IsFieldValueNull(6);}
	public void SetbClienteNull(){_c1DataRow.SetFieldValueNull(6);}

	public int Grupo{
		get{return (int)_c1DataRow.GetFieldValueNotNull(7) ;}
		set{_c1DataRow.SetFieldValue(7, value);}
	}
	public bool IsGrupoNull(){return _c1DataRow.IsFieldValueNull(7);}
	public void SetGrupoNull(){_c1DataRow.SetFieldValueNull(7);}

	public bool bGrupo{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(8) ;}
		set{_c1DataRow.SetFieldValue(8, value);}
	}
	public bool IsbGrupoNull(){return _c1DataRow.IsFieldValueNull(8);}
	public void SetbGrupoNull(){_c1DataRow.SetFieldValueNull(8);}

	public int Vendedor{
		get{return (int)_c1DataRow.GetFieldValueNotNull(9) ;}
		set{_c1DataRow.SetFieldValue(9, value);}
	}
	public bool IsVendedorNull(){return _c1DataRow.IsFieldValueNull(9);}
	public void SetVendedorNull(){_c1DataRow.SetFieldValueNull(9);}

	public bool bVendedor{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(10) ;}
		set{_c1DataRow.SetFieldValue(10, value);}
	}
	public bool IsbVendedorNull(){return _c1DataRow.IsFieldValueNull(10);}
	public void SetbVendedorNull(){_c1DataRow.SetFieldValueNull(10);}

	public int Centro{
		get{return (int)_c1DataRow.GetFieldValueNotNull(11) ;}
		set{_c1DataRow.SetFieldValue(11, value);}
	}
	public bool IsCentroNull(){return _c1DataRow.IsFieldValueNull(11);}
	public void SetCentroNull(){_c1DataRow.SetFieldValueNull(11);}

	public bool bCentro{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(12) ;}
		set{_c1DataRow.SetFieldValue(12, value);}
	}
	public bool IsbCentroNull(){return _c1DataRow.IsFieldValueNull(12);}
	public void SetbCentroNull(){_c1DataRow.SetFieldValueNull(12);}

	public int SubCentro{
		get{return (int)_c1DataRow.GetFieldValueNotNull(13) ;}
		set{_c1DataRow.SetFieldValue(13, value);}
	}
	public bool IsSubCentroNull(){return _c1DataRow.IsFieldValueNull(13);}
	public void SetSubCentroNull(){_c1DataRow.SetFieldValueNull(13);}

	public bool bSubCentro{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(14) ;}
		set{_c1DataRow.SetFieldValue(14, value);}
	}
	public bool IsbSubCentroNull(){return _c1DataRow.IsFieldValueNull(14);}
	public void SetbSubCentroNull(){_c1DataRow.SetFieldValueNull(14);}

	public int Comprobante{
		get{return (int)_c1DataRow.GetFieldValueNotNull(15) ;}
		set{_c1DataRow.SetFieldValue(15, value);}
	}
	public bool IsComprobanteNull(){return _c1DataRow.IsFieldValueNull(15);}
	public void SetComprobanteNull(){_c1DataRow.SetFieldValueNull(15);}

	public bool bComprobante{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(16) ;}
		set{_c1DataRow.SetFieldValue(16, value);}
	}
	public bool IsbComprobanteNull(){return _c1DataRow.IsFieldValueNull(16);}
	public void SetbComprobanteNull(){_c1DataRow.SetFieldValueNull(16);}

	/// <summary>
	/// SubGrupo and bSubGrupo, at 17 and 18, keep the odd/even pairing; the same offset pattern
	/// holds for Articulo 19 and 20 below.
	/// </summary>
	public int SubGrupo{
		get{return (int)_c1DataRow.GetFieldValueNotNull(17) ;}
		set{_c1DataRow.SetFieldValue(17, value);}
	}
	public bool IsSubGrupoNull(){return _c1DataRow.IsFieldValueNull(17);}
	public void SetSubGrupoNull(){_c1DataRow.SetFieldValueNull(17);}

	public bool bSubGrupo{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(18) ;}
		set{_c1DataRow.SetFieldValue(18, value);}
	}
	public bool IsbSubGrupoNull(){return _c1DataRow.IsFieldValueNull(18);}
	public void SetbSubGrupoNull(){_c1DataRow.SetFieldValueNull(18);}

	public int Articulo{
		get{return (int)_c1DataRow.GetFieldValueNotNull(19) ;}
		set{_c1DataRow.SetFieldValue(19, value);}
	}
	public bool IsArticuloNull(){return _c1DataRow.IsFieldValueNull(19);}
	public void SetArticuloNull(){_c1DataRow.SetFieldValueNull(19);}

	public bool bArticulo{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(20) ;}
		set{_c1DataRow.SetFieldValue(20, value);}
	}
	public bool IsbArticuloNull(){return _c1DataRow.IsFieldValueNull(20);}
	public void SetbArticuloNull(){_c1DataRow.SetFieldValueNull(20);}

	public int Marca{
		get{return (int)_c1DataRow.GetFieldValueNotNull(21) ;}
		set{_c1DataRow.SetFieldValue(21, value);}
	}
	public bool IsMarcaNull(){return _c1DataRow.IsFieldValueNull(21);}
	public void SetMarcaNull(){_c1DataRow.SetFieldValueNull(21);}

	public bool bMarca{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(22) ;}
		set{_c1DataRow.SetFieldValue(22, value);}
	}
	public bool IsbMarcaNull(){return _c1DataRow.IsFieldValueNull(22);}
	public void SetbMarcaNull(){_c1DataRow.SetFieldValueNull(22);}

	public int Clase{
		get{return (int)_c1DataRow.GetFieldValueNotNull(23) ;}
		set{_c1DataRow.SetFieldValue(23, value);}
	}
	public bool IsClaseNull(){return _c1DataRow.IsFieldValueNull(23);}
	public void SetClaseNull(){_c1DataRow.SetFieldValueNull(23);}

	public bool bClase{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(24) ;}
		set{_c1DataRow.SetFieldValue(24, value);}
	}
	public bool IsbClaseNull(){return _c1DataRow.IsFieldValueNull(24);}
	public void SetbClaseNull(){_c1DataRow.SetFieldValueNull(24);}

	/// <summary>
	/// GrupoArt and bGrupoArt sit at 25 and 26, between the Clase pair at 23 and 24 and the Tipo
	/// pair at 27 and 28.
	/// </summary>
	public int GrupoArt{
		get{return (int)_c1DataRow.GetFieldValueNotNull(25) ;}
		set{_c1DataRow.SetFieldValue(25, value);}
	}
	public bool IsGrupoArtNull(){return _c1DataRow.IsFieldValueNull(25);}
	public void SetGrupoArtNull(){_c1DataRow.SetFieldValueNull(25);}

	public bool bGrupoArt{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(26) ;}
		set{_c1DataRow.SetFieldValue(26, value);}
	}
	public bool IsbGrupoArtNull(){return _c1DataRow.IsFieldValueNull(26);}
	public void SetbGrupoArtNull(){_c1DataRow.SetFieldValueNull(26);}

	public int Tipo{
		get{return (int)_c1DataRow.GetFieldValueNotNull(27) ;}
		set{_c1DataRow.SetFieldValue(27, value);}
	}
	public bool IsTipoNull(){return _c1DataRow.IsFieldValueNull(27);}
	public void SetTipoNull(){_c1DataRow.SetFieldValueNull(27);}

	public bool bTipo{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(28) ;}
		set{_c1DataRow.SetFieldValue(28, value);}
	}
	public bool IsbTipoNull(){return _c1DataRow.IsFieldValueNull(28);}
	public void SetbTipoNull(){_c1DataRow.SetFieldValueNull(28);}

	public int Ciudad{
		get{return (int)_c1DataRow.GetFieldValueNotNull(29) ;}
		set{_c1DataRow.SetFieldValue(29, value);}
	}
	public bool IsCiudadNull(){return _c1DataRow.IsFieldValueNull(29);}
	public void SetCiudadNull(){_c1DataRow.SetFieldValueNull(29);}

	public bool bCiudad{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(30) ;}
		set{_c1DataRow.SetFieldValue(30, value);}
	}
	public bool IsbCiudadNull(){return _c1DataRow.IsFieldValueNull(30);}
	public void SetbCiudadNull(){_c1DataRow.SetFieldValueNull(30);}

	public int Sector{
		get{return (int)_c1DataRow.GetFieldValueNotNull(31) ;}
		set{_c1DataRow.SetFieldValue(31, value);}
	}
	public bool IsSectorNull(){return _c1DataRow.IsFieldValueNull(31);}
	public void SetSectorNull(){_c1DataRow.SetFieldValueNull(31);}

	public bool bSector{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(32) ;}
		set{_c1DataRow.SetFieldValue(32, value);}
	}
	public bool IsbSectorNull(){return _c1DataRow.IsFieldValueNull(32);}
	public void SetbSectorNull(){_c1DataRow.SetFieldValueNull(32);}

	/// <summary>
	/// FormaPago is read and written as int like the other pair values; any int is stored as given,
	/// with no range check here.
	/// </summary>
	public int FormaPago{
		get{return (int)_c1DataRow.GetFieldValueNotNull(33) ;}
		set{_c1DataRow.SetFieldValue(33, value);}
	}
	public bool IsFormaPagoNull(){return _c1DataRow.IsFieldValueNull(33);}
	public void SetFormaPagoNull(){_c1DataRow.SetFieldValueNull(33);}

	public bool bFormaPago{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(34) ;}
		set{_c1DataRow.SetFieldValue(34, value);}
	}
	public bool IsbFormaPagoNull(){return _c1DataRow.IsFieldValueNull(34);}
	public void SetbFormaPagoNull(){_c1DataRow.SetFieldValueNull(34);}

	/// <summary>
	/// Bodega and bBodega, at 35 and 36, are the last int/bool pair.
	/// </summary>
	public int Bodega{
		get{return (int)_c1DataRow.GetFieldValueNotNull(35) ;}
		set{_c1DataRow.SetFieldValue(35, value);}
	}
	public bool IsBodegaNull(){return _c1DataRow.IsFieldValueNull(35);}
	public void SetBodegaNull(){_c1DataRow.SetFieldValueNull(35);}

	public bool bBodega{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(36) ;}
		set{_c1DataRow.SetFieldValue(36, value);}
	}
	public bool IsbBodegaNull(){return _c1DataRow.IsFieldValueNull(36);}
	public void SetbBodegaNull(){_c1DataRow.SetFieldValueNull(36);}

	/// <summary>
	/// Resumen and Anulados, at 37 and 38, are bool columns with no int partner.
	/// </summary>
	public bool Resumen{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(37) ;}
		set{_c1DataRow.SetFieldValue(37, value);}
	}
	public bool IsResumenNull(){return _c1DataRow.IsFieldValueNull(37);}
	public void SetResumenNull(){_c1DataRow.SetFieldValueNull(37);}

	public bool Anulados{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(38) ;}
		set{_c1DataRow.SetFieldValue(38, value);}
	}
	public bool IsAnuladosNull(){return _c1DataRow.IsFieldValueNull(38);}
	public void SetAnuladosNull(){_c1DataRow.SetFieldValueNull(38);}

	/// <summary>
	/// TipoReporte, TipoFecha, FiltroFecha and NumReporte occupy positions 39 to 42 as plain ints.
	/// The values they may take are not constrained here.
	/// </summary>
	public int TipoReporte{
		get{return (int)_c1DataRow.GetFieldValueNotNull(39) ;}
		set{_c1DataRow.SetFieldValue(39, value);}
	}
	public bool IsTipoReporteNull(){return _c1DataRow.IsFieldValueNull(39);}
	public void SetTipoReporteNull(){_c1DataRow.SetFieldValueNull(39);}

	public int TipoFecha{
		get{return (int)_c1DataRow.GetFieldValueNotNull(40) ;}
		set{_c1DataRow.SetFieldValue(40, value);}
	}
	public bool IsTipoFechaNull(){return _c1DataRow.IsFieldValueNull(40);}
	public void SetTipoFechaNull(){_c1DataRow.SetFieldValueNull(40);}

	public int FiltroFecha{
		get{return (int)_c1DataRow.GetFieldValueNotNull(41) ;}
		set{_c1DataRow.SetFieldValue(41, value);}
	}
	public bool IsFiltroFechaNull(){return _c1DataRow.IsFieldValueNull(41);}
	public void SetFiltroFechaNull(){_c1DataRow.SetFieldValueNull(41);}

	public int NumReporte{
		get{return (int)_c1DataRow.GetFieldValueNotNull(42) ;}
		set{_c1DataRow.SetFieldValue(42, value);}
	}
	public bool IsNumReporteNull(){return _c1DataRow.IsFieldValueNull(42);}
	public void SetNumReporteNull(){_c1DataRow.SetFieldValueNull(42);}

	/// <summary>
	/// bSeccion at 43 comes before Seccion at 44, the reverse of the int-then-bool order used for
	/// positions 3 to 36. Code that finds a flag's position as its value's position plus one would
	/// therefore land on the wrong column here.
	/// </summary>
	public bool bSeccion{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(43) ;}
		set{_c1DataRow.SetFieldValue(43, value);}
	}
	public bool IsbSeccionNull(){return _c1DataRow.IsFieldValueNull(43);}
	public void SetbSeccionNull(){_c1DataRow.SetFieldValueNull(43);}

	/// <summary>
	/// Read from position 44, one past its flag. Moving this pair into the odd/even pattern would
	/// shift every index after it.
	/// </summary>
	public int Seccion{
		get{return (int)_c1DataRow.GetFieldValueNotNull(44) ;}
		set{_c1DataRow.SetFieldValue(44, value);}
	}
	public bool IsSeccionNull(){return _c1DataRow.IsFieldValueNull(44);}
	public void SetSeccionNull(){_c1DataRow.SetFieldValueNull(44);}

	/// <summary>
	/// RepInventario is a lone int at position 45, with no bool flag beside it.
	/// </summary>
	public int RepInventario{
		get{return (int)_c1DataRow.GetFieldValueNotNull(45) ;}
		set{_c1DataRow.SetFieldValue(45, value);}
	}
	public bool IsRepInventarioNull(){return _c1DataRow.IsFieldValueNull(45);}
	public void SetRepInventarioNull(){_c1DataRow.SetFieldValueNull(45);}

	/// <summary>
	/// EntreFechas at 46 is a bool read and written on its own; it is not tied to FechaIni or
	/// FechaFin by any code in this class.
	/// </summary>
	public bool EntreFechas{
		get{return (bool)_c1DataRow.GetFieldValueNotNull(46) ;}
		set{_c1DataRow.SetFieldValue(46, value);}
	}
	public bool IsEntreFechasNull(){return _c1DataRow.IsFieldValueNull(46);}
	public void SetEntreFechasNull(){_c1DataRow.SetFieldValueNull(46);}

	/// <summary>
	/// Nombre at 47 is the only string column and the highest position used; its getter casts to
	/// string.
	/// </summary>
	public string Nombre{
		get{return (string)_c1DataRow.GetFieldValueNotNull(47) ;}
		set{_c1DataRow.SetFieldValue(47, value);}
	}
	public bool IsNombreNull(){return _c1DataRow.IsFieldValueNull(47);}
	/// <summary>
	/// Stores null through SetFieldValueNull, a separate path from the setter, which passes its
	/// value to SetFieldValue unchanged.
	/// </summary>
	public void SetNombreNull(){_c1DataRow.SetFieldValueNull(47);}

}
}
