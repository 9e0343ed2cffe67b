using C1.Data;

namespace LibContabilidad.DataObjects {
	/// <summary>
	/// Typed view over one row of the "AsientoTipoNumera" rowset, which holds entry numbering for
	/// each branch; columns are read by position.
	/// </summary>
	public class AsientoTipoNumeraRow
	{
		private C1DataRow _c1DataRow;

		internal AsientoTipoNumeraRow(C1DataRow c1Row) 
		{
			_c1DataRow = c1Row;
		}

		/// <summary>
		/// Returns null for a null row or one from another rowset instead of throwing.
		/// </summary>
		public static AsientoTipoNumeraRow Obj(C1DataRow aC1DataRow)
		{
			// The null check runs first so the name check never sees a null row.
			if (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "AsientoTipoNumera"))
				return null;
			return new AsientoTipoNumeraRow(aC1DataRow);
		}

		public C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		/// <summary>
		/// Obtiene o establece el valor para la columna 'idAsientoTipoNumera'.
		/// </summary>
		public int idAsientoTipoNumera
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

		/// <summary>
		/// Comprueba si el campo 'idAsientoTipoNumera' es nulo.
		/// </summary>
		public bool IsidAsientoTipoNumeraNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Llena con null el campo 'idAsientoTipoNumera'.
		/// </summary>
		public void SetidAsientoTipoNumeraNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idSucursal'.
		/// </summary>
		public int idSucursal
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idSucursal' es nulo.
		/// </summary>
		public bool IsidSucursalNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Llena con null el campo 'idSucursal'.
		/// </summary>
		public void SetidSucursalNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Codigo'.
		/// </summary>
		public string Codigo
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

		/// <summary>
		/// Comprueba si el campo 'Codigo' es nulo.
		/// </summary>
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Llena con null el campo 'Codigo'.
		/// </summary>
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Numero'.
		/// </summary>
		public int Numero
		{
			get
			{

				// Unboxing to int needs the stored value to be a 32-bit integer; test IsNumeroNull
				// first when the number may be empty.
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Numero' es nulo.
		/// </summary>
		public bool IsNumeroNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Llena con null el campo 'Numero'.
		/// </summary>
		public void SetNumeroNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idTipo'.
		/// </summary>
		public int idTipo
		{
			get
			{

				// Same exact-type rule: the field must hold an int for the cast to work.
				return (int)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idTipo' es nulo.
		/// </summary>
		public bool IsidTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Llena con null el campo 'idTipo'.
		/// </summary>
		public void SetidTipoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Automatico'.
		/// </summary>
		public bool Automatico
		{
			get
			{

				return (bool)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Automatico' es nulo.
		/// </summary>
		public bool IsAutomaticoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Llena con null el campo 'Automatico'.
		/// </summary>
		public void SetAutomaticoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idEmpresa'.
		/// </summary>
		public int idEmpresa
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

		/// <summary>
		/// Comprueba si el campo 'idEmpresa' es nulo.
		/// </summary>
		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>
		/// Llena con null el campo 'idEmpresa'.
		/// </summary>
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
	}
}
