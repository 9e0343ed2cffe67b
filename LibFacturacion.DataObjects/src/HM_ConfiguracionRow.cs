/*
 * Wraps one C1DataRow of the HM_Configuracion rowset with typed access to its three columns: an
 * int at 0, a string at 1 and an int at 2. Obj returns null for a null row or a row from another
 * rowset. Otherwise the properties read and write the row in place, with Is...Null and Set...Null
 * methods for empty fields.
 */
namespace LibFacturacion.DataObjects{
	/// <summary>
	/// DataObject class for dataset objects
	/// </summary>
	public class HM_ConfiguracionRow{

		#region Private Fields


		private C1.Data.C1DataRow _c1DataRow;

		#endregion

		#region constructor?can

		internal HM_ConfiguracionRow( C1.Data.C1DataRow c1DataRow ) {
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Checks for null before the rowset name check and returns null instead of throwing, so
		/// callers must test the result.
		/// </summary>
		public static HM_ConfiguracionRow Obj( C1.Data.C1DataRow row ) {
			if( row == null || !row.CheckFullRowsetName( "", "HM_Configuracion" ) )

				return null;
			return new HM_ConfiguracionRow( row );
		}

		#endregion /constructor?can


		#region public properties


		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }


		public int IdConfiguracion {
					get { return ( int )_c1DataRow.GetFieldValueNotNull( 0 ); }
			set{ _c1DataRow.SetFieldValue( 0, value ); }
		}

		public bool IsIdConfiguracionNull() { return _c1DataRow.IsFieldValueNull( 0 ); }

		public void SetIdConfiguracionNull() { _c1DataRow.SetFieldValueNull( 0 ); }

		/// <summary>
		/// CodigoSocio is text at column 1, while NumeroSocio at column 2 is an int. The class does
		/// not keep the two consistent.
		/// </summary>
		public string CodigoSocio {
					get { return ( string )_c1DataRow.GetFieldValueNotNull( 1 ); }
			set{ _c1DataRow.SetFieldValue( 1, value ); }
		}

		public bool IsCodigoSocioNull() { return _c1DataRow.IsFieldValueNull( 1 ); }

		public void SetCodigoSocioNull() { _c1DataRow.SetFieldValueNull( 1 ); }

		public int NumeroSocio {
					get { return ( int )_c1DataRow.GetFieldValueNotNull( 2 ); }
			set{ _c1DataRow.SetFieldValue( 2, value ); }
		}

		public bool IsNumeroSocioNull() { return _c1DataRow.IsFieldValueNull( 2 ); }

		public void SetNumeroSocioNull() { _c1DataRow.SetFieldValueNull( 2 ); }


		#endregion /public properties

	}
}
