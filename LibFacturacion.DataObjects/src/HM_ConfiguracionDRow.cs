/*
 * Gives typed access to one row of the HM_ConfiguracionD rowset by wrapping a C1DataRow. Obj is
 * the entry point. It yields null for a null row or for a row that fails the full rowset name
 * check for HM_ConfiguracionD. Otherwise it returns a wrapper whose properties read and write the
 * row by fixed column index, 0 to 13. Each column also has a null test and a method that stores a
 * null, and these are the way to detect and write an empty field, since the getters cast the value
 * directly.
 */
using System;

namespace LibFacturacion.DataObjects{
	/// <summary>
	/// DataObject class for dataset objects
	/// </summary>
	public class HM_ConfiguracionDRow{

		#region Private Fields


		/// <summary>
		/// Shared by every accessor and assigned only in the constructor.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		#endregion

		#region constructor?can

		/// <summary>
		/// Performs no check of its own; Obj adds the rowset name test before calling it.
		/// </summary>
		internal HM_ConfiguracionDRow( C1.Data.C1DataRow c1DataRow ) {
			_c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Tests for null first, so CheckFullRowsetName is never called on a null row. The caller
		/// has to handle a null result.
		/// </summary>
		public static HM_ConfiguracionDRow Obj( C1.Data.C1DataRow row ) {
			if( row == null || !row.CheckFullRowsetName( "", "HM_ConfiguracionD" ) )

				return null;
			return new HM_ConfiguracionDRow( row );
		}

		#endregion /constructor?can


		#region public properties


		/// <summary>
		/// Returns the wrapped row for callers that need the C1 API directly.
		/// </summary>
		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }


		public int IdConfiguracionD {
					get { return ( int )_c1DataRow.GetFieldValueNotNull( 0 ); }
			set{ _c1DataRow.SetFieldValue( 0, value ); }
		}

		public bool IsIdConfiguracionDNull() { return _c1DataRow.IsFieldValueNull( 0 ); }

		public void SetIdConfiguracionDNull() { _c1DataRow.SetFieldValueNull( 0 ); }

		/// <summary>
		/// Column 1 is the only DateTime column, and the getter casts straight to System.DateTime.
		/// Use IsFechaInicioNull before reading a date that may be empty.
		/// </summary>
		public System.DateTime FechaInicio {
					get { return ( System.DateTime )_c1DataRow.GetFieldValueNotNull( 1 ); }
			set{ _c1DataRow.SetFieldValue( 1, value ); }
		}

		public bool IsFechaInicioNull() { return _c1DataRow.IsFieldValueNull( 1 ); }

		public void SetFechaInicioNull() { _c1DataRow.SetFieldValueNull( 1 ); }

		public double FAF {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 2 ); }
			set{ _c1DataRow.SetFieldValue( 2, value ); }
		}

		public bool IsFAFNull() { return _c1DataRow.IsFieldValueNull( 2 ); }

		public void SetFAFNull() { _c1DataRow.SetFieldValueNull( 2 ); }

		public double CuotaSocial {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 3 ); }
			set{ _c1DataRow.SetFieldValue( 3, value ); }
		}

		public bool IsCuotaSocialNull() { return _c1DataRow.IsFieldValueNull( 3 ); }

		public void SetCuotaSocialNull() { _c1DataRow.SetFieldValueNull( 3 ); }

		public double Impuesto {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 4 ); }
			set{ _c1DataRow.SetFieldValue( 4, value ); }
		}

		public bool IsImpuestoNull() { return _c1DataRow.IsFieldValueNull( 4 ); }

		public void SetImpuestoNull() { _c1DataRow.SetFieldValueNull( 4 ); }

		public double ValorTotal {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 5 ); }
			set{ _c1DataRow.SetFieldValue( 5, value ); }
		}

		public bool IsValorTotalNull() { return _c1DataRow.IsFieldValueNull( 5 ); }

		public void SetValorTotalNull() { _c1DataRow.SetFieldValueNull( 5 ); }

		/// <summary>
		/// PorcFAF and PorcCuota are stored as plain doubles. This class computes nothing from them
		/// and reads and writes them independently of FAF, CuotaSocial and Total.
		/// </summary>
		public double PorcFAF {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 6 ); }
			set{ _c1DataRow.SetFieldValue( 6, value ); }
		}

		public bool IsPorcFAFNull() { return _c1DataRow.IsFieldValueNull( 6 ); }

		public void SetPorcFAFNull() { _c1DataRow.SetFieldValueNull( 6 ); }

		public double PorcCuota {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 7 ); }
			set{ _c1DataRow.SetFieldValue( 7, value ); }
		}

		public bool IsPorcCuotaNull() { return _c1DataRow.IsFieldValueNull( 7 ); }

		public void SetPorcCuotaNull() { _c1DataRow.SetFieldValueNull( 7 ); }

		public double Total {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 8 ); }
			set{ _c1DataRow.SetFieldValue( 8, value ); }
		}

		public bool IsTotalNull() { return _c1DataRow.IsFieldValueNull( 8 ); }

		public void SetTotalNull() { _c1DataRow.SetFieldValueNull( 8 ); }

		/// <summary>
		/// The property and its null helpers are spelled ProcIva, and callers must use that
		/// spelling.
		/// </summary>
		public double ProcIva {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 9 ); }
			set{ _c1DataRow.SetFieldValue( 9, value ); }
		}

		public bool IsProcIvaNull() { return _c1DataRow.IsFieldValueNull( 9 ); }

		public void SetProcIvaNull() { _c1DataRow.SetFieldValueNull( 9 ); }

		/// <summary>
		/// Columns 10 to 12 are three more double fields. Each has its own null helpers, and this
		/// class does not link them to one another.
		/// </summary>
		public double Invitado {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 10 ); }
			set{ _c1DataRow.SetFieldValue( 10, value ); }
		}

		public bool IsInvitadoNull() { return _c1DataRow.IsFieldValueNull( 10 ); }

		public void SetInvitadoNull() { _c1DataRow.SetFieldValueNull( 10 ); }

		public double ImpuestoInv {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 11 ); }
			set{ _c1DataRow.SetFieldValue( 11, value ); }
		}

		public bool IsImpuestoInvNull() { return _c1DataRow.IsFieldValueNull( 11 ); }

		public void SetImpuestoInvNull() { _c1DataRow.SetFieldValueNull( 11 ); }

		public double TotalInv {
					get { return ( double )_c1DataRow.GetFieldValueNotNull( 12 ); }
			set{ _c1DataRow.SetFieldValue( 12, value ); }
		}

		public bool IsTotalInvNull() { return _c1DataRow.IsFieldValueNull( 12 ); }

		public void SetTotalInvNull() { _c1DataRow.SetFieldValueNull( 12 ); }

		/// <summary>
		/// Column 13 is the last one. The getter casts to string, so it expects the row to return a
		/// string.
		/// </summary>
		public string Tipo {
					get { return ( string )_c1DataRow.GetFieldValueNotNull( 13 ); }
			set{ _c1DataRow.SetFieldValue( 13, value ); }
		}

		public bool IsTipoNull() { return _c1DataRow.IsFieldValueNull( 13 ); }

		public void SetTipoNull() { _c1DataRow.SetFieldValueNull( 13 ); }


		#endregion /public properties

	}
}
