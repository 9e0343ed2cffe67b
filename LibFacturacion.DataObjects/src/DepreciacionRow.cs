/*
 * Wraps one row of the C1 data library, from the rowset named Depreciacion, in a typed view. Obj
 * checks the row and builds the wrapper. Each property reads or writes one column by its fixed
 * position, 0 through 20, and casts the value to the property's type. Every column also has an
 * IsXNull and SetXNull pair on the same position, so callers can test for an empty value before
 * reading it. The wrapper holds only a reference to the row, so all reads and writes act on that
 * row and every other wrapper of it sees them.
 */
namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Column order is fixed by the numbers in the accessors. A property, its IsNull check and its
	/// SetNull call must all use the same index. If the rowset's column order changed, properties
	/// would read the wrong fields or fail their casts.
	/// </summary>
	public class DepreciacionRow
	{
		/// <summary>
		/// The wrapped row is set once in the constructor and never replaced, so it is the one
		/// place every accessor reads from and writes to.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, so code outside this assembly gets instances only through Obj, which checks
		/// the rowset name first. This constructor itself accepts any row, null included.
		/// </summary>
		internal DepreciacionRow(C1.Data.C1DataRow row)
		{
			this._c1DataRow = row;
		}

		/// <summary>
		/// Returns null instead of throwing when the row is null or when CheckFullRowsetName with
		/// an empty first argument and Depreciacion is false. Otherwise it builds a new wrapper on
		/// each call, so two calls on the same row give two objects over shared data.
		/// </summary>
		public static DepreciacionRow Obj(C1.Data.C1DataRow row)
		{
			return	((row == null) || (row.CheckFullRowsetName("", "Depreciacion") == false))? null: new DepreciacionRow(row);
		}

		/// <summary>
		/// Exposes the underlying row for operations this typed view does not cover. Changes made
		/// through it show up in the properties, because nothing here is cached.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}

		public double Anios
		{
			get
			{
				// Reads position 0 and casts the result straight to double, with no null branch of
				// its own. When the column may be empty, test IsAniosNull first.
				return (double)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				// A double cannot be null, so storing an empty value in this column goes through
				// SetAniosNull instead of the setter.
				this._c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsAniosNull()
		{
			// Checks position 0 without the cast the getter performs, so it can be called on an
			// empty column.
			return this._c1DataRow.IsFieldValueNull(0);
		}

		public void SetAniosNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}

		public double Cantidad
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsCantidadNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}

		public void SetCantidadNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}

		public string CentroCosto
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				// String columns accept null through the setter as well as through
				// SetCentroCostoNull; how the row treats either is decided by SetFieldValue, not
				// here.
				this._c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsCentroCostoNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}

		public void SetCentroCostoNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}

		public string Codigo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsCodigoNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}

		public void SetCodigoNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}

		public double DepPeriodo
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				this._c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsDepPeriodoNull()
		{
			return this._c1DataRow.IsFieldValueNull(4);
		}

		public void SetDepPeriodoNull()
		{
			this._c1DataRow.SetFieldValueNull(4);
		}

		public double DepTotal
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				this._c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsDepTotalNull()
		{
			return this._c1DataRow.IsFieldValueNull(5);
		}

		public void SetDepTotalNull()
		{
			this._c1DataRow.SetFieldValueNull(5);
		}

		public System.DateTime Fecha
		{
			get
			{
				// Fecha reads position 6 and casts to DateTime; like the numeric columns it has no
				// null form, so IsFechaNull is the only way to tell an empty date.
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				this._c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsFechaNull()
		{
			return this._c1DataRow.IsFieldValueNull(6);
		}

		public void SetFechaNull()
		{
			this._c1DataRow.SetFieldValueNull(6);
		}

		public int idDepreciacion
		{
			get
			{
				// The id columns sit at positions 7, 8, 9, 14, 15, 17 and 19 and are read as int;
				// they are not contiguous, so find each by its own index rather than by its
				// neighbours.
				return (int)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsidDepreciacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(7);
		}

		public void SetidDepreciacionNull()
		{
			this._c1DataRow.SetFieldValueNull(7);
		}

		public int idGrupoArticulo
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				this._c1DataRow.SetFieldValue(8, value);
			}
		}

		public bool IsidGrupoArticuloNull()
		{
			return this._c1DataRow.IsFieldValueNull(8);
		}

		public void SetidGrupoArticuloNull()
		{
			this._c1DataRow.SetFieldValueNull(8);
		}

		public int idProyecto
		{
			get
			{
				// idProyecto at 9 and Proyecto at 13 are separate columns, so setting one leaves
				// the other as it was.
				return (int)this._c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				this._c1DataRow.SetFieldValue(9, value);
			}
		}

		public bool IsidProyectoNull()
		{
			return this._c1DataRow.IsFieldValueNull(9);
		}

		public void SetidProyectoNull()
		{
			this._c1DataRow.SetFieldValueNull(9);
		}

		public string Nombre
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				this._c1DataRow.SetFieldValue(10, value);
			}
		}

		public bool IsNombreNull()
		{
			return this._c1DataRow.IsFieldValueNull(10);
		}

		public void SetNombreNull()
		{
			this._c1DataRow.SetFieldValueNull(10);
		}

		public double Precio
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				this._c1DataRow.SetFieldValue(11, value);
			}
		}

		public bool IsPrecioNull()
		{
			return this._c1DataRow.IsFieldValueNull(11);
		}

		public void SetPrecioNull()
		{
			this._c1DataRow.SetFieldValueNull(11);
		}

		public double Residual
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				this._c1DataRow.SetFieldValue(12, value);
			}
		}

		public bool IsResidualNull()
		{
			return this._c1DataRow.IsFieldValueNull(12);
		}

		public void SetResidualNull()
		{
			this._c1DataRow.SetFieldValueNull(12);
		}

		public string Proyecto
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				this._c1DataRow.SetFieldValue(13, value);
			}
		}

		public bool IsProyectoNull()
		{
			return this._c1DataRow.IsFieldValueNull(13);
		}

		public void SetProyectoNull()
		{
			this._c1DataRow.SetFieldValueNull(13);
		}

		public int idSubProyecto
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				this._c1DataRow.SetFieldValue(14, value);
			}
		}

		public bool IsidSubProyectoNull()
		{
			return this._c1DataRow.IsFieldValueNull(14);
		}

		public void SetidSubProyectoNull()
		{
			this._c1DataRow.SetFieldValueNull(14);
		}

		public int idSucursal
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				this._c1DataRow.SetFieldValue(15, value);
			}
		}

		public bool IsidSucursalNull()
		{
			return this._c1DataRow.IsFieldValueNull(15);
		}

		public void SetidSucursalNull()
		{
			this._c1DataRow.SetFieldValueNull(15);
		}

		public string Sucursal
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(16);
			}
			set
			{
				this._c1DataRow.SetFieldValue(16, value);
			}
		}

		public bool IsSucursalNull()
		{
			return this._c1DataRow.IsFieldValueNull(16);
		}

		public void SetSucursalNull()
		{
			this._c1DataRow.SetFieldValueNull(16);
		}

		public int idEmpresa
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(17);
			}
			set
			{
				this._c1DataRow.SetFieldValue(17, value);
			}
		}

		public bool IsidEmpresaNull()
		{
			return this._c1DataRow.IsFieldValueNull(17);
		}

		public void SetidEmpresaNull()
		{
			this._c1DataRow.SetFieldValueNull(17);
		}

		public byte[] upsize_ts
		{
			get
			{
				// This getter hands back the byte array it receives from the row and makes no copy
				// of its own.
				return (byte[])this._c1DataRow.GetFieldValueNotNull(18);
			}
			set
			{
				this._c1DataRow.SetFieldValue(18, value);
			}
		}

		public bool Isupsize_tsNull()
		{
			return this._c1DataRow.IsFieldValueNull(18);
		}

		public void Setupsize_tsNull()
		{
			this._c1DataRow.SetFieldValueNull(18);
		}

		public int idArticulo
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(19);
			}
			set
			{
				this._c1DataRow.SetFieldValue(19, value);
			}
		}

		public bool IsidArticuloNull()
		{
			return this._c1DataRow.IsFieldValueNull(19);
		}

		public void SetidArticuloNull()
		{
			this._c1DataRow.SetFieldValueNull(19);
		}

		public double Bajas
		{
			get
			{
				// Bajas, at position 20, is the last column mapped. A column appended after it
				// needs a new accessor using index 21, plus its own IsNull and SetNull pair on the
				// same index.
				return (double)this._c1DataRow.GetFieldValueNotNull(20);
			}
			set
			{
				this._c1DataRow.SetFieldValue(20, value);
			}
		}

		public bool IsBajasNull()
		{
			return this._c1DataRow.IsFieldValueNull(20);
		}

		public void SetBajasNull()
		{
			this._c1DataRow.SetFieldValueNull(20);
		}
	}
}
