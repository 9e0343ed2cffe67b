namespace LibPersonal.DataObjects
{
	/// <summary>
	/// Class that represents a row in the RolTipo datatable.
	/// </summary>
	public class RolTipoRow
	{
		
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Initializes a new instance of the RolTipoRow class.
		/// </summary>
		/// <param name="C1DataRow">The underlying C1DataRow.</param>
		internal RolTipoRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Returns a newly constructed RolTipoRow for a given C1DataRow.
		/// </summary>
		/// <param name="C1DataRow">The underlying C1DataRow.</param>
		/// <returns>A RolTipoRow.</returns>
		public static RolTipoRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			// Returns null both for a missing row and for a row from another rowset, so callers
			// must check for null before using the wrapper. Only the table name is checked; the
			// column order is not.
			if (((c1DataRow == null) 
						|| (c1DataRow.CheckFullRowsetName(@"", @"RolTipo") == false)))
			{
				return null;
			}
			else
			{
				// The check above is what protects the fixed column indexes used below. The
				// internal constructor skips it, so code in this assembly must pass only RolTipo
				// rows to it.
				return new RolTipoRow(c1DataRow);
			}
		}
		
		/// <summary>
		/// Returns the underlying C1DataRow.
		/// </summary>
		/// <returns>The underlying C1DataRow.</returns>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		
		/// <summary>
		/// Gets the name of the table (from the DataSchema) corresponding to
		/// this DataObject class.
		/// </summary>
		/// <returns>The name of the table.</returns>
		public static string TableName
		{
			get
			{
				return "RolTipo";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of idRolTipo.
		/// This property corresponds to the idRolTipo column of the RolTipo table.
		/// </summary>
		/// <returns>The value of idRolTipo.</returns>
		public int idRolTipo
		{
			get
			{
				// Column 0 is read by position, so it must stay the first column of RolTipo in the
				// schema. The unboxing cast needs the stored value to be exactly an int; any other
				// numeric type throws InvalidCastException.
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set
			{
				// Writes by the same index as the getter. Keep the index in step with
				// FieldNameidRolTipo if the schema columns are reordered.
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Returns true if the idRolTipo property is null.
		/// </summary>
		/// <returns>true if the idRolTipo property is null; false otherwise.</returns>
		public bool IsidRolTipoNull()
		{
			// Call this before reading idRolTipo, because an int cannot hold null.
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value of the idRolTipo property to be null.
		/// </summary>
		public void SetidRolTipoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Gets the name of the idRolTipo column of the RolTipo table.
		/// </summary>
		/// <returns>The name of the idRolTipo column.</returns>
		public static string FieldNameidRolTipo
		{
			get
			{
				return "idRolTipo";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of Tipo.
		/// This property corresponds to the Tipo column of the RolTipo table.
		/// </summary>
		/// <returns>The value of Tipo.</returns>
		public string Tipo
		{
			get
			{
				// Column 1 must hold a string. Check IsTipoNull first when the column allows
				// nulls.
				return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Returns true if the Tipo property is null.
		/// </summary>
		/// <returns>true if the Tipo property is null; false otherwise.</returns>
		public bool IsTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value of the Tipo property to be null.
		/// </summary>
		public void SetTipoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// Gets the name of the Tipo column of the RolTipo table.
		/// </summary>
		/// <returns>The name of the Tipo column.</returns>
		public static string FieldNameTipo
		{
			get
			{
				return "Tipo";
			}
		}
		
		/// <summary>
		/// Gets the rows in the RolConcepto
		/// datatable associated with this row in the RolTipo datatable
		/// through the Relation RolTipo - RolConcepto.
		/// </summary>
		/// <returns>An array of RolConceptoRow objects corresponding to rows 
		/// that reference this row through this relation.</returns>
		public LibPersonal.DataObjects.RolConceptoRow[] GetRolConceptoRows()
		{
			// The relation name must match RelationNameRolTipo___RolConcepto exactly. Change both
			// together, or the child lookup uses a name that no longer matches.
			C1.Data.C1DataRow[] c1DataArray = _c1DataRow.GetChildRows("RolTipo - RolConcepto");
			// With no child rows the method returns an empty array, not null, so callers can loop
			// without a null check.
			int numberOfRows = c1DataArray.Length;
			RolConceptoRow[] rolConceptoRowArray = new RolConceptoRow [numberOfRows];
			for (int loopCounter = 0; (loopCounter < numberOfRows); loopCounter = (loopCounter + 1))
			{
				// Each child is wrapped through the internal constructor, so no table name check
				// is made. This relies on the relation returning only RolConcepto rows.
				rolConceptoRowArray[loopCounter] = new RolConceptoRow(c1DataArray[loopCounter]);
			}
			return rolConceptoRowArray;
		}
		
		/// <summary>
		/// Gets the name of the RolConcepto - RolTipo relation.
		/// </summary>
		/// <returns>A string representing the name of the relation.</returns>
		public static string RelationNameRolTipo___RolConcepto
		{
			get
			{
				// Must stay identical to the literal passed to GetChildRows in GetRolConceptoRows.
				return "RolTipo - RolConcepto";
			}
		}
	}
	
	/// <summary>
	/// Class that represents a row in the RolTipoContrato datatable.
	/// </summary>
	public class RolTipoContratoRow
	{
		
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Initializes a new instance of the RolTipoContratoRow class.
		/// </summary>
		/// <param name="C1DataRow">The underlying C1DataRow.</param>
		internal RolTipoContratoRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Returns a newly constructed RolTipoContratoRow for a given C1DataRow.
		/// </summary>
		/// <param name="C1DataRow">The underlying C1DataRow.</param>
		/// <returns>A RolTipoContratoRow.</returns>
		public static RolTipoContratoRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			// Same contract as RolTipoRow.Obj: null for a null row or for a row that does not
			// belong to RolTipoContrato.
			if (((c1DataRow == null) 
						|| (c1DataRow.CheckFullRowsetName(@"", @"RolTipoContrato") == false)))
			{
				return null;
			}
			else
			{
				// The wrapper holds the row itself, so changes through these properties apply to
				// the underlying C1DataRow.
				return new RolTipoContratoRow(c1DataRow);
			}
		}
		
		/// <summary>
		/// Returns the underlying C1DataRow.
		/// </summary>
		/// <returns>The underlying C1DataRow.</returns>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		
		/// <summary>
		/// Gets the name of the table (from the DataSchema) corresponding to
		/// this DataObject class.
		/// </summary>
		/// <returns>The name of the table.</returns>
		public static string TableName
		{
			get
			{
				return "RolTipoContrato";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of idTipoContrato.
		/// This property corresponds to the idTipoContrato column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The value of idTipoContrato.</returns>
		public int idTipoContrato
		{
			get
			{
				// Columns 0 to 6 are addressed by position and must follow the RolTipoContrato
				// schema order: idTipoContrato, TipoContrato, DiasContrato, DiasAlerta, idRegion,
				// Codigo, idEmpresa.
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Returns true if the idTipoContrato property is null.
		/// </summary>
		/// <returns>true if the idTipoContrato property is null; false otherwise.</returns>
		public bool IsidTipoContratoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value of the idTipoContrato property to be null.
		/// </summary>
		public void SetidTipoContratoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Gets the name of the idTipoContrato column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The name of the idTipoContrato column.</returns>
		public static string FieldNameidTipoContrato
		{
			get
			{
				return "idTipoContrato";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of TipoContrato.
		/// This property corresponds to the TipoContrato column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The value of TipoContrato.</returns>
		public string TipoContrato
		{
			get
			{
				return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Returns true if the TipoContrato property is null.
		/// </summary>
		/// <returns>true if the TipoContrato property is null; false otherwise.</returns>
		public bool IsTipoContratoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value of the TipoContrato property to be null.
		/// </summary>
		public void SetTipoContratoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// Gets the name of the TipoContrato column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The name of the TipoContrato column.</returns>
		public static string FieldNameTipoContrato
		{
			get
			{
				return "TipoContrato";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of DiasContrato.
		/// This property corresponds to the DiasContrato column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The value of DiasContrato.</returns>
		public int DiasContrato
		{
			get
			{
				// The value is a count of days stored as an int. No range check is made here, so
				// zero or negative values pass through unchanged.
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		/// <summary>
		/// Returns true if the DiasContrato property is null.
		/// </summary>
		/// <returns>true if the DiasContrato property is null; false otherwise.</returns>
		public bool IsDiasContratoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Sets the value of the DiasContrato property to be null.
		/// </summary>
		public void SetDiasContratoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// Gets the name of the DiasContrato column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The name of the DiasContrato column.</returns>
		public static string FieldNameDiasContrato
		{
			get
			{
				return "DiasContrato";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of DiasAlerta.
		/// This property corresponds to the DiasAlerta column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The value of DiasAlerta.</returns>
		public int DiasAlerta
		{
			get
			{
				// Like DiasContrato, this is not checked against any other column. Nothing here
				// enforces that it stays below DiasContrato.
				return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		/// <summary>
		/// Returns true if the DiasAlerta property is null.
		/// </summary>
		/// <returns>true if the DiasAlerta property is null; false otherwise.</returns>
		public bool IsDiasAlertaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		/// <summary>
		/// Sets the value of the DiasAlerta property to be null.
		/// </summary>
		public void SetDiasAlertaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		/// <summary>
		/// Gets the name of the DiasAlerta column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The name of the DiasAlerta column.</returns>
		public static string FieldNameDiasAlerta
		{
			get
			{
				return "DiasAlerta";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of idRegion.
		/// This property corresponds to the idRegion column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The value of idRegion.</returns>
		public int idRegion
		{
			get
			{
				// A foreign key value read as a plain int. Check IsidRegionNull first, because an
				// int cannot carry null.
				return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		/// <summary>
		/// Returns true if the idRegion property is null.
		/// </summary>
		/// <returns>true if the idRegion property is null; false otherwise.</returns>
		public bool IsidRegionNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		/// <summary>
		/// Sets the value of the idRegion property to be null.
		/// </summary>
		public void SetidRegionNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		/// <summary>
		/// Gets the name of the idRegion column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The name of the idRegion column.</returns>
		public static string FieldNameidRegion
		{
			get
			{
				return "idRegion";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of Codigo.
		/// This property corresponds to the Codigo column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The value of Codigo.</returns>
		public string Codigo
		{
			get
			{
				// Column 5 must be a string column. Reordering the schema would silently read
				// another column or fail the cast.
				return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		/// <summary>
		/// Returns true if the Codigo property is null.
		/// </summary>
		/// <returns>true if the Codigo property is null; false otherwise.</returns>
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		/// <summary>
		/// Sets the value of the Codigo property to be null.
		/// </summary>
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		/// <summary>
		/// Gets the name of the Codigo column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The name of the Codigo column.</returns>
		public static string FieldNameCodigo
		{
			get
			{
				return "Codigo";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of idEmpresa.
		/// This property corresponds to the idEmpresa column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The value of idEmpresa.</returns>
		public int idEmpresa
		{
			get
			{
				// Check IsidEmpresaNull first when the column is nullable, because the int cast
				// cannot represent null.
				return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		/// <summary>
		/// Returns true if the idEmpresa property is null.
		/// </summary>
		/// <returns>true if the idEmpresa property is null; false otherwise.</returns>
		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		/// <summary>
		/// Sets the value of the idEmpresa property to be null.
		/// </summary>
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		/// <summary>
		/// Gets the name of the idEmpresa column of the RolTipoContrato table.
		/// </summary>
		/// <returns>The name of the idEmpresa column.</returns>
		public static string FieldNameidEmpresa
		{
			get
			{
				return "idEmpresa";
			}
		}
	}
	
	/// <summary>
	/// Class that represents a row in the RolVacacionTipoCargo datatable.
	/// </summary>
	public class RolVacacionTipoCargoRow
	{
		
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Initializes a new instance of the RolVacacionTipoCargoRow class.
		/// </summary>
		/// <param name="C1DataRow">The underlying C1DataRow.</param>
		internal RolVacacionTipoCargoRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Returns a newly constructed RolVacacionTipoCargoRow for a given C1DataRow.
		/// </summary>
		/// <param name="C1DataRow">The underlying C1DataRow.</param>
		/// <returns>A RolVacacionTipoCargoRow.</returns>
		public static RolVacacionTipoCargoRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			// Same contract as the other Obj methods: null for a null row or for a row from
			// another table.
			if (((c1DataRow == null) 
						|| (c1DataRow.CheckFullRowsetName(@"", @"RolVacacionTipoCargo") == false)))
			{
				return null;
			}
			else
			{
				return new RolVacacionTipoCargoRow(c1DataRow);
			}
		}
		
		/// <summary>
		/// Returns the underlying C1DataRow.
		/// </summary>
		/// <returns>The underlying C1DataRow.</returns>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		
		/// <summary>
		/// Gets the name of the table (from the DataSchema) corresponding to
		/// this DataObject class.
		/// </summary>
		/// <returns>The name of the table.</returns>
		public static string TableName
		{
			get
			{
				return "RolVacacionTipoCargo";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of idTipoCargo.
		/// This property corresponds to the idTipoCargo column of the RolVacacionTipoCargo table.
		/// </summary>
		/// <returns>The value of idTipoCargo.</returns>
		public int idTipoCargo
		{
			get
			{
				// Columns 0 to 2 follow the RolVacacionTipoCargo order: idTipoCargo, TipoCargo,
				// Descuento.
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Returns true if the idTipoCargo property is null.
		/// </summary>
		/// <returns>true if the idTipoCargo property is null; false otherwise.</returns>
		public bool IsidTipoCargoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Sets the value of the idTipoCargo property to be null.
		/// </summary>
		public void SetidTipoCargoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Gets the name of the idTipoCargo column of the RolVacacionTipoCargo table.
		/// </summary>
		/// <returns>The name of the idTipoCargo column.</returns>
		public static string FieldNameidTipoCargo
		{
			get
			{
				return "idTipoCargo";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of TipoCargo.
		/// This property corresponds to the TipoCargo column of the RolVacacionTipoCargo table.
		/// </summary>
		/// <returns>The value of TipoCargo.</returns>
		public string TipoCargo
		{
			get
			{
				return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Returns true if the TipoCargo property is null.
		/// </summary>
		/// <returns>true if the TipoCargo property is null; false otherwise.</returns>
		public bool IsTipoCargoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		/// <summary>
		/// Sets the value of the TipoCargo property to be null.
		/// </summary>
		public void SetTipoCargoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// Gets the name of the TipoCargo column of the RolVacacionTipoCargo table.
		/// </summary>
		/// <returns>The name of the TipoCargo column.</returns>
		public static string FieldNameTipoCargo
		{
			get
			{
				return "TipoCargo";
			}
		}
		
		/// <summary>
		/// Gets or sets the value of Descuento.
		/// This property corresponds to the Descuento column of the RolVacacionTipoCargo table.
		/// </summary>
		/// <returns>The value of Descuento.</returns>
		public bool Descuento
		{
			get
			{
				// The unboxing cast needs the stored value to be exactly a bool. A stored numeric
				// flag such as 0 or 1 would throw InvalidCastException.
				return ((bool)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set
			{
				// Assigning false stores false, not null. Use SetDescuentoNull to clear the value.
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		/// <summary>
		/// Returns true if the Descuento property is null.
		/// </summary>
		/// <returns>true if the Descuento property is null; false otherwise.</returns>
		public bool IsDescuentoNull()
		{
			// A null Descuento is a third state, separate from true and false. Test it before
			// reading the bool property.
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		/// <summary>
		/// Sets the value of the Descuento property to be null.
		/// </summary>
		public void SetDescuentoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// Gets the name of the Descuento column of the RolVacacionTipoCargo table.
		/// </summary>
		/// <returns>The name of the Descuento column.</returns>
		public static string FieldNameDescuento
		{
			get
			{
				return "Descuento";
			}
		}
	}
}
