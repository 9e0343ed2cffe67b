using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Represents a typed C1DataRow of HM_SocioClasificacion
	/// Clase que define las clasificaciones de un socio
	/// </summary>
	public class HM_SocioClasificacionRow_tableView
	{
		/// <summary>
		/// The wrapper adds no state of its own, so two wrappers built over the same row always see
		/// each other's changes.
		/// </summary>
		private C1DataRow _c1DataRow;
		internal HM_SocioClasificacionRow_tableView(C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		/// <summary>
		/// Cast C1DataRow to HM_SocioClasificacionRow_tableView, null if not found
		/// </summary>
		public static HM_SocioClasificacionRow_tableView Obj(C1DataRow dataRow)
		{
			// Obj wraps only rows whose full rowset name is ds_HMAhorro.HM_SocioClasificacion; any
			// other row gives null.
			if (dataRow == null || !dataRow.CheckFullRowsetName("ds_HMAhorro", "HM_SocioClasificacion"))
				return null;
			return new HM_SocioClasificacionRow_tableView(dataRow);
		}

		/// <summary>
		/// Row associated with this HM_SocioClasificacionRow_tableView typed DataRow
		/// </summary>
		public C1DataRow Row => _c1DataRow;

		/// <summary>
		///  Campo que registra el nombre de la clasificación
		///  Get or set the field Nombre
		/// </summary>
		public string Nombre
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
		/// Check if the field value Nombre is null
		/// </summary>
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Set field value Nombre to null
		/// </summary>
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		///  Mensaje de la clasificación del socio
		///  Get or set the field Mensaje
		/// </summary>
		public string Mensaje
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

		/// <summary>
		/// Check if the field value Mensaje is null
		/// </summary>
		public bool IsMensajeNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Set field value Mensaje to null
		/// </summary>
		public void SetMensajeNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		///  Campo Boleano descontar mensual
		///  Get or set the field DescontarMensual
		/// </summary>
		public bool DescontarMensual
		{
			get
			{
				// The cast to bool throws when the field holds a non-boolean value, and a null
				// field is refused by GetFieldValueNotNull, so IsDescontarMensualNull should be
				// checked first when the flag may be unset.
				return (bool)_c1DataRow.GetFieldValueNotNull(2);
			}

			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Check if the field value DescontarMensual is null
		/// </summary>
		public bool IsDescontarMensualNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Set field value DescontarMensual to null
		/// </summary>
		public void SetDescontarMensualNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		///  Id de la clasificación del socio
		///  Get or set the field IdClasificacion
		/// </summary>
		public int IdClasificacion
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}

			set
			{
				// Ordinal 3 sits after the text fields and the flag, so IdClasificacion is not
				// column 0 here, unlike the ids of the other tables.
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>
		/// Check if the field value IdClasificacion is null
		/// </summary>
		public bool IsIdClasificacionNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Set field value IdClasificacion to null
		/// </summary>
		public void SetIdClasificacionNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
	}
}
