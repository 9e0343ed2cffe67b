using System;
using C1.Data;

namespace LibContabilidad.DataObjects {
    /// <summary>
    /// Represents a strongly typed in-memory view of a 'AsientoRow'.
    /// </summary>
    public class AsientoRow_tableView {
        #region Private Initialization Support

        // Keep track of the instance of the C1DataRow that this object wrappers
        private C1DataRow _c1DataRow;

        // Primary Constructor
        internal AsientoRow_tableView(C1.Data.C1DataRow r) {
            // Store The C1DataRow
            _c1DataRow = r;
        }

        #endregion

        #region Static Access Methods
        /// <summary>
        /// Returns an instance of a <see cref="AsientoRow_tableView"/> object based on a C1DataRow object.
        /// </summary>
        /// <param name="r">Instance of a <see cref="C1DataRow"/> object.</param>
        /// <returns>Instance of a<see cref="AsientoRow_tableView"/> object.</returns>
        public static AsientoRow_tableView Obj(C1.Data.C1DataRow r) {
            // Make sure that we are not top null
            if (r == null)
                return null;

            // Schema Validation Check
            if (!r.CheckFullRowsetName("dsAsiento", "Asiento"))
                return null;

            // Only rows that pass both checks are wrapped, so every instance made through Obj sits
            // on a row whose rowset is "Asiento" in "dsAsiento". Callers must test for null,
            // because a wrong table and a null argument both return null with no exception.
            return new AsientoRow_tableView(r);
        }
        #endregion

        #region Public Property Accesssors
        /// <summary>
        /// Returns the Primary <see cref="C1.Data.C1DataRow"/> object.
        /// </summary>
        public C1.Data.C1DataRow Row {
            // This is the same row object that was passed in, not a copy. Changes made through it,
            // or through this wrapper, change the shared dataset row, and no private copy of any
            // value is kept.
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Gets or sets the 'idAsiento' field.
        /// </summary>
        public System.Int32 idAsiento {
            				// Every getter reads by column position, not by name. The numbers 0 to
            				// 58 must match the column order of the Asiento rowset exactly. If a
            				// column is inserted or reordered, each later property reads the wrong
            				// field, or fails its cast.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(0); }
			// Setters also write by position, so the same column-order rule applies. The value is
			// passed boxed, as object, to the row.
			set { _c1DataRow.SetFieldValue(0, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idAsiento' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idAsiento' field contains a null value.
        /// </returns>
        public Boolean IsidAsientoNull() {
            // Check this before reading idAsiento when the column may be empty. The getter's
            // unboxing cast to Int32 cannot produce a null, so the caller has to ask for nullness
            // here.
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Flags the 'idAsiento' field as storing a null value.
        /// </summary>
        public void SetidAsientoNull() {
            // Marks the field as null. After this, the typed getter has no Int32 to return, so
            // callers should pair reads with IsidAsientoNull.
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the 'idProyecto' field.
        /// </summary>
        public System.Int32 idProyecto {
            				// Unboxing with (Int32) only works when the stored object is exactly a
            				// boxed Int32. A column the schema types as Int16 or Int64 would throw
            				// InvalidCastException here, even though the number fits.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idProyecto' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idProyecto' field contains a null value.
        /// </returns>
        public Boolean IsidProyectoNull() {
            // This is the only way to tell an empty project from a real value, because the
            // property type is a non-nullable Int32.
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Flags the 'idProyecto' field as storing a null value.
        /// </summary>
        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the 'idSubProyecto' field.
        /// </summary>
        public System.Int32 idSubProyecto {
            				// Same positional rule as the other fields: index 2 must stay the
            				// idSubProyecto column.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idSubProyecto' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idSubProyecto' field contains a null value.
        /// </returns>
        public Boolean IsidSubProyectoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Flags the 'idSubProyecto' field as storing a null value.
        /// </summary>
        public void SetidSubProyectoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the 'idTipoAsiento' field.
        /// </summary>
        public System.Int32 idTipoAsiento {
            				// Index 3. The cast needs a boxed Int32 in the row.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idTipoAsiento' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idTipoAsiento' field contains a null value.
        /// </returns>
        public Boolean IsidTipoAsientoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Flags the 'idTipoAsiento' field as storing a null value.
        /// </summary>
        public void SetidTipoAsientoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Gets or sets the 'idSucursal' field.
        /// </summary>
        public System.Int32 idSucursal {
            				// Index 4. The cast needs a boxed Int32 in the row.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idSucursal' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idSucursal' field contains a null value.
        /// </returns>
        public Boolean IsidSucursalNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Flags the 'idSucursal' field as storing a null value.
        /// </summary>
        public void SetidSucursalNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Gets or sets the 'idTipoMoneda' field.
        /// </summary>
        public System.Int32 idTipoMoneda {
            				// Index 5. The cast needs a boxed Int32 in the row.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idTipoMoneda' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idTipoMoneda' field contains a null value.
        /// </returns>
        public Boolean IsidTipoMonedaNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        /// Flags the 'idTipoMoneda' field as storing a null value.
        /// </summary>
        public void SetidTipoMonedaNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Gets or sets the 'Fecha' field.
        /// </summary>
        public System.DateTime Fecha {
            				// Unboxing to DateTime needs a stored DateTime. A date kept as a
            				// string or another type throws InvalidCastException instead of being
            				// parsed.
            				get { return (System.DateTime )_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Fecha' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Fecha' field contains a null value.
        /// </returns>
        public Boolean IsFechaNull() {
            // A DateTime property cannot carry null, so an unset date can be detected only through
            // this method.
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        /// <summary>
        /// Flags the 'Fecha' field as storing a null value.
        /// </summary>
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Gets or sets the 'FechaIngreso' field.
        /// </summary>
        public System.DateTime FechaIngreso {
            				// Index 7. The same DateTime cast rule as Fecha applies.
            				get { return (System.DateTime )_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'FechaIngreso' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'FechaIngreso' field contains a null value.
        /// </returns>
        public Boolean IsFechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        /// <summary>
        /// Flags the 'FechaIngreso' field as storing a null value.
        /// </summary>
        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Gets or sets the 'Descripcion' field.
        /// </summary>
        public System.String Descripcion {
            				// For strings the cast is a reference cast, so a stored non-string
            				// object throws InvalidCastException. Check IsDescripcionNull first,
            				// because a database null is a separate marker from a C# null string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Descripcion' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Descripcion' field contains a null value.
        /// </returns>
        public Boolean IsDescripcionNull() {
            // An empty string is a value, so this returns false for it. Only a null field counts
            // here.
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        /// <summary>
        /// Flags the 'Descripcion' field as storing a null value.
        /// </summary>
        public void SetDescripcionNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Gets or sets the 'CodAsiento' field.
        /// </summary>
        public System.String CodAsiento {
            				// Index 9. The value is cast as a string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'CodAsiento' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'CodAsiento' field contains a null value.
        /// </returns>
        public Boolean IsCodAsientoNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        /// <summary>
        /// Flags the 'CodAsiento' field as storing a null value.
        /// </summary>
        public void SetCodAsientoNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Gets or sets the 'Numero' field.
        /// </summary>
        public System.String Numero {
            				// Numero is a string column, so its value is not read as a number.
            				// Index 10.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Numero' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Numero' field contains a null value.
        /// </returns>
        public Boolean IsNumeroNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        /// <summary>
        /// Flags the 'Numero' field as storing a null value.
        /// </summary>
        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Gets or sets the 'ValDolar' field.
        /// </summary>
        public System.Double ValDolar {
            				// Unboxing to Double needs a stored boxed Double. A Decimal or Single
            				// value in the column throws InvalidCastException even though it
            				// converts cleanly.
            				get { return (System.Double )_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'ValDolar' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'ValDolar' field contains a null value.
        /// </returns>
        public Boolean IsValDolarNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        /// <summary>
        /// Flags the 'ValDolar' field as storing a null value.
        /// </summary>
        public void SetValDolarNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Gets or sets the 'Notas' field.
        /// </summary>
        public System.String Notas {
            				// Index 12. The value is cast as a string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Notas' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Notas' field contains a null value.
        /// </returns>
        public Boolean IsNotasNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        /// <summary>
        /// Flags the 'Notas' field as storing a null value.
        /// </summary>
        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Gets or sets the 'Total' field.
        /// </summary>
        public System.Double Total {
            				// Index 13. The value must be a boxed Double. Double is binary
            				// floating point, so sums of amounts can show rounding, for example
            				// 0.1 + 0.2 gives 0.30000000000000004.
            				get { return (System.Double )_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Total' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Total' field contains a null value.
        /// </returns>
        public Boolean IsTotalNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        /// <summary>
        /// Flags the 'Total' field as storing a null value.
        /// </summary>
        public void SetTotalNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Gets or sets the 'DescIngles' field.
        /// </summary>
        public System.String DescIngles {
            				// Index 14. The value is cast as a string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'DescIngles' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'DescIngles' field contains a null value.
        /// </returns>
        public Boolean IsDescInglesNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        /// <summary>
        /// Flags the 'DescIngles' field as storing a null value.
        /// </summary>
        public void SetDescInglesNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Gets or sets the 'NotaIngles' field.
        /// </summary>
        public System.String NotaIngles {
            				// Index 15. The value is cast as a string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'NotaIngles' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'NotaIngles' field contains a null value.
        /// </returns>
        public Boolean IsNotaInglesNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        /// <summary>
        /// Flags the 'NotaIngles' field as storing a null value.
        /// </summary>
        public void SetNotaInglesNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Gets or sets the 'Usuario' field.
        /// </summary>
        public System.String Usuario {
            				// Index 16. The value is cast as a string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Usuario' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Usuario' field contains a null value.
        /// </returns>
        public Boolean IsUsuarioNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        /// <summary>
        /// Flags the 'Usuario' field as storing a null value.
        /// </summary>
        public void SetUsuarioNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Gets or sets the 'Editar' field.
        /// </summary>
        public System.Boolean Editar {
            				// Unboxing to Boolean needs a boxed bool. A flag stored as an integer
            				// 0 or 1 throws InvalidCastException rather than being converted.
            				get { return (System.Boolean )_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Editar' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Editar' field contains a null value.
        /// </returns>
        public Boolean IsEditarNull() {
            // A null flag is neither true nor false through the typed property, so test it here
            // first.
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        /// <summary>
        /// Flags the 'Editar' field as storing a null value.
        /// </summary>
        public void SetEditarNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// Gets or sets the 'Nuevo' field.
        /// </summary>
        public System.Boolean Nuevo {
            				// Index 18. The value must be a boxed bool.
            				get { return (System.Boolean )_c1DataRow.GetFieldValueNotNull(18); }
			set { _c1DataRow.SetFieldValue(18, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Nuevo' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Nuevo' field contains a null value.
        /// </returns>
        public Boolean IsNuevoNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        /// <summary>
        /// Flags the 'Nuevo' field as storing a null value.
        /// </summary>
        public void SetNuevoNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Gets or sets the 'Bloquear' field.
        /// </summary>
        public System.Boolean Bloquear {
            				// Index 19. The value must be a boxed bool.
            				get { return (System.Boolean )_c1DataRow.GetFieldValueNotNull(19); }
			set { _c1DataRow.SetFieldValue(19, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Bloquear' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Bloquear' field contains a null value.
        /// </returns>
        public Boolean IsBloquearNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        /// <summary>
        /// Flags the 'Bloquear' field as storing a null value.
        /// </summary>
        public void SetBloquearNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Gets or sets the 'Borrar' field.
        /// </summary>
        public System.Boolean Borrar {
            				// Index 20. The value must be a boxed bool.
            				get { return (System.Boolean )_c1DataRow.GetFieldValueNotNull(20); }
			set { _c1DataRow.SetFieldValue(20, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Borrar' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Borrar' field contains a null value.
        /// </returns>
        public Boolean IsBorrarNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        /// <summary>
        /// Flags the 'Borrar' field as storing a null value.
        /// </summary>
        public void SetBorrarNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Gets or sets the 'CentroCosto' field.
        /// </summary>
        public System.String CentroCosto {
            				// Index 21. The value is cast as a string, even though the name
            				// suggests an identifier.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(21); }
			set { _c1DataRow.SetFieldValue(21, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'CentroCosto' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'CentroCosto' field contains a null value.
        /// </returns>
        public Boolean IsCentroCostoNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        /// <summary>
        /// Flags the 'CentroCosto' field as storing a null value.
        /// </summary>
        public void SetCentroCostoNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Gets or sets the 'TotalH' field.
        /// </summary>
        public System.Double TotalH {
            				// Index 22. The value must be a boxed Double, like Total.
            				get { return (System.Double )_c1DataRow.GetFieldValueNotNull(22); }
			set { _c1DataRow.SetFieldValue(22, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'TotalH' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'TotalH' field contains a null value.
        /// </returns>
        public Boolean IsTotalHNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }
        
        /// <summary>
        /// Flags the 'TotalH' field as storing a null value.
        /// </summary>
        public void SetTotalHNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Gets or sets the 'FechaEditado' field.
        /// </summary>
        public System.DateTime FechaEditado {
            				// Index 23. The DateTime cast rule applies.
            				get { return (System.DateTime )_c1DataRow.GetFieldValueNotNull(23); }
			set { _c1DataRow.SetFieldValue(23, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'FechaEditado' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'FechaEditado' field contains a null value.
        /// </returns>
        public Boolean IsFechaEditadoNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }
        
        /// <summary>
        /// Flags the 'FechaEditado' field as storing a null value.
        /// </summary>
        public void SetFechaEditadoNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Gets or sets the 'FechaRef' field.
        /// </summary>
        public System.DateTime FechaRef {
            				// Index 24. The DateTime cast rule applies.
            				get { return (System.DateTime )_c1DataRow.GetFieldValueNotNull(24); }
			set { _c1DataRow.SetFieldValue(24, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'FechaRef' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'FechaRef' field contains a null value.
        /// </returns>
        public Boolean IsFechaRefNull() {
            return _c1DataRow.IsFieldValueNull(24);
        }
        
        /// <summary>
        /// Flags the 'FechaRef' field as storing a null value.
        /// </summary>
        public void SetFechaRefNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// Gets or sets the 'idCiudad' field.
        /// </summary>
        public System.Int32 idCiudad {
            				// Index 25. The value must be a boxed Int32.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(25); }
			set { _c1DataRow.SetFieldValue(25, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idCiudad' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idCiudad' field contains a null value.
        /// </returns>
        public Boolean IsidCiudadNull() {
            return _c1DataRow.IsFieldValueNull(25);
        }
        
        /// <summary>
        /// Flags the 'idCiudad' field as storing a null value.
        /// </summary>
        public void SetidCiudadNull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        /// Gets or sets the 'Cheque' field.
        /// </summary>
        public System.String Cheque {
            				// Index 26. Cheque is a string, and its amount is held separately in
            				// ValorCheque at index 48.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(26); }
			set { _c1DataRow.SetFieldValue(26, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Cheque' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Cheque' field contains a null value.
        /// </returns>
        public Boolean IsChequeNull() {
            return _c1DataRow.IsFieldValueNull(26);
        }
        
        /// <summary>
        /// Flags the 'Cheque' field as storing a null value.
        /// </summary>
        public void SetChequeNull() {
            _c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        /// Gets or sets the 'jmid' field.
        /// </summary>
        public System.Int32 jmid {
            				// Index 27. The value must be a boxed Int32.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(27); }
			set { _c1DataRow.SetFieldValue(27, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'jmid' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'jmid' field contains a null value.
        /// </returns>
        public Boolean IsjmidNull() {
            return _c1DataRow.IsFieldValueNull(27);
        }
        
        /// <summary>
        /// Flags the 'jmid' field as storing a null value.
        /// </summary>
        public void SetjmidNull() {
            _c1DataRow.SetFieldValueNull(27);
        }
        
        /// <summary>
        /// Gets or sets the 'Origen' field.
        /// </summary>
        public System.String Origen {
            				// Index 28. This string is a separate field from idOrigen at index 49
            				// and OrigenFiltro at index 52.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(28); }
			set { _c1DataRow.SetFieldValue(28, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Origen' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Origen' field contains a null value.
        /// </returns>
        public Boolean IsOrigenNull() {
            return _c1DataRow.IsFieldValueNull(28);
        }
        
        /// <summary>
        /// Flags the 'Origen' field as storing a null value.
        /// </summary>
        public void SetOrigenNull() {
            _c1DataRow.SetFieldValueNull(28);
        }
        
        /// <summary>
        /// Gets or sets the 'idCliente' field.
        /// </summary>
        public System.Int32 idCliente {
            				// Index 29. The value must be a boxed Int32.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(29); }
			set { _c1DataRow.SetFieldValue(29, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idCliente' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idCliente' field contains a null value.
        /// </returns>
        public Boolean IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(29);
        }
        
        /// <summary>
        /// Flags the 'idCliente' field as storing a null value.
        /// </summary>
        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(29);
        }
        
        /// <summary>
        /// Gets or sets the 'bManual' field.
        /// </summary>
        public System.Boolean bManual {
            				// Index 30. The value must be a boxed bool.
            				get { return (System.Boolean )_c1DataRow.GetFieldValueNotNull(30); }
			set { _c1DataRow.SetFieldValue(30, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'bManual' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'bManual' field contains a null value.
        /// </returns>
        public Boolean IsbManualNull() {
            return _c1DataRow.IsFieldValueNull(30);
        }
        
        /// <summary>
        /// Flags the 'bManual' field as storing a null value.
        /// </summary>
        public void SetbManualNull() {
            _c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        /// Gets or sets the 'idMemo' field.
        /// </summary>
        public System.Int32 idMemo {
            				// Index 31. The value must be a boxed Int32. This field is separate
            				// from the bMemo, bAsientoMemo and Memo fields.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(31); }
			set { _c1DataRow.SetFieldValue(31, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idMemo' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idMemo' field contains a null value.
        /// </returns>
        public Boolean IsidMemoNull() {
            return _c1DataRow.IsFieldValueNull(31);
        }
        
        /// <summary>
        /// Flags the 'idMemo' field as storing a null value.
        /// </summary>
        public void SetidMemoNull() {
            _c1DataRow.SetFieldValueNull(31);
        }
        
        /// <summary>
        /// Gets or sets the 'idPersonal' field.
        /// </summary>
        public System.Int32 idPersonal {
            				// Index 32. The value must be a boxed Int32.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(32); }
			set { _c1DataRow.SetFieldValue(32, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idPersonal' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idPersonal' field contains a null value.
        /// </returns>
        public Boolean IsidPersonalNull() {
            return _c1DataRow.IsFieldValueNull(32);
        }
        
        /// <summary>
        /// Flags the 'idPersonal' field as storing a null value.
        /// </summary>
        public void SetidPersonalNull() {
            _c1DataRow.SetFieldValueNull(32);
        }
        
        /// <summary>
        /// Gets or sets the 'bMemo' field.
        /// </summary>
        public System.Boolean bMemo {
            				// Index 33. The value must be a boxed bool.
            				get { return (System.Boolean )_c1DataRow.GetFieldValueNotNull(33); }
			set { _c1DataRow.SetFieldValue(33, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'bMemo' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'bMemo' field contains a null value.
        /// </returns>
        public Boolean IsbMemoNull() {
            return _c1DataRow.IsFieldValueNull(33);
        }
        
        /// <summary>
        /// Flags the 'bMemo' field as storing a null value.
        /// </summary>
        public void SetbMemoNull() {
            _c1DataRow.SetFieldValueNull(33);
        }
        
        /// <summary>
        /// Gets or sets the 'bMemoSobrante' field.
        /// </summary>
        public System.Boolean bMemoSobrante {
            				// Index 34. The value must be a boxed bool.
            				get { return (System.Boolean )_c1DataRow.GetFieldValueNotNull(34); }
			set { _c1DataRow.SetFieldValue(34, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'bMemoSobrante' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'bMemoSobrante' field contains a null value.
        /// </returns>
        public Boolean IsbMemoSobranteNull() {
            return _c1DataRow.IsFieldValueNull(34);
        }
        
        /// <summary>
        /// Flags the 'bMemoSobrante' field as storing a null value.
        /// </summary>
        public void SetbMemoSobranteNull() {
            _c1DataRow.SetFieldValueNull(34);
        }
        
        /// <summary>
        /// Gets or sets the 'bCxP' field.
        /// </summary>
        public System.Boolean bCxP {
            				// Index 35. The value must be a boxed bool.
            				get { return (System.Boolean )_c1DataRow.GetFieldValueNotNull(35); }
			set { _c1DataRow.SetFieldValue(35, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'bCxP' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'bCxP' field contains a null value.
        /// </returns>
        public Boolean IsbCxPNull() {
            return _c1DataRow.IsFieldValueNull(35);
        }
        
        /// <summary>
        /// Flags the 'bCxP' field as storing a null value.
        /// </summary>
        public void SetbCxPNull() {
            _c1DataRow.SetFieldValueNull(35);
        }
        
        /// <summary>
        /// Gets or sets the 'bPendiente' field.
        /// </summary>
        public System.Boolean bPendiente {
            				// Index 36. The value must be a boxed bool.
            				get { return (System.Boolean )_c1DataRow.GetFieldValueNotNull(36); }
			set { _c1DataRow.SetFieldValue(36, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'bPendiente' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'bPendiente' field contains a null value.
        /// </returns>
        public Boolean IsbPendienteNull() {
            return _c1DataRow.IsFieldValueNull(36);
        }
        
        /// <summary>
        /// Flags the 'bPendiente' field as storing a null value.
        /// </summary>
        public void SetbPendienteNull() {
            _c1DataRow.SetFieldValueNull(36);
        }
        
        /// <summary>
        /// Gets or sets the 'idNegociacion' field.
        /// </summary>
        public System.Int32 idNegociacion {
            				// Index 37. The value must be a boxed Int32.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(37); }
			set { _c1DataRow.SetFieldValue(37, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idNegociacion' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idNegociacion' field contains a null value.
        /// </returns>
        public Boolean IsidNegociacionNull() {
            return _c1DataRow.IsFieldValueNull(37);
        }
        
        /// <summary>
        /// Flags the 'idNegociacion' field as storing a null value.
        /// </summary>
        public void SetidNegociacionNull() {
            _c1DataRow.SetFieldValueNull(37);
        }
        
        /// <summary>
        /// Gets or sets the 'idEmpresa' field.
        /// </summary>
        public System.Int32 idEmpresa {
            				// Index 38. The value must be a boxed Int32.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(38); }
			set { _c1DataRow.SetFieldValue(38, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idEmpresa' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idEmpresa' field contains a null value.
        /// </returns>
        public Boolean IsidEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(38);
        }
        
        /// <summary>
        /// Flags the 'idEmpresa' field as storing a null value.
        /// </summary>
        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(38);
        }
        
        /// <summary>
        /// Gets or sets the 'CodAsientoAlternativo' field.
        /// </summary>
        public System.String CodAsientoAlternativo {
            				// Index 39. The value is cast as a string and kept apart from
            				// CodAsiento at index 9.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(39); }
			set { _c1DataRow.SetFieldValue(39, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'CodAsientoAlternativo' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'CodAsientoAlternativo' field contains a null value.
        /// </returns>
        public Boolean IsCodAsientoAlternativoNull() {
            return _c1DataRow.IsFieldValueNull(39);
        }
        
        /// <summary>
        /// Flags the 'CodAsientoAlternativo' field as storing a null value.
        /// </summary>
        public void SetCodAsientoAlternativoNull() {
            _c1DataRow.SetFieldValueNull(39);
        }
        
        /// <summary>
        /// Gets or sets the 'bImportado' field.
        /// </summary>
        public System.Boolean bImportado {
            				// Index 40. The value must be a boxed bool.
            				get { return (System.Boolean )_c1DataRow.GetFieldValueNotNull(40); }
			set { _c1DataRow.SetFieldValue(40, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'bImportado' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'bImportado' field contains a null value.
        /// </returns>
        public Boolean IsbImportadoNull() {
            return _c1DataRow.IsFieldValueNull(40);
        }
        
        /// <summary>
        /// Flags the 'bImportado' field as storing a null value.
        /// </summary>
        public void SetbImportadoNull() {
            _c1DataRow.SetFieldValueNull(40);
        }
        
        /// <summary>
        /// Gets or sets the 'TipoAlternativo' field.
        /// </summary>
        public System.String TipoAlternativo {
            				// Index 41. The value is cast as a string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(41); }
			set { _c1DataRow.SetFieldValue(41, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'TipoAlternativo' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'TipoAlternativo' field contains a null value.
        /// </returns>
        public Boolean IsTipoAlternativoNull() {
            return _c1DataRow.IsFieldValueNull(41);
        }
        
        /// <summary>
        /// Flags the 'TipoAlternativo' field as storing a null value.
        /// </summary>
        public void SetTipoAlternativoNull() {
            _c1DataRow.SetFieldValueNull(41);
        }
        
        /// <summary>
        /// Gets or sets the 'OrdenCompra' field.
        /// </summary>
        public System.String OrdenCompra {
            				// Index 42. The value is cast as a string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(42); }
			set { _c1DataRow.SetFieldValue(42, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'OrdenCompra' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'OrdenCompra' field contains a null value.
        /// </returns>
        public Boolean IsOrdenCompraNull() {
            return _c1DataRow.IsFieldValueNull(42);
        }
        
        /// <summary>
        /// Flags the 'OrdenCompra' field as storing a null value.
        /// </summary>
        public void SetOrdenCompraNull() {
            _c1DataRow.SetFieldValueNull(42);
        }
        
        /// <summary>
        /// Gets or sets the 'Referencia' field.
        /// </summary>
        public System.String Referencia {
            				// Index 43. The value is cast as a string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(43); }
			set { _c1DataRow.SetFieldValue(43, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Referencia' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Referencia' field contains a null value.
        /// </returns>
        public Boolean IsReferenciaNull() {
            return _c1DataRow.IsFieldValueNull(43);
        }
        
        /// <summary>
        /// Flags the 'Referencia' field as storing a null value.
        /// </summary>
        public void SetReferenciaNull() {
            _c1DataRow.SetFieldValueNull(43);
        }
        
        /// <summary>
        /// Gets or sets the 'WBS' field.
        /// </summary>
        public System.String WBS {
            				// Index 44. The value is cast as a string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(44); }
			set { _c1DataRow.SetFieldValue(44, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'WBS' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'WBS' field contains a null value.
        /// </returns>
        public Boolean IsWBSNull() {
            return _c1DataRow.IsFieldValueNull(44);
        }
        
        /// <summary>
        /// Flags the 'WBS' field as storing a null value.
        /// </summary>
        public void SetWBSNull() {
            _c1DataRow.SetFieldValueNull(44);
        }
        
        /// <summary>
        /// Gets or sets the 'WBSElement' field.
        /// </summary>
        public System.String WBSElement {
            				// Index 45. The value is cast as a string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(45); }
			set { _c1DataRow.SetFieldValue(45, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'WBSElement' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'WBSElement' field contains a null value.
        /// </returns>
        public Boolean IsWBSElementNull() {
            return _c1DataRow.IsFieldValueNull(45);
        }
        
        /// <summary>
        /// Flags the 'WBSElement' field as storing a null value.
        /// </summary>
        public void SetWBSElementNull() {
            _c1DataRow.SetFieldValueNull(45);
        }
        
        /// <summary>
        /// Gets or sets the 'Vendor' field.
        /// </summary>
        public System.String Vendor {
            				// Index 46. The value is cast as a string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(46); }
			set { _c1DataRow.SetFieldValue(46, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Vendor' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Vendor' field contains a null value.
        /// </returns>
        public Boolean IsVendorNull() {
            return _c1DataRow.IsFieldValueNull(46);
        }
        
        /// <summary>
        /// Flags the 'Vendor' field as storing a null value.
        /// </summary>
        public void SetVendorNull() {
            _c1DataRow.SetFieldValueNull(46);
        }
        
        /// <summary>
        /// Gets or sets the 'PagoResumen' field.
        /// </summary>
        public System.Boolean PagoResumen {
            				// Index 47. The value must be a boxed bool.
            				get { return (System.Boolean )_c1DataRow.GetFieldValueNotNull(47); }
			set { _c1DataRow.SetFieldValue(47, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'PagoResumen' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'PagoResumen' field contains a null value.
        /// </returns>
        public Boolean IsPagoResumenNull() {
            return _c1DataRow.IsFieldValueNull(47);
        }
        
        /// <summary>
        /// Flags the 'PagoResumen' field as storing a null value.
        /// </summary>
        public void SetPagoResumenNull() {
            _c1DataRow.SetFieldValueNull(47);
        }
        
        /// <summary>
        /// Gets or sets the 'ValorCheque' field.
        /// </summary>
        public System.Double ValorCheque {
            				// Index 48. The value must be a boxed Double.
            				get { return (System.Double )_c1DataRow.GetFieldValueNotNull(48); }
			set { _c1DataRow.SetFieldValue(48, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'ValorCheque' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'ValorCheque' field contains a null value.
        /// </returns>
        public Boolean IsValorChequeNull() {
            return _c1DataRow.IsFieldValueNull(48);
        }
        
        /// <summary>
        /// Flags the 'ValorCheque' field as storing a null value.
        /// </summary>
        public void SetValorChequeNull() {
            _c1DataRow.SetFieldValueNull(48);
        }
        
        /// <summary>
        /// Gets or sets the 'idOrigen' field.
        /// </summary>
        public System.Int32 idOrigen {
            				// Index 49. The value must be a boxed Int32.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(49); }
			set { _c1DataRow.SetFieldValue(49, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idOrigen' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idOrigen' field contains a null value.
        /// </returns>
        public Boolean IsidOrigenNull() {
            return _c1DataRow.IsFieldValueNull(49);
        }
        
        /// <summary>
        /// Flags the 'idOrigen' field as storing a null value.
        /// </summary>
        public void SetidOrigenNull() {
            _c1DataRow.SetFieldValueNull(49);
        }
        
        /// <summary>
        /// Gets or sets the 'idTipoOrigen' field.
        /// </summary>
        public System.Int32 idTipoOrigen {
            				// Index 50. The value must be a boxed Int32.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(50); }
			set { _c1DataRow.SetFieldValue(50, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idTipoOrigen' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idTipoOrigen' field contains a null value.
        /// </returns>
        public Boolean IsidTipoOrigenNull() {
            return _c1DataRow.IsFieldValueNull(50);
        }
        
        /// <summary>
        /// Flags the 'idTipoOrigen' field as storing a null value.
        /// </summary>
        public void SetidTipoOrigenNull() {
            _c1DataRow.SetFieldValueNull(50);
        }
        
        /// <summary>
        /// Gets or sets the 'idPagoRealizado' field.
        /// </summary>
        public System.Int32 idPagoRealizado {
            				// Index 51. The value must be a boxed Int32.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(51); }
			set { _c1DataRow.SetFieldValue(51, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idPagoRealizado' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idPagoRealizado' field contains a null value.
        /// </returns>
        public Boolean IsidPagoRealizadoNull() {
            return _c1DataRow.IsFieldValueNull(51);
        }
        
        /// <summary>
        /// Flags the 'idPagoRealizado' field as storing a null value.
        /// </summary>
        public void SetidPagoRealizadoNull() {
            _c1DataRow.SetFieldValueNull(51);
        }
        
        /// <summary>
        /// Gets or sets the 'OrigenFiltro' field.
        /// </summary>
        public System.String OrigenFiltro {
            				// Index 52. The value is cast as a string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(52); }
			set { _c1DataRow.SetFieldValue(52, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'OrigenFiltro' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'OrigenFiltro' field contains a null value.
        /// </returns>
        public Boolean IsOrigenFiltroNull() {
            return _c1DataRow.IsFieldValueNull(52);
        }
        
        /// <summary>
        /// Flags the 'OrigenFiltro' field as storing a null value.
        /// </summary>
        public void SetOrigenFiltroNull() {
            _c1DataRow.SetFieldValueNull(52);
        }
        
        /// <summary>
        /// Gets or sets the 'bAsientoMemo' field.
        /// </summary>
        public System.Boolean bAsientoMemo {
            				// Index 53. The value must be a boxed bool.
            				get { return (System.Boolean )_c1DataRow.GetFieldValueNotNull(53); }
			set { _c1DataRow.SetFieldValue(53, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'bAsientoMemo' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'bAsientoMemo' field contains a null value.
        /// </returns>
        public Boolean IsbAsientoMemoNull() {
            return _c1DataRow.IsFieldValueNull(53);
        }
        
        /// <summary>
        /// Flags the 'bAsientoMemo' field as storing a null value.
        /// </summary>
        public void SetbAsientoMemoNull() {
            _c1DataRow.SetFieldValueNull(53);
        }
        
        /// <summary>
        /// Gets or sets the 'Memo' field.
        /// </summary>
        public System.String Memo {
            				// Index 54. The value is cast as a string.
            				get { return (System.String )_c1DataRow.GetFieldValueNotNull(54); }
			set { _c1DataRow.SetFieldValue(54, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'Memo' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'Memo' field contains a null value.
        /// </returns>
        public Boolean IsMemoNull() {
            return _c1DataRow.IsFieldValueNull(54);
        }
        
        /// <summary>
        /// Flags the 'Memo' field as storing a null value.
        /// </summary>
        public void SetMemoNull() {
            _c1DataRow.SetFieldValueNull(54);
        }
        
        /// <summary>
        /// Gets or sets the 'IncluyeTarjeta' field.
        /// </summary>
        public System.Boolean IncluyeTarjeta {
            				// Index 55. The value must be a boxed bool.
            				get { return (System.Boolean )_c1DataRow.GetFieldValueNotNull(55); }
			set { _c1DataRow.SetFieldValue(55, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'IncluyeTarjeta' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'IncluyeTarjeta' field contains a null value.
        /// </returns>
        public Boolean IsIncluyeTarjetaNull() {
            return _c1DataRow.IsFieldValueNull(55);
        }
        
        /// <summary>
        /// Flags the 'IncluyeTarjeta' field as storing a null value.
        /// </summary>
        public void SetIncluyeTarjetaNull() {
            _c1DataRow.SetFieldValueNull(55);
        }
        
        /// <summary>
        /// Gets or sets the 'idBlazar' field.
        /// </summary>
        public System.Int32 idBlazar {
            				// Index 56. The value must be a boxed Int32.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(56); }
			set { _c1DataRow.SetFieldValue(56, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idBlazar' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idBlazar' field contains a null value.
        /// </returns>
        public Boolean IsidBlazarNull() {
            return _c1DataRow.IsFieldValueNull(56);
        }
        
        /// <summary>
        /// Flags the 'idBlazar' field as storing a null value.
        /// </summary>
        public void SetidBlazarNull() {
            _c1DataRow.SetFieldValueNull(56);
        }
        
        /// <summary>
        /// Gets or sets the 'idSubCentro' field.
        /// </summary>
        public System.Int32 idSubCentro {
            				// Index 57. The value must be a boxed Int32.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(57); }
			set { _c1DataRow.SetFieldValue(57, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idSubCentro' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idSubCentro' field contains a null value.
        /// </returns>
        public Boolean IsidSubCentroNull() {
            return _c1DataRow.IsFieldValueNull(57);
        }
        
        /// <summary>
        /// Flags the 'idSubCentro' field as storing a null value.
        /// </summary>
        public void SetidSubCentroNull() {
            _c1DataRow.SetFieldValueNull(57);
        }
        
        /// <summary>
        /// Gets or sets the 'idCentro' field.
        /// </summary>
        public System.Int32 idCentro {
            				// Index 58 is the last positional column this class knows of. Columns
            				// added after it are reachable only through Row.
            				get { return (System.Int32 )_c1DataRow.GetFieldValueNotNull(58); }
			set { _c1DataRow.SetFieldValue(58, value); }
        }
        
        /// <summary>
        /// Get's the value of whether the 'idCentro' field is null.
        /// </summary>
        /// <returns>
        /// Returns true if the 'idCentro' field contains a null value.
        /// </returns>
        public Boolean IsidCentroNull() {
            return _c1DataRow.IsFieldValueNull(58);
        }
        
        /// <summary>
        /// Flags the 'idCentro' field as storing a null value.
        /// </summary>
        public void SetidCentroNull() {
            _c1DataRow.SetFieldValueNull(58);
        }

        #endregion
        
        #region Child Row Accessor Methods

        /// <summary>
        /// Gets the child rows of type <see >LibContabilidad.DataObjects.AsientoDetalleRow_tableView</see> for the 'Asiento - AsientoDetalle' relationship. 
        /// </summary>
        /// <returns>A collection containing <see >LibContabilidad.DataObjects.AsientoDetalleRow_tableView</see>.</returns>
        public LibContabilidad.DataObjects.AsientoDetalleRow_tableView[] GetAsientoDetalleRows() {
            // The relation is looked up by its exact name, so renaming the relation in the dataset
            // schema breaks this call. The rows come back in whatever order the data library
            // supplies, and nothing here sorts them.
            C1DataRow[] c1ChildRows = _c1DataRow.GetChildRows("Asiento - AsientoDetalle");
            // An entry with no detail lines gives a length of zero, so the method returns an empty
            // array, never null.
            int childCount = c1ChildRows.Length;
            // The array is sized to match the child rows one to one, so index i in the result
            // always wraps index i of the source rows.
            LibContabilidad.DataObjects.AsientoDetalleRow_tableView[] tableViewChildRows = new LibContabilidad.DataObjects.AsientoDetalleRow_tableView[childCount];
            for (int i = 0; i < childCount; i++) {
                // Child rows go straight to the internal constructor, so no schema check is made
                // on them. Obj would return null for a row outside its table; this path never
                // does, and each element is non-null.
                tableViewChildRows[i] = new AsientoDetalleRow_tableView(c1ChildRows[i]);
            }
            // Each call builds a new array of new wrappers over the current child rows. Callers
            // should call again after lines are added or removed rather than keep an old result.
            return tableViewChildRows;
        }
        #endregion
    }
}
