/*
 * Wraps one ComponentOne C1DataRow from the SeteoRol table of the dsSeteoRol schema in a typed
 * view with one property per column. Obj checks that an untyped row belongs to that rowset and
 * returns null otherwise, so callers get a wrapper only for a matching row, and Row hands that
 * same row back. Each column has a getter and setter that reach the field by a fixed ordinal from
 * 0 to 81 and cast to a CLR type. Each column also has an IsXNull test, a SetXNull reset and a
 * static FieldNameX string for code that needs the column by name. All reads and writes go
 * straight to the wrapped row; the wrapper keeps nothing else.
 */
namespace LibPersonal.DataObjects.dsSeteoRol
{
	using System;
	using C1.Data;
	
	public class SeteoRolRow
	{
		/// <summary>
		/// The only state the class holds. It is assigned once in the constructor and never
		/// reassigned, so a wrapper stays tied to one row for its whole life. Two wrappers around
		/// the same row see each other's writes because both forward to this object.
		/// </summary>
		private C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, so code outside this assembly has to come through Obj, which adds the null and
		/// rowset checks. This constructor does neither. A null passed here gives a wrapper whose
		/// first property access throws NullReferenceException instead of failing at construction.
		/// </summary>
		internal SeteoRolRow(C1DataRow a)
		{
			this._c1DataRow = a;
		}

		/// <summary>
		/// Factory for wrapping an untyped row. It returns null, not an exception, for a null row
		/// or for a row whose full rowset name is not dsSeteoRol/SeteoRol, so callers must test the
		/// result before use. Because || short-circuits, CheckFullRowsetName is never called on a
		/// null row.
		/// </summary>
		public static SeteoRolRow Obj(C1DataRow a)
		{
			if( a == null || !a.CheckFullRowsetName("dsSeteoRol", "SeteoRol") ) 
				return null;
			return new SeteoRolRow(a);
		}

		/// <summary>
		/// Gives back the exact row passed to Obj or the constructor, for code that needs the
		/// untyped C1 API, such as reaching a column through a FieldNameX string. Changes made
		/// through it appear in this wrapper's properties at once, since both use the same object.
		/// </summary>
		public C1DataRow Row
		{
			get
			{
				return this._c1DataRow;
			}
		}

		
		/// <summary>
		/// Table name as a literal. It matches the second argument of the CheckFullRowsetName call
		/// in Obj, but nothing ties the two together, so a change to one must be made to the other
		/// by hand.
		/// </summary>
		public static string TableViewName
		{
			get {return "SeteoRol";}
		}


		/// <summary>
		/// Column 0, one of six int columns (0, 25, 67, 68, 69, 72). Every property addresses its
		/// column by ordinal, not by name, so the ordinals must follow the column order of the
		/// SeteoRol rowset. If a column is inserted ahead of this one, each later index shifts and
		/// every property after it silently reads its neighbour. The getter unboxes straight to
		/// int, so a field boxed as long or short throws InvalidCastException instead of
		/// converting.
		/// </summary>
		public int idSeteoR
		{
			get
			{
				// When the column can be empty, call IsidSeteoRNull first. The getter has no null
				// check of its own, and in C# unboxing a null reference to int throws
				// NullReferenceException.
				return (int)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				// The setter takes a plain int, so it can never store null. SetidSeteoRNull below
				// is the only way through this class to clear the field.
				this._c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Each IsXNull and SetXNull pair in this class uses the same ordinal as its property. A
		/// maintainer who moves an ordinal must change all three members for that column, or the
		/// null test will look at a different column from the one the getter reads.
		/// </summary>
		public bool IsidSeteoRNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}

		public void SetidSeteoRNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}


		/// <summary>
		/// Each FieldNameX returns its column name as a literal and is not checked against the row.
		/// It and the ordinal in the matching property must be kept in step by hand. For example,
		/// renaming column 0 in the rowset leaves this string stale while the ordinal-based getter
		/// keeps working.
		/// </summary>
		public static string FieldNameidSeteoR
		{
			get {return "idSeteoR";}
		}
		

		/// <summary>
		/// Column 1, the first of the string columns. A cast to string lets a null reference
		/// through without throwing, unlike the int, bool, double and DateTime casts elsewhere in
		/// this class. It still throws InvalidCastException if the field holds a non-string object
		/// such as a boxed number.
		/// </summary>
		public string SecPatronal
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsSecPatronalNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}

		public void SetSecPatronalNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}


		public static string FieldNameSecPatronal
		{
			get {return "SecPatronal";}
		}
		

		/// <summary>
		/// Column 2. Its getter, setter, null test and null reset all use ordinal 2, and the same
		/// four-member pattern repeats for each column through ordinal 81.
		/// </summary>
		public string NumPatronal
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsNumPatronalNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}

		public void SetNumPatronalNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}


		public static string FieldNameNumPatronal
		{
			get {return "NumPatronal";}
		}
		

		/// <summary>
		/// Column 3. Columns 3, 4 and 5 are adjacent strings, so swapping two of their ordinals
		/// would not raise any cast error. Values would simply land in the wrong property, and only
		/// a check against the rowset definition would reveal it.
		/// </summary>
		public string Provincia
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsProvinciaNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}

		public void SetProvinciaNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}


		public static string FieldNameProvincia
		{
			get {return "Provincia";}
		}
		

		public string Canton
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				this._c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsCantonNull()
		{
			return this._c1DataRow.IsFieldValueNull(4);
		}

		public void SetCantonNull()
		{
			this._c1DataRow.SetFieldValueNull(4);
		}


		public static string FieldNameCanton
		{
			get {return "Canton";}
		}
		

		public string Parroquia
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				this._c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsParroquiaNull()
		{
			return this._c1DataRow.IsFieldValueNull(5);
		}

		public void SetParroquiaNull()
		{
			this._c1DataRow.SetFieldValueNull(5);
		}


		public static string FieldNameParroquia
		{
			get {return "Parroquia";}
		}
		

		/// <summary>
		/// Column 6, a string. The setter writes whatever string it receives; nothing in this class
		/// trims it, checks its length or limits its values.
		/// </summary>
		public string TipoSeguro
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				this._c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsTipoSeguroNull()
		{
			return this._c1DataRow.IsFieldValueNull(6);
		}

		public void SetTipoSeguroNull()
		{
			this._c1DataRow.SetFieldValueNull(6);
		}


		public static string FieldNameTipoSeguro
		{
			get {return "TipoSeguro";}
		}
		

		/// <summary>
		/// Column 7, the first of eight bool columns (7, 33, 34, 52, 57, 70, 79, 81). The getter
		/// unboxes to bool, so a field boxed as an int such as 0 or 1 throws InvalidCastException
		/// rather than reading as false or true. A null field throws NullReferenceException, so
		/// test IsDistribuirNull first when the column may be empty.
		/// </summary>
		public bool Distribuir
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsDistribuirNull()
		{
			return this._c1DataRow.IsFieldValueNull(7);
		}

		public void SetDistribuirNull()
		{
			this._c1DataRow.SetFieldValueNull(7);
		}


		public static string FieldNameDistribuir
		{
			get {return "Distribuir";}
		}
		

		/// <summary>
		/// Column 8, the first of several string columns whose names begin with Reloj. They sit at
		/// ordinals 8, 21 to 28 and 63 to 66 rather than together, so the prefix alone does not
		/// tell you the ordinal.
		/// </summary>
		public string RelojBiometrico
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				this._c1DataRow.SetFieldValue(8, value);
			}
		}

		public bool IsRelojBiometricoNull()
		{
			return this._c1DataRow.IsFieldValueNull(8);
		}

		public void SetRelojBiometricoNull()
		{
			this._c1DataRow.SetFieldValueNull(8);
		}


		public static string FieldNameRelojBiometrico
		{
			get {return "RelojBiometrico";}
		}
		

		/// <summary>
		/// Column 9. Columns 9 and 10 follow each other, and their paired columns ProvXIII and
		/// ProvXIV sit much later at 17 and 18. Each property is addressed independently, so
		/// editing one pair never moves the other.
		/// </summary>
		public string DecimoXIII
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				this._c1DataRow.SetFieldValue(9, value);
			}
		}

		public bool IsDecimoXIIINull()
		{
			return this._c1DataRow.IsFieldValueNull(9);
		}

		public void SetDecimoXIIINull()
		{
			this._c1DataRow.SetFieldValueNull(9);
		}


		public static string FieldNameDecimoXIII
		{
			get {return "DecimoXIII";}
		}
		

		public string DecimoXIV
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				this._c1DataRow.SetFieldValue(10, value);
			}
		}

		public bool IsDecimoXIVNull()
		{
			return this._c1DataRow.IsFieldValueNull(10);
		}

		public void SetDecimoXIVNull()
		{
			this._c1DataRow.SetFieldValueNull(10);
		}


		public static string FieldNameDecimoXIV
		{
			get {return "DecimoXIV";}
		}
		

		/// <summary>
		/// Column 11, typed string. SueldoBasico at column 47 is a double; the two properties are
		/// independent and nothing here converts or compares one with the other.
		/// </summary>
		public string Sueldo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				this._c1DataRow.SetFieldValue(11, value);
			}
		}

		public bool IsSueldoNull()
		{
			return this._c1DataRow.IsFieldValueNull(11);
		}

		public void SetSueldoNull()
		{
			this._c1DataRow.SetFieldValueNull(11);
		}


		public static string FieldNameSueldo
		{
			get {return "Sueldo";}
		}
		

		public string Utilidades
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				this._c1DataRow.SetFieldValue(12, value);
			}
		}

		public bool IsUtilidadesNull()
		{
			return this._c1DataRow.IsFieldValueNull(12);
		}

		public void SetUtilidadesNull()
		{
			this._c1DataRow.SetFieldValueNull(12);
		}


		public static string FieldNameUtilidades
		{
			get {return "Utilidades";}
		}
		

		public string Comisiones
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				this._c1DataRow.SetFieldValue(13, value);
			}
		}

		public bool IsComisionesNull()
		{
			return this._c1DataRow.IsFieldValueNull(13);
		}

		public void SetComisionesNull()
		{
			this._c1DataRow.SetFieldValueNull(13);
		}


		public static string FieldNameComisiones
		{
			get {return "Comisiones";}
		}
		

		/// <summary>
		/// Column 14, a string. Any arithmetic on this value has to parse the text first, since the
		/// wrapper hands back the stored text as it is.
		/// </summary>
		public string AporteIess
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				this._c1DataRow.SetFieldValue(14, value);
			}
		}

		public bool IsAporteIessNull()
		{
			return this._c1DataRow.IsFieldValueNull(14);
		}

		public void SetAporteIessNull()
		{
			this._c1DataRow.SetFieldValueNull(14);
		}


		public static string FieldNameAporteIess
		{
			get {return "AporteIess";}
		}
		

		public string RentaRetenida
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				this._c1DataRow.SetFieldValue(15, value);
			}
		}

		public bool IsRentaRetenidaNull()
		{
			return this._c1DataRow.IsFieldValueNull(15);
		}

		public void SetRentaRetenidaNull()
		{
			this._c1DataRow.SetFieldValueNull(15);
		}


		public static string FieldNameRentaRetenida
		{
			get {return "RentaRetenida";}
		}
		

		public string BaseRenta
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(16);
			}
			set
			{
				this._c1DataRow.SetFieldValue(16, value);
			}
		}

		public bool IsBaseRentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(16);
		}

		public void SetBaseRentaNull()
		{
			this._c1DataRow.SetFieldValueNull(16);
		}


		public static string FieldNameBaseRenta
		{
			get {return "BaseRenta";}
		}
		

		/// <summary>
		/// Column 17, string. Because the getter casts to string, a field holding a boxed number
		/// would throw InvalidCastException here rather than being formatted as text.
		/// </summary>
		public string ProvXIII
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(17);
			}
			set
			{
				this._c1DataRow.SetFieldValue(17, value);
			}
		}

		public bool IsProvXIIINull()
		{
			return this._c1DataRow.IsFieldValueNull(17);
		}

		public void SetProvXIIINull()
		{
			this._c1DataRow.SetFieldValueNull(17);
		}


		public static string FieldNameProvXIII
		{
			get {return "ProvXIII";}
		}
		

		public string ProvXIV
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(18);
			}
			set
			{
				this._c1DataRow.SetFieldValue(18, value);
			}
		}

		public bool IsProvXIVNull()
		{
			return this._c1DataRow.IsFieldValueNull(18);
		}

		public void SetProvXIVNull()
		{
			this._c1DataRow.SetFieldValueNull(18);
		}


		public static string FieldNameProvXIV
		{
			get {return "ProvXIV";}
		}
		

		public string Vacacion
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(19);
			}
			set
			{
				this._c1DataRow.SetFieldValue(19, value);
			}
		}

		public bool IsVacacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(19);
		}

		public void SetVacacionNull()
		{
			this._c1DataRow.SetFieldValueNull(19);
		}


		public static string FieldNameVacacion
		{
			get {return "Vacacion";}
		}
		

		/// <summary>
		/// Column 20, string. FondoResMes at column 42 is a separate string column; this wrapper
		/// ties the two together in no way.
		/// </summary>
		public string FondoRes
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(20);
			}
			set
			{
				this._c1DataRow.SetFieldValue(20, value);
			}
		}

		public bool IsFondoResNull()
		{
			return this._c1DataRow.IsFieldValueNull(20);
		}

		public void SetFondoResNull()
		{
			this._c1DataRow.SetFieldValueNull(20);
		}


		public static string FieldNameFondoRes
		{
			get {return "FondoRes";}
		}
		

		/// <summary>
		/// Column 21, start of the run of Reloj columns from 21 to 28. Every member of that run is
		/// a string except column 25, which is an int, so a reordering that moved column 25's
		/// ordinal onto one of the strings would throw on read.
		/// </summary>
		public string RelojCodigo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(21);
			}
			set
			{
				this._c1DataRow.SetFieldValue(21, value);
			}
		}

		public bool IsRelojCodigoNull()
		{
			return this._c1DataRow.IsFieldValueNull(21);
		}

		public void SetRelojCodigoNull()
		{
			this._c1DataRow.SetFieldValueNull(21);
		}


		public static string FieldNameRelojCodigo
		{
			get {return "RelojCodigo";}
		}
		

		public string RelojHora
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(22);
			}
			set
			{
				this._c1DataRow.SetFieldValue(22, value);
			}
		}

		public bool IsRelojHoraNull()
		{
			return this._c1DataRow.IsFieldValueNull(22);
		}

		public void SetRelojHoraNull()
		{
			this._c1DataRow.SetFieldValueNull(22);
		}


		public static string FieldNameRelojHora
		{
			get {return "RelojHora";}
		}
		

		public string RelojEntrada
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(23);
			}
			set
			{
				this._c1DataRow.SetFieldValue(23, value);
			}
		}

		public bool IsRelojEntradaNull()
		{
			return this._c1DataRow.IsFieldValueNull(23);
		}

		public void SetRelojEntradaNull()
		{
			this._c1DataRow.SetFieldValueNull(23);
		}


		public static string FieldNameRelojEntrada
		{
			get {return "RelojEntrada";}
		}
		

		public string RelojTabla
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(24);
			}
			set
			{
				this._c1DataRow.SetFieldValue(24, value);
			}
		}

		public bool IsRelojTablaNull()
		{
			return this._c1DataRow.IsFieldValueNull(24);
		}

		public void SetRelojTablaNull()
		{
			this._c1DataRow.SetFieldValueNull(24);
		}


		public static string FieldNameRelojTabla
		{
			get {return "RelojTabla";}
		}
		

		/// <summary>
		/// Column 25, the only int inside the Reloj run. It unboxes to int, so the field must be
		/// boxed as exactly int; RelojTextoIO at column 26 is a separate string and is not derived
		/// from this value anywhere in this class.
		/// </summary>
		public int RelojTipoIO
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(25);
			}
			set
			{
				this._c1DataRow.SetFieldValue(25, value);
			}
		}

		public bool IsRelojTipoIONull()
		{
			return this._c1DataRow.IsFieldValueNull(25);
		}

		public void SetRelojTipoIONull()
		{
			this._c1DataRow.SetFieldValueNull(25);
		}


		public static string FieldNameRelojTipoIO
		{
			get {return "RelojTipoIO";}
		}
		

		public string RelojTextoIO
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(26);
			}
			set
			{
				this._c1DataRow.SetFieldValue(26, value);
			}
		}

		public bool IsRelojTextoIONull()
		{
			return this._c1DataRow.IsFieldValueNull(26);
		}

		public void SetRelojTextoIONull()
		{
			this._c1DataRow.SetFieldValueNull(26);
		}


		public static string FieldNameRelojTextoIO
		{
			get {return "RelojTextoIO";}
		}
		

		/// <summary>
		/// Column 27. Column 28 follows it, and the two stand apart from RelojCodigo (21) and
		/// RelojTabla (24), each with its own ordinal and its own null flag.
		/// </summary>
		public string RelojCodigo2
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(27);
			}
			set
			{
				this._c1DataRow.SetFieldValue(27, value);
			}
		}

		public bool IsRelojCodigo2Null()
		{
			return this._c1DataRow.IsFieldValueNull(27);
		}

		public void SetRelojCodigo2Null()
		{
			this._c1DataRow.SetFieldValueNull(27);
		}


		public static string FieldNameRelojCodigo2
		{
			get {return "RelojCodigo2";}
		}
		

		public string RelojTabla2
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(28);
			}
			set
			{
				this._c1DataRow.SetFieldValue(28, value);
			}
		}

		public bool IsRelojTabla2Null()
		{
			return this._c1DataRow.IsFieldValueNull(28);
		}

		public void SetRelojTabla2Null()
		{
			this._c1DataRow.SetFieldValueNull(28);
		}


		public static string FieldNameRelojTabla2
		{
			get {return "RelojTabla2";}
		}
		

		/// <summary>
		/// Column 29. Columns 29 to 32 are strings, and RelojHExtra, RelojHDoble, RelojHNocturna
		/// and RelojAtrazo at 63 to 66 use the same suffixes. They are separate fields, and this
		/// class copies nothing between them.
		/// </summary>
		public string HExtra
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(29);
			}
			set
			{
				this._c1DataRow.SetFieldValue(29, value);
			}
		}

		public bool IsHExtraNull()
		{
			return this._c1DataRow.IsFieldValueNull(29);
		}

		public void SetHExtraNull()
		{
			this._c1DataRow.SetFieldValueNull(29);
		}


		public static string FieldNameHExtra
		{
			get {return "HExtra";}
		}
		

		public string HDoble
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(30);
			}
			set
			{
				this._c1DataRow.SetFieldValue(30, value);
			}
		}

		public bool IsHDobleNull()
		{
			return this._c1DataRow.IsFieldValueNull(30);
		}

		public void SetHDobleNull()
		{
			this._c1DataRow.SetFieldValueNull(30);
		}


		public static string FieldNameHDoble
		{
			get {return "HDoble";}
		}
		

		public string HNocturna
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(31);
			}
			set
			{
				this._c1DataRow.SetFieldValue(31, value);
			}
		}

		public bool IsHNocturnaNull()
		{
			return this._c1DataRow.IsFieldValueNull(31);
		}

		public void SetHNocturnaNull()
		{
			this._c1DataRow.SetFieldValueNull(31);
		}


		public static string FieldNameHNocturna
		{
			get {return "HNocturna";}
		}
		

		public string Atrazo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(32);
			}
			set
			{
				this._c1DataRow.SetFieldValue(32, value);
			}
		}

		public bool IsAtrazoNull()
		{
			return this._c1DataRow.IsFieldValueNull(32);
		}

		public void SetAtrazoNull()
		{
			this._c1DataRow.SetFieldValueNull(32);
		}


		public static string FieldNameAtrazo
		{
			get {return "Atrazo";}
		}
		

		/// <summary>
		/// Column 33, bool. Like every bool here, its setter takes a non-nullable bool, so storing
		/// an empty field requires SetChequeTodosNull rather than assigning a value.
		/// </summary>
		public bool ChequeTodos
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(33);
			}
			set
			{
				this._c1DataRow.SetFieldValue(33, value);
			}
		}

		public bool IsChequeTodosNull()
		{
			return this._c1DataRow.IsFieldValueNull(33);
		}

		public void SetChequeTodosNull()
		{
			this._c1DataRow.SetFieldValueNull(33);
		}


		public static string FieldNameChequeTodos
		{
			get {return "ChequeTodos";}
		}
		

		/// <summary>
		/// Column 34, bool, directly after ChequeTodos. Columns 33 and 34 are both bool, so if
		/// their ordinals were swapped neither cast would fail and the two values would simply
		/// trade places.
		/// </summary>
		public bool FiltroSucursal
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(34);
			}
			set
			{
				this._c1DataRow.SetFieldValue(34, value);
			}
		}

		public bool IsFiltroSucursalNull()
		{
			return this._c1DataRow.IsFieldValueNull(34);
		}

		public void SetFiltroSucursalNull()
		{
			this._c1DataRow.SetFieldValueNull(34);
		}


		public static string FieldNameFiltroSucursal
		{
			get {return "FiltroSucursal";}
		}
		

		/// <summary>
		/// Column 35, first of the seven double columns at 35 to 41. The getter unboxes to double,
		/// so a field boxed as decimal, float or int throws InvalidCastException rather than
		/// widening. Test IsdedViviendaNull first if the column may be empty, since unboxing null
		/// also throws.
		/// </summary>
		public double dedVivienda
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(35);
			}
			set
			{
				// The setter boxes value as double, so the field receives a double even when the
				// column elsewhere is read as another numeric type.
				this._c1DataRow.SetFieldValue(35, value);
			}
		}

		public bool IsdedViviendaNull()
		{
			return this._c1DataRow.IsFieldValueNull(35);
		}

		public void SetdedViviendaNull()
		{
			this._c1DataRow.SetFieldValueNull(35);
		}


		public static string FieldNamededVivienda
		{
			get {return "dedVivienda";}
		}
		

		public double dedSalud
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(36);
			}
			set
			{
				this._c1DataRow.SetFieldValue(36, value);
			}
		}

		public bool IsdedSaludNull()
		{
			return this._c1DataRow.IsFieldValueNull(36);
		}

		public void SetdedSaludNull()
		{
			this._c1DataRow.SetFieldValueNull(36);
		}


		public static string FieldNamededSalud
		{
			get {return "dedSalud";}
		}
		

		public double dedEducacion
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(37);
			}
			set
			{
				this._c1DataRow.SetFieldValue(37, value);
			}
		}

		public bool IsdedEducacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(37);
		}

		public void SetdedEducacionNull()
		{
			this._c1DataRow.SetFieldValueNull(37);
		}


		public static string FieldNamededEducacion
		{
			get {return "dedEducacion";}
		}
		

		public double dedAlimentacion
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(38);
			}
			set
			{
				this._c1DataRow.SetFieldValue(38, value);
			}
		}

		public bool IsdedAlimentacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(38);
		}

		public void SetdedAlimentacionNull()
		{
			this._c1DataRow.SetFieldValueNull(38);
		}


		public static string FieldNamededAlimentacion
		{
			get {return "dedAlimentacion";}
		}
		

		public double dedVestimenta
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(39);
			}
			set
			{
				this._c1DataRow.SetFieldValue(39, value);
			}
		}

		public bool IsdedVestimentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(39);
		}

		public void SetdedVestimentaNull()
		{
			this._c1DataRow.SetFieldValueNull(39);
		}


		public static string FieldNamededVestimenta
		{
			get {return "dedVestimenta";}
		}
		

		/// <summary>
		/// Column 40, double. Columns 35 to 41 share the getter pattern and the exact-type rule on
		/// unboxing, and each has its own null flag; clearing one does not clear the others.
		/// </summary>
		public double dedGastoOtroE
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(40);
			}
			set
			{
				this._c1DataRow.SetFieldValue(40, value);
			}
		}

		public bool IsdedGastoOtroENull()
		{
			return this._c1DataRow.IsFieldValueNull(40);
		}

		public void SetdedGastoOtroENull()
		{
			this._c1DataRow.SetFieldValueNull(40);
		}


		public static string FieldNamededGastoOtroE
		{
			get {return "dedGastoOtroE";}
		}
		

		/// <summary>
		/// Column 41, the last of the seven doubles. The next column, 42, is a string, so a shift
		/// of one ordinal at this boundary would turn reads into InvalidCastException instead of
		/// wrong values.
		/// </summary>
		public double dedRebOtrosEmpl
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(41);
			}
			set
			{
				this._c1DataRow.SetFieldValue(41, value);
			}
		}

		public bool IsdedRebOtrosEmplNull()
		{
			return this._c1DataRow.IsFieldValueNull(41);
		}

		public void SetdedRebOtrosEmplNull()
		{
			this._c1DataRow.SetFieldValueNull(41);
		}


		public static string FieldNamededRebOtrosEmpl
		{
			get {return "dedRebOtrosEmpl";}
		}
		

		/// <summary>
		/// Column 42, string. Unlike the doubles just before it, reading a null through this getter
		/// does not throw, because a string cast passes a null reference through.
		/// </summary>
		public string FondoResMes
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(42);
			}
			set
			{
				this._c1DataRow.SetFieldValue(42, value);
			}
		}

		public bool IsFondoResMesNull()
		{
			return this._c1DataRow.IsFieldValueNull(42);
		}

		public void SetFondoResMesNull()
		{
			this._c1DataRow.SetFieldValueNull(42);
		}


		public static string FieldNameFondoResMes
		{
			get {return "FondoResMes";}
		}
		

		public string ValRet
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(43);
			}
			set
			{
				this._c1DataRow.SetFieldValue(43, value);
			}
		}

		public bool IsValRetNull()
		{
			return this._c1DataRow.IsFieldValueNull(43);
		}

		public void SetValRetNull()
		{
			this._c1DataRow.SetFieldValueNull(43);
		}


		public static string FieldNameValRet
		{
			get {return "ValRet";}
		}
		

		/// <summary>
		/// Column 44, string.
		/// </summary>
		public string Aportable
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(44);
			}
			set
			{
				this._c1DataRow.SetFieldValue(44, value);
			}
		}

		public bool IsAportableNull()
		{
			return this._c1DataRow.IsFieldValueNull(44);
		}

		public void SetAportableNull()
		{
			this._c1DataRow.SetFieldValueNull(44);
		}


		public static string FieldNameAportable
		{
			get {return "Aportable";}
		}
		

		/// <summary>
		/// Column 45, double, sitting between the string columns 44 and 46. The same exact-type
		/// unboxing rule applies as for columns 35 to 41.
		/// </summary>
		public double SalarioDigno
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(45);
			}
			set
			{
				this._c1DataRow.SetFieldValue(45, value);
			}
		}

		public bool IsSalarioDignoNull()
		{
			return this._c1DataRow.IsFieldValueNull(45);
		}

		public void SetSalarioDignoNull()
		{
			this._c1DataRow.SetFieldValueNull(45);
		}


		public static string FieldNameSalarioDigno
		{
			get {return "SalarioDigno";}
		}
		

		public string SobreSueldo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(46);
			}
			set
			{
				this._c1DataRow.SetFieldValue(46, value);
			}
		}

		public bool IsSobreSueldoNull()
		{
			return this._c1DataRow.IsFieldValueNull(46);
		}

		public void SetSobreSueldoNull()
		{
			this._c1DataRow.SetFieldValueNull(46);
		}


		public static string FieldNameSobreSueldo
		{
			get {return "SobreSueldo";}
		}
		

		/// <summary>
		/// Column 47, double. It is independent of the string column Sueldo at 11; nothing in this
		/// class keeps the two consistent.
		/// </summary>
		public double SueldoBasico
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(47);
			}
			set
			{
				this._c1DataRow.SetFieldValue(47, value);
			}
		}

		public bool IsSueldoBasicoNull()
		{
			return this._c1DataRow.IsFieldValueNull(47);
		}

		public void SetSueldoBasicoNull()
		{
			this._c1DataRow.SetFieldValueNull(47);
		}


		public static string FieldNameSueldoBasico
		{
			get {return "SueldoBasico";}
		}
		

		/// <summary>
		/// Column 48, start of the columns from 48 to 53 whose names end in Correo. All of them are
		/// strings except SslCorreo at 52, which is a bool.
		/// </summary>
		public string ClaveCorreo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(48);
			}
			set
			{
				this._c1DataRow.SetFieldValue(48, value);
			}
		}

		public bool IsClaveCorreoNull()
		{
			return this._c1DataRow.IsFieldValueNull(48);
		}

		public void SetClaveCorreoNull()
		{
			this._c1DataRow.SetFieldValueNull(48);
		}


		public static string FieldNameClaveCorreo
		{
			get {return "ClaveCorreo";}
		}
		

		public string NotaCorreo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(49);
			}
			set
			{
				this._c1DataRow.SetFieldValue(49, value);
			}
		}

		public bool IsNotaCorreoNull()
		{
			return this._c1DataRow.IsFieldValueNull(49);
		}

		public void SetNotaCorreoNull()
		{
			this._c1DataRow.SetFieldValueNull(49);
		}


		public static string FieldNameNotaCorreo
		{
			get {return "NotaCorreo";}
		}
		

		/// <summary>
		/// Column 50, typed string. Code that needs this value as a number must parse the returned
		/// text, since the wrapper does no conversion.
		/// </summary>
		public string PuertoCorreo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(50);
			}
			set
			{
				this._c1DataRow.SetFieldValue(50, value);
			}
		}

		public bool IsPuertoCorreoNull()
		{
			return this._c1DataRow.IsFieldValueNull(50);
		}

		public void SetPuertoCorreoNull()
		{
			this._c1DataRow.SetFieldValueNull(50);
		}


		public static string FieldNamePuertoCorreo
		{
			get {return "PuertoCorreo";}
		}
		

		public string ServidorCorreo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(51);
			}
			set
			{
				this._c1DataRow.SetFieldValue(51, value);
			}
		}

		public bool IsServidorCorreoNull()
		{
			return this._c1DataRow.IsFieldValueNull(51);
		}

		public void SetServidorCorreoNull()
		{
			this._c1DataRow.SetFieldValueNull(51);
		}


		public static string FieldNameServidorCorreo
		{
			get {return "ServidorCorreo";}
		}
		

		/// <summary>
		/// Column 52, the only bool among the Correo columns. A null field throws on read, so test
		/// IsSslCorreoNull first when it may be unset.
		/// </summary>
		public bool SslCorreo
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(52);
			}
			set
			{
				this._c1DataRow.SetFieldValue(52, value);
			}
		}

		public bool IsSslCorreoNull()
		{
			return this._c1DataRow.IsFieldValueNull(52);
		}

		public void SetSslCorreoNull()
		{
			this._c1DataRow.SetFieldValueNull(52);
		}


		public static string FieldNameSslCorreo
		{
			get {return "SslCorreo";}
		}
		

		public string UsuarioCorreo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(53);
			}
			set
			{
				this._c1DataRow.SetFieldValue(53, value);
			}
		}

		public bool IsUsuarioCorreoNull()
		{
			return this._c1DataRow.IsFieldValueNull(53);
		}

		public void SetUsuarioCorreoNull()
		{
			this._c1DataRow.SetFieldValueNull(53);
		}


		public static string FieldNameUsuarioCorreo
		{
			get {return "UsuarioCorreo";}
		}
		

		/// <summary>
		/// Column 54, string. Columns 54, 55 and 56 are adjacent strings, so an ordinal mix-up
		/// among them would go unnoticed at run time.
		/// </summary>
		public string SeteoDe
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(54);
			}
			set
			{
				this._c1DataRow.SetFieldValue(54, value);
			}
		}

		public bool IsSeteoDeNull()
		{
			return this._c1DataRow.IsFieldValueNull(54);
		}

		public void SetSeteoDeNull()
		{
			this._c1DataRow.SetFieldValueNull(54);
		}


		public static string FieldNameSeteoDe
		{
			get {return "SeteoDe";}
		}
		

		public string UsuarioDe
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(55);
			}
			set
			{
				this._c1DataRow.SetFieldValue(55, value);
			}
		}

		public bool IsUsuarioDeNull()
		{
			return this._c1DataRow.IsFieldValueNull(55);
		}

		public void SetUsuarioDeNull()
		{
			this._c1DataRow.SetFieldValueNull(55);
		}


		public static string FieldNameUsuarioDe
		{
			get {return "UsuarioDe";}
		}
		

		public string Dominio
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(56);
			}
			set
			{
				this._c1DataRow.SetFieldValue(56, value);
			}
		}

		public bool IsDominioNull()
		{
			return this._c1DataRow.IsFieldValueNull(56);
		}

		public void SetDominioNull()
		{
			this._c1DataRow.SetFieldValueNull(56);
		}


		public static string FieldNameDominio
		{
			get {return "Dominio";}
		}
		

		/// <summary>
		/// Column 57, bool. It sits between the string columns 56 and 58, which would make a
		/// one-off ordinal error on this column throw on read.
		/// </summary>
		public bool Credenciales
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(57);
			}
			set
			{
				this._c1DataRow.SetFieldValue(57, value);
			}
		}

		public bool IsCredencialesNull()
		{
			return this._c1DataRow.IsFieldValueNull(57);
		}

		public void SetCredencialesNull()
		{
			this._c1DataRow.SetFieldValueNull(57);
		}


		public static string FieldNameCredenciales
		{
			get {return "Credenciales";}
		}
		

		public string EtiquetaCorreo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(58);
			}
			set
			{
				this._c1DataRow.SetFieldValue(58, value);
			}
		}

		public bool IsEtiquetaCorreoNull()
		{
			return this._c1DataRow.IsFieldValueNull(58);
		}

		public void SetEtiquetaCorreoNull()
		{
			this._c1DataRow.SetFieldValueNull(58);
		}


		public static string FieldNameEtiquetaCorreo
		{
			get {return "EtiquetaCorreo";}
		}
		

		/// <summary>
		/// Column 59, string.
		/// </summary>
		public string Motivo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(59);
			}
			set
			{
				this._c1DataRow.SetFieldValue(59, value);
			}
		}

		public bool IsMotivoNull()
		{
			return this._c1DataRow.IsFieldValueNull(59);
		}

		public void SetMotivoNull()
		{
			this._c1DataRow.SetFieldValueNull(59);
		}


		public static string FieldNameMotivo
		{
			get {return "Motivo";}
		}
		

		public string Solidario
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(60);
			}
			set
			{
				this._c1DataRow.SetFieldValue(60, value);
			}
		}

		public bool IsSolidarioNull()
		{
			return this._c1DataRow.IsFieldValueNull(60);
		}

		public void SetSolidarioNull()
		{
			this._c1DataRow.SetFieldValueNull(60);
		}


		public static string FieldNameSolidario
		{
			get {return "Solidario";}
		}
		

		/// <summary>
		/// Column 61, string, followed by another string at 62.
		/// </summary>
		public string RutaEnvio
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(61);
			}
			set
			{
				this._c1DataRow.SetFieldValue(61, value);
			}
		}

		public bool IsRutaEnvioNull()
		{
			return this._c1DataRow.IsFieldValueNull(61);
		}

		public void SetRutaEnvioNull()
		{
			this._c1DataRow.SetFieldValueNull(61);
		}


		public static string FieldNameRutaEnvio
		{
			get {return "RutaEnvio";}
		}
		

		public string ReporteEnvio
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(62);
			}
			set
			{
				this._c1DataRow.SetFieldValue(62, value);
			}
		}

		public bool IsReporteEnvioNull()
		{
			return this._c1DataRow.IsFieldValueNull(62);
		}

		public void SetReporteEnvioNull()
		{
			this._c1DataRow.SetFieldValueNull(62);
		}


		public static string FieldNameReporteEnvio
		{
			get {return "ReporteEnvio";}
		}
		

		/// <summary>
		/// Column 63, start of the second run of Reloj strings from 63 to 66. These are separate
		/// fields from HExtra, HDoble, HNocturna and Atrazo at 29 to 32.
		/// </summary>
		public string RelojHExtra
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(63);
			}
			set
			{
				this._c1DataRow.SetFieldValue(63, value);
			}
		}

		public bool IsRelojHExtraNull()
		{
			return this._c1DataRow.IsFieldValueNull(63);
		}

		public void SetRelojHExtraNull()
		{
			this._c1DataRow.SetFieldValueNull(63);
		}


		public static string FieldNameRelojHExtra
		{
			get {return "RelojHExtra";}
		}
		

		public string RelojHDoble
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(64);
			}
			set
			{
				this._c1DataRow.SetFieldValue(64, value);
			}
		}

		public bool IsRelojHDobleNull()
		{
			return this._c1DataRow.IsFieldValueNull(64);
		}

		public void SetRelojHDobleNull()
		{
			this._c1DataRow.SetFieldValueNull(64);
		}


		public static string FieldNameRelojHDoble
		{
			get {return "RelojHDoble";}
		}
		

		public string RelojHNocturna
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(65);
			}
			set
			{
				this._c1DataRow.SetFieldValue(65, value);
			}
		}

		public bool IsRelojHNocturnaNull()
		{
			return this._c1DataRow.IsFieldValueNull(65);
		}

		public void SetRelojHNocturnaNull()
		{
			this._c1DataRow.SetFieldValueNull(65);
		}


		public static string FieldNameRelojHNocturna
		{
			get {return "RelojHNocturna";}
		}
		

		public string RelojAtrazo
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(66);
			}
			set
			{
				this._c1DataRow.SetFieldValue(66, value);
			}
		}

		public bool IsRelojAtrazoNull()
		{
			return this._c1DataRow.IsFieldValueNull(66);
		}

		public void SetRelojAtrazoNull()
		{
			this._c1DataRow.SetFieldValueNull(66);
		}


		public static string FieldNameRelojAtrazo
		{
			get {return "RelojAtrazo";}
		}
		

		/// <summary>
		/// Column 67, int. Like column 0 it unboxes to exactly int, so a field boxed as long throws
		/// InvalidCastException; test IsidEmpresaNull before reading if the field may be empty.
		/// </summary>
		public int idEmpresa
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(67);
			}
			set
			{
				this._c1DataRow.SetFieldValue(67, value);
			}
		}

		public bool IsidEmpresaNull()
		{
			return this._c1DataRow.IsFieldValueNull(67);
		}

		public void SetidEmpresaNull()
		{
			this._c1DataRow.SetFieldValueNull(67);
		}


		public static string FieldNameidEmpresa
		{
			get {return "idEmpresa";}
		}
		

		/// <summary>
		/// Column 68, int. Columns 68 and 69 are both int, so swapping their ordinals would
		/// silently trade values rather than fail.
		/// </summary>
		public int AcumulaVacacion
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(68);
			}
			set
			{
				this._c1DataRow.SetFieldValue(68, value);
			}
		}

		public bool IsAcumulaVacacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(68);
		}

		public void SetAcumulaVacacionNull()
		{
			this._c1DataRow.SetFieldValueNull(68);
		}


		public static string FieldNameAcumulaVacacion
		{
			get {return "AcumulaVacacion";}
		}
		

		public int ExcedenteVacacion
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(69);
			}
			set
			{
				this._c1DataRow.SetFieldValue(69, value);
			}
		}

		public bool IsExcedenteVacacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(69);
		}

		public void SetExcedenteVacacionNull()
		{
			this._c1DataRow.SetFieldValueNull(69);
		}


		public static string FieldNameExcedenteVacacion
		{
			get {return "ExcedenteVacacion";}
		}
		

		/// <summary>
		/// Column 70, bool, between the int column 69 and the string column 71.
		/// </summary>
		public bool VerTalla
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(70);
			}
			set
			{
				this._c1DataRow.SetFieldValue(70, value);
			}
		}

		public bool IsVerTallaNull()
		{
			return this._c1DataRow.IsFieldValueNull(70);
		}

		public void SetVerTallaNull()
		{
			this._c1DataRow.SetFieldValueNull(70);
		}


		public static string FieldNameVerTalla
		{
			get {return "VerTalla";}
		}
		

		/// <summary>
		/// Column 71, string.
		/// </summary>
		public string NetoRecibir
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(71);
			}
			set
			{
				this._c1DataRow.SetFieldValue(71, value);
			}
		}

		public bool IsNetoRecibirNull()
		{
			return this._c1DataRow.IsFieldValueNull(71);
		}

		public void SetNetoRecibirNull()
		{
			this._c1DataRow.SetFieldValueNull(71);
		}


		public static string FieldNameNetoRecibir
		{
			get {return "NetoRecibir";}
		}
		

		/// <summary>
		/// Column 72, int, the last int column. Like the others, it has no default on null: the
		/// getter throws, so callers that want a fallback such as zero must test IsDiasVacacionNull
		/// and supply it themselves.
		/// </summary>
		public int DiasVacacion
		{
			get
			{
				return (int)this._c1DataRow.GetFieldValueNotNull(72);
			}
			set
			{
				this._c1DataRow.SetFieldValue(72, value);
			}
		}

		public bool IsDiasVacacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(72);
		}

		public void SetDiasVacacionNull()
		{
			this._c1DataRow.SetFieldValueNull(72);
		}


		public static string FieldNameDiasVacacion
		{
			get {return "DiasVacacion";}
		}
		

		/// <summary>
		/// Column 73, one of only two DateTime columns (73 and 74). The getter unboxes to exactly
		/// DateTime, so a field holding a date as text throws InvalidCastException. Nothing in this
		/// class compares this value with ReduccionJornadaHasta, so a start later than the end is
		/// stored as given.
		/// </summary>
		public DateTime ReduccionJornadaDesde
		{
			get
			{
				return (DateTime)this._c1DataRow.GetFieldValueNotNull(73);
			}
			set
			{
				this._c1DataRow.SetFieldValue(73, value);
			}
		}

		public bool IsReduccionJornadaDesdeNull()
		{
			return this._c1DataRow.IsFieldValueNull(73);
		}

		public void SetReduccionJornadaDesdeNull()
		{
			this._c1DataRow.SetFieldValueNull(73);
		}


		public static string FieldNameReduccionJornadaDesde
		{
			get {return "ReduccionJornadaDesde";}
		}
		

		/// <summary>
		/// Column 74, DateTime. Because DateTime is a value type, an unset end date can only be
		/// stored through SetReduccionJornadaHastaNull, not through the setter.
		/// </summary>
		public DateTime ReduccionJornadaHasta
		{
			get
			{
				return (DateTime)this._c1DataRow.GetFieldValueNotNull(74);
			}
			set
			{
				this._c1DataRow.SetFieldValue(74, value);
			}
		}

		public bool IsReduccionJornadaHastaNull()
		{
			return this._c1DataRow.IsFieldValueNull(74);
		}

		public void SetReduccionJornadaHastaNull()
		{
			this._c1DataRow.SetFieldValueNull(74);
		}


		public static string FieldNameReduccionJornadaHasta
		{
			get {return "ReduccionJornadaHasta";}
		}
		

		/// <summary>
		/// Column 75, double. The setter stores any double as given, including negative values or
		/// values above 100; this class applies no range check.
		/// </summary>
		public double ReduccionJornadaPorc
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(75);
			}
			set
			{
				this._c1DataRow.SetFieldValue(75, value);
			}
		}

		public bool IsReduccionJornadaPorcNull()
		{
			return this._c1DataRow.IsFieldValueNull(75);
		}

		public void SetReduccionJornadaPorcNull()
		{
			this._c1DataRow.SetFieldValueNull(75);
		}


		public static string FieldNameReduccionJornadaPorc
		{
			get {return "ReduccionJornadaPorc";}
		}
		

		/// <summary>
		/// Column 76, string, between the double column 75 and the double column 77.
		/// </summary>
		public string otrosIngRenGravN
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(76);
			}
			set
			{
				this._c1DataRow.SetFieldValue(76, value);
			}
		}

		public bool IsotrosIngRenGravNNull()
		{
			return this._c1DataRow.IsFieldValueNull(76);
		}

		public void SetotrosIngRenGravNNull()
		{
			this._c1DataRow.SetFieldValueNull(76);
		}


		public static string FieldNameotrosIngRenGravN
		{
			get {return "otrosIngRenGravN";}
		}
		

		/// <summary>
		/// Column 77, double, with the same exact-type unboxing as the other double columns.
		/// </summary>
		public double CanastaBasica
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(77);
			}
			set
			{
				this._c1DataRow.SetFieldValue(77, value);
			}
		}

		public bool IsCanastaBasicaNull()
		{
			return this._c1DataRow.IsFieldValueNull(77);
		}

		public void SetCanastaBasicaNull()
		{
			this._c1DataRow.SetFieldValueNull(77);
		}


		public static string FieldNameCanastaBasica
		{
			get {return "CanastaBasica";}
		}
		

		/// <summary>
		/// Column 78, string. IngTotales at column 79 is a separate bool column; the names differ
		/// only by the trailing N, so check the type before using either.
		/// </summary>
		public string IngTotalesN
		{
			get
			{
				return (string)this._c1DataRow.GetFieldValueNotNull(78);
			}
			set
			{
				this._c1DataRow.SetFieldValue(78, value);
			}
		}

		public bool IsIngTotalesNNull()
		{
			return this._c1DataRow.IsFieldValueNull(78);
		}

		public void SetIngTotalesNNull()
		{
			this._c1DataRow.SetFieldValueNull(78);
		}


		public static string FieldNameIngTotalesN
		{
			get {return "IngTotalesN";}
		}
		

		/// <summary>
		/// Column 79, bool. A field boxed as a string or a number throws InvalidCastException here.
		/// </summary>
		public bool IngTotales
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(79);
			}
			set
			{
				this._c1DataRow.SetFieldValue(79, value);
			}
		}

		public bool IsIngTotalesNull()
		{
			return this._c1DataRow.IsFieldValueNull(79);
		}

		public void SetIngTotalesNull()
		{
			this._c1DataRow.SetFieldValueNull(79);
		}


		public static string FieldNameIngTotales
		{
			get {return "IngTotales";}
		}
		

		/// <summary>
		/// Column 80, double, the last double column.
		/// </summary>
		public double IPCEG
		{
			get
			{
				return (double)this._c1DataRow.GetFieldValueNotNull(80);
			}
			set
			{
				this._c1DataRow.SetFieldValue(80, value);
			}
		}

		public bool IsIPCEGNull()
		{
			return this._c1DataRow.IsFieldValueNull(80);
		}

		public void SetIPCEGNull()
		{
			this._c1DataRow.SetFieldValueNull(80);
		}


		public static string FieldNameIPCEG
		{
			get {return "IPCEG";}
		}
		

		/// <summary>
		/// Column 81, the highest ordinal used, so this class addresses 82 columns in all, numbered
		/// 0 to 81 with no gaps. A column added to the rowset after this one has no property until
		/// members with ordinal 82 are written in the same four-member pattern.
		/// </summary>
		public bool ValidarCedula
		{
			get
			{
				return (bool)this._c1DataRow.GetFieldValueNotNull(81);
			}
			set
			{
				this._c1DataRow.SetFieldValue(81, value);
			}
		}

		public bool IsValidarCedulaNull()
		{
			return this._c1DataRow.IsFieldValueNull(81);
		}

		public void SetValidarCedulaNull()
		{
			this._c1DataRow.SetFieldValueNull(81);
		}


		public static string FieldNameValidarCedula
		{
			get {return "ValidarCedula";}
		}
		

	}
}
