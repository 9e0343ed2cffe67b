/*
 * Exposes one L_Proyecto row of dsLoteVarios as typed properties over its 26 columns, indices 0 to
 * 25, each paired with a null test and a null setter. The wrapper holds only the underlying
 * C1DataRow, so every get and set goes straight to that row, and a change shows through Row and
 * through any other wrapper of the same row. GetL_SubProyectoRows is the downward step of the
 * project, sub-project and stage chain, whose other links are in L_SubProyectoRow_tableView and
 * L_EtapaRow_tableView.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
public class L_ProyectoRow_tableView_tableView
{
	C1DataRow _c1DataRow;
/// <summary>
/// The constructor makes no rowset check; it is internal so the relation accessors in this assembly
/// can wrap rows they already fetched, while code outside the assembly must go through Obj.
/// </summary>
internal L_ProyectoRow_tableView_tableView(C1DataRow c1DataRow)
{
_c1DataRow = c1DataRow;
}
/// <summary>
/// Gives null for a null row or for a row whose full rowset name is not dsLoteVarios and
/// L_Proyecto, so a row from another table never gets this column layout.
/// </summary>
public static L_ProyectoRow_tableView_tableView Obj(C1DataRow row)
{
if (row == null) return null;
if (row.CheckFullRowsetName("dsLoteVarios", "L_Proyecto") == false) return null;
return new L_ProyectoRow_tableView_tableView(row);
}
public C1DataRow Row
{
get
{
return _c1DataRow;
}
}
/// <summary>
/// Each property maps to a fixed column index, so reordering the rowset's columns shifts every
/// accessor below; the getter casts to a non-nullable type, so a field that may be empty should be
/// checked with IsidProyectoNull before reading.
/// </summary>
public int idProyecto
{
get
{
return (Int32)_c1DataRow.GetFieldValueNotNull(0);
}
set
{
_c1DataRow.SetFieldValue(0, value);}
}
public bool IsidProyectoNull()
{
return _c1DataRow.IsFieldValueNull(0);;
}
public void SetidProyectoNull()
{
_c1DataRow.SetFieldValueNull(0);
}
public string Proyecto
{
get
{
return (String)_c1DataRow.GetFieldValueNotNull(1);
}
set
{
_c1DataRow.SetFieldValue(1, value);}
}
public bool IsProyectoNull()
{
return _c1DataRow.IsFieldValueNull(1);;
}
public void SetProyectoNull()
{
_c1DataRow.SetFieldValueNull(1);
}
public string Ubicacion
{
get
{
return (String)_c1DataRow.GetFieldValueNotNull(2);
}
set
{
_c1DataRow.SetFieldValue(2, value);}
}
public bool IsUbicacionNull()
{
return _c1DataRow.IsFieldValueNull(2);;
}
public void SetUbicacionNull()
{
_c1DataRow.SetFieldValueNull(2);
}
/// <summary>
/// ValorMetro and Dimension unbox the stored value as Double, so the column must hold exactly that
/// type; a boxed decimal or float would fail the cast.
/// </summary>
public double ValorMetro
{
get
{
return (Double)_c1DataRow.GetFieldValueNotNull(3);
}
set
{
_c1DataRow.SetFieldValue(3, value);}
}
public bool IsValorMetroNull()
{
return _c1DataRow.IsFieldValueNull(3);;
}
public void SetValorMetroNull()
{
_c1DataRow.SetFieldValueNull(3);
}
public double Dimension
{
get
{
return (Double)_c1DataRow.GetFieldValueNotNull(4);
}
set
{
_c1DataRow.SetFieldValue(4, value);}
}
public bool IsDimensionNull()
{
return _c1DataRow.IsFieldValueNull(4);;
}
public void SetDimensionNull()
{
_c1DataRow.SetFieldValueNull(4);
}
/// <summary>
/// TotalLotes is unboxed as Int32, so a column stored as a long or short would not cast.
/// </summary>
public int TotalLotes
{
get
{
return (Int32)_c1DataRow.GetFieldValueNotNull(5);
}
set
{
_c1DataRow.SetFieldValue(5, value);}
}
public bool IsTotalLotesNull()
{
return _c1DataRow.IsFieldValueNull(5);;
}
public void SetTotalLotesNull()
{
_c1DataRow.SetFieldValueNull(5);
}
public double CostoInicial
{
get
{
return (Double)_c1DataRow.GetFieldValueNotNull(6);
}
set
{
_c1DataRow.SetFieldValue(6, value);}
}
public bool IsCostoInicialNull()
{
return _c1DataRow.IsFieldValueNull(6);;
}
public void SetCostoInicialNull()
{
_c1DataRow.SetFieldValueNull(6);
}
public string Propietario
{
get
{
return (String)_c1DataRow.GetFieldValueNotNull(7);
}
set
{
_c1DataRow.SetFieldValue(7, value);}
}
public bool IsPropietarioNull()
{
return _c1DataRow.IsFieldValueNull(7);;
}
public void SetPropietarioNull()
{
_c1DataRow.SetFieldValueNull(7);
}
public string IdPropietario
{
get
{
return (String)_c1DataRow.GetFieldValueNotNull(8);
}
set
{
_c1DataRow.SetFieldValue(8, value);}
}
public bool IsIdPropietarioNull()
{
return _c1DataRow.IsFieldValueNull(8);;
}
public void SetIdPropietarioNull()
{
_c1DataRow.SetFieldValueNull(8);
}
public string Observacion
{
get
{
return (String)_c1DataRow.GetFieldValueNotNull(9);
}
set
{
_c1DataRow.SetFieldValue(9, value);}
}
public bool IsObservacionNull()
{
return _c1DataRow.IsFieldValueNull(9);;
}
public void SetObservacionNull()
{
_c1DataRow.SetFieldValueNull(9);
}
public string Ordenanza
{
get
{
return (String)_c1DataRow.GetFieldValueNotNull(10);
}
set
{
_c1DataRow.SetFieldValue(10, value);}
}
public bool IsOrdenanzaNull()
{
return _c1DataRow.IsFieldValueNull(10);;
}
public void SetOrdenanzaNull()
{
_c1DataRow.SetFieldValueNull(10);
}
/// <summary>
/// FechaAprobacion is a non-nullable DateTime, so a missing date can be detected only through
/// IsFechaAprobacionNull, not from a default value.
/// </summary>
public DateTime FechaAprobacion
{
get
{
return (DateTime)_c1DataRow.GetFieldValueNotNull(11);
}
set
{
_c1DataRow.SetFieldValue(11, value);}
}
public bool IsFechaAprobacionNull()
{
return _c1DataRow.IsFieldValueNull(11);;
}
public void SetFechaAprobacionNull()
{
_c1DataRow.SetFieldValueNull(11);
}
/// <summary>
/// ConjuntoHabitacional, like AutCont, AutFin and AutRes at indices 18 to 20, reads as bool; a null
/// flag differs from false and shows only through its Is...Null method.
/// </summary>
public bool ConjuntoHabitacional
{
get
{
return (bool)_c1DataRow.GetFieldValueNotNull(12);
}
set
{
_c1DataRow.SetFieldValue(12, value);}
}
public bool IsConjuntoHabitacionalNull()
{
return _c1DataRow.IsFieldValueNull(12);;
}
public void SetConjuntoHabitacionalNull()
{
_c1DataRow.SetFieldValueNull(12);
}
/// <summary>
/// idCuenta1 to idCuenta5 occupy consecutive indices 13 to 17 and are handled identically as ints.
/// </summary>
public int idCuenta1
{
get
{
return (Int32)_c1DataRow.GetFieldValueNotNull(13);
}
set
{
_c1DataRow.SetFieldValue(13, value);}
}
public bool IsidCuenta1Null()
{
return _c1DataRow.IsFieldValueNull(13);;
}
public void SetidCuenta1Null()
{
_c1DataRow.SetFieldValueNull(13);
}
public int idCuenta2
{
get
{
return (Int32)_c1DataRow.GetFieldValueNotNull(14);
}
set
{
_c1DataRow.SetFieldValue(14, value);}
}
public bool IsidCuenta2Null()
{
return _c1DataRow.IsFieldValueNull(14);;
}
public void SetidCuenta2Null()
{
_c1DataRow.SetFieldValueNull(14);
}
public int idCuenta3
{
get
{
return (Int32)_c1DataRow.GetFieldValueNotNull(15);
}
set
{
_c1DataRow.SetFieldValue(15, value);}
}
public bool IsidCuenta3Null()
{
return _c1DataRow.IsFieldValueNull(15);;
}
public void SetidCuenta3Null()
{
_c1DataRow.SetFieldValueNull(15);
}
public int idCuenta4
{
get
{
return (Int32)_c1DataRow.GetFieldValueNotNull(16);
}
set
{
_c1DataRow.SetFieldValue(16, value);}
}
public bool IsidCuenta4Null()
{
return _c1DataRow.IsFieldValueNull(16);;
}
public void SetidCuenta4Null()
{
_c1DataRow.SetFieldValueNull(16);
}
public int idCuenta5
{
get
{
return (Int32)_c1DataRow.GetFieldValueNotNull(17);
}
set
{
_c1DataRow.SetFieldValue(17, value);}
}
public bool IsidCuenta5Null()
{
return _c1DataRow.IsFieldValueNull(17);;
}
public void SetidCuenta5Null()
{
_c1DataRow.SetFieldValueNull(17);
}
public bool AutCont
{
get
{
return (bool)_c1DataRow.GetFieldValueNotNull(18);
}
set
{
_c1DataRow.SetFieldValue(18, value);}
}
public bool IsAutContNull()
{
return _c1DataRow.IsFieldValueNull(18);;
}
public void SetAutContNull()
{
_c1DataRow.SetFieldValueNull(18);
}
public bool AutFin
{
get
{
return (bool)_c1DataRow.GetFieldValueNotNull(19);
}
set
{
_c1DataRow.SetFieldValue(19, value);}
}
public bool IsAutFinNull()
{
return _c1DataRow.IsFieldValueNull(19);;
}
public void SetAutFinNull()
{
_c1DataRow.SetFieldValueNull(19);
}
public bool AutRes
{
get
{
return (bool)_c1DataRow.GetFieldValueNotNull(20);
}
set
{
_c1DataRow.SetFieldValue(20, value);}
}
public bool IsAutResNull()
{
return _c1DataRow.IsFieldValueNull(20);;
}
public void SetAutResNull()
{
_c1DataRow.SetFieldValueNull(20);
}
/// <summary>
/// CodCont, CodFin and CodRes at indices 21 to 23 are strings, while NumCont and NumRes at indices
/// 24 and 25 are ints.
/// </summary>
public string CodCont
{
get
{
return (String)_c1DataRow.GetFieldValueNotNull(21);
}
set
{
_c1DataRow.SetFieldValue(21, value);}
}
public bool IsCodContNull()
{
return _c1DataRow.IsFieldValueNull(21);;
}
public void SetCodContNull()
{
_c1DataRow.SetFieldValueNull(21);
}
public string CodFin
{
get
{
return (String)_c1DataRow.GetFieldValueNotNull(22);
}
set
{
_c1DataRow.SetFieldValue(22, value);}
}
public bool IsCodFinNull()
{
return _c1DataRow.IsFieldValueNull(22);;
}
public void SetCodFinNull()
{
_c1DataRow.SetFieldValueNull(22);
}
public string CodRes
{
get
{
return (String)_c1DataRow.GetFieldValueNotNull(23);
}
set
{
_c1DataRow.SetFieldValue(23, value);}
}
public bool IsCodResNull()
{
return _c1DataRow.IsFieldValueNull(23);;
}
public void SetCodResNull()
{
_c1DataRow.SetFieldValueNull(23);
}
public int NumCont
{
get
{
return (Int32)_c1DataRow.GetFieldValueNotNull(24);
}
set
{
_c1DataRow.SetFieldValue(24, value);}
}
public bool IsNumContNull()
{
return _c1DataRow.IsFieldValueNull(24);;
}
public void SetNumContNull()
{
_c1DataRow.SetFieldValueNull(24);
}
public int NumRes
{
get
{
return (Int32)_c1DataRow.GetFieldValueNotNull(25);
}
set
{
_c1DataRow.SetFieldValue(25, value);}
}
public bool IsNumResNull()
{
return _c1DataRow.IsFieldValueNull(25);;
}
public void SetNumResNull()
{
_c1DataRow.SetFieldValueNull(25);
}
/// <summary>
/// Fetches the child rows through the relation named "L_Proyecto - L_Subproyecto" and wraps each
/// one in order; a project with two sub-projects yields a two-element array, and one with none
/// yields an empty array, not null.
/// </summary>
public LibFacturacion.DataObjects.L_SubProyectoRow_tableView[] GetL_SubProyectoRows()
{
C1DataRow[] r = _c1DataRow.GetChildRows("L_Proyecto - L_Subproyecto");
int count = r.Length;
// Sizing the array from the child count keeps index i of the result paired with index i of r.
LibFacturacion.DataObjects.L_SubProyectoRow_tableView[] objs = new L_SubProyectoRow_tableView[(uint)count];
for (int i = 0;i < count; i++)
{
objs[i] = new L_SubProyectoRow_tableView(r[i]);
}
return objs;
}
}
}
