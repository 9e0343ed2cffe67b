/*
 * Wraps one C1DataRow of the RolEntradaSalida rowset in typed properties for 21 columns, ordinals
 * 0 through 20, mixing bool, DateTime, string, double and int values. Obj checks the rowset name
 * before wrapping, and each property casts or stores the value at its fixed ordinal on the shared
 * row. Paired Is…Null and Set…Null methods test or clear the same ordinal. No relation methods are
 * declared, so this wrapper offers no navigation to other rowsets.
 */
using System;

namespace LibPersonal.DataObjects
{
	/// <summary>
	/// 	<para>Represents strongly named DataRow class.</para>
	/// </summary>
	public class RolEntradaSalidaRow
	{
		/// <summary>
		/// This is the only state. The wrapper caches nothing, so each getter reflects the row's
		/// current value.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// The internal constructor skips the rowset-name check, so only code in this assembly can
		/// wrap a row without passing through Obj.
		/// </summary>
		internal RolEntradaSalidaRow(C1.Data.C1DataRow row)
		{
			_c1DataRow = row;
		}

		public static RolEntradaSalidaRow Obj(C1.Data.C1DataRow row)
		{
			// Returns null instead of throwing when the row is null or belongs to a rowset other
			// than RolEntradaSalida.
			if((row == null) || !row.CheckFullRowsetName("", "RolEntradaSalida"))
			{
				return null;
			}
			else
			{
				return new RolEntradaSalidaRow(row);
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
				return "RolEntradaSalida";
			}
		}
#region Columns Wrapper
		/// <summary>
		/// The ordinals 0 through 20 must follow the rowset's column order. Every getter unboxes,
		/// or for strings casts, to one exact type, so the rowset's column types must match these
		/// properties.
		/// </summary>
		public int idRolEntradaSalida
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
		
		public bool IsidRolEntradaSalidaNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidRolEntradaSalidaNull()
		{
			 this._c1DataRow.SetFieldValueNull(0);
		}
        	
		public static string FieldNameidRolEntradaSalida
		{
			get
			{
				return "idRolEntradaSalida";
			}
		}
		
		/// <summary>
		/// Entrada unboxes as bool, so the column must hold a boxed bool. A numeric 0 or 1 makes
		/// the getter fail.
		/// </summary>
		public bool Entrada
		{
			get
			{
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(1)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsEntradaNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetEntradaNull()
		{
			 this._c1DataRow.SetFieldValueNull(1);
		}
        	
		public static string FieldNameEntrada
		{
			get
			{
				return "Entrada";
			}
		}
		
		/// <summary>
		/// Fecha, at ordinal 2, is a DateTime, while FechaHorario, at ordinal 5, is a double. The
		/// two cannot be assigned to each other without conversion.
		/// </summary>
		public DateTime Fecha
		{
			get
			{
				return ((DateTime)(this._c1DataRow.GetFieldValueNotNull(2)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsFechaNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetFechaNull()
		{
			 this._c1DataRow.SetFieldValueNull(2);
		}
        	
		public static string FieldNameFecha
		{
			get
			{
				return "Fecha";
			}
		}
		
		/// <summary>
		/// The string cast fails on any stored object that isn't a string, such as a number.
		/// </summary>
		public string Codigo
		{
			get
			{
				return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsCodigoNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetCodigoNull()
		{
			 this._c1DataRow.SetFieldValueNull(3);
		}
        	
		public static string FieldNameCodigo
		{
			get
			{
				return "Codigo";
			}
		}
		
		/// <summary>
		/// Ordinals 4 through 10, from Diferencia to HoraNocturna, all unbox as double. An int or
		/// decimal stored in any of them makes that getter fail.
		/// </summary>
		public double Diferencia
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
		
		public bool IsDiferenciaNull()
		{
			return this._c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetDiferenciaNull()
		{
			 this._c1DataRow.SetFieldValueNull(4);
		}
        	
		public static string FieldNameDiferencia
		{
			get
			{
				return "Diferencia";
			}
		}
		
		public double FechaHorario
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsFechaHorarioNull()
		{
			return this._c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetFechaHorarioNull()
		{
			 this._c1DataRow.SetFieldValueNull(5);
		}
        	
		public static string FieldNameFechaHorario
		{
			get
			{
				return "FechaHorario";
			}
		}
		
		public double Atrazo
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsAtrazoNull()
		{
			return this._c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetAtrazoNull()
		{
			 this._c1DataRow.SetFieldValueNull(6);
		}
        	
		public static string FieldNameAtrazo
		{
			get
			{
				return "Atrazo";
			}
		}
		
		public double HoraExtra
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsHoraExtraNull()
		{
			return this._c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetHoraExtraNull()
		{
			 this._c1DataRow.SetFieldValueNull(7);
		}
        	
		public static string FieldNameHoraExtra
		{
			get
			{
				return "HoraExtra";
			}
		}
		
		public double HoraSimple
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsHoraSimpleNull()
		{
			return this._c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetHoraSimpleNull()
		{
			 this._c1DataRow.SetFieldValueNull(8);
		}
        	
		public static string FieldNameHoraSimple
		{
			get
			{
				return "HoraSimple";
			}
		}
		
		public double HoraDoble
		{
			get
			{
				return ((double)(this._c1DataRow.GetFieldValueNotNull(9)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsHoraDobleNull()
		{
			return this._c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetHoraDobleNull()
		{
			 this._c1DataRow.SetFieldValueNull(9);
		}
        	
		public static string FieldNameHoraDoble
		{
			get
			{
				return "HoraDoble";
			}
		}
		
		public double HoraNocturna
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
		
		public bool IsHoraNocturnaNull()
		{
			return this._c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetHoraNocturnaNull()
		{
			 this._c1DataRow.SetFieldValueNull(10);
		}
        	
		public static string FieldNameHoraNocturna
		{
			get
			{
				return "HoraNocturna";
			}
		}
		
		/// <summary>
		/// Nocturna and Doble, at ordinals 11 and 12, are bool flags separate from the double
		/// columns HoraNocturna and HoraDoble. Setting one pair does not touch the other.
		/// </summary>
		public bool Nocturna
		{
			get
			{
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(11)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsNocturnaNull()
		{
			return this._c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetNocturnaNull()
		{
			 this._c1DataRow.SetFieldValueNull(11);
		}
        	
		public static string FieldNameNocturna
		{
			get
			{
				return "Nocturna";
			}
		}
		
		public bool Doble
		{
			get
			{
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(12)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsDobleNull()
		{
			return this._c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetDobleNull()
		{
			 this._c1DataRow.SetFieldValueNull(12);
		}
        	
		public static string FieldNameDoble
		{
			get
			{
				return "Doble";
			}
		}
		
		/// <summary>
		/// Minutos and MinutosD, at ordinals 13 and 14, unbox as int, unlike the double hour
		/// columns before them.
		/// </summary>
		public int Minutos
		{
			get
			{
				return ((int)(this._c1DataRow.GetFieldValueNotNull(13)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsMinutosNull()
		{
			return this._c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetMinutosNull()
		{
			 this._c1DataRow.SetFieldValueNull(13);
		}
        	
		public static string FieldNameMinutos
		{
			get
			{
				return "Minutos";
			}
		}
		
		public int MinutosD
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
		
		public bool IsMinutosDNull()
		{
			return this._c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetMinutosDNull()
		{
			 this._c1DataRow.SetFieldValueNull(14);
		}
        	
		public static string FieldNameMinutosD
		{
			get
			{
				return "MinutosD";
			}
		}
		
		/// <summary>
		/// FechaD and FechaH, at ordinals 15 and 16, both unbox as DateTime.
		/// </summary>
		public DateTime FechaD
		{
			get
			{
				return ((DateTime)(this._c1DataRow.GetFieldValueNotNull(15)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsFechaDNull()
		{
			return this._c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetFechaDNull()
		{
			 this._c1DataRow.SetFieldValueNull(15);
		}
        	
		public static string FieldNameFechaD
		{
			get
			{
				return "FechaD";
			}
		}
		
		public DateTime FechaH
		{
			get
			{
				return ((DateTime)(this._c1DataRow.GetFieldValueNotNull(16)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public bool IsFechaHNull()
		{
			return this._c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetFechaHNull()
		{
			 this._c1DataRow.SetFieldValueNull(16);
		}
        	
		public static string FieldNameFechaH
		{
			get
			{
				return "FechaH";
			}
		}
		
		/// <summary>
		/// Almuerzo, Autorizar and Permiso, at ordinals 17 to 19, are bool columns, each with its
		/// own null test and null setter.
		/// </summary>
		public bool Almuerzo
		{
			get
			{
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(17)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public bool IsAlmuerzoNull()
		{
			return this._c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetAlmuerzoNull()
		{
			 this._c1DataRow.SetFieldValueNull(17);
		}
        	
		public static string FieldNameAlmuerzo
		{
			get
			{
				return "Almuerzo";
			}
		}
		
		public bool Autorizar
		{
			get
			{
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(18)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public bool IsAutorizarNull()
		{
			return this._c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetAutorizarNull()
		{
			 this._c1DataRow.SetFieldValueNull(18);
		}
        	
		public static string FieldNameAutorizar
		{
			get
			{
				return "Autorizar";
			}
		}
		
		public bool Permiso
		{
			get
			{
				return ((bool)(this._c1DataRow.GetFieldValueNotNull(19)));
			}
			set
			{
                 this._c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public bool IsPermisoNull()
		{
			return this._c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetPermisoNull()
		{
			 this._c1DataRow.SetFieldValueNull(19);
		}
        	
		public static string FieldNamePermiso
		{
			get
			{
				return "Permiso";
			}
		}
		
		/// <summary>
		/// idEmpresa sits at ordinal 20, as it does in RolDistribucionRow.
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
	}
}
