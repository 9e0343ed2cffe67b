/*
 * Wraps one L_SubProyecto row of dsLoteVarios and forms the middle link of the chain:
 * GetL_ProyectoRow climbs to the owning project and GetL_EtapaRows descends to its stages. Both
 * follow named relations rather than comparing the idProyecto or idSubProyecto values. Its three
 * columns are read and written by position on the wrapped C1DataRow.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
public class L_SubProyectoRow_tableView
{
	C1DataRow _c1DataRow;
internal L_SubProyectoRow_tableView(C1DataRow c1DataRow)
{
_c1DataRow = c1DataRow;
}
/// <summary>
/// Accepts only rows whose full rowset name is dsLoteVarios and L_SubProyecto; any other row, or
/// null, gives null.
/// </summary>
public static L_SubProyectoRow_tableView Obj(C1DataRow row)
{
if (row == null) return null;
if (row.CheckFullRowsetName("dsLoteVarios", "L_SubProyecto") == false) return null;
return new L_SubProyectoRow_tableView(row);
}
public C1DataRow Row
{
get
{
return _c1DataRow;
}
}
public int idSubProyecto
{
get
{
return (Int32)_c1DataRow.GetFieldValueNotNull(0);
}
set
{
_c1DataRow.SetFieldValue(0, value);}
}
public bool IsidSubProyectoNull()
{
return _c1DataRow.IsFieldValueNull(0);;
}
public void SetidSubProyectoNull()
{
_c1DataRow.SetFieldValueNull(0);
}
public int idProyecto
{
get
{
return (Int32)_c1DataRow.GetFieldValueNotNull(1);
}
set
{
_c1DataRow.SetFieldValue(1, value);}
}
public bool IsidProyectoNull()
{
return _c1DataRow.IsFieldValueNull(1);;
}
public void SetidProyectoNull()
{
_c1DataRow.SetFieldValueNull(1);
}
public string SubProyecto
{
get
{
return (String)_c1DataRow.GetFieldValueNotNull(2);
}
set
{
_c1DataRow.SetFieldValue(2, value);}
}
public bool IsSubProyectoNull()
{
return _c1DataRow.IsFieldValueNull(2);;
}
public void SetSubProyectoNull()
{
_c1DataRow.SetFieldValueNull(2);
}
public LibFacturacion.DataObjects.L_ProyectoRow_tableView_tableView GetL_ProyectoRow()
{
// Uses the same relation name as L_ProyectoRow_tableView_tableView.GetL_SubProyectoRows, seen from
// the child side; gives null when no parent row is found.
C1DataRow r = _c1DataRow.GetParentRow("L_Proyecto - L_Subproyecto");
if (r == null) return null;
return new L_ProyectoRow_tableView_tableView(r);
}
public LibFacturacion.DataObjects.L_EtapaRow_tableView[] GetL_EtapaRows()
{
// The relation name must match the one L_EtapaRow_tableView.GetL_SubProyectoRow uses from the
// child side; a sub-project with zero stages gives an empty array.
C1DataRow[] r = _c1DataRow.GetChildRows("L_Subproyecto - L_Etapa");
int count = r.Length;
LibFacturacion.DataObjects.L_EtapaRow_tableView[] objs = new L_EtapaRow_tableView[(uint)count];
for (int i = 0;i < count; i++)
{
objs[i] = new L_EtapaRow_tableView(r[i]);
}
return objs;
}
}
}
