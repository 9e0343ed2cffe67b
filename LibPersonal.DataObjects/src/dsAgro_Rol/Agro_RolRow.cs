/*
 * Typed wrapper over an Agro_Rol row in the dsAgro_Rol rowset, exposing eleven columns by ordinal,
 * from IdRolLaborDetalle at 0 to idProyecto at 10. Obj checks the rowset and view name before
 * wrapping. The getters then unbox straight to int, double, string or DateTime, and the setters
 * pass values through to SetFieldValue at the same ordinal. Each column also has an Is...Null
 * test, a Set...Null reset and a static FieldName string naming it.
 */
namespace LibPersonal.DataObjects.dsAgro_Rol
{
	public class Agro_RolRow
	{
		/// <summary>
		/// The single backing row; Row hands it out unchanged, so callers can reach C1DataRow
		/// members this class doesn't wrap.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		internal Agro_RolRow(C1.Data.C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		/// <summary>
		/// The checks run in order: a null row short-circuits before CheckFullRowsetName is called,
		/// so that call never sees null.
		/// </summary>
		public static Agro_RolRow Obj(C1.Data.C1DataRow dataRow)
		{
			return (dataRow == null || !dataRow.CheckFullRowsetName("dsAgro_Rol", TableViewName)) ? null : new Agro_RolRow(dataRow);
		}

		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		public static string TableViewName
		{
			get { return "Agro_Rol"; }
		}

		/// <summary>
		/// Ordinal 0; this and the other int properties unbox with (int), so a value stored as
		/// short or long throws InvalidCastException instead of converting.
		/// </summary>
		public int IdRolLaborDetalle
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsIdRolLaborDetalleNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetIdRolLaborDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public static string FieldNameIdRolLaborDetalle
		{
			get { return "IdRolLaborDetalle"; }
		}

		public int IdRolLabor
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsIdRolLaborNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetIdRolLaborNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public static string FieldNameIdRolLabor
		{
			get { return "IdRolLabor"; }
		}

		public int idPersonal
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		public static string FieldNameidPersonal
		{
			get { return "idPersonal"; }
		}

		public int idArticulo
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsidArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		public static string FieldNameidArticulo
		{
			get { return "idArticulo"; }
		}

		/// <summary>
		/// Unboxes to double, so the column must hold a boxed double; a boxed decimal or float, for
		/// example 2.5m, throws InvalidCastException rather than converting.
		/// </summary>
		public double Cantidad
		{
			get {
				return (double)_c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsCantidadNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetCantidadNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		public static string FieldNameCantidad
		{
			get { return "Cantidad"; }
		}

		public int IdUnidad
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsIdUnidadNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetIdUnidadNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		public static string FieldNameIdUnidad
		{
			get { return "IdUnidad"; }
		}

		/// <summary>
		/// Same double unboxing rule as Cantidad, at ordinal 6.
		/// </summary>
		public double Costo
		{
			get {
				return (double)_c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsCostoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetCostoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		public static string FieldNameCosto
		{
			get { return "Costo"; }
		}

		/// <summary>
		/// String column at ordinal 7, between the Costo double and the two date columns.
		/// </summary>
		public string Codigo
		{
			get {
				return (string)_c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		public static string FieldNameCodigo
		{
			get { return "Codigo"; }
		}

		/// <summary>
		/// Ordinals 8 and 9 are both DateTime; the getters return the stored values as they are,
		/// with no check that Fecha_Inicial comes before Fecha_final.
		/// </summary>
		public System.DateTime Fecha_Inicial
		{
			get {
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsFecha_InicialNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetFecha_InicialNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		public static string FieldNameFecha_Inicial
		{
			get { return "Fecha_Inicial"; }
		}

		public System.DateTime Fecha_final
		{
			get {
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsFecha_finalNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetFecha_finalNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		public static string FieldNameFecha_final
		{
			get { return "Fecha_final"; }
		}

		/// <summary>
		/// Ordinal 10 is the highest index used; if the view's field order changes, every
		/// hard-coded index in this class must be moved with it.
		/// </summary>
		public int idProyecto
		{
			get {
				return (int)_c1DataRow.GetFieldValueNotNull(10);
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		public bool IsidProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetidProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		public static string FieldNameidProyecto
		{
			get { return "idProyecto"; }
		}

	}
}
