/*
 * Gives typed access to the Clave, Bodega, Status and Orden columns of a TorverelBodega row,
 * reading and writing each by column index on the wrapped C1DataRow. Obj is the only public way to
 * build one, and it admits only rows of the dsTorverelBodega rowset.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
/// <summary>
/// Typed view over one TorverelBodega row in the separate dsTorverelBodega data set, so it has no
/// relations to the project rows.
/// </summary>
public class TorverelBodegaRow_tableView
{
	C1DataRow _c1DataRow;
internal TorverelBodegaRow_tableView(C1DataRow c1DataRow)
{
_c1DataRow = c1DataRow;
}
public static TorverelBodegaRow_tableView Obj(C1DataRow row)
{
if (row == null) return null;
// A row from dsLoteVarios or from any other data set fails this check and yields null.
if (row.CheckFullRowsetName("dsTorverelBodega", "TorverelBodega") == false) return null;
return new TorverelBodegaRow_tableView(row);
}
public C1DataRow Row
{
get
{
return _c1DataRow;
}
}
/// <summary>
/// Clave and Status are unboxed as Double, so the underlying columns must store doubles; test
/// IsClaveNull or IsStatusNull before reading a field that may be empty.
/// </summary>
public double Clave
{
get
{
return (Double)_c1DataRow.GetFieldValueNotNull(0);
}
set
{
_c1DataRow.SetFieldValue(0, value);}
}
public bool IsClaveNull()
{
return _c1DataRow.IsFieldValueNull(0);;
}
public void SetClaveNull()
{
_c1DataRow.SetFieldValueNull(0);
}
public string Bodega
{
get
{
return (String)_c1DataRow.GetFieldValueNotNull(1);
}
set
{
_c1DataRow.SetFieldValue(1, value);}
}
public bool IsBodegaNull()
{
return _c1DataRow.IsFieldValueNull(1);;
}
public void SetBodegaNull()
{
_c1DataRow.SetFieldValueNull(1);
}
public double Status
{
get
{
return (Double)_c1DataRow.GetFieldValueNotNull(2);
}
set
{
_c1DataRow.SetFieldValue(2, value);}
}
public bool IsStatusNull()
{
return _c1DataRow.IsFieldValueNull(2);;
}
public void SetStatusNull()
{
_c1DataRow.SetFieldValueNull(2);
}
/// <summary>
/// Orden is a string column at index 3, the last one this wrapper maps.
/// </summary>
public string Orden
{
get
{
return (String)_c1DataRow.GetFieldValueNotNull(3);
}
set
{
_c1DataRow.SetFieldValue(3, value);}
}
public bool IsOrdenNull()
{
return _c1DataRow.IsFieldValueNull(3);;
}
public void SetOrdenNull()
{
_c1DataRow.SetFieldValueNull(3);
}
}
}
