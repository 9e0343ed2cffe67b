/*
 * Wraps one C1.Data row of the PointTaller rowset as a typed object that reads and writes eight
 * columns by fixed ordinals, 0 to 7. Obj checks the row's rowset name and then builds the wrapper.
 * Each property goes straight to the wrapped row, so any change is visible at once through Row.
 * Every column also has a matching null test and null setter.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public class PointTallerRow
	{
		/// <summary>
		/// The single row that every member reads and writes; the constructor sets it and no member
		/// replaces it.
		/// </summary>
		C1.Data.C1DataRow _c1DataRow;
		internal PointTallerRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
	
		/// <summary>
		/// Returns null instead of throwing when given no row or a row from another rowset, so
		/// callers must check the result. Because the constructor is internal, this is the only
		/// public way shown to get a wrapper.
		/// </summary>
		public static PointTallerRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			return c1DataRow == null  || !c1DataRow.CheckFullRowsetName("", "PointTaller") ? null : new PointTallerRow(c1DataRow);
		}

		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Ordinal 0. The getter unboxes the returned object as Int32, so a field holding a
		/// different boxed type throws InvalidCastException. Each ordinal here must match the
		/// column's position in the rowset.
		/// </summary>
		public int idTaller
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

		public bool IsidTallerNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Stores a real null rather than a default such as 0; the int setter cannot express null,
		/// so this is how the column is cleared.
		/// </summary>
		public void SetidTallerNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public String Nombre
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

		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public String Direccion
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

		public bool IsDireccionNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetDireccionNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public String Telefono
		{
			get
			{
				return (System.String)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsTelefonoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetTelefonoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public String RUC
		{
			get
			{
				return (System.String)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsRUCNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetRUCNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public String Contacto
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

		public bool IsContactoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetContactoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Ordinal 6. Like idTaller, the getter has no null branch of its own, so test
		/// IsTiempos_RespuestaNull first where the column may be empty.
		/// </summary>
		public int Tiempos_Respuesta
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsTiempos_RespuestaNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetTiempos_RespuestaNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public int idMarca
		{
			get
			{
				return (System.Int32)_c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsidMarcaNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}

		/// <summary>
		/// Ordinal 7 is the last column this wrapper maps.
		/// </summary>
		public void SetidMarcaNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
	}
}
