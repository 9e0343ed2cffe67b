using C1.Data;

namespace LibContabilidad.DataObjects {
	/// <summary>
	/// Typed view over one row of the "AsientoDist" rowset, a single line of a distribution group;
	/// fields are read by column position, so indexes must follow the rowset's column order.
	/// </summary>
	public class AsientoDistRow
	{
		private C1DataRow _c1DataRow;

		internal AsientoDistRow(C1DataRow c1Row) 
		{
			_c1DataRow = c1Row;
		}

		/// <summary>
		/// Returns null for a null row or one from another rowset instead of throwing.
		/// </summary>
		public static AsientoDistRow Obj(C1DataRow aC1DataRow)
		{
			// The null check runs before the rowset-name check so the name check never sees a null
			// row.
			if (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "AsientoDist"))
				return null;
			return new AsientoDistRow(aC1DataRow);
		}

		public C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		/// <summary>
		/// Obtiene o establece el valor para la columna 'Concepto'.
		/// </summary>
		public string Concepto
		{
			get
			{

				return (string)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Concepto' es nulo.
		/// </summary>
		public bool IsConceptoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Llena con null el campo 'Concepto'.
		/// </summary>
		public void SetConceptoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idAsiDistGrupo'.
		/// </summary>
		public int idAsiDistGrupo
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
		/// Comprueba si el campo 'idAsiDistGrupo' es nulo.
		/// </summary>
		public bool IsidAsiDistGrupoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Llena con null el campo 'idAsiDistGrupo'.
		/// </summary>
		public void SetidAsiDistGrupoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idAsiDistrib'.
		/// </summary>
		public int idAsiDistrib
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

		/// <summary>
		/// Comprueba si el campo 'idAsiDistrib' es nulo.
		/// </summary>
		public bool IsidAsiDistribNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Llena con null el campo 'idAsiDistrib'.
		/// </summary>
		public void SetidAsiDistribNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idProyecto'.
		/// </summary>
		public int idProyecto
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

		/// <summary>
		/// Comprueba si el campo 'idProyecto' es nulo.
		/// </summary>
		public bool IsidProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Llena con null el campo 'idProyecto'.
		/// </summary>
		public void SetidProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'idSubProyecto'.
		/// </summary>
		public int idSubProyecto
		{
			get
			{

				return (int)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'idSubProyecto' es nulo.
		/// </summary>
		public bool IsidSubProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Llena con null el campo 'idSubProyecto'.
		/// </summary>
		public void SetidSubProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Obtiene o establece el valor para la columna 'Porcentaje'.
		/// </summary>
		public double Porcentaje
		{
			get
			{

				// Unboxing to double needs the stored value to be a double; an empty percentage
				// must be tested with IsPorcentajeNull first.
				return (double)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value); 
			}
		}

		/// <summary>
		/// Comprueba si el campo 'Porcentaje' es nulo.
		/// </summary>
		public bool IsPorcentajeNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Llena con null el campo 'Porcentaje'.
		/// </summary>
		public void SetPorcentajeNull()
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

		/// <summary>
		/// Parent lookup through the "Asiento Dist" relation;
		/// AsientoDistGrupoRow.GetAsientoDistRows uses the same name from the other side, so
		/// renaming one means renaming both.
		/// </summary>
		public AsientoDistGrupoRow GetAsientoDistGrupoRow()
		{
			C1DataRow c1DataRow = _c1DataRow.GetParentRow("Asiento Dist");
			// Null when the line has no parent group.
			return (c1DataRow != null)?new AsientoDistGrupoRow(c1DataRow):null;
		}
	}
}
