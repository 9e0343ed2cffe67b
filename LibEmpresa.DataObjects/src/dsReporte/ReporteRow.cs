/*
 * Wraps a C1DataRow that passes the dsReporte/Reporte name check and maps its seven columns to
 * typed properties on ordinals 0 to 6. Obj filters and wraps the row. The properties, Is...Null
 * tests and Set...Null calls then all act on that one shared row, and each static FieldName
 * returns the column's literal name.
 */
namespace LibEmpresa.DataObjects.dsReporte
{
    // Represents a typed row in the Reporte DataView.
	public partial class ReporteRow
	{
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Internal and unchecked; only Obj validates the row before this runs.
		/// </summary>
		internal ReporteRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns a new wrapper on each successful call, so two calls over one row give distinct
		/// objects that share the same data.
		/// </summary>
		public static ReporteRow Obj(C1.Data.C1DataRow c1DataRow)
		{ 
			if (c1DataRow == null)
				return null;

			// if this is a typed data row, maintain it strongly-typed, otherwise reject it
			if (!c1DataRow.CheckFullRowsetName("dsReporte", "Reporte"))
				return null;
			return new ReporteRow(c1DataRow);
		}

		/// <summary>
		/// Returns the same C1DataRow that Obj received, not a copy.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		#region Row Table Specific

		/// <summary>
		/// Must equal the view name passed as the second argument to CheckFullRowsetName in Obj.
		/// </summary>
		public static string TableViewName
		{
			get { return "Reporte"; }
		}

		#endregion


		// Detalle
		////////////////////////////////////////////////////////////

		public string Detalle
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		public bool IsDetalleNull()
		{ 
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetDetalleNull()
		{ 
			_c1DataRow.SetFieldValueNull(0);
		}
		public static string FieldNameDetalle
		{
			get { return "Detalle"; }
		}

		
		// idGrupo
		////////////////////////////////////////////////////////////

		public int idGrupo
		{ 
			// Unboxes to int, so ordinal 1 must hold a boxed int; any other stored type throws
			// InvalidCastException.
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		public bool IsidGrupoNull()
		{ 
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidGrupoNull()
		{ 
			_c1DataRow.SetFieldValueNull(1);
		}
		public static string FieldNameidGrupo
		{
			get { return "idGrupo"; }
		}

		
		// idReporte
		////////////////////////////////////////////////////////////

		public int idReporte
		{ 
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		public bool IsidReporteNull()
		{ 
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidReporteNull()
		{ 
			_c1DataRow.SetFieldValueNull(2);
		}
		public static string FieldNameidReporte
		{
			get { return "idReporte"; }
		}

		
		// Reporte
		////////////////////////////////////////////////////////////

		public string Reporte
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		public bool IsReporteNull()
		{ 
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetReporteNull()
		{ 
			_c1DataRow.SetFieldValueNull(3);
		}
		public static string FieldNameReporte
		{
			get { return "Reporte"; }
		}

		
		// Tipo
		////////////////////////////////////////////////////////////

		public int Tipo
		{ 
			// Tipo at ordinal 4 comes before Filtro and NoFiltro, so ordinals here follow the view
			// layout rather than alphabetical order.
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		public bool IsTipoNull()
		{ 
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetTipoNull()
		{ 
			_c1DataRow.SetFieldValueNull(4);
		}
		public static string FieldNameTipo
		{
			get { return "Tipo"; }
		}

		
		// Filtro
		////////////////////////////////////////////////////////////

		public string Filtro
		{ 
			// Filtro and NoFiltro are separate string columns at ordinals 5 and 6; setting one
			// does not touch the other.
			get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		public bool IsFiltroNull()
		{ 
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetFiltroNull()
		{ 
			_c1DataRow.SetFieldValueNull(5);
		}
		public static string FieldNameFiltro
		{
			get { return "Filtro"; }
		}

		
		// NoFiltro
		////////////////////////////////////////////////////////////

		public string NoFiltro
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}
		public bool IsNoFiltroNull()
		{ 
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetNoFiltroNull()
		{ 
			_c1DataRow.SetFieldValueNull(6);
		}
		/// <summary>
		/// Ordinal 6 is the highest used here, so the view needs at least seven columns for all
		/// accessors to work.
		/// </summary>
		public static string FieldNameNoFiltro
		{
			get { return "NoFiltro"; }
		}

	}
}
