/*
 * Wraps one C1DataRow of the RolDistribucion rowset in typed properties for its 21 columns,
 * ordinals 0 through 20, each with paired Is…Null and Set…Null methods. Obj checks the rowset name
 * before wrapping, and the internal constructor lets relation code wrap rows without that check.
 * All reads and writes go through to the shared row, and no value is cached.
 * GetRolDistribucionGRow climbs the same named relation that
 * RolDistribucionGRow.GetRolDistribucionRows descends, so a parent and its children can reach each
 * other.
 */
using System;

namespace LibPersonal.DataObjects
{
	/// <summary>
	/// 	<para>Represents strongly named DataRow class.</para>
	/// </summary>
	public class RolDistribucionRow
	{
		/// <summary>
		/// This is the only state. Each property reads or writes this row directly, so changes made
		/// through another wrapper or through the raw row show up here at once.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// The constructor is internal and doesn't validate the row. GetRolDistribucionRows in
		/// RolDistribucionGRow uses it to wrap child rows without the Obj check.
		/// </summary>
		internal RolDistribucionRow(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}

		public static RolDistribucionRow Obj(C1.Data.C1DataRow row)
		{
			// Returns null for a null row or for a row outside the RolDistribucion rowset, so a
			// caller can test the result instead of catching an exception.
			if((row == null) || !row.CheckFullRowsetName("", "RolDistribucion"))
			{
				return null;
			}
			else
			{
				return new RolDistribucionRow(row);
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
				return "RolDistribucion";
			}
		}
#region Columns Wrapper
		/// <summary>
		/// Each property addresses its column by ordinal, not by name, so adding or reordering
		/// columns in the rowset means renumbering every index below. Each getter's cast must match
		/// the boxed type exactly, because unboxing does no numeric conversion.
		/// </summary>
		public int idRolDistribucion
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
		
		public bool IsidRolDistribucionNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidRolDistribucionNull()
		{
			 this._c1DataRow.SetFieldValueNull(0);
		}
        	
		public static string FieldNameidRolDistribucion
		{
			get
			{
				return "idRolDistribucion";
			}
		}
		
		/// <summary>
		/// The column text is idDistribucionG, which differs from the parent's idRolDistribucionG.
		/// Code that builds names should use FieldNameidDistribucionG, not a guessed spelling.
		/// </summary>
		public int idDistribucionG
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
		
		public bool IsidDistribucionGNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidDistribucionGNull()
		{
			 this._c1DataRow.SetFieldValueNull(1);
		}
        	
		public static string FieldNameidDistribucionG
		{
			get
			{
				return "idDistribucionG";
			}
		}
		
		public int idPersonal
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
		
		public bool IsidPersonalNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetidPersonalNull()
		{
			 this._c1DataRow.SetFieldValueNull(2);
		}
        	
		public static string FieldNameidPersonal
		{
			get
			{
				return "idPersonal";
			}
		}
		
		public int idRolTipo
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
		
		public bool IsidRolTipoNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidRolTipoNull()
		{
			 this._c1DataRow.SetFieldValueNull(3);
		}
        	
		public static string FieldNameidRolTipo
		{
			get
			{
				return "idRolTipo";
			}
		}
		
		public int idProyecto
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsidProyectoNull()
		{
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetidProyectoNull()
		{
			 this._c1DataRow.SetFieldValueNull(4);
		}
        	
		public static string FieldNameidProyecto
		{
			get
			{
				return "idProyecto";
			}
		}
		
		public int idSubproyecto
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
		
		public bool IsidSubproyectoNull()
		{
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetidSubproyectoNull()
		{
			 this._c1DataRow.SetFieldValueNull(5);
		}
        	
		public static string FieldNameidSubproyecto
		{
			get
			{
				return "idSubproyecto";
			}
		}
		
		/// <summary>
		/// Unlike the int Fecha of RolDistribucionGRow, this column unboxes as DateTime, so storing
		/// an int here makes the getter fail.
		/// </summary>
		public DateTime Fecha
		{
			get
			{
				return ((DateTime)(this._c1DataRow.GetFieldValueNotNull(6)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsFechaNull()
		{
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetFechaNull()
		{
			 this._c1DataRow.SetFieldValueNull(6);
		}
        	
		public static string FieldNameFecha
		{
			get
			{
				return "Fecha";
			}
		}
		
		/// <summary>
		/// FieldNameAnio returns "Anio", capitalised, while RolDistribucionGRow.FieldNameanio
		/// returns "anio". Code that uses both should take each class's own constant.
		/// </summary>
		public int Anio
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
		
		public bool IsAnioNull()
		{
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetAnioNull()
		{
			 this._c1DataRow.SetFieldValueNull(7);
		}
        	
		public static string FieldNameAnio
		{
			get
			{
				return "Anio";
			}
		}
		
		public int Mes
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsMesNull()
		{
			return this._c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetMesNull()
		{
			 this._c1DataRow.SetFieldValueNull(8);
		}
        	
		public static string FieldNameMes
		{
			get
			{
				return "Mes";
			}
		}
		
		public int dias
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsdiasNull()
		{
			return this._c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetdiasNull()
		{
			 this._c1DataRow.SetFieldValueNull(9);
		}
        	
		public static string FieldNamedias
		{
			get
			{
				return "dias";
			}
		}
		
		/// <summary>
		/// porcentaje and valor, at ordinals 10 and 12, unbox as double. The day counts around
		/// them, such as dias and posicion, unbox as int.
		/// </summary>
		public double porcentaje
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(10)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsporcentajeNull()
		{
			return this._c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetporcentajeNull()
		{
			 this._c1DataRow.SetFieldValueNull(10);
		}
        	
		public static string FieldNameporcentaje
		{
			get
			{
				return "porcentaje";
			}
		}
		
		public int posicion
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsposicionNull()
		{
			return this._c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetposicionNull()
		{
			 this._c1DataRow.SetFieldValueNull(11);
		}
        	
		public static string FieldNameposicion
		{
			get
			{
				return "posicion";
			}
		}
		
		public double valor
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(12)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsvalorNull()
		{
			return this._c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetvalorNull()
		{
			 this._c1DataRow.SetFieldValueNull(12);
		}
        	
		public static string FieldNamevalor
		{
			get
			{
				return "valor";
			}
		}
		
		/// <summary>
		/// For a string, the cast is a reference cast, not an unboxing. Any stored object that
		/// isn't a string makes the getter fail.
		/// </summary>
		public string referencia
		{
			get
			{
				return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsreferenciaNull()
		{
			return this._c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetreferenciaNull()
		{
			 this._c1DataRow.SetFieldValueNull(13);
		}
        	
		public static string FieldNamereferencia
		{
			get
			{
				return "referencia";
			}
		}
		
		/// <summary>
		/// DiasC, DiasEx, Dias25 and DiasF sit at ordinals 14 to 17 and all unbox as int.
		/// </summary>
		public int DiasC
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(14)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsDiasCNull()
		{
			return this._c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetDiasCNull()
		{
			 this._c1DataRow.SetFieldValueNull(14);
		}
        	
		public static string FieldNameDiasC
		{
			get
			{
				return "DiasC";
			}
		}
		
		public int DiasEx
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(15)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsDiasExNull()
		{
			return this._c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetDiasExNull()
		{
			 this._c1DataRow.SetFieldValueNull(15);
		}
        	
		public static string FieldNameDiasEx
		{
			get
			{
				return "DiasEx";
			}
		}
		
		public int Dias25
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(16)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public bool IsDias25Null()
		{
			return this._c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetDias25Null()
		{
			 this._c1DataRow.SetFieldValueNull(16);
		}
        	
		public static string FieldNameDias25
		{
			get
			{
				return "Dias25";
			}
		}
		
		public int DiasF
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(17)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public bool IsDiasFNull()
		{
			return this._c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetDiasFNull()
		{
			 this._c1DataRow.SetFieldValueNull(17);
		}
        	
		public static string FieldNameDiasF
		{
			get
			{
				return "DiasF";
			}
		}
		
		/// <summary>
		/// Horas50 and Horas100, at ordinals 18 and 19, are doubles, unlike the int day columns
		/// before them. Writing an int through the raw row would make these getters fail.
		/// </summary>
		public double Horas50
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(18)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public bool IsHoras50Null()
		{
			return this._c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetHoras50Null()
		{
			 this._c1DataRow.SetFieldValueNull(18);
		}
        	
		public static string FieldNameHoras50
		{
			get
			{
				return "Horas50";
			}
		}
		
		public double Horas100
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(19)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public bool IsHoras100Null()
		{
			return this._c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetHoras100Null()
		{
			 this._c1DataRow.SetFieldValueNull(19);
		}
        	
		public static string FieldNameHoras100
		{
			get
			{
				return "Horas100";
			}
		}
		
		/// <summary>
		/// idEmpresa is the last column, at ordinal 20, the same ordinal it holds in
		/// RolEntradaSalidaRow but not in RolDistribucionGRow, where it is 7.
		/// </summary>
		public int idEmpresa
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(20)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(20, value);
			}
		}
		
		public bool IsidEmpresaNull()
		{
			return this._c1DataRow.IsFieldValueNull(20);
		}
		
		public void SetidEmpresaNull()
		{
			 this._c1DataRow.SetFieldValueNull(20);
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
		public RolDistribucionGRow GetRolDistribucionGRow()
		{
			// The relation literal matches
			// RolDistribucionGRow.RelationNameRolDistribucionG___RolDistribucion. A row with no
			// parent gives null, which is passed on instead of being wrapped.
			C1.Data.C1DataRow parentRow = this.Row.GetParentRow("RolDistribucionG - RolDistribucion");
			return ((parentRow == null) ? null : new RolDistribucionGRow(parentRow));
		}
#endregion
	}
}
