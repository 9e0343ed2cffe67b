/*
 * Typed view over one row of the IndiceFinanciero table in dsIndiceFinanciero, with thirteen
 * columns at ordinals 0 to 12. After the id and Nombre come three parallel groups of three:
 * Detalle1 to Detalle3 (text, 2 to 4), Cuenta1 to Cuenta3 (text, 5 to 7) and Valor1 to Valor3
 * (double, 8 to 10). Salida (double, 11) and Formula (text, 12) follow. Obj returns null unless
 * the row belongs to that table, and each column has a getter, a setter and a pair of methods to
 * test for null or set it.
 */
using System;
using C1.Data;

namespace LibContabilidad.DataObjects
{
	public class IndiceFinancieroRow_tableView
	{
		private C1DataRow _c1DataRow;
		
		internal IndiceFinancieroRow_tableView(C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Checks both the dataset and the table name, so a null row or a row of any other table
		/// gives null.
		/// </summary>
		public static IndiceFinancieroRow_tableView Obj(C1DataRow c1DataRow)
		{
			if (c1DataRow == null)
				return null;
			else
				if (! c1DataRow.CheckFullRowsetName("dsIndiceFinanciero", "IndiceFinanciero")) return null;
			return new IndiceFinancieroRow_tableView(c1DataRow);
		}
		public C1DataRow Row
		{
			get {return _c1DataRow;}
		}
		
		public int idIndiceFinanciero
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidIndiceFinancieroNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidIndiceFinancieroNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public string Nombre
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// Member n of each group sits at a fixed offset: Detalle n is ordinal 1 + n, Cuenta n is 4
		/// + n and Valor n is 7 + n, so for n = 2 they are 3, 6 and 9.
		/// </summary>
		public string Detalle1
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsDetalle1Null()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetDetalle1Null()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public string Detalle2
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsDetalle2Null()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetDetalle2Null()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public string Detalle3
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(4);}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsDetalle3Null()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetDetalle3Null()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public string Cuenta1
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(5);}
			set {_c1DataRow.SetFieldValue(5, value);}
		}
		public bool IsCuenta1Null()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetCuenta1Null()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public string Cuenta2
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(6);}
			set {_c1DataRow.SetFieldValue(6, value);}
		}
		public bool IsCuenta2Null()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetCuenta2Null()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public string Cuenta3
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(7);}
			set {_c1DataRow.SetFieldValue(7, value);}
		}
		public bool IsCuenta3Null()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetCuenta3Null()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		/// <summary>
		/// Unboxes to Double, so the stored value must be a Double and not null; check IsValor1Null
		/// first. The same holds for Valor2, Valor3 and Salida.
		/// </summary>
		public double Valor1
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(8);}
			set {_c1DataRow.SetFieldValue(8, value);}
		}
		public bool IsValor1Null()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetValor1Null()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public double Valor2
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(9);}
			set {_c1DataRow.SetFieldValue(9, value);}
		}
		public bool IsValor2Null()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetValor2Null()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public double Valor3
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(10);}
			set {_c1DataRow.SetFieldValue(10, value);}
		}
		public bool IsValor3Null()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetValor3Null()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		
		/// <summary>
		/// Salida and Formula are plain columns, and nothing in this class computes Salida from
		/// Formula or the Valor columns; it only reads and writes what the row holds.
		/// </summary>
		public double Salida
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(11);}
			set {_c1DataRow.SetFieldValue(11, value);}
		}
		public bool IsSalidaNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetSalidaNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		
		/// <summary>
		/// Last column, ordinal 12, read as String under the same null rule as the other text
		/// columns.
		/// </summary>
		public string Formula
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(12);}
			set {_c1DataRow.SetFieldValue(12, value);}
		}
		public bool IsFormulaNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetFormulaNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
	}
}
