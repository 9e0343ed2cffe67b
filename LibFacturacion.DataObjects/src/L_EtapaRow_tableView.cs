/*
 * Wraps one row of the L_Etapa rowset in the dsLoteVarios data set with typed accessors that read
 * and write its columns by position, and climbs to the parent sub-project row through a named
 * relation. Instances come either from Obj, which checks the rowset, or from
 * L_SubProyectoRow_tableView.GetL_EtapaRows.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
public class L_EtapaRow_tableView
{
	C1DataRow _c1DataRow;
internal L_EtapaRow_tableView(C1DataRow c1DataRow)
{
_c1DataRow = c1DataRow;
}
/// <summary>
/// Returns null instead of throwing when the row is null or belongs to another rowset, so callers
/// must test the result.
/// </summary>
public static L_EtapaRow_tableView Obj(C1DataRow row)
{
if (row == null) return null;
if (row.CheckFullRowsetName("dsLoteVarios", "L_Etapa") == false) return null;
return new L_EtapaRow_tableView(row);
}
public C1DataRow Row
{
get
{
return _c1DataRow;
}
}
public int idEtapa
{
get
{
// The value is cast to a non-nullable int, so check IsidEtapaNull before reading a field that may
// be empty.
return (Int32)_c1DataRow.GetFieldValueNotNull(0);
}
set
{
_c1DataRow.SetFieldValue(0, value);}
}
public bool IsidEtapaNull()
{
return _c1DataRow.IsFieldValueNull(0);;
}
public void SetidEtapaNull()
{
_c1DataRow.SetFieldValueNull(0);
}
public int idSubProyecto
{
get
{
return (Int32)_c1DataRow.GetFieldValueNotNull(1);
}
set
{
_c1DataRow.SetFieldValue(1, value);}
}
public bool IsidSubProyectoNull()
{
return _c1DataRow.IsFieldValueNull(1);;
}
public void SetidSubProyectoNull()
{
_c1DataRow.SetFieldValueNull(1);
}
public string Etapa
{
get
{
return (String)_c1DataRow.GetFieldValueNotNull(2);
}
set
{
_c1DataRow.SetFieldValue(2, value);}
}
public bool IsEtapaNull()
{
return _c1DataRow.IsFieldValueNull(2);;
}
public void SetEtapaNull()
{
_c1DataRow.SetFieldValueNull(2);
}
public LibFacturacion.DataObjects.L_SubProyectoRow_tableView GetL_SubProyectoRow()
{
// Yields null when the stage row has no parent under this relation name.
C1DataRow r = _c1DataRow.GetParentRow("L_Subproyecto - L_Etapa");
if (r == null) return null;
return new L_SubProyectoRow_tableView(r);
}
}
}
