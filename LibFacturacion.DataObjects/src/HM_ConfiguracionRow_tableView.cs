using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Represents a typed C1DataRow of HM_Configuracion
	/// Tabla que registra la configuración general de la asociación
	/// </summary>
	public class HM_ConfiguracionRow_tableView
	{
		/// <summary>
		/// Only a reference to the row is kept; the configuration values live in the row itself.
		/// </summary>
		private C1DataRow _c1DataRow;
		internal HM_ConfiguracionRow_tableView(C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		/// <summary>
		/// Cast C1DataRow to HM_ConfiguracionRow_tableView, null if not found
		/// </summary>
		public static HM_ConfiguracionRow_tableView Obj(C1DataRow dataRow)
		{
			// This table is looked up in ds_HMConfiguracion, not ds_HMAhorro, so a row from the
			// savings dataset is rejected and Obj returns null.
			if (dataRow == null || !dataRow.CheckFullRowsetName("ds_HMConfiguracion", "HM_Configuracion"))
				return null;
			return new HM_ConfiguracionRow_tableView(dataRow);
		}

		/// <summary>
		/// Row associated with this HM_ConfiguracionRow_tableView typed DataRow
		/// </summary>
		public C1DataRow Row => _c1DataRow;

		/// <summary>
		///  Campo id de la configuración
		///  Get or set the field IdConfiguracion
		/// </summary>
		public int IdConfiguracion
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
		/// Check if the field value IdConfiguracion is null
		/// </summary>
		public bool IsIdConfiguracionNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Set field value IdConfiguracion to null
		/// </summary>
		public void SetIdConfiguracionNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		///  Código único para el socio
		///  Get or set the field CodigoSocio
		/// </summary>
		public string CodigoSocio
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
		/// Check if the field value CodigoSocio is null
		/// </summary>
		public bool IsCodigoSocioNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Set field value CodigoSocio to null
		/// </summary>
		public void SetCodigoSocioNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		///  Numero de socio para inicar la numeración
		///  Get or set the field NumeroSocio
		/// </summary>
		public int NumeroSocio
		{
			get
			{
				// The getter throws on a null NumeroSocio instead of returning zero, so a missing
				// start number must be found with IsNumeroSocioNull first.
				return (int)_c1DataRow.GetFieldValueNotNull(2);
			}

			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Check if the field value NumeroSocio is null
		/// </summary>
		public bool IsNumeroSocioNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Set field value NumeroSocio to null
		/// </summary>
		public void SetNumeroSocioNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
	}
}
