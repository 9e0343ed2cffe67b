namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Represents strong named DataRow class.
	/// </summary>
	public class ContratosActividadRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// This does not check the rowset name; Obj is the checked path.
		/// </summary>
		internal ContratosActividadRow(C1.Data.C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Wraps a C1.Data.C1DataRow object in a strong named row.
		/// </summary>
		/// <param name="c1DataRow">Source row.</param>
		/// <returns>Strong named row or null if the row is null or belongs to another rowset.</returns>
		public static ContratosActividadRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			// Rows from any other rowset, and null rows, give null.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "ContratosActividad"))
				return null;
			else
				return new ContratosActividadRow(c1DataRow);
		}

		/// <summary>
		/// Underlaying C1DataRow object.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}

		/// <summary>
		/// Ordinals 0 to 2 follow the column order of the ContratosActividad rowset, so reordering
		/// its columns breaks these properties.
		/// </summary>
		public int idActividad
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidActividadNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidActividadNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}


		public string Nombre
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}


		public string Codigo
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
		
		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}				
	}
}
