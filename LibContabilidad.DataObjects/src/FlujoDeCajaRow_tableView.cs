/*
 * Wraps one C1DataRow of the FlujoDeCaja table in the dsFlujoDeCaja dataset and exposes its
 * fifteen columns as typed properties. The static Obj factory is the checked entry point: it
 * returns a wrapper only for a row of that table, and null otherwise. Each column has a getter
 * that casts the stored value and a setter that writes through to the same row. Each also has a
 * pair of methods to test for null or set null, and all of them address the column by a fixed
 * ordinal rather than by name. Every wrapper only holds a reference to the row, so two wrappers
 * over the same row see each other's writes.
 */
using System;
using C1.Data;

namespace LibContabilidad.DataObjects
{
	public class FlujoDeCajaRow_tableView
	{
		/// <summary>
		/// The row every member reads and writes; the constructor sets it once and nothing here
		/// replaces it.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// Runs no table check, which is why it is internal; outside callers go through Obj.
		/// </summary>
		internal FlujoDeCajaRow_tableView(C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Returns null both for a null row and for a row whose rowset is not FlujoDeCaja in
		/// dsFlujoDeCaja, so callers must null-check the result instead of expecting an exception.
		/// </summary>
		public static FlujoDeCajaRow_tableView Obj(C1DataRow c1DataRow)
		{
			if (c1DataRow == null)
				return null;
			else
				if (! c1DataRow.CheckFullRowsetName("dsFlujoDeCaja", "FlujoDeCaja")) return null;
			return new FlujoDeCajaRow_tableView(c1DataRow);
		}
		/// <summary>
		/// Hands back the wrapped row for work the typed members do not cover, through the
		/// C1DataRow API itself.
		/// </summary>
		public C1DataRow Row
		{
			get {return _c1DataRow;}
		}
		
		/// <summary>
		/// Ordinal 0. All ordinals in this class must follow the column order of the FlujoDeCaja
		/// table, so inserting or moving a column there shifts every property below.
		/// </summary>
		public int idFlujoCaja
		{
			// The cast unboxes to Int32, so read this only after IsidFlujoCajaNull returns false;
			// the same holds for every getter in this class.
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		/// <summary>
		/// Tests the stored value directly, which makes it the way to tell an empty column apart
		/// before reading idFlujoCaja.
		/// </summary>
		public bool IsidFlujoCajaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidFlujoCajaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public int idCuenta
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsidCuentaNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidCuentaNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// Anio is an Int32 at ordinal 2, between the account id and the first month column.
		/// </summary>
		public int Anio
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsAnioNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetAnioNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// Columns 3 to 14 hold the twelve months in calendar order, so month m sits at ordinal m +
		/// 2: Enero (1) is 3, Junio (6) is 8 and Diciembre (12) is 14.
		/// </summary>
		public double Enero
		{
			// Unboxing to Double needs the stored object to be exactly a Double; a column kept as
			// another numeric type would fail at this cast.
			get {return (Double) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsEneroNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetEneroNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public double Febrero
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(4);}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsFebreroNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetFebreroNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public double Marzo
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(5);}
			set {_c1DataRow.SetFieldValue(5, value);}
		}
		public bool IsMarzoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetMarzoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public double Abril
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(6);}
			set {_c1DataRow.SetFieldValue(6, value);}
		}
		public bool IsAbrilNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetAbrilNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public double Mayo
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(7);}
			set {_c1DataRow.SetFieldValue(7, value);}
		}
		public bool IsMayoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetMayoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public double Junio
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(8);}
			set {_c1DataRow.SetFieldValue(8, value);}
		}
		public bool IsJunioNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetJunioNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public double Julio
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(9);}
			set {_c1DataRow.SetFieldValue(9, value);}
		}
		public bool IsJulioNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetJulioNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public double Agosto
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(10);}
			set {_c1DataRow.SetFieldValue(10, value);}
		}
		public bool IsAgostoNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetAgostoNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		
		public double Septiembre
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(11);}
			set {_c1DataRow.SetFieldValue(11, value);}
		}
		public bool IsSeptiembreNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetSeptiembreNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		
		public double Octubre
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(12);}
			set {_c1DataRow.SetFieldValue(12, value);}
		}
		public bool IsOctubreNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetOctubreNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
		
		public double Noviembre
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(13);}
			set {_c1DataRow.SetFieldValue(13, value);}
		}
		public bool IsNoviembreNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void SetNoviembreNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
		
		/// <summary>
		/// Ordinal 14 closes the month range that starts with Enero at 3.
		/// </summary>
		public double Diciembre
		{
			get {return (Double) _c1DataRow.GetFieldValueNotNull(14);}
			set {_c1DataRow.SetFieldValue(14, value);}
		}
		public bool IsDiciembreNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		public void SetDiciembreNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
	}
}
