/// <summary>
/// Wraps untyped C1.Data.C1DataRow objects in typed row classes, one per rowset, so callers read
/// and write columns through named properties instead of field ordinals. Each wrapper holds only a
/// reference to its underlying row, and every property, null check and null setter forwards to that
/// row at a fixed column ordinal, so all data stays in the C1 row. Static Obj factories turn a raw
/// row into a wrapper only when its rowset name matches. Parent and child navigation methods follow
/// named relations and wrap the rows they find. The manager class at the top has an empty
/// constructor and holds no state.
/// </summary>
public class C1DataObjectsAssemblyManager
{
	public C1DataObjectsAssemblyManager() 
	{
	}
}

namespace LibFacturacion.DataObjects
{

#region ----- typed rows -----

	/// <summary>
	/// Typed view of one row of the Agro_RolLabor rowset, with five columns at ordinals 0 to 4 and
	/// navigation to its detail rows.
	/// </summary>
	public class Agro_RolLaborRow
	{
		/// <summary>
		/// The wrapped row that every read and write goes through, so two wrappers around the same
		/// row object see each other's changes.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, so outside code has to go through Obj, which checks the rowset name; the
		/// navigation methods call this constructor directly without repeating that check.
		/// </summary>
		internal Agro_RolLaborRow(C1.Data.C1DataRow c1DataRow)
		{
			// Stores the reference without checking it; a null row here makes every later member
			// call throw a NullReferenceException.
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns null instead of throwing when the row is null or belongs to another rowset, so
		/// callers can test the result to tell whether a raw row is of this type.
		/// </summary>
		public static Agro_RolLaborRow Obj(C1.Data.C1DataRow row)
		{
			// The null test comes first, so CheckFullRowsetName is never called on a null row; the
			// rowset name "Agro_RolLabor" is passed with an empty first argument.
			if (row == null || !row.CheckFullRowsetName("", "Agro_RolLabor"))
				return null;

			return new Agro_RolLaborRow(row);
		}

		/// <summary>
		/// Exposes the underlying row so callers can use C1 operations that these wrappers do not
		/// cover.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		// IdRolLabor
		public System.Int32 IdRolLabor
		{
			// Ordinal 0 is the column position within the rowset; if the column order changes,
			// every ordinal in this class has to change with it, or properties read the wrong
			// column. The cast unboxes, so the stored value has to be an Int32.
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }

			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>
		/// Checks the same ordinal as the IdRolLabor property; test it before reading when the
		/// column can hold null, because the getter casts whatever GetFieldValueNotNull returns.
		/// </summary>
		public bool IsIdRolLaborNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Stores a database null rather than a default value, which is the only way to clear a
		/// value-typed column such as this Int32 through the wrapper.
		/// </summary>
		public void SetIdRolLaborNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		// Nombre
		public System.String Nombre
		{
			// Unlike the value-typed columns, this string setter accepts a null reference and
			// passes it to SetFieldValue unchanged; SetNombreNull is the explicit way to store a
			// null.
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(1); }

			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		// Codigo
		public System.String Codigo
		{
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(2); }

			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		// Fecha
		public System.DateTime Fecha
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3); }

			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		// Division
		public System.String Division
		{
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(4); }

			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsDivisionNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetDivisionNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Builds typed wrappers for the detail rows linked through the relation, returning a
		/// zero-length array when GetChildRows finds none.
		/// </summary>
		public LibFacturacion.DataObjects.Agro_RolLaborDetalleRow[] GetAgro_RolLaborDetalleRows()
		{
			// The relation name is matched exactly as written, including the double space after
			// the hyphen, and GetAgro_RolLaborRow uses the same string; renaming the relation
			// means changing both.
			var found = _c1DataRow.GetChildRows("AgroLabor -  Detalle");

			// With three child rows, len is 3, a three-slot array is allocated, and slots 0 to 2
			// are filled with wrappers in the order GetChildRows returned them.
			int len = found.Length;
			var result = new Agro_RolLaborDetalleRow[len];

			// Uses the internal constructor rather than Obj, so no rowset-name check is made and
			// no slot is left null.
			for(int i = 0; i < len; i++)
				result[i] = new Agro_RolLaborDetalleRow(found[i]);

			return result;
		}

	}

	/// <summary>
	/// Typed view of Agro_RolLaborDetalle rows, with six columns at ordinals 0 to 5 and a link back
	/// to the owning Agro_RolLabor row.
	/// </summary>
	public class Agro_RolLaborDetalleRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal Agro_RolLaborDetalleRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		public static Agro_RolLaborDetalleRow Obj(C1.Data.C1DataRow row)
		{
			if (row == null || !row.CheckFullRowsetName("", "Agro_RolLaborDetalle"))
				return null;

			return new Agro_RolLaborDetalleRow(row);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		// IdRolLaborDetalle
		public System.Int32 IdRolLaborDetalle
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }

			// Boxes the Int32 and hands it to SetFieldValue at ordinal 0; this wrapper does not
			// save anything itself, so the change only lives in the C1 row until that row is saved
			// elsewhere.
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsIdRolLaborDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetIdRolLaborDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		// IdRolLabor
		public System.Int32 IdRolLabor
		{
			// This IdRolLabor column at ordinal 1 shares its name with the key at ordinal 0 in
			// Agro_RolLaborRow, but GetAgro_RolLaborRow navigates by relation name and never reads
			// this value.
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(1); }

			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsIdRolLaborNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetIdRolLaborNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		// idPersonal
		public System.Int32 idPersonal
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(2); }

			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		// idArticulo
		public System.Int32 idArticulo
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(3); }

			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsidArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetidArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		// Cantidad
		public System.Double Cantidad
		{
			// Cantidad is the only Double column in this class; unboxing requires the stored value
			// to be exactly a Double, so a value boxed as another numeric type fails the cast.
			get { return (System.Double)_c1DataRow.GetFieldValueNotNull(4); }

			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsCantidadNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetCantidadNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		// IdUnidad
		public System.Int32 IdUnidad
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(5); }

			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsIdUnidadNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetIdUnidadNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Follows the same relation as GetAgro_RolLaborDetalleRows in the opposite direction, and
		/// returns null when GetParentRow finds no parent.
		/// </summary>
		public LibFacturacion.DataObjects.Agro_RolLaborRow GetAgro_RolLaborRow()
		{
			var parent = _c1DataRow.GetParentRow("AgroLabor -  Detalle");
			// Passes the null through because a wrapper around a null row would throw on its first
			// member call.
			return null == parent? null : new Agro_RolLaborRow(parent);
		}

	}

	/// <summary>
	/// Typed view of AI_Area rows with four columns and a child list of AI_SubArea rows reached
	/// through the "AI_Area - AI_SubArea" relation.
	/// </summary>
	public class AI_AreaRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal AI_AreaRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		public static AI_AreaRow Obj(C1.Data.C1DataRow row)
		{
			if (row == null || !row.CheckFullRowsetName("", "AI_Area"))
				return null;

			return new AI_AreaRow(row);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		// IdArea
		public System.Int32 IdArea
		{
			// Here IdArea sits at ordinal 0, while AI_SubAreaRow keeps its own IdArea at ordinal
			// 1; each class's ordinals refer only to its own rowset.
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }

			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsIdAreaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetIdAreaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		// Codigo
		public System.String Codigo
		{
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(1); }

			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		// Nombre
		public System.String Nombre
		{
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(2); }

			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		// FechaIngreso
		public System.DateTime FechaIngreso
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3); }

			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsFechaIngresoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetFechaIngresoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Built the same way as the labor detail list: one wrapper per child row, in GetChildRows
		/// order, and a zero-length array when there are none.
		/// </summary>
		public LibFacturacion.DataObjects.AI_SubAreaRow[] GetAI_SubAreaRows()
		{
			var found = _c1DataRow.GetChildRows("AI_Area - AI_SubArea");

			int len = found.Length;
			var result = new AI_SubAreaRow[len];

			for(int i = 0; i < len; i++)
				result[i] = new AI_SubAreaRow(found[i]);

			return result;
		}

	}

	/// <summary>
	/// Typed view of AI_SubArea rows, with five columns and navigation to the parent AI_Area row.
	/// </summary>
	public class AI_SubAreaRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal AI_SubAreaRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		public static AI_SubAreaRow Obj(C1.Data.C1DataRow row)
		{
			if (row == null || !row.CheckFullRowsetName("", "AI_SubArea"))
				return null;

			return new AI_SubAreaRow(row);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		// IdSubArea
		public System.Int32 IdSubArea
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }

			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsIdSubAreaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetIdSubAreaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		// IdArea
		public System.Int32 IdArea
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(1); }

			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsIdAreaNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetIdAreaNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		// Codigo
		public System.String Codigo
		{
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(2); }

			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		// Nombre
		public System.String Nombre
		{
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(3); }

			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		// FechaIngreso
		public System.DateTime FechaIngreso
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(4); }

			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsFechaIngresoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetFechaIngresoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Returns null rather than a wrapper when no parent is found through the relation, so
		/// callers have to check the result before using it.
		/// </summary>
		public LibFacturacion.DataObjects.AI_AreaRow GetAI_AreaRow()
		{
			var parent = _c1DataRow.GetParentRow("AI_Area - AI_SubArea");
			return null == parent? null : new AI_AreaRow(parent);
		}

	}

	/// <summary>
	/// Typed view of Alarma rows, with nine columns at ordinals 0 to 8 and no relation navigation.
	/// </summary>
	public class AlarmaRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal AlarmaRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		public static AlarmaRow Obj(C1.Data.C1DataRow row)
		{
			if (row == null || !row.CheckFullRowsetName("", "Alarma"))
				return null;

			return new AlarmaRow(row);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		// idAlarma
		public System.Int32 idAlarma
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }

			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidAlarmaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidAlarmaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		// Desde
		public System.DateTime Desde
		{
			// Desde and Hasta, and HoraDesde and HoraHasta at ordinals 7 and 8, are four separate
			// DateTime columns; setting one never changes the others.
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(1); }

			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsDesdeNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetDesdeNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		// Hasta
		public System.DateTime Hasta
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2); }

			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsHastaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetHastaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		// Mensaje
		public System.String Mensaje
		{
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(3); }

			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsMensajeNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetMensajeNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		// Activar
		public System.Boolean Activar
		{
			// A bool property has no null state, so a null Activar column can only be seen through
			// IsActivarNull, and the cast needs a stored bool.
			get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(4); }

			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsActivarNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetActivarNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		// idPersonal
		public System.Int32 idPersonal
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(5); }

			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		// Usuario
		public System.String Usuario
		{
			// Usuario at ordinal 6 and idPersonal at ordinal 5 are separate columns; nothing in
			// this wrapper keeps them consistent with each other.
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(6); }

			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsUsuarioNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetUsuarioNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		// HoraDesde
		public System.DateTime HoraDesde
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7); }

			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsHoraDesdeNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetHoraDesdeNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		// HoraHasta
		public System.DateTime HoraHasta
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(8); }

			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsHoraHastaNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetHoraHastaNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

	}

	/// <summary>
	/// Typed view of Alquiler rows, with thirteen columns at ordinals 0 to 12 and a child list of
	/// AlquilerDetalle rows.
	/// </summary>
	public class AlquilerRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal AlquilerRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		public static AlquilerRow Obj(C1.Data.C1DataRow row)
		{
			if (row == null || !row.CheckFullRowsetName("", "Alquiler"))
				return null;

			return new AlquilerRow(row);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		// idAlquiler
		public System.Int32 idAlquiler
		{
			// The idAlquiler key at ordinal 0 has a same-named column at ordinal 1 in
			// AlquilerDetalleRow; the navigation methods go through the relation, not these
			// values.
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }

			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidAlquilerNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidAlquilerNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		// idCliente
		public System.Int32 idCliente
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(1); }

			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		// Desde
		public System.DateTime Desde
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2); }

			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsDesdeNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetDesdeNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		// Hasta
		public System.DateTime Hasta
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3); }

			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsHastaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetHastaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		// idArticulo
		public System.Int32 idArticulo
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(4); }

			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsidArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetidArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		// Serie
		public System.String Serie
		{
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(5); }

			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsSerieNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetSerieNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		// Nota
		public System.String Nota
		{
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(6); }

			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsNotaNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetNotaNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		// Factura
		public System.String Factura
		{
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(7); }

			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsFacturaNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetFacturaNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		// Devuelto
		public System.Boolean Devuelto
		{
			// Devuelto and FechaDev at ordinal 9 are independent columns; setting Devuelto does
			// not set FechaDev, so both are written separately when both matter.
			get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(8); }

			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsDevueltoNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetDevueltoNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		// FechaDev
		public System.DateTime FechaDev
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(9); }

			set { _c1DataRow.SetFieldValue(9, value); }
		}

		public bool IsFechaDevNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetFechaDevNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		// Mensual
		public System.Boolean Mensual
		{
			// The last three columns, Mensual, Cuotas and Borrar, sit at ordinals 10, 11 and 12;
			// adding a column before them shifts all three.
			get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(10); }

			set { _c1DataRow.SetFieldValue(10, value); }
		}

		public bool IsMensualNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetMensualNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		// Cuotas
		public System.Int32 Cuotas
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(11); }

			set { _c1DataRow.SetFieldValue(11, value); }
		}

		public bool IsCuotasNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetCuotasNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		// Borrar
		public System.Boolean Borrar
		{
			get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(12); }

			set { _c1DataRow.SetFieldValue(12, value); }
		}

		public bool IsBorrarNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetBorrarNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		/// Lists the detail rows of this rental through the "Alquiler - AlquilerDetalle" relation,
		/// one wrapper per child row, in the order GetChildRows returns them.
		/// </summary>
		public LibFacturacion.DataObjects.AlquilerDetalleRow[] GetAlquilerDetalleRows()
		{
			var found = _c1DataRow.GetChildRows("Alquiler - AlquilerDetalle");

			int len = found.Length;
			var result = new AlquilerDetalleRow[len];

			for(int i = 0; i < len; i++)
				result[i] = new AlquilerDetalleRow(found[i]);

			return result;
		}

	}

	/// <summary>
	/// Typed view of AlquilerDetalle rows, with five columns and a link back to the owning Alquiler
	/// row.
	/// </summary>
	public class AlquilerDetalleRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal AlquilerDetalleRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		public static AlquilerDetalleRow Obj(C1.Data.C1DataRow row)
		{
			if (row == null || !row.CheckFullRowsetName("", "AlquilerDetalle"))
				return null;

			return new AlquilerDetalleRow(row);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		// idAlquilerDetalle
		public System.Int32 idAlquilerDetalle
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }

			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidAlquilerDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidAlquilerDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		// idAlquiler
		public System.Int32 idAlquiler
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(1); }

			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsidAlquilerNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidAlquilerNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		// Fecha
		public System.DateTime Fecha
		{
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2); }

			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		// idCompra
		public System.Int32 idCompra
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(3); }

			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		// Facturado
		public System.Boolean Facturado
		{
			// Facturado is a bool at ordinal 4; a null value there has to be tested with
			// IsFacturadoNull before reading, since the property cannot show null.
			get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(4); }

			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsFacturadoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetFacturadoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Uses the same relation string as GetAlquilerDetalleRows, so a rename has to change both;
		/// returns null when there is no parent row.
		/// </summary>
		public LibFacturacion.DataObjects.AlquilerRow GetAlquilerRow()
		{
			var parent = _c1DataRow.GetParentRow("Alquiler - AlquilerDetalle");
			return null == parent? null : new AlquilerRow(parent);
		}

	}

	/// <summary>
	/// Typed view of Area rows, with three columns and no relation methods; it is a separate rowset
	/// from AI_Area, with its own Obj check on the name "Area".
	/// </summary>
	public class AreaRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal AreaRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		public static AreaRow Obj(C1.Data.C1DataRow row)
		{
			if (row == null || !row.CheckFullRowsetName("", "Area"))
				return null;

			return new AreaRow(row);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		// idArea
		public System.Int32 idArea
		{
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(0); }

			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidAreaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidAreaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		// Area
		public System.String Area
		{
			get { return (System.String)_c1DataRow.GetFieldValueNotNull(1); }

			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsAreaNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetAreaNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		// Orden
		public System.Int32 Orden
		{
			// Orden is stored as a plain Int32 column; nothing in this wrapper sorts rows by it.
			get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(2); }

			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsOrdenNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetOrdenNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
	}

#endregion
}
