/*
 * Wraps one C1DataRow of the Personal rowset in a typed view: each column gets a property that
 * reads or writes the row by a fixed ordinal, an IsXNull and SetXNull pair for nulls, and a static
 * FieldNameX string holding the column name. Instances come from the static Obj factory, which
 * checks the row before wrapping it, or from the internal constructor, which does not. The wrapper
 * keeps no state beyond the row reference, so every read and write goes straight to that row. The
 * last methods follow named relations, turning child rows into typed arrays and parent rows into a
 * single typed wrapper or null.
 */
using System;
using C1.Data;

namespace LibPersonal.DataObjects
{
	/// <summary>
	/// This object represents the properties and methods of a Personal.
	/// </summary>
	public class PersonalRow
	{
		/// <summary>
		/// The wrapped row. It is set once in the constructor and never reassigned, so every
		/// accessor works on this same row. Members use it without a null check, so a wrapper built
		/// around null throws NullReferenceException on first use.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Stores the row as given. It does not check for null or for the Personal rowset, so code
		/// outside the assembly has to go through Obj, which does both.
		/// </summary>
		internal PersonalRow(C1.Data.C1DataRow row)
		{
			this._c1DataRow = row;
		}
		
		/// <summary>
		/// Returns a wrapper only when row is non-null and CheckFullRowsetName accepts it with an
		/// empty first argument and the name Personal. Otherwise it returns null instead of
		/// throwing. Obj(null) yields null without calling CheckFullRowsetName, because &amp;&amp;
		/// short-circuits. Callers must test the result for null.
		/// </summary>
		public static PersonalRow Obj(C1.Data.C1DataRow row)
		{
			return (row != null && row.CheckFullRowsetName(string.Empty, "Personal")) ? new PersonalRow(row) : null;
		}
		
		/// <summary>
		/// Hands back the same row reference the accessors use, so callers can reach C1DataRow
		/// members this class does not wrap. Writes made through it are seen by the typed
		/// properties.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return this._c1DataRow; }
		}

		/// <summary>
		/// A literal that repeats the name Obj checks for. Obj does not read this property, so if
		/// the name changes, both places must change together or Obj will reject every row.
		/// </summary>
		public static string TableName
		{
			get { return "Personal"; }
		}

		#region idPersonal

		/// <summary>
		/// Ordinal 0, unboxed as Int32. Unboxing needs the exact type, so a stored boxed Int64
		/// holding 5 throws InvalidCastException. The getter never consults IsidPersonalNull, so
		/// check that first when the field may be null.
		/// </summary>
		public System.Int32 idPersonal
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				// SetFieldValue receives the value boxed as Int32, which is the type the getter
				// unboxes, so a write followed by a read through this property stays
				// type-consistent.
				this._c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Reads the null state of ordinal 0 from the row. The Int32 property cannot express null,
		/// so this pair of methods is the class's only way to see or set one for this column.
		/// </summary>
		public bool IsidPersonalNull()
		{
			return this._c1DataRow.IsFieldValueNull(0);
		}

		/// <summary>
		/// Nulls ordinal 0 through the row directly, since the setter only accepts an Int32 and has
		/// no null form.
		/// </summary>
		public void SetidPersonalNull()
		{
			this._c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// The column name for ordinal 0, for code that addresses columns by name. It must keep
		/// matching both the schema and the ordinal the accessors use, because nothing here ties
		/// the two together.
		/// </summary>
		public static string FieldNameidPersonal
		{
			get { return "idPersonal"; }
		}

		#endregion

		#region Acceso

		/// <summary>
		/// Ordinal 1, unboxed as Boolean. A value stored as an integer such as 1 throws
		/// InvalidCastException instead of reading as true. Ordinals rise by one per region, so
		/// each region's index is its position in the rowset, counting from 0.
		/// </summary>
		public System.Boolean Acceso
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				this._c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsAccesoNull()
		{
			return this._c1DataRow.IsFieldValueNull(1);
		}

		public void SetAccesoNull()
		{
			this._c1DataRow.SetFieldValueNull(1);
		}

		public static string FieldNameAcceso
		{
			get { return "Acceso"; }
		}

		#endregion

		#region Afiliacion

		/// <summary>
		/// Ordinal 2, read with a reference cast to String. A stored null passes through as null,
		/// and any non-string value throws. Use SetAfiliacionNull to null the field explicitly.
		/// </summary>
		public System.String Afiliacion
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				this._c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsAfiliacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(2);
		}

		public void SetAfiliacionNull()
		{
			this._c1DataRow.SetFieldValueNull(2);
		}

		public static string FieldNameAfiliacion
		{
			get { return "Afiliacion"; }
		}

		#endregion

		#region Apellido

		/// <summary>
		/// Ordinal 3, a String read by reference cast. The setter passes the string to
		/// SetFieldValue as it is, with no trimming or length check here.
		/// </summary>
		public System.String Apellido
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				this._c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsApellidoNull()
		{
			return this._c1DataRow.IsFieldValueNull(3);
		}

		public void SetApellidoNull()
		{
			this._c1DataRow.SetFieldValueNull(3);
		}

		public static string FieldNameApellido
		{
			get { return "Apellido"; }
		}

		#endregion

		#region Banco

		/// <summary>
		/// Ordinal 4, String. It follows the same cast and null rules as the other string columns;
		/// IsBancoNull reports the row's null state independently of the getter.
		/// </summary>
		public System.String Banco
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				this._c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsBancoNull()
		{
			return this._c1DataRow.IsFieldValueNull(4);
		}

		public void SetBancoNull()
		{
			this._c1DataRow.SetFieldValueNull(4);
		}

		public static string FieldNameBanco
		{
			get { return "Banco"; }
		}

		#endregion

		#region Bono

		/// <summary>
		/// Ordinal 5, unboxed as Double. A boxed Single such as 1.5f or a boxed decimal throws
		/// InvalidCastException, because unboxing does not widen or convert.
		/// </summary>
		public System.Double Bono
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				this._c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsBonoNull()
		{
			return this._c1DataRow.IsFieldValueNull(5);
		}

		public void SetBonoNull()
		{
			this._c1DataRow.SetFieldValueNull(5);
		}

		public static string FieldNameBono
		{
			get { return "Bono"; }
		}

		#endregion

		#region Bono1

		/// <summary>
		/// Ordinal 6, a Double stored apart from Bono at ordinal 5. Writing one leaves the other
		/// unchanged, because nothing in this class links them.
		/// </summary>
		public System.Double Bono1
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				this._c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsBono1Null()
		{
			return this._c1DataRow.IsFieldValueNull(6);
		}

		public void SetBono1Null()
		{
			this._c1DataRow.SetFieldValueNull(6);
		}

		public static string FieldNameBono1
		{
			get { return "Bono1"; }
		}

		#endregion

		#region Borrar

		/// <summary>
		/// Ordinal 7, Boolean. Assigning false stores a value and does not null the field; only
		/// SetBorrarNull does that.
		/// </summary>
		public System.Boolean Borrar
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				this._c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsBorrarNull()
		{
			return this._c1DataRow.IsFieldValueNull(7);
		}

		public void SetBorrarNull()
		{
			this._c1DataRow.SetFieldValueNull(7);
		}

		public static string FieldNameBorrar
		{
			get { return "Borrar"; }
		}

		#endregion

		#region CargasFamiliares

		/// <summary>
		/// Ordinal 8, unboxed as Int32. A boxed Int16 or Byte from the row would throw, so the
		/// column's runtime type must be Int32.
		/// </summary>
		public System.Int32 CargasFamiliares
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				this._c1DataRow.SetFieldValue(8, value);
			}
		}

		public bool IsCargasFamiliaresNull()
		{
			return this._c1DataRow.IsFieldValueNull(8);
		}

		public void SetCargasFamiliaresNull()
		{
			this._c1DataRow.SetFieldValueNull(8);
		}

		public static string FieldNameCargasFamiliares
		{
			get { return "CargasFamiliares"; }
		}

		#endregion

		#region Cedula

		/// <summary>
		/// Ordinal 9, String. The cast accepts any string, including an empty one, so an empty
		/// value and a null field are different states; IsCedulaNull tells them apart.
		/// </summary>
		public System.String Cedula
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				this._c1DataRow.SetFieldValue(9, value);
			}
		}

		public bool IsCedulaNull()
		{
			return this._c1DataRow.IsFieldValueNull(9);
		}

		public void SetCedulaNull()
		{
			this._c1DataRow.SetFieldValueNull(9);
		}

		public static string FieldNameCedula
		{
			get { return "Cedula"; }
		}

		#endregion

		#region CedulaMilitar

		/// <summary>
		/// Ordinal 10, a String separate from Cedula at ordinal 9. Each has its own null flag and
		/// setter.
		/// </summary>
		public System.String CedulaMilitar
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				this._c1DataRow.SetFieldValue(10, value);
			}
		}

		public bool IsCedulaMilitarNull()
		{
			return this._c1DataRow.IsFieldValueNull(10);
		}

		public void SetCedulaMilitarNull()
		{
			this._c1DataRow.SetFieldValueNull(10);
		}

		public static string FieldNameCedulaMilitar
		{
			get { return "CedulaMilitar"; }
		}

		#endregion

		#region Celular

		/// <summary>
		/// Ordinal 11, String, read by reference cast. A non-string stored value throws
		/// InvalidCastException on read.
		/// </summary>
		public System.String Celular
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				this._c1DataRow.SetFieldValue(11, value);
			}
		}

		public bool IsCelularNull()
		{
			return this._c1DataRow.IsFieldValueNull(11);
		}

		public void SetCelularNull()
		{
			this._c1DataRow.SetFieldValueNull(11);
		}

		public static string FieldNameCelular
		{
			get { return "Celular"; }
		}

		#endregion

		#region Cobrador

		/// <summary>
		/// Ordinal 12, unboxed as Boolean. Reading a null field depends on what
		/// GetFieldValueNotNull returns, so test IsCobradorNull first when the field is optional.
		/// </summary>
		public System.Boolean Cobrador
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				this._c1DataRow.SetFieldValue(12, value);
			}
		}

		public bool IsCobradorNull()
		{
			return this._c1DataRow.IsFieldValueNull(12);
		}

		public void SetCobradorNull()
		{
			this._c1DataRow.SetFieldValueNull(12);
		}

		public static string FieldNameCobrador
		{
			get { return "Cobrador"; }
		}

		#endregion

		#region Codigo

		/// <summary>
		/// Ordinal 13, String. FieldNameCodigo gives the column name for code that builds filters
		/// or bindings by name instead of by ordinal.
		/// </summary>
		public System.String Codigo
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				this._c1DataRow.SetFieldValue(13, value);
			}
		}

		public bool IsCodigoNull()
		{
			return this._c1DataRow.IsFieldValueNull(13);
		}

		public void SetCodigoNull()
		{
			this._c1DataRow.SetFieldValueNull(13);
		}

		public static string FieldNameCodigo
		{
			get { return "Codigo"; }
		}

		#endregion

		#region CodigoSectorial

		/// <summary>
		/// Ordinal 14, a String column distinct from Codigo at ordinal 13. The setter writes only
		/// ordinal 14.
		/// </summary>
		public System.String CodigoSectorial
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				this._c1DataRow.SetFieldValue(14, value);
			}
		}

		public bool IsCodigoSectorialNull()
		{
			return this._c1DataRow.IsFieldValueNull(14);
		}

		public void SetCodigoSectorialNull()
		{
			this._c1DataRow.SetFieldValueNull(14);
		}

		public static string FieldNameCodigoSectorial
		{
			get { return "CodigoSectorial"; }
		}

		#endregion

		#region CodIngreso

		/// <summary>
		/// Ordinal 15, String. It follows the same read, write and null pattern as every string
		/// column in this class.
		/// </summary>
		public System.String CodIngreso
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				this._c1DataRow.SetFieldValue(15, value);
			}
		}

		public bool IsCodIngresoNull()
		{
			return this._c1DataRow.IsFieldValueNull(15);
		}

		public void SetCodIngresoNull()
		{
			this._c1DataRow.SetFieldValueNull(15);
		}

		public static string FieldNameCodIngreso
		{
			get { return "CodIngreso"; }
		}

		#endregion

		#region CodTelefono

		/// <summary>
		/// Ordinal 16, a String column separate from Telefono at ordinal 56. Writing one does not
		/// touch the other.
		/// </summary>
		public System.String CodTelefono
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(16);
			}
			set
			{
				this._c1DataRow.SetFieldValue(16, value);
			}
		}

		public bool IsCodTelefonoNull()
		{
			return this._c1DataRow.IsFieldValueNull(16);
		}

		public void SetCodTelefonoNull()
		{
			this._c1DataRow.SetFieldValueNull(16);
		}

		public static string FieldNameCodTelefono
		{
			get { return "CodTelefono"; }
		}

		#endregion

		#region Comision

		/// <summary>
		/// Ordinal 17, unboxed as Double. This column is independent of BaseComision at 76 and
		/// PorcentajeComision at 77; none of the three is computed from the others here.
		/// </summary>
		public System.Double Comision
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(17);
			}
			set
			{
				this._c1DataRow.SetFieldValue(17, value);
			}
		}

		public bool IsComisionNull()
		{
			return this._c1DataRow.IsFieldValueNull(17);
		}

		public void SetComisionNull()
		{
			this._c1DataRow.SetFieldValueNull(17);
		}

		public static string FieldNameComision
		{
			get { return "Comision"; }
		}

		#endregion

		#region Condicion

		/// <summary>
		/// Ordinal 18, Int32. The integer is stored as given; this class attaches no meaning or
		/// range check to any value.
		/// </summary>
		public System.Int32 Condicion
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(18);
			}
			set
			{
				this._c1DataRow.SetFieldValue(18, value);
			}
		}

		public bool IsCondicionNull()
		{
			return this._c1DataRow.IsFieldValueNull(18);
		}

		public void SetCondicionNull()
		{
			this._c1DataRow.SetFieldValueNull(18);
		}

		public static string FieldNameCondicion
		{
			get { return "Condicion"; }
		}

		#endregion

		#region Cuenta

		/// <summary>
		/// Ordinal 19, a String column, unrelated in this class to idCuenta at ordinal 34, which is
		/// an Int32.
		/// </summary>
		public System.String Cuenta
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(19);
			}
			set
			{
				this._c1DataRow.SetFieldValue(19, value);
			}
		}

		public bool IsCuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(19);
		}

		public void SetCuentaNull()
		{
			this._c1DataRow.SetFieldValueNull(19);
		}

		public static string FieldNameCuenta
		{
			get { return "Cuenta"; }
		}

		#endregion

		#region CuentaCorr

		/// <summary>
		/// Ordinal 20, String, separate from Cuenta at ordinal 19. Each has its own null state.
		/// </summary>
		public System.String CuentaCorr
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(20);
			}
			set
			{
				this._c1DataRow.SetFieldValue(20, value);
			}
		}

		public bool IsCuentaCorrNull()
		{
			return this._c1DataRow.IsFieldValueNull(20);
		}

		public void SetCuentaCorrNull()
		{
			this._c1DataRow.SetFieldValueNull(20);
		}

		public static string FieldNameCuentaCorr
		{
			get { return "CuentaCorr"; }
		}

		#endregion

		#region Desc1

		/// <summary>
		/// Ordinal 21, Double. The getter unboxes, so the row must hold a boxed Double here.
		/// </summary>
		public System.Double Desc1
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(21);
			}
			set
			{
				this._c1DataRow.SetFieldValue(21, value);
			}
		}

		public bool IsDesc1Null()
		{
			return this._c1DataRow.IsFieldValueNull(21);
		}

		public void SetDesc1Null()
		{
			this._c1DataRow.SetFieldValueNull(21);
		}

		public static string FieldNameDesc1
		{
			get { return "Desc1"; }
		}

		#endregion

		#region Desc2

		/// <summary>
		/// Ordinal 22, the 23rd column because counting starts at 0. It is a Double like Desc1 and
		/// stored independently of it.
		/// </summary>
		public System.Double Desc2
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(22);
			}
			set
			{
				this._c1DataRow.SetFieldValue(22, value);
			}
		}

		public bool IsDesc2Null()
		{
			return this._c1DataRow.IsFieldValueNull(22);
		}

		public void SetDesc2Null()
		{
			this._c1DataRow.SetFieldValueNull(22);
		}

		public static string FieldNameDesc2
		{
			get { return "Desc2"; }
		}

		#endregion

		#region Direccion

		/// <summary>
		/// Ordinal 23, String, read by reference cast; a null reference returned by the row passes
		/// through unchanged.
		/// </summary>
		public System.String Direccion
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(23);
			}
			set
			{
				this._c1DataRow.SetFieldValue(23, value);
			}
		}

		public bool IsDireccionNull()
		{
			return this._c1DataRow.IsFieldValueNull(23);
		}

		public void SetDireccionNull()
		{
			this._c1DataRow.SetFieldValueNull(23);
		}

		public static string FieldNameDireccion
		{
			get { return "Direccion"; }
		}

		#endregion

		#region email

		/// <summary>
		/// Ordinal 24. The property name is lowercase, and FieldNameemail returns the same
		/// lowercase text, so any by-name lookup depends on that exact casing.
		/// </summary>
		public System.String email
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(24);
			}
			set
			{
				this._c1DataRow.SetFieldValue(24, value);
			}
		}

		public bool IsemailNull()
		{
			return this._c1DataRow.IsFieldValueNull(24);
		}

		public void SetemailNull()
		{
			this._c1DataRow.SetFieldValueNull(24);
		}

		public static string FieldNameemail
		{
			get { return "email"; }
		}

		#endregion

		#region Estado_Civil

		/// <summary>
		/// Ordinal 25, String. The underscore in the name appears as-is in FieldNameEstado_Civil.
		/// </summary>
		public System.String Estado_Civil
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(25);
			}
			set
			{
				this._c1DataRow.SetFieldValue(25, value);
			}
		}

		public bool IsEstado_CivilNull()
		{
			return this._c1DataRow.IsFieldValueNull(25);
		}

		public void SetEstado_CivilNull()
		{
			this._c1DataRow.SetFieldValueNull(25);
		}

		public static string FieldNameEstado_Civil
		{
			get { return "Estado_Civil"; }
		}

		#endregion

		#region FechaIngreso

		/// <summary>
		/// Ordinal 26, unboxed as DateTime. A date stored as a string throws InvalidCastException,
		/// because no parsing happens here.
		/// </summary>
		public System.DateTime FechaIngreso
		{
			get
			{
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(26);
			}
			set
			{
				this._c1DataRow.SetFieldValue(26, value);
			}
		}

		public bool IsFechaIngresoNull()
		{
			return this._c1DataRow.IsFieldValueNull(26);
		}

		public void SetFechaIngresoNull()
		{
			this._c1DataRow.SetFieldValueNull(26);
		}

		public static string FieldNameFechaIngreso
		{
			get { return "FechaIngreso"; }
		}

		#endregion

		#region FechaNacimiento

		/// <summary>
		/// Ordinal 27, DateTime. A DateTime property cannot be null, so an absent value must be
		/// tested with IsFechaNacimientoNull before reading.
		/// </summary>
		public System.DateTime FechaNacimiento
		{
			get
			{
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(27);
			}
			set
			{
				this._c1DataRow.SetFieldValue(27, value);
			}
		}

		public bool IsFechaNacimientoNull()
		{
			return this._c1DataRow.IsFieldValueNull(27);
		}

		public void SetFechaNacimientoNull()
		{
			this._c1DataRow.SetFieldValueNull(27);
		}

		public static string FieldNameFechaNacimiento
		{
			get { return "FechaNacimiento"; }
		}

		#endregion

		#region FechaNovedad

		/// <summary>
		/// Ordinal 28, DateTime, stored independently of the other date columns at 26, 27, 29 and
		/// 66.
		/// </summary>
		public System.DateTime FechaNovedad
		{
			get
			{
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(28);
			}
			set
			{
				this._c1DataRow.SetFieldValue(28, value);
			}
		}

		public bool IsFechaNovedadNull()
		{
			return this._c1DataRow.IsFieldValueNull(28);
		}

		public void SetFechaNovedadNull()
		{
			this._c1DataRow.SetFieldValueNull(28);
		}

		public static string FieldNameFechaNovedad
		{
			get { return "FechaNovedad"; }
		}

		#endregion

		#region FechaSalida

		/// <summary>
		/// Ordinal 29, DateTime. Nothing here checks it against FechaIngreso at 26; any ordering
		/// rule between them lies outside this class.
		/// </summary>
		public System.DateTime FechaSalida
		{
			get
			{
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(29);
			}
			set
			{
				this._c1DataRow.SetFieldValue(29, value);
			}
		}

		public bool IsFechaSalidaNull()
		{
			return this._c1DataRow.IsFieldValueNull(29);
		}

		public void SetFechaSalidaNull()
		{
			this._c1DataRow.SetFieldValueNull(29);
		}

		public static string FieldNameFechaSalida
		{
			get { return "FechaSalida"; }
		}

		#endregion

		#region idAsiDistGrupo

		/// <summary>
		/// Ordinal 30, Int32. The value is written as given, with no lookup that the referenced id
		/// exists.
		/// </summary>
		public System.Int32 idAsiDistGrupo
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(30);
			}
			set
			{
				this._c1DataRow.SetFieldValue(30, value);
			}
		}

		public bool IsidAsiDistGrupoNull()
		{
			return this._c1DataRow.IsFieldValueNull(30);
		}

		public void SetidAsiDistGrupoNull()
		{
			this._c1DataRow.SetFieldValueNull(30);
		}

		public static string FieldNameidAsiDistGrupo
		{
			get { return "idAsiDistGrupo"; }
		}

		#endregion

		#region idCargo

		/// <summary>
		/// Ordinal 31, Int32. GetRolCargoRow reaches a parent row through a relation name, not by
		/// reading this property.
		/// </summary>
		public System.Int32 idCargo
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(31);
			}
			set
			{
				this._c1DataRow.SetFieldValue(31, value);
			}
		}

		public bool IsidCargoNull()
		{
			return this._c1DataRow.IsFieldValueNull(31);
		}

		public void SetidCargoNull()
		{
			this._c1DataRow.SetFieldValueNull(31);
		}

		public static string FieldNameidCargo
		{
			get { return "idCargo"; }
		}

		#endregion

		#region idCentroCosto

		/// <summary>
		/// Ordinal 32, Int32, separate from idCentro at 137 and idSubCentro at 136. Setting one
		/// does not update the others.
		/// </summary>
		public System.Int32 idCentroCosto
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(32);
			}
			set
			{
				this._c1DataRow.SetFieldValue(32, value);
			}
		}

		public bool IsidCentroCostoNull()
		{
			return this._c1DataRow.IsFieldValueNull(32);
		}

		public void SetidCentroCostoNull()
		{
			this._c1DataRow.SetFieldValueNull(32);
		}

		public static string FieldNameidCentroCosto
		{
			get { return "idCentroCosto"; }
		}

		#endregion

		#region idCiudad

		/// <summary>
		/// Ordinal 33, Int32, unboxed with the exact-type rule that applies to every Int32 column
		/// here.
		/// </summary>
		public System.Int32 idCiudad
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(33);
			}
			set
			{
				this._c1DataRow.SetFieldValue(33, value);
			}
		}

		public bool IsidCiudadNull()
		{
			return this._c1DataRow.IsFieldValueNull(33);
		}

		public void SetidCiudadNull()
		{
			this._c1DataRow.SetFieldValueNull(33);
		}

		public static string FieldNameidCiudad
		{
			get { return "idCiudad"; }
		}

		#endregion

		#region idCuenta

		/// <summary>
		/// Ordinal 34, an Int32 column distinct from the String column Cuenta at ordinal 19.
		/// </summary>
		public System.Int32 idCuenta
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(34);
			}
			set
			{
				this._c1DataRow.SetFieldValue(34, value);
			}
		}

		public bool IsidCuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(34);
		}

		public void SetidCuentaNull()
		{
			this._c1DataRow.SetFieldValueNull(34);
		}

		public static string FieldNameidCuenta
		{
			get { return "idCuenta"; }
		}

		#endregion

		#region idDepartamento

		/// <summary>
		/// Ordinal 35, Int32. GetRolDepartamentoRow finds its parent through a relation name and
		/// does not read this value.
		/// </summary>
		public System.Int32 idDepartamento
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(35);
			}
			set
			{
				this._c1DataRow.SetFieldValue(35, value);
			}
		}

		public bool IsidDepartamentoNull()
		{
			return this._c1DataRow.IsFieldValueNull(35);
		}

		public void SetidDepartamentoNull()
		{
			this._c1DataRow.SetFieldValueNull(35);
		}

		public static string FieldNameidDepartamento
		{
			get { return "idDepartamento"; }
		}

		#endregion

		#region idFormaPago

		/// <summary>
		/// Ordinal 36, Int32. Null state is tracked separately through IsidFormaPagoNull and
		/// SetidFormaPagoNull.
		/// </summary>
		public System.Int32 idFormaPago
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(36);
			}
			set
			{
				this._c1DataRow.SetFieldValue(36, value);
			}
		}

		public bool IsidFormaPagoNull()
		{
			return this._c1DataRow.IsFieldValueNull(36);
		}

		public void SetidFormaPagoNull()
		{
			this._c1DataRow.SetFieldValueNull(36);
		}

		public static string FieldNameidFormaPago
		{
			get { return "idFormaPago"; }
		}

		#endregion

		#region idProvincia

		/// <summary>
		/// Ordinal 37, Int32. GetProvinciaRow uses the relation name Provincia - Personal instead
		/// of this property, so changing the value does not change what that method is asked for.
		/// </summary>
		public System.Int32 idProvincia
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(37);
			}
			set
			{
				this._c1DataRow.SetFieldValue(37, value);
			}
		}

		public bool IsidProvinciaNull()
		{
			return this._c1DataRow.IsFieldValueNull(37);
		}

		public void SetidProvinciaNull()
		{
			this._c1DataRow.SetFieldValueNull(37);
		}

		public static string FieldNameidProvincia
		{
			get { return "idProvincia"; }
		}

		#endregion

		#region idProyecto

		/// <summary>
		/// Ordinal 38, Int32, independent of idSubProyecto at ordinal 62.
		/// </summary>
		public System.Int32 idProyecto
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(38);
			}
			set
			{
				this._c1DataRow.SetFieldValue(38, value);
			}
		}

		public bool IsidProyectoNull()
		{
			return this._c1DataRow.IsFieldValueNull(38);
		}

		public void SetidProyectoNull()
		{
			this._c1DataRow.SetFieldValueNull(38);
		}

		public static string FieldNameidProyecto
		{
			get { return "idProyecto"; }
		}

		#endregion

		#region idRolGrupo

		/// <summary>
		/// Ordinal 39, Int32, unboxed with the exact-type requirement.
		/// </summary>
		public System.Int32 idRolGrupo
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(39);
			}
			set
			{
				this._c1DataRow.SetFieldValue(39, value);
			}
		}

		public bool IsidRolGrupoNull()
		{
			return this._c1DataRow.IsFieldValueNull(39);
		}

		public void SetidRolGrupoNull()
		{
			this._c1DataRow.SetFieldValueNull(39);
		}

		public static string FieldNameidRolGrupo
		{
			get { return "idRolGrupo"; }
		}

		#endregion

		#region idRolSucursal

		/// <summary>
		/// Ordinal 40, Int32. GetRolSucursalRow reaches the parent by relation name, not through
		/// this column's value.
		/// </summary>
		public System.Int32 idRolSucursal
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(40);
			}
			set
			{
				this._c1DataRow.SetFieldValue(40, value);
			}
		}

		public bool IsidRolSucursalNull()
		{
			return this._c1DataRow.IsFieldValueNull(40);
		}

		public void SetidRolSucursalNull()
		{
			this._c1DataRow.SetFieldValueNull(40);
		}

		public static string FieldNameidRolSucursal
		{
			get { return "idRolSucursal"; }
		}

		#endregion

		#region idTipoCuenta

		/// <summary>
		/// Ordinal 41, Int32. Writing 0 stores zero and is not the same as calling
		/// SetidTipoCuentaNull.
		/// </summary>
		public System.Int32 idTipoCuenta
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(41);
			}
			set
			{
				this._c1DataRow.SetFieldValue(41, value);
			}
		}

		public bool IsidTipoCuentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(41);
		}

		public void SetidTipoCuentaNull()
		{
			this._c1DataRow.SetFieldValueNull(41);
		}

		public static string FieldNameidTipoCuenta
		{
			get { return "idTipoCuenta"; }
		}

		#endregion

		#region Iess

		/// <summary>
		/// Ordinal 42, unboxed as Boolean. Its null state is kept apart from its value and is
		/// reached only through the Is and Set null methods.
		/// </summary>
		public System.Boolean Iess
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(42);
			}
			set
			{
				this._c1DataRow.SetFieldValue(42, value);
			}
		}

		public bool IsIessNull()
		{
			return this._c1DataRow.IsFieldValueNull(42);
		}

		public void SetIessNull()
		{
			this._c1DataRow.SetFieldValueNull(42);
		}

		public static string FieldNameIess
		{
			get { return "Iess"; }
		}

		#endregion

		#region Jornada

		/// <summary>
		/// Ordinal 43, String, a column separate from Jornal at 44 despite the similar name.
		/// </summary>
		public System.String Jornada
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(43);
			}
			set
			{
				this._c1DataRow.SetFieldValue(43, value);
			}
		}

		public bool IsJornadaNull()
		{
			return this._c1DataRow.IsFieldValueNull(43);
		}

		public void SetJornadaNull()
		{
			this._c1DataRow.SetFieldValueNull(43);
		}

		public static string FieldNameJornada
		{
			get { return "Jornada"; }
		}

		#endregion

		#region Jornal

		/// <summary>
		/// Ordinal 44, unboxed as Double. A boxed Int32 such as 8 throws here even though it would
		/// convert to a double in ordinary arithmetic.
		/// </summary>
		public System.Double Jornal
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(44);
			}
			set
			{
				this._c1DataRow.SetFieldValue(44, value);
			}
		}

		public bool IsJornalNull()
		{
			return this._c1DataRow.IsFieldValueNull(44);
		}

		public void SetJornalNull()
		{
			this._c1DataRow.SetFieldValueNull(44);
		}

		public static string FieldNameJornal
		{
			get { return "Jornal"; }
		}

		#endregion

		#region Nombre

		/// <summary>
		/// Ordinal 45, String, separate from Nombres at ordinal 106. Updating one leaves the other
		/// as it was.
		/// </summary>
		public System.String Nombre
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(45);
			}
			set
			{
				this._c1DataRow.SetFieldValue(45, value);
			}
		}

		public bool IsNombreNull()
		{
			return this._c1DataRow.IsFieldValueNull(45);
		}

		public void SetNombreNull()
		{
			this._c1DataRow.SetFieldValueNull(45);
		}

		public static string FieldNameNombre
		{
			get { return "Nombre"; }
		}

		#endregion

		#region Notas

		/// <summary>
		/// Ordinal 46, String. No length limit is enforced here; any limit comes from the row or
		/// the database.
		/// </summary>
		public System.String Notas
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(46);
			}
			set
			{
				this._c1DataRow.SetFieldValue(46, value);
			}
		}

		public bool IsNotasNull()
		{
			return this._c1DataRow.IsFieldValueNull(46);
		}

		public void SetNotasNull()
		{
			this._c1DataRow.SetFieldValueNull(46);
		}

		public static string FieldNameNotas
		{
			get { return "Notas"; }
		}

		#endregion

		#region Numero

		/// <summary>
		/// Ordinal 47, String. The value is text, so leading zeros are kept; there is no numeric
		/// conversion.
		/// </summary>
		public System.String Numero
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(47);
			}
			set
			{
				this._c1DataRow.SetFieldValue(47, value);
			}
		}

		public bool IsNumeroNull()
		{
			return this._c1DataRow.IsFieldValueNull(47);
		}

		public void SetNumeroNull()
		{
			this._c1DataRow.SetFieldValueNull(47);
		}

		public static string FieldNameNumero
		{
			get { return "Numero"; }
		}

		#endregion

		#region Quincena

		/// <summary>
		/// Ordinal 48, Double, independent of the Boolean TieneQuincena at ordinal 57. The class
		/// does not keep the two consistent.
		/// </summary>
		public System.Double Quincena
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(48);
			}
			set
			{
				this._c1DataRow.SetFieldValue(48, value);
			}
		}

		public bool IsQuincenaNull()
		{
			return this._c1DataRow.IsFieldValueNull(48);
		}

		public void SetQuincenaNull()
		{
			this._c1DataRow.SetFieldValueNull(48);
		}

		public static string FieldNameQuincena
		{
			get { return "Quincena"; }
		}

		#endregion

		#region Renta

		/// <summary>
		/// Ordinal 49, Boolean, unrelated in this class to the Double columns at 84 to 86.
		/// </summary>
		public System.Boolean Renta
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(49);
			}
			set
			{
				this._c1DataRow.SetFieldValue(49, value);
			}
		}

		public bool IsRentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(49);
		}

		public void SetRentaNull()
		{
			this._c1DataRow.SetFieldValueNull(49);
		}

		public static string FieldNameRenta
		{
			get { return "Renta"; }
		}

		#endregion

		#region Reserva

		/// <summary>
		/// Ordinal 50, unboxed as Boolean, with the same cast and null rules as the other flag
		/// columns.
		/// </summary>
		public System.Boolean Reserva
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(50);
			}
			set
			{
				this._c1DataRow.SetFieldValue(50, value);
			}
		}

		public bool IsReservaNull()
		{
			return this._c1DataRow.IsFieldValueNull(50);
		}

		public void SetReservaNull()
		{
			this._c1DataRow.SetFieldValueNull(50);
		}

		public static string FieldNameReserva
		{
			get { return "Reserva"; }
		}

		#endregion

		#region Sexo

		/// <summary>
		/// Ordinal 51, Int32. The number is stored without any mapping to names in this class.
		/// </summary>
		public System.Int32 Sexo
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(51);
			}
			set
			{
				this._c1DataRow.SetFieldValue(51, value);
			}
		}

		public bool IsSexoNull()
		{
			return this._c1DataRow.IsFieldValueNull(51);
		}

		public void SetSexoNull()
		{
			this._c1DataRow.SetFieldValueNull(51);
		}

		public static string FieldNameSexo
		{
			get { return "Sexo"; }
		}

		#endregion

		#region SistemaSalario

		/// <summary>
		/// Ordinal 52, Int32, written and read as a plain integer with no range check.
		/// </summary>
		public System.Int32 SistemaSalario
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(52);
			}
			set
			{
				this._c1DataRow.SetFieldValue(52, value);
			}
		}

		public bool IsSistemaSalarioNull()
		{
			return this._c1DataRow.IsFieldValueNull(52);
		}

		public void SetSistemaSalarioNull()
		{
			this._c1DataRow.SetFieldValueNull(52);
		}

		public static string FieldNameSistemaSalario
		{
			get { return "SistemaSalario"; }
		}

		#endregion

		#region Sueldo

		/// <summary>
		/// Ordinal 53, unboxed as Double. Double arithmetic is binary floating point, so a value
		/// such as 0.1 is not exact.
		/// </summary>
		public System.Double Sueldo
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(53);
			}
			set
			{
				this._c1DataRow.SetFieldValue(53, value);
			}
		}

		public bool IsSueldoNull()
		{
			return this._c1DataRow.IsFieldValueNull(53);
		}

		public void SetSueldoNull()
		{
			this._c1DataRow.SetFieldValueNull(53);
		}

		public static string FieldNameSueldo
		{
			get { return "Sueldo"; }
		}

		#endregion

		#region TarjEdificio

		/// <summary>
		/// Ordinal 54, String, a column separate from TarjetaOficina at 55.
		/// </summary>
		public System.String TarjEdificio
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(54);
			}
			set
			{
				this._c1DataRow.SetFieldValue(54, value);
			}
		}

		public bool IsTarjEdificioNull()
		{
			return this._c1DataRow.IsFieldValueNull(54);
		}

		public void SetTarjEdificioNull()
		{
			this._c1DataRow.SetFieldValueNull(54);
		}

		public static string FieldNameTarjEdificio
		{
			get { return "TarjEdificio"; }
		}

		#endregion

		#region TarjetaOficina

		/// <summary>
		/// Ordinal 55, String, read by reference cast and nulled only through
		/// SetTarjetaOficinaNull.
		/// </summary>
		public System.String TarjetaOficina
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(55);
			}
			set
			{
				this._c1DataRow.SetFieldValue(55, value);
			}
		}

		public bool IsTarjetaOficinaNull()
		{
			return this._c1DataRow.IsFieldValueNull(55);
		}

		public void SetTarjetaOficinaNull()
		{
			this._c1DataRow.SetFieldValueNull(55);
		}

		public static string FieldNameTarjetaOficina
		{
			get { return "TarjetaOficina"; }
		}

		#endregion

		#region Telefono

		/// <summary>
		/// Ordinal 56, String, independent of CodTelefono at 16 and Celular at 11.
		/// </summary>
		public System.String Telefono
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(56);
			}
			set
			{
				this._c1DataRow.SetFieldValue(56, value);
			}
		}

		public bool IsTelefonoNull()
		{
			return this._c1DataRow.IsFieldValueNull(56);
		}

		public void SetTelefonoNull()
		{
			this._c1DataRow.SetFieldValueNull(56);
		}

		public static string FieldNameTelefono
		{
			get { return "Telefono"; }
		}

		#endregion

		#region TieneQuincena

		/// <summary>
		/// Ordinal 57, Boolean. Setting it does not change Quincena at 48.
		/// </summary>
		public System.Boolean TieneQuincena
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(57);
			}
			set
			{
				this._c1DataRow.SetFieldValue(57, value);
			}
		}

		public bool IsTieneQuincenaNull()
		{
			return this._c1DataRow.IsFieldValueNull(57);
		}

		public void SetTieneQuincenaNull()
		{
			this._c1DataRow.SetFieldValueNull(57);
		}

		public static string FieldNameTieneQuincena
		{
			get { return "TieneQuincena"; }
		}

		#endregion

		#region Tipo

		/// <summary>
		/// Ordinal 58, Int32, the bare integer with no enumeration mapping in this class.
		/// </summary>
		public System.Int32 Tipo
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(58);
			}
			set
			{
				this._c1DataRow.SetFieldValue(58, value);
			}
		}

		public bool IsTipoNull()
		{
			return this._c1DataRow.IsFieldValueNull(58);
		}

		public void SetTipoNull()
		{
			this._c1DataRow.SetFieldValueNull(58);
		}

		public static string FieldNameTipo
		{
			get { return "Tipo"; }
		}

		#endregion

		#region Vendedor

		/// <summary>
		/// Ordinal 59, a Boolean flag separate from the Int32 CodVendedor at 91 and the String
		/// ClaveVendedor at 113.
		/// </summary>
		public System.Boolean Vendedor
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(59);
			}
			set
			{
				this._c1DataRow.SetFieldValue(59, value);
			}
		}

		public bool IsVendedorNull()
		{
			return this._c1DataRow.IsFieldValueNull(59);
		}

		public void SetVendedorNull()
		{
			this._c1DataRow.SetFieldValueNull(59);
		}

		public static string FieldNameVendedor
		{
			get { return "Vendedor"; }
		}

		#endregion

		#region Fotos

		/// <summary>
		/// Ordinal 60, the only byte-array column. The cast to Byte[] is a reference conversion, so
		/// any non-array value throws InvalidCastException. Ordinals follow column position, not
		/// name order, which is why this column sits between Vendedor and Convenio.
		/// </summary>
		public System.Byte[] Fotos
		{
			get
			{
				return (System.Byte[])this._c1DataRow.GetFieldValueNotNull(60);
			}
			set
			{
				this._c1DataRow.SetFieldValue(60, value);
			}
		}

		public bool IsFotosNull()
		{
			return this._c1DataRow.IsFieldValueNull(60);
		}

		public void SetFotosNull()
		{
			this._c1DataRow.SetFieldValueNull(60);
		}

		public static string FieldNameFotos
		{
			get { return "Fotos"; }
		}

		#endregion

		#region Convenio

		/// <summary>
		/// Ordinal 61, Double, stored apart from the String column ConvenioDoble at ordinal 111.
		/// </summary>
		public System.Double Convenio
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(61);
			}
			set
			{
				this._c1DataRow.SetFieldValue(61, value);
			}
		}

		public bool IsConvenioNull()
		{
			return this._c1DataRow.IsFieldValueNull(61);
		}

		public void SetConvenioNull()
		{
			this._c1DataRow.SetFieldValueNull(61);
		}

		public static string FieldNameConvenio
		{
			get { return "Convenio"; }
		}

		#endregion

		#region idSubProyecto

		/// <summary>
		/// Ordinal 62, Int32, independent of idProyecto at ordinal 38.
		/// </summary>
		public System.Int32 idSubProyecto
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(62);
			}
			set
			{
				this._c1DataRow.SetFieldValue(62, value);
			}
		}

		public bool IsidSubProyectoNull()
		{
			return this._c1DataRow.IsFieldValueNull(62);
		}

		public void SetidSubProyectoNull()
		{
			this._c1DataRow.SetFieldValueNull(62);
		}

		public static string FieldNameidSubProyecto
		{
			get { return "idSubProyecto"; }
		}

		#endregion

		#region Sindicato

		/// <summary>
		/// Ordinal 63, Boolean, unboxed with the same exact-type rule as every flag here.
		/// </summary>
		public System.Boolean Sindicato
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(63);
			}
			set
			{
				this._c1DataRow.SetFieldValue(63, value);
			}
		}

		public bool IsSindicatoNull()
		{
			return this._c1DataRow.IsFieldValueNull(63);
		}

		public void SetSindicatoNull()
		{
			this._c1DataRow.SetFieldValueNull(63);
		}

		public static string FieldNameSindicato
		{
			get { return "Sindicato"; }
		}

		#endregion

		#region Asociacion

		/// <summary>
		/// Ordinal 64, Boolean, separate from Sindicato at 63.
		/// </summary>
		public System.Boolean Asociacion
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(64);
			}
			set
			{
				this._c1DataRow.SetFieldValue(64, value);
			}
		}

		public bool IsAsociacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(64);
		}

		public void SetAsociacionNull()
		{
			this._c1DataRow.SetFieldValueNull(64);
		}

		public static string FieldNameAsociacion
		{
			get { return "Asociacion"; }
		}

		#endregion

		#region idRolHorario

		/// <summary>
		/// Ordinal 65, Int32. The value is stored without checking that a matching row exists.
		/// </summary>
		public System.Int32 idRolHorario
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(65);
			}
			set
			{
				this._c1DataRow.SetFieldValue(65, value);
			}
		}

		public bool IsidRolHorarioNull()
		{
			return this._c1DataRow.IsFieldValueNull(65);
		}

		public void SetidRolHorarioNull()
		{
			this._c1DataRow.SetFieldValueNull(65);
		}

		public static string FieldNameidRolHorario
		{
			get { return "idRolHorario"; }
		}

		#endregion

		#region FechaContrato

		/// <summary>
		/// Ordinal 66, DateTime, placed after the other date columns in ordinal order and stored on
		/// its own.
		/// </summary>
		public System.DateTime FechaContrato
		{
			get
			{
				return (System.DateTime)this._c1DataRow.GetFieldValueNotNull(66);
			}
			set
			{
				this._c1DataRow.SetFieldValue(66, value);
			}
		}

		public bool IsFechaContratoNull()
		{
			return this._c1DataRow.IsFieldValueNull(66);
		}

		public void SetFechaContratoNull()
		{
			this._c1DataRow.SetFieldValueNull(66);
		}

		public static string FieldNameFechaContrato
		{
			get { return "FechaContrato"; }
		}

		#endregion

		#region Educacion

		/// <summary>
		/// Ordinal 67, an Int32 column distinct from the Double gEducacion at ordinal 71.
		/// </summary>
		public System.Int32 Educacion
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(67);
			}
			set
			{
				this._c1DataRow.SetFieldValue(67, value);
			}
		}

		public bool IsEducacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(67);
		}

		public void SetEducacionNull()
		{
			this._c1DataRow.SetFieldValueNull(67);
		}

		public static string FieldNameEducacion
		{
			get { return "Educacion"; }
		}

		#endregion

		#region NumeroDias

		/// <summary>
		/// Ordinal 68, Int32. It is independent of Dias360 at 96 and DiasXIII at 97.
		/// </summary>
		public System.Int32 NumeroDias
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(68);
			}
			set
			{
				this._c1DataRow.SetFieldValue(68, value);
			}
		}

		public bool IsNumeroDiasNull()
		{
			return this._c1DataRow.IsFieldValueNull(68);
		}

		public void SetNumeroDiasNull()
		{
			this._c1DataRow.SetFieldValueNull(68);
		}

		public static string FieldNameNumeroDias
		{
			get { return "NumeroDias"; }
		}

		#endregion

		#region idRelacionT

		/// <summary>
		/// Ordinal 69, Int32, the plain stored value with null state kept separately.
		/// </summary>
		public System.Int32 idRelacionT
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(69);
			}
			set
			{
				this._c1DataRow.SetFieldValue(69, value);
			}
		}

		public bool IsidRelacionTNull()
		{
			return this._c1DataRow.IsFieldValueNull(69);
		}

		public void SetidRelacionTNull()
		{
			this._c1DataRow.SetFieldValueNull(69);
		}

		public static string FieldNameidRelacionT
		{
			get { return "idRelacionT"; }
		}

		#endregion

		#region gSalud

		/// <summary>
		/// Ordinal 70, the first of the g-prefixed Double columns that run through 75, then 78 to
		/// 80.
		/// </summary>
		public System.Double gSalud
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(70);
			}
			set
			{
				this._c1DataRow.SetFieldValue(70, value);
			}
		}

		public bool IsgSaludNull()
		{
			return this._c1DataRow.IsFieldValueNull(70);
		}

		public void SetgSaludNull()
		{
			this._c1DataRow.SetFieldValueNull(70);
		}

		public static string FieldNamegSalud
		{
			get { return "gSalud"; }
		}

		#endregion

		#region gEducacion

		/// <summary>
		/// Ordinal 71, Double, separate from the Int32 column Educacion at 67.
		/// </summary>
		public System.Double gEducacion
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(71);
			}
			set
			{
				this._c1DataRow.SetFieldValue(71, value);
			}
		}

		public bool IsgEducacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(71);
		}

		public void SetgEducacionNull()
		{
			this._c1DataRow.SetFieldValueNull(71);
		}

		public static string FieldNamegEducacion
		{
			get { return "gEducacion"; }
		}

		#endregion

		#region gVivienda

		/// <summary>
		/// Ordinal 72, Double, with unboxing that requires a boxed Double.
		/// </summary>
		public System.Double gVivienda
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(72);
			}
			set
			{
				this._c1DataRow.SetFieldValue(72, value);
			}
		}

		public bool IsgViviendaNull()
		{
			return this._c1DataRow.IsFieldValueNull(72);
		}

		public void SetgViviendaNull()
		{
			this._c1DataRow.SetFieldValueNull(72);
		}

		public static string FieldNamegVivienda
		{
			get { return "gVivienda"; }
		}

		#endregion

		#region gVestimenta

		/// <summary>
		/// Ordinal 73, Double, stored independently of the other g-prefixed columns.
		/// </summary>
		public System.Double gVestimenta
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(73);
			}
			set
			{
				this._c1DataRow.SetFieldValue(73, value);
			}
		}

		public bool IsgVestimentaNull()
		{
			return this._c1DataRow.IsFieldValueNull(73);
		}

		public void SetgVestimentaNull()
		{
			this._c1DataRow.SetFieldValueNull(73);
		}

		public static string FieldNamegVestimenta
		{
			get { return "gVestimenta"; }
		}

		#endregion

		#region gAlimentacion

		/// <summary>
		/// Ordinal 74, Double, with its own IsgAlimentacionNull and SetgAlimentacionNull pair.
		/// </summary>
		public System.Double gAlimentacion
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(74);
			}
			set
			{
				this._c1DataRow.SetFieldValue(74, value);
			}
		}

		public bool IsgAlimentacionNull()
		{
			return this._c1DataRow.IsFieldValueNull(74);
		}

		public void SetgAlimentacionNull()
		{
			this._c1DataRow.SetFieldValueNull(74);
		}

		public static string FieldNamegAlimentacion
		{
			get { return "gAlimentacion"; }
		}

		#endregion

		#region gTotal

		/// <summary>
		/// Ordinal 75, Double, stored as its own column. Nothing in this class computes it from the
		/// columns at 70 to 74, so writing those does not update it.
		/// </summary>
		public System.Double gTotal
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(75);
			}
			set
			{
				this._c1DataRow.SetFieldValue(75, value);
			}
		}

		public bool IsgTotalNull()
		{
			return this._c1DataRow.IsFieldValueNull(75);
		}

		public void SetgTotalNull()
		{
			this._c1DataRow.SetFieldValueNull(75);
		}

		public static string FieldNamegTotal
		{
			get { return "gTotal"; }
		}

		#endregion

		#region BaseComision

		/// <summary>
		/// Ordinal 76, Double, stored apart from PorcentajeComision at 77 and Comision at 17; no
		/// relation among them is enforced here.
		/// </summary>
		public System.Double BaseComision
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(76);
			}
			set
			{
				this._c1DataRow.SetFieldValue(76, value);
			}
		}

		public bool IsBaseComisionNull()
		{
			return this._c1DataRow.IsFieldValueNull(76);
		}

		public void SetBaseComisionNull()
		{
			this._c1DataRow.SetFieldValueNull(76);
		}

		public static string FieldNameBaseComision
		{
			get { return "BaseComision"; }
		}

		#endregion

		#region PorcentajeComision

		/// <summary>
		/// Ordinal 77, Double. The scale of the stored number is not defined in this class.
		/// </summary>
		public System.Double PorcentajeComision
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(77);
			}
			set
			{
				this._c1DataRow.SetFieldValue(77, value);
			}
		}

		public bool IsPorcentajeComisionNull()
		{
			return this._c1DataRow.IsFieldValueNull(77);
		}

		public void SetPorcentajeComisionNull()
		{
			this._c1DataRow.SetFieldValueNull(77);
		}

		public static string FieldNamePorcentajeComision
		{
			get { return "PorcentajeComision"; }
		}

		#endregion

		#region gDesahucio

		/// <summary>
		/// Ordinal 78, Double, with the same exact-type unboxing rule as the other g-prefixed
		/// columns.
		/// </summary>
		public System.Double gDesahucio
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(78);
			}
			set
			{
				this._c1DataRow.SetFieldValue(78, value);
			}
		}

		public bool IsgDesahucioNull()
		{
			return this._c1DataRow.IsFieldValueNull(78);
		}

		public void SetgDesahucioNull()
		{
			this._c1DataRow.SetFieldValueNull(78);
		}

		public static string FieldNamegDesahucio
		{
			get { return "gDesahucio"; }
		}

		#endregion

		#region gDiscapacidad

		/// <summary>
		/// Ordinal 79, Double, independent of PorcDiscapacidad at 100 and the Boolean
		/// PoseeDiscapacidad at 99.
		/// </summary>
		public System.Double gDiscapacidad
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(79);
			}
			set
			{
				this._c1DataRow.SetFieldValue(79, value);
			}
		}

		public bool IsgDiscapacidadNull()
		{
			return this._c1DataRow.IsFieldValueNull(79);
		}

		public void SetgDiscapacidadNull()
		{
			this._c1DataRow.SetFieldValueNull(79);
		}

		public static string FieldNamegDiscapacidad
		{
			get { return "gDiscapacidad"; }
		}

		#endregion

		#region gRebajaIIIEdad

		/// <summary>
		/// Ordinal 80, the last g-prefixed Double column, read and written like the rest.
		/// </summary>
		public System.Double gRebajaIIIEdad
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(80);
			}
			set
			{
				this._c1DataRow.SetFieldValue(80, value);
			}
		}

		public bool IsgRebajaIIIEdadNull()
		{
			return this._c1DataRow.IsFieldValueNull(80);
		}

		public void SetgRebajaIIIEdadNull()
		{
			this._c1DataRow.SetFieldValueNull(80);
		}

		public static string FieldNamegRebajaIIIEdad
		{
			get { return "gRebajaIIIEdad"; }
		}

		#endregion

		#region IngGravOE

		/// <summary>
		/// Ordinal 81, the first of the OE-suffixed Double columns at 81 to 83, 85 and 86.
		/// </summary>
		public System.Double IngGravOE
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(81);
			}
			set
			{
				this._c1DataRow.SetFieldValue(81, value);
			}
		}

		public bool IsIngGravOENull()
		{
			return this._c1DataRow.IsFieldValueNull(81);
		}

		public void SetIngGravOENull()
		{
			this._c1DataRow.SetFieldValueNull(81);
		}

		public static string FieldNameIngGravOE
		{
			get { return "IngGravOE"; }
		}

		#endregion

		#region DeduccionOE

		/// <summary>
		/// Ordinal 82, Double, stored independently of IngGravOE at 81.
		/// </summary>
		public System.Double DeduccionOE
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(82);
			}
			set
			{
				this._c1DataRow.SetFieldValue(82, value);
			}
		}

		public bool IsDeduccionOENull()
		{
			return this._c1DataRow.IsFieldValueNull(82);
		}

		public void SetDeduccionOENull()
		{
			this._c1DataRow.SetFieldValueNull(82);
		}

		public static string FieldNameDeduccionOE
		{
			get { return "DeduccionOE"; }
		}

		#endregion

		#region OtrasRebOE

		/// <summary>
		/// Ordinal 83, Double, unboxed with no conversion from other numeric types.
		/// </summary>
		public System.Double OtrasRebOE
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(83);
			}
			set
			{
				this._c1DataRow.SetFieldValue(83, value);
			}
		}

		public bool IsOtrasRebOENull()
		{
			return this._c1DataRow.IsFieldValueNull(83);
		}

		public void SetOtrasRebOENull()
		{
			this._c1DataRow.SetFieldValueNull(83);
		}

		public static string FieldNameOtrasRebOE
		{
			get { return "OtrasRebOE"; }
		}

		#endregion

		#region ImpRentaAsumido

		/// <summary>
		/// Ordinal 84, Double, separate from the Boolean Renta at ordinal 49.
		/// </summary>
		public System.Double ImpRentaAsumido
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(84);
			}
			set
			{
				this._c1DataRow.SetFieldValue(84, value);
			}
		}

		public bool IsImpRentaAsumidoNull()
		{
			return this._c1DataRow.IsFieldValueNull(84);
		}

		public void SetImpRentaAsumidoNull()
		{
			this._c1DataRow.SetFieldValueNull(84);
		}

		public static string FieldNameImpRentaAsumido
		{
			get { return "ImpRentaAsumido"; }
		}

		#endregion

		#region RentaRetenidaOE

		/// <summary>
		/// Ordinal 85, a Double distinct from RentaRetOE at 86 despite the similar name. Each is
		/// written only through its own setter.
		/// </summary>
		public System.Double RentaRetenidaOE
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(85);
			}
			set
			{
				this._c1DataRow.SetFieldValue(85, value);
			}
		}

		public bool IsRentaRetenidaOENull()
		{
			return this._c1DataRow.IsFieldValueNull(85);
		}

		public void SetRentaRetenidaOENull()
		{
			this._c1DataRow.SetFieldValueNull(85);
		}

		public static string FieldNameRentaRetenidaOE
		{
			get { return "RentaRetenidaOE"; }
		}

		#endregion

		#region RentaRetOE

		/// <summary>
		/// Ordinal 86, Double. Its null state is kept apart from RentaRetenidaOE at 85.
		/// </summary>
		public System.Double RentaRetOE
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(86);
			}
			set
			{
				this._c1DataRow.SetFieldValue(86, value);
			}
		}

		public bool IsRentaRetOENull()
		{
			return this._c1DataRow.IsFieldValueNull(86);
		}

		public void SetRentaRetOENull()
		{
			this._c1DataRow.SetFieldValueNull(86);
		}

		public static string FieldNameRentaRetOE
		{
			get { return "RentaRetOE"; }
		}

		#endregion

		#region TipoSangre

		/// <summary>
		/// Ordinal 87, String. No format check is made on the text.
		/// </summary>
		public System.String TipoSangre
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(87);
			}
			set
			{
				this._c1DataRow.SetFieldValue(87, value);
			}
		}

		public bool IsTipoSangreNull()
		{
			return this._c1DataRow.IsFieldValueNull(87);
		}

		public void SetTipoSangreNull()
		{
			this._c1DataRow.SetFieldValueNull(87);
		}

		public static string FieldNameTipoSangre
		{
			get { return "TipoSangre"; }
		}

		#endregion

		#region RegEntrada

		/// <summary>
		/// Ordinal 88, held as a String and not a DateTime, so no time parsing happens on read or
		/// write.
		/// </summary>
		public System.String RegEntrada
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(88);
			}
			set
			{
				this._c1DataRow.SetFieldValue(88, value);
			}
		}

		public bool IsRegEntradaNull()
		{
			return this._c1DataRow.IsFieldValueNull(88);
		}

		public void SetRegEntradaNull()
		{
			this._c1DataRow.SetFieldValueNull(88);
		}

		public static string FieldNameRegEntrada
		{
			get { return "RegEntrada"; }
		}

		#endregion

		#region RegSalida

		/// <summary>
		/// Ordinal 89, String, the counterpart column to RegEntrada at 88, stored independently.
		/// </summary>
		public System.String RegSalida
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(89);
			}
			set
			{
				this._c1DataRow.SetFieldValue(89, value);
			}
		}

		public bool IsRegSalidaNull()
		{
			return this._c1DataRow.IsFieldValueNull(89);
		}

		public void SetRegSalidaNull()
		{
			this._c1DataRow.SetFieldValueNull(89);
		}

		public static string FieldNameRegSalida
		{
			get { return "RegSalida"; }
		}

		#endregion

		#region idTipoContrato

		/// <summary>
		/// Ordinal 90, Int32, with unboxing that requires an exact Int32.
		/// </summary>
		public System.Int32 idTipoContrato
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(90);
			}
			set
			{
				this._c1DataRow.SetFieldValue(90, value);
			}
		}

		public bool IsidTipoContratoNull()
		{
			return this._c1DataRow.IsFieldValueNull(90);
		}

		public void SetidTipoContratoNull()
		{
			this._c1DataRow.SetFieldValueNull(90);
		}

		public static string FieldNameidTipoContrato
		{
			get { return "idTipoContrato"; }
		}

		#endregion

		#region CodVendedor

		/// <summary>
		/// Ordinal 91, an Int32 column separate from the Boolean Vendedor at 59 and the String
		/// ClaveVendedor at 113.
		/// </summary>
		public System.Int32 CodVendedor
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(91);
			}
			set
			{
				this._c1DataRow.SetFieldValue(91, value);
			}
		}

		public bool IsCodVendedorNull()
		{
			return this._c1DataRow.IsFieldValueNull(91);
		}

		public void SetCodVendedorNull()
		{
			this._c1DataRow.SetFieldValueNull(91);
		}

		public static string FieldNameCodVendedor
		{
			get { return "CodVendedor"; }
		}

		#endregion

		#region Clave

		/// <summary>
		/// Ordinal 92, String, written exactly as given with no transformation in this class.
		/// </summary>
		public System.String Clave
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(92);
			}
			set
			{
				this._c1DataRow.SetFieldValue(92, value);
			}
		}

		public bool IsClaveNull()
		{
			return this._c1DataRow.IsFieldValueNull(92);
		}

		public void SetClaveNull()
		{
			this._c1DataRow.SetFieldValueNull(92);
		}

		public static string FieldNameClave
		{
			get { return "Clave"; }
		}

		#endregion

		#region idSupervisor

		/// <summary>
		/// Ordinal 93, Int32, independent of the Boolean bSupervisor at 94; the class does not keep
		/// the two consistent.
		/// </summary>
		public System.Int32 idSupervisor
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(93);
			}
			set
			{
				this._c1DataRow.SetFieldValue(93, value);
			}
		}

		public bool IsidSupervisorNull()
		{
			return this._c1DataRow.IsFieldValueNull(93);
		}

		public void SetidSupervisorNull()
		{
			this._c1DataRow.SetFieldValueNull(93);
		}

		public static string FieldNameidSupervisor
		{
			get { return "idSupervisor"; }
		}

		#endregion

		#region bSupervisor

		/// <summary>
		/// Ordinal 94, Boolean. The lowercase b prefix appears as-is in FieldNamebSupervisor.
		/// </summary>
		public System.Boolean bSupervisor
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(94);
			}
			set
			{
				this._c1DataRow.SetFieldValue(94, value);
			}
		}

		public bool IsbSupervisorNull()
		{
			return this._c1DataRow.IsFieldValueNull(94);
		}

		public void SetbSupervisorNull()
		{
			this._c1DataRow.SetFieldValueNull(94);
		}

		public static string FieldNamebSupervisor
		{
			get { return "bSupervisor"; }
		}

		#endregion

		#region E_Profesor

		/// <summary>
		/// Ordinal 95, Boolean. The underscore in the name carries into FieldNameE_Profesor.
		/// </summary>
		public System.Boolean E_Profesor
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(95);
			}
			set
			{
				this._c1DataRow.SetFieldValue(95, value);
			}
		}

		public bool IsE_ProfesorNull()
		{
			return this._c1DataRow.IsFieldValueNull(95);
		}

		public void SetE_ProfesorNull()
		{
			this._c1DataRow.SetFieldValueNull(95);
		}

		public static string FieldNameE_Profesor
		{
			get { return "E_Profesor"; }
		}

		#endregion

		#region Dias360

		/// <summary>
		/// Ordinal 96, Int32. The number is stored, not computed here from any date column.
		/// </summary>
		public System.Int32 Dias360
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(96);
			}
			set
			{
				this._c1DataRow.SetFieldValue(96, value);
			}
		}

		public bool IsDias360Null()
		{
			return this._c1DataRow.IsFieldValueNull(96);
		}

		public void SetDias360Null()
		{
			this._c1DataRow.SetFieldValueNull(96);
		}

		public static string FieldNameDias360
		{
			get { return "Dias360"; }
		}

		#endregion

		#region DiasXIII

		/// <summary>
		/// Ordinal 97, Int32, separate from Dias360 at 96 and NumeroDias at 68.
		/// </summary>
		public System.Int32 DiasXIII
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(97);
			}
			set
			{
				this._c1DataRow.SetFieldValue(97, value);
			}
		}

		public bool IsDiasXIIINull()
		{
			return this._c1DataRow.IsFieldValueNull(97);
		}

		public void SetDiasXIIINull()
		{
			this._c1DataRow.SetFieldValueNull(97);
		}

		public static string FieldNameDiasXIII
		{
			get { return "DiasXIII"; }
		}

		#endregion

		#region idJefe

		/// <summary>
		/// Ordinal 98, Int32. It is stored without checking that a matching row exists.
		/// </summary>
		public System.Int32 idJefe
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(98);
			}
			set
			{
				this._c1DataRow.SetFieldValue(98, value);
			}
		}

		public bool IsidJefeNull()
		{
			return this._c1DataRow.IsFieldValueNull(98);
		}

		public void SetidJefeNull()
		{
			this._c1DataRow.SetFieldValueNull(98);
		}

		public static string FieldNameidJefe
		{
			get { return "idJefe"; }
		}

		#endregion

		#region PoseeDiscapacidad

		/// <summary>
		/// Ordinal 99, Boolean. Setting it false does not clear PorcDiscapacidad, TipoDiscapacidad
		/// or any related column.
		/// </summary>
		public System.Boolean PoseeDiscapacidad
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(99);
			}
			set
			{
				this._c1DataRow.SetFieldValue(99, value);
			}
		}

		public bool IsPoseeDiscapacidadNull()
		{
			return this._c1DataRow.IsFieldValueNull(99);
		}

		public void SetPoseeDiscapacidadNull()
		{
			this._c1DataRow.SetFieldValueNull(99);
		}

		public static string FieldNamePoseeDiscapacidad
		{
			get { return "PoseeDiscapacidad"; }
		}

		#endregion

		#region PorcDiscapacidad

		/// <summary>
		/// Ordinal 100, Double, written independently of the flag at 99.
		/// </summary>
		public System.Double PorcDiscapacidad
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(100);
			}
			set
			{
				this._c1DataRow.SetFieldValue(100, value);
			}
		}

		public bool IsPorcDiscapacidadNull()
		{
			return this._c1DataRow.IsFieldValueNull(100);
		}

		public void SetPorcDiscapacidadNull()
		{
			this._c1DataRow.SetFieldValueNull(100);
		}

		public static string FieldNamePorcDiscapacidad
		{
			get { return "PorcDiscapacidad"; }
		}

		#endregion

		#region TipoDiscapacidad

		/// <summary>
		/// Ordinal 101, String, separate from CodTipoDiscapacidad at ordinal 110.
		/// </summary>
		public System.String TipoDiscapacidad
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(101);
			}
			set
			{
				this._c1DataRow.SetFieldValue(101, value);
			}
		}

		public bool IsTipoDiscapacidadNull()
		{
			return this._c1DataRow.IsFieldValueNull(101);
		}

		public void SetTipoDiscapacidadNull()
		{
			this._c1DataRow.SetFieldValueNull(101);
		}

		public static string FieldNameTipoDiscapacidad
		{
			get { return "TipoDiscapacidad"; }
		}

		#endregion

		#region NumConadis

		/// <summary>
		/// Ordinal 102, String, kept as text, so any leading zeros survive a round trip.
		/// </summary>
		public System.String NumConadis
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(102);
			}
			set
			{
				this._c1DataRow.SetFieldValue(102, value);
			}
		}

		public bool IsNumConadisNull()
		{
			return this._c1DataRow.IsFieldValueNull(102);
		}

		public void SetNumConadisNull()
		{
			this._c1DataRow.SetFieldValueNull(102);
		}

		public static string FieldNameNumConadis
		{
			get { return "NumConadis"; }
		}

		#endregion

		#region TipoVivienda

		/// <summary>
		/// Ordinal 103, an Int32 column distinct from the Double gVivienda at 72.
		/// </summary>
		public System.Int32 TipoVivienda
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(103);
			}
			set
			{
				this._c1DataRow.SetFieldValue(103, value);
			}
		}

		public bool IsTipoViviendaNull()
		{
			return this._c1DataRow.IsFieldValueNull(103);
		}

		public void SetTipoViviendaNull()
		{
			this._c1DataRow.SetFieldValueNull(103);
		}

		public static string FieldNameTipoVivienda
		{
			get { return "TipoVivienda"; }
		}

		#endregion

		#region Vehiculo

		/// <summary>
		/// Ordinal 104, Boolean, unboxed with the exact-type rule.
		/// </summary>
		public System.Boolean Vehiculo
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(104);
			}
			set
			{
				this._c1DataRow.SetFieldValue(104, value);
			}
		}

		public bool IsVehiculoNull()
		{
			return this._c1DataRow.IsFieldValueNull(104);
		}

		public void SetVehiculoNull()
		{
			this._c1DataRow.SetFieldValueNull(104);
		}

		public static string FieldNameVehiculo
		{
			get { return "Vehiculo"; }
		}

		#endregion

		#region Estab

		/// <summary>
		/// Ordinal 105, String, read by reference cast with null passed through.
		/// </summary>
		public System.String Estab
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(105);
			}
			set
			{
				this._c1DataRow.SetFieldValue(105, value);
			}
		}

		public bool IsEstabNull()
		{
			return this._c1DataRow.IsFieldValueNull(105);
		}

		public void SetEstabNull()
		{
			this._c1DataRow.SetFieldValueNull(105);
		}

		public static string FieldNameEstab
		{
			get { return "Estab"; }
		}

		#endregion

		#region Nombres

		/// <summary>
		/// Ordinal 106, a String column separate from Nombre at 45. The two are written
		/// independently.
		/// </summary>
		public System.String Nombres
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(106);
			}
			set
			{
				this._c1DataRow.SetFieldValue(106, value);
			}
		}

		public bool IsNombresNull()
		{
			return this._c1DataRow.IsFieldValueNull(106);
		}

		public void SetNombresNull()
		{
			this._c1DataRow.SetFieldValueNull(106);
		}

		public static string FieldNameNombres
		{
			get { return "Nombres"; }
		}

		#endregion

		#region CodPais

		/// <summary>
		/// Ordinal 107, String, with no validation against any list in this class.
		/// </summary>
		public System.String CodPais
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(107);
			}
			set
			{
				this._c1DataRow.SetFieldValue(107, value);
			}
		}

		public bool IsCodPaisNull()
		{
			return this._c1DataRow.IsFieldValueNull(107);
		}

		public void SetCodPaisNull()
		{
			this._c1DataRow.SetFieldValueNull(107);
		}

		public static string FieldNameCodPais
		{
			get { return "CodPais"; }
		}

		#endregion

		#region CodDiscapacidad

		/// <summary>
		/// Ordinal 108, String, independent of CodTipoDiscapacidad at 110.
		/// </summary>
		public System.String CodDiscapacidad
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(108);
			}
			set
			{
				this._c1DataRow.SetFieldValue(108, value);
			}
		}

		public bool IsCodDiscapacidadNull()
		{
			return this._c1DataRow.IsFieldValueNull(108);
		}

		public void SetCodDiscapacidadNull()
		{
			this._c1DataRow.SetFieldValueNull(108);
		}

		public static string FieldNameCodDiscapacidad
		{
			get { return "CodDiscapacidad"; }
		}

		#endregion

		#region CedulaDiscapacidad

		/// <summary>
		/// Ordinal 109, String, separate from Cedula at 9.
		/// </summary>
		public System.String CedulaDiscapacidad
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(109);
			}
			set
			{
				this._c1DataRow.SetFieldValue(109, value);
			}
		}

		public bool IsCedulaDiscapacidadNull()
		{
			return this._c1DataRow.IsFieldValueNull(109);
		}

		public void SetCedulaDiscapacidadNull()
		{
			this._c1DataRow.SetFieldValueNull(109);
		}

		public static string FieldNameCedulaDiscapacidad
		{
			get { return "CedulaDiscapacidad"; }
		}

		#endregion

		#region CodTipoDiscapacidad

		/// <summary>
		/// Ordinal 110, String, distinct from TipoDiscapacidad at 101.
		/// </summary>
		public System.String CodTipoDiscapacidad
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(110);
			}
			set
			{
				this._c1DataRow.SetFieldValue(110, value);
			}
		}

		public bool IsCodTipoDiscapacidadNull()
		{
			return this._c1DataRow.IsFieldValueNull(110);
		}

		public void SetCodTipoDiscapacidadNull()
		{
			this._c1DataRow.SetFieldValueNull(110);
		}

		public static string FieldNameCodTipoDiscapacidad
		{
			get { return "CodTipoDiscapacidad"; }
		}

		#endregion

		#region ConvenioDoble

		/// <summary>
		/// Ordinal 111, typed String, unlike Convenio at 61, which is a Double.
		/// </summary>
		public System.String ConvenioDoble
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(111);
			}
			set
			{
				this._c1DataRow.SetFieldValue(111, value);
			}
		}

		public bool IsConvenioDobleNull()
		{
			return this._c1DataRow.IsFieldValueNull(111);
		}

		public void SetConvenioDobleNull()
		{
			this._c1DataRow.SetFieldValueNull(111);
		}

		public static string FieldNameConvenioDoble
		{
			get { return "ConvenioDoble"; }
		}

		#endregion

		#region NADiscapacidad

		/// <summary>
		/// Ordinal 112, Boolean, stored on its own and not derived from PoseeDiscapacidad at 99.
		/// </summary>
		public System.Boolean NADiscapacidad
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(112);
			}
			set
			{
				this._c1DataRow.SetFieldValue(112, value);
			}
		}

		public bool IsNADiscapacidadNull()
		{
			return this._c1DataRow.IsFieldValueNull(112);
		}

		public void SetNADiscapacidadNull()
		{
			this._c1DataRow.SetFieldValueNull(112);
		}

		public static string FieldNameNADiscapacidad
		{
			get { return "NADiscapacidad"; }
		}

		#endregion

		#region ClaveVendedor

		/// <summary>
		/// Ordinal 113, String, stored separately from Clave at ordinal 92.
		/// </summary>
		public System.String ClaveVendedor
		{
			get
			{
				return (System.String)this._c1DataRow.GetFieldValueNotNull(113);
			}
			set
			{
				this._c1DataRow.SetFieldValue(113, value);
			}
		}

		public bool IsClaveVendedorNull()
		{
			return this._c1DataRow.IsFieldValueNull(113);
		}

		public void SetClaveVendedorNull()
		{
			this._c1DataRow.SetFieldValueNull(113);
		}

		public static string FieldNameClaveVendedor
		{
			get { return "ClaveVendedor"; }
		}

		#endregion

		#region idRutaNombre

		/// <summary>
		/// Ordinal 114, Int32, a plain stored integer with its own null pair.
		/// </summary>
		public System.Int32 idRutaNombre
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(114);
			}
			set
			{
				this._c1DataRow.SetFieldValue(114, value);
			}
		}

		public bool IsidRutaNombreNull()
		{
			return this._c1DataRow.IsFieldValueNull(114);
		}

		public void SetidRutaNombreNull()
		{
			this._c1DataRow.SetFieldValueNull(114);
		}

		public static string FieldNameidRutaNombre
		{
			get { return "idRutaNombre"; }
		}

		#endregion

		#region TimbraAsistencia

		/// <summary>
		/// Ordinal 115, Boolean, unboxed with no integer-to-bool conversion.
		/// </summary>
		public System.Boolean TimbraAsistencia
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(115);
			}
			set
			{
				this._c1DataRow.SetFieldValue(115, value);
			}
		}

		public bool IsTimbraAsistenciaNull()
		{
			return this._c1DataRow.IsFieldValueNull(115);
		}

		public void SetTimbraAsistenciaNull()
		{
			this._c1DataRow.SetFieldValueNull(115);
		}

		public static string FieldNameTimbraAsistencia
		{
			get { return "TimbraAsistencia"; }
		}

		#endregion

		#region FijoSoporte

		/// <summary>
		/// Ordinal 116, Boolean, following the same pattern as the other flag columns.
		/// </summary>
		public System.Boolean FijoSoporte
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(116);
			}
			set
			{
				this._c1DataRow.SetFieldValue(116, value);
			}
		}

		public bool IsFijoSoporteNull()
		{
			return this._c1DataRow.IsFieldValueNull(116);
		}

		public void SetFijoSoporteNull()
		{
			this._c1DataRow.SetFieldValueNull(116);
		}

		public static string FieldNameFijoSoporte
		{
			get { return "FijoSoporte"; }
		}

		#endregion

		#region idPersonalCC

		/// <summary>
		/// Ordinal 117, Int32, separate from the key-like column idPersonal at ordinal 0.
		/// </summary>
		public System.Int32 idPersonalCC
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(117);
			}
			set
			{
				this._c1DataRow.SetFieldValue(117, value);
			}
		}

		public bool IsidPersonalCCNull()
		{
			return this._c1DataRow.IsFieldValueNull(117);
		}

		public void SetidPersonalCCNull()
		{
			this._c1DataRow.SetFieldValueNull(117);
		}

		public static string FieldNameidPersonalCC
		{
			get { return "idPersonalCC"; }
		}

		#endregion

		#region ViaticoPermanente

		/// <summary>
		/// Ordinal 118, Double, with unboxing that requires a boxed Double.
		/// </summary>
		public System.Double ViaticoPermanente
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(118);
			}
			set
			{
				this._c1DataRow.SetFieldValue(118, value);
			}
		}

		public bool IsViaticoPermanenteNull()
		{
			return this._c1DataRow.IsFieldValueNull(118);
		}

		public void SetViaticoPermanenteNull()
		{
			this._c1DataRow.SetFieldValueNull(118);
		}

		public static string FieldNameViaticoPermanente
		{
			get { return "ViaticoPermanente"; }
		}

		#endregion

		#region SalarioEspecies

		/// <summary>
		/// Ordinal 119, Double, independent of Sueldo at 53.
		/// </summary>
		public System.Double SalarioEspecies
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(119);
			}
			set
			{
				this._c1DataRow.SetFieldValue(119, value);
			}
		}

		public bool IsSalarioEspeciesNull()
		{
			return this._c1DataRow.IsFieldValueNull(119);
		}

		public void SetSalarioEspeciesNull()
		{
			this._c1DataRow.SetFieldValueNull(119);
		}

		public static string FieldNameSalarioEspecies
		{
			get { return "SalarioEspecies"; }
		}

		#endregion

		#region XIIICobrado

		/// <summary>
		/// Ordinal 120, Boolean, separate from XIVCobrado at 121.
		/// </summary>
		public System.Boolean XIIICobrado
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(120);
			}
			set
			{
				this._c1DataRow.SetFieldValue(120, value);
			}
		}

		public bool IsXIIICobradoNull()
		{
			return this._c1DataRow.IsFieldValueNull(120);
		}

		public void SetXIIICobradoNull()
		{
			this._c1DataRow.SetFieldValueNull(120);
		}

		public static string FieldNameXIIICobrado
		{
			get { return "XIIICobrado"; }
		}

		#endregion

		#region XIVCobrado

		/// <summary>
		/// Ordinal 121, Boolean, read and written independently of XIIICobrado at 120.
		/// </summary>
		public System.Boolean XIVCobrado
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(121);
			}
			set
			{
				this._c1DataRow.SetFieldValue(121, value);
			}
		}

		public bool IsXIVCobradoNull()
		{
			return this._c1DataRow.IsFieldValueNull(121);
		}

		public void SetXIVCobradoNull()
		{
			this._c1DataRow.SetFieldValueNull(121);
		}

		public static string FieldNameXIVCobrado
		{
			get { return "XIVCobrado"; }
		}

		#endregion

		#region CostaSierra

		/// <summary>
		/// Ordinal 122, Boolean. The value is stored as given with no mapping in this class.
		/// </summary>
		public System.Boolean CostaSierra
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(122);
			}
			set
			{
				this._c1DataRow.SetFieldValue(122, value);
			}
		}

		public bool IsCostaSierraNull()
		{
			return this._c1DataRow.IsFieldValueNull(122);
		}

		public void SetCostaSierraNull()
		{
			this._c1DataRow.SetFieldValueNull(122);
		}

		public static string FieldNameCostaSierra
		{
			get { return "CostaSierra"; }
		}

		#endregion

		#region PorcTrabajo

		/// <summary>
		/// Ordinal 123, Double. The scale of the stored number is not defined here.
		/// </summary>
		public System.Double PorcTrabajo
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(123);
			}
			set
			{
				this._c1DataRow.SetFieldValue(123, value);
			}
		}

		public bool IsPorcTrabajoNull()
		{
			return this._c1DataRow.IsFieldValueNull(123);
		}

		public void SetPorcTrabajoNull()
		{
			this._c1DataRow.SetFieldValueNull(123);
		}

		public static string FieldNamePorcTrabajo
		{
			get { return "PorcTrabajo"; }
		}

		#endregion

		#region Juvenil

		/// <summary>
		/// Ordinal 124, Boolean, unboxed with the exact-type rule.
		/// </summary>
		public System.Boolean Juvenil
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(124);
			}
			set
			{
				this._c1DataRow.SetFieldValue(124, value);
			}
		}

		public bool IsJuvenilNull()
		{
			return this._c1DataRow.IsFieldValueNull(124);
		}

		public void SetJuvenilNull()
		{
			this._c1DataRow.SetFieldValueNull(124);
		}

		public static string FieldNameJuvenil
		{
			get { return "Juvenil"; }
		}

		#endregion

		#region Representante

		/// <summary>
		/// Ordinal 125, Boolean, with its own null state methods.
		/// </summary>
		public System.Boolean Representante
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(125);
			}
			set
			{
				this._c1DataRow.SetFieldValue(125, value);
			}
		}

		public bool IsRepresentanteNull()
		{
			return this._c1DataRow.IsFieldValueNull(125);
		}

		public void SetRepresentanteNull()
		{
			this._c1DataRow.SetFieldValueNull(125);
		}

		public static string FieldNameRepresentante
		{
			get { return "Representante"; }
		}

		#endregion

		#region JPublico

		/// <summary>
		/// Ordinal 126, Boolean. The name carries unchanged into FieldNameJPublico.
		/// </summary>
		public System.Boolean JPublico
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(126);
			}
			set
			{
				this._c1DataRow.SetFieldValue(126, value);
			}
		}

		public bool IsJPublicoNull()
		{
			return this._c1DataRow.IsFieldValueNull(126);
		}

		public void SetJPublicoNull()
		{
			this._c1DataRow.SetFieldValueNull(126);
		}

		public static string FieldNameJPublico
		{
			get { return "JPublico"; }
		}

		#endregion

		#region idNivel

		/// <summary>
		/// Ordinal 127, Int32, stored without a lookup of the referenced row.
		/// </summary>
		public System.Int32 idNivel
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(127);
			}
			set
			{
				this._c1DataRow.SetFieldValue(127, value);
			}
		}

		public bool IsidNivelNull()
		{
			return this._c1DataRow.IsFieldValueNull(127);
		}

		public void SetidNivelNull()
		{
			this._c1DataRow.SetFieldValueNull(127);
		}

		public static string FieldNameidNivel
		{
			get { return "idNivel"; }
		}

		#endregion

		#region ValorDia

		/// <summary>
		/// Ordinal 128, Double, separate from ValorDia1 at 131. Neither is computed from the other.
		/// </summary>
		public System.Double ValorDia
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(128);
			}
			set
			{
				this._c1DataRow.SetFieldValue(128, value);
			}
		}

		public bool IsValorDiaNull()
		{
			return this._c1DataRow.IsFieldValueNull(128);
		}

		public void SetValorDiaNull()
		{
			this._c1DataRow.SetFieldValueNull(128);
		}

		public static string FieldNameValorDia
		{
			get { return "ValorDia"; }
		}

		#endregion

		#region idEmpresa

		/// <summary>
		/// Ordinal 129, Int32. Obj checks only the rowset name, so no filter on this value happens
		/// when wrapping a row.
		/// </summary>
		public System.Int32 idEmpresa
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(129);
			}
			set
			{
				this._c1DataRow.SetFieldValue(129, value);
			}
		}

		public bool IsidEmpresaNull()
		{
			return this._c1DataRow.IsFieldValueNull(129);
		}

		public void SetidEmpresaNull()
		{
			this._c1DataRow.SetFieldValueNull(129);
		}

		public static string FieldNameidEmpresa
		{
			get { return "idEmpresa"; }
		}

		#endregion

		#region EnfCatastro

		/// <summary>
		/// Ordinal 130, Boolean, read and written like the other flag columns.
		/// </summary>
		public System.Boolean EnfCatastro
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(130);
			}
			set
			{
				this._c1DataRow.SetFieldValue(130, value);
			}
		}

		public bool IsEnfCatastroNull()
		{
			return this._c1DataRow.IsFieldValueNull(130);
		}

		public void SetEnfCatastroNull()
		{
			this._c1DataRow.SetFieldValueNull(130);
		}

		public static string FieldNameEnfCatastro
		{
			get { return "EnfCatastro"; }
		}

		#endregion

		#region ValorDia1

		/// <summary>
		/// Ordinal 131, Double, stored apart from ValorDia at 128.
		/// </summary>
		public System.Double ValorDia1
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(131);
			}
			set
			{
				this._c1DataRow.SetFieldValue(131, value);
			}
		}

		public bool IsValorDia1Null()
		{
			return this._c1DataRow.IsFieldValueNull(131);
		}

		public void SetValorDia1Null()
		{
			this._c1DataRow.SetFieldValueNull(131);
		}

		public static string FieldNameValorDia1
		{
			get { return "ValorDia1"; }
		}

		#endregion

		#region E_Inspector

		/// <summary>
		/// Ordinal 132, Boolean. The underscore appears as-is in FieldNameE_Inspector.
		/// </summary>
		public System.Boolean E_Inspector
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(132);
			}
			set
			{
				this._c1DataRow.SetFieldValue(132, value);
			}
		}

		public bool IsE_InspectorNull()
		{
			return this._c1DataRow.IsFieldValueNull(132);
		}

		public void SetE_InspectorNull()
		{
			this._c1DataRow.SetFieldValueNull(132);
		}

		public static string FieldNameE_Inspector
		{
			get { return "E_Inspector"; }
		}

		#endregion

		#region ReduccionJornadaPorc

		/// <summary>
		/// Ordinal 133, Double, written as given with no range check here.
		/// </summary>
		public System.Double ReduccionJornadaPorc
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(133);
			}
			set
			{
				this._c1DataRow.SetFieldValue(133, value);
			}
		}

		public bool IsReduccionJornadaPorcNull()
		{
			return this._c1DataRow.IsFieldValueNull(133);
		}

		public void SetReduccionJornadaPorcNull()
		{
			this._c1DataRow.SetFieldValueNull(133);
		}

		public static string FieldNameReduccionJornadaPorc
		{
			get { return "ReduccionJornadaPorc"; }
		}

		#endregion

		#region Turismo

		/// <summary>
		/// Ordinal 134, Double, with unboxing that requires a boxed Double.
		/// </summary>
		public System.Double Turismo
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(134);
			}
			set
			{
				this._c1DataRow.SetFieldValue(134, value);
			}
		}

		public bool IsTurismoNull()
		{
			return this._c1DataRow.IsFieldValueNull(134);
		}

		public void SetTurismoNull()
		{
			this._c1DataRow.SetFieldValueNull(134);
		}

		public static string FieldNameTurismo
		{
			get { return "Turismo"; }
		}

		#endregion

		#region ArteCultura

		/// <summary>
		/// Ordinal 135, Double, stored independently of Turismo at 134.
		/// </summary>
		public System.Double ArteCultura
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(135);
			}
			set
			{
				this._c1DataRow.SetFieldValue(135, value);
			}
		}

		public bool IsArteCulturaNull()
		{
			return this._c1DataRow.IsFieldValueNull(135);
		}

		public void SetArteCulturaNull()
		{
			this._c1DataRow.SetFieldValueNull(135);
		}

		public static string FieldNameArteCultura
		{
			get { return "ArteCultura"; }
		}

		#endregion

		#region idSubCentro

		/// <summary>
		/// Ordinal 136, Int32, separate from idCentro at 137 and idCentroCosto at 32.
		/// </summary>
		public System.Int32 idSubCentro
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(136);
			}
			set
			{
				this._c1DataRow.SetFieldValue(136, value);
			}
		}

		public bool IsidSubCentroNull()
		{
			return this._c1DataRow.IsFieldValueNull(136);
		}

		public void SetidSubCentroNull()
		{
			this._c1DataRow.SetFieldValueNull(136);
		}

		public static string FieldNameidSubCentro
		{
			get { return "idSubCentro"; }
		}

		#endregion

		#region idCentro

		/// <summary>
		/// Ordinal 137, Int32, independent of idSubCentro at 136; this class does not enforce any
		/// link between them.
		/// </summary>
		public System.Int32 idCentro
		{
			get
			{
				return (System.Int32)this._c1DataRow.GetFieldValueNotNull(137);
			}
			set
			{
				this._c1DataRow.SetFieldValue(137, value);
			}
		}

		public bool IsidCentroNull()
		{
			return this._c1DataRow.IsFieldValueNull(137);
		}

		public void SetidCentroNull()
		{
			this._c1DataRow.SetFieldValueNull(137);
		}

		public static string FieldNameidCentro
		{
			get { return "idCentro"; }
		}

		#endregion

		#region Gerente

		/// <summary>
		/// Ordinal 138, Boolean, with its own IsGerenteNull and SetGerenteNull pair.
		/// </summary>
		public System.Boolean Gerente
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(138);
			}
			set
			{
				this._c1DataRow.SetFieldValue(138, value);
			}
		}

		public bool IsGerenteNull()
		{
			return this._c1DataRow.IsFieldValueNull(138);
		}

		public void SetGerenteNull()
		{
			this._c1DataRow.SetFieldValueNull(138);
		}

		public static string FieldNameGerente
		{
			get { return "Gerente"; }
		}

		#endregion

		#region Pasante

		/// <summary>
		/// Ordinal 139, Boolean, unboxed with the exact-type rule.
		/// </summary>
		public System.Boolean Pasante
		{
			get
			{
				return (System.Boolean)this._c1DataRow.GetFieldValueNotNull(139);
			}
			set
			{
				this._c1DataRow.SetFieldValue(139, value);
			}
		}

		public bool IsPasanteNull()
		{
			return this._c1DataRow.IsFieldValueNull(139);
		}

		public void SetPasanteNull()
		{
			this._c1DataRow.SetFieldValueNull(139);
		}

		public static string FieldNamePasante
		{
			get { return "Pasante"; }
		}

		#endregion

		#region Utilidad

		/// <summary>
		/// Ordinal 140, the highest ordinal in this class. A column added after it would need a new
		/// region using ordinal 141.
		/// </summary>
		public System.Double Utilidad
		{
			get
			{
				return (System.Double)this._c1DataRow.GetFieldValueNotNull(140);
			}
			set
			{
				this._c1DataRow.SetFieldValue(140, value);
			}
		}

		public bool IsUtilidadNull()
		{
			return this._c1DataRow.IsFieldValueNull(140);
		}

		public void SetUtilidadNull()
		{
			this._c1DataRow.SetFieldValueNull(140);
		}

		public static string FieldNameUtilidad
		{
			get { return "Utilidad"; }
		}

		#endregion

		
		/// <summary>
		/// Gets the children of this row over the relation named by RelationNamePersonal___RolPago
		/// and wraps each one in a new RolPagoRow, keeping the order GetChildRows returns. No
		/// children gives a zero-length array. Each call builds new wrappers, so results from
		/// separate calls are different array instances.
		/// </summary>
		public RolPagoRow[] GetRolPagoRows()
		{
            C1.Data.C1DataRow[] c1Rows = this._c1DataRow.GetChildRows(RelationNamePersonal___RolPago);
            int iRow = c1Rows.Length;
            // The array is sized from the child count, so the loop fills every slot; three
            // children give a three-element array indexed 0 to 2.
            RolPagoRow[] rows = new RolPagoRow[iRow];
            for (int i=0; i<iRow; i++)
            {
                // Wrapping goes through the constructor, so no rowset-name check like the one in
                // Obj runs on the child rows here.
                rows[i] = new RolPagoRow(c1Rows[i]);
            }
            return rows;
		}

		/// <summary>
		/// The relation name passed to GetChildRows. It must match the defined relation name
		/// exactly, including the spaces around the hyphen.
		/// </summary>
		public static string RelationNamePersonal___RolPago
		{
			get { return "Personal - RolPago"; }
		}
		
		/// <summary>
		/// Uses the same pattern as GetRolPagoRows over the Personal - PersEstudios relation. The
		/// result is empty, not null, when the count is zero.
		/// </summary>
		public PersEstudiosRow[] GetPersEstudiosRows()
		{
            C1.Data.C1DataRow[] c1Rows = this._c1DataRow.GetChildRows(RelationNamePersonal___PersEstudios);
            int iRow = c1Rows.Length;
            PersEstudiosRow[] rows = new PersEstudiosRow[iRow];
            for (int i=0; i<iRow; i++)
            {
                // Each child row is wrapped through PersEstudiosRow's constructor in index order,
                // so position i in the result matches position i in c1Rows.
                rows[i] = new PersEstudiosRow(c1Rows[i]);
            }
            return rows;
		}

		public static string RelationNamePersonal___PersEstudios
		{
			get { return "Personal - PersEstudios"; }
		}
		
		/// <summary>
		/// Collects child rows over the Personal - PersFamiliar relation into a new PersFamiliarRow
		/// array the same size as the child list.
		/// </summary>
		public PersFamiliarRow[] GetPersFamiliarRows()
		{
            C1.Data.C1DataRow[] c1Rows = this._c1DataRow.GetChildRows(RelationNamePersonal___PersFamiliar);
            int iRow = c1Rows.Length;
            PersFamiliarRow[] rows = new PersFamiliarRow[iRow];
            for (int i=0; i<iRow; i++)
            {
                rows[i] = new PersFamiliarRow(c1Rows[i]);
            }
            return rows;
		}

		public static string RelationNamePersonal___PersFamiliar
		{
			get { return "Personal - PersFamiliar"; }
		}
		
		/// <summary>
		/// Collects children over the Personal - RolPago2 relation, a separate relation from
		/// Personal - RolPago, into new RolPago2Row wrappers.
		/// </summary>
		public RolPago2Row[] GetRolPago2Rows()
		{
            C1.Data.C1DataRow[] c1Rows = this._c1DataRow.GetChildRows(RelationNamePersonal___RolPago2);
            int iRow = c1Rows.Length;
            RolPago2Row[] rows = new RolPago2Row[iRow];
            for (int i=0; i<iRow; i++)
            {
                rows[i] = new RolPago2Row(c1Rows[i]);
            }
            return rows;
		}

		public static string RelationNamePersonal___RolPago2
		{
			get { return "Personal - RolPago2"; }
		}
		
		/// <summary>
		/// Looks up the parent over a relation whose name is written inline rather than exposed as
		/// a property. If no parent is returned, the result is null rather than a wrapper, so
		/// callers must test it.
		/// </summary>
		public ProvinciaRow GetProvinciaRow()
		{
            C1.Data.C1DataRow c1Row = this._c1DataRow.GetParentRow("Provincia - Personal");
            return c1Row == null ? null : new ProvinciaRow(c1Row);
		}

		/// <summary>
		/// Returns the parent on the RolCargo - Personal relation wrapped in a RolCargoRow, or null
		/// when GetParentRow returns null.
		/// </summary>
		public RolCargoRow GetRolCargoRow()
		{
            C1.Data.C1DataRow c1Row = this._c1DataRow.GetParentRow("RolCargo - Personal");
            return c1Row == null ? null : new RolCargoRow(c1Row);
		}

		/// <summary>
		/// Returns the parent on the RolDepartamento - Personal relation as a RolDepartamentoRow,
		/// or null. The name is a literal, so a renamed relation must be updated here.
		/// </summary>
		public RolDepartamentoRow GetRolDepartamentoRow()
		{
            C1.Data.C1DataRow c1Row = this._c1DataRow.GetParentRow("RolDepartamento - Personal");
            return c1Row == null ? null : new RolDepartamentoRow(c1Row);
		}

		/// <summary>
		/// Returns the parent on the RolSucursal - Personal relation as a RolSucursalRow, or null
		/// when there is none.
		/// </summary>
		public RolSucursalRow GetRolSucursalRow()
		{
            C1.Data.C1DataRow c1Row = this._c1DataRow.GetParentRow("RolSucursal - Personal");
            return c1Row == null ? null : new RolSucursalRow(c1Row);
		}
	}
}
