

/*
 * Wraps one row of the Cuenta table from dataset dsCuenta2 in a typed view whose properties map
 * names to fixed column ordinals 0 to 22. Callers get an instance through Obj, which returns null
 * for a null row or a row from another rowset. After that, every getter, setter and null helper
 * goes straight to the same wrapped C1DataRow, so the wrapper keeps no copy of the data and
 * several wrappers over one row see each other's writes. Each column has a getter, a setter, an
 * Is...Null test and a Set...Null helper, and a column that may be null should be tested with its
 * Is...Null method before it is read.
 */
namespace LibContabilidad.DataObjects
{
	/// <summary>
	/// Short view over table "Cuenta" in dataset "dsCuenta2". It shares field names with
	/// CuentaRow_tableView but uses a different column order: here Codigo comes first at column 0
	/// and idCuenta second at column 1.
	/// </summary>
	public class CuentaRow_tableView_tableView
	{
		/// <summary>
		/// Set once by the constructor and never reassigned, so Row and every column refer to the
		/// same row for the life of the wrapper.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Takes any row, including null, without the rowset check that Obj does; code inside the
		/// assembly that calls it directly must pass a dsCuenta2/Cuenta row, or the ordinals below
		/// will read the wrong columns.
		/// </summary>
		internal CuentaRow_tableView_tableView(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}

		/// <summary>
		/// The check here is against dsCuenta2/Cuenta, so a row from dsCuenta gives null even
		/// though the table name is the same, and the reverse holds for CuentaRow_tableView.Obj.
		/// </summary>
		public static CuentaRow_tableView_tableView Obj(C1.Data.C1DataRow a)
		{	
			return (a == null || !a.CheckFullRowsetName("dsCuenta2","Cuenta"))? null: new CuentaRow_tableView_tableView(a);
		}
		/// <summary>
		/// Returns the wrapped row itself, so edits made through it and through these properties
		/// land in the same place.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		/// <summary>
		/// Column 0 here; in CuentaRow_tableView, Codigo is column 2.
		/// </summary>
		public string Codigo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				this._c1DataRow.SetFieldValue(0, value);
			}
		}
		/// <summary>
		/// Each Is...Null method tests the same ordinal its property reads, so this one reports on
		/// column 0, the code string, not on idCuenta.
		/// </summary>
		public bool IsCodigoNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		/// <summary>
		/// Writes a null into column 0; after this, IsCodigoNull returns true and Codigo should not
		/// be read until a value is set again.
		/// </summary>
		public void SetCodigoNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Column 1 here; in the full view, idCuenta is column 0.
		/// </summary>
		public int idCuenta
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(1);
			}
			// The int is boxed and written to column 1; column 0 in this view is the code string,
			// so the two ordinals must not be swapped.
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidCuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		public void SetidCuentaNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}

		/// <summary>
		/// Column 2 is read with a bool cast; the full view keeps Grupo at column 5.
		/// </summary>
		public bool Grupo
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsGrupoNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		public void SetGrupoNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}

		/// <summary>
		/// Column 3 here against column 15 in the full view, a shift of 12 (15 - 3 = 12), so the
		/// 13-column shift of the later columns does not apply to this field.
		/// </summary>
		public string CodRapido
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
		public bool IsCodRapidoNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		public void SetCodRapidoNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Column 4 here against column 16 in the full view, again a shift of 12; the shift becomes
		/// 13 only from column 5 onward.
		/// </summary>
		public string Descripcion
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				this._c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsDescripcionNull()
		{
			return this._c1DataRow.IsFieldValueNull(4);
		}
		public void SetDescripcionNull()
		{
			this._c1DataRow.SetFieldValueNull(4);
		}

		/// <summary>
		/// From here on the columns follow the same relative order as columns 18 to 35 of the full
		/// view, shifted down by 13 (for example, 18 becomes 5).
		/// </summary>
		public int idCuentaPreconciliacion
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				this._c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsidCuentaPreconciliacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(5);
		}
		public void SetidCuentaPreconciliacionNull()
		{
			this._c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Column 6 matches column 19 of the full view (19 - 13 = 6).
		/// </summary>
		public int idConsolidado
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				this._c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsidConsolidadoNull()
		{
			return this._c1DataRow.IsFieldValueNull(6);
		}
		public void SetidConsolidadoNull()
		{
			this._c1DataRow.SetFieldValueNull(6);
		}

		public string CodNiif
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsCodNiifNull()
		{
			return this._c1DataRow.IsFieldValueNull(7);
		}
		public void SetCodNiifNull()
		{
			this._c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Column 8 is unboxed with a bool cast, so the stored value must be a boolean for the
		/// getter to succeed; it matches full view column 21.
		/// </summary>
		public bool P_supervisado
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				this._c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsP_supervisadoNull()
		{
			return this._c1DataRow.IsFieldValueNull(8);
		}
		public void SetP_supervisadoNull()
		{
			this._c1DataRow.SetFieldValueNull(8);
		}

		public string Codigo101
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				this._c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsCodigo101Null()
		{
			return this._c1DataRow.IsFieldValueNull(9);
		}
		public void SetCodigo101Null()
		{
			this._c1DataRow.SetFieldValueNull(9);
		}

		public string DescripcionColombia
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
		public bool IsDescripcionColombiaNull()
		{
			return this._c1DataRow.IsFieldValueNull(10);
		}
		public void SetDescripcionColombiaNull()
		{
			this._c1DataRow.SetFieldValueNull(10);
		}

		public string CodigoColombia
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				this._c1DataRow.SetFieldValue(11, value);
			}
		}
		public bool IsCodigoColombiaNull()
		{
			return this._c1DataRow.IsFieldValueNull(11);
		}
		public void SetCodigoColombiaNull()
		{
			this._c1DataRow.SetFieldValueNull(11);
		}

		/// <summary>
		/// Column 12 here; the full view's ordinal 25 would be past this view's last column, 22, so
		/// the full view's numbers cannot be reused in this class.
		/// </summary>
		public int idEmpresa
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				this._c1DataRow.SetFieldValue(12, value);
			}
		}
		public bool IsidEmpresaNull()
		{
			return this._c1DataRow.IsFieldValueNull(12);
		}
		public void SetidEmpresaNull()
		{
			this._c1DataRow.SetFieldValueNull(12);
		}

		public string CodigoAlternativo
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
		public bool IsCodigoAlternativoNull()
		{
			return this._c1DataRow.IsFieldValueNull(13);
		}
		public void SetCodigoAlternativoNull()
		{
			this._c1DataRow.SetFieldValueNull(13);
		}

		/// <summary>
		/// Column 14 is the last bool column of this view and matches full view column 27 (27 - 13
		/// = 14).
		/// </summary>
		public bool Mostrar
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				this._c1DataRow.SetFieldValue(14, value);
			}
		}
		public bool IsMostrarNull()
		{
			return this._c1DataRow.IsFieldValueNull(14);
		}
		public void SetMostrarNull()
		{
			this._c1DataRow.SetFieldValueNull(14);
		}

		public string DescIngles
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				this._c1DataRow.SetFieldValue(15, value);
			}
		}
		public bool IsDescInglesNull()
		{
			return this._c1DataRow.IsFieldValueNull(15);
		}
		public void SetDescInglesNull()
		{
			this._c1DataRow.SetFieldValueNull(15);
		}

		/// <summary>
		/// Columns 16 to 18 hold Agrupacion1 to Agrupacion3 in order and match full view columns 29
		/// to 31.
		/// </summary>
		public string Agrupacion1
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
		public bool IsAgrupacion1Null()
		{
			return this._c1DataRow.IsFieldValueNull(16);
		}
		public void SetAgrupacion1Null()
		{
			this._c1DataRow.SetFieldValueNull(16);
		}

		public string Agrupacion2
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(17);
			}
			set
			{
				this._c1DataRow.SetFieldValue(17, value);
			}
		}
		public bool IsAgrupacion2Null()
		{
			return this._c1DataRow.IsFieldValueNull(17);
		}
		public void SetAgrupacion2Null()
		{
			this._c1DataRow.SetFieldValueNull(17);
		}

		public string Agrupacion3
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(18);
			}
			set
			{
				this._c1DataRow.SetFieldValue(18, value);
			}
		}
		public bool IsAgrupacion3Null()
		{
			return this._c1DataRow.IsFieldValueNull(18);
		}
		public void SetAgrupacion3Null()
		{
			this._c1DataRow.SetFieldValueNull(18);
		}

		public string CodPresup
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(19);
			}
			set
			{
				this._c1DataRow.SetFieldValue(19, value);
			}
		}
		public bool IsCodPresupNull()
		{
			return this._c1DataRow.IsFieldValueNull(19);
		}
		public void SetCodPresupNull()
		{
			this._c1DataRow.SetFieldValueNull(19);
		}

		/// <summary>
		/// Columns 20 and 21 match full view columns 33 and 34; with column 22 they close the view,
		/// so any new column needs ordinal 23 or higher.
		/// </summary>
		public string GF_CodigoCuenta
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(20);
			}
			set
			{
				this._c1DataRow.SetFieldValue(20, value);
			}
		}
		public bool IsGF_CodigoCuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(20);
		}
		public void SetGF_CodigoCuentaNull()
		{
			this._c1DataRow.SetFieldValueNull(20);
		}

		public string GF_Cuenta
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(21);
			}
			set
			{
				this._c1DataRow.SetFieldValue(21, value);
			}
		}
		public bool IsGF_CuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(21);
		}
		public void SetGF_CuentaNull()
		{
			this._c1DataRow.SetFieldValueNull(21);
		}

		/// <summary>
		/// Column 22 is the last one; it matches column 35 of the full view (35 - 13 = 22).
		/// </summary>
		public string GF_TipoCuenta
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
		public bool IsGF_TipoCuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(22);
		}
		/// <summary>
		/// Sets only column 22 to null and leaves every other column of the row as it was.
		/// </summary>
		public void SetGF_TipoCuentaNull()
		{
			this._c1DataRow.SetFieldValueNull(22);
		}
	}
}
