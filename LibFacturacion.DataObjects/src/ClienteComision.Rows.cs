/*
 * Wraps C1DataRow objects from C1.Data in typed row classes for a set of client lookup tables and
 * commission tables. Each class holds one C1DataRow and maps each property to a fixed column
 * ordinal. A getter casts the stored value to the property type, and a setter writes the value
 * straight back through SetFieldValue. Paired Is...Null and Set...Null methods test or clear the
 * same ordinal. Outside this assembly a wrapper comes only from the static Obj factory, because
 * the constructors are internal, and Obj yields null unless the row passes CheckFullRowsetName for
 * that class's rowset. Three of the classes also follow a named parent-child relation and return
 * the related Cliente rows as ClienteRow wrappers.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed view over ClienteListaPrecio rows: idClienteListaPrecio, idArticulo, idCliente,
	/// Porcentaje and ValorPorc at ordinals 0 to 4, in that order.
	/// </summary>
	public class ClienteListaPrecioRow
	{
		/// <summary>
		/// The only state the wrapper has; it caches no column values, so every property reads and
		/// writes through this row, and two wrappers over the same row see each other's changes.
		/// </summary>
		private C1DataRow _c1DataRow;
		/// <summary>
		/// Skips the rowset check that Obj performs, so code in this assembly must pass a
		/// ClienteListaPrecio row, or the ordinals below will address another table's columns.
		/// </summary>
		internal ClienteListaPrecioRow(C1DataRow c1DataRow){this._c1DataRow = c1DataRow;}
	
		/// <summary>
		/// A null row and a row from another rowset both give null rather than an exception, so
		/// callers must null-check the result before using it.
		/// </summary>
		public static ClienteListaPrecioRow Obj(C1DataRow aC1DataRow){	return (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "ClienteListaPrecio"))? null: new ClienteListaPrecioRow(aC1DataRow);}
	
		//Get row: row.Row
		public C1DataRow Row{get { return this._c1DataRow; }}
	
		/// <summary>
		/// Ordinal 0. The getter unboxes with (int), so a field holding a boxed long or short
		/// throws InvalidCastException instead of converting.
		/// </summary>
		public int idClienteListaPrecio
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(0);}
			set { this._c1DataRow.SetFieldValue(0, value);}
		}
		/// <summary>
		/// Lets a caller test the column before using the getter, whose int result has no way to
		/// report a null.
		/// </summary>
		public bool IsidClienteListaPrecioNull() { return this._c1DataRow.IsFieldValueNull(0);}
		public void SetidClienteListaPrecioNull() { this._c1DataRow.SetFieldValueNull(0);}
	
		public int idArticulo
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(1);}
			set { this._c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsidArticuloNull() { return this._c1DataRow.IsFieldValueNull(1);}
		public void SetidArticuloNull() { this._c1DataRow.SetFieldValueNull(1);}
	
		public int idCliente
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(2);}
			set { this._c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsidClienteNull() { return this._c1DataRow.IsFieldValueNull(2);}
		public void SetidClienteNull() { this._c1DataRow.SetFieldValueNull(2);}
	
		/// <summary>
		/// Ordinal 3, unboxed as double: a field holding a boxed 12.5m decimal would throw
		/// InvalidCastException rather than yield 12.5.
		/// </summary>
		public double Porcentaje
		{
			get { return (double) this._c1DataRow.GetFieldValueNotNull(3);}
			set { this._c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsPorcentajeNull() { return this._c1DataRow.IsFieldValueNull(3);}
		public void SetPorcentajeNull() { this._c1DataRow.SetFieldValueNull(3);}
	
		/// <summary>
		/// Ordinal 4, the last column mapped by this class, read and written as double like
		/// Porcentaje.
		/// </summary>
		public double ValorPorc
		{
			get { return (double) this._c1DataRow.GetFieldValueNotNull(4);}
			set { this._c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsValorPorcNull() { return this._c1DataRow.IsFieldValueNull(4);}
		public void SetValorPorcNull() { this._c1DataRow.SetFieldValueNull(4);}
	

	//specific Methods



	}//end of ClienteListaPrecioRow class

	/// <summary>
	/// Typed view over ClientePais rows with seven mapped columns: idClientePais at 0, five string
	/// columns at 1 to 5, and idEmpresa at 6.
	/// </summary>
	public class ClientePaisRow
	{
		/// <summary>
		/// Same single-row state as the other wrappers, so all reads and writes go through this
		/// reference.
		/// </summary>
		private C1DataRow _c1DataRow;
		internal ClientePaisRow(C1DataRow c1DataRow){this._c1DataRow = c1DataRow;}
	
		/// <summary>
		/// Gives null unless the row is non-null and passes CheckFullRowsetName for "ClientePais".
		/// </summary>
		public static ClientePaisRow Obj(C1DataRow aC1DataRow){	return (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "ClientePais"))? null: new ClientePaisRow(aC1DataRow);}
	
		//Get row: row.Row
		public C1DataRow Row{get { return this._c1DataRow; }}
	
		public int idClientePais
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(0);}
			set { this._c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidClientePaisNull() { return this._c1DataRow.IsFieldValueNull(0);}
		public void SetidClientePaisNull() { this._c1DataRow.SetFieldValueNull(0);}
	
		public string Pais
		{
			// The (string) cast is a reference conversion, so any non-string object stored at
			// ordinal 1 throws InvalidCastException.
			get { return (string) this._c1DataRow.GetFieldValueNotNull(1);}
			set { this._c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsPaisNull() { return this._c1DataRow.IsFieldValueNull(1);}
		public void SetPaisNull() { this._c1DataRow.SetFieldValueNull(1);}
	
		public string Codigo
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(2);}
			set { this._c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsCodigoNull() { return this._c1DataRow.IsFieldValueNull(2);}
		public void SetCodigoNull() { this._c1DataRow.SetFieldValueNull(2);}
	
		public string Preferente
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(3);}
			set { this._c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsPreferenteNull() { return this._c1DataRow.IsFieldValueNull(3);}
		public void SetPreferenteNull() { this._c1DataRow.SetFieldValueNull(3);}
	
		public string Paraiso
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(4);}
			set { this._c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsParaisoNull() { return this._c1DataRow.IsFieldValueNull(4);}
		public void SetParaisoNull() { this._c1DataRow.SetFieldValueNull(4);}
	
		/// <summary>
		/// Ordinal 5; the ordinal is what ties it to the table, so reordering columns means
		/// changing these indexes together with its Is/Set null methods.
		/// </summary>
		public string ZCodigo
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(5);}
			set { this._c1DataRow.SetFieldValue(5, value);}
		}
		public bool IsZCodigoNull() { return this._c1DataRow.IsFieldValueNull(5);}
		public void SetZCodigoNull() { this._c1DataRow.SetFieldValueNull(5);}
	
		/// <summary>
		/// Ordinal 6, the last mapped column; other wrappers in this file that also have idEmpresa
		/// keep it at a different ordinal, so indexes are not copied between classes.
		/// </summary>
		public int idEmpresa
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(6);}
			set { this._c1DataRow.SetFieldValue(6, value);}
		}
		public bool IsidEmpresaNull() { return this._c1DataRow.IsFieldValueNull(6);}
		public void SetidEmpresaNull() { this._c1DataRow.SetFieldValueNull(6);}
	

	//specific Methods



	}//end of ClientePaisRow class

	/// <summary>
	/// Typed view over ClienteParroquia rows: three int ids at ordinals 0 to 2, then Codigo and
	/// Parroquia as strings at 3 and 4.
	/// </summary>
	public class ClienteParroquiaRow
	{
		private C1DataRow _c1DataRow;
		/// <summary>
		/// Internal constructor without the rowset check; Obj is the checked route for callers
		/// outside the assembly.
		/// </summary>
		internal ClienteParroquiaRow(C1DataRow c1DataRow){this._c1DataRow = c1DataRow;}
	
		/// <summary>
		/// Yields null for a null row or one whose rowset does not match "ClienteParroquia".
		/// </summary>
		public static ClienteParroquiaRow Obj(C1DataRow aC1DataRow){	return (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "ClienteParroquia"))? null: new ClienteParroquiaRow(aC1DataRow);}
	
		//Get row: row.Row
		public C1DataRow Row{get { return this._c1DataRow; }}
	
		/// <summary>
		/// Ordinal 0, unboxed as int; call IsidParroquiaNull first when the column may be empty.
		/// </summary>
		public int idParroquia
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(0);}
			set { this._c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidParroquiaNull() { return this._c1DataRow.IsFieldValueNull(0);}
		public void SetidParroquiaNull() { this._c1DataRow.SetFieldValueNull(0);}
	
		public int idProvincia
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(1);}
			set { this._c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsidProvinciaNull() { return this._c1DataRow.IsFieldValueNull(1);}
		public void SetidProvinciaNull() { this._c1DataRow.SetFieldValueNull(1);}
	
		/// <summary>
		/// Ordinal 2; its Is/Set null pair uses the same index, so the three members must change
		/// together.
		/// </summary>
		public int idCanton
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(2);}
			set { this._c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsidCantonNull() { return this._c1DataRow.IsFieldValueNull(2);}
		public void SetidCantonNull() { this._c1DataRow.SetFieldValueNull(2);}
	
		public string Codigo
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(3);}
			set { this._c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsCodigoNull() { return this._c1DataRow.IsFieldValueNull(3);}
		public void SetCodigoNull() { this._c1DataRow.SetFieldValueNull(3);}
	
		/// <summary>
		/// Ordinal 4, read with a string cast and written back unchanged through SetFieldValue.
		/// </summary>
		public string Parroquia
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(4);}
			set { this._c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsParroquiaNull() { return this._c1DataRow.IsFieldValueNull(4);}
		public void SetParroquiaNull() { this._c1DataRow.SetFieldValueNull(4);}
	

	//specific Methods



	}//end of ClienteParroquiaRow class

	/// <summary>
	/// Typed view over ClientePermiso rows with two columns: idPermiso at 0 and Permiso at 1.
	/// </summary>
	public class ClientePermisoRow
	{
		private C1DataRow _c1DataRow;
		internal ClientePermisoRow(C1DataRow c1DataRow){this._c1DataRow = c1DataRow;}
	
		/// <summary>
		/// Gives null for a null row or one outside the "ClientePermiso" rowset.
		/// </summary>
		public static ClientePermisoRow Obj(C1DataRow aC1DataRow){	return (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "ClientePermiso"))? null: new ClientePermisoRow(aC1DataRow);}
	
		//Get row: row.Row
		public C1DataRow Row{get { return this._c1DataRow; }}
	
		public int idPermiso
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(0);}
			set { this._c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidPermisoNull() { return this._c1DataRow.IsFieldValueNull(0);}
		public void SetidPermisoNull() { this._c1DataRow.SetFieldValueNull(0);}
	
		/// <summary>
		/// Ordinal 1, cast to string on read; SetPermisoNull clears the same ordinal.
		/// </summary>
		public string Permiso
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(1);}
			set { this._c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsPermisoNull() { return this._c1DataRow.IsFieldValueNull(1);}
		public void SetPermisoNull() { this._c1DataRow.SetFieldValueNull(1);}
	

	//specific Methods



	}//end of ClientePermisoRow class

	/// <summary>
	/// Typed view over ClientePrecio rows with idTipoPrecio at 0 and Precio at 1. It also returns
	/// the Cliente rows linked to this row.
	/// </summary>
	public class ClientePrecioRow
	{
		private C1DataRow _c1DataRow;
		internal ClientePrecioRow(C1DataRow c1DataRow){this._c1DataRow = c1DataRow;}
	
		/// <summary>
		/// Returns null for a null row or one whose rowset is not "ClientePrecio".
		/// </summary>
		public static ClientePrecioRow Obj(C1DataRow aC1DataRow){	return (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "ClientePrecio"))? null: new ClientePrecioRow(aC1DataRow);}
	
		//Get row: row.Row
		public C1DataRow Row{get { return this._c1DataRow; }}
	
		public int idTipoPrecio
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(0);}
			set { this._c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidTipoPrecioNull() { return this._c1DataRow.IsFieldValueNull(0);}
		public void SetidTipoPrecioNull() { this._c1DataRow.SetFieldValueNull(0);}
	
		/// <summary>
		/// Precio is read and written as a string at ordinal 1, so a numeric value stored in this
		/// field fails the cast.
		/// </summary>
		public string Precio
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(1);}
			set { this._c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsPrecioNull() { return this._c1DataRow.IsFieldValueNull(1);}
		public void SetPrecioNull() { this._c1DataRow.SetFieldValueNull(1);}
	

	//specific Methods


		public ClienteRow[] GetClienteRows()
		{
			// The relation is looked up by this exact name, so renaming the relation in the schema
			// breaks this call.
			C1DataRow[] rows = this._c1DataRow.GetChildRows("ClientePrecio - Cliente");
			int count = rows.Length;
			// Allocates one slot per child row. Length is never negative, so the uint cast keeps
			// the count unchanged; with no children the result is an empty array, not null.
			ClienteRow[] dataRows = new ClienteRow[(uint)count];
			// Wraps each child through the ClienteRow constructor rather than a factory, so no
			// rowset check is made on the children. For example, three child rows give a
			// three-element array in the order GetChildRows returned them.
			for (int n=0; n<count; n++) dataRows[n] = new ClienteRow(rows[n]);
			return dataRows;
		}


	}//end of ClientePrecioRow class

	/// <summary>
	/// Typed view over ClientePublicidad rows: idClientePublicidad, Medio, Codigo and idEmpresa at
	/// ordinals 0 to 3.
	/// </summary>
	public class ClientePublicidadRow
	{
		private C1DataRow _c1DataRow;
		internal ClientePublicidadRow(C1DataRow c1DataRow){this._c1DataRow = c1DataRow;}
	
		/// <summary>
		/// Gives null unless the row is non-null and belongs to "ClientePublicidad".
		/// </summary>
		public static ClientePublicidadRow Obj(C1DataRow aC1DataRow){	return (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "ClientePublicidad"))? null: new ClientePublicidadRow(aC1DataRow);}
	
		//Get row: row.Row
		public C1DataRow Row{get { return this._c1DataRow; }}
	
		public int idClientePublicidad
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(0);}
			set { this._c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidClientePublicidadNull() { return this._c1DataRow.IsFieldValueNull(0);}
		public void SetidClientePublicidadNull() { this._c1DataRow.SetFieldValueNull(0);}
	
		/// <summary>
		/// Ordinal 1, a string cast on read; test IsMedioNull before reading when the field can be
		/// empty.
		/// </summary>
		public string Medio
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(1);}
			set { this._c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsMedioNull() { return this._c1DataRow.IsFieldValueNull(1);}
		public void SetMedioNull() { this._c1DataRow.SetFieldValueNull(1);}
	
		public string Codigo
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(2);}
			set { this._c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsCodigoNull() { return this._c1DataRow.IsFieldValueNull(2);}
		public void SetCodigoNull() { this._c1DataRow.SetFieldValueNull(2);}
	
		/// <summary>
		/// Ordinal 3 here, not 6 as in ClientePaisRow, because each wrapper keeps its own table's
		/// column order.
		/// </summary>
		public int idEmpresa
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(3);}
			set { this._c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsidEmpresaNull() { return this._c1DataRow.IsFieldValueNull(3);}
		public void SetidEmpresaNull() { this._c1DataRow.SetFieldValueNull(3);}
	

	//specific Methods



	}//end of ClientePublicidadRow class

	/// <summary>
	/// Typed view over ClienteSector rows: idSector, Codigo, Sector and idEmpresa at ordinals 0 to
	/// 3. It also returns the Cliente rows linked to a sector.
	/// </summary>
	public class ClienteSectorRow
	{
		private C1DataRow _c1DataRow;
		internal ClienteSectorRow(C1DataRow c1DataRow){this._c1DataRow = c1DataRow;}
	
		/// <summary>
		/// Gives null for a null row or one outside the "ClienteSector" rowset.
		/// </summary>
		public static ClienteSectorRow Obj(C1DataRow aC1DataRow){	return (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "ClienteSector"))? null: new ClienteSectorRow(aC1DataRow);}
	
		//Get row: row.Row
		public C1DataRow Row{get { return this._c1DataRow; }}
	
		/// <summary>
		/// Ordinal 0, unboxed as int.
		/// </summary>
		public int idSector
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(0);}
			set { this._c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidSectorNull() { return this._c1DataRow.IsFieldValueNull(0);}
		public void SetidSectorNull() { this._c1DataRow.SetFieldValueNull(0);}
	
		public string Codigo
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(1);}
			set { this._c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsCodigoNull() { return this._c1DataRow.IsFieldValueNull(1);}
		public void SetCodigoNull() { this._c1DataRow.SetFieldValueNull(1);}
	
		public string Sector
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(2);}
			set { this._c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsSectorNull() { return this._c1DataRow.IsFieldValueNull(2);}
		public void SetSectorNull() { this._c1DataRow.SetFieldValueNull(2);}
	
		public int idEmpresa
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(3);}
			set { this._c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsidEmpresaNull() { return this._c1DataRow.IsFieldValueNull(3);}
		public void SetidEmpresaNull() { this._c1DataRow.SetFieldValueNull(3);}
	

	//specific Methods


		public ClienteRow[] GetClienteRows()
		{
			// Follows the relation named "ClienteSector - Cliente" from this sector row to its
			// Cliente children; the name must match the schema exactly.
			C1DataRow[] rows = this._c1DataRow.GetChildRows("ClienteSector - Cliente");
			int count = rows.Length;
			// Array sized to the child count, so a sector with no clients gives an empty array.
			ClienteRow[] dataRows = new ClienteRow[(uint)count];
			// Each child is wrapped as is, with no rowset check, in the order GetChildRows
			// returned them.
			for (int n=0; n<count; n++) dataRows[n] = new ClienteRow(rows[n]);
			return dataRows;
		}


	}//end of ClienteSectorRow class

	/// <summary>
	/// Typed view over ClienteTipo rows: idTipoCliente at 0, TipoCliente at 1 and idRegion at 2.
	/// </summary>
	public class ClienteTipoRow
	{
		private C1DataRow _c1DataRow;
		internal ClienteTipoRow(C1DataRow c1DataRow){this._c1DataRow = c1DataRow;}
	
		/// <summary>
		/// Gives null unless the row exists and passes the "ClienteTipo" rowset check.
		/// </summary>
		public static ClienteTipoRow Obj(C1DataRow aC1DataRow){	return (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "ClienteTipo"))? null: new ClienteTipoRow(aC1DataRow);}
	
		//Get row: row.Row
		public C1DataRow Row{get { return this._c1DataRow; }}
	
		public int idTipoCliente
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(0);}
			set { this._c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidTipoClienteNull() { return this._c1DataRow.IsFieldValueNull(0);}
		public void SetidTipoClienteNull() { this._c1DataRow.SetFieldValueNull(0);}
	
		public string TipoCliente
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(1);}
			set { this._c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsTipoClienteNull() { return this._c1DataRow.IsFieldValueNull(1);}
		public void SetTipoClienteNull() { this._c1DataRow.SetFieldValueNull(1);}
	
		/// <summary>
		/// Ordinal 2; the getter unboxes as int, so use IsidRegionNull first when the region may be
		/// unset.
		/// </summary>
		public int idRegion
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(2);}
			set { this._c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsidRegionNull() { return this._c1DataRow.IsFieldValueNull(2);}
		public void SetidRegionNull() { this._c1DataRow.SetFieldValueNull(2);}
	

	//specific Methods



	}//end of ClienteTipoRow class

	/// <summary>
	/// Typed view over ClienteTipoRuc rows: idTipoRuc, Codigo, TipoRuc and idRegion at ordinals 0
	/// to 3. It also returns the Cliente rows under each type.
	/// </summary>
	public class ClienteTipoRucRow
	{
		private C1DataRow _c1DataRow;
		internal ClienteTipoRucRow(C1DataRow c1DataRow){this._c1DataRow = c1DataRow;}
	
		/// <summary>
		/// Gives null for a null row or one not in the "ClienteTipoRuc" rowset.
		/// </summary>
		public static ClienteTipoRucRow Obj(C1DataRow aC1DataRow){	return (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "ClienteTipoRuc"))? null: new ClienteTipoRucRow(aC1DataRow);}
	
		//Get row: row.Row
		public C1DataRow Row{get { return this._c1DataRow; }}
	
		public int idTipoRuc
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(0);}
			set { this._c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidTipoRucNull() { return this._c1DataRow.IsFieldValueNull(0);}
		public void SetidTipoRucNull() { this._c1DataRow.SetFieldValueNull(0);}
	
		public string Codigo
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(1);}
			set { this._c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsCodigoNull() { return this._c1DataRow.IsFieldValueNull(1);}
		public void SetCodigoNull() { this._c1DataRow.SetFieldValueNull(1);}
	
		public string TipoRuc
		{
			get { return (string) this._c1DataRow.GetFieldValueNotNull(2);}
			set { this._c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsTipoRucNull() { return this._c1DataRow.IsFieldValueNull(2);}
		public void SetTipoRucNull() { this._c1DataRow.SetFieldValueNull(2);}
	
		/// <summary>
		/// Ordinal 3 here, one place later than idRegion in ClienteTipoRow, because this table has
		/// the extra Codigo column.
		/// </summary>
		public int idRegion
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(3);}
			set { this._c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsidRegionNull() { return this._c1DataRow.IsFieldValueNull(3);}
		public void SetidRegionNull() { this._c1DataRow.SetFieldValueNull(3);}
	

	//specific Methods


		public ClienteRow[] GetClienteRows()
		{
			// Uses the relation named "ClienteTipoRuc - Cliente", so it returns only the children
			// linked through that relation.
			C1DataRow[] rows = this._c1DataRow.GetChildRows("ClienteTipoRuc - Cliente");
			int count = rows.Length;
			// Sized from the child count; no children gives an empty array.
			ClienteRow[] dataRows = new ClienteRow[(uint)count];
			// Each element wraps one child row directly, with no rowset check, keeping the order
			// GetChildRows returned.
			for (int n=0; n<count; n++) dataRows[n] = new ClienteRow(rows[n]);
			return dataRows;
		}


	}//end of ClienteTipoRucRow class

	/// <summary>
	/// Wrapper for ComisionGartedor rows, one per idPersonal, idModelo, Anio and Mes as laid out by
	/// the columns.
	/// </summary>
	public class ComisionGartedorRow
	{
		/// <summary>
		/// The only state; every property below reads and writes through this row.
		/// </summary>
		private C1DataRow _c1DataRow;
		/// <summary>
		/// Bypasses the rowset check in Obj, so code in this assembly must pass a ComisionGartedor
		/// row.
		/// </summary>
		internal ComisionGartedorRow(C1DataRow c1DataRow){this._c1DataRow = c1DataRow;}
	
		/// <summary>
		/// Returns null unless the row belongs to the ComisionGartedor rowset.
		/// </summary>
		public static ComisionGartedorRow Obj(C1DataRow aC1DataRow){	return (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "ComisionGartedor"))? null: new ComisionGartedorRow(aC1DataRow);}
	
		//Get row: row.Row
		public C1DataRow Row{get { return this._c1DataRow; }}
	
		/// <summary>
		/// Ordinal 0, read by unboxing to int.
		/// </summary>
		public int idComisionGartedor
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(0);}
			set { this._c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidComisionGartedorNull() { return this._c1DataRow.IsFieldValueNull(0);}
		public void SetidComisionGartedorNull() { this._c1DataRow.SetFieldValueNull(0);}
	
		public int idPersonal
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(1);}
			set { this._c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsidPersonalNull() { return this._c1DataRow.IsFieldValueNull(1);}
		public void SetidPersonalNull() { this._c1DataRow.SetFieldValueNull(1);}
	
		public int idModelo
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(2);}
			set { this._c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsidModeloNull() { return this._c1DataRow.IsFieldValueNull(2);}
		public void SetidModeloNull() { this._c1DataRow.SetFieldValueNull(2);}
	
		/// <summary>
		/// Ordinal 3, an int with no range check here; any int the field holds is returned as is.
		/// </summary>
		public int Anio
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(3);}
			set { this._c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsAnioNull() { return this._c1DataRow.IsFieldValueNull(3);}
		public void SetAnioNull() { this._c1DataRow.SetFieldValueNull(3);}
	
		/// <summary>
		/// Ordinal 4, also an int returned as stored, with no check that it is a valid month.
		/// </summary>
		public int Mes
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(4);}
			set { this._c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsMesNull() { return this._c1DataRow.IsFieldValueNull(4);}
		public void SetMesNull() { this._c1DataRow.SetFieldValueNull(4);}
	
		/// <summary>
		/// Ordinal 5, unboxed as double, so a boxed decimal or float in this field throws
		/// InvalidCastException.
		/// </summary>
		public double Base
		{
			get { return (double) this._c1DataRow.GetFieldValueNotNull(5);}
			set { this._c1DataRow.SetFieldValue(5, value);}
		}
		public bool IsBaseNull() { return this._c1DataRow.IsFieldValueNull(5);}
		public void SetBaseNull() { this._c1DataRow.SetFieldValueNull(5);}
	

	//specific Methods



	}//end of ComisionGartedorRow class

	/// <summary>
	/// Typed view over ComisionTabla rows: idComisionTabla, idPersonal and idSector at 0 to 2,
	/// DiasMinimo and DiasMaximo at 3 and 4, Porcentaje at 5 and bSinVentas at 6.
	/// </summary>
	public class ComisionTablaRow
	{
		private C1DataRow _c1DataRow;
		internal ComisionTablaRow(C1DataRow c1DataRow){this._c1DataRow = c1DataRow;}
	
		/// <summary>
		/// Gives null unless the row is non-null and passes the "ComisionTabla" rowset check.
		/// </summary>
		public static ComisionTablaRow Obj(C1DataRow aC1DataRow){	return (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "ComisionTabla"))? null: new ComisionTablaRow(aC1DataRow);}
	
		//Get row: row.Row
		public C1DataRow Row{get { return this._c1DataRow; }}
	
		public int idComisionTabla
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(0);}
			set { this._c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidComisionTablaNull() { return this._c1DataRow.IsFieldValueNull(0);}
		public void SetidComisionTablaNull() { this._c1DataRow.SetFieldValueNull(0);}
	
		public int idPersonal
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(1);}
			set { this._c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsidPersonalNull() { return this._c1DataRow.IsFieldValueNull(1);}
		public void SetidPersonalNull() { this._c1DataRow.SetFieldValueNull(1);}
	
		public int idSector
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(2);}
			set { this._c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsidSectorNull() { return this._c1DataRow.IsFieldValueNull(2);}
		public void SetidSectorNull() { this._c1DataRow.SetFieldValueNull(2);}
	
		/// <summary>
		/// Ordinal 3; nothing here enforces that DiasMinimo stays at or below DiasMaximo at ordinal
		/// 4, so the setters accept any pair.
		/// </summary>
		public int DiasMinimo
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(3);}
			set { this._c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsDiasMinimoNull() { return this._c1DataRow.IsFieldValueNull(3);}
		public void SetDiasMinimoNull() { this._c1DataRow.SetFieldValueNull(3);}
	
		public int DiasMaximo
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(4);}
			set { this._c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsDiasMaximoNull() { return this._c1DataRow.IsFieldValueNull(4);}
		public void SetDiasMaximoNull() { this._c1DataRow.SetFieldValueNull(4);}
	
		/// <summary>
		/// Ordinal 5, unboxed as double like the other Porcentaje properties in this file.
		/// </summary>
		public double Porcentaje
		{
			get { return (double) this._c1DataRow.GetFieldValueNotNull(5);}
			set { this._c1DataRow.SetFieldValue(5, value);}
		}
		public bool IsPorcentajeNull() { return this._c1DataRow.IsFieldValueNull(5);}
		public void SetPorcentajeNull() { this._c1DataRow.SetFieldValueNull(5);}
	
		/// <summary>
		/// Ordinal 6, unboxed as bool, so a field holding a boxed number such as 1 throws
		/// InvalidCastException instead of reading as true.
		/// </summary>
		public bool bSinVentas
		{
			get { return (bool) this._c1DataRow.GetFieldValueNotNull(6);}
			set { this._c1DataRow.SetFieldValue(6, value);}
		}
		/// <summary>
		/// Lets a caller tell a null flag apart from false, which the bool getter alone cannot do.
		/// </summary>
		public bool IsbSinVentasNull() { return this._c1DataRow.IsFieldValueNull(6);}
		public void SetbSinVentasNull() { this._c1DataRow.SetFieldValueNull(6);}
	

	//specific Methods



	}//end of ComisionTablaRow class

	/// <summary>
	/// Typed view over ComisionTiempo rows: idComisionTiempo, Desde and Hasta at 0 to 2, Porcentaje
	/// at 3 and idSector at 4.
	/// </summary>
	public class ComisionTiempoRow
	{
		private C1DataRow _c1DataRow;
		internal ComisionTiempoRow(C1DataRow c1DataRow){this._c1DataRow = c1DataRow;}
	
		/// <summary>
		/// Returns null for a null row or one outside the "ComisionTiempo" rowset.
		/// </summary>
		public static ComisionTiempoRow Obj(C1DataRow aC1DataRow){	return (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "ComisionTiempo"))? null: new ComisionTiempoRow(aC1DataRow);}
	
		//Get row: row.Row
		public C1DataRow Row{get { return this._c1DataRow; }}
	
		public int idComisionTiempo
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(0);}
			set { this._c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidComisionTiempoNull() { return this._c1DataRow.IsFieldValueNull(0);}
		public void SetidComisionTiempoNull() { this._c1DataRow.SetFieldValueNull(0);}
	
		/// <summary>
		/// Ordinal 1, paired with Hasta at 2; neither setter checks the order of the two values.
		/// </summary>
		public int Desde
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(1);}
			set { this._c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsDesdeNull() { return this._c1DataRow.IsFieldValueNull(1);}
		public void SetDesdeNull() { this._c1DataRow.SetFieldValueNull(1);}
	
		public int Hasta
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(2);}
			set { this._c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsHastaNull() { return this._c1DataRow.IsFieldValueNull(2);}
		public void SetHastaNull() { this._c1DataRow.SetFieldValueNull(2);}
	
		/// <summary>
		/// Ordinal 3, so it is not interchangeable with ComisionTablaRow.Porcentaje at 5 when code
		/// moves values by index.
		/// </summary>
		public double Porcentaje
		{
			get { return (double) this._c1DataRow.GetFieldValueNotNull(3);}
			set { this._c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsPorcentajeNull() { return this._c1DataRow.IsFieldValueNull(3);}
		public void SetPorcentajeNull() { this._c1DataRow.SetFieldValueNull(3);}
	
		/// <summary>
		/// Ordinal 4 here, but idSector sits at 2 in ComisionTablaRow and at 0 in ClienteSectorRow.
		/// Each index belongs to its own class and is not copied between them.
		/// </summary>
		public int idSector
		{
			get { return (int) this._c1DataRow.GetFieldValueNotNull(4);}
			set { this._c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsidSectorNull() { return this._c1DataRow.IsFieldValueNull(4);}
		public void SetidSectorNull() { this._c1DataRow.SetFieldValueNull(4);}
	

	//specific Methods



	}//end of ComisionTiempoRow class
}//end of namespace LibFacturacion.DataObjects
