using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Represents a typed C1DataRow of HM_AporteMes
	/// Clase Aporte Mes
	/// </summary>
	public class HM_AporteMesRow_tableView
	{
		/// <summary>
		/// Each wrapper holds only a reference to the C1DataRow, so every read and write goes
		/// straight to that row and its current values; nothing is cached here.
		/// </summary>
		private C1DataRow _c1DataRow;
		/// <summary>
		/// The constructor is internal and does no check, so code outside this assembly must go
		/// through Obj, which confirms the row belongs to HM_AporteMes before wrapping it.
		/// </summary>
		internal HM_AporteMesRow_tableView(C1DataRow dataRow)
		{
			_c1DataRow = dataRow;
		}

		/// <summary>
		/// Cast C1DataRow to HM_AporteMesRow_tableView, null if not found
		/// </summary>
		public static HM_AporteMesRow_tableView Obj(C1DataRow dataRow)
		{
			// Obj returns null for a null row or for a row from any other rowset, so callers must
			// test the result for null before using it.
			if (dataRow == null || !dataRow.CheckFullRowsetName("ds_HMAhorro", "HM_AporteMes"))
				return null;
			return new HM_AporteMesRow_tableView(dataRow);
		}

		/// <summary>
		/// Row associated with this HM_AporteMesRow_tableView typed DataRow
		/// </summary>
		public C1DataRow Row => _c1DataRow;

		/// <summary>
		///  Campo Id del Grupo
		///  Get or set the field IdAporteMes
		/// </summary>
		public int IdAporteMes
		{
			get
			{
				// GetFieldValueNotNull is used, so reading a null field does not return a default
				// value; call IsIdAporteMesNull first when the column may be empty.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}

			set
			{
				// Fields are reached by ordinal, so these indexes must follow the column order of
				// HM_AporteMes in ds_HMAhorro; a reordered or inserted column would make every
				// later property read the wrong field.
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Check if the field value IdAporteMes is null
		/// </summary>
		public bool IsIdAporteMesNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Set field value IdAporteMes to null
		/// </summary>
		public void SetIdAporteMesNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		///  Id del Socio
		///  Get or set the field IdSocio
		/// </summary>
		public int IdSocio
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
		/// Check if the field value IdSocio is null
		/// </summary>
		public bool IsIdSocioNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Set field value IdSocio to null
		/// </summary>
		public void SetIdSocioNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		///  Mes del Aporte
		///  Get or set the field Mes
		/// </summary>
		public int Mes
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
		/// Check if the field value Mes is null
		/// </summary>
		public bool IsMesNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Set field value Mes to null
		/// </summary>
		public void SetMesNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		///  Año en el que se realizo el aporte
		///  Get or set the field Anio
		/// </summary>
		public int Anio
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
		/// Check if the field value Anio is null
		/// </summary>
		public bool IsAnioNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Set field value Anio to null
		/// </summary>
		public void SetAnioNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		///  Valor pendiente para el mes
		///  Get or set the field ValorPendiente
		/// </summary>
		public double ValorPendiente
		{
			get
			{
				// The field value is cast straight to double, so the column type must box to
				// double exactly; a value of another numeric type would make the cast throw
				// instead of converting.
				return (double)_c1DataRow.GetFieldValueNotNull(4);
			}

			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		/// <summary>
		/// Check if the field value ValorPendiente is null
		/// </summary>
		public bool IsValorPendienteNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Set field value ValorPendiente to null
		/// </summary>
		public void SetValorPendienteNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		///  Valor pagado por el socio
		///  Get or set the field ValorPagado
		/// </summary>
		public double ValorPagado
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
		/// Check if the field value ValorPagado is null
		/// </summary>
		public bool IsValorPagadoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		/// <summary>
		/// Set field value ValorPagado to null
		/// </summary>
		public void SetValorPagadoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		///  Referencia 
		///  Get or set the field Referencia
		/// </summary>
		public string Referencia
		{
			get
			{
				// Reading a null Referencia goes through GetFieldValueNotNull and does not yield
				// an empty string, so check IsReferenciaNull before reading when the reference may
				// be missing.
				return (string)_c1DataRow.GetFieldValueNotNull(6);
			}

			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		/// <summary>
		/// Check if the field value Referencia is null
		/// </summary>
		public bool IsReferenciaNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		/// <summary>
		/// Set field value Referencia to null
		/// </summary>
		public void SetReferenciaNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		///  Valor Fondo autoayuda al vivir
		///  Get or set the field FAF
		/// </summary>
		public double FAF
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
		/// Check if the field value FAF is null
		/// </summary>
		public bool IsFAFNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>
		/// Set field value FAF to null
		/// </summary>
		public void SetFAFNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		///  Valor de la cuota social
		///  Get or set the field Cuota
		/// </summary>
		public double Cuota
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
		/// Check if the field value Cuota is null
		/// </summary>
		public bool IsCuotaNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		/// <summary>
		/// Set field value Cuota to null
		/// </summary>
		public void SetCuotaNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		/// <summary>
		///  Valor de la comisión
		///  Get or set the field Comision
		/// </summary>
		public double Comision
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(9);
			}

			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		/// <summary>
		/// Check if the field value Comision is null
		/// </summary>
		public bool IsComisionNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		/// <summary>
		/// Set field value Comision to null
		/// </summary>
		public void SetComisionNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		/// <summary>
		///  Columan Iva
		///  Get or set the field Iva
		/// </summary>
		public double Iva
		{
			get
			{
				return (double)_c1DataRow.GetFieldValueNotNull(10);
			}

			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		/// <summary>
		/// Check if the field value Iva is null
		/// </summary>
		public bool IsIvaNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		/// <summary>
		/// Set field value Iva to null
		/// </summary>
		public void SetIvaNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>
		///  Columna Id Factura
		///  Get or set the field idFactura
		/// </summary>
		public int idFactura
		{
			get
			{
				// idFactura, Numero, Subida and Tipo follow the contribution values in this row,
				// so a contribution with no invoice yet can leave them null; check the matching
				// IsNull method before reading them.
				return (int)_c1DataRow.GetFieldValueNotNull(11);
			}

			set
			{
				// Writing a value does not clear an earlier SetidFacturaNull in any separate step;
				// SetFieldValue replaces the stored value, and the null state is simply the value
				// stored last.
				_c1DataRow.SetFieldValue(11, value);
			}
		}

		/// <summary>
		/// Check if the field value idFactura is null
		/// </summary>
		public bool IsidFacturaNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		/// <summary>
		/// Set field value idFactura to null
		/// </summary>
		public void SetidFacturaNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		/// <summary>
		///  Numero de la Factura
		///  Get or set the field Numero
		/// </summary>
		public string Numero
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(12);
			}

			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}

		/// <summary>
		/// Check if the field value Numero is null
		/// </summary>
		public bool IsNumeroNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		/// <summary>
		/// Set field value Numero to null
		/// </summary>
		public void SetNumeroNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		///  Estado de subida
		///  Get or set the field Subida
		/// </summary>
		public string Subida
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(13);
			}

			set
			{
				_c1DataRow.SetFieldValue(13, value);
			}
		}

		/// <summary>
		/// Check if the field value Subida is null
		/// </summary>
		public bool IsSubidaNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		/// <summary>
		/// Set field value Subida to null
		/// </summary>
		public void SetSubidaNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		/// <summary>
		///  Tipo de factura
		///  Get or set the field Tipo
		/// </summary>
		public string Tipo
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(14);
			}

			set
			{
				_c1DataRow.SetFieldValue(14, value);
			}
		}

		/// <summary>
		/// Check if the field value Tipo is null
		/// </summary>
		public bool IsTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}

		/// <summary>
		/// Set field value Tipo to null
		/// </summary>
		public void SetTipoNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
	}
}
