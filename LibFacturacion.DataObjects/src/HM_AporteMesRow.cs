/*
 * Wraps one C1DataRow from the HM_AporteMes rowset in typed properties. Callers get a wrapper
 * through Obj, which returns null for a null row or for a row from another rowset. The properties
 * then read and write the same row by fixed column position, 0 to 14. Each column also has a pair
 * of methods that test for a null and store a null, so a caller can check a field before reading
 * it through its getter. Writes go straight into the wrapped row.
 */
namespace LibFacturacion.DataObjects{
	/// <summary>
	/// DataObject class for dataset objects
	/// </summary>
	public class HM_AporteMesRow{

		#region Private Fields


		/// <summary>
		/// This is the only state. Every accessor reads and writes through this row, and only the
		/// constructor assigns it.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		#endregion

		#region constructor?can

		/// <summary>
		/// Marked internal, so code outside the assembly has to use Obj, which adds the rowset
		/// check. This constructor checks nothing and will accept whatever row it is given.
		/// </summary>
		internal HM_AporteMesRow( C1.Data.C1DataRow c1DataRow ) {
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns null instead of throwing when the row is null or fails the full rowset name
		/// check for HM_AporteMes, so callers must test the result. The null test comes first, so
		/// the check is never called on a null row.
		/// </summary>
		public static HM_AporteMesRow Obj( C1.Data.C1DataRow row ) {
			if( row == null || !row.CheckFullRowsetName( "", "HM_AporteMes" ) )

				return null;
			return new HM_AporteMesRow( row );
		}

		#endregion /constructor?can


		#region public properties


		/// <summary>
		/// Exposes the wrapped row itself, for callers that need the C1 API directly.
		/// </summary>
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }


		/// <summary>
		/// Column 0. The getter casts the stored value straight to int, so the row must hand back
		/// an int for this field. Call IsIdAporteMesNull first when the column may be empty.
		/// </summary>
		public int IdAporteMes {
					get { return ( int )_c1DataRow.GetFieldValueNotNull( 0 ); }
			set{ _c1DataRow.SetFieldValue( 0, value ); }
		}

		public bool IsIdAporteMesNull() { return _c1DataRow.IsFieldValueNull( 0 ); }

		public void SetIdAporteMesNull() { _c1DataRow.SetFieldValueNull( 0 ); }

		public int IdSocio {
					get { return ( int )_c1DataRow.GetFieldValueNotNull( 1 ); }
			set{ _c1DataRow.SetFieldValue( 1, value ); }
		}

		public bool IsIdSocioNull() { return _c1DataRow.IsFieldValueNull( 1 ); }

		public void SetIdSocioNull() { _c1DataRow.SetFieldValueNull( 1 ); }

		public int Mes {
					get { return ( int )_c1DataRow.GetFieldValueNotNull( 2 ); }
			set{ _c1DataRow.SetFieldValue( 2, value ); }
		}

		public bool IsMesNull() { return _c1DataRow.IsFieldValueNull( 2 ); }

		public void SetMesNull() { _c1DataRow.SetFieldValueNull( 2 ); }

		public int Anio {
					get { return ( int )_c1DataRow.GetFieldValueNotNull( 3 ); }
			set{ _c1DataRow.SetFieldValue( 3, value ); }
		}

		public bool IsAnioNull() { return _c1DataRow.IsFieldValueNull( 3 ); }

		public void SetAnioNull() { _c1DataRow.SetFieldValueNull( 3 ); }

		/// <summary>
		/// ValorPendiente and the other double columns (5 and 7 to 10) are cast directly to double,
		/// so the row must return a double for each of them and not another numeric type.
		/// </summary>
		public double ValorPendiente {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 4 ); }
			set{ _c1DataRow.SetFieldValue( 4, value ); }
		}

		public bool IsValorPendienteNull() { return _c1DataRow.IsFieldValueNull( 4 ); }

		public void SetValorPendienteNull() { _c1DataRow.SetFieldValueNull( 4 ); }

		public double ValorPagado {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 5 ); }
			set{ _c1DataRow.SetFieldValue( 5, value ); }
		}

		public bool IsValorPagadoNull() { return _c1DataRow.IsFieldValueNull( 5 ); }

		public void SetValorPagadoNull() { _c1DataRow.SetFieldValueNull( 5 ); }

		/// <summary>
		/// Column 6 is the first string column, and columns 12 to 14 follow the same pattern. The
		/// cast expects a string back from the row.
		/// </summary>
		public string Referencia {
					get { return ( string )_c1DataRow.GetFieldValueNotNull( 6 ); }
			set{ _c1DataRow.SetFieldValue( 6, value ); }
		}

		public bool IsReferenciaNull() { return _c1DataRow.IsFieldValueNull( 6 ); }

		public void SetReferenciaNull() { _c1DataRow.SetFieldValueNull( 6 ); }

		public double FAF {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 7 ); }
			set{ _c1DataRow.SetFieldValue( 7, value ); }
		}

		public bool IsFAFNull() { return _c1DataRow.IsFieldValueNull( 7 ); }

		public void SetFAFNull() { _c1DataRow.SetFieldValueNull( 7 ); }

		public double Cuota {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 8 ); }
			set{ _c1DataRow.SetFieldValue( 8, value ); }
		}

		public bool IsCuotaNull() { return _c1DataRow.IsFieldValueNull( 8 ); }

		public void SetCuotaNull() { _c1DataRow.SetFieldValueNull( 8 ); }

		public double Comision {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 9 ); }
			set{ _c1DataRow.SetFieldValue( 9, value ); }
		}

		public bool IsComisionNull() { return _c1DataRow.IsFieldValueNull( 9 ); }

		public void SetComisionNull() { _c1DataRow.SetFieldValueNull( 9 ); }

		public double Iva {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 10 ); }
			set{ _c1DataRow.SetFieldValue( 10, value ); }
		}

		public bool IsIvaNull() { return _c1DataRow.IsFieldValueNull( 10 ); }

		public void SetIvaNull() { _c1DataRow.SetFieldValueNull( 10 ); }

		/// <summary>
		/// Column 11 is spelled with a lowercase initial in the property and in both of its null
		/// helpers, so a rename has to change all three.
		/// </summary>
		public int idFactura {
					get { return ( int )_c1DataRow.GetFieldValueNotNull( 11 ); }
			set{ _c1DataRow.SetFieldValue( 11, value ); }
		}

		public bool IsidFacturaNull() { return _c1DataRow.IsFieldValueNull( 11 ); }

		public void SetidFacturaNull() { _c1DataRow.SetFieldValueNull( 11 ); }

		public string Numero {
					get { return ( string )_c1DataRow.GetFieldValueNotNull( 12 ); }
			set{ _c1DataRow.SetFieldValue( 12, value ); }
		}

		public bool IsNumeroNull() { return _c1DataRow.IsFieldValueNull( 12 ); }

		public void SetNumeroNull() { _c1DataRow.SetFieldValueNull( 12 ); }

		public string Subida {
					get { return ( string )_c1DataRow.GetFieldValueNotNull( 13 ); }
			set{ _c1DataRow.SetFieldValue( 13, value ); }
		}

		public bool IsSubidaNull() { return _c1DataRow.IsFieldValueNull( 13 ); }

		public void SetSubidaNull() { _c1DataRow.SetFieldValueNull( 13 ); }

		/// <summary>
		/// This is the last column. Each accessor hard-codes its position, so a column added after
		/// this one takes index 15 and needs its own property and helpers.
		/// </summary>
		public string Tipo {
					get { return ( string )_c1DataRow.GetFieldValueNotNull( 14 ); }
			set{ _c1DataRow.SetFieldValue( 14, value ); }
		}

		public bool IsTipoNull() { return _c1DataRow.IsFieldValueNull( 14 ); }

		public void SetTipoNull() { _c1DataRow.SetFieldValueNull( 14 ); }


		#endregion /public properties

	}
}
