/*
 * Wraps one C1DataRow of the F_Campania rowset in ds_FCampania, mapping its thirteen columns,
 * indices 0 to 12, to typed properties with IsXNull and SetXNull partners. The column positions
 * and types match F_CampaniaRow_tableView one for one, but Obj here accepts only the ds_FCampania
 * rowset. GetF_CampaniaDetRows walks the "Campania - DetCampania" relation down to detail rows
 * wrapped as F_CampaniaDetRow_tableView, whose GetF_CampaniaRow walks it back up to this class.
 */
using System;
using System.Data;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	
	///<summary>
	/// Represents strongly named DataRow class.
	///</summary>
	public class F_CampaniaRow_tableView_tableView {
		
		/// <summary>
		/// No other state exists, so two instances over the same row read and write identical data.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// Also used by F_CampaniaDetRow_tableView.GetF_CampaniaRow to wrap a parent row without
		/// the rowset check.
		/// </summary>
		internal  F_CampaniaRow_tableView_tableView(C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		
		public static F_CampaniaRow_tableView_tableView  Obj(C1DataRow c1DataRow)
		{
			// Checks the dataset and table names together, so a row from the F_Campania rowset of
			// ds_CampaniaPadre is rejected with null; a null row is rejected before that check is
			// called.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("ds_FCampania", "F_Campania")) return null;
			
			return new F_CampaniaRow_tableView_tableView(c1DataRow);
		}
		
		public C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		
		public System.Int32 idCampania
		{
			get
			{
				// Unboxes index 0, so the stored key must be a boxed Int32; any other numeric type
				// throws InvalidCastException, and a key that may be empty should be tested with
				// IsidCampaniaNull first.
				return (System.Int32)(_c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidCampaniaNull ()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidCampaniaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public System.String Campania
		{
			get
			{
				// Reference cast on index 1: a null reference comes back as null, while a
				// non-string object throws InvalidCastException.
				return (System.String)(_c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		
		}
		
		public bool IsCampaniaNull ()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetCampaniaNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public System.Int32 NroDias
		{
			get
			{
				return (System.Int32)(_c1DataRow.GetFieldValueNotNull(2));
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		
		}
		
		public bool IsNroDiasNull ()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetNroDiasNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		public System.DateTime FechaI
		{
			get
			{
				return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(3));
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		
		}
		
		public bool IsFechaINull ()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetFechaINull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		public System.DateTime FechaF
		{
			get
			{
				return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(4));
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		
		}
		
		public bool IsFechaFNull ()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetFechaFNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		public System.Int32 idCiudad
		{
			get
			{
				return (System.Int32)(_c1DataRow.GetFieldValueNotNull(5));
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		
		}
		
		public bool IsidCiudadNull ()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetidCiudadNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		public System.Int32 NroBuses
		{
			get
			{
				return (System.Int32)(_c1DataRow.GetFieldValueNotNull(6));
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		
		}
		
		public bool IsNroBusesNull ()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetNroBusesNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		public System.Int32 idCampaniaPadre
		{
			get
			{
				return (System.Int32)(_c1DataRow.GetFieldValueNotNull(7));
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		
		}
		
		public bool IsidCampaniaPadreNull ()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetidCampaniaPadreNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		public System.Int32 Meses
		{
			get
			{
				return (System.Int32)(_c1DataRow.GetFieldValueNotNull(8));
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		
		}
		
		public bool IsMesesNull ()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetMesesNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		public System.Int32 idUnidadTipo
		{
			get
			{
				return (System.Int32)(_c1DataRow.GetFieldValueNotNull(9));
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		
		}
		
		public bool IsidUnidadTipoNull ()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetidUnidadTipoNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		public System.Double SubTotal
		{
			get
			{
				return (System.Double)(_c1DataRow.GetFieldValueNotNull(10));
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		
		}
		
		public bool IsSubTotalNull ()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetSubTotalNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		public System.String Nota
		{
			get
			{
				return (System.String)(_c1DataRow.GetFieldValueNotNull(11));
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		
		}
		
		public bool IsNotaNull ()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetNotaNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		/// <summary>
		/// Index 12 is the last mapped column; like SubTotal at index 10, it unboxes to Double.
		/// </summary>
		public System.Double PrecioVenta
		{
			get
			{
				return (System.Double)(_c1DataRow.GetFieldValueNotNull(12));
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		
		}
		
		public bool IsPrecioVentaNull ()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetPrecioVentaNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		public F_CampaniaDetRow_tableView[] GetF_CampaniaDetRows()
		{
			// Fetched anew on every call, so details added or removed since a previous call show
			// up only in a new array.
			C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Campania - DetCampania");
            int rowCount = rows.Length;
			// Sized from the child count; with no details the method returns an empty array, never
			// null.
			var views = new F_CampaniaDetRow_tableView[rowCount];
			// Keeps the order GetChildRows returned, wrapping each detail through the internal
			// constructor, so F_CampaniaDetRow_tableView.Obj's rowset check is not applied.
			for (int i = 0; i < rowCount; i++)
				views[i] = new F_CampaniaDetRow_tableView(rows[i]);
			return views;
		}


	} // end of class F_CampaniaRow_tableView_tableView
	
}
