/*
 * Eleven typed wrappers give named, typed access to the columns of rowsets in the dsClienteTabla
 * schema, each over a C1.Data.C1DataRow. A wrapper is made through its static Obj factory, which
 * returns null unless the row is non-null and CheckFullRowsetName confirms the dsClienteTabla
 * schema name and the expected rowset name. The internal constructors keep code in other
 * assemblies from skipping that check. A wrapper caches nothing: every property reads and writes
 * through the stored row at a fixed column position. Each column has a typed property plus an
 * Is...Null / Set...Null pair, because int, double, Boolean and DateTime properties cannot hold
 * null.
 */
using System;
using C1.Data;

#region ClienteCiudad Row

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view of a ClienteCiudad row with 13 columns at positions 0 to 12. Positions are
    /// hard-coded in each accessor, so if the rowset's column order changes, the properties read
    /// and write the wrong columns without any error at compile time.
    /// </summary>
    public class ClienteCiudadRow_tableView
    {
        /// <summary>
        /// The only state: the row passed to the constructor. It is set once and never replaced, so
        /// the wrapper stays bound to that one row for its whole life.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal, so code outside this assembly has to go through Obj and its rowset check. Code
        /// inside the assembly can still wrap any row, including null, without being checked.
        /// </summary>
        internal ClienteCiudadRow_tableView(
            C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Validating factory. Obj(null) returns null, and a row from another rowset, such as
        /// ClienteGrupo, also returns null. Only a row whose full name checks as dsClienteTabla /
        /// ClienteCiudad gets a wrapper, so callers must test the result for null.
        /// </summary>
        public static ClienteCiudadRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // Tested first so that CheckFullRowsetName is never called on a null reference.
            if (c1DataRow == null)
                return null;

            // Both the schema name and the rowset name must match. A row that passes only the
            // rowset name from a different schema is still rejected.
            if (!c1DataRow.CheckFullRowsetName("dsClienteTabla", "ClienteCiudad"))
                return null;

            // A new wrapper is made on every call, so two calls on one row give distinct objects
            // that share the same underlying row.
            return new ClienteCiudadRow_tableView(c1DataRow);
        }

        // underlying C1.Data.C1DataRow object - for advanced column and data manipulation
        public C1.Data.C1DataRow Row
        {
            get { return this._c1DataRow; }
        }

        /// <summary>
        /// Position 0. The getter applies an unboxing cast to int, which succeeds only if the
        /// stored object is a boxed int; a boxed long or short fails with InvalidCastException. Use
        /// IsidCiudadNull before reading when the column may be empty.
        /// </summary>
        public int idCiudad
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        /// <summary>
        /// Reports on the stored field at position 0 without any cast, so it is the way to test for
        /// null before touching the typed getter.
        /// </summary>
        public Boolean IsidCiudadNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// The int setter has no way to express null, so clearing the column goes through this call
        /// instead.
        /// </summary>
        public void SetidCiudadNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// A string property could carry null, but the setter passes its value straight to
        /// SetFieldValue. SetCiudadNull remains the explicit route for marking position 1 as null.
        /// </summary>
        public string Ciudad
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public Boolean IsCiudadNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetCiudadNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Position 2. The (string) cast fails with InvalidCastException if the stored object is
        /// not a string, for example a boxed number.
        /// </summary>
        public string Codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public Boolean IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Position 3 of this rowset. The same-named property sits at other positions in other
        /// wrappers (4 in ClienteGrupo, 8 in ClienteContacto), so positions cannot be copied
        /// between classes.
        /// </summary>
        public int idEmpresa
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public Boolean IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Positions 4 through 12 are all read as double by unboxing. If position 4 held a boxed
        /// decimal 12.5m, the cast would throw InvalidCastException, because unboxing requires the
        /// exact boxed type.
        /// </summary>
        public double PasajeIda
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public Boolean IsPasajeIdaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetPasajeIdaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Position 5. Each of these double columns is independent: nothing here sums or checks
        /// them against one another.
        /// </summary>
        public double PasajeRegreso
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public Boolean IsPasajeRegresoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetPasajeRegresoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public double MovilizacionInterna
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public Boolean IsMovilizacionInternaNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetMovilizacionInternaNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public double Taxi
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public Boolean IsTaxiNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetTaxiNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public double DiaTrabajo
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public Boolean IsDiaTrabajoNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetDiaTrabajoNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        public double Alimentacion
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public Boolean IsAlimentacionNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetAlimentacionNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        public double Hotel
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public Boolean IsHotelNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetHotelNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Position 11. It is stored and read as its own field; no accessor computes it from the
        /// other double columns.
        /// </summary>
        public double ValorViatico
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        public Boolean IsValorViaticoNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetValorViaticoNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Position 12, the last column of this rowset. A new column would need position 13 and its
        /// own triple of members.
        /// </summary>
        public double Agua
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }

        public Boolean IsAguaNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetAguaNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
    }
}

#endregion


#region ClienteGrupo Row

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view of a ClienteGrupo row with five columns at positions 0 to 4. Its structure
    /// matches ClienteCiudadRow_tableView; only the rowset name checked in Obj and the column map
    /// differ.
    /// </summary>
    public class ClienteGrupoRow_tableView
    {
        /// <summary>
        /// Holds the wrapped row. All accessors below use it directly, so the wrapper reflects
        /// later changes to that row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal for the same reason as in the other wrappers: outside code must go through Obj.
        /// </summary>
        internal ClienteGrupoRow_tableView(
            C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row or for any row not named dsClienteTabla / ClienteGrupo. A
        /// ClienteCiudad row passed here yields null, not an error.
        /// </summary>
        public static ClienteGrupoRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;

            // The rowset name here must match the section this class wraps; a mismatched literal
            // would make Obj reject every row.
            if (!c1DataRow.CheckFullRowsetName("dsClienteTabla", "ClienteGrupo"))
                return null;

            return new ClienteGrupoRow_tableView(c1DataRow);
        }

        // underlying C1.Data.C1DataRow object - for advanced column and data manipulation
        public C1.Data.C1DataRow Row
        {
            get { return this._c1DataRow; }
        }

        /// <summary>
        /// Position 0, unboxed to int, so the stored object must be a boxed int.
        /// </summary>
        public int idGrupoCliente
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public Boolean IsidGrupoClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidGrupoClienteNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string Grupo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public Boolean IsGrupoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetGrupoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Position 2, read as int. Test IsidCuentaNull first when the column may be empty.
        /// </summary>
        public int idCuenta
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public Boolean IsidCuentaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidCuentaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Position 3, unboxed to Boolean. Null cannot be represented by this property, so
        /// IsBorrarNull and SetBorrarNull are the only ways to see or set a missing value.
        /// </summary>
        public Boolean Borrar
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public Boolean IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Position 4 here, unlike position 3 in ClienteCiudad and ClienteSector.
        /// </summary>
        public int idEmpresa
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public Boolean IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
    }
}

#endregion


#region ClientePrecio Row

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view of a ClientePrecio row with only two columns, positions 0 and 1.
    /// </summary>
    public class ClientePrecioRow_tableView
    {
        /// <summary>
        /// The wrapped row, read and written directly by both properties.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal ClientePrecioRow_tableView(
            C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null unless the row is non-null and checks as dsClienteTabla / ClientePrecio.
        /// </summary>
        public static ClientePrecioRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;

            if (!c1DataRow.CheckFullRowsetName("dsClienteTabla", "ClientePrecio"))
                return null;

            return new ClientePrecioRow_tableView(c1DataRow);
        }

        // underlying C1.Data.C1DataRow object - for advanced column and data manipulation
        public C1.Data.C1DataRow Row
        {
            get { return this._c1DataRow; }
        }

        /// <summary>
        /// Position 0, unboxed to int.
        /// </summary>
        public int idTipoPrecio
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public Boolean IsidTipoPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidTipoPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Position 1 is typed as string, not a number. The getter casts with (string), so a
        /// numeric value stored there would throw InvalidCastException when read.
        /// </summary>
        public string Precio
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public Boolean IsPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
    }
}

#endregion


#region ClienteSector Row

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view of a ClienteSector row with four columns at positions 0 to 3. Its layout mirrors
    /// the first four columns of ClienteCiudad: id, name, Codigo, idEmpresa.
    /// </summary>
    public class ClienteSectorRow_tableView
    {
        /// <summary>
        /// Wrapped row, kept for the wrapper's lifetime.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal ClienteSectorRow_tableView(
            C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Null row or a row outside dsClienteTabla / ClienteSector gives null.
        /// </summary>
        public static ClienteSectorRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;

            if (!c1DataRow.CheckFullRowsetName("dsClienteTabla", "ClienteSector"))
                return null;

            return new ClienteSectorRow_tableView(c1DataRow);
        }

        // underlying C1.Data.C1DataRow object - for advanced column and data manipulation
        public C1.Data.C1DataRow Row
        {
            get { return this._c1DataRow; }
        }

        /// <summary>
        /// Position 0, int by unboxing.
        /// </summary>
        public int idSector
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public Boolean IsidSectorNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidSectorNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string Sector
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public Boolean IsSectorNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetSectorNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Position 2, string.
        /// </summary>
        public string Codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public Boolean IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Position 3, int. Clear it with SetidEmpresaNull, since the int setter cannot store null.
        /// </summary>
        public int idEmpresa
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public Boolean IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}

#endregion


#region ClienteTipoRuc Row

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view of a ClienteTipoRuc row with four columns. Unlike ClienteSector, Codigo comes
    /// before the name column here (position 1, with TipoRuc at 2), so positions follow this
    /// rowset's own order.
    /// </summary>
    public class ClienteTipoRucRow_tableView
    {
        /// <summary>
        /// Wrapped row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal ClienteTipoRucRow_tableView(
            C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns a wrapper only for non-null rows that check as dsClienteTabla / ClienteTipoRuc.
        /// </summary>
        public static ClienteTipoRucRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;

            if (!c1DataRow.CheckFullRowsetName("dsClienteTabla", "ClienteTipoRuc"))
                return null;

            return new ClienteTipoRucRow_tableView(c1DataRow);
        }

        // underlying C1.Data.C1DataRow object - for advanced column and data manipulation
        public C1.Data.C1DataRow Row
        {
            get { return this._c1DataRow; }
        }

        /// <summary>
        /// Position 0, int.
        /// </summary>
        public int idTipoRuc
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public Boolean IsidTipoRucNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidTipoRucNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Position 1 in this rowset, not 2 as in ClienteSector and ClientePais.
        /// </summary>
        public string Codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public Boolean IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public string TipoRuc
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public Boolean IsTipoRucNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetTipoRucNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Position 3, int. The same property name appears at position 2 in
        /// ClienteTipoRow_tableView.
        /// </summary>
        public int idRegion
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public Boolean IsidRegionNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidRegionNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}

#endregion


#region ClienteContacto Row

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view of a ClienteContacto row with nine columns at positions 0 to 8. This is the only
    /// wrapper here with a DateTime column.
    /// </summary>
    public class ClienteContactoRow_tableView
    {
        /// <summary>
        /// Wrapped row, shared with anyone who reads Row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal ClienteContactoRow_tableView(
            C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Null or any row not checked as dsClienteTabla / ClienteContacto returns null.
        /// </summary>
        public static ClienteContactoRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;

            if (!c1DataRow.CheckFullRowsetName("dsClienteTabla", "ClienteContacto"))
                return null;

            return new ClienteContactoRow_tableView(c1DataRow);
        }

        // underlying C1.Data.C1DataRow object - for advanced column and data manipulation
        public C1.Data.C1DataRow Row
        {
            get { return this._c1DataRow; }
        }

        /// <summary>
        /// Position 0, int.
        /// </summary>
        public int idClienteContacto
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public Boolean IsidClienteContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidClienteContactoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Position 1, int. The wrapper only stores it; nothing here looks up or validates a
        /// matching row elsewhere.
        /// </summary>
        public int idCliente
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public Boolean IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public string Contacto
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public Boolean IsContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetContactoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Positions 2 through 6 are strings, each read with a (string) cast, so a non-string
        /// stored object fails with InvalidCastException.
        /// </summary>
        public string Telefono
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public Boolean IsTelefonoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetTelefonoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public string Detalle
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public Boolean IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public string Email
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public Boolean IsEmailNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetEmailNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public string Regalo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public Boolean IsRegaloNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetRegaloNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Position 7, unboxed to DateTime. This is a value type, so an empty column is found with
        /// IsFechaCumpleNull and cleared with SetFechaCumpleNull, never through this property.
        /// </summary>
        public DateTime FechaCumple
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public Boolean IsFechaCumpleNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetFechaCumpleNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Position 8, the last column of this rowset.
        /// </summary>
        public int idEmpresa
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public Boolean IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
    }
}

#endregion


#region ClientePais Row

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view of a ClientePais row with seven columns at positions 0 to 6, five of them
    /// strings.
    /// </summary>
    public class ClientePaisRow_tableView
    {
        /// <summary>
        /// Wrapped row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal ClientePaisRow_tableView(
            C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row or for any row not named dsClienteTabla / ClientePais.
        /// </summary>
        public static ClientePaisRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;

            if (!c1DataRow.CheckFullRowsetName("dsClienteTabla", "ClientePais"))
                return null;

            return new ClientePaisRow_tableView(c1DataRow);
        }

        // underlying C1.Data.C1DataRow object - for advanced column and data manipulation
        public C1.Data.C1DataRow Row
        {
            get { return this._c1DataRow; }
        }

        /// <summary>
        /// Position 0, int.
        /// </summary>
        public int idClientePais
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public Boolean IsidClientePaisNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidClientePaisNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string Pais
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public Boolean IsPaisNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetPaisNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Position 2, string.
        /// </summary>
        public string Codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public Boolean IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Positions 3 and 4 are typed as string, not Boolean. Their values are returned as stored,
        /// with no conversion.
        /// </summary>
        public string Preferente
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public Boolean IsPreferenteNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetPreferenteNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public string Paraiso
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public Boolean IsParaisoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetParaisoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Position 5, a separate string column from Codigo at position 2. Writing one never
        /// changes the other.
        /// </summary>
        public string ZCodigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public Boolean IsZCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetZCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Position 6, int.
        /// </summary>
        public int idEmpresa
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public Boolean IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
    }
}

#endregion


#region ClienteCanton Row

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view of a ClienteCanton row with five columns at positions 0 to 4.
    /// </summary>
    public class ClienteCantonRow_tableView
    {
        /// <summary>
        /// Wrapped row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal ClienteCantonRow_tableView(
            C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Null row or a row outside dsClienteTabla / ClienteCanton yields null.
        /// </summary>
        public static ClienteCantonRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;

            if (!c1DataRow.CheckFullRowsetName("dsClienteTabla", "ClienteCanton"))
                return null;

            return new ClienteCantonRow_tableView(c1DataRow);
        }

        // underlying C1.Data.C1DataRow object - for advanced column and data manipulation
        public C1.Data.C1DataRow Row
        {
            get { return this._c1DataRow; }
        }

        /// <summary>
        /// Position 0, int.
        /// </summary>
        public int idCanton
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public Boolean IsidCantonNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCantonNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Position 1 holds an int, the same name as ProvinciaRow_tableView's column 0. Nothing
        /// here checks that the value matches an existing Provincia row.
        /// </summary>
        public int idProvincia
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public Boolean IsidProvinciaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidProvinciaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Position 2, string.
        /// </summary>
        public string Canton
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public Boolean IsCantonNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetCantonNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Position 3 here, unlike position 2 in ClienteCiudad and ClienteSector.
        /// </summary>
        public string Codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public Boolean IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Position 4, int.
        /// </summary>
        public int idEmpresa
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public Boolean IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
    }
}

#endregion


#region ClienteParroquia Row

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view of a ClienteParroquia row with five columns. It has no idEmpresa column, unlike
    /// ClienteCanton.
    /// </summary>
    public class ClienteParroquiaRow_tableView
    {
        /// <summary>
        /// Wrapped row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal ClienteParroquiaRow_tableView(
            C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns a wrapper only when the row is non-null and checks as dsClienteTabla /
        /// ClienteParroquia.
        /// </summary>
        public static ClienteParroquiaRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;

            if (!c1DataRow.CheckFullRowsetName("dsClienteTabla", "ClienteParroquia"))
                return null;

            return new ClienteParroquiaRow_tableView(c1DataRow);
        }

        // underlying C1.Data.C1DataRow object - for advanced column and data manipulation
        public C1.Data.C1DataRow Row
        {
            get { return this._c1DataRow; }
        }

        /// <summary>
        /// Position 0, int.
        /// </summary>
        public int idParroquia
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public Boolean IsidParroquiaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidParroquiaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Positions 1 and 2 hold idProvincia and idCanton as separate ints. The wrapper does not
        /// keep them consistent with each other or with ClienteCanton rows.
        /// </summary>
        public int idProvincia
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public Boolean IsidProvinciaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidProvinciaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public int idCanton
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public Boolean IsidCantonNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidCantonNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Position 3, string. In this rowset Codigo comes before the name column at position 4.
        /// </summary>
        public string Codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public Boolean IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Position 4, the last column.
        /// </summary>
        public string Parroquia
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public Boolean IsParroquiaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetParroquiaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
    }
}

#endregion


#region Provincia Row

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view of a Provincia row with four columns. Its rowset name in Obj has no Cliente
    /// prefix, and its member names are lower-case as written.
    /// </summary>
    public class ProvinciaRow_tableView
    {
        /// <summary>
        /// Wrapped row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal ProvinciaRow_tableView(
            C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Checks for dsClienteTabla / Provincia. A ClienteCanton or ClienteParroquia row is
        /// rejected even though those rowsets also carry idProvincia.
        /// </summary>
        public static ProvinciaRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;

            if (!c1DataRow.CheckFullRowsetName("dsClienteTabla", "Provincia"))
                return null;

            return new ProvinciaRow_tableView(c1DataRow);
        }

        // underlying C1.Data.C1DataRow object - for advanced column and data manipulation
        public C1.Data.C1DataRow Row
        {
            get { return this._c1DataRow; }
        }

        /// <summary>
        /// Position 0, int.
        /// </summary>
        public int idProvincia
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public Boolean IsidProvinciaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidProvinciaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Position 1, string. The name differs from ClientePais's Codigo property only by case;
        /// this is a separate member in a separate class.
        /// </summary>
        public string codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public Boolean IscodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetcodigoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Position 2, string. Property and column name differ from the class name only by case.
        /// </summary>
        public string provincia
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public Boolean IsprovinciaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetprovinciaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Position 3, unboxed to Boolean, like Borrar in ClienteGrupoRow_tableView. IsborrarNull
        /// shows whether the column is empty.
        /// </summary>
        public Boolean borrar
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public Boolean IsborrarNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetborrarNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
    }
}

#endregion


#region ClienteTipo Row

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view of a ClienteTipo row with three columns at positions 0 to 2.
    /// </summary>
    public class ClienteTipoRow_tableView
    {
        /// <summary>
        /// Wrapped row, kept for the wrapper's lifetime.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal ClienteTipoRow_tableView(
            C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row or any row not checked as dsClienteTabla / ClienteTipo. Note
        /// that ClienteTipoRuc is a different rowset and fails this check.
        /// </summary>
        public static ClienteTipoRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
                return null;

            if (!c1DataRow.CheckFullRowsetName("dsClienteTabla", "ClienteTipo"))
                return null;

            return new ClienteTipoRow_tableView(c1DataRow);
        }

        // underlying C1.Data.C1DataRow object - for advanced column and data manipulation
        public C1.Data.C1DataRow Row
        {
            get { return this._c1DataRow; }
        }

        /// <summary>
        /// Position 0, int.
        /// </summary>
        public int idTipoCliente
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public Boolean IsidTipoClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidTipoClienteNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Position 1, string.
        /// </summary>
        public string TipoCliente
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public Boolean IsTipoClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetTipoClienteNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Position 2 here, one column earlier than idRegion in ClienteTipoRucRow_tableView.
        /// </summary>
        public int idRegion
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public Boolean IsidRegionNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidRegionNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
}

#endregion
