/*
 * Typed view over one row of JA_Medida in dsJAMedida, mapping 22 columns at ordinals 0 to 21 to
 * int, double, bool and string properties. Obj checks that a row is non-null and comes from that
 * rowset before wrapping it. After that, every getter, setter and null helper reads or writes the
 * wrapped C1DataRow directly by column index. The view keeps no copy of the data, so several views
 * over one row see the same values. The column order in the rowset must match these indexes.
 */
namespace LibFacturacion.DataObjects 
{
	using C1.Data;

	public class JA_MedidaRow_tableView
	{
		/// <summary>
		/// The only state; every member forwards to this row, and Row hands the same reference back
		/// to callers.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		internal JA_MedidaRow_tableView (C1DataRow row)
		{
			// Stores the row as given; unlike Obj, no null or table check happens here.
			_c1DataRow = row;
		}

		///<summary>
		///Returns <see cref="JA_MedidaRow_tableView"/> object if underlying row is not null and from correct table.
		///</summary>
		public static JA_MedidaRow_tableView Obj (C1DataRow row)
		{
			// Both the dataset name and the table name must match; a row from any other table
			// yields null rather than a view.
			return (row == null || !row.CheckFullRowsetName("dsJAMedida", "JA_Medida"))
				? null
				: new JA_MedidaRow_tableView(row);
		}
		/// <summary>
		/// Gets wrapped C1DataRow
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}
		
		public int idMedida
		{
			// Columns 0 to 3 are ints, and each getter unboxes with a direct cast, so a null field
			// must be checked with its Is...Null method before reading.
			get { return (int)(_c1DataRow.GetFieldValueNotNull(0)); }
			 set { _c1DataRow.SetFieldValue(0, value); }
		}
		
		public bool IsidMedidaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidMedidaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		
		public int Anio
		{
			// Anio and Mes are stored as two separate int columns, 1 and 2, not as a single date
			// value.
			get { return (int)(_c1DataRow.GetFieldValueNotNull(1)); }
			 set { _c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsAnioNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetAnioNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		
		public int Mes
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(2)); }
			 set { _c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsMesNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetMesNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		
		public int idCliente
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(3)); }
			 set { _c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		
		public double LecturaAnterior
		{
			// Columns 4 to 9 are doubles read by a direct cast; unboxing needs the exact type, so
			// a boxed value of another numeric type, such as decimal, would not unbox to double.
			get { return (double)(_c1DataRow.GetFieldValueNotNull(4)); }
			 set { _c1DataRow.SetFieldValue(4, value); }
		}
		
		public bool IsLecturaAnteriorNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetLecturaAnteriorNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		
		public double LecturaActual
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(5)); }
			 set { _c1DataRow.SetFieldValue(5, value); }
		}
		
		public bool IsLecturaActualNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetLecturaActualNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		
		public double Basico
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(6)); }
			 set { _c1DataRow.SetFieldValue(6, value); }
		}
		
		public bool IsBasicoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetBasicoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		
		public double Planilla
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(7)); }
			 set { _c1DataRow.SetFieldValue(7, value); }
		}
		
		public bool IsPlanillaNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetPlanillaNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		
		public double Pago
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(8)); }
			 set { _c1DataRow.SetFieldValue(8, value); }
		}
		
		public bool IsPagoNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetPagoNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		
		
		public double Saldo
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(9)); }
			 set { _c1DataRow.SetFieldValue(9, value); }
		}
		
		public bool IsSaldoNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetSaldoNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		
		
		public bool Cancelada
		{
			// Column 10 is the only bool in this view; SetCanceladaNull puts the field into the
			// null state, which is not the same as assigning false.
			get { return (bool)(_c1DataRow.GetFieldValueNotNull(10)); }
			 set { _c1DataRow.SetFieldValue(10, value); }
		}
		
		public bool IsCanceladaNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetCanceladaNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		
		
		public string Usurario
		{
			// Columns 11 and 12 are strings; assigning null to a string property goes through
			// SetFieldValue, not SetUsurarioNull, which is the explicit way to mark the field
			// null.
			get { return (string)(_c1DataRow.GetFieldValueNotNull(11)); }
			 set { _c1DataRow.SetFieldValue(11, value); }
		}
		
		public bool IsUsurarioNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetUsurarioNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		
		
		public string Estacion
		{
			get { return (string)(_c1DataRow.GetFieldValueNotNull(12)); }
			 set { _c1DataRow.SetFieldValue(12, value); }
		}
		
		public bool IsEstacionNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetEstacionNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
		
		
		public double Consumo
		{
			// Columns 13 to 17 return to double; the view stores each value as given and derives
			// none from the others, so keeping Total or Acumulado consistent with the other
			// amounts is up to the caller.
			get { return (double)(_c1DataRow.GetFieldValueNotNull(13)); }
			 set { _c1DataRow.SetFieldValue(13, value); }
		}
		
		public bool IsConsumoNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetConsumoNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
		
		
		public double Excedente
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(14)); }
			 set { _c1DataRow.SetFieldValue(14, value); }
		}
		
		public bool IsExcedenteNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetExcedenteNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
		
		
		public double ExcedenteV
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(15)); }
			 set { _c1DataRow.SetFieldValue(15, value); }
		}
		
		public bool IsExcedenteVNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetExcedenteVNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}
		
		
		public double Total
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(16)); }
			 set { _c1DataRow.SetFieldValue(16, value); }
		}
		
		public bool IsTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetTotalNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}
		
		
		public double Acumulado
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(17)); }
			 set { _c1DataRow.SetFieldValue(17, value); }
		}
		
		public bool IsAcumuladoNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetAcumuladoNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}
		
		
		public string Nombre
		{
			// Columns 18 to 21 are strings and are the last ones mapped; any column past index 21
			// can be reached only through Row.
			get { return (string)(_c1DataRow.GetFieldValueNotNull(18)); }
			 set { _c1DataRow.SetFieldValue(18, value); }
		}
		
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(18);
		}
		
		
		public string Codigo
		{
			get { return (string)(_c1DataRow.GetFieldValueNotNull(19)); }
			 set { _c1DataRow.SetFieldValue(19, value); }
		}
		
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(19);
		}
		
		
		public string Lote
		{
			get { return (string)(_c1DataRow.GetFieldValueNotNull(20)); }
			 set { _c1DataRow.SetFieldValue(20, value); }
		}
		
		public bool IsLoteNull()
		{
			return _c1DataRow.IsFieldValueNull(20);
		}
		
		public void SetLoteNull()
		{
			_c1DataRow.SetFieldValueNull(20);
		}
		
		
		public string Manzana
		{
			get { return (string)(_c1DataRow.GetFieldValueNotNull(21)); }
			 set { _c1DataRow.SetFieldValue(21, value); }
		}
		
		public bool IsManzanaNull()
		{
			return _c1DataRow.IsFieldValueNull(21);
		}
		
		public void SetManzanaNull()
		{
			_c1DataRow.SetFieldValueNull(21);
		}
	}
}
