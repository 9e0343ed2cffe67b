/*
 * Wraps one C1DataRow of the RolPagoCash rowset in a typed view whose properties read and write
 * columns by fixed ordinal, 0 through 13. Callers get an instance from Obj, which checks the row
 * before wrapping it, then use each column's property with its Is...Null and Set...Null pair. The
 * wrapper holds no data of its own: every get and set goes straight to the one underlying row, so
 * changes made through it and through Row are the same changes. TableName and the FieldName
 * properties give matching names for code that works with the rowset by name.
 */
using System;
using C1.Data;

namespace LibPersonal.DataObjects
{
	public class RolPagoCashRow
	{
		/// <summary>
		/// The only state. The constructor stores it unchecked, so a null here makes every instance
		/// accessor throw NullReferenceException.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, so code outside the assembly goes through Obj, which does the null and rowset
		/// checks that this constructor skips.
		/// </summary>
		internal RolPagoCashRow(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}
		
		/// <summary>
		/// Returns null instead of throwing when the row is null or CheckFullRowsetName rejects it
		/// for the RolPagoCash rowset. A row from another table never gets this wrapper, and
		/// callers must null-check the result.
		/// </summary>
		public static RolPagoCashRow Obj(C1.Data.C1DataRow row)
		{
			if (row == null || !row.CheckFullRowsetName(string.Empty, "RolPagoCash"))
				return null;
			else
				return new RolPagoCashRow(row);
		}

		/// <summary>
		/// Returns the wrapped row itself, the same reference the accessors use.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		
		public static string TableName
		{
			get
			{
				return "RolPagoCash";
			}
		}
	
		
		/// <summary>
		/// Column 0. Getters unbox with an exact-type cast, so a stored value of another boxed
		/// type, such as a long in an int column, throws InvalidCastException. The ordinals must
		/// match the rowset's column order, because nothing here ties them to the names.
		/// </summary>
		public int idRoPagoCh
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
	
		
		/// <summary>
		/// The getter casts whatever GetFieldValueNotNull returns and has no null branch of its
		/// own, so test this first when the column may be empty.
		/// </summary>
		public bool IsidRoPagoChNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
	
		public void SetidRoPagoChNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Name of column 0. If the rowset's columns are renamed or reordered, this string and the
		/// ordinal above must change together.
		/// </summary>
		public static string FieldNameidRoPagoCh
		{
			get
			{
				return "idRoPagoCh";
			}
		}
	
		
		public int idPersonal
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
	
		
		public bool IsidPersonalNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
	
		public void SetidPersonalNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public static string FieldNameidPersonal
		{
			get
			{
				return "idPersonal";
			}
		}
	
		
		/// <summary>
		/// Stored as double, like ValorUnitario, Descuentos, CantidadMov and ValorPagado, so these
		/// amounts carry binary floating-point rounding.
		/// </summary>
		public double NroArboles
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
	
		
		public bool IsNroArbolesNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
	
		public void SetNroArbolesNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public static string FieldNameNroArboles
		{
			get
			{
				return "NroArboles";
			}
		}
	
		
		public double ValorUnitario
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
	
		
		public bool IsValorUnitarioNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
	
		public void SetValorUnitarioNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public static string FieldNameValorUnitario
		{
			get
			{
				return "ValorUnitario";
			}
		}
	
		
		public double Descuentos
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
	
		
		public bool IsDescuentosNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
	
		public void SetDescuentosNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public static string FieldNameDescuentos
		{
			get
			{
				return "Descuentos";
			}
		}
	
		
		/// <summary>
		/// String columns use a reference cast, so a null returned by the row passes through as
		/// null. The int and double properties would throw on it instead.
		/// </summary>
		public string Motivo
		{
			get
			{
				return (System.String)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
	
		
		public bool IsMotivoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
	
		public void SetMotivoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public static string FieldNameMotivo
		{
			get
			{
				return "Motivo";
			}
		}
	
		
		public double CantidadMov
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
	
		
		public bool IsCantidadMovNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
	
		public void SetCantidadMovNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public static string FieldNameCantidadMov
		{
			get
			{
				return "CantidadMov";
			}
		}
	
		
		public double ValorPagado
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
	
		
		public bool IsValorPagadoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
	
		public void SetValorPagadoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public static string FieldNameValorPagado
		{
			get
			{
				return "ValorPagado";
			}
		}
	
		
		public int idUnico
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
	
		
		public bool IsidUnicoNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
	
		public void SetidUnicoNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public static string FieldNameidUnico
		{
			get
			{
				return "idUnico";
			}
		}
	
		
		public int idUnicoPagos
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}
	
		
		public bool IsidUnicoPagosNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
	
		public void SetidUnicoPagosNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public static string FieldNameidUnicoPagos
		{
			get
			{
				return "idUnicoPagos";
			}
		}
	
		
		public string NroTransaccion
		{
			get
			{
				return (System.String)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}
	
		
		public bool IsNroTransaccionNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
	
		public void SetNroTransaccionNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		
		public static string FieldNameNroTransaccion
		{
			get
			{
				return "NroTransaccion";
			}
		}
	
		
		public int Banco
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}
	
		
		public bool IsBancoNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
	
		public void SetBancoNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		
		public static string FieldNameBanco
		{
			get
			{
				return "Banco";
			}
		}
	
		
		/// <summary>
		/// The ordinals used in this class run from 0 to 13, with none skipped.
		/// </summary>
		public string NroCuenta
		{
			get
			{
				return (System.String)_c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}
	
		
		public bool IsNroCuentaNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
	
		public void SetNroCuentaNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
		
		public static string FieldNameNroCuenta
		{
			get
			{
				return "NroCuenta";
			}
		}
	
		
		public string TipoCuenta
		{
			get
			{
				return (System.String)_c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				_c1DataRow.SetFieldValue(13, value);
			}
		}
	
		
		public bool IsTipoCuentaNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
	
		public void SetTipoCuentaNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
		
		public static string FieldNameTipoCuenta
		{
			get
			{
				return "TipoCuenta";
			}
		}
	}
}
