using C1.Data;

namespace LibContabilidad.DataObjects {
	/// <summary>
	/// Typed view over one row of the "AsientoTipo" rowset, an entry type; fields are reached by
	/// column position, so indexes must match the rowset's column order.
	/// </summary>
	public class AsientoTipoRow
	{
		private C1DataRow _c1DataRow;

		internal AsientoTipoRow(C1DataRow c1Row) 
		{
			_c1DataRow = c1Row;
		}

		/// <summary>
		/// Returns null for a null row or one from another rowset, so check the result before use.
		/// </summary>
		public static AsientoTipoRow Obj(C1DataRow aC1DataRow)
		{
			// The null check runs first so the rowset-name check is never called on null.
			if (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "AsientoTipo"))
				return null;
			return new AsientoTipoRow(aC1DataRow);
		}

		public C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		/// <summary>
		/// Obtiene o establece el valor para la columna 'idTipoAsiento'.
		/// </summary>
		public int idTipoAsiento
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
		/// Comprueba si el campo 'idTipoAsiento' es nulo.
		/// </summary>
		public bool IsidTipoAsientoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Llena con null el campo 'idTipoAsiento'.
		/// </summary>
		public void SetidTipoAsientoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Automatico'.
		/// </summary>
		public bool Automatico
		{
			get
			{

				return (bool)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Automatico' es nulo.
		/// </summary>
		public bool IsAutomaticoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Llena con null el campo 'Automatico'.
		/// </summary>
		public void SetAutomaticoNull()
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
		/// Obtiene o establece el valor para la columna 'Copias'.
		/// </summary>
		public short Copias
		{
			get
			{

				// Unboxing to short only works when the stored value is a boxed Int16; a boxed int
				// from the column would throw InvalidCastException.
				return (short)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Copias' es nulo.
		/// </summary>
		public bool IsCopiasNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Llena con null el campo 'Copias'.
		/// </summary>
		public void SetCopiasNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Grupo'.
		/// </summary>
		public short Grupo
		{
			get
			{

				// Same exact-type rule as Copias: the field must hold a 16-bit value for this
				// cast.
				return (short)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Grupo' es nulo.
		/// </summary>
		public bool IsGrupoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Llena con null el campo 'Grupo'.
		/// </summary>
		public void SetGrupoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Numero'.
		/// </summary>
		public int Numero
		{
			get
			{

				// The unboxing cast needs the field to be a 32-bit integer; check IsNumeroNull
				// when a type may not have a number yet.
				return (int)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Numero' es nulo.
		/// </summary>
		public bool IsNumeroNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Llena con null el campo 'Numero'.
		/// </summary>
		public void SetNumeroNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Tipo'.
		/// </summary>
		public string Tipo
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

		/// <summary>
		/// Comprueba si el campo 'Tipo' es nulo.
		/// </summary>
		public bool IsTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>
		/// Llena con null el campo 'Tipo'.
		/// </summary>
		public void SetTipoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'TipoIngles'.
		/// </summary>
		public string TipoIngles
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

		/// <summary>
		/// Comprueba si el campo 'TipoIngles' es nulo.
		/// </summary>
		public bool IsTipoInglesNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>
		/// Llena con null el campo 'TipoIngles'.
		/// </summary>
		public void SetTipoInglesNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Reporte'.
		/// </summary>
		public string Reporte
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

		/// <summary>
		/// Comprueba si el campo 'Reporte' es nulo.
		/// </summary>
		public bool IsReporteNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		/// <summary>
		/// Llena con null el campo 'Reporte'.
		/// </summary>
		public void SetReporteNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'NroElectronica'.
		/// </summary>
		public int NroElectronica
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

		/// <summary>
		/// Comprueba si el campo 'NroElectronica' es nulo.
		/// </summary>
		public bool IsNroElectronicaNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		/// <summary>
		/// Llena con null el campo 'NroElectronica'.
		/// </summary>
		public void SetNroElectronicaNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'TipoIEO'.
		/// </summary>
		public int TipoIEO
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'TipoIEO' es nulo.
		/// </summary>
		public bool IsTipoIEONull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		/// <summary>
		/// Llena con null el campo 'TipoIEO'.
		/// </summary>
		public void SetTipoIEONull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idEmpresa'.
		/// </summary>
		public int idEmpresa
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

		/// <summary>
		/// Comprueba si el campo 'idEmpresa' es nulo.
		/// </summary>
		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		/// <summary>
		/// Llena con null el campo 'idEmpresa'.
		/// </summary>
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
	}
}
