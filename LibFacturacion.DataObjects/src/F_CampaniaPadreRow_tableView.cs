/*
 * Wraps one C1DataRow of the F_CampaniaPadre rowset in ds_CampaniaPadre, exposing its ten columns,
 * indices 0 to 9, as typed properties with IsXNull and SetXNull companions. GetF_CampaniaRows
 * follows the "CampaniaPadre - Campania" relation down to the child campaign rows of the same set,
 * and F_CampaniaRow_tableView.GetF_CampaniaPadreRow follows it back up, so both must use the same
 * relation name.
 */
using System;
using System.Data;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	
	///<summary>
	/// Represents strongly named DataRow class.
	///</summary>
	public class F_CampaniaPadreRow_tableView {
		
		/// <summary>
		/// Holds the row that both the typed properties and GetF_CampaniaRows read from.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		internal  F_CampaniaPadreRow_tableView(C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		
		public static F_CampaniaPadreRow_tableView  Obj(C1DataRow c1DataRow)
		{
			// Null for a null row or for one from another rowset; this is the only member that
			// checks which rowset the row belongs to.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("ds_CampaniaPadre", "F_CampaniaPadre")) return null;
			
			return new F_CampaniaPadreRow_tableView(c1DataRow);
		}
		
		public C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		
		public System.Int32 idCampaniaPadre
		{
			get
			{
				// Like every getter here, the cast must match the stored type exactly, so a boxed
				// Int32 is required at index 0; test IsidCampaniaPadreNull before reading a column
				// that may be empty.
				return (System.Int32)(_c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidCampaniaPadreNull ()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidCampaniaPadreNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public System.String Campania
		{
			get
			{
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
		public System.Int32 NroBuses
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
		
		public bool IsNroBusesNull ()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetNroBusesNull()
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
		public System.DateTime Fecha
		{
			get
			{
				return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(5));
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		
		}
		
		public bool IsFechaNull ()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		public System.String Tiempo
		{
			get
			{
				return (System.String)(_c1DataRow.GetFieldValueNotNull(6));
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		
		}
		
		public bool IsTiempoNull ()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetTiempoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		public System.String Agencia
		{
			get
			{
				return (System.String)(_c1DataRow.GetFieldValueNotNull(7));
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		
		}
		
		public bool IsAgenciaNull ()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetAgenciaNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		public System.Double Total
		{
			get
			{
				// Unboxes index 8 as Double; a decimal value in the row throws
				// InvalidCastException rather than being converted.
				return (System.Double)(_c1DataRow.GetFieldValueNotNull(8));
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		
		}
		
		public bool IsTotalNull ()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetTotalNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		public System.String Notas
		{
			get
			{
				return (System.String)(_c1DataRow.GetFieldValueNotNull(9));
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		
		}
		
		public bool IsNotasNull ()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetNotasNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public F_CampaniaRow_tableView[] GetF_CampaniaRows()
		{
			// Child rows are fetched on each call, so the returned array reflects the children
			// present at that moment and does not grow or shrink afterwards.
			C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("CampaniaPadre - Campania");
            int rowCount = rows.Length;
			// Sized from the child count, so a parent with no children yields an empty array,
			// never null.
			var views = new F_CampaniaRow_tableView[rowCount];
			// Wraps the children in the order GetChildRows returned them, through the internal
			// constructor, so F_CampaniaRow_tableView.Obj's rowset check is not applied.
			for (int i = 0; i < rowCount; i++)
				views[i] = new F_CampaniaRow_tableView(rows[i]);
			return views;
		}


	} // end of class F_CampaniaPadreRow_tableView
	
}
