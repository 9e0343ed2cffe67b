/*
 * Gives typed, by-position access to the 36 columns (0 to 35) of one C1DataRow from the Cuenta
 * rowset in dsCuenta. The constructor is internal, so code outside the assembly gets an instance
 * only through Obj, which returns null unless the row passes the rowset check. The wrapper stores
 * nothing but the row, so each getter reads and each setter writes the live row. Any change is
 * visible to anything else holding that row. Every column follows one pattern: a cast getter, a
 * setter, an Is...Null test and a Set...Null call.
 */
using System;


namespace LibContabilidad.DataObjects
{
	public class CuentaRow_tableView
	{
		/// <summary>
		/// This is the only state and is assigned only in the constructor, so one wrapper always
		/// refers to the same row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal CuentaRow_tableView(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}

		/// <summary>
		/// Because of the ||, a null argument short-circuits before CheckFullRowsetName is called,
		/// so the check never sees null.
		/// </summary>
		public static CuentaRow_tableView Obj(C1.Data.C1DataRow a)
		{	
			return (a == null || !a.CheckFullRowsetName("dsCuenta","Cuenta"))? null: new CuentaRow_tableView(a);
		}
		/// <summary>
		/// Returns the same row object that was passed in, so callers can use C1DataRow members
		/// this class does not wrap.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		public int idCuenta
		{
			get
			{
				// The getter casts column 0 straight to int and does no null check of its own, so
				// test IsidCuentaNull first when the column may be empty.
				return (int)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		/// <summary>
		/// Tests the stored value, not the property, and pairs with the getter for nullable
		/// columns, e.g. if (!r.IsidCuentaNull()) id = r.idCuenta;
		/// </summary>
		public bool IsidCuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		/// <summary>
		/// The property takes a plain int, so this call is the only way here to store null in
		/// column 0, and a later setter call replaces that null again.
		/// </summary>
		public void SetidCuentaNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}

		public int idSucursal
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidSucursalNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetidSucursalNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}

		public string Codigo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				// The string is passed on as given with no trimming or length check, and
				// SetCodigoNull is the explicit way to mark column 2 null.
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsCodigoNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetCodigoNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}

		public int Padre
		{
			get
			{
				// Positions must match the rowset's column order, because inserting a column
				// before position 3 would shift this index and every later one.
				return (int)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsPadreNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		public void SetPadreNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}

		public bool Borrar
		{
			get
			{
				// Columns 4, 5 and 6 (Borrar, Grupo, Flujo) are cast to bool, which has no null
				// state, so IsBorrarNull is what separates a missing flag from false.
				return (bool)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsBorrarNull()
		{
			return this._c1DataRow.IsFieldValueNull(4);
		}
		public void SetBorrarNull()
		{
			this._c1DataRow.SetFieldValueNull(4);
		}

		public bool Grupo
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsGrupoNull()
		{
			return this._c1DataRow.IsFieldValueNull(5);
		}
		public void SetGrupoNull()
		{
			this._c1DataRow.SetFieldValueNull(5);
		}

		public bool Flujo
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsFlujoNull()
		{
			return this._c1DataRow.IsFieldValueNull(6);
		}
		public void SetFlujoNull()
		{
			this._c1DataRow.SetFieldValueNull(6);
		}

		public int Tipo
		{
			get
			{
				// The code puts no range on Tipo, so any int given to the setter is written to
				// column 7 as it is.
				return (int)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsTipoNull()
		{
			return this._c1DataRow.IsFieldValueNull(7);
		}
		public void SetTipoNull()
		{
			this._c1DataRow.SetFieldValueNull(7);
		}

		public DateTime FechaIngreso
		{
			get
			{
				// Column 8 is cast to DateTime, a value type, so a null stored there cannot be
				// returned through this getter, and IsFechaIngresoNull must be checked instead.
				return (DateTime)this._c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				// The DateTime is passed with its Kind and time of day intact, because nothing
				// here trims it to a date.
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsFechaIngresoNull()
		{
			return this._c1DataRow.IsFieldValueNull(8);
		}
		public void SetFechaIngresoNull()
		{
			this._c1DataRow.SetFieldValueNull(8);
		}

		public bool Editar
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsEditarNull()
		{
			return this._c1DataRow.IsFieldValueNull(9);
		}
		public void SetEditarNull()
		{
			this._c1DataRow.SetFieldValueNull(9);
		}

		public bool Nuevo
		{
			get
			{
				// Editar (9) and Nuevo (10) are bool flags like Borrar, and no setter here touches
				// any column but its own, so keeping flags consistent is up to the caller.
				return (bool)this._c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				this._c1DataRow.SetFieldValue(10, value);
			}
		}
		public bool IsNuevoNull()
		{
			return this._c1DataRow.IsFieldValueNull(10);
		}
		public void SetNuevoNull()
		{
			this._c1DataRow.SetFieldValueNull(10);
		}

		public DateTime FechaEditado
		{
			get
			{
				// FechaEditado at column 11 is independent of the other columns, because nothing
				// here updates it when another column changes.
				return (DateTime)this._c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		public bool IsFechaEditadoNull()
		{
			return this._c1DataRow.IsFieldValueNull(11);
		}
		public void SetFechaEditadoNull()
		{
			this._c1DataRow.SetFieldValueNull(11);
		}

		public int idCuentaFlujo
		{
			get
			{
				// Columns 12, 13 and 14 hold int ids, and this class does no lookup, so a value
				// with no matching row elsewhere is still stored.
				return (int)this._c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		public bool IsidCuentaFlujoNull()
		{
			return this._c1DataRow.IsFieldValueNull(12);
		}
		public void SetidCuentaFlujoNull()
		{
			this._c1DataRow.SetFieldValueNull(12);
		}

		public int idCuentaEjecucionP
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				this._c1DataRow.SetFieldValue(13, value);
			}
		}
		public bool IsidCuentaEjecucionPNull()
		{
			return this._c1DataRow.IsFieldValueNull(13);
		}
		public void SetidCuentaEjecucionPNull()
		{
			this._c1DataRow.SetFieldValueNull(13);
		}

		public int idCuentaBalance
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
		public bool IsidCuentaBalanceNull()
		{
			return this._c1DataRow.IsFieldValueNull(14);
		}
		public void SetidCuentaBalanceNull()
		{
			this._c1DataRow.SetFieldValueNull(14);
		}

		public string CodRapido
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				// CodRapido (15) and Descripcion (16) are strings written with no length or format
				// check.
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		public bool IsCodRapidoNull()
		{
			return this._c1DataRow.IsFieldValueNull(15);
		}
		public void SetCodRapidoNull()
		{
			this._c1DataRow.SetFieldValueNull(15);
		}

		public string Descripcion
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
		public bool IsDescripcionNull()
		{
			return this._c1DataRow.IsFieldValueNull(16);
		}
		public void SetDescripcionNull()
		{
			this._c1DataRow.SetFieldValueNull(16);
		}

		public int NumPuntos
		{
			get
			{
				// NumPuntos at column 17 has no bounds check, so 0 and negative numbers are passed
				// on like any other int.
				return (int)this._c1DataRow.GetFieldValueNotNull(17);
			}
			set
			{
				this._c1DataRow.SetFieldValue(17, value);
			}
		}
		public bool IsNumPuntosNull()
		{
			return this._c1DataRow.IsFieldValueNull(17);
		}
		public void SetNumPuntosNull()
		{
			this._c1DataRow.SetFieldValueNull(17);
		}

		public int idCuentaPreconciliacion
		{
			get
			{
				// Columns 18 and 19 are further int ids, each with its own null pair at the same
				// index as its getter and setter.
				return (int)this._c1DataRow.GetFieldValueNotNull(18);
			}
			set
			{
				this._c1DataRow.SetFieldValue(18, value);
			}
		}
		public bool IsidCuentaPreconciliacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(18);
		}
		public void SetidCuentaPreconciliacionNull()
		{
			this._c1DataRow.SetFieldValueNull(18);
		}

		public int idConsolidado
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
		public bool IsidConsolidadoNull()
		{
			return this._c1DataRow.IsFieldValueNull(19);
		}
		public void SetidConsolidadoNull()
		{
			this._c1DataRow.SetFieldValueNull(19);
		}

		public string CodNiif
		{
			get
			{
				// Columns 20, 22, 23 and 24 are strings, while column 21 between them is a bool,
				// so the cast in each getter must match the type at that position.
				return (string)this._c1DataRow.GetFieldValueNotNull(20);
			}
			set
			{
				this._c1DataRow.SetFieldValue(20, value);
			}
		}
		public bool IsCodNiifNull()
		{
			return this._c1DataRow.IsFieldValueNull(20);
		}
		public void SetCodNiifNull()
		{
			this._c1DataRow.SetFieldValueNull(20);
		}

		public bool P_supervisado
		{
			get
			{
				// P_supervisado at 21 follows the bool pattern, so a null there shows only through
				// IsP_supervisadoNull.
				return (bool)this._c1DataRow.GetFieldValueNotNull(21);
			}
			set
			{
				this._c1DataRow.SetFieldValue(21, value);
			}
		}
		public bool IsP_supervisadoNull()
		{
			return this._c1DataRow.IsFieldValueNull(21);
		}
		public void SetP_supervisadoNull()
		{
			this._c1DataRow.SetFieldValueNull(21);
		}

		public string Codigo101
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(22);
			}
			set
			{
				this._c1DataRow.SetFieldValue(22, value);
			}
		}
		public bool IsCodigo101Null()
		{
			return this._c1DataRow.IsFieldValueNull(22);
		}
		public void SetCodigo101Null()
		{
			this._c1DataRow.SetFieldValueNull(22);
		}

		public string DescripcionColombia
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(23);
			}
			set
			{
				this._c1DataRow.SetFieldValue(23, value);
			}
		}
		public bool IsDescripcionColombiaNull()
		{
			return this._c1DataRow.IsFieldValueNull(23);
		}
		public void SetDescripcionColombiaNull()
		{
			this._c1DataRow.SetFieldValueNull(23);
		}

		public string CodigoColombia
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(24);
			}
			set
			{
				this._c1DataRow.SetFieldValue(24, value);
			}
		}
		public bool IsCodigoColombiaNull()
		{
			return this._c1DataRow.IsFieldValueNull(24);
		}
		public void SetCodigoColombiaNull()
		{
			this._c1DataRow.SetFieldValueNull(24);
		}

		public int idEmpresa
		{
			get
			{
				// idEmpresa at column 25 is an int, read and written the same way as idSucursal at
				// column 1.
				return (int)this._c1DataRow.GetFieldValueNotNull(25);
			}
			set
			{
				this._c1DataRow.SetFieldValue(25, value);
			}
		}
		public bool IsidEmpresaNull()
		{
			return this._c1DataRow.IsFieldValueNull(25);
		}
		public void SetidEmpresaNull()
		{
			this._c1DataRow.SetFieldValueNull(25);
		}

		public string CodigoAlternativo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(26);
			}
			set
			{
				this._c1DataRow.SetFieldValue(26, value);
			}
		}
		public bool IsCodigoAlternativoNull()
		{
			return this._c1DataRow.IsFieldValueNull(26);
		}
		public void SetCodigoAlternativoNull()
		{
			this._c1DataRow.SetFieldValueNull(26);
		}

		public bool Mostrar
		{
			get
			{
				// Mostrar at column 27 is the last bool, and columns 28 to 35 after it are all
				// strings.
				return (bool)this._c1DataRow.GetFieldValueNotNull(27);
			}
			set
			{
				this._c1DataRow.SetFieldValue(27, value);
			}
		}
		public bool IsMostrarNull()
		{
			return this._c1DataRow.IsFieldValueNull(27);
		}
		public void SetMostrarNull()
		{
			this._c1DataRow.SetFieldValueNull(27);
		}

		public string DescIngles
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(28);
			}
			set
			{
				this._c1DataRow.SetFieldValue(28, value);
			}
		}
		public bool IsDescInglesNull()
		{
			return this._c1DataRow.IsFieldValueNull(28);
		}
		public void SetDescInglesNull()
		{
			this._c1DataRow.SetFieldValueNull(28);
		}

		public string Agrupacion1
		{
			get
			{
				// Agrupacion1, 2 and 3 sit at consecutive columns 29, 30 and 31 and are written
				// separately, so setting one leaves the others untouched.
				return (string)this._c1DataRow.GetFieldValueNotNull(29);
			}
			set
			{
				this._c1DataRow.SetFieldValue(29, value);
			}
		}
		public bool IsAgrupacion1Null()
		{
			return this._c1DataRow.IsFieldValueNull(29);
		}
		public void SetAgrupacion1Null()
		{
			this._c1DataRow.SetFieldValueNull(29);
		}

		public string Agrupacion2
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(30);
			}
			set
			{
				this._c1DataRow.SetFieldValue(30, value);
			}
		}
		public bool IsAgrupacion2Null()
		{
			return this._c1DataRow.IsFieldValueNull(30);
		}
		public void SetAgrupacion2Null()
		{
			this._c1DataRow.SetFieldValueNull(30);
		}

		public string Agrupacion3
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(31);
			}
			set
			{
				this._c1DataRow.SetFieldValue(31, value);
			}
		}
		public bool IsAgrupacion3Null()
		{
			return this._c1DataRow.IsFieldValueNull(31);
		}
		public void SetAgrupacion3Null()
		{
			this._c1DataRow.SetFieldValueNull(31);
		}

		public string CodPresup
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(32);
			}
			set
			{
				this._c1DataRow.SetFieldValue(32, value);
			}
		}
		public bool IsCodPresupNull()
		{
			return this._c1DataRow.IsFieldValueNull(32);
		}
		public void SetCodPresupNull()
		{
			this._c1DataRow.SetFieldValueNull(32);
		}

		public string GF_CodigoCuenta
		{
			get
			{
				// GF_CodigoCuenta, GF_Cuenta and GF_TipoCuenta take positions 33 to 35, and since
				// 35 is the highest index used, every accessor needs a rowset of at least 36
				// columns.
				return (string)this._c1DataRow.GetFieldValueNotNull(33);
			}
			set
			{
				this._c1DataRow.SetFieldValue(33, value);
			}
		}
		public bool IsGF_CodigoCuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(33);
		}
		public void SetGF_CodigoCuentaNull()
		{
			this._c1DataRow.SetFieldValueNull(33);
		}

		public string GF_Cuenta
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(34);
			}
			set
			{
				this._c1DataRow.SetFieldValue(34, value);
			}
		}
		public bool IsGF_CuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(34);
		}
		public void SetGF_CuentaNull()
		{
			this._c1DataRow.SetFieldValueNull(34);
		}

		public string GF_TipoCuenta
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(35);
			}
			set
			{
				this._c1DataRow.SetFieldValue(35, value);
			}
		}
		public bool IsGF_TipoCuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(35);
		}
		public void SetGF_TipoCuentaNull()
		{
			// After this call a GF_TipoCuenta read should be guarded by IsGF_TipoCuentaNull,
			// because the getter does no null handling itself.
			this._c1DataRow.SetFieldValueNull(35);
		}
	}
}
