/*
 * Wraps one C1DataRow of the RolGrupo rowset in typed properties for its three columns, ordinals 0
 * to 2, backed directly by the shared row. Obj checks the rowset name before wrapping.
 * GetRolConceptoRows follows the RolGrupo - RolConcepto relation and wraps each child as a
 * RolConceptoRow.
 */
namespace LibPersonal.DataObjects
{
	/// <summary>
	/// 	<para>Represents strongly named DataRow class.</para>
	/// </summary>
	public class RolGrupoRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal RolGrupoRow(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}

		public static RolGrupoRow Obj(C1.Data.C1DataRow row)
		{
			// A null row or a wrong rowset name gives null, not an exception.
			if((row == null) || !row.CheckFullRowsetName("", "RolGrupo"))
			{
				return null;
			}
			else
			{
				return new RolGrupoRow(row);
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
				return "RolGrupo";
			}
		}
#region Columns Wrapper
		/// <summary>
		/// The getter unboxes, so the column must hold a boxed int.
		/// </summary>
		public int idRolGrupo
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
		
		public bool IsidRolGrupoNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidRolGrupoNull()
		{
			 this._c1DataRow.SetFieldValueNull(0);
		}
        	
		public static string FieldNameidRolGrupo
		{
			get
			{
				return "idRolGrupo";
			}
		}
		
		/// <summary>
		/// Grupo uses a reference cast to string, so any non-string value stored in it makes the
		/// getter fail.
		/// </summary>
		public string Grupo
		{
			get
			{
				return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsGrupoNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetGrupoNull()
		{
			 this._c1DataRow.SetFieldValueNull(1);
		}
        	
		public static string FieldNameGrupo
		{
			get
			{
				return "Grupo";
			}
		}
		
		public int idEmpresa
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
		
		public bool IsidEmpresaNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetidEmpresaNull()
		{
			 this._c1DataRow.SetFieldValueNull(2);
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
		public LibPersonal.DataObjects.RolConceptoRow[] GetRolConceptoRows()
		{
			// The literal must match RelationNameRolGrupo___RolConcepto.
			C1.Data.C1DataRow[] childRows = this.Row.GetChildRows("RolGrupo - RolConcepto");
			int childRowCount = childRows.Length;
			LibPersonal.DataObjects.RolConceptoRow[] typedChildRows = new RolConceptoRow[childRowCount];
			
			// One wrapper per child, in the order returned, so an empty child array gives an empty
			// result.
			for (int index = 0; (index < childRowCount); index = (index + 1))
			{
			        typedChildRows[index] = new RolConceptoRow(childRows[index]);
			}
			
			return typedChildRows;
		}
#endregion


#region Relation Names
		public static string RelationNameRolGrupo___RolConcepto
		{
			get
			{
				return "RolGrupo - RolConcepto";
			}
		}
#endregion
	}
}
