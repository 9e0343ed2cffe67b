/*
 * Wraps one C1DataRow from the SeteoRol table in a typed view, exposing each of its 82 fields as a
 * property that reads and writes the row by position. Obj is the entry point for code outside this
 * assembly: it returns null unless the row passes the SeteoRol check, so those callers only ever
 * get wrappers over checked rows. Each field gets a getter that casts the boxed value to a fixed
 * CLR type, a setter that writes straight to the row, an IsXNull test, a SetXNull call, and a
 * static string holding the field's name. The class keeps no state besides the wrapped row, so two
 * wrappers over the same row see each other's writes.
 */
using System;
using C1.Data;

namespace LibPersonal.DataObjects
{
	/// <summary>
	/// Caches no values: every getter goes back to the wrapped row, so a change made through Row or
	/// through another wrapper shows up on the next read.
	/// </summary>
	public class SeteoRolRow 
	{
		/// <summary>
		/// The single row every member reads and writes; it is assigned only in the constructor. If
		/// the internal constructor is handed null, the first member access throws
		/// NullReferenceException.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, so code outside this assembly has to go through Obj, which checks the table
		/// first; code inside the assembly can still wrap any row without that check.
		/// </summary>
		internal SeteoRolRow(C1DataRow row)
		{
			_c1DataRow = row;
		}

		/// <summary>
		/// Returns a wrapper only when the row is non-null and CheckFullRowsetName accepts it for
		/// an empty first argument and the name SeteoRol. Any other input yields null rather than
		/// an exception, so callers must null-check the result before using it.
		/// </summary>
		public static SeteoRolRow Obj(C1DataRow row)
		{
			// The || short-circuits, so CheckFullRowsetName is never called on a null row.
			if (row == null || !row.CheckFullRowsetName("", "SeteoRol")) 
				return null;

			// Each call builds a new wrapper; two calls on the same row give distinct objects that
			// share one row.
			return new SeteoRolRow(row);
		}
		
		/// <summary>
		/// Returns the same row object that was passed in, so writes made through it and through
		/// the properties land in one place.
		/// </summary>
		public C1DataRow Row { get { return _c1DataRow; } }

		/// <summary>
		/// Obj passes its own "SeteoRol" literal instead of reading this property, so renaming the
		/// table means changing both strings.
		/// </summary>
		public static string TableName { get { return "SeteoRol";} }

		#region idSeteoR Property

		/// <summary>
		/// Reads field 0 by position, not by name, so this index must match the table's field
		/// order. The cast unboxes to int, so a boxed long or short in the row throws
		/// InvalidCastException instead of converting.
		/// </summary>
		public int idSeteoR 
		{ 
			get { return (int)_c1DataRow.GetFieldValueNotNull(0);} 			
			// Writes through at once; this class does no validation or change tracking of its own.
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>
		/// Tests the row for null directly, which the int getter cannot report because its return
		/// type has no null.
		/// </summary>
		public bool IsidSeteoRNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(0); 
		}

		/// <summary>
		/// The only way to store null in this field, since the int property cannot be assigned
		/// null.
		/// </summary>
		public void SetidSeteoRNull() 
		{ 
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Only a name constant; no member here looks fields up by name, so this string and index 0
		/// above are kept in step by hand.
		/// </summary>
		public static string FieldNameidSeteoR { get { return "idSeteoR"; } }
		#endregion

		#region Canton Property

		/// <summary>
		/// Index 1 follows idSeteoR at 0. If a column were inserted between them, this getter would
		/// read what is now field 2, Distribuir, and the string cast would throw on its boxed bool.
		/// </summary>
		public string Canton 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(1);} 			
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsCantonNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(1); 
		}

		public void SetCantonNull() 
		{ 
			_c1DataRow.SetFieldValueNull(1);
		}

		public static string FieldNameCanton { get { return "Canton"; } }
		#endregion

		#region Distribuir Property

		/// <summary>
		/// Unboxes field 2 as bool; a value stored as any other type, such as an integer 0 or 1,
		/// throws InvalidCastException.
		/// </summary>
		public bool Distribuir 
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(2);} 			
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsDistribuirNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(2); 
		}

		/// <summary>
		/// Needed to clear this flag, because the bool property accepts only true or false.
		/// </summary>
		public void SetDistribuirNull() 
		{ 
			_c1DataRow.SetFieldValueNull(2);
		}

		public static string FieldNameDistribuir { get { return "Distribuir"; } }
		#endregion

		#region NumPatronal Property

		/// <summary>
		/// String fields use a reference cast, so a non-string object in field 3 throws
		/// InvalidCastException, while a null reference would pass the cast as null.
		/// </summary>
		public string NumPatronal 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(3);} 			
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsNumPatronalNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(3); 
		}

		public void SetNumPatronalNull() 
		{ 
			_c1DataRow.SetFieldValueNull(3);
		}

		public static string FieldNameNumPatronal { get { return "NumPatronal"; } }
		#endregion

		#region Parroquia Property

		/// <summary>
		/// Field 4; like the other string fields it is handed back exactly as stored, with no
		/// trimming or formatting.
		/// </summary>
		public string Parroquia 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(4);} 			
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsParroquiaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(4); 
		}

		public void SetParroquiaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(4);
		}

		public static string FieldNameParroquia { get { return "Parroquia"; } }
		#endregion

		#region Provincia Property

		/// <summary>
		/// Field 5, between Parroquia at 4 and SecPatronal at 6; each property's index is one
		/// higher than the one before it.
		/// </summary>
		public string Provincia 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(5);} 			
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsProvinciaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(5); 
		}

		public void SetProvinciaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(5);
		}

		public static string FieldNameProvincia { get { return "Provincia"; } }
		#endregion

		#region SecPatronal Property

		/// <summary>
		/// Field 6, a string read independently of NumPatronal at 3; no member here ties the two
		/// together.
		/// </summary>
		public string SecPatronal 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(6);} 			
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsSecPatronalNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(6); 
		}

		public void SetSecPatronalNull() 
		{ 
			_c1DataRow.SetFieldValueNull(6);
		}

		public static string FieldNameSecPatronal { get { return "SecPatronal"; } }
		#endregion

		#region TipoSeguro Property

		/// <summary>
		/// Field 7, read and written as a plain string with no check on allowed values.
		/// </summary>
		public string TipoSeguro 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(7);} 			
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsTipoSeguroNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(7); 
		}

		public void SetTipoSeguroNull() 
		{ 
			_c1DataRow.SetFieldValueNull(7);
		}

		public static string FieldNameTipoSeguro { get { return "TipoSeguro"; } }
		#endregion

		#region RelojBiometrico Property

		/// <summary>
		/// Field 8 opens the Reloj-named fields, which are spread across indices 8, 21 to 28 and 63
		/// to 66 rather than kept together.
		/// </summary>
		public string RelojBiometrico 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(8);} 			
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsRelojBiometricoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(8); 
		}

		public void SetRelojBiometricoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(8);
		}

		public static string FieldNameRelojBiometrico { get { return "RelojBiometrico"; } }
		#endregion

		#region DecimoXIII Property

		/// <summary>
		/// Field 9, paired by name with DecimoXIV at 10 and with ProvXIII at 17; each is a separate
		/// string field.
		/// </summary>
		public string DecimoXIII 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(9);} 			
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		public bool IsDecimoXIIINull() 
		{ 
			return _c1DataRow.IsFieldValueNull(9); 
		}

		public void SetDecimoXIIINull() 
		{ 
			_c1DataRow.SetFieldValueNull(9);
		}

		public static string FieldNameDecimoXIII { get { return "DecimoXIII"; } }
		#endregion

		#region DecimoXIV Property

		/// <summary>
		/// Field 10; IsDecimoXIVNull below checks the row itself, separately from whatever the
		/// string cast returns.
		/// </summary>
		public string DecimoXIV 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(10);} 			
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		public bool IsDecimoXIVNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(10); 
		}

		public void SetDecimoXIVNull() 
		{ 
			_c1DataRow.SetFieldValueNull(10);
		}

		public static string FieldNameDecimoXIV { get { return "DecimoXIV"; } }
		#endregion

		#region Sueldo Property

		/// <summary>
		/// Exposed as a string, not a number, so any caller that computes with it has to parse the
		/// text itself.
		/// </summary>
		public string Sueldo 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(11);} 			
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		public bool IsSueldoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(11); 
		}

		public void SetSueldoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(11);
		}

		public static string FieldNameSueldo { get { return "Sueldo"; } }
		#endregion

		#region Utilidades Property

		/// <summary>
		/// Field 12, a string like its neighbours Sueldo at 11 and Comisiones at 13.
		/// </summary>
		public string Utilidades 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(12);} 			
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		public bool IsUtilidadesNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(12); 
		}

		public void SetUtilidadesNull() 
		{ 
			_c1DataRow.SetFieldValueNull(12);
		}

		public static string FieldNameUtilidades { get { return "Utilidades"; } }
		#endregion

		#region Comisiones Property

		/// <summary>
		/// Field 13, read and written as text; this class performs no numeric conversion.
		/// </summary>
		public string Comisiones 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(13);} 			
			set { _c1DataRow.SetFieldValue(13, value); }
		}

		public bool IsComisionesNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(13); 
		}

		public void SetComisionesNull() 
		{ 
			_c1DataRow.SetFieldValueNull(13);
		}

		public static string FieldNameComisiones { get { return "Comisiones"; } }
		#endregion

		#region AporteIess Property

		/// <summary>
		/// Field 14; the setter stores the given string as is.
		/// </summary>
		public string AporteIess 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(14);} 			
			set { _c1DataRow.SetFieldValue(14, value); }
		}

		public bool IsAporteIessNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(14); 
		}

		public void SetAporteIessNull() 
		{ 
			_c1DataRow.SetFieldValueNull(14);
		}

		public static string FieldNameAporteIess { get { return "AporteIess"; } }
		#endregion

		#region RentaRetenida Property

		/// <summary>
		/// Field 15, adjacent to BaseRenta at 16; both are strings and are read independently.
		/// </summary>
		public string RentaRetenida 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(15);} 			
			set { _c1DataRow.SetFieldValue(15, value); }
		}

		public bool IsRentaRetenidaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(15); 
		}

		public void SetRentaRetenidaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(15);
		}

		public static string FieldNameRentaRetenida { get { return "RentaRetenida"; } }
		#endregion

		#region BaseRenta Property

		/// <summary>
		/// Field 16; SetBaseRentaNull clears it in the row, which is distinct from assigning an
		/// empty string.
		/// </summary>
		public string BaseRenta 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(16);} 			
			set { _c1DataRow.SetFieldValue(16, value); }
		}

		public bool IsBaseRentaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(16); 
		}

		public void SetBaseRentaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(16);
		}

		public static string FieldNameBaseRenta { get { return "BaseRenta"; } }
		#endregion

		#region ProvXIII Property

		/// <summary>
		/// Field 17, the first of the Prov pair, with ProvXIV at 18.
		/// </summary>
		public string ProvXIII 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(17);} 			
			set { _c1DataRow.SetFieldValue(17, value); }
		}

		public bool IsProvXIIINull() 
		{ 
			return _c1DataRow.IsFieldValueNull(17); 
		}

		public void SetProvXIIINull() 
		{ 
			_c1DataRow.SetFieldValueNull(17);
		}

		public static string FieldNameProvXIII { get { return "ProvXIII"; } }
		#endregion

		#region ProvXIV Property

		/// <summary>
		/// Field 18; read with the same reference cast as every other string field here.
		/// </summary>
		public string ProvXIV 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(18);} 			
			set { _c1DataRow.SetFieldValue(18, value); }
		}

		public bool IsProvXIVNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(18); 
		}

		public void SetProvXIVNull() 
		{ 
			_c1DataRow.SetFieldValueNull(18);
		}

		public static string FieldNameProvXIV { get { return "ProvXIV"; } }
		#endregion

		#region Vacacion Property

		/// <summary>
		/// Field 19, a string, while the other Vacacion-named fields at 68, 69 and 72 are ints.
		/// </summary>
		public string Vacacion 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(19);} 			
			set { _c1DataRow.SetFieldValue(19, value); }
		}

		public bool IsVacacionNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(19); 
		}

		public void SetVacacionNull() 
		{ 
			_c1DataRow.SetFieldValueNull(19);
		}

		public static string FieldNameVacacion { get { return "Vacacion"; } }
		#endregion

		#region FondoRes Property

		/// <summary>
		/// Field 20, distinct from FondoResMes at 42 even though the names share a stem.
		/// </summary>
		public string FondoRes 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(20);} 			
			set { _c1DataRow.SetFieldValue(20, value); }
		}

		public bool IsFondoResNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(20); 
		}

		public void SetFondoResNull() 
		{ 
			_c1DataRow.SetFieldValueNull(20);
		}

		public static string FieldNameFondoRes { get { return "FondoRes"; } }
		#endregion

		#region RelojCodigo Property

		/// <summary>
		/// Field 21 starts a run of Reloj strings through index 28, with RelojTipoIO at 25 the one
		/// int among them.
		/// </summary>
		public string RelojCodigo 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(21);} 			
			set { _c1DataRow.SetFieldValue(21, value); }
		}

		public bool IsRelojCodigoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(21); 
		}

		public void SetRelojCodigoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(21);
		}

		public static string FieldNameRelojCodigo { get { return "RelojCodigo"; } }
		#endregion

		#region RelojHora Property

		/// <summary>
		/// Field 22, read as a string with no time parsing in this class despite the name.
		/// </summary>
		public string RelojHora 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(22);} 			
			set { _c1DataRow.SetFieldValue(22, value); }
		}

		public bool IsRelojHoraNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(22); 
		}

		public void SetRelojHoraNull() 
		{ 
			_c1DataRow.SetFieldValueNull(22);
		}

		public static string FieldNameRelojHora { get { return "RelojHora"; } }
		#endregion

		#region RelojEntrada Property

		/// <summary>
		/// Field 23, returned exactly as stored in the row.
		/// </summary>
		public string RelojEntrada 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(23);} 			
			set { _c1DataRow.SetFieldValue(23, value); }
		}

		public bool IsRelojEntradaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(23); 
		}

		public void SetRelojEntradaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(23);
		}

		public static string FieldNameRelojEntrada { get { return "RelojEntrada"; } }
		#endregion

		#region RelojTabla Property

		/// <summary>
		/// Field 24, related by name to RelojTabla2 at 28 but stored in a separate field.
		/// </summary>
		public string RelojTabla 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(24);} 			
			set { _c1DataRow.SetFieldValue(24, value); }
		}

		public bool IsRelojTablaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(24); 
		}

		public void SetRelojTablaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(24);
		}

		public static string FieldNameRelojTabla { get { return "RelojTabla"; } }
		#endregion

		#region RelojTipoIO Property

		/// <summary>
		/// Field 25 unboxes as int while its neighbours at 24 and 26 are strings, so swapping
		/// indices with either would throw InvalidCastException on the first read.
		/// </summary>
		public int RelojTipoIO 
		{ 
			get { return (int)_c1DataRow.GetFieldValueNotNull(25);} 			
			set { _c1DataRow.SetFieldValue(25, value); }
		}

		public bool IsRelojTipoIONull() 
		{ 
			return _c1DataRow.IsFieldValueNull(25); 
		}

		/// <summary>
		/// Because the property is an int, this is the only member that can put null into field 25.
		/// </summary>
		public void SetRelojTipoIONull() 
		{ 
			_c1DataRow.SetFieldValueNull(25);
		}

		public static string FieldNameRelojTipoIO { get { return "RelojTipoIO"; } }
		#endregion

		#region RelojTextoIO Property

		/// <summary>
		/// Field 26, stored as text alongside the int at 25 with no link kept between them.
		/// </summary>
		public string RelojTextoIO 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(26);} 			
			set { _c1DataRow.SetFieldValue(26, value); }
		}

		public bool IsRelojTextoIONull() 
		{ 
			return _c1DataRow.IsFieldValueNull(26); 
		}

		public void SetRelojTextoIONull() 
		{ 
			_c1DataRow.SetFieldValueNull(26);
		}

		public static string FieldNameRelojTextoIO { get { return "RelojTextoIO"; } }
		#endregion

		#region RelojCodigo2 Property

		/// <summary>
		/// Field 27, a second string alongside RelojCodigo at 21.
		/// </summary>
		public string RelojCodigo2 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(27);} 			
			set { _c1DataRow.SetFieldValue(27, value); }
		}

		public bool IsRelojCodigo2Null() 
		{ 
			return _c1DataRow.IsFieldValueNull(27); 
		}

		public void SetRelojCodigo2Null() 
		{ 
			_c1DataRow.SetFieldValueNull(27);
		}

		public static string FieldNameRelojCodigo2 { get { return "RelojCodigo2"; } }
		#endregion

		#region RelojTabla2 Property

		/// <summary>
		/// Field 28, the last of the first Reloj run.
		/// </summary>
		public string RelojTabla2 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(28);} 			
			set { _c1DataRow.SetFieldValue(28, value); }
		}

		public bool IsRelojTabla2Null() 
		{ 
			return _c1DataRow.IsFieldValueNull(28); 
		}

		public void SetRelojTabla2Null() 
		{ 
			_c1DataRow.SetFieldValueNull(28);
		}

		public static string FieldNameRelojTabla2 { get { return "RelojTabla2"; } }
		#endregion

		#region HExtra Property

		/// <summary>
		/// Field 29; HExtra, HDoble, HNocturna and Atrazo at 29 to 32 are matched by RelojHExtra,
		/// RelojHDoble, RelojHNocturna and RelojAtrazo at 63 to 66.
		/// </summary>
		public string HExtra 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(29);} 			
			set { _c1DataRow.SetFieldValue(29, value); }
		}

		public bool IsHExtraNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(29); 
		}

		public void SetHExtraNull() 
		{ 
			_c1DataRow.SetFieldValueNull(29);
		}

		public static string FieldNameHExtra { get { return "HExtra"; } }
		#endregion

		#region HDoble Property

		/// <summary>
		/// Field 30, a string like its neighbours in the 29 to 32 group.
		/// </summary>
		public string HDoble 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(30);} 			
			set { _c1DataRow.SetFieldValue(30, value); }
		}

		public bool IsHDobleNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(30); 
		}

		public void SetHDobleNull() 
		{ 
			_c1DataRow.SetFieldValueNull(30);
		}

		public static string FieldNameHDoble { get { return "HDoble"; } }
		#endregion

		#region HNocturna Property

		/// <summary>
		/// Field 31, read and written as text.
		/// </summary>
		public string HNocturna 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(31);} 			
			set { _c1DataRow.SetFieldValue(31, value); }
		}

		public bool IsHNocturnaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(31); 
		}

		public void SetHNocturnaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(31);
		}

		public static string FieldNameHNocturna { get { return "HNocturna"; } }
		#endregion

		#region Atrazo Property

		/// <summary>
		/// Field 32, closing the 29 to 32 group; its Reloj counterpart sits at 66.
		/// </summary>
		public string Atrazo 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(32);} 			
			set { _c1DataRow.SetFieldValue(32, value); }
		}

		public bool IsAtrazoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(32); 
		}

		public void SetAtrazoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(32);
		}

		public static string FieldNameAtrazo { get { return "Atrazo"; } }
		#endregion

		#region ChequeTodos Property

		/// <summary>
		/// Unboxes field 33 as bool; only a boxed bool in the row reads without
		/// InvalidCastException.
		/// </summary>
		public bool ChequeTodos 
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(33);} 			
			set { _c1DataRow.SetFieldValue(33, value); }
		}

		public bool IsChequeTodosNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(33); 
		}

		public void SetChequeTodosNull() 
		{ 
			_c1DataRow.SetFieldValueNull(33);
		}

		public static string FieldNameChequeTodos { get { return "ChequeTodos"; } }
		#endregion

		#region FiltroSucursal Property

		/// <summary>
		/// Field 34, a second bool flag right after ChequeTodos; SetFiltroSucursalNull is the way
		/// to clear it.
		/// </summary>
		public bool FiltroSucursal 
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(34);} 			
			set { _c1DataRow.SetFieldValue(34, value); }
		}

		public bool IsFiltroSucursalNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(34); 
		}

		public void SetFiltroSucursalNull() 
		{ 
			_c1DataRow.SetFieldValueNull(34);
		}

		public static string FieldNameFiltroSucursal { get { return "FiltroSucursal"; } }
		#endregion

		#region dedVivienda Property

		/// <summary>
		/// Unboxes field 35 as double; a boxed decimal or float in the row throws
		/// InvalidCastException instead of widening, so the field must arrive as a double.
		/// </summary>
		public double dedVivienda 
		{ 
			get { return (double)_c1DataRow.GetFieldValueNotNull(35);} 			
			set { _c1DataRow.SetFieldValue(35, value); }
		}

		public bool IsdedViviendaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(35); 
		}

		public void SetdedViviendaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(35);
		}

		public static string FieldNamededVivienda { get { return "dedVivienda"; } }
		#endregion

		#region dedSalud Property

		/// <summary>
		/// Field 36, the second of the ded-prefixed doubles that run from 35 to 41.
		/// </summary>
		public double dedSalud 
		{ 
			get { return (double)_c1DataRow.GetFieldValueNotNull(36);} 			
			set { _c1DataRow.SetFieldValue(36, value); }
		}

		public bool IsdedSaludNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(36); 
		}

		public void SetdedSaludNull() 
		{ 
			_c1DataRow.SetFieldValueNull(36);
		}

		public static string FieldNamededSalud { get { return "dedSalud"; } }
		#endregion

		#region dedEducacion Property

		/// <summary>
		/// Field 37; as with every double here, null can only be stored through
		/// SetdedEducacionNull.
		/// </summary>
		public double dedEducacion 
		{ 
			get { return (double)_c1DataRow.GetFieldValueNotNull(37);} 			
			set { _c1DataRow.SetFieldValue(37, value); }
		}

		public bool IsdedEducacionNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(37); 
		}

		public void SetdedEducacionNull() 
		{ 
			_c1DataRow.SetFieldValueNull(37);
		}

		public static string FieldNamededEducacion { get { return "dedEducacion"; } }
		#endregion

		#region dedAlimentacion Property

		/// <summary>
		/// Field 38, a double read by exact unboxing.
		/// </summary>
		public double dedAlimentacion 
		{ 
			get { return (double)_c1DataRow.GetFieldValueNotNull(38);} 			
			set { _c1DataRow.SetFieldValue(38, value); }
		}

		public bool IsdedAlimentacionNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(38); 
		}

		public void SetdedAlimentacionNull() 
		{ 
			_c1DataRow.SetFieldValueNull(38);
		}

		public static string FieldNamededAlimentacion { get { return "dedAlimentacion"; } }
		#endregion

		#region dedVestimenta Property

		/// <summary>
		/// Field 39 in the 35 to 41 run of double fields.
		/// </summary>
		public double dedVestimenta 
		{ 
			get { return (double)_c1DataRow.GetFieldValueNotNull(39);} 			
			set { _c1DataRow.SetFieldValue(39, value); }
		}

		public bool IsdedVestimentaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(39); 
		}

		public void SetdedVestimentaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(39);
		}

		public static string FieldNamededVestimenta { get { return "dedVestimenta"; } }
		#endregion

		#region dedGastoOtroE Property

		/// <summary>
		/// Field 40; its value is stored exactly as given, with no rounding in this class.
		/// </summary>
		public double dedGastoOtroE 
		{ 
			get { return (double)_c1DataRow.GetFieldValueNotNull(40);} 			
			set { _c1DataRow.SetFieldValue(40, value); }
		}

		public bool IsdedGastoOtroENull() 
		{ 
			return _c1DataRow.IsFieldValueNull(40); 
		}

		public void SetdedGastoOtroENull() 
		{ 
			_c1DataRow.SetFieldValueNull(40);
		}

		public static string FieldNamededGastoOtroE { get { return "dedGastoOtroE"; } }
		#endregion

		#region dedRebOtrosEmpl Property

		/// <summary>
		/// Field 41, the last of the ded-prefixed doubles.
		/// </summary>
		public double dedRebOtrosEmpl 
		{ 
			get { return (double)_c1DataRow.GetFieldValueNotNull(41);} 			
			set { _c1DataRow.SetFieldValue(41, value); }
		}

		public bool IsdedRebOtrosEmplNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(41); 
		}

		public void SetdedRebOtrosEmplNull() 
		{ 
			_c1DataRow.SetFieldValueNull(41);
		}

		public static string FieldNamededRebOtrosEmpl { get { return "dedRebOtrosEmpl"; } }
		#endregion

		#region FondoResMes Property

		/// <summary>
		/// Field 42, a string, separate from FondoRes at 20.
		/// </summary>
		public string FondoResMes 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(42);} 			
			set { _c1DataRow.SetFieldValue(42, value); }
		}

		public bool IsFondoResMesNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(42); 
		}

		public void SetFondoResMesNull() 
		{ 
			_c1DataRow.SetFieldValueNull(42);
		}

		public static string FieldNameFondoResMes { get { return "FondoResMes"; } }
		#endregion

		#region ValRet Property

		/// <summary>
		/// Field 43, read and written as text.
		/// </summary>
		public string ValRet 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(43);} 			
			set { _c1DataRow.SetFieldValue(43, value); }
		}

		public bool IsValRetNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(43); 
		}

		public void SetValRetNull() 
		{ 
			_c1DataRow.SetFieldValueNull(43);
		}

		public static string FieldNameValRet { get { return "ValRet"; } }
		#endregion

		#region Aportable Property

		/// <summary>
		/// Field 44, a string field with no conversion here.
		/// </summary>
		public string Aportable 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(44);} 			
			set { _c1DataRow.SetFieldValue(44, value); }
		}

		public bool IsAportableNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(44); 
		}

		public void SetAportableNull() 
		{ 
			_c1DataRow.SetFieldValueNull(44);
		}

		public static string FieldNameAportable { get { return "Aportable"; } }
		#endregion

		#region SalarioDigno Property

		/// <summary>
		/// Field 45 unboxes as double, unlike the string-typed Sueldo at 11.
		/// </summary>
		public double SalarioDigno 
		{ 
			get { return (double)_c1DataRow.GetFieldValueNotNull(45);} 			
			set { _c1DataRow.SetFieldValue(45, value); }
		}

		public bool IsSalarioDignoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(45); 
		}

		public void SetSalarioDignoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(45);
		}

		public static string FieldNameSalarioDigno { get { return "SalarioDigno"; } }
		#endregion

		#region SobreSueldo Property

		/// <summary>
		/// Field 46, stored as a string.
		/// </summary>
		public string SobreSueldo 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(46);} 			
			set { _c1DataRow.SetFieldValue(46, value); }
		}

		public bool IsSobreSueldoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(46); 
		}

		public void SetSobreSueldoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(46);
		}

		public static string FieldNameSobreSueldo { get { return "SobreSueldo"; } }
		#endregion

		#region SueldoBasico Property

		/// <summary>
		/// Field 47, a double, with the same exact-unboxing rule as the other double fields.
		/// </summary>
		public double SueldoBasico 
		{ 
			get { return (double)_c1DataRow.GetFieldValueNotNull(47);} 			
			set { _c1DataRow.SetFieldValue(47, value); }
		}

		public bool IsSueldoBasicoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(47); 
		}

		public void SetSueldoBasicoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(47);
		}

		public static string FieldNameSueldoBasico { get { return "SueldoBasico"; } }
		#endregion

		#region ClaveCorreo Property

		/// <summary>
		/// Field 48 begins the Correo-named fields through 53; EtiquetaCorreo sits apart at 58.
		/// </summary>
		public string ClaveCorreo 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(48);} 			
			set { _c1DataRow.SetFieldValue(48, value); }
		}

		public bool IsClaveCorreoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(48); 
		}

		public void SetClaveCorreoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(48);
		}

		public static string FieldNameClaveCorreo { get { return "ClaveCorreo"; } }
		#endregion

		#region NotaCorreo Property

		/// <summary>
		/// Field 49, a string.
		/// </summary>
		public string NotaCorreo 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(49);} 			
			set { _c1DataRow.SetFieldValue(49, value); }
		}

		public bool IsNotaCorreoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(49); 
		}

		public void SetNotaCorreoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(49);
		}

		public static string FieldNameNotaCorreo { get { return "NotaCorreo"; } }
		#endregion

		#region PuertoCorreo Property

		/// <summary>
		/// Typed as a string although the name suggests a port, so a caller that needs a number
		/// must parse it.
		/// </summary>
		public string PuertoCorreo 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(50);} 			
			set { _c1DataRow.SetFieldValue(50, value); }
		}

		public bool IsPuertoCorreoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(50); 
		}

		public void SetPuertoCorreoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(50);
		}

		public static string FieldNamePuertoCorreo { get { return "PuertoCorreo"; } }
		#endregion

		#region ServidorCorreo Property

		/// <summary>
		/// Field 51, stored as text.
		/// </summary>
		public string ServidorCorreo 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(51);} 			
			set { _c1DataRow.SetFieldValue(51, value); }
		}

		public bool IsServidorCorreoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(51); 
		}

		public void SetServidorCorreoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(51);
		}

		public static string FieldNameServidorCorreo { get { return "ServidorCorreo"; } }
		#endregion

		#region SslCorreo Property

		/// <summary>
		/// Field 52, the one bool in the 48 to 53 Correo group.
		/// </summary>
		public bool SslCorreo 
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(52);} 			
			set { _c1DataRow.SetFieldValue(52, value); }
		}

		public bool IsSslCorreoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(52); 
		}

		public void SetSslCorreoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(52);
		}

		public static string FieldNameSslCorreo { get { return "SslCorreo"; } }
		#endregion

		#region UsuarioCorreo Property

		/// <summary>
		/// Field 53, the last of the contiguous Correo fields.
		/// </summary>
		public string UsuarioCorreo 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(53);} 			
			set { _c1DataRow.SetFieldValue(53, value); }
		}

		public bool IsUsuarioCorreoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(53); 
		}

		public void SetUsuarioCorreoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(53);
		}

		public static string FieldNameUsuarioCorreo { get { return "UsuarioCorreo"; } }
		#endregion

		#region SeteoDe Property

		/// <summary>
		/// Field 54, paired by name with UsuarioDe at 55.
		/// </summary>
		public string SeteoDe 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(54);} 			
			set { _c1DataRow.SetFieldValue(54, value); }
		}

		public bool IsSeteoDeNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(54); 
		}

		public void SetSeteoDeNull() 
		{ 
			_c1DataRow.SetFieldValueNull(54);
		}

		public static string FieldNameSeteoDe { get { return "SeteoDe"; } }
		#endregion

		#region UsuarioDe Property

		/// <summary>
		/// Field 55, a string.
		/// </summary>
		public string UsuarioDe 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(55);} 			
			set { _c1DataRow.SetFieldValue(55, value); }
		}

		public bool IsUsuarioDeNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(55); 
		}

		public void SetUsuarioDeNull() 
		{ 
			_c1DataRow.SetFieldValueNull(55);
		}

		public static string FieldNameUsuarioDe { get { return "UsuarioDe"; } }
		#endregion

		#region Dominio Property

		/// <summary>
		/// Field 56, read and written as text.
		/// </summary>
		public string Dominio 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(56);} 			
			set { _c1DataRow.SetFieldValue(56, value); }
		}

		public bool IsDominioNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(56); 
		}

		public void SetDominioNull() 
		{ 
			_c1DataRow.SetFieldValueNull(56);
		}

		public static string FieldNameDominio { get { return "Dominio"; } }
		#endregion

		#region Credenciales Property

		/// <summary>
		/// Field 57 unboxes as bool; SetCredencialesNull is the only way to clear it.
		/// </summary>
		public bool Credenciales 
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(57);} 			
			set { _c1DataRow.SetFieldValue(57, value); }
		}

		public bool IsCredencialesNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(57); 
		}

		public void SetCredencialesNull() 
		{ 
			_c1DataRow.SetFieldValueNull(57);
		}

		public static string FieldNameCredenciales { get { return "Credenciales"; } }
		#endregion

		#region EtiquetaCorreo Property

		/// <summary>
		/// Field 58, a Correo-named string outside the 48 to 53 run.
		/// </summary>
		public string EtiquetaCorreo 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(58);} 			
			set { _c1DataRow.SetFieldValue(58, value); }
		}

		public bool IsEtiquetaCorreoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(58); 
		}

		public void SetEtiquetaCorreoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(58);
		}

		public static string FieldNameEtiquetaCorreo { get { return "EtiquetaCorreo"; } }
		#endregion

		#region Motivo Property

		/// <summary>
		/// Field 59, a string.
		/// </summary>
		public string Motivo 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(59);} 			
			set { _c1DataRow.SetFieldValue(59, value); }
		}

		public bool IsMotivoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(59); 
		}

		public void SetMotivoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(59);
		}

		public static string FieldNameMotivo { get { return "Motivo"; } }
		#endregion

		#region Solidario Property

		/// <summary>
		/// Field 60, stored as text.
		/// </summary>
		public string Solidario 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(60);} 			
			set { _c1DataRow.SetFieldValue(60, value); }
		}

		public bool IsSolidarioNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(60); 
		}

		public void SetSolidarioNull() 
		{ 
			_c1DataRow.SetFieldValueNull(60);
		}

		public static string FieldNameSolidario { get { return "Solidario"; } }
		#endregion

		#region RutaEnvio Property

		/// <summary>
		/// Field 61, returned exactly as stored.
		/// </summary>
		public string RutaEnvio 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(61);} 			
			set { _c1DataRow.SetFieldValue(61, value); }
		}

		public bool IsRutaEnvioNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(61); 
		}

		public void SetRutaEnvioNull() 
		{ 
			_c1DataRow.SetFieldValueNull(61);
		}

		public static string FieldNameRutaEnvio { get { return "RutaEnvio"; } }
		#endregion

		#region ReporteEnvio Property

		/// <summary>
		/// Field 62, paired by name with RutaEnvio at 61.
		/// </summary>
		public string ReporteEnvio 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(62);} 			
			set { _c1DataRow.SetFieldValue(62, value); }
		}

		public bool IsReporteEnvioNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(62); 
		}

		public void SetReporteEnvioNull() 
		{ 
			_c1DataRow.SetFieldValueNull(62);
		}

		public static string FieldNameReporteEnvio { get { return "ReporteEnvio"; } }
		#endregion

		#region RelojHExtra Property

		/// <summary>
		/// Field 63, the first of the Reloj counterparts to HExtra through Atrazo at 29 to 32.
		/// </summary>
		public string RelojHExtra 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(63);} 			
			set { _c1DataRow.SetFieldValue(63, value); }
		}

		public bool IsRelojHExtraNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(63); 
		}

		public void SetRelojHExtraNull() 
		{ 
			_c1DataRow.SetFieldValueNull(63);
		}

		public static string FieldNameRelojHExtra { get { return "RelojHExtra"; } }
		#endregion

		#region RelojHDoble Property

		/// <summary>
		/// Field 64, matching HDoble at 30.
		/// </summary>
		public string RelojHDoble 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(64);} 			
			set { _c1DataRow.SetFieldValue(64, value); }
		}

		public bool IsRelojHDobleNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(64); 
		}

		public void SetRelojHDobleNull() 
		{ 
			_c1DataRow.SetFieldValueNull(64);
		}

		public static string FieldNameRelojHDoble { get { return "RelojHDoble"; } }
		#endregion

		#region RelojHNocturna Property

		/// <summary>
		/// Field 65, matching HNocturna at 31.
		/// </summary>
		public string RelojHNocturna 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(65);} 			
			set { _c1DataRow.SetFieldValue(65, value); }
		}

		public bool IsRelojHNocturnaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(65); 
		}

		public void SetRelojHNocturnaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(65);
		}

		public static string FieldNameRelojHNocturna { get { return "RelojHNocturna"; } }
		#endregion

		#region RelojAtrazo Property

		/// <summary>
		/// Field 66, matching Atrazo at 32, and the last Reloj-named field.
		/// </summary>
		public string RelojAtrazo 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(66);} 			
			set { _c1DataRow.SetFieldValue(66, value); }
		}

		public bool IsRelojAtrazoNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(66); 
		}

		public void SetRelojAtrazoNull() 
		{ 
			_c1DataRow.SetFieldValueNull(66);
		}

		public static string FieldNameRelojAtrazo { get { return "RelojAtrazo"; } }
		#endregion

		#region idEmpresa Property

		/// <summary>
		/// Field 67 unboxes as int; like idSeteoR at 0, any other boxed integer width throws
		/// InvalidCastException.
		/// </summary>
		public int idEmpresa 
		{ 
			get { return (int)_c1DataRow.GetFieldValueNotNull(67);} 			
			set { _c1DataRow.SetFieldValue(67, value); }
		}

		public bool IsidEmpresaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(67); 
		}

		public void SetidEmpresaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(67);
		}

		public static string FieldNameidEmpresa { get { return "idEmpresa"; } }
		#endregion

		#region AcumulaVacacion Property

		/// <summary>
		/// Field 68, an int, one of a Vacacion-named group with ExcedenteVacacion at 69 and
		/// DiasVacacion at 72.
		/// </summary>
		public int AcumulaVacacion 
		{ 
			get { return (int)_c1DataRow.GetFieldValueNotNull(68);} 			
			set { _c1DataRow.SetFieldValue(68, value); }
		}

		public bool IsAcumulaVacacionNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(68); 
		}

		public void SetAcumulaVacacionNull() 
		{ 
			_c1DataRow.SetFieldValueNull(68);
		}

		public static string FieldNameAcumulaVacacion { get { return "AcumulaVacacion"; } }
		#endregion

		#region ExcedenteVacacion Property

		/// <summary>
		/// Field 69; the three Vacacion ints are read and written independently, with no rule
		/// linking them in this class.
		/// </summary>
		public int ExcedenteVacacion 
		{ 
			get { return (int)_c1DataRow.GetFieldValueNotNull(69);} 			
			set { _c1DataRow.SetFieldValue(69, value); }
		}

		public bool IsExcedenteVacacionNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(69); 
		}

		public void SetExcedenteVacacionNull() 
		{ 
			_c1DataRow.SetFieldValueNull(69);
		}

		public static string FieldNameExcedenteVacacion { get { return "ExcedenteVacacion"; } }
		#endregion

		#region VerTalla Property

		/// <summary>
		/// Field 70, a bool flag read by exact unboxing.
		/// </summary>
		public bool VerTalla 
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(70);} 			
			set { _c1DataRow.SetFieldValue(70, value); }
		}

		public bool IsVerTallaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(70); 
		}

		public void SetVerTallaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(70);
		}

		public static string FieldNameVerTalla { get { return "VerTalla"; } }
		#endregion

		#region NetoRecibir Property

		/// <summary>
		/// Field 71, a string.
		/// </summary>
		public string NetoRecibir 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(71);} 			
			set { _c1DataRow.SetFieldValue(71, value); }
		}

		public bool IsNetoRecibirNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(71); 
		}

		public void SetNetoRecibirNull() 
		{ 
			_c1DataRow.SetFieldValueNull(71);
		}

		public static string FieldNameNetoRecibir { get { return "NetoRecibir"; } }
		#endregion

		#region DiasVacacion Property

		/// <summary>
		/// Field 72; being an int, it can only be set to null through SetDiasVacacionNull.
		/// </summary>
		public int DiasVacacion 
		{ 
			get { return (int)_c1DataRow.GetFieldValueNotNull(72);} 			
			set { _c1DataRow.SetFieldValue(72, value); }
		}

		public bool IsDiasVacacionNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(72); 
		}

		public void SetDiasVacacionNull() 
		{ 
			_c1DataRow.SetFieldValueNull(72);
		}

		public static string FieldNameDiasVacacion { get { return "DiasVacacion"; } }
		#endregion

		#region ReduccionJornadaDesde Property

		/// <summary>
		/// Unboxes field 73 as DateTime; the property cannot return an empty date, so a missing
		/// value shows only through IsReduccionJornadaDesdeNull.
		/// </summary>
		public DateTime ReduccionJornadaDesde 
		{ 
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(73);} 			
			set { _c1DataRow.SetFieldValue(73, value); }
		}

		public bool IsReduccionJornadaDesdeNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(73); 
		}

		public void SetReduccionJornadaDesdeNull() 
		{ 
			_c1DataRow.SetFieldValueNull(73);
		}

		public static string FieldNameReduccionJornadaDesde { get { return "ReduccionJornadaDesde"; } }
		#endregion

		#region ReduccionJornadaHasta Property

		/// <summary>
		/// Field 74; Desde and Hasta are read and written independently, and no member here
		/// compares them.
		/// </summary>
		public DateTime ReduccionJornadaHasta 
		{ 
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(74);} 			
			set { _c1DataRow.SetFieldValue(74, value); }
		}

		public bool IsReduccionJornadaHastaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(74); 
		}

		public void SetReduccionJornadaHastaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(74);
		}

		public static string FieldNameReduccionJornadaHasta { get { return "ReduccionJornadaHasta"; } }
		#endregion

		#region ReduccionJornadaPorc Property

		/// <summary>
		/// Field 75, a double read by exact unboxing, alongside the two dates at 73 and 74.
		/// </summary>
		public double ReduccionJornadaPorc 
		{ 
			get { return (double)_c1DataRow.GetFieldValueNotNull(75);} 			
			set { _c1DataRow.SetFieldValue(75, value); }
		}

		public bool IsReduccionJornadaPorcNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(75); 
		}

		public void SetReduccionJornadaPorcNull() 
		{ 
			_c1DataRow.SetFieldValueNull(75);
		}

		public static string FieldNameReduccionJornadaPorc { get { return "ReduccionJornadaPorc"; } }
		#endregion

		#region otrosIngRenGravN Property

		/// <summary>
		/// Field 76, a string.
		/// </summary>
		public string otrosIngRenGravN 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(76);} 			
			set { _c1DataRow.SetFieldValue(76, value); }
		}

		public bool IsotrosIngRenGravNNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(76); 
		}

		public void SetotrosIngRenGravNNull() 
		{ 
			_c1DataRow.SetFieldValueNull(76);
		}

		public static string FieldNameotrosIngRenGravN { get { return "otrosIngRenGravN"; } }
		#endregion

		#region CanastaBasica Property

		/// <summary>
		/// Field 77, a double.
		/// </summary>
		public double CanastaBasica 
		{ 
			get { return (double)_c1DataRow.GetFieldValueNotNull(77);} 			
			set { _c1DataRow.SetFieldValue(77, value); }
		}

		public bool IsCanastaBasicaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(77); 
		}

		public void SetCanastaBasicaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(77);
		}

		public static string FieldNameCanastaBasica { get { return "CanastaBasica"; } }
		#endregion

		#region IngTotalesN Property

		/// <summary>
		/// Field 78, a string; IngTotales at 79 shares its name stem but is a separate bool field.
		/// </summary>
		public string IngTotalesN 
		{ 
			get { return (string)_c1DataRow.GetFieldValueNotNull(78);} 			
			set { _c1DataRow.SetFieldValue(78, value); }
		}

		public bool IsIngTotalesNNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(78); 
		}

		public void SetIngTotalesNNull() 
		{ 
			_c1DataRow.SetFieldValueNull(78);
		}

		public static string FieldNameIngTotalesN { get { return "IngTotalesN"; } }
		#endregion

		#region IngTotales Property

		/// <summary>
		/// Field 79 unboxes as bool, so it cannot be read through IngTotalesN's string type or
		/// index.
		/// </summary>
		public bool IngTotales 
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(79);} 			
			set { _c1DataRow.SetFieldValue(79, value); }
		}

		public bool IsIngTotalesNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(79); 
		}

		public void SetIngTotalesNull() 
		{ 
			_c1DataRow.SetFieldValueNull(79);
		}

		public static string FieldNameIngTotales { get { return "IngTotales"; } }
		#endregion

		#region IPCEG Property

		/// <summary>
		/// Field 80, a double with the same exact-unboxing rule as the rest.
		/// </summary>
		public double IPCEG 
		{ 
			get { return (double)_c1DataRow.GetFieldValueNotNull(80);} 			
			set { _c1DataRow.SetFieldValue(80, value); }
		}

		public bool IsIPCEGNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(80); 
		}

		public void SetIPCEGNull() 
		{ 
			_c1DataRow.SetFieldValueNull(80);
		}

		public static string FieldNameIPCEG { get { return "IPCEG"; } }
		#endregion

		#region ValidarCedula Property

		/// <summary>
		/// Field 81 is the highest index mapped, so the row's table needs at least 82 fields for
		/// every member here to be usable.
		/// </summary>
		public bool ValidarCedula 
		{ 
			get { return (bool)_c1DataRow.GetFieldValueNotNull(81);} 			
			set { _c1DataRow.SetFieldValue(81, value); }
		}

		public bool IsValidarCedulaNull() 
		{ 
			return _c1DataRow.IsFieldValueNull(81); 
		}

		public void SetValidarCedulaNull() 
		{ 
			_c1DataRow.SetFieldValueNull(81);
		}

		/// <summary>
		/// Like every FieldName member, this string repeats the property name exactly.
		/// </summary>
		public static string FieldNameValidarCedula { get { return "ValidarCedula"; } }
		#endregion
	}
}
