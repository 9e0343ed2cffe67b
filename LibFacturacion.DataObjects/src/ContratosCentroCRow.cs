namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Represents strong named DataRow class.
	/// </summary>
	public class ContratosCentroCRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// This does not check the rowset name, unlike Obj.
		/// </summary>
		internal ContratosCentroCRow(C1.Data.C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Wraps a C1.Data.C1DataRow object in a strong named row.
		/// </summary>
		/// <param name="c1DataRow">Source row.</param>
		/// <returns>Strong named row or null if the row is null or belongs to another rowset.</returns>
		public static ContratosCentroCRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			// A null row or one from another rowset gives null, so callers must test the result.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "ContratosCentroC"))
				return null;
			else
				return new ContratosCentroCRow(c1DataRow);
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
		/// Ordinals 0 to 3 follow the ContratosCentroC rowset's column order. This id is the value
		/// a contract's idCentroComercial holds as a plain int, with no relation navigation here.
		/// </summary>
		public int idCentroComercial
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
		
		public bool IsidCentroComercialNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidCentroComercialNull()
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


		/// <summary>
		/// Text fields may be empty in the data. Check IsDireccionNull before reading where that
		/// can happen.
		/// </summary>
		public string Direccion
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
		
		public bool IsDireccionNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetDireccionNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}


		public string Lugar
		{
			get
			{
				return (string)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsLugarNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetLugarNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}				
	}
}
