/*
 * Wraps one row of the Depreciacion rowset in dsDepreciacion and exposes its twenty-one columns,
 * ordinals 0 to 20, as typed properties, each with an Is...Null test and a Set...Null call. Every
 * accessor reads or writes the wrapped row in place. Unlike the deposit wrappers, it has no parent
 * or child navigation. From outside this assembly, Obj is the only way to get an instance, because
 * the constructor is internal.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public class DepreciacionRow_tableView
	{
        /// <summary>
        /// The wrapped row, indexed by ordinal; inserting or reordering a column in the rowset
        /// would shift every property after it.
        /// </summary>
        private C1DataRow _c1DataRow;

		/// <summary>
		/// Stores the row without checking its rowset; code in this assembly that calls it must
		/// already know the row comes from Depreciacion.
		/// </summary>
		internal DepreciacionRow_tableView(C1DataRow r) { _c1DataRow = r; }

        /// <summary>
        /// Returns null for a null row or for one whose full rowset name is not
        /// dsDepreciacion/Depreciacion, so callers must check for null before use.
        /// </summary>
        public static DepreciacionRow_tableView Obj(C1DataRow r)
        {
            if ( r == null || (! r.CheckFullRowsetName("dsDepreciacion", "Depreciacion")))
                return null;
            else
                return new DepreciacionRow_tableView(r);
        }

		public C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		public Int32 idDepreciacion
		{
			// Unboxed to Int32; the field must hold a boxed int, so test IsidDepreciacionNull
			// before reading an unset key.
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0 , value); }
		}

		public bool IsidDepreciacionNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidDepreciacionNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public String Codigo
		{
			get { return (String)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1 , value); }
		}

		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public String Nombre
		{
			get { return (String)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2 , value); }
		}

		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public DateTime Fecha
		{
			// DateTime cannot be null, so a missing date has to be detected with IsFechaNull
			// before this getter is used.
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3 , value); }
		}

		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public Double Cantidad
		{
			// Unboxing needs an exact boxed Double; a column stored as decimal or single throws
			// InvalidCastException instead of converting.
			get { return (Double)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4 , value); }
		}

		public bool IsCantidadNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetCantidadNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public Double Precio
		{
			get { return (Double)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5 , value); }
		}

		public bool IsPrecioNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetPrecioNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public Double DepPeriodo
		{
			get { return (Double)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6 , value); }
		}

		public bool IsDepPeriodoNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetDepPeriodoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public Double DepTotal
		{
			// DepPeriodo, DepTotal, Anios, Residual and Precio are each read and written on their
			// own; no depreciation amount is computed from the others in this class.
			get { return (Double)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7 , value); }
		}

		public bool IsDepTotalNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetDepTotalNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public Double Anios
		{
			get { return (Double)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8 , value); }
		}

		public bool IsAniosNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetAniosNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public Double Residual
		{
			get { return (Double)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9 , value); }
		}

		public bool IsResidualNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetResidualNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public Int32 idProyecto
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10 , value); }
		}

		public bool IsidProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetidProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		public Int32 idGrupoArticulo
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11 , value); }
		}

		public bool IsidGrupoArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetidGrupoArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public String CentroCosto
		{
			// CentroCosto, Proyecto and Sucursal are string columns kept next to the numeric ids
			// idProyecto and idSucursal; setting an id here does not update the matching text.
			get { return (String)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12 , value); }
		}

		public bool IsCentroCostoNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetCentroCostoNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		public String Proyecto
		{
			get { return (String)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13 , value); }
		}

		public bool IsProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void SetProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		public Int32 idSubProyecto
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14 , value); }
		}

		public bool IsidSubProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		public void SetidSubProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}

		public Int32 idSucursal
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15 , value); }
		}

		public bool IsidSucursalNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
		public void SetidSucursalNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}

		public String Sucursal
		{
			get { return (String)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16 , value); }
		}

		public bool IsSucursalNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}
		public void SetSucursalNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}

		public Int32 idEmpresa
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17 , value); }
		}

		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}

		public Byte[] upsize_ts
		{
			// Cast as a reference type, so a value of any other type throws InvalidCastException;
			// Isupsize_tsNull tells whether the field is empty.
			get { return (Byte[])_c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18 , value); }
		}

		public bool Isupsize_tsNull()
		{
			return _c1DataRow.IsFieldValueNull(18);
		}
		public void Setupsize_tsNull()
		{
			_c1DataRow.SetFieldValueNull(18);
		}

		public Int32 idArticulo
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19 , value); }
		}

		public bool IsidArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(19);
		}
		public void SetidArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(19);
		}

		public Double Bajas
		{
			// Bajas is the last column at ordinal 20; a column added to the rowset would need a
			// new ordinal after it.
			get { return (Double)_c1DataRow.GetFieldValueNotNull(20); }
			set { _c1DataRow.SetFieldValue(20 , value); }
		}

		public bool IsBajasNull()
		{
			return _c1DataRow.IsFieldValueNull(20);
		}
		public void SetBajasNull()
		{
			_c1DataRow.SetFieldValueNull(20);
		}
	}
}
