/*
 * Wraps a single C1DataRow from the EllafenCodigo rowset in typed accessors. Obj validates the row
 * and builds the wrapper, and each column is then read and written by a fixed ordinal, from 0 for
 * Codigo to 6 for idOmniCodigo. Each column also has an IsXNull and SetXNull pair. The wrapper
 * keeps no state besides the row, so every change goes straight into it.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Typed view over one C1DataRow of the EllafenCodigo rowset. The properties act on the
	/// wrapped row itself.
	/// </summary>
	public class EllafenCodigoRow
	{
	
		/// <summary>
		/// Set once by the constructor and never reassigned; every accessor dereferences it.
		/// </summary>
		private C1DataRow _c1DataRow;
		/// <summary>
		/// No rowset check happens here, so only rows already known to be EllafenCodigo rows may
		/// be passed. Outside callers go through Obj.
		/// </summary>
		internal EllafenCodigoRow(C1DataRow inputRow)
		{
			_c1DataRow = inputRow;
		}

		static public EllafenCodigoRow Obj(C1DataRow inputRow)
		{
			// The null test comes first so CheckFullRowsetName is never called on a null
			// reference, and a row of another rowset also yields null rather than an exception.
			if(inputRow == null || !inputRow.CheckFullRowsetName("", "EllafenCodigo")) return null;
			return new EllafenCodigoRow(inputRow);
		}

		public C1DataRow Row
		{
			get {return _c1DataRow;}
		}

		public string Codigo
		{
			// The getter casts whatever GetFieldValueNotNull returns, so a stored value that is
			// not a string makes the cast throw InvalidCastException.
			get {return (string)((_c1DataRow.GetFieldValueNotNull(0)));}
			set {_c1DataRow.SetFieldValue(0, value);}
		}

		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public int idCuenta1
		{
			// Unboxing to int needs a boxed int exactly, so a boxed long or decimal in this column
			// would make the cast throw instead of converting.
			get {return (int)((_c1DataRow.GetFieldValueNotNull(1)));}
			set {_c1DataRow.SetFieldValue(1, value);}
		}

		public bool IsidCuenta1Null()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidCuenta1Null()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public int idCuenta2
		{
			get {return (int)((_c1DataRow.GetFieldValueNotNull(2)));}
			set {_c1DataRow.SetFieldValue(2, value);}
		}

		public bool IsidCuenta2Null()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetidCuenta2Null()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public int idCuenta3
		{
			get {return (int)((_c1DataRow.GetFieldValueNotNull(3)));}
			set {_c1DataRow.SetFieldValue(3, value);}
		}

		public bool IsidCuenta3Null()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetidCuenta3Null()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public int idCuenta4
		{
			get {return (int)((_c1DataRow.GetFieldValueNotNull(4)));}
			set {_c1DataRow.SetFieldValue(4, value);}
		}

		public bool IsidCuenta4Null()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetidCuenta4Null()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public int idCuenta5
		{
			get {return (int)((_c1DataRow.GetFieldValueNotNull(5)));}
			set {_c1DataRow.SetFieldValue(5, value);}
		}

		public bool IsidCuenta5Null()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetidCuenta5Null()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public int idOmniCodigo
		{
			get {return (int)((_c1DataRow.GetFieldValueNotNull(6)));}
			set {_c1DataRow.SetFieldValue(6, value);}
		}

		public bool IsidOmniCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetidOmniCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
	}
}
