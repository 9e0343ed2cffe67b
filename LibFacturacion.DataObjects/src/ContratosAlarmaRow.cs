namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Represents strong named DataRow class.
	/// </summary>
	public class ContratosAlarmaRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// This does not check the rowset name; Obj does.
		/// </summary>
		internal ContratosAlarmaRow(C1.Data.C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Wraps a C1.Data.C1DataRow object in a strong named row.
		/// </summary>
		/// <param name="c1DataRow">Source row.</param>
		/// <returns>Strong named row or null if the row is null or belongs to another rowset.</returns>
		public static ContratosAlarmaRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			// Rows from other rowsets, and null rows, give null.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "ContratosAlarma"))
				return null;
			else
				return new ContratosAlarmaRow(c1DataRow);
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

		public int idAlarma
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
		
		public bool IsidAlarmaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidAlarmaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}


		public int TiempoAlarma
		{
			get
			{
				return (int)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsTiempoAlarmaNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetTiempoAlarmaNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}


		/// <summary>
		/// A null flag cannot be read as false. Use IsAlarmaNull to tell an empty field from an
		/// unset alarm.
		/// </summary>
		public bool Alarma
		{
			get
			{
				return (bool)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsAlarmaNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetAlarmaNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}				
	}
}
