/*
 * Wraps one C1DataRow of the RolDistribucionG rowset in typed properties that read and write
 * columns by fixed ordinal, with paired Is…Null and Set…Null methods on the same ordinal. Obj
 * checks a row before wrapping it. The wrapper keeps no copy of the data, so every access goes
 * straight to the shared row. GetRolDistribucionRows follows the named relation to child rows and
 * wraps each one as a RolDistribucionRow.
 */
namespace LibPersonal.DataObjects
{
	/// <summary>
	/// 	<para>Represents strongly named DataRow class.</para>
	/// </summary>
	public class RolDistribucionGRow
	{
		/// <summary>
		/// This is the only state. Two wrappers over the same row therefore see each other's writes
		/// at once.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// The constructor does no check. Code outside this assembly must use Obj, while relation
		/// methods wrap rows directly and skip the rowset-name check.
		/// </summary>
		internal RolDistribucionGRow(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}

		public static RolDistribucionGRow Obj(C1.Data.C1DataRow row)
		{
			// A null row, or one whose full rowset name fails the RolDistribucionG check, gives
			// null instead of an exception, so callers must test the result.
			if((row == null) || !row.CheckFullRowsetName("", "RolDistribucionG"))
			{
				return null;
			}
			else
			{
				return new RolDistribucionGRow(row);
			}
		}


		public C1.Data.C1DataRow Row
		{
			get
			{
			    return _c1DataRow;
			}
		}

		public static string TableName
		{
			get
			{
				return "RolDistribucionG";
			}
		}
#region Columns Wrapper
		/// <summary>
		/// Ordinals 0 through 7 must match the rowset's column order. The (int) cast unboxes, so it
		/// fails unless the stored value is a boxed int.
		/// </summary>
		public int idRolDistribucionG
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidRolDistribucionGNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidRolDistribucionGNull()
		{
			 this._c1DataRow.SetFieldValueNull(0);
		}
        	
		public static string FieldNameidRolDistribucionG
		{
			get
			{
				return "idRolDistribucionG";
			}
		}
		
		/// <summary>
		/// Here Fecha is an int. In RolDistribucionRow, Fecha is a DateTime, so values can't be
		/// copied between the two without conversion.
		/// </summary>
		public int Fecha
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsFechaNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetFechaNull()
		{
			 this._c1DataRow.SetFieldValueNull(1);
		}
        	
		public static string FieldNameFecha
		{
			get
			{
				return "Fecha";
			}
		}
		
		public int idRolTipo
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsidRolTipoNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetidRolTipoNull()
		{
			 this._c1DataRow.SetFieldValueNull(2);
		}
        	
		public static string FieldNameidRolTipo
		{
			get
			{
				return "idRolTipo";
			}
		}
		
		public int posicion
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsposicionNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetposicionNull()
		{
			 this._c1DataRow.SetFieldValueNull(3);
		}
        	
		public static string FieldNameposicion
		{
			get
			{
				return "posicion";
			}
		}
		
		/// <summary>
		/// The cast unboxes to double, so a boxed float or decimal in this column makes the getter
		/// fail.
		/// </summary>
		public double valor
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsvalorNull()
		{
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetvalorNull()
		{
			 this._c1DataRow.SetFieldValueNull(4);
		}
        	
		public static string FieldNamevalor
		{
			get
			{
				return "valor";
			}
		}
		
		public int anio
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsanioNull()
		{
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetanioNull()
		{
			 this._c1DataRow.SetFieldValueNull(5);
		}
        	
		public static string FieldNameanio
		{
			get
			{
				return "anio";
			}
		}
		
		public int mes
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsmesNull()
		{
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetmesNull()
		{
			 this._c1DataRow.SetFieldValueNull(6);
		}
        	
		public static string FieldNamemes
		{
			get
			{
				return "mes";
			}
		}
		
		public int idEmpresa
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsidEmpresaNull()
		{
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetidEmpresaNull()
		{
			 this._c1DataRow.SetFieldValueNull(7);
		}
        	
		public static string FieldNameidEmpresa
		{
			get
			{
				return "idEmpresa";
			}
		}
#endregion


#region Relation Methods
		public LibPersonal.DataObjects.RolDistribucionRow[] GetRolDistribucionRows()
		{
			// This literal must equal RelationNameRolDistribucionG___RolDistribucion and the name
			// RolDistribucionRow uses for its parent, so both directions follow one link.
			C1.Data.C1DataRow[] childRows = this.Row.GetChildRows("RolDistribucionG - RolDistribucion");
			int childRowCount = childRows.Length;
			LibPersonal.DataObjects.RolDistribucionRow[] typedChildRows = new RolDistribucionRow[childRowCount];
			
			// Children are wrapped in the order returned. For example, three child rows give a
			// three-element array whose index 0 wraps the first row. An empty child array gives an
			// empty result.
			for (int index = 0; (index < childRowCount); index = (index + 1))
			{
			        typedChildRows[index] = new RolDistribucionRow(childRows[index]);
			}
			
			return typedChildRows;
		}
#endregion


#region Relation Names
		public static string RelationNameRolDistribucionG___RolDistribucion
		{
			get
			{
				return "RolDistribucionG - RolDistribucion";
			}
		}
#endregion
	}
}
