using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	///<summary>
	/// A strong-typed view of rows  the P_Caso table.
	///</summary>
	public class P_CasoRow_tableView 
	{
		/// <summary>
		/// Holds only the row reference. Changes go straight into the shared row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal constructor, so the class can only be instantiated from within this assembly.
		/// </summary>
		internal P_CasoRow_tableView(C1.Data.C1DataRow row)
		{
			// The constructor does no rowset check. Obj is the checked entry point.
			_c1DataRow = row;
		}

		/// <summary>
		/// Creates a strong-typed <see cref="P_CasoRow_tableView"/> object over an existing <see cref="C1.Data.C1DataRow"/> working row object
		/// </summary>
		/// <param name="row">An existing <see cref="C1.Data.C1DataRow"/> row object of type <b>P_CasoRow_tableView</b></param>
		/// <returns>An instance of the strong-typed class <b>P_CasoRow_tableView</b></returns>
		public static P_CasoRow_tableView Obj(C1.Data.C1DataRow row)
		{
			// Accepts only P_Caso rows from "dsCaso". Any other rowset, or a null row, returns
			// null.
			return row==null || !row.CheckFullRowsetName("dsCaso", "P_Caso")
						? null
						: new P_CasoRow_tableView(row);
		}

		/// <summary>
		/// The underlying C1.Data.C1DataRow object representing the loaded database row.
		/// </summary>
		public C1.Data.C1DataRow Row {get {return _c1DataRow;}}

		///<b>idCaso</b> column field value wrapper.<br />
		///<br /><b>P_Caso</b>.<b>idCaso</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int idCaso
		{
			get
			{
				// Index 0 is idCaso. Caso at index 2 is a separate int column, not the key.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idCaso</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idCaso is null; otherwise, <c>False</c>.</returns>
		public bool IsidCasoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idCaso</b> field.
		/// </summary>
		public void SetidCasoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		///<b>idTipoCaso</b> column field value wrapper.<br />
		///<br /><b>P_Caso</b>.<b>idTipoCaso</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Int32</b> : 
		/// </summary>
		public int idTipoCaso
		{
			get
			{
				// The getter unboxes to int. Use IsidTipoCasoNull first when the field may be
				// empty.
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idTipoCaso</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idTipoCaso is null; otherwise, <c>False</c>.</returns>
		public bool IsidTipoCasoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idTipoCaso</b> field.
		/// </summary>
		public void SetidTipoCasoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		///<b>Caso</b> column field value wrapper.<br />
		///<br /><b>P_Caso</b>.<b>Caso</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Int32</b> : 
		/// </summary>
		public int Caso
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(2);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Caso</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Caso is null; otherwise, <c>False</c>.</returns>
		public bool IsCasoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Caso</b> field.
		/// </summary>
		public void SetCasoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		///<b>idCompra</b> column field value wrapper.<br />
		///<br /><b>P_Caso</b>.<b>idCompra</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Int32</b> : 
		/// </summary>
		public int idCompra
		{
			get
			{
				// The getter unboxes to int. Use IsidCompraNull first when the case has no
				// purchase linked.
				return (int)_c1DataRow.GetFieldValueNotNull(3);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>idCompra</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if idCompra is null; otherwise, <c>False</c>.</returns>
		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>idCompra</b> field.
		/// </summary>
		public void SetidCompraNull()
		{
			// Writes the library's null marker, because an int property cannot be set to a C#
			// null.
			_c1DataRow.SetFieldValueNull(3);
		}
		#region Parent relations

		#endregion
	}
}
