/*
 * Wraps one row of the ProdSemana rowset with typed properties over sixteen columns at ordinals 0
 * to 15. Four columns are Int32 (Anio, idArticulo, idProdSemana, Mes). The other twelve are
 * Double: CantidadMes, PesoMes, and ten week columns in two groups of five, SemanaC1 to C5 and
 * SemanaP1 to P5. Obj checks the rowset name and returns null on a mismatch. Each member then
 * reads or writes the same underlying row by a fixed ordinal, with a null test and a null setter
 * for each column.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public class ProdSemanaRow
	{
		/// <summary>
		/// The row behind every property; the constructor sets it and no member reassigns it.
		/// </summary>
		C1.Data.C1DataRow _c1DataRow;
		internal ProdSemanaRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
	
		/// <summary>
		/// A null row or a row from another rowset gives null, not an exception.
		/// </summary>
		public static ProdSemanaRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			return c1DataRow == null  || !c1DataRow.CheckFullRowsetName("", "ProdSemana") ? null : new ProdSemanaRow(c1DataRow);
		}

		/// <summary>
		/// Returns the wrapped row itself, so any write through a property is visible on it
		/// immediately.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Ordinal 0. The getter unboxes as Int32, so a stored value of any other type throws
		/// InvalidCastException.
		/// </summary>
		public int Anio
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

		public bool IsAnioNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetAnioNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Ordinal 1 is a Double placed between Int32 columns, so a column's type cannot be told
		/// from its position.
		/// </summary>
		public Double CantidadMes
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsCantidadMesNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetCantidadMesNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public int idArticulo
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsidArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetidArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public int idProdSemana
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

		public bool IsidProdSemanaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetidProdSemanaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Ordinal 4, the last of the four Int32 columns.
		/// </summary>
		public int Mes
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsMesNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetMesNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// Ordinal 5, directly before the week columns begin.
		/// </summary>
		public Double PesoMes
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsPesoMesNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetPesoMesNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// SemanaC1 to SemanaC5 occupy ordinals 6 to 10, so SemanaCn is ordinal n + 5; for example,
		/// SemanaC3 reads 8.
		/// </summary>
		public Double SemanaC1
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

		public bool IsSemanaC1Null()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetSemanaC1Null()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public Double SemanaC2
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

		public bool IsSemanaC2Null()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetSemanaC2Null()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public Double SemanaC3
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		public bool IsSemanaC3Null()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetSemanaC3Null()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public Double SemanaC4
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		public bool IsSemanaC4Null()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetSemanaC4Null()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public Double SemanaC5
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		public bool IsSemanaC5Null()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetSemanaC5Null()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		/// <summary>
		/// SemanaP1 to SemanaP5 follow at ordinals 11 to 15, so SemanaPn is ordinal n + 10; for
		/// example, SemanaP4 reads 14.
		/// </summary>
		public Double SemanaP1
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}

		public bool IsSemanaP1Null()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetSemanaP1Null()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public Double SemanaP2
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}

		public bool IsSemanaP2Null()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetSemanaP2Null()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		public Double SemanaP3
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				_c1DataRow.SetFieldValue(13, value);
			}
		}

		public bool IsSemanaP3Null()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetSemanaP3Null()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		public Double SemanaP4
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				_c1DataRow.SetFieldValue(14, value);
			}
		}

		public bool IsSemanaP4Null()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}

		public void SetSemanaP4Null()
		{
			_c1DataRow.SetFieldValueNull(14);
		}

		/// <summary>
		/// Ordinal 15 is the highest ordinal this wrapper uses.
		/// </summary>
		public Double SemanaP5
		{
			get
			{
				return (System.Double)_c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				_c1DataRow.SetFieldValue(15, value);
			}
		}

		public bool IsSemanaP5Null()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}

		/// <summary>
		/// Sets the last column to null, which is distinct from storing 0.0.
		/// </summary>
		public void SetSemanaP5Null()
		{
			_c1DataRow.SetFieldValueNull(15);
		}
	}
}
