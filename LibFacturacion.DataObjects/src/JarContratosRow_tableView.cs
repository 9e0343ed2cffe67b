/*
 * Typed view over a JarContratos row of dsJarContratos, mapping 16 columns at ordinals 0 to 15 to
 * int, string, DateTime and double properties, with a link down to the JarContratosPagos child
 * rows. Obj checks the row's dataset and table before wrapping it. After that, every property
 * reads and writes the wrapped C1DataRow by index. GetJarContratosPagosRows follows the
 * "JarContratos - JarContratosPagos" relation and wraps each child. Values such as NroCuotas,
 * ValorCuota and SaldoInicial are stored side by side, with nothing computed between them.
 */
namespace LibFacturacion.DataObjects 
{
	using System;
	using C1.Data;

	public class JarContratosRow_tableView
	{
		/// <summary>
		/// The only state; Row returns this same reference, so edits made through Row and through
		/// the properties change the same data.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		internal JarContratosRow_tableView (C1DataRow row)
		{
			_c1DataRow = row;
		}

		///<summary>
		///Returns <see cref="JarContratosRow_tableView"/> object if underlying row is not null and from correct table.
		///</summary>
		public static JarContratosRow_tableView Obj (C1DataRow row)
		{
			// JarContratosInteresRow_tableView checks the same dsJarContratos dataset name, so
			// only the table name tells the two apart.
			return (row == null || !row.CheckFullRowsetName("dsJarContratos", "JarContratos"))
				? null
				: new JarContratosRow_tableView(row);
		}
		/// <summary>
		/// Gets wrapped C1DataRow
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}
		
		public int IdJarContratos
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(0)); }
			 set { _c1DataRow.SetFieldValue(0, value); }
		}
		
		public bool IsIdJarContratosNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetIdJarContratosNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		
		public string NumSolicitud
		{
			get { return (string)(_c1DataRow.GetFieldValueNotNull(1)); }
			 set { _c1DataRow.SetFieldValue(1, value); }
		}
		
		public bool IsNumSolicitudNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetNumSolicitudNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		
		public System.DateTime FechaContrato
		{
			// Column 2 is unboxed straight to DateTime; check IsFechaContratoNull first when the
			// date may be missing.
			get { return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(2)); }
			 set { _c1DataRow.SetFieldValue(2, value); }
		}
		
		public bool IsFechaContratoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetFechaContratoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		
		public string Status
		{
			get { return (string)(_c1DataRow.GetFieldValueNotNull(3)); }
			 set { _c1DataRow.SetFieldValue(3, value); }
		}
		
		public bool IsStatusNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetStatusNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		
		public int Pin
		{
			// Column 4 is an int, not a string, so this field cannot keep leading zeros.
			get { return (int)(_c1DataRow.GetFieldValueNotNull(4)); }
			 set { _c1DataRow.SetFieldValue(4, value); }
		}
		
		public bool IsPinNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetPinNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		
		public string Nombre
		{
			get { return (string)(_c1DataRow.GetFieldValueNotNull(5)); }
			 set { _c1DataRow.SetFieldValue(5, value); }
		}
		
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		
		public string Repco
		{
			get { return (string)(_c1DataRow.GetFieldValueNotNull(6)); }
			 set { _c1DataRow.SetFieldValue(6, value); }
		}
		
		public bool IsRepcoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetRepcoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		
		public double Interes
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(7)); }
			 set { _c1DataRow.SetFieldValue(7, value); }
		}
		
		public bool IsInteresNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetInteresNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		
		public double Cuota
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(8)); }
			 set { _c1DataRow.SetFieldValue(8, value); }
		}
		
		public bool IsCuotaNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetCuotaNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		
		
		public double Descuento
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(9)); }
			 set { _c1DataRow.SetFieldValue(9, value); }
		}
		
		public bool IsDescuentoNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetDescuentoNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		
		
		public int NroCuotas
		{
			// NroCuotas is an int at column 10 and ValorCuota a double at column 11; the view does
			// not relate them to each other or to SaldoInicial.
			get { return (int)(_c1DataRow.GetFieldValueNotNull(10)); }
			 set { _c1DataRow.SetFieldValue(10, value); }
		}
		
		public bool IsNroCuotasNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetNroCuotasNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		
		
		public double ValorCuota
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(11)); }
			 set { _c1DataRow.SetFieldValue(11, value); }
		}
		
		public bool IsValorCuotaNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetValorCuotaNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		
		
		public double SaldoInicial
		{
			get { return (double)(_c1DataRow.GetFieldValueNotNull(12)); }
			 set { _c1DataRow.SetFieldValue(12, value); }
		}
		
		public bool IsSaldoInicialNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetSaldoInicialNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
		
		
		public int IdGrupoInteres
		{
			// IdGrupoInteres is kept as a plain int; this view has no accessor that resolves it to
			// a JarContratosInteres row.
			get { return (int)(_c1DataRow.GetFieldValueNotNull(13)); }
			 set { _c1DataRow.SetFieldValue(13, value); }
		}
		
		public bool IsIdGrupoInteresNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetIdGrupoInteresNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
		
		
		public int idFactura
		{
			get { return (int)(_c1DataRow.GetFieldValueNotNull(14)); }
			 set { _c1DataRow.SetFieldValue(14, value); }
		}
		
		public bool IsidFacturaNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetidFacturaNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
		
		
		public double Valor
		{
			// Column 15 is the last one mapped; any later column can be reached only through Row.
			get { return (double)(_c1DataRow.GetFieldValueNotNull(15)); }
			 set { _c1DataRow.SetFieldValue(15, value); }
		}
		
		public bool IsValorNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetValorNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}
		
		
		/// <summary>
		/// Get child rows of type JarContratosPagosRow
		/// </summary>
		public LibFacturacion.DataObjects.JarContratosPagosRow_tableView[] GetJarContratosPagosRows()
		{
			// Children are found through the named relation; the string must match the relation
			// defined in the dataset exactly.
			C1DataRow[] rows = _c1DataRow.GetChildRows("JarContratos - JarContratosPagos");
			int rowsLength = rows.Length;
			LibFacturacion.DataObjects.JarContratosPagosRow_tableView[] views = 
				new LibFacturacion.DataObjects.JarContratosPagosRow_tableView[checked((uint)rowsLength)];
			for (int i = 0; i < rowsLength; i++)
			{
				// Each child is wrapped directly with the constructor, without any rowset check,
				// and keeps the relation's order.
				views[i] = new LibFacturacion.DataObjects.JarContratosPagosRow_tableView(rows[i]);
			}
			return views;
		}
	}
}
