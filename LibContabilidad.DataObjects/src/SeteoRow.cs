/*
 * Gives one C1 data row of the Seteo rowset a typed face: each column, addressed by a fixed
 * ordinal from 0 through 133, gets a property, an IsXNull test and a SetXNull call. A caller first
 * gets an instance from Obj, which turns away a null row and any row whose rowset name check
 * fails, and then reads and writes through the properties. Nothing is cached, so every read goes
 * to the wrapped row and every write lands there at once, where anything else holding the same row
 * sees it. Getters cast the stored object to the property type and setters box the value and hand
 * it over unchanged. The row reference is the only state the class keeps.
 */
using System;

namespace LibContabilidad.DataObjects
{
	/// <summary>
	/// Properties reach their columns only by position, so the ordinals below must follow the
	/// column order of the rowset. If a column is inserted, removed or moved there, every later
	/// property reads a different column and the compiler reports nothing. The casts would then
	/// either throw or return the wrong column's value.
	/// </summary>
	public class SeteoRow
	{
		/// <summary>
		/// The one piece of state. The constructor sets it, nothing here ever reassigns it, and
		/// every member goes through it, so an instance stays bound to one row for its whole life.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, so code outside this assembly must go through Obj and its rowset check. Code
		/// inside the assembly can call this directly and skip the check. The argument is stored as
		/// given, so a null row only shows up later, as a NullReferenceException on the first
		/// member that uses it.
		/// </summary>
		internal SeteoRow(C1.Data.C1DataRow a)
		{
			_c1DataRow=a;
		}

		/// <summary>
		/// The public way in. It returns a wrapper only for a non-null row that passes
		/// CheckFullRowsetName with the name Seteo, and null in every other case. Callers must test
		/// the result for null, because a wrong row gives no exception here.
		/// </summary>
		public static SeteoRow Obj(C1.Data.C1DataRow a)
		{
			// The null test comes first and the || short-circuits, so CheckFullRowsetName is never
			// called on a null row. Trace for a row from another rowset: the check returns false,
			// the ! makes it true, the condition is true, and the caller gets null instead of a
			// wrapper.
			return a == null || ! a.CheckFullRowsetName("","Seteo") ? null : new SeteoRow(a);
		}
		/// <summary>
		/// Hands out the wrapped row itself, for work this class has no member for. Changes made
		/// through this reference and through the typed properties land on the same row, because
		/// the class keeps no copy of any value.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get {return _c1DataRow;}
		}

		/// <summary>
		/// Column 0, typed as bool. The getter never consults IsAgenteRetencionNull, so when the
		/// column may be null that method is the caller's only way to tell null apart from a stored
		/// value. Every property below follows the same split between value and null state.
		/// </summary>
		public bool AgenteRetencion
		{
			// Unboxing to bool needs the object to be exactly a boxed Boolean. A column holding a
			// boxed integer 1 would throw InvalidCastException here rather than read as true.
			get {return (bool)_c1DataRow.GetFieldValueNotNull(0);}
			// The bool is boxed and passed to the row as it is. This class checks nothing;
			// whatever rules apply are those of SetFieldValue and the row.
			set {_c1DataRow.SetFieldValue(0, value);}
        }
        /// <summary>
        /// Uses the same ordinal, 0, as the property. Every Is/Set pair in the class mirrors its
        /// property's ordinal, so a change to one ordinal must be made in all three members.
        /// </summary>
        public bool IsAgenteRetencionNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// A bool property cannot carry null, so this call is the only route to a null column at
        /// ordinal 0. Value-typed properties of every kind below work the same way.
        /// </summary>
        public void SetAgenteRetencionNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }


		/// <summary>
		/// Column 1, typed as int. Unboxing needs a boxed Int32. A stored Int16 7 or Int64 7 throws
		/// InvalidCastException even though 7 fits, so the column's storage type has to stay a
		/// 32-bit integer.
		/// </summary>
		public int AgenteRetencionNro
		{
			// The cast is an unbox, not a numeric conversion, so no rounding or widening ever
			// happens on the way out.
			get {return (int)_c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
        }
        public bool IsAgenteRetencionNroNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetAgenteRetencionNroNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }


		/// <summary>
		/// Column 2, int. Any integer passes through both ways; this wrapper sets no range and no
		/// list of allowed codes.
		/// </summary>
		public int Ambiente
		{
			// Reads ordinal 2 by position alone; the name Ambiente plays no part in finding the
			// column.
			get {return (int)_c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
        }
        public bool IsAmbienteNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetAmbienteNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }


		/// <summary>
		/// Column 3, bool, with the same getter, setter and null pair on ordinal 3 as column 0.
		/// </summary>
		public bool Anexo2008
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
        }
        public bool IsAnexo2008Null()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetAnexo2008Null()
        {
            _c1DataRow.SetFieldValueNull(3);
        }


		/// <summary>
		/// Column 4, bool. The underscores in At_Fecha_Cont carry over into IsAt_Fecha_ContNull and
		/// SetAt_Fecha_ContNull, so a rename has to change all three names together.
		/// </summary>
		public bool At_Fecha_Cont
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(4);}
			set {_c1DataRow.SetFieldValue(4, value);}
        }
        public bool IsAt_Fecha_ContNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetAt_Fecha_ContNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }


		/// <summary>
		/// Columns 5 and 6 are separate bool flags, each with its own null state. Setting one to a
		/// value or to null leaves the other as it was; this class does not tie them together.
		/// </summary>
		public bool Auditoria
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(5);}
			set {_c1DataRow.SetFieldValue(5, value);}
        }
        public bool IsAuditoriaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetAuditoriaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }


		/// <summary>
		/// Ordinal 6. Reading this flag does not depend on Auditoria at ordinal 5; each getter
		/// looks only at its own column.
		/// </summary>
		public bool AuditoriaDetalle
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(6);}
			set {_c1DataRow.SetFieldValue(6, value);}
        }
        public bool IsAuditoriaDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetAuditoriaDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }


		/// <summary>
		/// Column 7, the first string property. Casting a null reference to string gives null with
		/// no exception, so a null coming back from the row reaches the caller as null. Any object
		/// that is not a string throws InvalidCastException.
		/// </summary>
		public string AutLiquida
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(7);}
			// Assigning null here passes a null reference to SetFieldValue. That is a different
			// call from SetAutLiquidaNull, which goes through SetFieldValueNull; use the latter to
			// mark the column null explicitly.
			set {_c1DataRow.SetFieldValue(7, value);}
        }
        public bool IsAutLiquidaNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetAutLiquidaNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }


		/// <summary>
		/// Column 8, string. No length, format or trim is applied here; any such limit belongs to
		/// the row or the store behind it.
		/// </summary>
		public string AutoImpAutoriza
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(8);}
			set {_c1DataRow.SetFieldValue(8, value);}
        }
        public bool IsAutoImpAutorizaNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetAutoImpAutorizaNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }


		/// <summary>
		/// Column 9, string, handled exactly like ordinal 8 and independent of it.
		/// </summary>
		public string AutoImpEstablec
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(9);}
			set {_c1DataRow.SetFieldValue(9, value);}
        }
        public bool IsAutoImpEstablecNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetAutoImpEstablecNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }


		/// <summary>
		/// Column 10, bool. Its value is not tied to the string columns at ordinals 8 and 9 by
		/// anything in this class.
		/// </summary>
		public bool AutoImpresor
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(10);}
			set {_c1DataRow.SetFieldValue(10, value);}
        }
        public bool IsAutoImpresorNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetAutoImpresorNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }


		/// <summary>
		/// Column 11, int. The setter passes zero and negative numbers through unchanged, just like
		/// positive ones.
		/// </summary>
		public int AutoImpSecInicio
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(11);}
			set {_c1DataRow.SetFieldValue(11, value);}
        }
        public bool IsAutoImpSecInicioNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetAutoImpSecInicioNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }


		/// <summary>
		/// Column 12, string, read and written as is.
		/// </summary>
		public string AutSriExp
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(12);}
			set {_c1DataRow.SetFieldValue(12, value);}
        }
        public bool IsAutSriExpNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetAutSriExpNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }


		/// <summary>
		/// Column 13, bool, stored and read like the other flags.
		/// </summary>
		public bool BarraHerramientas
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(13);}
			set {_c1DataRow.SetFieldValue(13, value);}
        }
        public bool IsBarraHerramientasNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetBarraHerramientasNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }


		/// <summary>
		/// Column 14, the first double. Unboxing needs a boxed Double: a stored Single 2.5f or
		/// Decimal 2.5m throws InvalidCastException here, even though converting the number itself
		/// would work.
		/// </summary>
		public double Base
		{
			// No rounding happens on read; the double comes back exactly as the row holds it.
			get {return (double)_c1DataRow.GetFieldValueNotNull(14);}
			set {_c1DataRow.SetFieldValue(14, value);}
        }
        public bool IsBaseNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetBaseNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }


		/// <summary>
		/// Ordinals 15 and 16 are independent ints. Nothing here keeps CantR at or above CantRMin;
		/// for example, CantR 3 with CantRMin 10 is stored without complaint.
		/// </summary>
		public int CantR
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(15);}
			set {_c1DataRow.SetFieldValue(15, value);}
        }
        public bool IsCantRNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetCantRNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }


		/// <summary>
		/// Column 16, int. It has its own null state, apart from CantR at ordinal 15.
		/// </summary>
		public int CantRMin
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(16);}
			set {_c1DataRow.SetFieldValue(16, value);}
        }
        public bool IsCantRMinNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetCantRMinNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }


		/// <summary>
		/// Column 17, string. Like all string columns, it returns exactly what the row holds.
		/// </summary>
		public string CedPasRep
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(17);}
			set {_c1DataRow.SetFieldValue(17, value);}
        }
        public bool IsCedPasRepNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }

        public void SetCedPasRepNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }


		/// <summary>
		/// Column 18, string. It shares nothing with CedulaRep at ordinal 19; each reads and writes
		/// its own position.
		/// </summary>
		public string CedulaContador
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(18);}
			set {_c1DataRow.SetFieldValue(18, value);}
        }
        public bool IsCedulaContadorNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }

        public void SetCedulaContadorNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }


		/// <summary>
		/// Column 19, string. No format or check-digit test is made on what is stored here.
		/// </summary>
		public string CedulaRep
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(19);}
			set {_c1DataRow.SetFieldValue(19, value);}
        }
        public bool IsCedulaRepNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }

        public void SetCedulaRepNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }


		/// <summary>
		/// Column 20, string. The getter returns the stored text unchanged.
		/// </summary>
		public string Certificado
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(20);}
			set {_c1DataRow.SetFieldValue(20, value);}
        }
        public bool IsCertificadoNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }

        public void SetCertificadoNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }


		/// <summary>
		/// Column 21, string, stored as given.
		/// </summary>
		public string Ciudad
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(21);}
			set {_c1DataRow.SetFieldValue(21, value);}
        }
        public bool IsCiudadNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }

        public void SetCiudadNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }


		/// <summary>
		/// Columns 22, 23 and 24 are strings stored and returned as given. Nothing in this class
		/// encodes or transforms them on the way in or out.
		/// </summary>
		public string ClaveActualizacion
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(22);}
			set {_c1DataRow.SetFieldValue(22, value);}
        }
        public bool IsClaveActualizacionNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }

        public void SetClaveActualizacionNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }


		/// <summary>
		/// Column 23, string, with its own null pair.
		/// </summary>
		public string ClaveCer
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(23);}
			set {_c1DataRow.SetFieldValue(23, value);}
        }
        public bool IsClaveCerNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }

        public void SetClaveCerNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }


		/// <summary>
		/// Column 24, string. It is separate from ClaveCer at 23 and ClaveActualizacion at 22.
		/// </summary>
		public string ClaveUsr
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(24);}
			set {_c1DataRow.SetFieldValue(24, value);}
        }
        public bool IsClaveUsrNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }

        public void SetClaveUsrNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }


		/// <summary>
		/// Column 25, string. This wrapper does not enforce uniqueness or a required value; that is
		/// up to the row or the store.
		/// </summary>
		public string Codigo
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(25);}
			set {_c1DataRow.SetFieldValue(25, value);}
        }
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }


		/// <summary>
		/// Column 26, string, independent of Codigo at 25.
		/// </summary>
		public string CodigoFE
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(26);}
			set {_c1DataRow.SetFieldValue(26, value);}
        }
        public bool IsCodigoFENull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }

        public void SetCodigoFENull()
        {
            _c1DataRow.SetFieldValueNull(26);
        }


		public string CodigoSAP
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(27);}
			set {_c1DataRow.SetFieldValue(27, value);}
        }
        public bool IsCodigoSAPNull()
        {
            return _c1DataRow.IsFieldValueNull(27);
        }

        public void SetCodigoSAPNull()
        {
            _c1DataRow.SetFieldValueNull(27);
        }


		/// <summary>
		/// Column 28, string.
		/// </summary>
		public string Comercial
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(28);}
			set {_c1DataRow.SetFieldValue(28, value);}
        }
        public bool IsComercialNull()
        {
            return _c1DataRow.IsFieldValueNull(28);
        }

        public void SetComercialNull()
        {
            _c1DataRow.SetFieldValueNull(28);
        }


		/// <summary>
		/// Columns 29 and 30 are separate strings, each with its own null state.
		/// </summary>
		public string Contador
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(29);}
			set {_c1DataRow.SetFieldValue(29, value);}
        }
        public bool IsContadorNull()
        {
            return _c1DataRow.IsFieldValueNull(29);
        }

        public void SetContadorNull()
        {
            _c1DataRow.SetFieldValueNull(29);
        }


		public string ContadorLicencia
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(30);}
			set {_c1DataRow.SetFieldValue(30, value);}
        }
        public bool IsContadorLicenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(30);
        }

        public void SetContadorLicenciaNull()
        {
            _c1DataRow.SetFieldValueNull(30);
        }


		/// <summary>
		/// Column 31, bool.
		/// </summary>
		public bool Credenciales
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(31);}
			set {_c1DataRow.SetFieldValue(31, value);}
        }
        public bool IsCredencialesNull()
        {
            return _c1DataRow.IsFieldValueNull(31);
        }

        public void SetCredencialesNull()
        {
            _c1DataRow.SetFieldValueNull(31);
        }


		/// <summary>
		/// Column 32, string, read and written as is.
		/// </summary>
		public string Dinardap
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(32);}
			set {_c1DataRow.SetFieldValue(32, value);}
        }
        public bool IsDinardapNull()
        {
            return _c1DataRow.IsFieldValueNull(32);
        }

        public void SetDinardapNull()
        {
            _c1DataRow.SetFieldValueNull(32);
        }


		/// <summary>
		/// Ordinals 33 and 35 through 39 are strings returned exactly as stored. This class does no
		/// path joining, normalising or existence check on them.
		/// </summary>
		public string DirAutorizado
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(33);}
			set {_c1DataRow.SetFieldValue(33, value);}
        }
        public bool IsDirAutorizadoNull()
        {
            return _c1DataRow.IsFieldValueNull(33);
        }

        public void SetDirAutorizadoNull()
        {
            _c1DataRow.SetFieldValueNull(33);
        }


		/// <summary>
		/// Column 34, string, independent of the strings on either side of it.
		/// </summary>
		public string Direccion
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(34);}
			set {_c1DataRow.SetFieldValue(34, value);}
        }
        public bool IsDireccionNull()
        {
            return _c1DataRow.IsFieldValueNull(34);
        }

        public void SetDireccionNull()
        {
            _c1DataRow.SetFieldValueNull(34);
        }


		/// <summary>
		/// Column 35, string, returned as stored.
		/// </summary>
		public string DirectorioAT
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(35);}
			set {_c1DataRow.SetFieldValue(35, value);}
        }
        public bool IsDirectorioATNull()
        {
            return _c1DataRow.IsFieldValueNull(35);
        }

        public void SetDirectorioATNull()
        {
            _c1DataRow.SetFieldValueNull(35);
        }


		public string DirectorioFR
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(36);}
			set {_c1DataRow.SetFieldValue(36, value);}
        }
        public bool IsDirectorioFRNull()
        {
            return _c1DataRow.IsFieldValueNull(36);
        }

        public void SetDirectorioFRNull()
        {
            _c1DataRow.SetFieldValueNull(36);
        }


		/// <summary>
		/// Column 37, string.
		/// </summary>
		public string DirFirmado
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(37);}
			set {_c1DataRow.SetFieldValue(37, value);}
        }
        public bool IsDirFirmadoNull()
        {
            return _c1DataRow.IsFieldValueNull(37);
        }

        public void SetDirFirmadoNull()
        {
            _c1DataRow.SetFieldValueNull(37);
        }


		public string DirGenerado
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(38);}
			set {_c1DataRow.SetFieldValue(38, value);}
        }
        public bool IsDirGeneradoNull()
        {
            return _c1DataRow.IsFieldValueNull(38);
        }

        public void SetDirGeneradoNull()
        {
            _c1DataRow.SetFieldValueNull(38);
        }


		/// <summary>
		/// Column 39, string, independent of DirAutorizado at 33.
		/// </summary>
		public string DirNoAutorizado
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(39);}
			set {_c1DataRow.SetFieldValue(39, value);}
        }
        public bool IsDirNoAutorizadoNull()
        {
            return _c1DataRow.IsFieldValueNull(39);
        }

        public void SetDirNoAutorizadoNull()
        {
            _c1DataRow.SetFieldValueNull(39);
        }


		/// <summary>
		/// Column 40, string.
		/// </summary>
		public string Dominio
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(40);}
			set {_c1DataRow.SetFieldValue(40, value);}
        }
        public bool IsDominioNull()
        {
            return _c1DataRow.IsFieldValueNull(40);
        }

        public void SetDominioNull()
        {
            _c1DataRow.SetFieldValueNull(40);
        }


		/// <summary>
		/// Ordinals 41, 42 and 43 are three independent bool flags. Setting one leaves the others
		/// unchanged.
		/// </summary>
		public bool EliminaAsiento
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(41);}
			set {_c1DataRow.SetFieldValue(41, value);}
        }
        public bool IsEliminaAsientoNull()
        {
            return _c1DataRow.IsFieldValueNull(41);
        }

        public void SetEliminaAsientoNull()
        {
            _c1DataRow.SetFieldValueNull(41);
        }


		/// <summary>
		/// Column 42, bool, with its own null pair.
		/// </summary>
		public bool EliminaFactura
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(42);}
			set {_c1DataRow.SetFieldValue(42, value);}
        }
        public bool IsEliminaFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(42);
        }

        public void SetEliminaFacturaNull()
        {
            _c1DataRow.SetFieldValueNull(42);
        }


		/// <summary>
		/// Column 43, bool, with its own null pair.
		/// </summary>
		public bool EliminaPago
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(43);}
			set {_c1DataRow.SetFieldValue(43, value);}
        }
        public bool IsEliminaPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(43);
        }

        public void SetEliminaPagoNull()
        {
            _c1DataRow.SetFieldValueNull(43);
        }


		/// <summary>
		/// Column 44, string. No address format check is made; any text is accepted.
		/// </summary>
		public string Email
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(44);}
			set {_c1DataRow.SetFieldValue(44, value);}
        }
        public bool IsEmailNull()
        {
            return _c1DataRow.IsFieldValueNull(44);
        }

        public void SetEmailNull()
        {
            _c1DataRow.SetFieldValueNull(44);
        }


		/// <summary>
		/// Column 45, int, passed through with no range check.
		/// </summary>
		public int Emision
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(45);}
			set {_c1DataRow.SetFieldValue(45, value);}
        }
        public bool IsEmisionNull()
        {
            return _c1DataRow.IsFieldValueNull(45);
        }

        public void SetEmisionNull()
        {
            _c1DataRow.SetFieldValueNull(45);
        }


		/// <summary>
		/// Ordinals 46 and 47 are separate strings; nothing here relates Empresa to EmpresaMaestra.
		/// </summary>
		public string Empresa
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(46);}
			set {_c1DataRow.SetFieldValue(46, value);}
        }
        public bool IsEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(46);
        }

        public void SetEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(46);
        }


		public string EmpresaMaestra
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(47);}
			set {_c1DataRow.SetFieldValue(47, value);}
        }
        public bool IsEmpresaMaestraNull()
        {
            return _c1DataRow.IsFieldValueNull(47);
        }

        public void SetEmpresaMaestraNull()
        {
            _c1DataRow.SetFieldValueNull(47);
        }


		/// <summary>
		/// Column 48, string, stored as given.
		/// </summary>
		public string EtiquetaCorreo
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(48);}
			set {_c1DataRow.SetFieldValue(48, value);}
        }
        public bool IsEtiquetaCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(48);
        }

        public void SetEtiquetaCorreoNull()
        {
            _c1DataRow.SetFieldValueNull(48);
        }


		/// <summary>
		/// Column 49, string.
		/// </summary>
		public string Extension
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(49);}
			set {_c1DataRow.SetFieldValue(49, value);}
        }
        public bool IsExtensionNull()
        {
            return _c1DataRow.IsFieldValueNull(49);
        }

        public void SetExtensionNull()
        {
            _c1DataRow.SetFieldValueNull(49);
        }


		/// <summary>
		/// Column 50, string.
		/// </summary>
		public string Fax
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(50);}
			set {_c1DataRow.SetFieldValue(50, value);}
        }
        public bool IsFaxNull()
        {
            return _c1DataRow.IsFieldValueNull(50);
        }

        public void SetFaxNull()
        {
            _c1DataRow.SetFieldValueNull(50);
        }


		/// <summary>
		/// Column 51, the first DateTime. Unboxing needs a boxed DateTime, so a column holding the
		/// date as text throws InvalidCastException here instead of being parsed.
		/// </summary>
		public DateTime FechaActivacion
		{
			get {return (DateTime)_c1DataRow.GetFieldValueNotNull(51);}
			// The whole DateTime is boxed, time of day included. Nothing here cuts it down to a
			// date or changes its Kind.
			set {_c1DataRow.SetFieldValue(51, value);}
        }
        public bool IsFechaActivacionNull()
        {
            return _c1DataRow.IsFieldValueNull(51);
        }

        public void SetFechaActivacionNull()
        {
            _c1DataRow.SetFieldValueNull(51);
        }


		/// <summary>
		/// Column 52, DateTime, independent of FechaActivacion at 51.
		/// </summary>
		public DateTime FechaActualizacion
		{
			get {return (DateTime)_c1DataRow.GetFieldValueNotNull(52);}
			set {_c1DataRow.SetFieldValue(52, value);}
        }
        public bool IsFechaActualizacionNull()
        {
            return _c1DataRow.IsFieldValueNull(52);
        }

        public void SetFechaActualizacionNull()
        {
            _c1DataRow.SetFieldValueNull(52);
        }


		/// <summary>
		/// Column 53, DateTime. The name begins in lower case and the null pair keeps it verbatim,
		/// as IsfechaCadFirmaNull and SetfechaCadFirmaNull.
		/// </summary>
		public DateTime fechaCadFirma
		{
			get {return (DateTime)_c1DataRow.GetFieldValueNotNull(53);}
			set {_c1DataRow.SetFieldValue(53, value);}
        }
        public bool IsfechaCadFirmaNull()
        {
            return _c1DataRow.IsFieldValueNull(53);
        }

        public void SetfechaCadFirmaNull()
        {
            _c1DataRow.SetFieldValueNull(53);
        }


		/// <summary>
		/// Column 54, DateTime. Nothing here orders it against the other dates.
		/// </summary>
		public DateTime FechaCadLiq
		{
			get {return (DateTime)_c1DataRow.GetFieldValueNotNull(54);}
			set {_c1DataRow.SetFieldValue(54, value);}
        }
        public bool IsFechaCadLiqNull()
        {
            return _c1DataRow.IsFieldValueNull(54);
        }

        public void SetFechaCadLiqNull()
        {
            _c1DataRow.SetFieldValueNull(54);
        }


		/// <summary>
		/// Column 55, DateTime, read by unbox like the other date columns.
		/// </summary>
		public DateTime FechaCierre
		{
			get {return (DateTime)_c1DataRow.GetFieldValueNotNull(55);}
			set {_c1DataRow.SetFieldValue(55, value);}
        }
        public bool IsFechaCierreNull()
        {
            return _c1DataRow.IsFieldValueNull(55);
        }

        public void SetFechaCierreNull()
        {
            _c1DataRow.SetFieldValueNull(55);
        }


		/// <summary>
		/// Column 56, DateTime, lower-case name carried into IsfechaincoNull and SetfechaincoNull.
		/// </summary>
		public DateTime fechainco
		{
			get {return (DateTime)_c1DataRow.GetFieldValueNotNull(56);}
			set {_c1DataRow.SetFieldValue(56, value);}
        }
        public bool IsfechaincoNull()
        {
            return _c1DataRow.IsFieldValueNull(56);
        }

        public void SetfechaincoNull()
        {
            _c1DataRow.SetFieldValueNull(56);
        }


		/// <summary>
		/// Ordinals 57 and 58 are two DateTime columns. Nothing here requires FechaRCad to be after
		/// FechaREmi; for example, a value one day earlier is stored as is.
		/// </summary>
		public DateTime FechaRCad
		{
			get {return (DateTime)_c1DataRow.GetFieldValueNotNull(57);}
			set {_c1DataRow.SetFieldValue(57, value);}
        }
        public bool IsFechaRCadNull()
        {
            return _c1DataRow.IsFieldValueNull(57);
        }

        public void SetFechaRCadNull()
        {
            _c1DataRow.SetFieldValueNull(57);
        }


		/// <summary>
		/// Column 58, DateTime, with its own null state.
		/// </summary>
		public DateTime FechaREmi
		{
			get {return (DateTime)_c1DataRow.GetFieldValueNotNull(58);}
			set {_c1DataRow.SetFieldValue(58, value);}
        }
        public bool IsFechaREmiNull()
        {
            return _c1DataRow.IsFieldValueNull(58);
        }

        public void SetFechaREmiNull()
        {
            _c1DataRow.SetFieldValueNull(58);
        }


		/// <summary>
		/// Column 59, string.
		/// </summary>
		public string Fiscalizador
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(59);}
			set {_c1DataRow.SetFieldValue(59, value);}
        }
        public bool IsFiscalizadorNull()
        {
            return _c1DataRow.IsFieldValueNull(59);
        }

        public void SetFiscalizadorNull()
        {
            _c1DataRow.SetFieldValueNull(59);
        }


		/// <summary>
		/// Column 60, bool.
		/// </summary>
		public bool FormMarzo
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(60);}
			set {_c1DataRow.SetFieldValue(60, value);}
        }
        public bool IsFormMarzoNull()
        {
            return _c1DataRow.IsFieldValueNull(60);
        }

        public void SetFormMarzoNull()
        {
            _c1DataRow.SetFieldValueNull(60);
        }


		/// <summary>
		/// Column 61, the first byte-array property. The cast is a reference conversion: a null
		/// reference passes through as null, and any object that is not a byte[] throws
		/// InvalidCastException.
		/// </summary>
		public byte[] Foto
		{
			get {return (byte[])_c1DataRow.GetFieldValueNotNull(61);}
			// The array reference is handed to the row as given; no size limit is checked here.
			set {_c1DataRow.SetFieldValue(61, value);}
        }
        public bool IsFotoNull()
        {
            return _c1DataRow.IsFieldValueNull(61);
        }

        public void SetFotoNull()
        {
            _c1DataRow.SetFieldValueNull(61);
        }


		/// <summary>
		/// Column 62, byte array, with its own null state, separate from Foto at 61.
		/// </summary>
		public byte[] Foto1
		{
			get {return (byte[])_c1DataRow.GetFieldValueNotNull(62);}
			set {_c1DataRow.SetFieldValue(62, value);}
        }
        public bool IsFoto1Null()
        {
            return _c1DataRow.IsFieldValueNull(62);
        }

        public void SetFoto1Null()
        {
            _c1DataRow.SetFieldValueNull(62);
        }


		/// <summary>
		/// Column 63, byte array, handled like ordinals 61 and 62.
		/// </summary>
		public byte[] Foto2
		{
			get {return (byte[])_c1DataRow.GetFieldValueNotNull(63);}
			set {_c1DataRow.SetFieldValue(63, value);}
        }
        public bool IsFoto2Null()
        {
            return _c1DataRow.IsFieldValueNull(63);
        }

        public void SetFoto2Null()
        {
            _c1DataRow.SetFieldValueNull(63);
        }


		/// <summary>
		/// Ordinals 64 to 66 are three separate strings. Nothing here checks that they are set
		/// together; each can be null on its own.
		/// </summary>
		public string FtpClave
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(64);}
			set {_c1DataRow.SetFieldValue(64, value);}
        }
        public bool IsFtpClaveNull()
        {
            return _c1DataRow.IsFieldValueNull(64);
        }

        public void SetFtpClaveNull()
        {
            _c1DataRow.SetFieldValueNull(64);
        }


		/// <summary>
		/// Column 65, string, stored as given.
		/// </summary>
		public string FtpHost
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(65);}
			set {_c1DataRow.SetFieldValue(65, value);}
        }
        public bool IsFtpHostNull()
        {
            return _c1DataRow.IsFieldValueNull(65);
        }

        public void SetFtpHostNull()
        {
            _c1DataRow.SetFieldValueNull(65);
        }


		/// <summary>
		/// Column 66, string.
		/// </summary>
		public string FtpUsuario
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(66);}
			set {_c1DataRow.SetFieldValue(66, value);}
        }
        public bool IsFtpUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(66);
        }

        public void SetFtpUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull(66);
        }


		/// <summary>
		/// Column 67, string.
		/// </summary>
		public string GerenteProyecto
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(67);}
			set {_c1DataRow.SetFieldValue(67, value);}
        }
        public bool IsGerenteProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(67);
        }

        public void SetGerenteProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(67);
        }


		/// <summary>
		/// Column 68, int. Nothing here checks that it matches a row elsewhere; any integer is
		/// accepted.
		/// </summary>
		public int idAutoretenedor
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(68);}
			set {_c1DataRow.SetFieldValue(68, value);}
        }
        public bool IsidAutoretenedorNull()
        {
            return _c1DataRow.IsFieldValueNull(68);
        }

        public void SetidAutoretenedorNull()
        {
            _c1DataRow.SetFieldValueNull(68);
        }


		/// <summary>
		/// Column 69, int, independent of idAutoretenedor at 68.
		/// </summary>
		public int idAutoretenedorICA
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(69);}
			set {_c1DataRow.SetFieldValue(69, value);}
        }
        public bool IsidAutoretenedorICANull()
        {
            return _c1DataRow.IsFieldValueNull(69);
        }

        public void SetidAutoretenedorICANull()
        {
            _c1DataRow.SetFieldValueNull(69);
        }


		/// <summary>
		/// Column 70 holds a string, unlike the int id columns around it, so callers must not cast
		/// it to a number.
		/// </summary>
		public string idBlazar
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(70);}
			set {_c1DataRow.SetFieldValue(70, value);}
        }
        public bool IsidBlazarNull()
        {
            return _c1DataRow.IsFieldValueNull(70);
        }

        public void SetidBlazarNull()
        {
            _c1DataRow.SetFieldValueNull(70);
        }


		/// <summary>
		/// Column 71, int.
		/// </summary>
		public int idDignidad
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(71);}
			set {_c1DataRow.SetFieldValue(71, value);}
        }
        public bool IsidDignidadNull()
        {
            return _c1DataRow.IsFieldValueNull(71);
        }

        public void SetidDignidadNull()
        {
            _c1DataRow.SetFieldValueNull(71);
        }


		/// <summary>
		/// Column 72, int, stored and read like the other int columns.
		/// </summary>
		public int idNada
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(72);}
			set {_c1DataRow.SetFieldValue(72, value);}
        }
        public bool IsidNadaNull()
        {
            return _c1DataRow.IsFieldValueNull(72);
        }

        public void SetidNadaNull()
        {
            _c1DataRow.SetFieldValueNull(72);
        }


		/// <summary>
		/// Column 73, int, with no range or lookup check.
		/// </summary>
		public int idPais
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(73);}
			set {_c1DataRow.SetFieldValue(73, value);}
        }
        public bool IsidPaisNull()
        {
            return _c1DataRow.IsFieldValueNull(73);
        }

        public void SetidPaisNull()
        {
            _c1DataRow.SetFieldValueNull(73);
        }


		public int idPartido
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(74);}
			set {_c1DataRow.SetFieldValue(74, value);}
        }
        public bool IsidPartidoNull()
        {
            return _c1DataRow.IsFieldValueNull(74);
        }

        public void SetidPartidoNull()
        {
            _c1DataRow.SetFieldValueNull(74);
        }


		/// <summary>
		/// Column 75, int.
		/// </summary>
		public int idPerfil
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(75);}
			set {_c1DataRow.SetFieldValue(75, value);}
        }
        public bool IsidPerfilNull()
        {
            return _c1DataRow.IsFieldValueNull(75);
        }

        public void SetidPerfilNull()
        {
            _c1DataRow.SetFieldValueNull(75);
        }


		/// <summary>
		/// Column 76, int.
		/// </summary>
		public int idPeriodo
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(76);}
			set {_c1DataRow.SetFieldValue(76, value);}
        }
        public bool IsidPeriodoNull()
        {
            return _c1DataRow.IsFieldValueNull(76);
        }

        public void SetidPeriodoNull()
        {
            _c1DataRow.SetFieldValueNull(76);
        }


		public int idRegion
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(77);}
			set {_c1DataRow.SetFieldValue(77, value);}
        }
        public bool IsidRegionNull()
        {
            return _c1DataRow.IsFieldValueNull(77);
        }

        public void SetidRegionNull()
        {
            _c1DataRow.SetFieldValueNull(77);
        }


		/// <summary>
		/// Column 78, int. Here it is an ordinary read-write column: this class neither treats it
		/// as a key nor blocks changes to it.
		/// </summary>
		public int idSeteo
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(78);}
			set {_c1DataRow.SetFieldValue(78, value);}
        }
        public bool IsidSeteoNull()
        {
            return _c1DataRow.IsFieldValueNull(78);
        }

        public void SetidSeteoNull()
        {
            _c1DataRow.SetFieldValueNull(78);
        }


		/// <summary>
		/// Column 79, int.
		/// </summary>
		public int idTipoEmpresa
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(79);}
			set {_c1DataRow.SetFieldValue(79, value);}
        }
        public bool IsidTipoEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(79);
        }

        public void SetidTipoEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(79);
        }


		/// <summary>
		/// Column 80, bool; its lower-case name carries into IsincoNull and SetincoNull.
		/// </summary>
		public bool inco
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(80);}
			set {_c1DataRow.SetFieldValue(80, value);}
        }
        public bool IsincoNull()
        {
            return _c1DataRow.IsFieldValueNull(80);
        }

        public void SetincoNull()
        {
            _c1DataRow.SetFieldValueNull(80);
        }


		/// <summary>
		/// Ordinals 81 and 82 are doubles. The setter accepts any double, including negative
		/// numbers, NaN and infinity, with no range check.
		/// </summary>
		public double Interes1
		{
			get {return (double)_c1DataRow.GetFieldValueNotNull(81);}
			set {_c1DataRow.SetFieldValue(81, value);}
        }
        public bool IsInteres1Null()
        {
            return _c1DataRow.IsFieldValueNull(81);
        }

        public void SetInteres1Null()
        {
            _c1DataRow.SetFieldValueNull(81);
        }


		/// <summary>
		/// Column 82, double, independent of Interes1.
		/// </summary>
		public double Interes2
		{
			get {return (double)_c1DataRow.GetFieldValueNotNull(82);}
			set {_c1DataRow.SetFieldValue(82, value);}
        }
        public bool IsInteres2Null()
        {
            return _c1DataRow.IsFieldValueNull(82);
        }

        public void SetInteres2Null()
        {
            _c1DataRow.SetFieldValueNull(82);
        }


		/// <summary>
		/// Column 83, bool.
		/// </summary>
		public bool MicroEmpresa
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(83);}
			set {_c1DataRow.SetFieldValue(83, value);}
        }
        public bool IsMicroEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(83);
        }

        public void SetMicroEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(83);
        }


		/// <summary>
		/// Column 84, int, passed through with no bit or range check.
		/// </summary>
		public int Modulos
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(84);}
			set {_c1DataRow.SetFieldValue(84, value);}
        }
        public bool IsModulosNull()
        {
            return _c1DataRow.IsFieldValueNull(84);
        }

        public void SetModulosNull()
        {
            _c1DataRow.SetFieldValueNull(84);
        }


		/// <summary>
		/// Column 85, string.
		/// </summary>
		public string Motivo
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(85);}
			set {_c1DataRow.SetFieldValue(85, value);}
        }
        public bool IsMotivoNull()
        {
            return _c1DataRow.IsFieldValueNull(85);
        }

        public void SetMotivoNull()
        {
            _c1DataRow.SetFieldValueNull(85);
        }


		/// <summary>
		/// Column 86, string.
		/// </summary>
		public string NotaCorreo
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(86);}
			set {_c1DataRow.SetFieldValue(86, value);}
        }
        public bool IsNotaCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(86);
        }

        public void SetNotaCorreoNull()
        {
            _c1DataRow.SetFieldValueNull(86);
        }


		/// <summary>
		/// Column 87, int. Nothing here keeps it unique.
		/// </summary>
		public int NumEmpresa
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(87);}
			set {_c1DataRow.SetFieldValue(87, value);}
        }
        public bool IsNumEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(87);
        }

        public void SetNumEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(87);
        }


		/// <summary>
		/// Column 88, bool.
		/// </summary>
		public bool ObligadoContabilidad
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(88);}
			set {_c1DataRow.SetFieldValue(88, value);}
        }
        public bool IsObligadoContabilidadNull()
        {
            return _c1DataRow.IsFieldValueNull(88);
        }

        public void SetObligadoContabilidadNull()
        {
            _c1DataRow.SetFieldValueNull(88);
        }


		/// <summary>
		/// Ordinals 89 and 90 keep their underscores in the null-pair names as well, as
		/// IsP_FiduciarioNull and SetP_ProyectoNull.
		/// </summary>
		public string P_Fiduciario
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(89);}
			set {_c1DataRow.SetFieldValue(89, value);}
        }
        public bool IsP_FiduciarioNull()
        {
            return _c1DataRow.IsFieldValueNull(89);
        }

        public void SetP_FiduciarioNull()
        {
            _c1DataRow.SetFieldValueNull(89);
        }


		public string P_Proyecto
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(90);}
			set {_c1DataRow.SetFieldValue(90, value);}
        }
        public bool IsP_ProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(90);
        }

        public void SetP_ProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(90);
        }


		/// <summary>
		/// Column 91, bool.
		/// </summary>
		public bool PNatural
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(91);}
			set {_c1DataRow.SetFieldValue(91, value);}
        }
        public bool IsPNaturalNull()
        {
            return _c1DataRow.IsFieldValueNull(91);
        }

        public void SetPNaturalNull()
        {
            _c1DataRow.SetFieldValueNull(91);
        }


		/// <summary>
		/// Column 92 is typed as string, not int, so a caller that needs a number has to parse it;
		/// no conversion happens here.
		/// </summary>
		public string PuertoCorreo
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(92);}
			set {_c1DataRow.SetFieldValue(92, value);}
        }
        public bool IsPuertoCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(92);
        }

        public void SetPuertoCorreoNull()
        {
            _c1DataRow.SetFieldValueNull(92);
        }


		/// <summary>
		/// Column 93, bool.
		/// </summary>
		public bool Reoc
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(93);}
			set {_c1DataRow.SetFieldValue(93, value);}
        }
        public bool IsReocNull()
        {
            return _c1DataRow.IsFieldValueNull(93);
        }

        public void SetReocNull()
        {
            _c1DataRow.SetFieldValueNull(93);
        }


		/// <summary>
		/// Column 94, string.
		/// </summary>
		public string Representante
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(94);}
			set {_c1DataRow.SetFieldValue(94, value);}
        }
        public bool IsRepresentanteNull()
        {
            return _c1DataRow.IsFieldValueNull(94);
        }

        public void SetRepresentanteNull()
        {
            _c1DataRow.SetFieldValueNull(94);
        }


		/// <summary>
		/// Column 95, string. It is separate from the bool AgenteRetencion at 0 and the int
		/// AgenteRetencionNro at 1.
		/// </summary>
		public string ResAgenteRetencion
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(95);}
			set {_c1DataRow.SetFieldValue(95, value);}
        }
        public bool IsResAgenteRetencionNull()
        {
            return _c1DataRow.IsFieldValueNull(95);
        }

        public void SetResAgenteRetencionNull()
        {
            _c1DataRow.SetFieldValueNull(95);
        }


		/// <summary>
		/// Column 96, bool.
		/// </summary>
		public bool Rise
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(96);}
			set {_c1DataRow.SetFieldValue(96, value);}
        }
        public bool IsRiseNull()
        {
            return _c1DataRow.IsFieldValueNull(96);
        }

        public void SetRiseNull()
        {
            _c1DataRow.SetFieldValueNull(96);
        }


		/// <summary>
		/// Column 97, string. No length or check-digit test is made in this wrapper.
		/// </summary>
		public string Ruc
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(97);}
			set {_c1DataRow.SetFieldValue(97, value);}
        }
        public bool IsRucNull()
        {
            return _c1DataRow.IsFieldValueNull(97);
        }

        public void SetRucNull()
        {
            _c1DataRow.SetFieldValueNull(97);
        }


		/// <summary>
		/// Ordinals 98 to 102 are strings returned exactly as stored. Any separator or trailing
		/// slash is left to the code that uses them.
		/// </summary>
		public string RutaArchivos
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(98);}
			set {_c1DataRow.SetFieldValue(98, value);}
        }
        public bool IsRutaArchivosNull()
        {
            return _c1DataRow.IsFieldValueNull(98);
        }

        public void SetRutaArchivosNull()
        {
            _c1DataRow.SetFieldValueNull(98);
        }


		public string RutaDigitados
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(99);}
			set {_c1DataRow.SetFieldValue(99, value);}
        }
        public bool IsRutaDigitadosNull()
        {
            return _c1DataRow.IsFieldValueNull(99);
        }

        public void SetRutaDigitadosNull()
        {
            _c1DataRow.SetFieldValueNull(99);
        }


		public string RutaReporteFE
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(100);}
			set {_c1DataRow.SetFieldValue(100, value);}
        }
        public bool IsRutaReporteFENull()
        {
            return _c1DataRow.IsFieldValueNull(100);
        }

        public void SetRutaReporteFENull()
        {
            _c1DataRow.SetFieldValueNull(100);
        }


		public string RutaRespaldo
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(101);}
			set {_c1DataRow.SetFieldValue(101, value);}
        }
        public bool IsRutaRespaldoNull()
        {
            return _c1DataRow.IsFieldValueNull(101);
        }

        public void SetRutaRespaldoNull()
        {
            _c1DataRow.SetFieldValueNull(101);
        }


		public string RutaServidor
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(102);}
			set {_c1DataRow.SetFieldValue(102, value);}
        }
        public bool IsRutaServidorNull()
        {
            return _c1DataRow.IsFieldValueNull(102);
        }

        public void SetRutaServidorNull()
        {
            _c1DataRow.SetFieldValueNull(102);
        }


		/// <summary>
		/// Column 103, string.
		/// </summary>
		public string SerieDisco
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(103);}
			set {_c1DataRow.SetFieldValue(103, value);}
        }
        public bool IsSerieDiscoNull()
        {
            return _c1DataRow.IsFieldValueNull(103);
        }

        public void SetSerieDiscoNull()
        {
            _c1DataRow.SetFieldValueNull(103);
        }


		/// <summary>
		/// Column 104, string.
		/// </summary>
		public string SerieLiquida
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(104);}
			set {_c1DataRow.SetFieldValue(104, value);}
        }
        public bool IsSerieLiquidaNull()
        {
            return _c1DataRow.IsFieldValueNull(104);
        }

        public void SetSerieLiquidaNull()
        {
            _c1DataRow.SetFieldValueNull(104);
        }


		/// <summary>
		/// Column 105, string.
		/// </summary>
		public string ServidorCorreo
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(105);}
			set {_c1DataRow.SetFieldValue(105, value);}
        }
        public bool IsServidorCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(105);
        }

        public void SetServidorCorreoNull()
        {
            _c1DataRow.SetFieldValueNull(105);
        }


		/// <summary>
		/// Ordinals 106 to 108 are three separate strings with separate null states.
		/// </summary>
		public string SriaAutoriz
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(106);}
			set {_c1DataRow.SetFieldValue(106, value);}
        }
        public bool IsSriaAutorizNull()
        {
            return _c1DataRow.IsFieldValueNull(106);
        }

        public void SetSriaAutorizNull()
        {
            _c1DataRow.SetFieldValueNull(106);
        }


		public string SriAutFact
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(107);}
			set {_c1DataRow.SetFieldValue(107, value);}
        }
        public bool IsSriAutFactNull()
        {
            return _c1DataRow.IsFieldValueNull(107);
        }

        public void SetSriAutFactNull()
        {
            _c1DataRow.SetFieldValueNull(107);
        }


		public string SriAutRet
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(108);}
			set {_c1DataRow.SetFieldValue(108, value);}
        }
        public bool IsSriAutRetNull()
        {
            return _c1DataRow.IsFieldValueNull(108);
        }

        public void SetSriAutRetNull()
        {
            _c1DataRow.SetFieldValueNull(108);
        }


		/// <summary>
		/// Column 109 is a DateTime set among string columns. The mapping is by position only, so
		/// the type change has no effect on the ordinals around it.
		/// </summary>
		public DateTime SriCaduca
		{
			get {return (DateTime)_c1DataRow.GetFieldValueNotNull(109);}
			set {_c1DataRow.SetFieldValue(109, value);}
        }
        public bool IsSriCaducaNull()
        {
            return _c1DataRow.IsFieldValueNull(109);
        }

        public void SetSriCaducaNull()
        {
            _c1DataRow.SetFieldValueNull(109);
        }


		/// <summary>
		/// Column 110, string.
		/// </summary>
		public string SriContrib
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(110);}
			set {_c1DataRow.SetFieldValue(110, value);}
        }
        public bool IsSriContribNull()
        {
            return _c1DataRow.IsFieldValueNull(110);
        }

        public void SetSriContribNull()
        {
            _c1DataRow.SetFieldValueNull(110);
        }


		/// <summary>
		/// Ordinals 111 and 112 are separate strings; nothing here links them.
		/// </summary>
		public string SriSerie
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(111);}
			set {_c1DataRow.SetFieldValue(111, value);}
        }
        public bool IsSriSerieNull()
        {
            return _c1DataRow.IsFieldValueNull(111);
        }

        public void SetSriSerieNull()
        {
            _c1DataRow.SetFieldValueNull(111);
        }


		public string SriSerieRet
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(112);}
			set {_c1DataRow.SetFieldValue(112, value);}
        }
        public bool IsSriSerieRetNull()
        {
            return _c1DataRow.IsFieldValueNull(112);
        }

        public void SetSriSerieRetNull()
        {
            _c1DataRow.SetFieldValueNull(112);
        }


		/// <summary>
		/// Column 113, bool. It is independent of PuertoCorreo at 92; nothing here pairs the two.
		/// </summary>
		public bool SslCorreo
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(113);}
			set {_c1DataRow.SetFieldValue(113, value);}
        }
        public bool IsSslCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(113);
        }

        public void SetSslCorreoNull()
        {
            _c1DataRow.SetFieldValueNull(113);
        }


		/// <summary>
		/// Column 114, bool.
		/// </summary>
		public bool StoreProcedure
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(114);}
			set {_c1DataRow.SetFieldValue(114, value);}
        }
        public bool IsStoreProcedureNull()
        {
            return _c1DataRow.IsFieldValueNull(114);
        }

        public void SetStoreProcedureNull()
        {
            _c1DataRow.SetFieldValueNull(114);
        }


		/// <summary>
		/// Column 115, bool.
		/// </summary>
		public bool Sucursal
		{
			get {return (bool)_c1DataRow.GetFieldValueNotNull(115);}
			set {_c1DataRow.SetFieldValue(115, value);}
        }
        public bool IsSucursalNull()
        {
            return _c1DataRow.IsFieldValueNull(115);
        }

        public void SetSucursalNull()
        {
            _c1DataRow.SetFieldValueNull(115);
        }


		/// <summary>
		/// Column 116, string, not a number, so any formatting stays as stored.
		/// </summary>
		public string Telefono
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(116);}
			set {_c1DataRow.SetFieldValue(116, value);}
        }
        public bool IsTelefonoNull()
        {
            return _c1DataRow.IsFieldValueNull(116);
        }

        public void SetTelefonoNull()
        {
            _c1DataRow.SetFieldValueNull(116);
        }


		/// <summary>
		/// Column 117, int.
		/// </summary>
		public int Tester
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(117);}
			set {_c1DataRow.SetFieldValue(117, value);}
        }
        public bool IsTesterNull()
        {
            return _c1DataRow.IsFieldValueNull(117);
        }

        public void SetTesterNull()
        {
            _c1DataRow.SetFieldValueNull(117);
        }


		/// <summary>
		/// Column 118, int, with no list of allowed values.
		/// </summary>
		public int TipoActivacion
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(118);}
			set {_c1DataRow.SetFieldValue(118, value);}
        }
        public bool IsTipoActivacionNull()
        {
            return _c1DataRow.IsFieldValueNull(118);
        }

        public void SetTipoActivacionNull()
        {
            _c1DataRow.SetFieldValueNull(118);
        }


		/// <summary>
		/// Ordinals 119 to 121 are three separate strings, each with its own null state.
		/// </summary>
		public string Url
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(119);}
			set {_c1DataRow.SetFieldValue(119, value);}
        }
        public bool IsUrlNull()
        {
            return _c1DataRow.IsFieldValueNull(119);
        }

        public void SetUrlNull()
        {
            _c1DataRow.SetFieldValueNull(119);
        }


		public string UrlClave
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(120);}
			set {_c1DataRow.SetFieldValue(120, value);}
        }
        public bool IsUrlClaveNull()
        {
            return _c1DataRow.IsFieldValueNull(120);
        }

        public void SetUrlClaveNull()
        {
            _c1DataRow.SetFieldValueNull(120);
        }


		public string UrlUsuario
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(121);}
			set {_c1DataRow.SetFieldValue(121, value);}
        }
        public bool IsUrlUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(121);
        }

        public void SetUrlUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull(121);
        }


		/// <summary>
		/// Column 122, string.
		/// </summary>
		public string UsuarioCorreo
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(122);}
			set {_c1DataRow.SetFieldValue(122, value);}
        }
        public bool IsUsuarioCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(122);
        }

        public void SetUsuarioCorreoNull()
        {
            _c1DataRow.SetFieldValueNull(122);
        }


		/// <summary>
		/// Column 123, string.
		/// </summary>
		public string UsuarioDe
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(123);}
			set {_c1DataRow.SetFieldValue(123, value);}
        }
        public bool IsUsuarioDeNull()
        {
            return _c1DataRow.IsFieldValueNull(123);
        }

        public void SetUsuarioDeNull()
        {
            _c1DataRow.SetFieldValueNull(123);
        }


		/// <summary>
		/// Column 124 is an int, unlike the FE-named string columns at 26 and 100.
		/// </summary>
		public int UsuarioFE
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(124);}
			set {_c1DataRow.SetFieldValue(124, value);}
        }
        public bool IsUsuarioFENull()
        {
            return _c1DataRow.IsFieldValueNull(124);
        }

        public void SetUsuarioFENull()
        {
            _c1DataRow.SetFieldValueNull(124);
        }


		/// <summary>
		/// Column 125, int, with no lower or upper bound here.
		/// </summary>
		public int Usuarios
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(125);}
			set {_c1DataRow.SetFieldValue(125, value);}
        }
        public bool IsUsuariosNull()
        {
            return _c1DataRow.IsFieldValueNull(125);
        }

        public void SetUsuariosNull()
        {
            _c1DataRow.SetFieldValueNull(125);
        }


		/// <summary>
		/// Column 126, double. Nothing here checks it against any other column; for example, 0 or a
		/// negative value is stored as given.
		/// </summary>
		public double ValorMaximo
		{
			get {return (double)_c1DataRow.GetFieldValueNotNull(126);}
			set {_c1DataRow.SetFieldValue(126, value);}
        }
        public bool IsValorMaximoNull()
        {
            return _c1DataRow.IsFieldValueNull(126);
        }

        public void SetValorMaximoNull()
        {
            _c1DataRow.SetFieldValueNull(126);
        }


		/// <summary>
		/// Column 127, int, an ordinary stored column.
		/// </summary>
		public int Version
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(127);}
			set {_c1DataRow.SetFieldValue(127, value);}
        }
        public bool IsVersionNull()
        {
            return _c1DataRow.IsFieldValueNull(127);
        }

        public void SetVersionNull()
        {
            _c1DataRow.SetFieldValueNull(127);
        }


		/// <summary>
		/// Ordinals 128 and 129 are separate ints, each with its own null state.
		/// </summary>
		public int VEstructura
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(128);}
			set {_c1DataRow.SetFieldValue(128, value);}
        }
        public bool IsVEstructuraNull()
        {
            return _c1DataRow.IsFieldValueNull(128);
        }

        public void SetVEstructuraNull()
        {
            _c1DataRow.SetFieldValueNull(128);
        }


		public int VProcedimientos
		{
			get {return (int)_c1DataRow.GetFieldValueNotNull(129);}
			set {_c1DataRow.SetFieldValue(129, value);}
        }
        public bool IsVProcedimientosNull()
        {
            return _c1DataRow.IsFieldValueNull(129);
        }

        public void SetVProcedimientosNull()
        {
            _c1DataRow.SetFieldValueNull(129);
        }


		/// <summary>
		/// From ordinal 130 on, the names no longer follow the roughly alphabetical order of the
		/// earlier ones. Because lookup is by position, this works only as long as these columns
		/// really sit at 130 through 133.
		/// </summary>
		public string ClaveCorreo
		{
			get {return (string)_c1DataRow.GetFieldValueNotNull(130);}
			set {_c1DataRow.SetFieldValue(130, value);}
        }
        public bool IsClaveCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(130);
        }

        public void SetClaveCorreoNull()
        {
            _c1DataRow.SetFieldValueNull(130);
        }


		/// <summary>
		/// Ordinals 131 and 132 are doubles with no range check; for example, a latitude of 200 is
		/// stored without complaint.
		/// </summary>
		public double Latitud
		{
			get {return (double)_c1DataRow.GetFieldValueNotNull(131);}
			set {_c1DataRow.SetFieldValue(131, value);}
        }
        public bool IsLatitudNull()
        {
            return _c1DataRow.IsFieldValueNull(131);
        }

        public void SetLatitudNull()
        {
            _c1DataRow.SetFieldValueNull(131);
        }


		/// <summary>
		/// Column 132, double, with its own null pair, separate from Latitud.
		/// </summary>
		public double Longitud
		{
			get {return (double)_c1DataRow.GetFieldValueNotNull(132);}
			set {_c1DataRow.SetFieldValue(132, value);}
        }
        public bool IsLongitudNull()
        {
            return _c1DataRow.IsFieldValueNull(132);
        }

        public void SetLongitudNull()
        {
            _c1DataRow.SetFieldValueNull(132);
        }


		/// <summary>
		/// Column 133, the highest ordinal used. It is an int, so unboxing needs a boxed Int32 just
		/// as at ordinal 1.
		/// </summary>
		public int Rimpe
		{
			// As with every getter here, the cast runs on whatever ordinal 133 holds; the name
			// Rimpe is never used to find the column.
			get {return (int)_c1DataRow.GetFieldValueNotNull(133);}
			set {_c1DataRow.SetFieldValue(133, value);}
        }
        public bool IsRimpeNull()
        {
            return _c1DataRow.IsFieldValueNull(133);
        }

        public void SetRimpeNull()
        {
            _c1DataRow.SetFieldValueNull(133);
        }


	}
}
