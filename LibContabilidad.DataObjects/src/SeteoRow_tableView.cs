/*
 * Wraps one data row and exposes each of its fields as a typed property addressed by a fixed
 * ordinal, running from 0 through 133 in declaration order. Callers get an instance from Obj,
 * which returns null unless the row is non-null and passes CheckFullRowsetName for "dsSeteo" and
 * "Seteo". The wrapper holds no field values of its own: every get, set, null test and null clear
 * goes straight to the wrapped row, so two wrappers over the same row see each other's writes.
 * Each field has three members: a property that casts the row's object to the field's type, an
 * IsXNull test and a SetXNull clear. The getters never call the test themselves.
 */
namespace LibContabilidad.DataObjects 
{
    
    
    public class SeteoRow_tableView 
    {
		/// <summary>
		/// The only state in the class. Every member reads or writes this row by ordinal, so values
		/// are fetched at each call rather than cached when the wrapper is built.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Stores the row without checking it. Being internal, it lets only this assembly build a
        /// wrapper that skips the check in Obj. A null passed here is not rejected; Row would
        /// return null, and any field member would throw NullReferenceException on its first call.
        /// </summary>
        internal SeteoRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// This is the entry point for code outside the assembly, since the constructor is internal
        /// there. It returns a new wrapper on each call, even for the same row, and null in the two
        /// rejected cases. Callers must test the result before touching any property.
        /// </summary>
        public static SeteoRow_tableView Obj(C1.Data.C1DataRow row)
        {
            // The || short-circuits. For Obj(null), the left side is true, so CheckFullRowsetName
            // is never called on a null reference, and the method returns null instead of
            // throwing. For a non-null row, a false result from the check also leads to null.
            if ((row == null) 
                        || (row.CheckFullRowsetName("dsSeteo", "Seteo") == false))
            {
                return null;
            }
            else
            {
                return new SeteoRow_tableView(row);
            }
        }
        
        /// <summary>
        /// Gives callers the wrapped row itself for row-level work this class does not cover.
        /// Changes made through it and through the typed properties land on the same object.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Int32 at ordinal 0. The getter unboxes the returned object, so it must be a boxed int
        /// exactly. A boxed long or short holding 5 throws InvalidCastException rather than
        /// converting, even though 5 fits.
        /// </summary>
        public int idSeteo
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                 _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Reads the same ordinal 0 as the property. The getter does not consult this test, so
        /// checking for null before a read is left to the caller.
        /// </summary>
        public bool IsidSeteoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// idSeteo is a non-nullable int, so its setter can never pass null. This method is the
        /// only member here that marks ordinal 0 as null.
        /// </summary>
        public void SetidSeteoNull()
        {
             _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Int32 at ordinal 1. Fields are addressed by position, not name. If the rowset's column
        /// order changes, this ordinal and every later one in the class must be renumbered to
        /// match.
        /// </summary>
        public int NumEmpresa
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                 _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsNumEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetNumEmpresaNull()
        {
             _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// String at ordinal 2. The getter is a reference cast, not a conversion. A stored string
        /// comes back as is, and an object of any other type throws InvalidCastException instead of
        /// being turned into text.
        /// </summary>
        public string Empresa
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                 _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Tests ordinal 2 directly on the row. This is the way to tell a null field apart before
        /// calling the getter, which does no such test.
        /// </summary>
        public bool IsEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetEmpresaNull()
        {
             _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// String at ordinal 3. The setter hands the value to the row unchanged, so any length or
        /// format limit comes from the row or its source, not from this wrapper.
        /// </summary>
        public string Direccion
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                 _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsDireccionNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetDireccionNull()
        {
             _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// String at ordinal 4. No digit or format check happens on either the read or the write
        /// path.
        /// </summary>
        public string Telefono
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(4));
            }
            set
            {
                 _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsTelefonoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetTelefonoNull()
        {
             _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// String at ordinal 5. Like every getter here, it reads ordinal 5 without asking IsFaxNull
        /// first.
        /// </summary>
        public string Fax
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(5));
            }
            set
            {
                 _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsFaxNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetFaxNull()
        {
             _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// String at ordinal 6. Because the getter casts rather than formats, a value held in the
        /// row as a number would throw on read instead of being rendered as digits.
        /// </summary>
        public string Ruc
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(6));
            }
            set
            {
                 _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsRucNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetRucNull()
        {
             _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// String at ordinal 7, passed through unchanged in both directions.
        /// </summary>
        public string Ciudad
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(7));
            }
            set
            {
                 _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsCiudadNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetCiudadNull()
        {
             _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// String at ordinal 8. A write reaches the wrapped row at once, since this object keeps no
        /// pending changes.
        /// </summary>
        public string Representante
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(8));
            }
            set
            {
                 _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsRepresentanteNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetRepresentanteNull()
        {
             _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// String at ordinal 9, read through a reference cast. A stored value of another type fails
        /// on read, not on write.
        /// </summary>
        public string CedulaRep
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(9));
            }
            set
            {
                 _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsCedulaRepNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetCedulaRepNull()
        {
             _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// String at ordinal 10, passed through with no trimming or other change.
        /// </summary>
        public string Contador
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(10));
            }
            set
            {
                 _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsContadorNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetContadorNull()
        {
             _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// String at ordinal 11, the next positional slot after Contador. Both fields share the
        /// same get and set pattern.
        /// </summary>
        public string CedulaContador
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(11));
            }
            set
            {
                 _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsCedulaContadorNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetCedulaContadorNull()
        {
             _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// String at ordinal 12. Reads cast the row's object to string, and writes store the
        /// caller's value as given.
        /// </summary>
        public string ContadorLicencia
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(12));
            }
            set
            {
                 _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsContadorLicenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetContadorLicenciaNull()
        {
             _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// String at ordinal 13. The wrapper does not validate the value's shape; it only moves it
        /// to and from the row.
        /// </summary>
        public string Email
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(13));
            }
            set
            {
                 _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsEmailNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetEmailNull()
        {
             _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// String at ordinal 14, the last field before the first block of Boolean flags at 15
        /// through 17.
        /// </summary>
        public string AutSriExp
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(14));
            }
            set
            {
                 _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsAutSriExpNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetAutSriExpNull()
        {
             _c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Boolean at ordinal 15. Unboxing to bool accepts only a boxed Boolean. A stored integer
        /// flag such as 1 throws InvalidCastException rather than reading as true.
        /// </summary>
        public bool BarraHerramientas
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(15));
            }
            set
            {
                 _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsBarraHerramientasNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        /// <summary>
        /// The bool setter can only store true or false, so clearing ordinal 15 to null has to go
        /// through this method.
        /// </summary>
        public void SetBarraHerramientasNull()
        {
             _c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Boolean at ordinal 16, with the same exact-type unboxing rule as the other flags.
        /// </summary>
        public bool Sucursal
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(16));
            }
            set
            {
                 _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsSucursalNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetSucursalNull()
        {
             _c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Boolean at ordinal 17. The name is only this field; AuditoriaDetalle at ordinal 27 is a
        /// separate slot read independently.
        /// </summary>
        public bool Auditoria
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(17));
            }
            set
            {
                 _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsAuditoriaNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetAuditoriaNull()
        {
             _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// String at ordinal 18, a plain pass-through.
        /// </summary>
        public string SriaAutoriz
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(18));
            }
            set
            {
                 _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsSriaAutorizNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetSriaAutorizNull()
        {
             _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// DateTime at ordinal 19, unboxed from the row's object. A date kept as a string would
        /// throw InvalidCastException on read rather than being parsed.
        /// </summary>
        public System.DateTime SriCaduca
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(19));
            }
            set
            {
                 _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        /// <summary>
        /// This is the only way here to detect a null date at ordinal 19, since the DateTime
        /// property cannot itself return null.
        /// </summary>
        public bool IsSriCaducaNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        /// <summary>
        /// A DateTime setter always writes some date, so leaving ordinal 19 without a value is done
        /// here, not through SriCaduca.
        /// </summary>
        public void SetSriCaducaNull()
        {
             _c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// String at ordinal 20. It is distinct from SriSerieRet at 24, though the two share a
        /// prefix.
        /// </summary>
        public string SriSerie
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(20));
            }
            set
            {
                 _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsSriSerieNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetSriSerieNull()
        {
             _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// String at ordinal 21, cast on read and stored unchanged on write.
        /// </summary>
        public string SriContrib
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(21));
            }
            set
            {
                 _c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsSriContribNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetSriContribNull()
        {
             _c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// String at ordinal 22, separate from CedulaRep at ordinal 9; writing one does not touch
        /// the other.
        /// </summary>
        public string CedPasRep
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(22));
            }
            set
            {
                 _c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsCedPasRepNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetCedPasRepNull()
        {
             _c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Boolean at ordinal 23. Unboxing needs a real Boolean in the row.
        /// </summary>
        public bool FormMarzo
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(23));
            }
            set
            {
                 _c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsFormMarzoNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetFormMarzoNull()
        {
             _c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// String at ordinal 24, read and written like the other text fields in this class.
        /// </summary>
        public string SriSerieRet
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(24));
            }
            set
            {
                 _c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsSriSerieRetNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetSriSerieRetNull()
        {
             _c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// String at ordinal 25, one of three adjacent text fields at 24 through 26 that share the
        /// same pattern.
        /// </summary>
        public string SriAutRet
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(25));
            }
            set
            {
                 _c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsSriAutRetNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetSriAutRetNull()
        {
             _c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        /// String at ordinal 26, the last of that group of three.
        /// </summary>
        public string SriAutFact
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(26));
            }
            set
            {
                 _c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsSriAutFactNull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetSriAutFactNull()
        {
             _c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        /// Boolean at ordinal 27, independent of Auditoria at 17. Setting one flag has no effect on
        /// the other here.
        /// </summary>
        public bool AuditoriaDetalle
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(27));
            }
            set
            {
                 _c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsAuditoriaDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetAuditoriaDetalleNull()
        {
             _c1DataRow.SetFieldValueNull(27);
        }
        
        /// <summary>
        /// Int32 at ordinal 28. A boxed byte or short in the row would fail to unbox to int.
        /// </summary>
        public int Tester
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(28));
            }
            set
            {
                 _c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsTesterNull()
        {
            return _c1DataRow.IsFieldValueNull(28);
        }
        
        public void SetTesterNull()
        {
             _c1DataRow.SetFieldValueNull(28);
        }
        
        /// <summary>
        /// Boolean at ordinal 29. The underscores are part of the member name only and play no role
        /// in field lookup, which is by ordinal.
        /// </summary>
        public bool At_Fecha_Cont
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(29));
            }
            set
            {
                 _c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsAt_Fecha_ContNull()
        {
            return _c1DataRow.IsFieldValueNull(29);
        }
        
        public void SetAt_Fecha_ContNull()
        {
             _c1DataRow.SetFieldValueNull(29);
        }
        
        /// <summary>
        /// Boolean at ordinal 30, the first of the flags at 30 and 31, with EliminaPago following
        /// at 34.
        /// </summary>
        public bool EliminaAsiento
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(30));
            }
            set
            {
                 _c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsEliminaAsientoNull()
        {
            return _c1DataRow.IsFieldValueNull(30);
        }
        
        public void SetEliminaAsientoNull()
        {
             _c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        /// Boolean at ordinal 31. The stored object must be a boxed Boolean for the read to
        /// succeed.
        /// </summary>
        public bool EliminaFactura
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(31));
            }
            set
            {
                 _c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsEliminaFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(31);
        }
        
        public void SetEliminaFacturaNull()
        {
             _c1DataRow.SetFieldValueNull(31);
        }
        
        /// <summary>
        /// Boolean at ordinal 32. The digits in the name carry no meaning for the code, which reads
        /// slot 32.
        /// </summary>
        public bool Anexo2008
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(32));
            }
            set
            {
                 _c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsAnexo2008Null()
        {
            return _c1DataRow.IsFieldValueNull(32);
        }
        
        public void SetAnexo2008Null()
        {
             _c1DataRow.SetFieldValueNull(32);
        }
        
        /// <summary>
        /// Boolean at ordinal 33, with the same get, set and null members as every other flag.
        /// </summary>
        public bool Reoc
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(33));
            }
            set
            {
                 _c1DataRow.SetFieldValue(33, value);
            }
        }
        
        public bool IsReocNull()
        {
            return _c1DataRow.IsFieldValueNull(33);
        }
        
        public void SetReocNull()
        {
             _c1DataRow.SetFieldValueNull(33);
        }
        
        /// <summary>
        /// Boolean at ordinal 34. It is not adjacent to the other Elimina flags at 30 and 31, so
        /// renumbering must treat it separately.
        /// </summary>
        public bool EliminaPago
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(34));
            }
            set
            {
                 _c1DataRow.SetFieldValue(34, value);
            }
        }
        
        public bool IsEliminaPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(34);
        }
        
        public void SetEliminaPagoNull()
        {
             _c1DataRow.SetFieldValueNull(34);
        }
        
        /// <summary>
        /// Int32 at ordinal 35. Any range limit on the count is not enforced here; negative values
        /// pass straight to the row.
        /// </summary>
        public int Usuarios
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(35));
            }
            set
            {
                 _c1DataRow.SetFieldValue(35, value);
            }
        }
        
        public bool IsUsuariosNull()
        {
            return _c1DataRow.IsFieldValueNull(35);
        }
        
        public void SetUsuariosNull()
        {
             _c1DataRow.SetFieldValueNull(35);
        }
        
        /// <summary>
        /// String at ordinal 36, stored and returned exactly as given. The wrapper applies no
        /// encoding or transformation.
        /// </summary>
        public string ClaveUsr
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(36));
            }
            set
            {
                 _c1DataRow.SetFieldValue(36, value);
            }
        }
        
        public bool IsClaveUsrNull()
        {
            return _c1DataRow.IsFieldValueNull(36);
        }
        
        public void SetClaveUsrNull()
        {
             _c1DataRow.SetFieldValueNull(36);
        }
        
        /// <summary>
        /// Int32 at ordinal 37, read by unboxing. A boxed long in the row, however small, throws on
        /// read.
        /// </summary>
        public int Modulos
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(37));
            }
            set
            {
                 _c1DataRow.SetFieldValue(37, value);
            }
        }
        
        public bool IsModulosNull()
        {
            return _c1DataRow.IsFieldValueNull(37);
        }
        
        public void SetModulosNull()
        {
             _c1DataRow.SetFieldValueNull(37);
        }
        
        /// <summary>
        /// String at ordinal 38, cast on read.
        /// </summary>
        public string SerieDisco
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(38));
            }
            set
            {
                 _c1DataRow.SetFieldValue(38, value);
            }
        }
        
        public bool IsSerieDiscoNull()
        {
            return _c1DataRow.IsFieldValueNull(38);
        }
        
        public void SetSerieDiscoNull()
        {
             _c1DataRow.SetFieldValueNull(38);
        }
        
        /// <summary>
        /// DateTime at ordinal 39. Unboxing does no time-zone or kind adjustment, so the value
        /// comes back with whatever Kind the row holds.
        /// </summary>
        public System.DateTime FechaActivacion
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(39));
            }
            set
            {
                 _c1DataRow.SetFieldValue(39, value);
            }
        }
        
        /// <summary>
        /// Tests ordinal 39 for null. The FechaActivacion getter has no null path of its own.
        /// </summary>
        public bool IsFechaActivacionNull()
        {
            return _c1DataRow.IsFieldValueNull(39);
        }
        
        public void SetFechaActivacionNull()
        {
             _c1DataRow.SetFieldValueNull(39);
        }
        
        /// <summary>
        /// Int32 at ordinal 40. The code gives no meaning to particular numbers; any int is
        /// accepted on write.
        /// </summary>
        public int TipoActivacion
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(40));
            }
            set
            {
                 _c1DataRow.SetFieldValue(40, value);
            }
        }
        
        public bool IsTipoActivacionNull()
        {
            return _c1DataRow.IsFieldValueNull(40);
        }
        
        public void SetTipoActivacionNull()
        {
             _c1DataRow.SetFieldValueNull(40);
        }
        
        /// <summary>
        /// Boolean at ordinal 41. The name is only this field and does not trigger any database
        /// call from this class.
        /// </summary>
        public bool StoreProcedure
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(41));
            }
            set
            {
                 _c1DataRow.SetFieldValue(41, value);
            }
        }
        
        public bool IsStoreProcedureNull()
        {
            return _c1DataRow.IsFieldValueNull(41);
        }
        
        public void SetStoreProcedureNull()
        {
             _c1DataRow.SetFieldValueNull(41);
        }
        
        /// <summary>
        /// String at ordinal 42, the first of the AutoImp fields at 42 through 45.
        /// </summary>
        public string AutoImpAutoriza
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(42));
            }
            set
            {
                 _c1DataRow.SetFieldValue(42, value);
            }
        }
        
        public bool IsAutoImpAutorizaNull()
        {
            return _c1DataRow.IsFieldValueNull(42);
        }
        
        public void SetAutoImpAutorizaNull()
        {
             _c1DataRow.SetFieldValueNull(42);
        }
        
        /// <summary>
        /// String at ordinal 43, passed through unchanged.
        /// </summary>
        public string AutoImpEstablec
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(43));
            }
            set
            {
                 _c1DataRow.SetFieldValue(43, value);
            }
        }
        
        public bool IsAutoImpEstablecNull()
        {
            return _c1DataRow.IsFieldValueNull(43);
        }
        
        public void SetAutoImpEstablecNull()
        {
             _c1DataRow.SetFieldValueNull(43);
        }
        
        /// <summary>
        /// Int32 at ordinal 44. This is a numeric field among the string AutoImp fields, so the
        /// setter boxes an int, not text.
        /// </summary>
        public int AutoImpSecInicio
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(44));
            }
            set
            {
                 _c1DataRow.SetFieldValue(44, value);
            }
        }
        
        public bool IsAutoImpSecInicioNull()
        {
            return _c1DataRow.IsFieldValueNull(44);
        }
        
        public void SetAutoImpSecInicioNull()
        {
             _c1DataRow.SetFieldValueNull(44);
        }
        
        /// <summary>
        /// Boolean at ordinal 45, the flag closing the AutoImp group.
        /// </summary>
        public bool AutoImpresor
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(45));
            }
            set
            {
                 _c1DataRow.SetFieldValue(45, value);
            }
        }
        
        public bool IsAutoImpresorNull()
        {
            return _c1DataRow.IsFieldValueNull(45);
        }
        
        public void SetAutoImpresorNull()
        {
             _c1DataRow.SetFieldValueNull(45);
        }
        
        /// <summary>
        /// String at ordinal 46. It is a different slot from CodigoFE at 83 and CodigoSAP at 113.
        /// </summary>
        public string Codigo
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(46));
            }
            set
            {
                 _c1DataRow.SetFieldValue(46, value);
            }
        }
        
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(46);
        }
        
        public void SetCodigoNull()
        {
             _c1DataRow.SetFieldValueNull(46);
        }
        
        /// <summary>
        /// String at ordinal 47. The field is typed as text, not int, so a caller needing a number
        /// must parse it; the wrapper does no parsing.
        /// </summary>
        public string PuertoCorreo
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(47));
            }
            set
            {
                 _c1DataRow.SetFieldValue(47, value);
            }
        }
        
        public bool IsPuertoCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(47);
        }
        
        public void SetPuertoCorreoNull()
        {
             _c1DataRow.SetFieldValueNull(47);
        }
        
        /// <summary>
        /// Boolean at ordinal 48, unboxed exactly like the other flags.
        /// </summary>
        public bool SslCorreo
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(48));
            }
            set
            {
                 _c1DataRow.SetFieldValue(48, value);
            }
        }
        
        public bool IsSslCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(48);
        }
        
        public void SetSslCorreoNull()
        {
             _c1DataRow.SetFieldValueNull(48);
        }
        
        /// <summary>
        /// Boolean at ordinal 49, with the standard get, set and null members.
        /// </summary>
        public bool PNatural
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(49));
            }
            set
            {
                 _c1DataRow.SetFieldValue(49, value);
            }
        }
        
        public bool IsPNaturalNull()
        {
            return _c1DataRow.IsFieldValueNull(49);
        }
        
        public void SetPNaturalNull()
        {
             _c1DataRow.SetFieldValueNull(49);
        }
        
        /// <summary>
        /// Double at ordinal 50. Unboxing needs a boxed Double exactly. A stored decimal 12.5m or
        /// float 12.5f throws InvalidCastException even though the number fits.
        /// </summary>
        public double Interes1
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(50));
            }
            set
            {
                 _c1DataRow.SetFieldValue(50, value);
            }
        }
        
        /// <summary>
        /// Detects null at ordinal 50. A double property cannot return null, so this test is the
        /// only way to tell an empty field from a stored 0.
        /// </summary>
        public bool IsInteres1Null()
        {
            return _c1DataRow.IsFieldValueNull(50);
        }
        
        public void SetInteres1Null()
        {
             _c1DataRow.SetFieldValueNull(50);
        }
        
        /// <summary>
        /// Double at ordinal 51, with the same exact-type rule as Interes1. The two are independent
        /// slots.
        /// </summary>
        public double Interes2
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(51));
            }
            set
            {
                 _c1DataRow.SetFieldValue(51, value);
            }
        }
        
        public bool IsInteres2Null()
        {
            return _c1DataRow.IsFieldValueNull(51);
        }
        
        public void SetInteres2Null()
        {
             _c1DataRow.SetFieldValueNull(51);
        }
        
        /// <summary>
        /// String at ordinal 52, read by a reference cast.
        /// </summary>
        public string AutLiquida
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(52));
            }
            set
            {
                 _c1DataRow.SetFieldValue(52, value);
            }
        }
        
        public bool IsAutLiquidaNull()
        {
            return _c1DataRow.IsFieldValueNull(52);
        }
        
        public void SetAutLiquidaNull()
        {
             _c1DataRow.SetFieldValueNull(52);
        }
        
        /// <summary>
        /// String at ordinal 53, plain pass-through.
        /// </summary>
        public string SerieLiquida
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(53));
            }
            set
            {
                 _c1DataRow.SetFieldValue(53, value);
            }
        }
        
        public bool IsSerieLiquidaNull()
        {
            return _c1DataRow.IsFieldValueNull(53);
        }
        
        public void SetSerieLiquidaNull()
        {
             _c1DataRow.SetFieldValueNull(53);
        }
        
        /// <summary>
        /// DateTime at ordinal 54, unboxed from the row's object.
        /// </summary>
        public System.DateTime FechaCadLiq
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(54));
            }
            set
            {
                 _c1DataRow.SetFieldValue(54, value);
            }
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
        /// String at ordinal 55. The P_ prefix is naming only; the slot is found by number.
        /// </summary>
        public string P_Fiduciario
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(55));
            }
            set
            {
                 _c1DataRow.SetFieldValue(55, value);
            }
        }
        
        public bool IsP_FiduciarioNull()
        {
            return _c1DataRow.IsFieldValueNull(55);
        }
        
        public void SetP_FiduciarioNull()
        {
             _c1DataRow.SetFieldValueNull(55);
        }
        
        /// <summary>
        /// String at ordinal 56, directly after P_Fiduciario.
        /// </summary>
        public string P_Proyecto
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(56));
            }
            set
            {
                 _c1DataRow.SetFieldValue(56, value);
            }
        }
        
        public bool IsP_ProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(56);
        }
        
        public void SetP_ProyectoNull()
        {
             _c1DataRow.SetFieldValueNull(56);
        }
        
        /// <summary>
        /// Int32 at ordinal 57. No bound relates it to CantRMin at 58; both are stored as given.
        /// </summary>
        public int CantR
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(57));
            }
            set
            {
                 _c1DataRow.SetFieldValue(57, value);
            }
        }
        
        public bool IsCantRNull()
        {
            return _c1DataRow.IsFieldValueNull(57);
        }
        
        public void SetCantRNull()
        {
             _c1DataRow.SetFieldValueNull(57);
        }
        
        /// <summary>
        /// Int32 at ordinal 58. The wrapper does not check it against CantR, so a minimum larger
        /// than CantR is accepted.
        /// </summary>
        public int CantRMin
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(58));
            }
            set
            {
                 _c1DataRow.SetFieldValue(58, value);
            }
        }
        
        public bool IsCantRMinNull()
        {
            return _c1DataRow.IsFieldValueNull(58);
        }
        
        public void SetCantRMinNull()
        {
             _c1DataRow.SetFieldValueNull(58);
        }
        
        /// <summary>
        /// DateTime at ordinal 59. Writes box the date; reads require a boxed DateTime back.
        /// </summary>
        public System.DateTime FechaRCad
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(59));
            }
            set
            {
                 _c1DataRow.SetFieldValue(59, value);
            }
        }
        
        public bool IsFechaRCadNull()
        {
            return _c1DataRow.IsFieldValueNull(59);
        }
        
        public void SetFechaRCadNull()
        {
             _c1DataRow.SetFieldValueNull(59);
        }
        
        /// <summary>
        /// DateTime at ordinal 60. It is independent of FechaRCad; no ordering between the two
        /// dates is enforced here.
        /// </summary>
        public System.DateTime FechaREmi
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(60));
            }
            set
            {
                 _c1DataRow.SetFieldValue(60, value);
            }
        }
        
        public bool IsFechaREmiNull()
        {
            return _c1DataRow.IsFieldValueNull(60);
        }
        
        public void SetFechaREmiNull()
        {
             _c1DataRow.SetFieldValueNull(60);
        }
        
        /// <summary>
        /// String at ordinal 61. It is held as text, and no path checks are made by this class.
        /// </summary>
        public string DirectorioAT
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(61));
            }
            set
            {
                 _c1DataRow.SetFieldValue(61, value);
            }
        }
        
        public bool IsDirectorioATNull()
        {
            return _c1DataRow.IsFieldValueNull(61);
        }
        
        public void SetDirectorioATNull()
        {
             _c1DataRow.SetFieldValueNull(61);
        }
        
        /// <summary>
        /// String at ordinal 62, cast on read.
        /// </summary>
        public string Comercial
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(62));
            }
            set
            {
                 _c1DataRow.SetFieldValue(62, value);
            }
        }
        
        public bool IsComercialNull()
        {
            return _c1DataRow.IsFieldValueNull(62);
        }
        
        public void SetComercialNull()
        {
             _c1DataRow.SetFieldValueNull(62);
        }
        
        /// <summary>
        /// Int32 at ordinal 63. Any int value is stored, since no set of allowed values is checked
        /// here.
        /// </summary>
        public int Ambiente
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(63));
            }
            set
            {
                 _c1DataRow.SetFieldValue(63, value);
            }
        }
        
        public bool IsAmbienteNull()
        {
            return _c1DataRow.IsFieldValueNull(63);
        }
        
        public void SetAmbienteNull()
        {
             _c1DataRow.SetFieldValueNull(63);
        }
        
        /// <summary>
        /// Int32 at ordinal 64, unboxed on read.
        /// </summary>
        public int Emision
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(64));
            }
            set
            {
                 _c1DataRow.SetFieldValue(64, value);
            }
        }
        
        public bool IsEmisionNull()
        {
            return _c1DataRow.IsFieldValueNull(64);
        }
        
        public void SetEmisionNull()
        {
             _c1DataRow.SetFieldValueNull(64);
        }
        
        /// <summary>
        /// String at ordinal 65, the first of four text fields at 65 through 68 with the same
        /// pattern.
        /// </summary>
        public string DirGenerado
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(65));
            }
            set
            {
                 _c1DataRow.SetFieldValue(65, value);
            }
        }
        
        public bool IsDirGeneradoNull()
        {
            return _c1DataRow.IsFieldValueNull(65);
        }
        
        public void SetDirGeneradoNull()
        {
             _c1DataRow.SetFieldValueNull(65);
        }
        
        /// <summary>
        /// String at ordinal 66, stored as given.
        /// </summary>
        public string DirFirmado
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(66));
            }
            set
            {
                 _c1DataRow.SetFieldValue(66, value);
            }
        }
        
        public bool IsDirFirmadoNull()
        {
            return _c1DataRow.IsFieldValueNull(66);
        }
        
        public void SetDirFirmadoNull()
        {
             _c1DataRow.SetFieldValueNull(66);
        }
        
        /// <summary>
        /// String at ordinal 67, stored as given.
        /// </summary>
        public string DirAutorizado
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(67));
            }
            set
            {
                 _c1DataRow.SetFieldValue(67, value);
            }
        }
        
        public bool IsDirAutorizadoNull()
        {
            return _c1DataRow.IsFieldValueNull(67);
        }
        
        public void SetDirAutorizadoNull()
        {
             _c1DataRow.SetFieldValueNull(67);
        }
        
        /// <summary>
        /// String at ordinal 68, closing that group of four.
        /// </summary>
        public string DirNoAutorizado
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(68));
            }
            set
            {
                 _c1DataRow.SetFieldValue(68, value);
            }
        }
        
        public bool IsDirNoAutorizadoNull()
        {
            return _c1DataRow.IsFieldValueNull(68);
        }
        
        public void SetDirNoAutorizadoNull()
        {
             _c1DataRow.SetFieldValueNull(68);
        }
        
        /// <summary>
        /// String at ordinal 69, the first of three text fields at 69 through 71.
        /// </summary>
        public string FtpHost
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(69));
            }
            set
            {
                 _c1DataRow.SetFieldValue(69, value);
            }
        }
        
        public bool IsFtpHostNull()
        {
            return _c1DataRow.IsFieldValueNull(69);
        }
        
        public void SetFtpHostNull()
        {
             _c1DataRow.SetFieldValueNull(69);
        }
        
        /// <summary>
        /// String at ordinal 70, read and written as plain text.
        /// </summary>
        public string FtpUsuario
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(70));
            }
            set
            {
                 _c1DataRow.SetFieldValue(70, value);
            }
        }
        
        public bool IsFtpUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(70);
        }
        
        public void SetFtpUsuarioNull()
        {
             _c1DataRow.SetFieldValueNull(70);
        }
        
        /// <summary>
        /// String at ordinal 71, returned exactly as the row holds it, with no transformation by
        /// the wrapper.
        /// </summary>
        public string FtpClave
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(71));
            }
            set
            {
                 _c1DataRow.SetFieldValue(71, value);
            }
        }
        
        public bool IsFtpClaveNull()
        {
            return _c1DataRow.IsFieldValueNull(71);
        }
        
        public void SetFtpClaveNull()
        {
             _c1DataRow.SetFieldValueNull(71);
        }
        
        /// <summary>
        /// DateTime at ordinal 72. Clearing it needs SetFechaCierreNull, because the setter only
        /// accepts a real date.
        /// </summary>
        public System.DateTime FechaCierre
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(72));
            }
            set
            {
                 _c1DataRow.SetFieldValue(72, value);
            }
        }
        
        public bool IsFechaCierreNull()
        {
            return _c1DataRow.IsFieldValueNull(72);
        }
        
        public void SetFechaCierreNull()
        {
             _c1DataRow.SetFieldValueNull(72);
        }
        
        /// <summary>
        /// String at ordinal 73. The value is held as text, not as the binary form used by Foto
        /// fields.
        /// </summary>
        public string Certificado
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(73));
            }
            set
            {
                 _c1DataRow.SetFieldValue(73, value);
            }
        }
        
        public bool IsCertificadoNull()
        {
            return _c1DataRow.IsFieldValueNull(73);
        }
        
        public void SetCertificadoNull()
        {
             _c1DataRow.SetFieldValueNull(73);
        }
        
        /// <summary>
        /// String at ordinal 74, passed through unchanged.
        /// </summary>
        public string ClaveCer
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(74));
            }
            set
            {
                 _c1DataRow.SetFieldValue(74, value);
            }
        }
        
        public bool IsClaveCerNull()
        {
            return _c1DataRow.IsFieldValueNull(74);
        }
        
        public void SetClaveCerNull()
        {
             _c1DataRow.SetFieldValueNull(74);
        }
        
        /// <summary>
        /// String at ordinal 75, passed through unchanged.
        /// </summary>
        public string NotaCorreo
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(75));
            }
            set
            {
                 _c1DataRow.SetFieldValue(75, value);
            }
        }
        
        public bool IsNotaCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(75);
        }
        
        public void SetNotaCorreoNull()
        {
             _c1DataRow.SetFieldValueNull(75);
        }
        
        /// <summary>
        /// String at ordinal 76, cast on read.
        /// </summary>
        public string Extension
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(76));
            }
            set
            {
                 _c1DataRow.SetFieldValue(76, value);
            }
        }
        
        public bool IsExtensionNull()
        {
            return _c1DataRow.IsFieldValueNull(76);
        }
        
        public void SetExtensionNull()
        {
             _c1DataRow.SetFieldValueNull(76);
        }
        
        /// <summary>
        /// String at ordinal 77, plain pass-through.
        /// </summary>
        public string UsuarioCorreo
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(77));
            }
            set
            {
                 _c1DataRow.SetFieldValue(77, value);
            }
        }
        
        public bool IsUsuarioCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(77);
        }
        
        public void SetUsuarioCorreoNull()
        {
             _c1DataRow.SetFieldValueNull(77);
        }
        
        /// <summary>
        /// Binary field at ordinal 78 exposed as byte[]. The getter casts the row's object to an
        /// array, so any other type throws. The setter passes the caller's array reference to the
        /// row.
        /// </summary>
        public byte[] Foto
        {
            get
            {
                return (byte[])(_c1DataRow.GetFieldValueNotNull(78));
            }
            set
            {
                 _c1DataRow.SetFieldValue(78, value);
            }
        }
        
        /// <summary>
        /// Tests ordinal 78 for null, which lets a caller skip the cast when no binary data is
        /// stored.
        /// </summary>
        public bool IsFotoNull()
        {
            return _c1DataRow.IsFieldValueNull(78);
        }
        
        public void SetFotoNull()
        {
             _c1DataRow.SetFieldValueNull(78);
        }
        
        /// <summary>
        /// String at ordinal 79, used as given.
        /// </summary>
        public string Dinardap
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(79));
            }
            set
            {
                 _c1DataRow.SetFieldValue(79, value);
            }
        }
        
        public bool IsDinardapNull()
        {
            return _c1DataRow.IsFieldValueNull(79);
        }
        
        public void SetDinardapNull()
        {
             _c1DataRow.SetFieldValueNull(79);
        }
        
        /// <summary>
        /// Int32 at ordinal 80, unboxed on read.
        /// </summary>
        public int idNada
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(80));
            }
            set
            {
                 _c1DataRow.SetFieldValue(80, value);
            }
        }
        
        public bool IsidNadaNull()
        {
            return _c1DataRow.IsFieldValueNull(80);
        }
        
        public void SetidNadaNull()
        {
             _c1DataRow.SetFieldValueNull(80);
        }
        
        /// <summary>
        /// Boolean at ordinal 81, unboxed on read.
        /// </summary>
        public bool Rise
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(81));
            }
            set
            {
                 _c1DataRow.SetFieldValue(81, value);
            }
        }
        
        public bool IsRiseNull()
        {
            return _c1DataRow.IsFieldValueNull(81);
        }
        
        public void SetRiseNull()
        {
             _c1DataRow.SetFieldValueNull(81);
        }
        
        /// <summary>
        /// Int32 at ordinal 82. This is numeric, unlike the string field UsuarioDe at 87.
        /// </summary>
        public int UsuarioFE
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(82));
            }
            set
            {
                 _c1DataRow.SetFieldValue(82, value);
            }
        }
        
        public bool IsUsuarioFENull()
        {
            return _c1DataRow.IsFieldValueNull(82);
        }
        
        public void SetUsuarioFENull()
        {
             _c1DataRow.SetFieldValueNull(82);
        }
        
        /// <summary>
        /// String at ordinal 83, separate from Codigo at 46.
        /// </summary>
        public string CodigoFE
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(83));
            }
            set
            {
                 _c1DataRow.SetFieldValue(83, value);
            }
        }
        
        public bool IsCodigoFENull()
        {
            return _c1DataRow.IsFieldValueNull(83);
        }
        
        public void SetCodigoFENull()
        {
             _c1DataRow.SetFieldValueNull(83);
        }
        
        /// <summary>
        /// String at ordinal 84, stored as text.
        /// </summary>
        public string RutaReporteFE
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(84));
            }
            set
            {
                 _c1DataRow.SetFieldValue(84, value);
            }
        }
        
        public bool IsRutaReporteFENull()
        {
            return _c1DataRow.IsFieldValueNull(84);
        }
        
        public void SetRutaReporteFENull()
        {
             _c1DataRow.SetFieldValueNull(84);
        }
        
        /// <summary>
        /// String at ordinal 85, passed through.
        /// </summary>
        public string Dominio
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(85));
            }
            set
            {
                 _c1DataRow.SetFieldValue(85, value);
            }
        }
        
        public bool IsDominioNull()
        {
            return _c1DataRow.IsFieldValueNull(85);
        }
        
        public void SetDominioNull()
        {
             _c1DataRow.SetFieldValueNull(85);
        }
        
        /// <summary>
        /// Int32 at ordinal 86. The name is just this field's property; the class applies no
        /// meaning to the number.
        /// </summary>
        public int Version
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(86));
            }
            set
            {
                 _c1DataRow.SetFieldValue(86, value);
            }
        }
        
        public bool IsVersionNull()
        {
            return _c1DataRow.IsFieldValueNull(86);
        }
        
        public void SetVersionNull()
        {
             _c1DataRow.SetFieldValueNull(86);
        }
        
        /// <summary>
        /// String at ordinal 87, cast on read.
        /// </summary>
        public string UsuarioDe
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(87));
            }
            set
            {
                 _c1DataRow.SetFieldValue(87, value);
            }
        }
        
        public bool IsUsuarioDeNull()
        {
            return _c1DataRow.IsFieldValueNull(87);
        }
        
        public void SetUsuarioDeNull()
        {
             _c1DataRow.SetFieldValueNull(87);
        }
        
        /// <summary>
        /// Boolean at ordinal 88, unboxed on read.
        /// </summary>
        public bool Credenciales
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(88));
            }
            set
            {
                 _c1DataRow.SetFieldValue(88, value);
            }
        }
        
        public bool IsCredencialesNull()
        {
            return _c1DataRow.IsFieldValueNull(88);
        }
        
        public void SetCredencialesNull()
        {
             _c1DataRow.SetFieldValueNull(88);
        }
        
        /// <summary>
        /// String at ordinal 89, stored unchanged.
        /// </summary>
        public string EtiquetaCorreo
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(89));
            }
            set
            {
                 _c1DataRow.SetFieldValue(89, value);
            }
        }
        
        public bool IsEtiquetaCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(89);
        }
        
        public void SetEtiquetaCorreoNull()
        {
             _c1DataRow.SetFieldValueNull(89);
        }
        
        /// <summary>
        /// String at ordinal 90, stored unchanged.
        /// </summary>
        public string Motivo
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(90));
            }
            set
            {
                 _c1DataRow.SetFieldValue(90, value);
            }
        }
        
        public bool IsMotivoNull()
        {
            return _c1DataRow.IsFieldValueNull(90);
        }
        
        public void SetMotivoNull()
        {
             _c1DataRow.SetFieldValueNull(90);
        }
        
        /// <summary>
        /// Int32 at ordinal 91. A boxed long from the row throws on read rather than narrowing.
        /// </summary>
        public int idRegion
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(91));
            }
            set
            {
                 _c1DataRow.SetFieldValue(91, value);
            }
        }
        
        public bool IsidRegionNull()
        {
            return _c1DataRow.IsFieldValueNull(91);
        }
        
        public void SetidRegionNull()
        {
             _c1DataRow.SetFieldValueNull(91);
        }
        
        /// <summary>
        /// Int32 at ordinal 92. It is a separate slot from idAutoretenedorICA at 95.
        /// </summary>
        public int idAutoretenedor
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(92));
            }
            set
            {
                 _c1DataRow.SetFieldValue(92, value);
            }
        }
        
        public bool IsidAutoretenedorNull()
        {
            return _c1DataRow.IsFieldValueNull(92);
        }
        
        public void SetidAutoretenedorNull()
        {
             _c1DataRow.SetFieldValueNull(92);
        }
        
        /// <summary>
        /// Int32 at ordinal 93, unboxed on read.
        /// </summary>
        public int idTipoEmpresa
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(93));
            }
            set
            {
                 _c1DataRow.SetFieldValue(93, value);
            }
        }
        
        public bool IsidTipoEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(93);
        }
        
        public void SetidTipoEmpresaNull()
        {
             _c1DataRow.SetFieldValueNull(93);
        }
        
        /// <summary>
        /// Double at ordinal 94. The stored object must be a boxed Double; a decimal throws on
        /// read.
        /// </summary>
        public double Base
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(94));
            }
            set
            {
                 _c1DataRow.SetFieldValue(94, value);
            }
        }
        
        public bool IsBaseNull()
        {
            return _c1DataRow.IsFieldValueNull(94);
        }
        
        public void SetBaseNull()
        {
             _c1DataRow.SetFieldValueNull(94);
        }
        
        /// <summary>
        /// Int32 at ordinal 95, independent of idAutoretenedor at 92.
        /// </summary>
        public int idAutoretenedorICA
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(95));
            }
            set
            {
                 _c1DataRow.SetFieldValue(95, value);
            }
        }
        
        public bool IsidAutoretenedorICANull()
        {
            return _c1DataRow.IsFieldValueNull(95);
        }
        
        public void SetidAutoretenedorICANull()
        {
             _c1DataRow.SetFieldValueNull(95);
        }
        
        /// <summary>
        /// String at ordinal 96, stored as text.
        /// </summary>
        public string RutaServidor
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(96));
            }
            set
            {
                 _c1DataRow.SetFieldValue(96, value);
            }
        }
        
        public bool IsRutaServidorNull()
        {
            return _c1DataRow.IsFieldValueNull(96);
        }
        
        public void SetRutaServidorNull()
        {
             _c1DataRow.SetFieldValueNull(96);
        }
        
        /// <summary>
        /// Binary at ordinal 97 as byte[], with the same cast rule as Foto. Foto, Foto1 and Foto2
        /// are three separate slots.
        /// </summary>
        public byte[] Foto1
        {
            get
            {
                return (byte[])(_c1DataRow.GetFieldValueNotNull(97));
            }
            set
            {
                 _c1DataRow.SetFieldValue(97, value);
            }
        }
        
        public bool IsFoto1Null()
        {
            return _c1DataRow.IsFieldValueNull(97);
        }
        
        public void SetFoto1Null()
        {
             _c1DataRow.SetFieldValueNull(97);
        }
        
        /// <summary>
        /// Binary at ordinal 98, the last of the three byte[] fields.
        /// </summary>
        public byte[] Foto2
        {
            get
            {
                return (byte[])(_c1DataRow.GetFieldValueNotNull(98));
            }
            set
            {
                 _c1DataRow.SetFieldValue(98, value);
            }
        }
        
        public bool IsFoto2Null()
        {
            return _c1DataRow.IsFieldValueNull(98);
        }
        
        public void SetFoto2Null()
        {
             _c1DataRow.SetFieldValueNull(98);
        }
        
        /// <summary>
        /// String at ordinal 99, passed through.
        /// </summary>
        public string Fiscalizador
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(99));
            }
            set
            {
                 _c1DataRow.SetFieldValue(99, value);
            }
        }
        
        public bool IsFiscalizadorNull()
        {
            return _c1DataRow.IsFieldValueNull(99);
        }
        
        public void SetFiscalizadorNull()
        {
             _c1DataRow.SetFieldValueNull(99);
        }
        
        /// <summary>
        /// String at ordinal 100, passed through.
        /// </summary>
        public string GerenteProyecto
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(100));
            }
            set
            {
                 _c1DataRow.SetFieldValue(100, value);
            }
        }
        
        public bool IsGerenteProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(100);
        }
        
        public void SetGerenteProyectoNull()
        {
             _c1DataRow.SetFieldValueNull(100);
        }
        
        /// <summary>
        /// Int32 at ordinal 101, unboxed on read.
        /// </summary>
        public int idDignidad
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(101));
            }
            set
            {
                 _c1DataRow.SetFieldValue(101, value);
            }
        }
        
        public bool IsidDignidadNull()
        {
            return _c1DataRow.IsFieldValueNull(101);
        }
        
        public void SetidDignidadNull()
        {
             _c1DataRow.SetFieldValueNull(101);
        }
        
        /// <summary>
        /// Double at ordinal 102. The wrapper compares nothing against it; the value is only stored
        /// and returned.
        /// </summary>
        public double ValorMaximo
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(102));
            }
            set
            {
                 _c1DataRow.SetFieldValue(102, value);
            }
        }
        
        public bool IsValorMaximoNull()
        {
            return _c1DataRow.IsFieldValueNull(102);
        }
        
        public void SetValorMaximoNull()
        {
             _c1DataRow.SetFieldValueNull(102);
        }
        
        /// <summary>
        /// Int32 at ordinal 103, unboxed on read.
        /// </summary>
        public int idPeriodo
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(103));
            }
            set
            {
                 _c1DataRow.SetFieldValue(103, value);
            }
        }
        
        public bool IsidPeriodoNull()
        {
            return _c1DataRow.IsFieldValueNull(103);
        }
        
        public void SetidPeriodoNull()
        {
             _c1DataRow.SetFieldValueNull(103);
        }
        
        /// <summary>
        /// Int32 at ordinal 104, unboxed on read.
        /// </summary>
        public int idPartido
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(104));
            }
            set
            {
                 _c1DataRow.SetFieldValue(104, value);
            }
        }
        
        public bool IsidPartidoNull()
        {
            return _c1DataRow.IsFieldValueNull(104);
        }
        
        public void SetidPartidoNull()
        {
             _c1DataRow.SetFieldValueNull(104);
        }
        
        /// <summary>
        /// String at ordinal 105, passed through with no transformation.
        /// </summary>
        public string ClaveActualizacion
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(105));
            }
            set
            {
                 _c1DataRow.SetFieldValue(105, value);
            }
        }
        
        public bool IsClaveActualizacionNull()
        {
            return _c1DataRow.IsFieldValueNull(105);
        }
        
        public void SetClaveActualizacionNull()
        {
             _c1DataRow.SetFieldValueNull(105);
        }
        
        /// <summary>
        /// DateTime at ordinal 106. Nothing here updates it automatically when other fields change;
        /// it holds only what is written.
        /// </summary>
        public System.DateTime FechaActualizacion
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(106));
            }
            set
            {
                 _c1DataRow.SetFieldValue(106, value);
            }
        }
        
        public bool IsFechaActualizacionNull()
        {
            return _c1DataRow.IsFieldValueNull(106);
        }
        
        public void SetFechaActualizacionNull()
        {
             _c1DataRow.SetFieldValueNull(106);
        }
        
        /// <summary>
        /// String at ordinal 107, cast on read.
        /// </summary>
        public string EmpresaMaestra
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(107));
            }
            set
            {
                 _c1DataRow.SetFieldValue(107, value);
            }
        }
        
        public bool IsEmpresaMaestraNull()
        {
            return _c1DataRow.IsFieldValueNull(107);
        }
        
        public void SetEmpresaMaestraNull()
        {
             _c1DataRow.SetFieldValueNull(107);
        }
        
        /// <summary>
        /// String at ordinal 108, stored as text.
        /// </summary>
        public string RutaRespaldo
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(108));
            }
            set
            {
                 _c1DataRow.SetFieldValue(108, value);
            }
        }
        
        public bool IsRutaRespaldoNull()
        {
            return _c1DataRow.IsFieldValueNull(108);
        }
        
        public void SetRutaRespaldoNull()
        {
             _c1DataRow.SetFieldValueNull(108);
        }
        
        /// <summary>
        /// String at ordinal 109, stored as text.
        /// </summary>
        public string ServidorCorreo
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(109));
            }
            set
            {
                 _c1DataRow.SetFieldValue(109, value);
            }
        }
        
        public bool IsServidorCorreoNull()
        {
            return _c1DataRow.IsFieldValueNull(109);
        }
        
        public void SetServidorCorreoNull()
        {
             _c1DataRow.SetFieldValueNull(109);
        }
        
        /// <summary>
        /// String at ordinal 110. Unlike most id-prefixed fields, this one is typed as string, so a
        /// stored int would throw on read.
        /// </summary>
        public string idBlazar
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(110));
            }
            set
            {
                 _c1DataRow.SetFieldValue(110, value);
            }
        }
        
        public bool IsidBlazarNull()
        {
            return _c1DataRow.IsFieldValueNull(110);
        }
        
        public void SetidBlazarNull()
        {
             _c1DataRow.SetFieldValueNull(110);
        }
        
        /// <summary>
        /// String at ordinal 111, stored as text.
        /// </summary>
        public string DirectorioFR
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(111));
            }
            set
            {
                 _c1DataRow.SetFieldValue(111, value);
            }
        }
        
        public bool IsDirectorioFRNull()
        {
            return _c1DataRow.IsFieldValueNull(111);
        }
        
        public void SetDirectorioFRNull()
        {
             _c1DataRow.SetFieldValueNull(111);
        }
        
        /// <summary>
        /// Int32 at ordinal 112, unboxed on read.
        /// </summary>
        public int idPais
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(112));
            }
            set
            {
                 _c1DataRow.SetFieldValue(112, value);
            }
        }
        
        public bool IsidPaisNull()
        {
            return _c1DataRow.IsFieldValueNull(112);
        }
        
        public void SetidPaisNull()
        {
             _c1DataRow.SetFieldValueNull(112);
        }
        
        /// <summary>
        /// String at ordinal 113, separate from Codigo and CodigoFE.
        /// </summary>
        public string CodigoSAP
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(113));
            }
            set
            {
                 _c1DataRow.SetFieldValue(113, value);
            }
        }
        
        public bool IsCodigoSAPNull()
        {
            return _c1DataRow.IsFieldValueNull(113);
        }
        
        public void SetCodigoSAPNull()
        {
             _c1DataRow.SetFieldValueNull(113);
        }
        
        /// <summary>
        /// Int32 at ordinal 114. It is paired by name only with VProcedimientos at 115; the two are
        /// stored independently.
        /// </summary>
        public int VEstructura
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(114));
            }
            set
            {
                 _c1DataRow.SetFieldValue(114, value);
            }
        }
        
        public bool IsVEstructuraNull()
        {
            return _c1DataRow.IsFieldValueNull(114);
        }
        
        public void SetVEstructuraNull()
        {
             _c1DataRow.SetFieldValueNull(114);
        }
        
        /// <summary>
        /// Int32 at ordinal 115, unboxed on read.
        /// </summary>
        public int VProcedimientos
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(115));
            }
            set
            {
                 _c1DataRow.SetFieldValue(115, value);
            }
        }
        
        public bool IsVProcedimientosNull()
        {
            return _c1DataRow.IsFieldValueNull(115);
        }
        
        public void SetVProcedimientosNull()
        {
             _c1DataRow.SetFieldValueNull(115);
        }
        
        /// <summary>
        /// Boolean at ordinal 116. Its lower-case name is used as it stands, and no date is set
        /// with it; fechainco at 117 is written separately.
        /// </summary>
        public bool inco
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(116));
            }
            set
            {
                 _c1DataRow.SetFieldValue(116, value);
            }
        }
        
        public bool IsincoNull()
        {
            return _c1DataRow.IsFieldValueNull(116);
        }
        
        public void SetincoNull()
        {
             _c1DataRow.SetFieldValueNull(116);
        }
        
        /// <summary>
        /// DateTime at ordinal 117, independent of the inco flag at 116.
        /// </summary>
        public System.DateTime fechainco
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(117));
            }
            set
            {
                 _c1DataRow.SetFieldValue(117, value);
            }
        }
        
        public bool IsfechaincoNull()
        {
            return _c1DataRow.IsFieldValueNull(117);
        }
        
        public void SetfechaincoNull()
        {
             _c1DataRow.SetFieldValueNull(117);
        }
        
        /// <summary>
        /// DateTime at ordinal 118, unboxed on read. A null needs the separate SetfechaCadFirmaNull
        /// call.
        /// </summary>
        public System.DateTime fechaCadFirma
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(118));
            }
            set
            {
                 _c1DataRow.SetFieldValue(118, value);
            }
        }
        
        public bool IsfechaCadFirmaNull()
        {
            return _c1DataRow.IsFieldValueNull(118);
        }
        
        public void SetfechaCadFirmaNull()
        {
             _c1DataRow.SetFieldValueNull(118);
        }
        
        /// <summary>
        /// Int32 at ordinal 119, unboxed on read.
        /// </summary>
        public int idPerfil
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(119));
            }
            set
            {
                 _c1DataRow.SetFieldValue(119, value);
            }
        }
        
        public bool IsidPerfilNull()
        {
            return _c1DataRow.IsFieldValueNull(119);
        }
        
        public void SetidPerfilNull()
        {
             _c1DataRow.SetFieldValueNull(119);
        }
        
        /// <summary>
        /// Boolean at ordinal 120, unboxed on read.
        /// </summary>
        public bool ObligadoContabilidad
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(120));
            }
            set
            {
                 _c1DataRow.SetFieldValue(120, value);
            }
        }
        
        public bool IsObligadoContabilidadNull()
        {
            return _c1DataRow.IsFieldValueNull(120);
        }
        
        public void SetObligadoContabilidadNull()
        {
             _c1DataRow.SetFieldValueNull(120);
        }
        
        /// <summary>
        /// String at ordinal 121, stored as text.
        /// </summary>
        public string RutaDigitados
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(121));
            }
            set
            {
                 _c1DataRow.SetFieldValue(121, value);
            }
        }
        
        public bool IsRutaDigitadosNull()
        {
            return _c1DataRow.IsFieldValueNull(121);
        }
        
        public void SetRutaDigitadosNull()
        {
             _c1DataRow.SetFieldValueNull(121);
        }
        
        /// <summary>
        /// String at ordinal 122, stored as text.
        /// </summary>
        public string RutaArchivos
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(122));
            }
            set
            {
                 _c1DataRow.SetFieldValue(122, value);
            }
        }
        
        public bool IsRutaArchivosNull()
        {
            return _c1DataRow.IsFieldValueNull(122);
        }
        
        public void SetRutaArchivosNull()
        {
             _c1DataRow.SetFieldValueNull(122);
        }
        
        /// <summary>
        /// Boolean at ordinal 123, unboxed on read.
        /// </summary>
        public bool MicroEmpresa
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(123));
            }
            set
            {
                 _c1DataRow.SetFieldValue(123, value);
            }
        }
        
        public bool IsMicroEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(123);
        }
        
        public void SetMicroEmpresaNull()
        {
             _c1DataRow.SetFieldValueNull(123);
        }
        
        /// <summary>
        /// Boolean at ordinal 124. It does not drive ResAgenteRetencion or AgenteRetencionNro; each
        /// field is read and written independently.
        /// </summary>
        public bool AgenteRetencion
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(124));
            }
            set
            {
                 _c1DataRow.SetFieldValue(124, value);
            }
        }
        
        public bool IsAgenteRetencionNull()
        {
            return _c1DataRow.IsFieldValueNull(124);
        }
        
        public void SetAgenteRetencionNull()
        {
             _c1DataRow.SetFieldValueNull(124);
        }
        
        /// <summary>
        /// String at ordinal 125, stored as given.
        /// </summary>
        public string ResAgenteRetencion
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(125));
            }
            set
            {
                 _c1DataRow.SetFieldValue(125, value);
            }
        }
        
        public bool IsResAgenteRetencionNull()
        {
            return _c1DataRow.IsFieldValueNull(125);
        }
        
        public void SetResAgenteRetencionNull()
        {
             _c1DataRow.SetFieldValueNull(125);
        }
        
        /// <summary>
        /// String at ordinal 126. The wrapper does no URI parsing; any text is accepted.
        /// </summary>
        public string Url
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(126));
            }
            set
            {
                 _c1DataRow.SetFieldValue(126, value);
            }
        }
        
        public bool IsUrlNull()
        {
            return _c1DataRow.IsFieldValueNull(126);
        }
        
        public void SetUrlNull()
        {
             _c1DataRow.SetFieldValueNull(126);
        }
        
        /// <summary>
        /// String at ordinal 127, stored as given.
        /// </summary>
        public string UrlUsuario
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(127));
            }
            set
            {
                 _c1DataRow.SetFieldValue(127, value);
            }
        }
        
        public bool IsUrlUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(127);
        }
        
        public void SetUrlUsuarioNull()
        {
             _c1DataRow.SetFieldValueNull(127);
        }
        
        /// <summary>
        /// String at ordinal 128, returned exactly as the row holds it.
        /// </summary>
        public string UrlClave
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(128));
            }
            set
            {
                 _c1DataRow.SetFieldValue(128, value);
            }
        }
        
        public bool IsUrlClaveNull()
        {
            return _c1DataRow.IsFieldValueNull(128);
        }
        
        public void SetUrlClaveNull()
        {
             _c1DataRow.SetFieldValueNull(128);
        }
        
        /// <summary>
        /// Int32 at ordinal 129, stored separately from the AgenteRetencion flag at 124.
        /// </summary>
        public int AgenteRetencionNro
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(129));
            }
            set
            {
                 _c1DataRow.SetFieldValue(129, value);
            }
        }
        
        public bool IsAgenteRetencionNroNull()
        {
            return _c1DataRow.IsFieldValueNull(129);
        }
        
        public void SetAgenteRetencionNroNull()
        {
             _c1DataRow.SetFieldValueNull(129);
        }
        
        /// <summary>
        /// String at ordinal 130, passed through unchanged.
        /// </summary>
        public string ClaveCorreo
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(130));
            }
            set
            {
                 _c1DataRow.SetFieldValue(130, value);
            }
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
        /// Double at ordinal 131. No range check is made here, so a value outside any valid
        /// coordinate range is stored as given.
        /// </summary>
        public double Latitud
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(131));
            }
            set
            {
                 _c1DataRow.SetFieldValue(131, value);
            }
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
        /// Double at ordinal 132, with the same exact-type unboxing as Latitud.
        /// </summary>
        public double Longitud
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(132));
            }
            set
            {
                 _c1DataRow.SetFieldValue(132, value);
            }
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
        /// Int32 at ordinal 133, the highest ordinal in the class. A new field added after it would
        /// take ordinal 134.
        /// </summary>
        public int Rimpe
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(133));
            }
            set
            {
                 _c1DataRow.SetFieldValue(133, value);
            }
        }
        
        /// <summary>
        /// Tests the last ordinal, 133, for null, following the same pattern as every earlier
        /// field.
        /// </summary>
        public bool IsRimpeNull()
        {
            return _c1DataRow.IsFieldValueNull(133);
        }
        
        /// <summary>
        /// Clears ordinal 133 to null. This is the only way to do so, because the int setter cannot
        /// carry a null.
        /// </summary>
        public void SetRimpeNull()
        {
             _c1DataRow.SetFieldValueNull(133);
        }
    }
}
