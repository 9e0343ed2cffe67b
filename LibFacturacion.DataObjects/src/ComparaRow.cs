/*
 * Gives typed access to a C1DataRow from the Compara rowset, reading and writing each field by a
 * fixed column position. Obj checks the row's rowset before wrapping it, and each field then has a
 * property plus matching Is...Null and Set...Null methods that use the same position.
 */
namespace LibFacturacion.DataObjects
{
	using System;

	public class ComparaRow
	{
		/// <summary>
		/// Every accessor goes through this row by ordinal, so positions 0 to 6 must match the
		/// column order of the Compara rowset.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
	
		/// <summary>
		/// The constructor does no checking, so code outside the assembly must go through Obj,
		/// which validates the rowset first.
		/// </summary>
		internal ComparaRow(C1.Data.C1DataRow a)
		{
			this._c1DataRow = a;
		}
		
		/// <summary>
		/// Returns null both for a null row and for a row whose rowset name check against "Compara"
		/// fails, so callers must test the result before using it.
		/// </summary>
		public static ComparaRow Obj (C1.Data.C1DataRow a)
		{ 
			if (a == null || !a.CheckFullRowsetName ("", "Compara"))
				return null;
			else
				return new ComparaRow (a);
		}
		
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}
		
		public int idCompara
		{
			get 
			{
				// The stored value is cast straight to int, so callers should test IsidComparaNull
				// first when the column may hold no value.
				return (int)this._c1DataRow.GetFieldValueNotNull (0);
			}
			set
			{
				this._c1DataRow.SetFieldValue (0, value);
			}
		}
			
		public bool IsidComparaNull()
		{
			return this._c1DataRow.IsFieldValueNull (0);
		}
		
		public void SetidComparaNull()
		{
			this._c1DataRow.SetFieldValueNull (0);
		}
			
		public double Egreso
		{
			get 
			{
				return (double)this._c1DataRow.GetFieldValueNotNull (1);
			}
			set
			{
				this._c1DataRow.SetFieldValue (1, value);
			}
		}
			
		public bool IsEgresoNull()
		{
			return this._c1DataRow.IsFieldValueNull (1);
		}
		
		public void SetEgresoNull()
		{
			this._c1DataRow.SetFieldValueNull (1);
		}
			
		public System.DateTime Fecha
		{
			get 
			{
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull (2);
			}
			set
			{
				this._c1DataRow.SetFieldValue (2, value);
			}
		}
			
		public bool IsFechaNull()
		{
			return this._c1DataRow.IsFieldValueNull (2);
		}
		
		public void SetFechaNull()
		{
			this._c1DataRow.SetFieldValueNull (2);
		}
			
		public int idGrupoArticulo
		{
			get 
			{
				return (int)this._c1DataRow.GetFieldValueNotNull (3);
			}
			set
			{
				this._c1DataRow.SetFieldValue (3, value);
			}
		}
			
		public bool IsidGrupoArticuloNull()
		{
			return this._c1DataRow.IsFieldValueNull (3);
		}
		
		public void SetidGrupoArticuloNull()
		{
			this._c1DataRow.SetFieldValueNull (3);
		}
			
		public int idSucursal
		{
			get 
			{
				return (int)this._c1DataRow.GetFieldValueNotNull (4);
			}
			set
			{
				this._c1DataRow.SetFieldValue (4, value);
			}
		}
			
		public bool IsidSucursalNull()
		{
			return this._c1DataRow.IsFieldValueNull (4);
		}
		
		public void SetidSucursalNull()
		{
			this._c1DataRow.SetFieldValueNull (4);
		}
			
		public int idTipoFactura
		{
			get 
			{
				return (int)this._c1DataRow.GetFieldValueNotNull (5);
			}
			set
			{
				this._c1DataRow.SetFieldValue (5, value);
			}
		}
			
		public bool IsidTipoFacturaNull()
		{
			return this._c1DataRow.IsFieldValueNull (5);
		}
		
		public void SetidTipoFacturaNull()
		{
			this._c1DataRow.SetFieldValueNull (5);
		}
			
		/// <summary>
		/// Ingreso is read from column 6, not next to Egreso at column 1, because the ordinal
		/// decides the column, not the order of the properties.
		/// </summary>
		public double Ingreso
		{
			get 
			{
				return (double)this._c1DataRow.GetFieldValueNotNull (6);
			}
			set
			{
				this._c1DataRow.SetFieldValue (6, value);
			}
		}
			
		public bool IsIngresoNull()
		{
			return this._c1DataRow.IsFieldValueNull (6);
		}
		
		public void SetIngresoNull()
		{
			this._c1DataRow.SetFieldValueNull (6);
		}
	}
}
