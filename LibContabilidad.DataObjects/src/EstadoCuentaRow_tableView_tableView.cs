#pragma warning disable 1591

namespace LibContabilidad.DataObjects {
    
    
    /// <summary>
    ///Represents a strongly typed row of the 'tableView' C1DataTable contained within the 'dsPosfechado' C1DataSource. 
    ///</summary>
    public class EstadoCuentaRow_tableView_tableView {
        
        /// <summary>
        /// All reads and writes go straight to this row by column ordinal; the wrapper keeps no
        /// copy of any value, so a change made through the row is seen at once here.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// No check is made here, unlike Obj; code in this assembly that calls the constructor
        /// directly can wrap a row of any rowset, or null, and the field accessors then fail on
        /// first use.
        /// </summary>
        internal EstadoCuentaRow_tableView_tableView(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        
/// <summary>
/// Returns an instance of 'EstadoCuentaRow_tableView_tableView' class associated with a C1.Data.C1DataRow row specified in the parameter. If a is a null reference or is not associated with 'tableView' row, null reference is returned.
/// </summary>
/// <param name="a">A C1.Data.C1DataRow row.</param>
/// <returns>>Returns an instance of 'EstadoCuentaRow_tableView_tableView' class or null, if a is a null reference or is not associated with 'tableView' row.</returns>
        public static EstadoCuentaRow_tableView_tableView Obj(C1.Data.C1DataRow a) {
            // A null row gives a null wrapper instead of throwing, so Obj can be applied directly
            // to a possibly empty current row.
            if (a == null) 
                return null;
            // Only rows whose full rowset name is "EstadoCuenta" within "dsPosfechado" are
            // wrapped; a row from any other rowset yields null rather than an exception, so
            // callers must test the result before use.
            if (!a.CheckFullRowsetName("dsPosfechado", "EstadoCuenta"))
                return null;
            // Each call builds a new wrapper, so two wrappers over the same row compare unequal by
            // reference even though they read and write the same data.
            return new EstadoCuentaRow_tableView_tableView (a);
        }
            
        /// <summary>
        ///Gets the C1.Data.C1DataRow object associated with this typed row.
        ///</summary>
        public C1.Data.C1DataRow Row {
            get {
                // Exposes the wrapped row so callers can reach members this wrapper does not
                // surface; writes made through it affect the same data.
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idProyecto' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idProyecto {
            get {
                // Column ordinal 0. Every accessor in this class is bound to a fixed position, so
                // inserting, removing or reordering a column in the rowset shifts every later
                // property onto the wrong field. The cast unboxes, so the stored value must be a
                // boxed int exactly; a boxed long or decimal throws InvalidCastException.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                // The int is boxed and written with no range or foreign-key check; any value,
                // including zero or negative, is accepted here.
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idProyecto' field is null. 
        ///</summary>
        public bool IsidProyectoNull() {
            // Call this before reading idProyecto; the getter goes through GetFieldValueNotNull
            // and cannot return a null int.
            return this._c1DataRow.IsFieldValueNull(0);
        }

        /// <summary> 
        /// Sets the 'idProyecto' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidProyectoNull() {
            // This writes a null into the field even though the getter cannot read one back; after
            // it, the property getter must not be used until a value is set again.
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idSubProyecto' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idSubProyecto {
            get {
                // Column ordinal 1; unboxes to int, so the column must hold a boxed Int32.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idSubProyecto' field is null. 
        ///</summary>
        public bool IsidSubProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        /// <summary> 
        /// Sets the 'idSubProyecto' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidSubProyectoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idTipoAsiento' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idTipoAsiento {
            get {
                // Column ordinal 2; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idTipoAsiento' field is null. 
        ///</summary>
        public bool IsidTipoAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        /// <summary> 
        /// Sets the 'idTipoAsiento' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidTipoAsientoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idSucursal' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idSucursal {
            get {
                // Column ordinal 3; unboxes to int. Ordinal 26, idSucursal_1, is a separate column
                // with a similar name, and the two are never kept in step by this class.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idSucursal' field is null. 
        ///</summary>
        public bool IsidSucursalNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        /// <summary> 
        /// Sets the 'idSucursal' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidSucursalNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idTipoMoneda' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idTipoMoneda {
            get {
                // Column ordinal 4; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idTipoMoneda' field is null. 
        ///</summary>
        public bool IsidTipoMonedaNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        /// <summary> 
        /// Sets the 'idTipoMoneda' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidTipoMonedaNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Fecha' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public System.DateTime Fecha {
            get {
                // Column ordinal 5; unboxes to DateTime, so a string date in the column throws
                // InvalidCastException rather than being parsed.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                // DateTime is a value type, so the default value (year 1, midnight) is written as
                // a real date, not as null; use SetFechaNull to store null.
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Fecha' field is null. 
        ///</summary>
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        /// <summary> 
        /// Sets the 'Fecha' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'FechaIngreso' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public System.DateTime FechaIngreso {
            get {
                // Column ordinal 6; unboxes to DateTime.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'FechaIngreso' field is null. 
        ///</summary>
        public bool IsFechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        /// <summary> 
        /// Sets the 'FechaIngreso' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetFechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Descripcion' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Descripcion {
            get {
                // Column ordinal 7. Being a reference cast, a null-typed result is impossible here
                // because the NotNull read runs first; a non-string value throws
                // InvalidCastException.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                // A null string passed in is handed to SetFieldValue as is; this setter does not
                // turn it into SetDescripcionNull.
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Descripcion' field is null. 
        ///</summary>
        public bool IsDescripcionNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }

        /// <summary> 
        /// Sets the 'Descripcion' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetDescripcionNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'CodAsiento' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string CodAsiento {
            get {
                // Column ordinal 8; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'CodAsiento' field is null. 
        ///</summary>
        public bool IsCodAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }

        /// <summary> 
        /// Sets the 'CodAsiento' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetCodAsientoNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Numero' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Numero {
            get {
                // Column ordinal 9; casts to string, so numeric storage of this field would throw
                // on read.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Numero' field is null. 
        ///</summary>
        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }

        /// <summary> 
        /// Sets the 'Numero' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'ValDolar' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public double ValDolar {
            get {
                // Column ordinal 10; unboxes to double, so the column must hold a boxed Double; a
                // boxed decimal or float throws InvalidCastException.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                // The double is stored as given; NaN and infinities are not rejected here.
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'ValDolar' field is null. 
        ///</summary>
        public bool IsValDolarNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }

        /// <summary> 
        /// Sets the 'ValDolar' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetValDolarNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Notas' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Notas {
            get {
                // Column ordinal 11; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Notas' field is null. 
        ///</summary>
        public bool IsNotasNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }

        /// <summary> 
        /// Sets the 'Notas' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetNotasNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Total' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public double Total {
            get {
                // Column ordinal 12; unboxes to double.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Total' field is null. 
        ///</summary>
        public bool IsTotalNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }

        /// <summary> 
        /// Sets the 'Total' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetTotalNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'DescIngles' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string DescIngles {
            get {
                // Column ordinal 13; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'DescIngles' field is null. 
        ///</summary>
        public bool IsDescInglesNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }

        /// <summary> 
        /// Sets the 'DescIngles' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetDescInglesNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'NotaIngles' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string NotaIngles {
            get {
                // Column ordinal 14; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'NotaIngles' field is null. 
        ///</summary>
        public bool IsNotaInglesNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }

        /// <summary> 
        /// Sets the 'NotaIngles' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetNotaInglesNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Usuario' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Usuario {
            get {
                // Column ordinal 15; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Usuario' field is null. 
        ///</summary>
        public bool IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }

        /// <summary> 
        /// Sets the 'Usuario' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Editar' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool Editar {
            get {
                // Column ordinal 16; unboxes to bool, so an integer 0/1 in the column throws
                // InvalidCastException instead of mapping to false/true.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                // false is written as a real value, not as null; IsEditarNull stays false after
                // this.
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Editar' field is null. 
        ///</summary>
        public bool IsEditarNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }

        /// <summary> 
        /// Sets the 'Editar' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetEditarNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Nuevo' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool Nuevo {
            get {
                // Column ordinal 17; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Nuevo' field is null. 
        ///</summary>
        public bool IsNuevoNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }

        /// <summary> 
        /// Sets the 'Nuevo' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetNuevoNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Bloquear' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool Bloquear {
            get {
                // Column ordinal 18; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Bloquear' field is null. 
        ///</summary>
        public bool IsBloquearNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }

        /// <summary> 
        /// Sets the 'Bloquear' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetBloquearNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Borrar' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool Borrar {
            get {
                // Column ordinal 19; unboxes to bool. Ordinal 37, Borrar_1, is a different column.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Borrar' field is null. 
        ///</summary>
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }

        /// <summary> 
        /// Sets the 'Borrar' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'CentroCosto' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string CentroCosto {
            get {
                // Column ordinal 20; casts to string. Ordinals 38 and 44 hold the other
                // cost-centre strings.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'CentroCosto' field is null. 
        ///</summary>
        public bool IsCentroCostoNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }

        /// <summary> 
        /// Sets the 'CentroCosto' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetCentroCostoNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'TotalH' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public double TotalH {
            get {
                // Column ordinal 21; unboxes to double.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'TotalH' field is null. 
        ///</summary>
        public bool IsTotalHNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }

        /// <summary> 
        /// Sets the 'TotalH' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetTotalHNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'FechaEditado' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public System.DateTime FechaEditado {
            get {
                // Column ordinal 22; unboxes to DateTime.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'FechaEditado' field is null. 
        ///</summary>
        public bool IsFechaEditadoNull() {
            return this._c1DataRow.IsFieldValueNull(22);
        }

        /// <summary> 
        /// Sets the 'FechaEditado' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetFechaEditadoNull() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'FechaRef' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public System.DateTime FechaRef {
            get {
                // Column ordinal 23; unboxes to DateTime.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'FechaRef' field is null. 
        ///</summary>
        public bool IsFechaRefNull() {
            return this._c1DataRow.IsFieldValueNull(23);
        }

        /// <summary> 
        /// Sets the 'FechaRef' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetFechaRefNull() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idDetAsiento' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idDetAsiento {
            get {
                // Column ordinal 24; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idDetAsiento' field is null. 
        ///</summary>
        public bool IsidDetAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(24);
        }

        /// <summary> 
        /// Sets the 'idDetAsiento' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidDetAsientoNull() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idAsiento' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idAsiento {
            get {
                // Column ordinal 25; unboxes to int. Ordinal 68, idAsientoPosf, is a separate
                // column.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idAsiento' field is null. 
        ///</summary>
        public bool IsidAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(25);
        }

        /// <summary> 
        /// Sets the 'idAsiento' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idSucursal_1' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idSucursal_1 {
            get {
                // Column ordinal 26; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idSucursal_1' field is null. 
        ///</summary>
        public bool IsidSucursal_1Null() {
            return this._c1DataRow.IsFieldValueNull(26);
        }

        /// <summary> 
        /// Sets the 'idSucursal_1' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidSucursal_1Null() {
            this._c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idCuenta' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idCuenta {
            get {
                // Column ordinal 27; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idCuenta' field is null. 
        ///</summary>
        public bool IsidCuentaNull() {
            return this._c1DataRow.IsFieldValueNull(27);
        }

        /// <summary> 
        /// Sets the 'idCuenta' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidCuentaNull() {
            this._c1DataRow.SetFieldValueNull(27);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idProyecto_1' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idProyecto_1 {
            get {
                // Column ordinal 28; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                this._c1DataRow.SetFieldValue(28, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idProyecto_1' field is null. 
        ///</summary>
        public bool IsidProyecto_1Null() {
            return this._c1DataRow.IsFieldValueNull(28);
        }

        /// <summary> 
        /// Sets the 'idProyecto_1' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidProyecto_1Null() {
            this._c1DataRow.SetFieldValueNull(28);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idSubProyecto_1' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idSubProyecto_1 {
            get {
                // Column ordinal 29; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                this._c1DataRow.SetFieldValue(29, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idSubProyecto_1' field is null. 
        ///</summary>
        public bool IsidSubProyecto_1Null() {
            return this._c1DataRow.IsFieldValueNull(29);
        }

        /// <summary> 
        /// Sets the 'idSubProyecto_1' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidSubProyecto_1Null() {
            this._c1DataRow.SetFieldValueNull(29);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Debe' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public double Debe {
            get {
                // Column ordinal 30; unboxes to double.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                // Stored as given; this class never checks this value against Haber at ordinal 31
                // or any other amount.
                this._c1DataRow.SetFieldValue(30, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Debe' field is null. 
        ///</summary>
        public bool IsDebeNull() {
            return this._c1DataRow.IsFieldValueNull(30);
        }

        /// <summary> 
        /// Sets the 'Debe' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetDebeNull() {
            this._c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Haber' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public double Haber {
            get {
                // Column ordinal 31; unboxes to double.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                this._c1DataRow.SetFieldValue(31, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Haber' field is null. 
        ///</summary>
        public bool IsHaberNull() {
            return this._c1DataRow.IsFieldValueNull(31);
        }

        /// <summary> 
        /// Sets the 'Haber' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetHaberNull() {
            this._c1DataRow.SetFieldValueNull(31);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Detalle' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Detalle {
            get {
                // Column ordinal 32; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                this._c1DataRow.SetFieldValue(32, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Detalle' field is null. 
        ///</summary>
        public bool IsDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(32);
        }

        /// <summary> 
        /// Sets the 'Detalle' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(32);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'DetIngles' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string DetIngles {
            get {
                // Column ordinal 33; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                this._c1DataRow.SetFieldValue(33, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'DetIngles' field is null. 
        ///</summary>
        public bool IsDetInglesNull() {
            return this._c1DataRow.IsFieldValueNull(33);
        }

        /// <summary> 
        /// Sets the 'DetIngles' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetDetInglesNull() {
            this._c1DataRow.SetFieldValueNull(33);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Confirmado' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool Confirmado {
            get {
                // Column ordinal 34; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                this._c1DataRow.SetFieldValue(34, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Confirmado' field is null. 
        ///</summary>
        public bool IsConfirmadoNull() {
            return this._c1DataRow.IsFieldValueNull(34);
        }

        /// <summary> 
        /// Sets the 'Confirmado' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetConfirmadoNull() {
            this._c1DataRow.SetFieldValueNull(34);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'FechaConf' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public System.DateTime FechaConf {
            get {
                // Column ordinal 35; unboxes to DateTime.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                // Setting this does not touch Confirmado at ordinal 34; each field is written on
                // its own.
                this._c1DataRow.SetFieldValue(35, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'FechaConf' field is null. 
        ///</summary>
        public bool IsFechaConfNull() {
            return this._c1DataRow.IsFieldValueNull(35);
        }

        /// <summary> 
        /// Sets the 'FechaConf' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetFechaConfNull() {
            this._c1DataRow.SetFieldValueNull(35);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'FechaIng' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public System.DateTime FechaIng {
            get {
                // Column ordinal 36; unboxes to DateTime.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                this._c1DataRow.SetFieldValue(36, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'FechaIng' field is null. 
        ///</summary>
        public bool IsFechaIngNull() {
            return this._c1DataRow.IsFieldValueNull(36);
        }

        /// <summary> 
        /// Sets the 'FechaIng' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetFechaIngNull() {
            this._c1DataRow.SetFieldValueNull(36);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Borrar_1' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool Borrar_1 {
            get {
                // Column ordinal 37; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                this._c1DataRow.SetFieldValue(37, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Borrar_1' field is null. 
        ///</summary>
        public bool IsBorrar_1Null() {
            return this._c1DataRow.IsFieldValueNull(37);
        }

        /// <summary> 
        /// Sets the 'Borrar_1' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetBorrar_1Null() {
            this._c1DataRow.SetFieldValueNull(37);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'CentroCosto_1' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string CentroCosto_1 {
            get {
                // Column ordinal 38; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                this._c1DataRow.SetFieldValue(38, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'CentroCosto_1' field is null. 
        ///</summary>
        public bool IsCentroCosto_1Null() {
            return this._c1DataRow.IsFieldValueNull(38);
        }

        /// <summary> 
        /// Sets the 'CentroCosto_1' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetCentroCosto_1Null() {
            this._c1DataRow.SetFieldValueNull(38);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Deposito' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Deposito {
            get {
                // Column ordinal 39; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(39)));
            }
            set {
                this._c1DataRow.SetFieldValue(39, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Deposito' field is null. 
        ///</summary>
        public bool IsDepositoNull() {
            return this._c1DataRow.IsFieldValueNull(39);
        }

        /// <summary> 
        /// Sets the 'Deposito' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetDepositoNull() {
            this._c1DataRow.SetFieldValueNull(39);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'fechaComp' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public System.DateTime fechaComp {
            get {
                // Column ordinal 40; unboxes to DateTime.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(40)));
            }
            set {
                this._c1DataRow.SetFieldValue(40, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'fechaComp' field is null. 
        ///</summary>
        public bool IsfechaCompNull() {
            return this._c1DataRow.IsFieldValueNull(40);
        }

        /// <summary> 
        /// Sets the 'fechaComp' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetfechaCompNull() {
            this._c1DataRow.SetFieldValueNull(40);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Codigo' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Codigo {
            get {
                // Column ordinal 41; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(41)));
            }
            set {
                this._c1DataRow.SetFieldValue(41, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Codigo' field is null. 
        ///</summary>
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(41);
        }

        /// <summary> 
        /// Sets the 'Codigo' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(41);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Descripcion_1' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Descripcion_1 {
            get {
                // Column ordinal 42; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(42)));
            }
            set {
                this._c1DataRow.SetFieldValue(42, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Descripcion_1' field is null. 
        ///</summary>
        public bool IsDescripcion_1Null() {
            return this._c1DataRow.IsFieldValueNull(42);
        }

        /// <summary> 
        /// Sets the 'Descripcion_1' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetDescripcion_1Null() {
            this._c1DataRow.SetFieldValueNull(42);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idCiudad' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idCiudad {
            get {
                // Column ordinal 43; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(43)));
            }
            set {
                this._c1DataRow.SetFieldValue(43, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idCiudad' field is null. 
        ///</summary>
        public bool IsidCiudadNull() {
            return this._c1DataRow.IsFieldValueNull(43);
        }

        /// <summary> 
        /// Sets the 'idCiudad' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidCiudadNull() {
            this._c1DataRow.SetFieldValueNull(43);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'CentroCostoBR' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string CentroCostoBR {
            get {
                // Column ordinal 44; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(44)));
            }
            set {
                this._c1DataRow.SetFieldValue(44, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'CentroCostoBR' field is null. 
        ///</summary>
        public bool IsCentroCostoBRNull() {
            return this._c1DataRow.IsFieldValueNull(44);
        }

        /// <summary> 
        /// Sets the 'CentroCostoBR' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetCentroCostoBRNull() {
            this._c1DataRow.SetFieldValueNull(44);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'ProyectoBR' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string ProyectoBR {
            get {
                // Column ordinal 45; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(45)));
            }
            set {
                this._c1DataRow.SetFieldValue(45, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'ProyectoBR' field is null. 
        ///</summary>
        public bool IsProyectoBRNull() {
            return this._c1DataRow.IsFieldValueNull(45);
        }

        /// <summary> 
        /// Sets the 'ProyectoBR' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetProyectoBRNull() {
            this._c1DataRow.SetFieldValueNull(45);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idNoDeducible' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idNoDeducible {
            get {
                // Column ordinal 46; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(46)));
            }
            set {
                this._c1DataRow.SetFieldValue(46, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idNoDeducible' field is null. 
        ///</summary>
        public bool IsidNoDeducibleNull() {
            return this._c1DataRow.IsFieldValueNull(46);
        }

        /// <summary> 
        /// Sets the 'idNoDeducible' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidNoDeducibleNull() {
            this._c1DataRow.SetFieldValueNull(46);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Cheque' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Cheque {
            get {
                // Column ordinal 47; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(47)));
            }
            set {
                this._c1DataRow.SetFieldValue(47, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Cheque' field is null. 
        ///</summary>
        public bool IsChequeNull() {
            return this._c1DataRow.IsFieldValueNull(47);
        }

        /// <summary> 
        /// Sets the 'Cheque' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetChequeNull() {
            this._c1DataRow.SetFieldValueNull(47);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'jmid' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int jmid {
            get {
                // Column ordinal 48; unboxes to int. Ordinal 52, jmid_1, is a separate column.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(48)));
            }
            set {
                this._c1DataRow.SetFieldValue(48, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'jmid' field is null. 
        ///</summary>
        public bool IsjmidNull() {
            return this._c1DataRow.IsFieldValueNull(48);
        }

        /// <summary> 
        /// Sets the 'jmid' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetjmidNull() {
            this._c1DataRow.SetFieldValueNull(48);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Origen' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Origen {
            get {
                // Column ordinal 49; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(49)));
            }
            set {
                this._c1DataRow.SetFieldValue(49, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Origen' field is null. 
        ///</summary>
        public bool IsOrigenNull() {
            return this._c1DataRow.IsFieldValueNull(49);
        }

        /// <summary> 
        /// Sets the 'Origen' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetOrigenNull() {
            this._c1DataRow.SetFieldValueNull(49);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idCliente' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idCliente {
            get {
                // Column ordinal 50; unboxes to int. Ordinal 54, idCliente_1, is a separate
                // column.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(50)));
            }
            set {
                this._c1DataRow.SetFieldValue(50, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idCliente' field is null. 
        ///</summary>
        public bool IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(50);
        }

        /// <summary> 
        /// Sets the 'idCliente' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(50);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'jm' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int jm {
            get {
                // Column ordinal 51; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(51)));
            }
            set {
                this._c1DataRow.SetFieldValue(51, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'jm' field is null. 
        ///</summary>
        public bool IsjmNull() {
            return this._c1DataRow.IsFieldValueNull(51);
        }

        /// <summary> 
        /// Sets the 'jm' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetjmNull() {
            this._c1DataRow.SetFieldValueNull(51);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'jmid_1' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int jmid_1 {
            get {
                // Column ordinal 52; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(52)));
            }
            set {
                this._c1DataRow.SetFieldValue(52, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'jmid_1' field is null. 
        ///</summary>
        public bool Isjmid_1Null() {
            return this._c1DataRow.IsFieldValueNull(52);
        }

        /// <summary> 
        /// Sets the 'jmid_1' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void Setjmid_1Null() {
            this._c1DataRow.SetFieldValueNull(52);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'SaldoAcumulado' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public double SaldoAcumulado {
            get {
                // Column ordinal 53; unboxes to double.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(53)));
            }
            set {
                // Only this field is written; no other row's value is recalculated from it here.
                this._c1DataRow.SetFieldValue(53, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'SaldoAcumulado' field is null. 
        ///</summary>
        public bool IsSaldoAcumuladoNull() {
            return this._c1DataRow.IsFieldValueNull(53);
        }

        /// <summary> 
        /// Sets the 'SaldoAcumulado' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetSaldoAcumuladoNull() {
            this._c1DataRow.SetFieldValueNull(53);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idCliente_1' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idCliente_1 {
            get {
                // Column ordinal 54; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(54)));
            }
            set {
                this._c1DataRow.SetFieldValue(54, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idCliente_1' field is null. 
        ///</summary>
        public bool IsidCliente_1Null() {
            return this._c1DataRow.IsFieldValueNull(54);
        }

        /// <summary> 
        /// Sets the 'idCliente_1' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidCliente_1Null() {
            this._c1DataRow.SetFieldValueNull(54);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idPosfechado' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idPosfechado {
            get {
                // Column ordinal 55; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(55)));
            }
            set {
                this._c1DataRow.SetFieldValue(55, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idPosfechado' field is null. 
        ///</summary>
        public bool IsidPosfechadoNull() {
            return this._c1DataRow.IsFieldValueNull(55);
        }

        /// <summary> 
        /// Sets the 'idPosfechado' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidPosfechadoNull() {
            this._c1DataRow.SetFieldValueNull(55);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'ConfirPosfechado' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool ConfirPosfechado {
            get {
                // Column ordinal 56; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(56)));
            }
            set {
                this._c1DataRow.SetFieldValue(56, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'ConfirPosfechado' field is null. 
        ///</summary>
        public bool IsConfirPosfechadoNull() {
            return this._c1DataRow.IsFieldValueNull(56);
        }

        /// <summary> 
        /// Sets the 'ConfirPosfechado' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetConfirPosfechadoNull() {
            this._c1DataRow.SetFieldValueNull(56);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Vencimiento' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public System.DateTime Vencimiento {
            get {
                // Column ordinal 57; unboxes to DateTime.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(57)));
            }
            set {
                this._c1DataRow.SetFieldValue(57, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Vencimiento' field is null. 
        ///</summary>
        public bool IsVencimientoNull() {
            return this._c1DataRow.IsFieldValueNull(57);
        }

        /// <summary> 
        /// Sets the 'Vencimiento' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetVencimientoNull() {
            this._c1DataRow.SetFieldValueNull(57);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'bManual' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool bManual {
            get {
                // Column ordinal 58; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(58)));
            }
            set {
                this._c1DataRow.SetFieldValue(58, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'bManual' field is null. 
        ///</summary>
        public bool IsbManualNull() {
            return this._c1DataRow.IsFieldValueNull(58);
        }

        /// <summary> 
        /// Sets the 'bManual' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetbManualNull() {
            this._c1DataRow.SetFieldValueNull(58);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'NombrePersona' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string NombrePersona {
            get {
                // Column ordinal 59; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(59)));
            }
            set {
                this._c1DataRow.SetFieldValue(59, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'NombrePersona' field is null. 
        ///</summary>
        public bool IsNombrePersonaNull() {
            return this._c1DataRow.IsFieldValueNull(59);
        }

        /// <summary> 
        /// Sets the 'NombrePersona' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetNombrePersonaNull() {
            this._c1DataRow.SetFieldValueNull(59);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idMemo' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idMemo {
            get {
                // Column ordinal 60; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(60)));
            }
            set {
                this._c1DataRow.SetFieldValue(60, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idMemo' field is null. 
        ///</summary>
        public bool IsidMemoNull() {
            return this._c1DataRow.IsFieldValueNull(60);
        }

        /// <summary> 
        /// Sets the 'idMemo' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidMemoNull() {
            this._c1DataRow.SetFieldValueNull(60);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idPersonal' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idPersonal {
            get {
                // Column ordinal 61; unboxes to int. Ordinal 67, idPersonal_1, is a separate
                // column.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(61)));
            }
            set {
                this._c1DataRow.SetFieldValue(61, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idPersonal' field is null. 
        ///</summary>
        public bool IsidPersonalNull() {
            return this._c1DataRow.IsFieldValueNull(61);
        }

        /// <summary> 
        /// Sets the 'idPersonal' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidPersonalNull() {
            this._c1DataRow.SetFieldValueNull(61);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'bMemo' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool bMemo {
            get {
                // Column ordinal 62; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(62)));
            }
            set {
                this._c1DataRow.SetFieldValue(62, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'bMemo' field is null. 
        ///</summary>
        public bool IsbMemoNull() {
            return this._c1DataRow.IsFieldValueNull(62);
        }

        /// <summary> 
        /// Sets the 'bMemo' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetbMemoNull() {
            this._c1DataRow.SetFieldValueNull(62);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'bMemoSobrante' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool bMemoSobrante {
            get {
                // Column ordinal 63; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(63)));
            }
            set {
                this._c1DataRow.SetFieldValue(63, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'bMemoSobrante' field is null. 
        ///</summary>
        public bool IsbMemoSobranteNull() {
            return this._c1DataRow.IsFieldValueNull(63);
        }

        /// <summary> 
        /// Sets the 'bMemoSobrante' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetbMemoSobranteNull() {
            this._c1DataRow.SetFieldValueNull(63);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'bCxP' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool bCxP {
            get {
                // Column ordinal 64; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(64)));
            }
            set {
                this._c1DataRow.SetFieldValue(64, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'bCxP' field is null. 
        ///</summary>
        public bool IsbCxPNull() {
            return this._c1DataRow.IsFieldValueNull(64);
        }

        /// <summary> 
        /// Sets the 'bCxP' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetbCxPNull() {
            this._c1DataRow.SetFieldValueNull(64);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'bPendiente' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool bPendiente {
            get {
                // Column ordinal 65; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(65)));
            }
            set {
                this._c1DataRow.SetFieldValue(65, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'bPendiente' field is null. 
        ///</summary>
        public bool IsbPendienteNull() {
            return this._c1DataRow.IsFieldValueNull(65);
        }

        /// <summary> 
        /// Sets the 'bPendiente' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetbPendienteNull() {
            this._c1DataRow.SetFieldValueNull(65);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idNegociacion' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idNegociacion {
            get {
                // Column ordinal 66; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(66)));
            }
            set {
                this._c1DataRow.SetFieldValue(66, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idNegociacion' field is null. 
        ///</summary>
        public bool IsidNegociacionNull() {
            return this._c1DataRow.IsFieldValueNull(66);
        }

        /// <summary> 
        /// Sets the 'idNegociacion' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidNegociacionNull() {
            this._c1DataRow.SetFieldValueNull(66);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idPersonal_1' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idPersonal_1 {
            get {
                // Column ordinal 67; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(67)));
            }
            set {
                this._c1DataRow.SetFieldValue(67, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idPersonal_1' field is null. 
        ///</summary>
        public bool IsidPersonal_1Null() {
            return this._c1DataRow.IsFieldValueNull(67);
        }

        /// <summary> 
        /// Sets the 'idPersonal_1' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidPersonal_1Null() {
            this._c1DataRow.SetFieldValueNull(67);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idAsientoPosf' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idAsientoPosf {
            get {
                // Column ordinal 68; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(68)));
            }
            set {
                this._c1DataRow.SetFieldValue(68, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idAsientoPosf' field is null. 
        ///</summary>
        public bool IsidAsientoPosfNull() {
            return this._c1DataRow.IsFieldValueNull(68);
        }

        /// <summary> 
        /// Sets the 'idAsientoPosf' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidAsientoPosfNull() {
            this._c1DataRow.SetFieldValueNull(68);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idEmpresa' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idEmpresa {
            get {
                // Column ordinal 69; unboxes to int. Ordinal 70, idEmpresa_1, is a separate
                // column.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(69)));
            }
            set {
                this._c1DataRow.SetFieldValue(69, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idEmpresa' field is null. 
        ///</summary>
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(69);
        }

        /// <summary> 
        /// Sets the 'idEmpresa' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(69);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idEmpresa_1' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idEmpresa_1 {
            get {
                // Column ordinal 70; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(70)));
            }
            set {
                this._c1DataRow.SetFieldValue(70, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idEmpresa_1' field is null. 
        ///</summary>
        public bool IsidEmpresa_1Null() {
            return this._c1DataRow.IsFieldValueNull(70);
        }

        /// <summary> 
        /// Sets the 'idEmpresa_1' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidEmpresa_1Null() {
            this._c1DataRow.SetFieldValueNull(70);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idArea' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idArea {
            get {
                // Column ordinal 71; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(71)));
            }
            set {
                this._c1DataRow.SetFieldValue(71, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idArea' field is null. 
        ///</summary>
        public bool IsidAreaNull() {
            return this._c1DataRow.IsFieldValueNull(71);
        }

        /// <summary> 
        /// Sets the 'idArea' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidAreaNull() {
            this._c1DataRow.SetFieldValueNull(71);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idSubArea' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idSubArea {
            get {
                // Column ordinal 72; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(72)));
            }
            set {
                this._c1DataRow.SetFieldValue(72, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idSubArea' field is null. 
        ///</summary>
        public bool IsidSubAreaNull() {
            return this._c1DataRow.IsFieldValueNull(72);
        }

        /// <summary> 
        /// Sets the 'idSubArea' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidSubAreaNull() {
            this._c1DataRow.SetFieldValueNull(72);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'CodAsientoAlternativo' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string CodAsientoAlternativo {
            get {
                // Column ordinal 73; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(73)));
            }
            set {
                this._c1DataRow.SetFieldValue(73, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'CodAsientoAlternativo' field is null. 
        ///</summary>
        public bool IsCodAsientoAlternativoNull() {
            return this._c1DataRow.IsFieldValueNull(73);
        }

        /// <summary> 
        /// Sets the 'CodAsientoAlternativo' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetCodAsientoAlternativoNull() {
            this._c1DataRow.SetFieldValueNull(73);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'bImportado' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool bImportado {
            get {
                // Column ordinal 74; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(74)));
            }
            set {
                this._c1DataRow.SetFieldValue(74, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'bImportado' field is null. 
        ///</summary>
        public bool IsbImportadoNull() {
            return this._c1DataRow.IsFieldValueNull(74);
        }

        /// <summary> 
        /// Sets the 'bImportado' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetbImportadoNull() {
            this._c1DataRow.SetFieldValueNull(74);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'TipoAlternativo' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string TipoAlternativo {
            get {
                // Column ordinal 75; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(75)));
            }
            set {
                this._c1DataRow.SetFieldValue(75, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'TipoAlternativo' field is null. 
        ///</summary>
        public bool IsTipoAlternativoNull() {
            return this._c1DataRow.IsFieldValueNull(75);
        }

        /// <summary> 
        /// Sets the 'TipoAlternativo' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetTipoAlternativoNull() {
            this._c1DataRow.SetFieldValueNull(75);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'OrdenCompra' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string OrdenCompra {
            get {
                // Column ordinal 76; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(76)));
            }
            set {
                this._c1DataRow.SetFieldValue(76, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'OrdenCompra' field is null. 
        ///</summary>
        public bool IsOrdenCompraNull() {
            return this._c1DataRow.IsFieldValueNull(76);
        }

        /// <summary> 
        /// Sets the 'OrdenCompra' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetOrdenCompraNull() {
            this._c1DataRow.SetFieldValueNull(76);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Referencia' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Referencia {
            get {
                // Column ordinal 77; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(77)));
            }
            set {
                this._c1DataRow.SetFieldValue(77, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Referencia' field is null. 
        ///</summary>
        public bool IsReferenciaNull() {
            return this._c1DataRow.IsFieldValueNull(77);
        }

        /// <summary> 
        /// Sets the 'Referencia' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetReferenciaNull() {
            this._c1DataRow.SetFieldValueNull(77);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'WBS' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string WBS {
            get {
                // Column ordinal 78; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(78)));
            }
            set {
                this._c1DataRow.SetFieldValue(78, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'WBS' field is null. 
        ///</summary>
        public bool IsWBSNull() {
            return this._c1DataRow.IsFieldValueNull(78);
        }

        /// <summary> 
        /// Sets the 'WBS' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetWBSNull() {
            this._c1DataRow.SetFieldValueNull(78);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'WBSElement' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string WBSElement {
            get {
                // Column ordinal 79; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(79)));
            }
            set {
                this._c1DataRow.SetFieldValue(79, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'WBSElement' field is null. 
        ///</summary>
        public bool IsWBSElementNull() {
            return this._c1DataRow.IsFieldValueNull(79);
        }

        /// <summary> 
        /// Sets the 'WBSElement' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetWBSElementNull() {
            this._c1DataRow.SetFieldValueNull(79);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Vendor' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Vendor {
            get {
                // Column ordinal 80; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(80)));
            }
            set {
                this._c1DataRow.SetFieldValue(80, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Vendor' field is null. 
        ///</summary>
        public bool IsVendorNull() {
            return this._c1DataRow.IsFieldValueNull(80);
        }

        /// <summary> 
        /// Sets the 'Vendor' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetVendorNull() {
            this._c1DataRow.SetFieldValueNull(80);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'PagoResumen' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool PagoResumen {
            get {
                // Column ordinal 81; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(81)));
            }
            set {
                this._c1DataRow.SetFieldValue(81, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'PagoResumen' field is null. 
        ///</summary>
        public bool IsPagoResumenNull() {
            return this._c1DataRow.IsFieldValueNull(81);
        }

        /// <summary> 
        /// Sets the 'PagoResumen' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetPagoResumenNull() {
            this._c1DataRow.SetFieldValueNull(81);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'ValorCheque' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public double ValorCheque {
            get {
                // Column ordinal 82; unboxes to double.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(82)));
            }
            set {
                this._c1DataRow.SetFieldValue(82, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'ValorCheque' field is null. 
        ///</summary>
        public bool IsValorChequeNull() {
            return this._c1DataRow.IsFieldValueNull(82);
        }

        /// <summary> 
        /// Sets the 'ValorCheque' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetValorChequeNull() {
            this._c1DataRow.SetFieldValueNull(82);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idOrigen' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idOrigen {
            get {
                // Column ordinal 83; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(83)));
            }
            set {
                this._c1DataRow.SetFieldValue(83, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idOrigen' field is null. 
        ///</summary>
        public bool IsidOrigenNull() {
            return this._c1DataRow.IsFieldValueNull(83);
        }

        /// <summary> 
        /// Sets the 'idOrigen' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidOrigenNull() {
            this._c1DataRow.SetFieldValueNull(83);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idTipoOrigen' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idTipoOrigen {
            get {
                // Column ordinal 84; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(84)));
            }
            set {
                this._c1DataRow.SetFieldValue(84, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idTipoOrigen' field is null. 
        ///</summary>
        public bool IsidTipoOrigenNull() {
            return this._c1DataRow.IsFieldValueNull(84);
        }

        /// <summary> 
        /// Sets the 'idTipoOrigen' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidTipoOrigenNull() {
            this._c1DataRow.SetFieldValueNull(84);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idPagoRealizado' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idPagoRealizado {
            get {
                // Column ordinal 85; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(85)));
            }
            set {
                this._c1DataRow.SetFieldValue(85, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idPagoRealizado' field is null. 
        ///</summary>
        public bool IsidPagoRealizadoNull() {
            return this._c1DataRow.IsFieldValueNull(85);
        }

        /// <summary> 
        /// Sets the 'idPagoRealizado' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidPagoRealizadoNull() {
            this._c1DataRow.SetFieldValueNull(85);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'OrigenFiltro' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string OrigenFiltro {
            get {
                // Column ordinal 86; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(86)));
            }
            set {
                this._c1DataRow.SetFieldValue(86, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'OrigenFiltro' field is null. 
        ///</summary>
        public bool IsOrigenFiltroNull() {
            return this._c1DataRow.IsFieldValueNull(86);
        }

        /// <summary> 
        /// Sets the 'OrigenFiltro' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetOrigenFiltroNull() {
            this._c1DataRow.SetFieldValueNull(86);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'bAsientoMemo' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool bAsientoMemo {
            get {
                // Column ordinal 87; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(87)));
            }
            set {
                this._c1DataRow.SetFieldValue(87, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'bAsientoMemo' field is null. 
        ///</summary>
        public bool IsbAsientoMemoNull() {
            return this._c1DataRow.IsFieldValueNull(87);
        }

        /// <summary> 
        /// Sets the 'bAsientoMemo' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetbAsientoMemoNull() {
            this._c1DataRow.SetFieldValueNull(87);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Memo' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Memo {
            get {
                // Column ordinal 88; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(88)));
            }
            set {
                this._c1DataRow.SetFieldValue(88, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Memo' field is null. 
        ///</summary>
        public bool IsMemoNull() {
            return this._c1DataRow.IsFieldValueNull(88);
        }

        /// <summary> 
        /// Sets the 'Memo' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetMemoNull() {
            this._c1DataRow.SetFieldValueNull(88);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'IncluyeTarjeta' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public bool IncluyeTarjeta {
            get {
                // Column ordinal 89; unboxes to bool.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(89)));
            }
            set {
                this._c1DataRow.SetFieldValue(89, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'IncluyeTarjeta' field is null. 
        ///</summary>
        public bool IsIncluyeTarjetaNull() {
            return this._c1DataRow.IsFieldValueNull(89);
        }

        /// <summary> 
        /// Sets the 'IncluyeTarjeta' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetIncluyeTarjetaNull() {
            this._c1DataRow.SetFieldValueNull(89);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idBlazar' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idBlazar {
            get {
                // Column ordinal 90; unboxes to int. Ordinal 94, idBlazar_1, is a separate column.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(90)));
            }
            set {
                this._c1DataRow.SetFieldValue(90, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idBlazar' field is null. 
        ///</summary>
        public bool IsidBlazarNull() {
            return this._c1DataRow.IsFieldValueNull(90);
        }

        /// <summary> 
        /// Sets the 'idBlazar' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidBlazarNull() {
            this._c1DataRow.SetFieldValueNull(90);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idSubCentro' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idSubCentro {
            get {
                // Column ordinal 91; unboxes to int. Ordinal 96, idSubCentro_1, is a separate
                // column.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(91)));
            }
            set {
                this._c1DataRow.SetFieldValue(91, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idSubCentro' field is null. 
        ///</summary>
        public bool IsidSubCentroNull() {
            return this._c1DataRow.IsFieldValueNull(91);
        }

        /// <summary> 
        /// Sets the 'idSubCentro' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidSubCentroNull() {
            this._c1DataRow.SetFieldValueNull(91);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idCentro' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idCentro {
            get {
                // Column ordinal 92; unboxes to int. Ordinal 95, idCentro_1, is a separate column.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(92)));
            }
            set {
                this._c1DataRow.SetFieldValue(92, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idCentro' field is null. 
        ///</summary>
        public bool IsidCentroNull() {
            return this._c1DataRow.IsFieldValueNull(92);
        }

        /// <summary> 
        /// Sets the 'idCentro' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidCentroNull() {
            this._c1DataRow.SetFieldValueNull(92);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'Lote' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public string Lote {
            get {
                // Column ordinal 93; casts to string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(93)));
            }
            set {
                this._c1DataRow.SetFieldValue(93, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'Lote' field is null. 
        ///</summary>
        public bool IsLoteNull() {
            return this._c1DataRow.IsFieldValueNull(93);
        }

        /// <summary> 
        /// Sets the 'Lote' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetLoteNull() {
            this._c1DataRow.SetFieldValueNull(93);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idBlazar_1' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idBlazar_1 {
            get {
                // Column ordinal 94; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(94)));
            }
            set {
                this._c1DataRow.SetFieldValue(94, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idBlazar_1' field is null. 
        ///</summary>
        public bool IsidBlazar_1Null() {
            return this._c1DataRow.IsFieldValueNull(94);
        }

        /// <summary> 
        /// Sets the 'idBlazar_1' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidBlazar_1Null() {
            this._c1DataRow.SetFieldValueNull(94);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idCentro_1' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idCentro_1 {
            get {
                // Column ordinal 95; unboxes to int.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(95)));
            }
            set {
                this._c1DataRow.SetFieldValue(95, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idCentro_1' field is null. 
        ///</summary>
        public bool IsidCentro_1Null() {
            return this._c1DataRow.IsFieldValueNull(95);
        }

        /// <summary> 
        /// Sets the 'idCentro_1' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidCentro_1Null() {
            this._c1DataRow.SetFieldValueNull(95);
        }
        
        /// <summary>
        ///Gets or sets the value stored in the 'idSubCentro_1' field. Cannot assign null value, because the field doesn't allow null values.
        ///</summary>
        public int idSubCentro_1 {
            get {
                // Column ordinal 96, the last one; the rowset must have at least 97 columns or
                // this index is out of range.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(96)));
            }
            set {
                this._c1DataRow.SetFieldValue(96, value);
            }
        }
        
        /// <summary> 
        /// Returns true if the 'idSubCentro_1' field is null. 
        ///</summary>
        public bool IsidSubCentro_1Null() {
            return this._c1DataRow.IsFieldValueNull(96);
        }

        /// <summary> 
        /// Sets the 'idSubCentro_1' field to null. Cannot set to null, because the field doesn't allow null values.
        ///</summary>
        public void SetidSubCentro_1Null() {
            // As with every SetXNull here, this stores null in a field whose getter cannot return
            // it; check IsidSubCentro_1Null before reading afterwards.
            this._c1DataRow.SetFieldValueNull(96);
        }
    }
}
