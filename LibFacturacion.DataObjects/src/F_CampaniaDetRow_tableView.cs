/*
 * Wraps one C1DataRow of the F_CampaniaDet rowset in ds_FCampania, mapping its thirteen columns,
 * indices 0 to 12, to typed properties with matching IsXNull and SetXNull members. Reads and
 * writes go straight to the row on every call. GetF_CampaniaRow climbs the "Campania -
 * DetCampania" relation to the owning row and wraps it as F_CampaniaRow_tableView_tableView, whose
 * GetF_CampaniaDetRows walks the same relation back down to rows of this type, so the two classes
 * must keep naming that relation identically.
 */
using System;
using System.Data;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	
	///<summary>
	/// Represents strongly named DataRow class.
	///</summary>
	public class F_CampaniaDetRow_tableView {
		
		/// <summary>
		/// Shared by every member; the wrapper adds no state of its own, so two wrappers over one
		/// row always agree.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// Used directly by F_CampaniaRow_tableView_tableView.GetF_CampaniaDetRows, which wraps
		/// child rows without going through the rowset check in Obj.
		/// </summary>
		internal  F_CampaniaDetRow_tableView(C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		
		public static F_CampaniaDetRow_tableView  Obj(C1DataRow c1DataRow)
		{
			// Only a row whose full rowset name is ds_FCampania plus F_CampaniaDet passes; for a
			// null row or any other rowset the caller gets null and must test for it.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("ds_FCampania", "F_CampaniaDet")) return null;
			
			return new F_CampaniaDetRow_tableView(c1DataRow);
		}
		
		public C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
		
		public System.Int32 idCampaniaDetalle
		{
			get
			{
				return (System.Int32)(_c1DataRow.GetFieldValueNotNull(0));
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidCampaniaDetalleNull ()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidCampaniaDetalleNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		public System.Int32 idUnidad
		{
			get
			{
				return (System.Int32)(_c1DataRow.GetFieldValueNotNull(1));
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		
		}
		
		public bool IsidUnidadNull ()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidUnidadNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		public System.Int32 idCampania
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
		
		public bool IsidCampaniaNull ()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetidCampaniaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		public System.DateTime FechaInstalacion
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
		
		public bool IsFechaInstalacionNull ()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetFechaInstalacionNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		public System.Boolean Instalado
		{
			get
			{
				// The Boolean columns at indices 4, 6, 7, 8 and 10 unbox to Boolean, so the stored
				// object must be a boxed bool; an integer flag such as 0 or 1 throws
				// InvalidCastException.
				return (System.Boolean)(_c1DataRow.GetFieldValueNotNull(4));
			}
			set
			{
				// Writing false stores a value at index 4; only SetInstaladoNull clears the
				// column.
				_c1DataRow.SetFieldValue(4, value);
			}
		
		}
		
		public bool IsInstaladoNull ()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetInstaladoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		public System.DateTime FechaDesisntalacion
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
		
		public bool IsFechaDesisntalacionNull ()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetFechaDesisntalacionNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		public System.Boolean Desinstalado
		{
			get
			{
				return (System.Boolean)(_c1DataRow.GetFieldValueNotNull(6));
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		
		}
		
		public bool IsDesinstaladoNull ()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetDesinstaladoNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		public System.Boolean Sel
		{
			get
			{
				return (System.Boolean)(_c1DataRow.GetFieldValueNotNull(7));
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		
		}
		
		public bool IsSelNull ()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetSelNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		public System.Boolean Amortizado
		{
			get
			{
				return (System.Boolean)(_c1DataRow.GetFieldValueNotNull(8));
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		
		}
		
		public bool IsAmortizadoNull ()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetAmortizadoNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		public System.Int32 Meses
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
		
		public bool IsMesesNull ()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetMesesNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		public System.Boolean Anticipado
		{
			get
			{
				return (System.Boolean)(_c1DataRow.GetFieldValueNotNull(10));
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		
		}
		
		public bool IsAnticipadoNull ()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetAnticipadoNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		public System.Double PorAnticipado
		{
			get
			{
				return (System.Double)(_c1DataRow.GetFieldValueNotNull(11));
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		
		}
		
		public bool IsPorAnticipadoNull ()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetPorAnticipadoNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		public System.Double Valor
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
		
		public bool IsValorNull ()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetValorNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		/// <summary>
		/// Returns the owning campaign row, or null when GetParentRow finds none under the
		/// "Campania - DetCampania" relation.
		/// </summary>
		public F_CampaniaRow_tableView_tableView GetF_CampaniaRow()
		{
			C1DataRow parent = _c1DataRow.GetParentRow("Campania - DetCampania");
			// The parent is wrapped as the ds_FCampania campaign view, not
			// F_CampaniaRow_tableView, matching the dataset this detail belongs to; the internal
			// constructor is used, so no rowset check runs.
			return parent == null ? null : new F_CampaniaRow_tableView_tableView(parent);
		}


	} // end of class F_CampaniaDetRow_tableView
	
}
