/*
 * Wraps one C1DataRow of the GuiaRemisionPadre rowset in typed accessors, and links it to its
 * GuiaRemisionGRow children. Each property reads or writes a fixed column index on the held row,
 * and each has a pair of methods that test or set that column's null state. Obj checks that a row
 * belongs to this rowset before wrapping it. GetGuiaRemisionGRows follows a named relation down to
 * the child rows.
 */
namespace LibFacturacion.DataObjects
{
	using System;
	using C1.Data;
	
	public class GuiaRemisionPadreRow
	{
		/// <summary>
		/// The one row that every accessor reads and writes. The wrapper keeps a reference to it,
		/// so setters change that row directly.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// Performs no rowset check. GuiaRemisionGRow.GetGuiaRemisionPadreRow uses it to wrap
		/// parent rows it has already fetched.
		/// </summary>
		internal GuiaRemisionPadreRow(C1DataRow aRow)
		{
			_c1DataRow = aRow;
		}
		
		/// <summary>
		/// Returns null for a null row or for a row from another rowset. For example, a
		/// GuiaRemisionG row yields null rather than a wrapper that would read its columns by the
		/// wrong indices.
		/// </summary>
		public static GuiaRemisionPadreRow Obj(C1DataRow aRow)
		{
			return  aRow == null
					|| !aRow.CheckFullRowsetName("", "GuiaRemisionPadre")
					? null : new GuiaRemisionPadreRow(aRow);
		}
		
		/// <summary>
		/// Gives access to the underlying row for calls that need the C1 row itself.
		/// </summary>
		public C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
				
		#region GuiaRemisionPadre Table
		
		// Strongly typed property accessors for the field idGuiaRemisionPadre
		public int idGuiaRemisionPadre
		{
			get
			{
				// Indices 0 to 8 follow the rowset's column order. Reordering or inserting columns
				// there shifts what every accessor below returns.
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Lets callers test for null before reading the typed property, which always casts the
		/// fetched value.
		/// </summary>
		public bool IsidGuiaRemisionPadreNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidGuiaRemisionPadreNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		// Strongly typed property accessors for the field Tipo
		public int Tipo
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetTipoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		// Strongly typed property accessors for the field Numero
		public int Numero
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsNumeroNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetNumeroNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		// Strongly typed property accessors for the field Fecha
		public System.DateTime Fecha
		{
			get
			{
				return (System.DateTime) _c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		// Strongly typed property accessors for the field idCliente
		public int idCliente
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		// Strongly typed property accessors for the field FechaRecepcion
		public System.DateTime FechaRecepcion
		{
			get
			{
				return (System.DateTime) _c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsFechaRecepcionNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetFechaRecepcionNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		// Strongly typed property accessors for the field idPersonalRecibe
		public int idPersonalRecibe
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsidPersonalRecibeNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetidPersonalRecibeNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		// Strongly typed property accessors for the field GuiaRecibida
		public bool GuiaRecibida
		{
			get
			{
				return (bool) _c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsGuiaRecibidaNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetGuiaRecibidaNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		// Strongly typed property accessors for the field idCompra
		public int idCompra
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		
		#endregion
		
		#region GuiaRemisionPadres_guiaREmisionG Relation
		
		/// <summary>
		/// Uses the same relation name that GuiaRemisionGRow.GetGuiaRemisionPadreRow uses in the
		/// other direction, so a rename must change both. When there are no children, numRows is 0
		/// and an empty array is returned.
		/// </summary>
		public LibFacturacion.DataObjects.GuiaRemisionGRow[] GetGuiaRemisionGRows()
		{
			C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("GuiaRemisionPadres - guiaREmisionG");
			int numRows = rows.Length;
			LibFacturacion.DataObjects.GuiaRemisionGRow[] newRows = new LibFacturacion.DataObjects.GuiaRemisionGRow[numRows];
			for ( int i = 0; (i < numRows); i = (i + 1))
			{
				// Wraps each row through the internal constructor, skipping the rowset-name check
				// that Obj performs.
				newRows[i] = new LibFacturacion.DataObjects.GuiaRemisionGRow(rows[i]);
			}
			return newRows;
		}
		#endregion
	}
}
