/*
 * Gives typed access to one row of the PorcIce rowset by mapping five columns at ordinals 0 to 4
 * onto properties. Obj accepts only rows whose rowset name matches and returns null otherwise.
 * Every getter and setter then acts on that same underlying row.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public class PorcIceRow
	{
		C1.Data.C1DataRow _c1DataRow;
		internal PorcIceRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
	
		/// <summary>
		/// A null argument and a row from another rowset both yield null, so check the result
		/// before use.
		/// </summary>
		public static PorcIceRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			return c1DataRow == null  || !c1DataRow.CheckFullRowsetName("", "PorcIce") ? null : new PorcIceRow(c1DataRow);
		}

		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}

		public String codigo
		{
			get
			{
				return (System.String)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IscodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetcodigoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public String CodSri
		{
			get
			{
				return (System.String)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsCodSriNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetCodSriNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public String concepto
		{
			get
			{
				return (System.String)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsconceptoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetconceptoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Ordinal 3. This int sits between string columns, so the ordinal order does not group
		/// columns by type.
		/// </summary>
		public int idPorcIce
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsidPorcIceNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetidPorcIceNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Ordinal 4, read by unboxing as Double. A value stored as another numeric type fails the
		/// cast instead of being converted.
		/// </summary>
		public Double porcentaje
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

		public bool IsporcentajeNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		/// <summary>
		/// Sets the field to null, which differs from assigning 0; that would store an actual zero
		/// percentage.
		/// </summary>
		public void SetporcentajeNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
	}
}
