using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Represents a typed C1DataRow of HM_ConfiguracionD
	/// Tabla que registra los valores de la configuración de la asociación
	/// </summary>
	public class HM_ConfiguracionDRow_tableView
	{
		/// <summary>
		/// Rows of this table are dated settings, each holding fee, tax and total values with the
		/// FechaInicio they begin on.
		/// </summary>
		private C1DataRow _c1DataRow;
		internal HM_ConfiguracionDRow_tableView(C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		/// <summary>
		/// Cast C1DataRow to HM_ConfiguracionDRow_tableView, null if not found
		/// </summary>
		public static HM_ConfiguracionDRow_tableView Obj(C1DataRow dataRow)
		{
			// Like HM_Configuracion, these rows come from ds_HMConfiguracion; the check must name
			// both the dataset and HM_ConfiguracionD to accept a row.
			if (dataRow == null || !dataRow.CheckFullRowsetName("ds_HMConfiguracion", "HM_ConfiguracionD"))
				return null;
			return new HM_ConfiguracionDRow_tableView(dataRow);
		}

		/// <summary>
		/// Row associated with this HM_ConfiguracionDRow_tableView typed DataRow
		/// </summary>
		public C1DataRow Row => _c1DataRow;

		/// <summary>
		///  Campo Id
		///  Get or set the field IdConfiguracionD
		/// </summary>
		public int IdConfiguracionD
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
		/// Check if the field value IdConfiguracionD is null
		/// </summary>
		public bool IsIdConfiguracionDNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Set field value IdConfiguracionD to null
		/// </summary>
		public void SetIdConfiguracionDNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		///  Fecha del cambio de la configuración
		///  Get or set the field FechaInicio
		/// </summary>
		public System.DateTime FechaInicio
		{
			get
			{
				// FechaInicio is cast straight to System.DateTime, so a null date throws from
				// GetFieldValueNotNull before the cast is reached; check IsFechaInicioNull first.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(1);
			}

			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Check if the field value FechaInicio is null
		/// </summary>
		public bool IsFechaInicioNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Set field value FechaInicio to null
		/// </summary>
		public void SetFechaInicioNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		///  Valor para el Fondo de autoayuda al vivir
		///  Get or set the field FAF
		/// </summary>
		public double FAF
		{
			get
			{
				// Amounts and percentages are held as double, so sums of them can carry binary
				// rounding, such as 0.1 + 0.2 giving 0.30000000000000004; round before comparing
				// or printing.
				return (double)_c1DataRow.GetFieldValueNotNull(2);
			}

			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Check if the field value FAF is null
		/// </summary>
		public bool IsFAFNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Set field value FAF to null
		/// </summary>
		public void SetFAFNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		///  Valor de la cuota social
		///  Get or set the field CuotaSocial
		/// </summary>
		public double CuotaSocial
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(3);
			}

			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>
		/// Check if the field value CuotaSocial is null
		/// </summary>
		public bool IsCuotaSocialNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Set field value CuotaSocial to null
		/// </summary>
		public void SetCuotaSocialNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		///  Valor del impuesto
		///  Get or set the field Impuesto
		/// </summary>
		public double Impuesto
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(4);
			}

			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		/// <summary>
		/// Check if the field value Impuesto is null
		/// </summary>
		public bool IsImpuestoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Set field value Impuesto to null
		/// </summary>
		public void SetImpuestoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		///  Valor total del pago
		///  Get or set the field ValorTotal
		/// </summary>
		public double ValorTotal
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(5);
			}

			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		/// <summary>
		/// Check if the field value ValorTotal is null
		/// </summary>
		public bool IsValorTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Set field value ValorTotal to null
		/// </summary>
		public void SetValorTotalNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		///  Columna porcentaje FAF
		///  Get or set the field PorcFAF
		/// </summary>
		public double PorcFAF
		{
			get
			{
				// PorcFAF, PorcCuota and ProcIva are stored as plain doubles with no scale set
				// here, so whether 12 or 0.12 means twelve percent depends on the code that fills
				// the row.
				return (double)_c1DataRow.GetFieldValueNotNull(6);
			}

			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		/// <summary>
		/// Check if the field value PorcFAF is null
		/// </summary>
		public bool IsPorcFAFNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>
		/// Set field value PorcFAF to null
		/// </summary>
		public void SetPorcFAFNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		///  Porcentaje de la cuota social
		///  Get or set the field PorcCuota
		/// </summary>
		public double PorcCuota
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(7);
			}

			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		/// <summary>
		/// Check if the field value PorcCuota is null
		/// </summary>
		public bool IsPorcCuotaNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>
		/// Set field value PorcCuota to null
		/// </summary>
		public void SetPorcCuotaNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		///  Columna total
		///  Get or set the field Total
		/// </summary>
		public double Total
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(8);
			}

			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		/// <summary>
		/// Check if the field value Total is null
		/// </summary>
		public bool IsTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		/// <summary>
		/// Set field value Total to null
		/// </summary>
		public void SetTotalNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		///  Columna porcentaje Iva
		///  Get or set the field ProcIva
		/// </summary>
		public double ProcIva
		{
			get
			{
				// ProcIva is the name the column is exposed under; it must keep this exact
				// spelling, since callers bind to the property name.
				return (double)_c1DataRow.GetFieldValueNotNull(9);
			}

			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		/// <summary>
		/// Check if the field value ProcIva is null
		/// </summary>
		public bool IsProcIvaNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		/// <summary>
		/// Set field value ProcIva to null
		/// </summary>
		public void SetProcIvaNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		///  Columna Invitado
		///  Get or set the field Invitado
		/// </summary>
		public double Invitado
		{
			get
			{
				// Invitado, ImpuestoInv and TotalInv come after the member values at ordinals 10
				// to 12, so these ordinals must stay in step with the HM_ConfiguracionD column
				// order.
				return (double)_c1DataRow.GetFieldValueNotNull(10);
			}

			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		/// <summary>
		/// Check if the field value Invitado is null
		/// </summary>
		public bool IsInvitadoNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		/// <summary>
		/// Set field value Invitado to null
		/// </summary>
		public void SetInvitadoNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>
		///  Columna Impuesto Invitado
		///  Get or set the field ImpuestoInv
		/// </summary>
		public double ImpuestoInv
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(11);
			}

			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}

		/// <summary>
		/// Check if the field value ImpuestoInv is null
		/// </summary>
		public bool IsImpuestoInvNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		/// <summary>
		/// Set field value ImpuestoInv to null
		/// </summary>
		public void SetImpuestoInvNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		/// <summary>
		///  Columna Total Invitado
		///  Get or set the field TotalInv
		/// </summary>
		public double TotalInv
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

		/// <summary>
		/// Check if the field value TotalInv is null
		/// </summary>
		public bool IsTotalInvNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		/// <summary>
		/// Set field value TotalInv to null
		/// </summary>
		public void SetTotalInvNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		///  Columna del Tipo de pago
		///  Get or set the field Tipo
		/// </summary>
		public string Tipo
		{
			get
			{
				// Tipo is the last column at ordinal 13; adding a column before it would shift
				// this index and make it read the wrong field.
				return (string)_c1DataRow.GetFieldValueNotNull(13);
			}

			set
			{
				_c1DataRow.SetFieldValue(13, value);
			}
		}

		/// <summary>
		/// Check if the field value Tipo is null
		/// </summary>
		public bool IsTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		/// <summary>
		/// Set field value Tipo to null
		/// </summary>
		public void SetTipoNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
	}
}
