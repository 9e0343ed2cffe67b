using System;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Represents a strong named BalancePeso row.
	/// </summary>
	public class BalancePesoRow
	{
		/// <summary>
		/// Set once at construction and never reassigned. The wrapper holds no copy of the data.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// The constructor is internal and performs no check. Code in this assembly can wrap any
		/// row, while outside callers must go through Obj.
		/// </summary>
		internal BalancePesoRow(C1.Data.C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		public static BalancePesoRow Obj(C1.Data.C1DataRow dataRow)
		{
			// Returns null both for a null row and for a row from another rowset, so a null result
			// does not tell the two cases apart. The empty first argument is passed through
			// unchanged to the name check.
			return (dataRow == null || !dataRow.CheckFullRowsetName("", "BalancePeso")) ?
			null : new BalancePesoRow(dataRow);
		}

		/// <summary>Gets the underlying C1DataRow.</summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				// Exposes the wrapped row itself, so changes made through it are the same changes
				// seen by this wrapper.
				return _c1DataRow;
			}
		}

		/// <summary>Gets or sets the 'idBalancePeso' value.</summary>
		public int idBalancePeso
		{
			get
			{
				// Every accessor addresses its column by ordinal position, not by name. If the
				// rowset's column order changes, these indexes read and write the wrong fields
				// silently or fail on the cast.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}

			set
			{
				// The value is boxed before being stored. Setting a key column here only changes
				// the in-memory row; it does not check for duplicates among other rows.
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>Checks whether the 'idBalancePeso' value is null.</summary>
		public bool IsidBalancePesoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>Sets the 'idBalancePeso' value to null.</summary>
		public void SetidBalancePesoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>Gets or sets the 'Valor' value.</summary>
		public double Valor
		{
			get
			{
				// The boxed value is unboxed straight to double. A field holding a boxed value of
				// another numeric type, for example an int 5, makes this cast throw
				// InvalidCastException instead of converting.
				return (double)_c1DataRow.GetFieldValueNotNull(1);
			}

			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>Checks whether the 'Valor' value is null.</summary>
		public bool IsValorNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>Sets the 'Valor' value to null.</summary>
		public void SetValorNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>Gets or sets the 'mes' value.</summary>
		public int mes
		{
			get
			{
				// Read IsmesNull first when the column may be empty. The getter's return type has
				// no null value, so it cannot report a missing field.
				return (int)_c1DataRow.GetFieldValueNotNull(2);
			}

			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>Checks whether the 'mes' value is null.</summary>
		public bool IsmesNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>Sets the 'mes' value to null.</summary>
		public void SetmesNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>Gets or sets the 'anio' value.</summary>
		public int anio
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}

			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>Checks whether the 'anio' value is null.</summary>
		public bool IsanioNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>Sets the 'anio' value to null.</summary>
		public void SetanioNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
	}

	/// <summary>
	/// Represents a strong named Banco row.
	/// </summary>
	public class BancoRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal BancoRow(C1.Data.C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		public static BancoRow Obj(C1.Data.C1DataRow dataRow)
		{
			// Same contract as the other Obj factories: null in, or a row from a rowset other than
			// Banco, gives null out.
			return (dataRow == null || !dataRow.CheckFullRowsetName("", "Banco")) ?
			null : new BancoRow(dataRow);
		}

		/// <summary>Gets the underlying C1DataRow.</summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}

		/// <summary>Gets or sets the 'idBanco' value.</summary>
		public int idBanco
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}

			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>Checks whether the 'idBanco' value is null.</summary>
		public bool IsidBancoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>Sets the 'idBanco' value to null.</summary>
		public void SetidBancoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>Gets or sets the 'Borrar' value.</summary>
		public bool Borrar
		{
			get
			{
				// The column is unboxed as bool, so the stored value must be a boxed bool. Test
				// IsBorrarNull first if the column may be empty.
				return (bool)_c1DataRow.GetFieldValueNotNull(1);
			}

			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>Checks whether the 'Borrar' value is null.</summary>
		public bool IsBorrarNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>Sets the 'Borrar' value to null.</summary>
		public void SetBorrarNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>Gets or sets the 'Codigo' value.</summary>
		public string Codigo
		{
			get
			{
				// A string column is read as a reference cast, so an empty field and an empty
				// string are different states. Use IsCodigoNull to tell them apart.
				return (string)_c1DataRow.GetFieldValueNotNull(2);
			}

			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>Checks whether the 'Codigo' value is null.</summary>
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>Sets the 'Codigo' value to null.</summary>
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>Gets or sets the 'Nombre' value.</summary>
		public string Nombre
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(3);
			}

			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>Checks whether the 'Nombre' value is null.</summary>
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>Sets the 'Nombre' value to null.</summary>
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>Gets or sets the 'Pais' value.</summary>
		public string Pais
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(4);
			}

			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		/// <summary>Checks whether the 'Pais' value is null.</summary>
		public bool IsPaisNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>Sets the 'Pais' value to null.</summary>
		public void SetPaisNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>Gets or sets the 'idEmpresa' value.</summary>
		public int idEmpresa
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(5);
			}

			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		/// <summary>Checks whether the 'idEmpresa' value is null.</summary>
		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>Sets the 'idEmpresa' value to null.</summary>
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
	}

	/// <summary>
	/// Represents a strong named BI_Agencia row.
	/// </summary>
	public class BI_AgenciaRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal BI_AgenciaRow(C1.Data.C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		public static BI_AgenciaRow Obj(C1.Data.C1DataRow dataRow)
		{
			// Returns null for a null row or for a row from a rowset other than BI_Agencia.
			return (dataRow == null || !dataRow.CheckFullRowsetName("", "BI_Agencia")) ?
			null : new BI_AgenciaRow(dataRow);
		}

		/// <summary>Gets the underlying C1DataRow.</summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}

		/// <summary>Gets or sets the 'idAgencia' value.</summary>
		public int idAgencia
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}

			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>Checks whether the 'idAgencia' value is null.</summary>
		public bool IsidAgenciaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>Sets the 'idAgencia' value to null.</summary>
		public void SetidAgenciaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>Gets or sets the 'Agencia' value.</summary>
		public string Agencia
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}

			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>Checks whether the 'Agencia' value is null.</summary>
		public bool IsAgenciaNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>Sets the 'Agencia' value to null.</summary>
		public void SetAgenciaNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>Gets or sets the 'Direccion' value.</summary>
		public string Direccion
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(2);
			}

			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>Checks whether the 'Direccion' value is null.</summary>
		public bool IsDireccionNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>Sets the 'Direccion' value to null.</summary>
		public void SetDireccionNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>Gets or sets the 'idCiudad' value.</summary>
		public int idCiudad
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}

			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>Checks whether the 'idCiudad' value is null.</summary>
		public bool IsidCiudadNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>Sets the 'idCiudad' value to null.</summary>
		public void SetidCiudadNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>Gets or sets the 'Ruc' value.</summary>
		public string Ruc
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(4);
			}

			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		/// <summary>Checks whether the 'Ruc' value is null.</summary>
		public bool IsRucNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>Sets the 'Ruc' value to null.</summary>
		public void SetRucNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>Gets the 'BI_Agencia_Contacto' child rows through the
		/// BI_Agencia - BI_Agencia_Contacto relation.</summary>
		public BI_AgenciaContactoRow[] GetBI_AgenciaContactoRows()
		{
			// The relation name is looked up by string and must match the schema's relation name
			// exactly. Changing it here or in the schema without the other breaks this lookup.
			C1.Data.C1DataRow[] dataRows = _c1DataRow.GetChildRows("BI_Agencia - BI_Agencia_Contacto");
			// A record with no contacts gives n = 0 and an empty array, never null, so callers can
			// loop without a null test.
			int n = dataRows.Length;
			BI_AgenciaContactoRow[] rows = new BI_AgenciaContactoRow[n];
			for (int i = 0; i < n; i++)
				rows[i] = new BI_AgenciaContactoRow(dataRows[i]);
			return rows;
		}
	}

	/// <summary>
	/// Represents a strong named BI_AgenciaContacto row.
	/// </summary>
	public class BI_AgenciaContactoRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal BI_AgenciaContactoRow(C1.Data.C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		public static BI_AgenciaContactoRow Obj(C1.Data.C1DataRow dataRow)
		{
			// The name checked here is BI_AgenciaContacto, written without the underscore used in
			// the relation string. Both must keep matching their own schema names.
			return (dataRow == null || !dataRow.CheckFullRowsetName("", "BI_AgenciaContacto")) ?
			null : new BI_AgenciaContactoRow(dataRow);
		}

		/// <summary>Gets the underlying C1DataRow.</summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}

		/// <summary>Gets or sets the 'idAgenciaContacto' value.</summary>
		public int idAgenciaContacto
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}

			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>Checks whether the 'idAgenciaContacto' value is null.</summary>
		public bool IsidAgenciaContactoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>Sets the 'idAgenciaContacto' value to null.</summary>
		public void SetidAgenciaContactoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>Gets or sets the 'Contacto' value.</summary>
		public string Contacto
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}

			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>Checks whether the 'Contacto' value is null.</summary>
		public bool IsContactoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>Sets the 'Contacto' value to null.</summary>
		public void SetContactoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>Gets or sets the 'idMarca' value.</summary>
		public int idMarca
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(2);
			}

			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>Checks whether the 'idMarca' value is null.</summary>
		public bool IsidMarcaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>Sets the 'idMarca' value to null.</summary>
		public void SetidMarcaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>Gets or sets the 'idAgencia' value.</summary>
		public int idAgencia
		{
			get
			{
				// This field and the parent relation are separate. Setting idAgencia changes the
				// stored key, and GetBI_AgenciaRow then resolves whatever parent the relation
				// finds for it.
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}

			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>Checks whether the 'idAgencia' value is null.</summary>
		public bool IsidAgenciaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>Sets the 'idAgencia' value to null.</summary>
		public void SetidAgenciaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>Gets or sets the 'Cargo' value.</summary>
		public string Cargo
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(4);
			}

			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		/// <summary>Checks whether the 'Cargo' value is null.</summary>
		public bool IsCargoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>Sets the 'Cargo' value to null.</summary>
		public void SetCargoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>Gets or sets the 'FechaNacimiento' value.</summary>
		public System.DateTime FechaNacimiento
		{
			get
			{
				// The column must hold a boxed DateTime for this cast to succeed. Read
				// IsFechaNacimientoNull first when no birth date may be stored.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5);
			}

			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		/// <summary>Checks whether the 'FechaNacimiento' value is null.</summary>
		public bool IsFechaNacimientoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>Sets the 'FechaNacimiento' value to null.</summary>
		public void SetFechaNacimientoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>Gets or sets the 'Telefono' value.</summary>
		public string Telefono
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(6);
			}

			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		/// <summary>Checks whether the 'Telefono' value is null.</summary>
		public bool IsTelefonoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>Sets the 'Telefono' value to null.</summary>
		public void SetTelefonoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>Gets or sets the 'Extension' value.</summary>
		public string Extension
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(7);
			}

			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		/// <summary>Checks whether the 'Extension' value is null.</summary>
		public bool IsExtensionNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>Sets the 'Extension' value to null.</summary>
		public void SetExtensionNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>Gets or sets the 'Celular' value.</summary>
		public string Celular
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(8);
			}

			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		/// <summary>Checks whether the 'Celular' value is null.</summary>
		public bool IsCelularNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		/// <summary>Sets the 'Celular' value to null.</summary>
		public void SetCelularNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>Gets or sets the 'Correo' value.</summary>
		public string Correo
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(9);
			}

			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		/// <summary>Checks whether the 'Correo' value is null.</summary>
		public bool IsCorreoNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		/// <summary>Sets the 'Correo' value to null.</summary>
		public void SetCorreoNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>Gets the parent BI_AgenciaRow through the
		/// BI_Agencia - BI_Agencia_Contacto relation.</summary>
		public BI_AgenciaRow GetBI_AgenciaRow()
		{
			// The relation string must match the schema name character for character, because it
			// is the only link to the parent rowset.
			C1.Data.C1DataRow parent = _c1DataRow.GetParentRow("BI_Agencia - BI_Agencia_Contacto");
			// A contact with no matching agency yields null rather than a wrapper around a null
			// row, so callers must test the result.
			return parent == null ? null : new BI_AgenciaRow(parent);
		}
	}

	/// <summary>
	/// Represents a strong named BI_Campania row.
	/// </summary>
	public class BI_CampaniaRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal BI_CampaniaRow(C1.Data.C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		public static BI_CampaniaRow Obj(C1.Data.C1DataRow dataRow)
		{
			// Returns null for a null row or for a row from a rowset other than BI_Campania.
			return (dataRow == null || !dataRow.CheckFullRowsetName("", "BI_Campania")) ?
			null : new BI_CampaniaRow(dataRow);
		}

		/// <summary>Gets the underlying C1DataRow.</summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}

		/// <summary>Gets or sets the 'idCampania' value.</summary>
		public int idCampania
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}

			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>Checks whether the 'idCampania' value is null.</summary>
		public bool IsidCampaniaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>Sets the 'idCampania' value to null.</summary>
		public void SetidCampaniaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>Gets or sets the 'idCampaniaPadre' value.</summary>
		public int idCampaniaPadre
		{
			get
			{
				// The parent id is a plain int column. GetBI_CampaniaPadreRow returns the related
				// row object instead of this key.
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}

			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>Checks whether the 'idCampaniaPadre' value is null.</summary>
		public bool IsidCampaniaPadreNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>Sets the 'idCampaniaPadre' value to null.</summary>
		public void SetidCampaniaPadreNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>Gets or sets the 'Campania' value.</summary>
		public string Campania
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(2);
			}

			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>Checks whether the 'Campania' value is null.</summary>
		public bool IsCampaniaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>Sets the 'Campania' value to null.</summary>
		public void SetCampaniaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>Gets or sets the 'NroDias' value.</summary>
		public int NroDias
		{
			get
			{
				// NroDias is stored as an int, unlike NroBuses and Meses, which are doubles.
				// Assign values of the matching type.
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}

			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>Checks whether the 'NroDias' value is null.</summary>
		public bool IsNroDiasNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>Sets the 'NroDias' value to null.</summary>
		public void SetNroDiasNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>Gets or sets the 'FechaI' value.</summary>
		public System.DateTime FechaI
		{
			get
			{
				// FechaI and FechaF are independent columns, and nothing here keeps FechaI on or
				// before FechaF.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(4);
			}

			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		/// <summary>Checks whether the 'FechaI' value is null.</summary>
		public bool IsFechaINull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>Sets the 'FechaI' value to null.</summary>
		public void SetFechaINull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>Gets or sets the 'FechaF' value.</summary>
		public System.DateTime FechaF
		{
			get
			{
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5);
			}

			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		/// <summary>Checks whether the 'FechaF' value is null.</summary>
		public bool IsFechaFNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>Sets the 'FechaF' value to null.</summary>
		public void SetFechaFNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>Gets or sets the 'idCiudad' value.</summary>
		public int idCiudad
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(6);
			}

			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		/// <summary>Checks whether the 'idCiudad' value is null.</summary>
		public bool IsidCiudadNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>Sets the 'idCiudad' value to null.</summary>
		public void SetidCiudadNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>Gets or sets the 'NroBuses' value.</summary>
		public double NroBuses
		{
			get
			{
				// This column is a double, so any value written to it must be a double as well.
				// Reading a column that holds another boxed numeric type throws on the unbox.
				return (double)_c1DataRow.GetFieldValueNotNull(7);
			}

			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		/// <summary>Checks whether the 'NroBuses' value is null.</summary>
		public bool IsNroBusesNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>Sets the 'NroBuses' value to null.</summary>
		public void SetNroBusesNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>Gets or sets the 'Meses' value.</summary>
		public double Meses
		{
			get
			{
				// Meses is a double, so fractional months can be stored. Read it as a double and
				// do not truncate it.
				return (double)_c1DataRow.GetFieldValueNotNull(8);
			}

			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		/// <summary>Checks whether the 'Meses' value is null.</summary>
		public bool IsMesesNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		/// <summary>Sets the 'Meses' value to null.</summary>
		public void SetMesesNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>Gets or sets the 'idUnidadTipo' value.</summary>
		public int idUnidadTipo
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(9);
			}

			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		/// <summary>Checks whether the 'idUnidadTipo' value is null.</summary>
		public bool IsidUnidadTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		/// <summary>Sets the 'idUnidadTipo' value to null.</summary>
		public void SetidUnidadTipoNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>Gets or sets the 'Nota' value.</summary>
		public string Nota
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(10);
			}

			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		/// <summary>Checks whether the 'Nota' value is null.</summary>
		public bool IsNotaNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		/// <summary>Sets the 'Nota' value to null.</summary>
		public void SetNotaNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>Gets or sets the 'idUnidadVinil' value.</summary>
		public int idUnidadVinil
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(11);
			}

			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}

		/// <summary>Checks whether the 'idUnidadVinil' value is null.</summary>
		public bool IsidUnidadVinilNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		/// <summary>Sets the 'idUnidadVinil' value to null.</summary>
		public void SetidUnidadVinilNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		/// <summary>Gets or sets the 'PrecioVenta' value.</summary>
		public double PrecioVenta
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(12);
			}

			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}

		/// <summary>Checks whether the 'PrecioVenta' value is null.</summary>
		public bool IsPrecioVentaNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		/// <summary>Sets the 'PrecioVenta' value to null.</summary>
		public void SetPrecioVentaNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>Gets or sets the 'SubTotal' value.</summary>
		public double SubTotal
		{
			get
			{
				// SubTotal is stored as given and is not computed from PrecioVenta or the quantity
				// columns in this wrapper. Callers must keep them consistent.
				return (double)_c1DataRow.GetFieldValueNotNull(13);
			}

			set
			{
				_c1DataRow.SetFieldValue(13, value);
			}
		}

		/// <summary>Checks whether the 'SubTotal' value is null.</summary>
		public bool IsSubTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		/// <summary>Sets the 'SubTotal' value to null.</summary>
		public void SetSubTotalNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		/// <summary>Gets or sets the 'NroBusesI' value.</summary>
		public double NroBusesI
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(14);
			}

			set
			{
				_c1DataRow.SetFieldValue(14, value);
			}
		}

		/// <summary>Checks whether the 'NroBusesI' value is null.</summary>
		public bool IsNroBusesINull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}

		/// <summary>Sets the 'NroBusesI' value to null.</summary>
		public void SetNroBusesINull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}

		/// <summary>Gets or sets the 'Personas' value.</summary>
		public double Personas
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(15);
			}

			set
			{
				_c1DataRow.SetFieldValue(15, value);
			}
		}

		/// <summary>Checks whether the 'Personas' value is null.</summary>
		public bool IsPersonasNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}

		/// <summary>Sets the 'Personas' value to null.</summary>
		public void SetPersonasNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}

		/// <summary>Gets or sets the 'CantVinil' value.</summary>
		public double CantVinil
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(16);
			}

			set
			{
				_c1DataRow.SetFieldValue(16, value);
			}
		}

		/// <summary>Checks whether the 'CantVinil' value is null.</summary>
		public bool IsCantVinilNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}

		/// <summary>Sets the 'CantVinil' value to null.</summary>
		public void SetCantVinilNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}

		/// <summary>Gets or sets the 'CantTinta' value.</summary>
		public double CantTinta
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(17);
			}

			set
			{
				_c1DataRow.SetFieldValue(17, value);
			}
		}

		/// <summary>Checks whether the 'CantTinta' value is null.</summary>
		public bool IsCantTintaNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}

		/// <summary>Sets the 'CantTinta' value to null.</summary>
		public void SetCantTintaNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}

		/// <summary>Gets or sets the 'FechaIngreso' value.</summary>
		public System.DateTime FechaIngreso
		{
			get
			{
				// FechaIngreso is column 18, with a DateTime unbox and the same null-first rule as
				// the other date fields.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(18);
			}

			set
			{
				_c1DataRow.SetFieldValue(18, value);
			}
		}

		/// <summary>Checks whether the 'FechaIngreso' value is null.</summary>
		public bool IsFechaIngresoNull()
		{
			return _c1DataRow.IsFieldValueNull(18);
		}

		/// <summary>Sets the 'FechaIngreso' value to null.</summary>
		public void SetFechaIngresoNull()
		{
			_c1DataRow.SetFieldValueNull(18);
		}

		/// <summary>Gets or sets the 'CompradoA' value.</summary>
		public string CompradoA
		{
			get
			{
				// This is the last column, at ordinal 19. New columns added after it would need
				// new indexes here.
				return (string)_c1DataRow.GetFieldValueNotNull(19);
			}

			set
			{
				_c1DataRow.SetFieldValue(19, value);
			}
		}

		/// <summary>Checks whether the 'CompradoA' value is null.</summary>
		public bool IsCompradoANull()
		{
			return _c1DataRow.IsFieldValueNull(19);
		}

		/// <summary>Sets the 'CompradoA' value to null.</summary>
		public void SetCompradoANull()
		{
			_c1DataRow.SetFieldValueNull(19);
		}

		/// <summary>Gets the parent BI_CampaniaPadreRow through the
		/// BI_CampanniaPadre - BI_Campania relation.</summary>
		public BI_CampaniaPadreRow GetBI_CampaniaPadreRow()
		{
			// The relation name "BI_CampanniaPadre - BI_Campania" is matched as written, including
			// its spelling, and differs in form from the class name BI_CampaniaPadreRow. Keep it
			// equal to the schema's relation name.
			C1.Data.C1DataRow parent = _c1DataRow.GetParentRow("BI_CampanniaPadre - BI_Campania");
			// When no parent campaign row is linked, this returns null, so check the result before
			// reading fields from it.
			return parent == null ? null : new BI_CampaniaPadreRow(parent);
		}
	}
}
