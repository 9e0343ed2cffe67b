using C1.Data;

namespace LibContabilidad.DataObjects {
	/// <summary>
	/// Typed view over one row of the "AsientoDistGrupo" rowset, a distribution group that owns
	/// AsientoDist lines.
	/// </summary>
	public class AsientoDistGrupoRow
	{
		private C1DataRow _c1DataRow;

		internal AsientoDistGrupoRow(C1DataRow c1Row) 
		{
			_c1DataRow = c1Row;
		}

		/// <summary>
		/// Returns null for a null row or one from another rowset.
		/// </summary>
		public static AsientoDistGrupoRow Obj(C1DataRow aC1DataRow)
		{
			if (aC1DataRow == null || !aC1DataRow.CheckFullRowsetName("", "AsientoDistGrupo"))
				return null;
			return new AsientoDistGrupoRow(aC1DataRow);
		}

		public C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		/// <summary>
		/// Obtiene o establece el valor para la columna 'Distribucion'.
		/// </summary>
		public string Distribucion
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
		/// Comprueba si el campo 'Distribucion' es nulo.
		/// </summary>
		public bool IsDistribucionNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Llena con null el campo 'Distribucion'.
		/// </summary>
		public void SetDistribucionNull()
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
		/// Obtiene o establece el valor para la columna 'idEmpresa'.
		/// </summary>
		public int idEmpresa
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
		/// Comprueba si el campo 'idEmpresa' es nulo.
		/// </summary>
		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Llena con null el campo 'idEmpresa'.
		/// </summary>
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Builds a fresh wrapper array on every call; an empty array, not null, comes back when
		/// the group has no lines.
		/// </summary>
		public LibContabilidad.DataObjects.AsientoDistRow[] GetAsientoDistRows()
		{
			// Same "Asiento Dist" relation name as AsientoDistRow.GetAsientoDistGrupoRow uses.
			C1DataRow[] c1DataRows = _c1DataRow.GetChildRows("Asiento Dist");
			int count = c1DataRows.Length;
			LibContabilidad.DataObjects.AsientoDistRow[] rows = new LibContabilidad.DataObjects.AsientoDistRow[count];
			// Wraps each child in the same order GetChildRows returned it.
			for (int i = 0; i < count; i++)
			{
				rows[i] = new LibContabilidad.DataObjects.AsientoDistRow(c1DataRows[i]);
			}
			return rows;
		}
	}
}
