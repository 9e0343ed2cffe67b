using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	///<summary>
	/// A strong-typed view of rows  the B_MotivoDevolucion table.
	///</summary>
	public class B_MotivoDevolucionRow_tableView 
	{
		/// <summary>
		/// Holds only the row reference. Changes go straight into the shared row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal constructor, so the class can only be instantiated from within this assembly.
		/// </summary>
		internal B_MotivoDevolucionRow_tableView(C1.Data.C1DataRow row)
		{
			// The constructor does no rowset check. Obj is the checked entry point.
			_c1DataRow = row;
		}

		/// <summary>
		/// Creates a strong-typed <see cref="B_MotivoDevolucionRow_tableView"/> object over an existing <see cref="C1.Data.C1DataRow"/> working row object
		/// </summary>
		/// <param name="row">An existing <see cref="C1.Data.C1DataRow"/> row object of type <b>B_MotivoDevolucionRow_tableView</b></param>
		/// <returns>An instance of the strong-typed class <b>B_MotivoDevolucionRow_tableView</b></returns>
		public static B_MotivoDevolucionRow_tableView Obj(C1.Data.C1DataRow row)
		{
			// Accepts only B_MotivoDevolucion rows from "dsB_MotivoDevolucion". Anything else, or
			// null, returns null.
			return row==null || !row.CheckFullRowsetName("dsB_MotivoDevolucion", "B_MotivoDevolucion")
						? null
						: new B_MotivoDevolucionRow_tableView(row);
		}

		/// <summary>
		/// The underlying C1.Data.C1DataRow object representing the loaded database row.
		/// </summary>
		public C1.Data.C1DataRow Row {get {return _c1DataRow;}}

		///<b>Id</b> column field value wrapper.<br />
		///<br /><b>B_MotivoDevolucion</b>.<b>Id</b> ( <b>int</b> / <b>T:System.Int32</b> / <b>Integer</b> : 
		/// </summary>
		public int Id
		{
			get
			{
				// Column order is Id 0, Codigo 1, Motivo 2, FechaIngreso 3. The properties depend
				// on it.
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Id</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Id is null; otherwise, <c>False</c>.</returns>
		public bool IsIdNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Id</b> field.
		/// </summary>
		public void SetIdNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		///<b>Codigo</b> column field value wrapper.<br />
		///<br /><b>B_MotivoDevolucion</b>.<b>Codigo</b> ( <b>NVarChar</b> / <b>T:System.String</b> / <b>String</b> : 
		/// </summary>
		public string Codigo
		{
			get
			{
				// Codigo and Motivo are both strings. The getters cast without a null check.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Codigo</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Codigo is null; otherwise, <c>False</c>.</returns>
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Codigo</b> field.
		/// </summary>
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		///<b>Motivo</b> column field value wrapper.<br />
		///<br /><b>B_MotivoDevolucion</b>.<b>Motivo</b> ( <b>NVarChar</b> / <b>T:System.String</b> / <b>String</b> : 
		/// </summary>
		public string Motivo
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(2);
			}
			
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>Motivo</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if Motivo is null; otherwise, <c>False</c>.</returns>
		public bool IsMotivoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>Motivo</b> field.
		/// </summary>
		public void SetMotivoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		///<b>FechaIngreso</b> column field value wrapper.<br />
		///<br /><b>B_MotivoDevolucion</b>.<b>FechaIngreso</b> ( <b>smalldatetime</b> / <b>T:System.DateTime</b> / <b>Date</b> : 
		/// </summary>
		public System.DateTime FechaIngreso
		{
			get
			{
				// The getter unboxes to DateTime. Check IsFechaIngresoNull first when the date may
				// be missing.
				return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3);
			}
			
			set
			{
				// The column is smalldatetime, which keeps minute precision only.
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		/// <summary>
		/// Determines whether the <b>FechaIngreso</b> field contains a null value.
		/// </summary>
		/// <returns><c>True</c> if FechaIngreso is null; otherwise, <c>False</c>.</returns>
		public bool IsFechaIngresoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		/// <summary>
		/// Assigns a designated C1NullValue to the <b>FechaIngreso</b> field.
		/// </summary>
		public void SetFechaIngresoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		#region Parent relations

		#endregion
	}
}
