namespace LibContabilidad.DataObjects {
    using System;
    using C1.Data;
    /// <summary>
    /// Strongly typed accessor class for EstadoCuenta row.
    /// </summary>
    public class EstadoCuentaRow {
        /// <summary>
        /// The single wrapped row. Every accessor reads and writes it by ordinal position, never by
        /// column name, so the field order in the EstadoCuenta rowset must stay at 0 to 96 exactly
        /// as used below.
        /// </summary>
        private C1DataRow _c1DataRow;
        // Ctors
        /// <summary>
        /// Wraps a raw C1DataRow.
        /// </summary>
        /// <param name="c1DataRow">The raw C1DataRow to wrap.</param>
        internal EstadoCuentaRow(C1DataRow c1DataRow) {
            // The row is stored without any check. Only the Obj factory verifies the rowset, so
            // code in this assembly that calls the constructor directly must already hold an
            // EstadoCuenta row.
            _c1DataRow = c1DataRow;
        }
        // Object factories
        /// <summary>
        /// Wraps a raw C1DataRow.
        /// </summary>
        /// <param name="c1DataRow">The raw C1DataRow to wrap.</param>
        public static EstadoCuentaRow Obj(C1DataRow c1DataRow) {
            // Returns null instead of throwing when the row is null or belongs to a rowset other
            // than EstadoCuenta, so callers must check the result before using any accessor. The
            // empty first argument is passed through as given.
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "EstadoCuenta")) return null;
            return new EstadoCuentaRow(c1DataRow);
        }
        // Properties
        /// <summary>
        /// Gets inner C1DataRow instance.
        /// </summary>
        public C1DataRow Row { get { return _c1DataRow; } }
        /// <summary>
        /// Gets or sets the value of the idProyecto field.
        /// </summary>
        public int idProyecto {
            // Ordinal 0. The cast unboxes, so the stored value must be exactly an int. Call
            // IsidProyectoNull first when the field may be DBNull, because a DBNull value cannot
            // be cast to int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            // Writes through to the wrapped row at ordinal 0. This wrapper keeps no copy of the
            // value.
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        /// <summary>
        /// Returns true if the value of the idProyecto field is DBNull.
        /// </summary>
        public bool IsidProyectoNull() {
            // This is the only safe test before reading a value-typed field, since the getter
            // cannot return a null int.
            return _c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        /// Sets the value of the idProyecto field to DBNull.
        /// </summary>
        public void SetidProyectoNull() {
            // A value-typed property cannot hold null, so clearing the field is done only through
            // this method.
            _c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        /// Gets or sets the value of the idSubProyecto field.
        /// </summary>
        public int idSubProyecto {
            // Ordinal 1 holds an int. This column is separate from idSubProyecto_1 at ordinal 29.
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        /// <summary>
        /// Returns true if the value of the idSubProyecto field is DBNull.
        /// </summary>
        public bool IsidSubProyectoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        /// <summary>
        /// Sets the value of the idSubProyecto field to DBNull.
        /// </summary>
        public void SetidSubProyectoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Gets or sets the value of the idTipoAsiento field.
        /// </summary>
        public int idTipoAsiento {
            // Ordinal 2 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        /// <summary>
        /// Returns true if the value of the idTipoAsiento field is DBNull.
        /// </summary>
        public bool IsidTipoAsientoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        /// <summary>
        /// Sets the value of the idTipoAsiento field to DBNull.
        /// </summary>
        public void SetidTipoAsientoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// Gets or sets the value of the idSucursal field.
        /// </summary>
        public int idSucursal {
            // Ordinal 3 holds an int. This column is separate from idSucursal_1 at ordinal 26, and
            // writing one does not change the other.
            get { return (int)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        /// <summary>
        /// Returns true if the value of the idSucursal field is DBNull.
        /// </summary>
        public bool IsidSucursalNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        /// <summary>
        /// Sets the value of the idSucursal field to DBNull.
        /// </summary>
        public void SetidSucursalNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        /// Gets or sets the value of the idTipoMoneda field.
        /// </summary>
        public int idTipoMoneda {
            // Ordinal 4 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        /// <summary>
        /// Returns true if the value of the idTipoMoneda field is DBNull.
        /// </summary>
        public bool IsidTipoMonedaNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        /// <summary>
        /// Sets the value of the idTipoMoneda field to DBNull.
        /// </summary>
        public void SetidTipoMonedaNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        /// Gets or sets the value of the Fecha field.
        /// </summary>
        public DateTime Fecha {
            // Ordinal 5 must hold a boxed DateTime. A DBNull value cannot be cast to DateTime, so
            // test IsFechaNull first.
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        /// <summary>
        /// Returns true if the value of the Fecha field is DBNull.
        /// </summary>
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        /// <summary>
        /// Sets the value of the Fecha field to DBNull.
        /// </summary>
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        /// <summary>
        /// Gets or sets the value of the FechaIngreso field.
        /// </summary>
        public DateTime FechaIngreso {
            // Ordinal 6 holds a DateTime. It is a different column from FechaIng at ordinal 36.
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        /// <summary>
        /// Returns true if the value of the FechaIngreso field is DBNull.
        /// </summary>
        public bool IsFechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        /// <summary>
        /// Sets the value of the FechaIngreso field to DBNull.
        /// </summary>
        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        /// <summary>
        /// Gets or sets the value of the Descripcion field.
        /// </summary>
        public string Descripcion {
            // Ordinal 7 holds a string. This column is separate from Descripcion_1 at ordinal 42.
            get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        /// <summary>
        /// Returns true if the value of the Descripcion field is DBNull.
        /// </summary>
        public bool IsDescripcionNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        /// <summary>
        /// Sets the value of the Descripcion field to DBNull.
        /// </summary>
        public void SetDescripcionNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        /// Gets or sets the value of the CodAsiento field.
        /// </summary>
        public string CodAsiento {
            // Ordinal 8 holds a string. It is distinct from CodAsientoAlternativo at ordinal 73.
            get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        /// <summary>
        /// Returns true if the value of the CodAsiento field is DBNull.
        /// </summary>
        public bool IsCodAsientoNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        /// <summary>
        /// Sets the value of the CodAsiento field to DBNull.
        /// </summary>
        public void SetCodAsientoNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        /// <summary>
        /// Gets or sets the value of the Numero field.
        /// </summary>
        public string Numero {
            // Ordinal 9 holds a string, even though the name suggests a number.
            get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        /// <summary>
        /// Returns true if the value of the Numero field is DBNull.
        /// </summary>
        public bool IsNumeroNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        /// <summary>
        /// Sets the value of the Numero field to DBNull.
        /// </summary>
        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        /// <summary>
        /// Gets or sets the value of the ValDolar field.
        /// </summary>
        public double ValDolar {
            // Ordinal 10 must hold a boxed double. A boxed decimal or float would fail the
            // unboxing cast.
            get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        /// <summary>
        /// Returns true if the value of the ValDolar field is DBNull.
        /// </summary>
        public bool IsValDolarNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        /// <summary>
        /// Sets the value of the ValDolar field to DBNull.
        /// </summary>
        public void SetValDolarNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        /// <summary>
        /// Gets or sets the value of the Notas field.
        /// </summary>
        public string Notas {
            // Ordinal 11 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        /// <summary>
        /// Returns true if the value of the Notas field is DBNull.
        /// </summary>
        public bool IsNotasNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        /// <summary>
        /// Sets the value of the Notas field to DBNull.
        /// </summary>
        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        /// <summary>
        /// Gets or sets the value of the Total field.
        /// </summary>
        public double Total {
            // Ordinal 12 holds a double. This class does not derive it from Debe or Haber, so
            // callers must keep them consistent.
            get { return (double)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        /// <summary>
        /// Returns true if the value of the Total field is DBNull.
        /// </summary>
        public bool IsTotalNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        /// <summary>
        /// Sets the value of the Total field to DBNull.
        /// </summary>
        public void SetTotalNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        /// <summary>
        /// Gets or sets the value of the DescIngles field.
        /// </summary>
        public string DescIngles {
            // Ordinal 13 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }
        /// <summary>
        /// Returns true if the value of the DescIngles field is DBNull.
        /// </summary>
        public bool IsDescInglesNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        /// <summary>
        /// Sets the value of the DescIngles field to DBNull.
        /// </summary>
        public void SetDescInglesNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        /// <summary>
        /// Gets or sets the value of the NotaIngles field.
        /// </summary>
        public string NotaIngles {
            // Ordinal 14 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }
        /// <summary>
        /// Returns true if the value of the NotaIngles field is DBNull.
        /// </summary>
        public bool IsNotaInglesNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        /// <summary>
        /// Sets the value of the NotaIngles field to DBNull.
        /// </summary>
        public void SetNotaInglesNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        /// <summary>
        /// Gets or sets the value of the Usuario field.
        /// </summary>
        public string Usuario {
            // Ordinal 15 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }
        /// <summary>
        /// Returns true if the value of the Usuario field is DBNull.
        /// </summary>
        public bool IsUsuarioNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        /// <summary>
        /// Sets the value of the Usuario field to DBNull.
        /// </summary>
        public void SetUsuarioNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        /// <summary>
        /// Gets or sets the value of the Editar field.
        /// </summary>
        public bool Editar {
            // Ordinal 16 must hold a boxed bool. Test IsEditarNull first when the column allows
            // DBNull.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }
        /// <summary>
        /// Returns true if the value of the Editar field is DBNull.
        /// </summary>
        public bool IsEditarNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        /// <summary>
        /// Sets the value of the Editar field to DBNull.
        /// </summary>
        public void SetEditarNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        /// <summary>
        /// Gets or sets the value of the Nuevo field.
        /// </summary>
        public bool Nuevo {
            // Ordinal 17 holds a bool.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }
        /// <summary>
        /// Returns true if the value of the Nuevo field is DBNull.
        /// </summary>
        public bool IsNuevoNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        /// <summary>
        /// Sets the value of the Nuevo field to DBNull.
        /// </summary>
        public void SetNuevoNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        /// <summary>
        /// Gets or sets the value of the Bloquear field.
        /// </summary>
        public bool Bloquear {
            // Ordinal 18 holds a bool.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }
        /// <summary>
        /// Returns true if the value of the Bloquear field is DBNull.
        /// </summary>
        public bool IsBloquearNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        /// <summary>
        /// Sets the value of the Bloquear field to DBNull.
        /// </summary>
        public void SetBloquearNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        /// <summary>
        /// Gets or sets the value of the Borrar field.
        /// </summary>
        public bool Borrar {
            // Ordinal 19 holds a bool. This column is separate from Borrar_1 at ordinal 37.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }
        /// <summary>
        /// Returns true if the value of the Borrar field is DBNull.
        /// </summary>
        public bool IsBorrarNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        /// <summary>
        /// Sets the value of the Borrar field to DBNull.
        /// </summary>
        public void SetBorrarNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        /// <summary>
        /// Gets or sets the value of the CentroCosto field.
        /// </summary>
        public string CentroCosto {
            // Ordinal 20 holds a string. It is separate from CentroCosto_1 at ordinal 38 and from
            // CentroCostoBR at ordinal 44.
            get { return (string)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }
        /// <summary>
        /// Returns true if the value of the CentroCosto field is DBNull.
        /// </summary>
        public bool IsCentroCostoNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        /// <summary>
        /// Sets the value of the CentroCosto field to DBNull.
        /// </summary>
        public void SetCentroCostoNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        /// <summary>
        /// Gets or sets the value of the TotalH field.
        /// </summary>
        public double TotalH {
            // Ordinal 21 holds a double. This class does not compute it from any other field.
            get { return (double)_c1DataRow.GetFieldValueNotNull(21); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }
        /// <summary>
        /// Returns true if the value of the TotalH field is DBNull.
        /// </summary>
        public bool IsTotalHNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }
        /// <summary>
        /// Sets the value of the TotalH field to DBNull.
        /// </summary>
        public void SetTotalHNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        /// <summary>
        /// Gets or sets the value of the FechaEditado field.
        /// </summary>
        public DateTime FechaEditado {
            // Ordinal 22 holds a DateTime. This class never sets it automatically when other
            // fields change.
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(22); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }
        /// <summary>
        /// Returns true if the value of the FechaEditado field is DBNull.
        /// </summary>
        public bool IsFechaEditadoNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }
        /// <summary>
        /// Sets the value of the FechaEditado field to DBNull.
        /// </summary>
        public void SetFechaEditadoNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        /// <summary>
        /// Gets or sets the value of the FechaRef field.
        /// </summary>
        public DateTime FechaRef {
            // Ordinal 23 holds a DateTime.
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(23); }
            set { _c1DataRow.SetFieldValue(23, value); }
        }
        /// <summary>
        /// Returns true if the value of the FechaRef field is DBNull.
        /// </summary>
        public bool IsFechaRefNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }
        /// <summary>
        /// Sets the value of the FechaRef field to DBNull.
        /// </summary>
        public void SetFechaRefNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        /// <summary>
        /// Gets or sets the value of the idDetAsiento field.
        /// </summary>
        public int idDetAsiento {
            // Ordinal 24 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(24); }
            set { _c1DataRow.SetFieldValue(24, value); }
        }
        /// <summary>
        /// Returns true if the value of the idDetAsiento field is DBNull.
        /// </summary>
        public bool IsidDetAsientoNull() {
            return _c1DataRow.IsFieldValueNull(24);
        }
        /// <summary>
        /// Sets the value of the idDetAsiento field to DBNull.
        /// </summary>
        public void SetidDetAsientoNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        /// <summary>
        /// Gets or sets the value of the idAsiento field.
        /// </summary>
        public int idAsiento {
            // Ordinal 25 holds an int. It is distinct from idAsientoPosf at ordinal 68.
            get { return (int)_c1DataRow.GetFieldValueNotNull(25); }
            set { _c1DataRow.SetFieldValue(25, value); }
        }
        /// <summary>
        /// Returns true if the value of the idAsiento field is DBNull.
        /// </summary>
        public bool IsidAsientoNull() {
            return _c1DataRow.IsFieldValueNull(25);
        }
        /// <summary>
        /// Sets the value of the idAsiento field to DBNull.
        /// </summary>
        public void SetidAsientoNull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        /// <summary>
        /// Gets or sets the value of the idSucursal_1 field.
        /// </summary>
        public int idSucursal_1 {
            // Ordinal 26 holds the second idSucursal column. It is independent of ordinal 3.
            get { return (int)_c1DataRow.GetFieldValueNotNull(26); }
            set { _c1DataRow.SetFieldValue(26, value); }
        }
        /// <summary>
        /// Returns true if the value of the idSucursal_1 field is DBNull.
        /// </summary>
        public bool IsidSucursal_1Null() {
            return _c1DataRow.IsFieldValueNull(26);
        }
        /// <summary>
        /// Sets the value of the idSucursal_1 field to DBNull.
        /// </summary>
        public void SetidSucursal_1Null() {
            _c1DataRow.SetFieldValueNull(26);
        }
        /// <summary>
        /// Gets or sets the value of the idCuenta field.
        /// </summary>
        public int idCuenta {
            // Ordinal 27 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(27); }
            set { _c1DataRow.SetFieldValue(27, value); }
        }
        /// <summary>
        /// Returns true if the value of the idCuenta field is DBNull.
        /// </summary>
        public bool IsidCuentaNull() {
            return _c1DataRow.IsFieldValueNull(27);
        }
        /// <summary>
        /// Sets the value of the idCuenta field to DBNull.
        /// </summary>
        public void SetidCuentaNull() {
            _c1DataRow.SetFieldValueNull(27);
        }
        /// <summary>
        /// Gets or sets the value of the idProyecto_1 field.
        /// </summary>
        public int idProyecto_1 {
            // Ordinal 28 holds the second idProyecto column. Setting idProyecto at ordinal 0
            // leaves this one unchanged.
            get { return (int)_c1DataRow.GetFieldValueNotNull(28); }
            set { _c1DataRow.SetFieldValue(28, value); }
        }
        /// <summary>
        /// Returns true if the value of the idProyecto_1 field is DBNull.
        /// </summary>
        public bool IsidProyecto_1Null() {
            return _c1DataRow.IsFieldValueNull(28);
        }
        /// <summary>
        /// Sets the value of the idProyecto_1 field to DBNull.
        /// </summary>
        public void SetidProyecto_1Null() {
            _c1DataRow.SetFieldValueNull(28);
        }
        /// <summary>
        /// Gets or sets the value of the idSubProyecto_1 field.
        /// </summary>
        public int idSubProyecto_1 {
            // Ordinal 29 holds the second idSubProyecto column. It is independent of ordinal 1.
            get { return (int)_c1DataRow.GetFieldValueNotNull(29); }
            set { _c1DataRow.SetFieldValue(29, value); }
        }
        /// <summary>
        /// Returns true if the value of the idSubProyecto_1 field is DBNull.
        /// </summary>
        public bool IsidSubProyecto_1Null() {
            return _c1DataRow.IsFieldValueNull(29);
        }
        /// <summary>
        /// Sets the value of the idSubProyecto_1 field to DBNull.
        /// </summary>
        public void SetidSubProyecto_1Null() {
            _c1DataRow.SetFieldValueNull(29);
        }
        /// <summary>
        /// Gets or sets the value of the Debe field.
        /// </summary>
        public double Debe {
            // Ordinal 30 holds a double. Writing it does not update Total, TotalH or
            // SaldoAcumulado.
            get { return (double)_c1DataRow.GetFieldValueNotNull(30); }
            set { _c1DataRow.SetFieldValue(30, value); }
        }
        /// <summary>
        /// Returns true if the value of the Debe field is DBNull.
        /// </summary>
        public bool IsDebeNull() {
            return _c1DataRow.IsFieldValueNull(30);
        }
        /// <summary>
        /// Sets the value of the Debe field to DBNull.
        /// </summary>
        public void SetDebeNull() {
            _c1DataRow.SetFieldValueNull(30);
        }
        /// <summary>
        /// Gets or sets the value of the Haber field.
        /// </summary>
        public double Haber {
            // Ordinal 31 holds a double. Like Debe, it is stored on its own with no derived fields
            // updated.
            get { return (double)_c1DataRow.GetFieldValueNotNull(31); }
            set { _c1DataRow.SetFieldValue(31, value); }
        }
        /// <summary>
        /// Returns true if the value of the Haber field is DBNull.
        /// </summary>
        public bool IsHaberNull() {
            return _c1DataRow.IsFieldValueNull(31);
        }
        /// <summary>
        /// Sets the value of the Haber field to DBNull.
        /// </summary>
        public void SetHaberNull() {
            _c1DataRow.SetFieldValueNull(31);
        }
        /// <summary>
        /// Gets or sets the value of the Detalle field.
        /// </summary>
        public string Detalle {
            // Ordinal 32 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(32); }
            set { _c1DataRow.SetFieldValue(32, value); }
        }
        /// <summary>
        /// Returns true if the value of the Detalle field is DBNull.
        /// </summary>
        public bool IsDetalleNull() {
            return _c1DataRow.IsFieldValueNull(32);
        }
        /// <summary>
        /// Sets the value of the Detalle field to DBNull.
        /// </summary>
        public void SetDetalleNull() {
            _c1DataRow.SetFieldValueNull(32);
        }
        /// <summary>
        /// Gets or sets the value of the DetIngles field.
        /// </summary>
        public string DetIngles {
            // Ordinal 33 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(33); }
            set { _c1DataRow.SetFieldValue(33, value); }
        }
        /// <summary>
        /// Returns true if the value of the DetIngles field is DBNull.
        /// </summary>
        public bool IsDetInglesNull() {
            return _c1DataRow.IsFieldValueNull(33);
        }
        /// <summary>
        /// Sets the value of the DetIngles field to DBNull.
        /// </summary>
        public void SetDetInglesNull() {
            _c1DataRow.SetFieldValueNull(33);
        }
        /// <summary>
        /// Gets or sets the value of the Confirmado field.
        /// </summary>
        public bool Confirmado {
            // Ordinal 34 holds a bool. This class does not tie it to FechaConf, so setting one
            // leaves the other as it was.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(34); }
            set { _c1DataRow.SetFieldValue(34, value); }
        }
        /// <summary>
        /// Returns true if the value of the Confirmado field is DBNull.
        /// </summary>
        public bool IsConfirmadoNull() {
            return _c1DataRow.IsFieldValueNull(34);
        }
        /// <summary>
        /// Sets the value of the Confirmado field to DBNull.
        /// </summary>
        public void SetConfirmadoNull() {
            _c1DataRow.SetFieldValueNull(34);
        }
        /// <summary>
        /// Gets or sets the value of the FechaConf field.
        /// </summary>
        public DateTime FechaConf {
            // Ordinal 35 holds a DateTime. Test IsFechaConfNull before reading it.
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(35); }
            set { _c1DataRow.SetFieldValue(35, value); }
        }
        /// <summary>
        /// Returns true if the value of the FechaConf field is DBNull.
        /// </summary>
        public bool IsFechaConfNull() {
            return _c1DataRow.IsFieldValueNull(35);
        }
        /// <summary>
        /// Sets the value of the FechaConf field to DBNull.
        /// </summary>
        public void SetFechaConfNull() {
            _c1DataRow.SetFieldValueNull(35);
        }
        /// <summary>
        /// Gets or sets the value of the FechaIng field.
        /// </summary>
        public DateTime FechaIng {
            // Ordinal 36 holds a DateTime. It is a different column from FechaIngreso at ordinal
            // 6.
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(36); }
            set { _c1DataRow.SetFieldValue(36, value); }
        }
        /// <summary>
        /// Returns true if the value of the FechaIng field is DBNull.
        /// </summary>
        public bool IsFechaIngNull() {
            return _c1DataRow.IsFieldValueNull(36);
        }
        /// <summary>
        /// Sets the value of the FechaIng field to DBNull.
        /// </summary>
        public void SetFechaIngNull() {
            _c1DataRow.SetFieldValueNull(36);
        }
        /// <summary>
        /// Gets or sets the value of the Borrar_1 field.
        /// </summary>
        public bool Borrar_1 {
            // Ordinal 37 holds the second Borrar column. It is independent of ordinal 19.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(37); }
            set { _c1DataRow.SetFieldValue(37, value); }
        }
        /// <summary>
        /// Returns true if the value of the Borrar_1 field is DBNull.
        /// </summary>
        public bool IsBorrar_1Null() {
            return _c1DataRow.IsFieldValueNull(37);
        }
        /// <summary>
        /// Sets the value of the Borrar_1 field to DBNull.
        /// </summary>
        public void SetBorrar_1Null() {
            _c1DataRow.SetFieldValueNull(37);
        }
        /// <summary>
        /// Gets or sets the value of the CentroCosto_1 field.
        /// </summary>
        public string CentroCosto_1 {
            // Ordinal 38 holds the second CentroCosto column, which is a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(38); }
            set { _c1DataRow.SetFieldValue(38, value); }
        }
        /// <summary>
        /// Returns true if the value of the CentroCosto_1 field is DBNull.
        /// </summary>
        public bool IsCentroCosto_1Null() {
            return _c1DataRow.IsFieldValueNull(38);
        }
        /// <summary>
        /// Sets the value of the CentroCosto_1 field to DBNull.
        /// </summary>
        public void SetCentroCosto_1Null() {
            _c1DataRow.SetFieldValueNull(38);
        }
        /// <summary>
        /// Gets or sets the value of the Deposito field.
        /// </summary>
        public string Deposito {
            // Ordinal 39 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(39); }
            set { _c1DataRow.SetFieldValue(39, value); }
        }
        /// <summary>
        /// Returns true if the value of the Deposito field is DBNull.
        /// </summary>
        public bool IsDepositoNull() {
            return _c1DataRow.IsFieldValueNull(39);
        }
        /// <summary>
        /// Sets the value of the Deposito field to DBNull.
        /// </summary>
        public void SetDepositoNull() {
            _c1DataRow.SetFieldValueNull(39);
        }
        /// <summary>
        /// Gets or sets the value of the fechaComp field.
        /// </summary>
        public DateTime fechaComp {
            // Ordinal 40 holds a DateTime. The lower-case name is used as it stands, so its
            // accessor methods are IsfechaCompNull and SetfechaCompNull.
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(40); }
            set { _c1DataRow.SetFieldValue(40, value); }
        }
        /// <summary>
        /// Returns true if the value of the fechaComp field is DBNull.
        /// </summary>
        public bool IsfechaCompNull() {
            return _c1DataRow.IsFieldValueNull(40);
        }
        /// <summary>
        /// Sets the value of the fechaComp field to DBNull.
        /// </summary>
        public void SetfechaCompNull() {
            _c1DataRow.SetFieldValueNull(40);
        }
        /// <summary>
        /// Gets or sets the value of the Codigo field.
        /// </summary>
        public string Codigo {
            // Ordinal 41 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(41); }
            set { _c1DataRow.SetFieldValue(41, value); }
        }
        /// <summary>
        /// Returns true if the value of the Codigo field is DBNull.
        /// </summary>
        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(41);
        }
        /// <summary>
        /// Sets the value of the Codigo field to DBNull.
        /// </summary>
        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(41);
        }
        /// <summary>
        /// Gets or sets the value of the Descripcion_1 field.
        /// </summary>
        public string Descripcion_1 {
            // Ordinal 42 holds the second Descripcion column. It is independent of ordinal 7.
            get { return (string)_c1DataRow.GetFieldValueNotNull(42); }
            set { _c1DataRow.SetFieldValue(42, value); }
        }
        /// <summary>
        /// Returns true if the value of the Descripcion_1 field is DBNull.
        /// </summary>
        public bool IsDescripcion_1Null() {
            return _c1DataRow.IsFieldValueNull(42);
        }
        /// <summary>
        /// Sets the value of the Descripcion_1 field to DBNull.
        /// </summary>
        public void SetDescripcion_1Null() {
            _c1DataRow.SetFieldValueNull(42);
        }
        /// <summary>
        /// Gets or sets the value of the idCiudad field.
        /// </summary>
        public int idCiudad {
            // Ordinal 43 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(43); }
            set { _c1DataRow.SetFieldValue(43, value); }
        }
        /// <summary>
        /// Returns true if the value of the idCiudad field is DBNull.
        /// </summary>
        public bool IsidCiudadNull() {
            return _c1DataRow.IsFieldValueNull(43);
        }
        /// <summary>
        /// Sets the value of the idCiudad field to DBNull.
        /// </summary>
        public void SetidCiudadNull() {
            _c1DataRow.SetFieldValueNull(43);
        }
        /// <summary>
        /// Gets or sets the value of the CentroCostoBR field.
        /// </summary>
        public string CentroCostoBR {
            // Ordinal 44 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(44); }
            set { _c1DataRow.SetFieldValue(44, value); }
        }
        /// <summary>
        /// Returns true if the value of the CentroCostoBR field is DBNull.
        /// </summary>
        public bool IsCentroCostoBRNull() {
            return _c1DataRow.IsFieldValueNull(44);
        }
        /// <summary>
        /// Sets the value of the CentroCostoBR field to DBNull.
        /// </summary>
        public void SetCentroCostoBRNull() {
            _c1DataRow.SetFieldValueNull(44);
        }
        /// <summary>
        /// Gets or sets the value of the ProyectoBR field.
        /// </summary>
        public string ProyectoBR {
            // Ordinal 45 holds a string. It is not the same as the int project ids at ordinals 0
            // and 28.
            get { return (string)_c1DataRow.GetFieldValueNotNull(45); }
            set { _c1DataRow.SetFieldValue(45, value); }
        }
        /// <summary>
        /// Returns true if the value of the ProyectoBR field is DBNull.
        /// </summary>
        public bool IsProyectoBRNull() {
            return _c1DataRow.IsFieldValueNull(45);
        }
        /// <summary>
        /// Sets the value of the ProyectoBR field to DBNull.
        /// </summary>
        public void SetProyectoBRNull() {
            _c1DataRow.SetFieldValueNull(45);
        }
        /// <summary>
        /// Gets or sets the value of the idNoDeducible field.
        /// </summary>
        public int idNoDeducible {
            // Ordinal 46 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(46); }
            set { _c1DataRow.SetFieldValue(46, value); }
        }
        /// <summary>
        /// Returns true if the value of the idNoDeducible field is DBNull.
        /// </summary>
        public bool IsidNoDeducibleNull() {
            return _c1DataRow.IsFieldValueNull(46);
        }
        /// <summary>
        /// Sets the value of the idNoDeducible field to DBNull.
        /// </summary>
        public void SetidNoDeducibleNull() {
            _c1DataRow.SetFieldValueNull(46);
        }
        /// <summary>
        /// Gets or sets the value of the Cheque field.
        /// </summary>
        public string Cheque {
            // Ordinal 47 holds a string. The amount of the cheque is kept separately in
            // ValorCheque at ordinal 82.
            get { return (string)_c1DataRow.GetFieldValueNotNull(47); }
            set { _c1DataRow.SetFieldValue(47, value); }
        }
        /// <summary>
        /// Returns true if the value of the Cheque field is DBNull.
        /// </summary>
        public bool IsChequeNull() {
            return _c1DataRow.IsFieldValueNull(47);
        }
        /// <summary>
        /// Sets the value of the Cheque field to DBNull.
        /// </summary>
        public void SetChequeNull() {
            _c1DataRow.SetFieldValueNull(47);
        }
        /// <summary>
        /// Gets or sets the value of the jmid field.
        /// </summary>
        public int jmid {
            // Ordinal 48 holds an int. This column is separate from jmid_1 at ordinal 52.
            get { return (int)_c1DataRow.GetFieldValueNotNull(48); }
            set { _c1DataRow.SetFieldValue(48, value); }
        }
        /// <summary>
        /// Returns true if the value of the jmid field is DBNull.
        /// </summary>
        public bool IsjmidNull() {
            return _c1DataRow.IsFieldValueNull(48);
        }
        /// <summary>
        /// Sets the value of the jmid field to DBNull.
        /// </summary>
        public void SetjmidNull() {
            _c1DataRow.SetFieldValueNull(48);
        }
        /// <summary>
        /// Gets or sets the value of the Origen field.
        /// </summary>
        public string Origen {
            // Ordinal 49 holds a string. It is distinct from idOrigen at ordinal 83 and
            // OrigenFiltro at ordinal 86.
            get { return (string)_c1DataRow.GetFieldValueNotNull(49); }
            set { _c1DataRow.SetFieldValue(49, value); }
        }
        /// <summary>
        /// Returns true if the value of the Origen field is DBNull.
        /// </summary>
        public bool IsOrigenNull() {
            return _c1DataRow.IsFieldValueNull(49);
        }
        /// <summary>
        /// Sets the value of the Origen field to DBNull.
        /// </summary>
        public void SetOrigenNull() {
            _c1DataRow.SetFieldValueNull(49);
        }
        /// <summary>
        /// Gets or sets the value of the idCliente field.
        /// </summary>
        public int idCliente {
            // Ordinal 50 holds an int. This column is separate from idCliente_1 at ordinal 54.
            get { return (int)_c1DataRow.GetFieldValueNotNull(50); }
            set { _c1DataRow.SetFieldValue(50, value); }
        }
        /// <summary>
        /// Returns true if the value of the idCliente field is DBNull.
        /// </summary>
        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(50);
        }
        /// <summary>
        /// Sets the value of the idCliente field to DBNull.
        /// </summary>
        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(50);
        }
        /// <summary>
        /// Gets or sets the value of the jm field.
        /// </summary>
        public int jm {
            // Ordinal 51 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(51); }
            set { _c1DataRow.SetFieldValue(51, value); }
        }
        /// <summary>
        /// Returns true if the value of the jm field is DBNull.
        /// </summary>
        public bool IsjmNull() {
            return _c1DataRow.IsFieldValueNull(51);
        }
        /// <summary>
        /// Sets the value of the jm field to DBNull.
        /// </summary>
        public void SetjmNull() {
            _c1DataRow.SetFieldValueNull(51);
        }
        /// <summary>
        /// Gets or sets the value of the jmid_1 field.
        /// </summary>
        public int jmid_1 {
            // Ordinal 52 holds the second jmid column. It is independent of ordinal 48.
            get { return (int)_c1DataRow.GetFieldValueNotNull(52); }
            set { _c1DataRow.SetFieldValue(52, value); }
        }
        /// <summary>
        /// Returns true if the value of the jmid_1 field is DBNull.
        /// </summary>
        public bool Isjmid_1Null() {
            return _c1DataRow.IsFieldValueNull(52);
        }
        /// <summary>
        /// Sets the value of the jmid_1 field to DBNull.
        /// </summary>
        public void Setjmid_1Null() {
            _c1DataRow.SetFieldValueNull(52);
        }
        /// <summary>
        /// Gets or sets the value of the SaldoAcumulado field.
        /// </summary>
        public double SaldoAcumulado {
            // Ordinal 53 holds a double. This class only stores the value and never accumulates it
            // from Debe or Haber.
            get { return (double)_c1DataRow.GetFieldValueNotNull(53); }
            set { _c1DataRow.SetFieldValue(53, value); }
        }
        /// <summary>
        /// Returns true if the value of the SaldoAcumulado field is DBNull.
        /// </summary>
        public bool IsSaldoAcumuladoNull() {
            return _c1DataRow.IsFieldValueNull(53);
        }
        /// <summary>
        /// Sets the value of the SaldoAcumulado field to DBNull.
        /// </summary>
        public void SetSaldoAcumuladoNull() {
            _c1DataRow.SetFieldValueNull(53);
        }
        /// <summary>
        /// Gets or sets the value of the idCliente_1 field.
        /// </summary>
        public int idCliente_1 {
            // Ordinal 54 holds the second idCliente column.
            get { return (int)_c1DataRow.GetFieldValueNotNull(54); }
            set { _c1DataRow.SetFieldValue(54, value); }
        }
        /// <summary>
        /// Returns true if the value of the idCliente_1 field is DBNull.
        /// </summary>
        public bool IsidCliente_1Null() {
            return _c1DataRow.IsFieldValueNull(54);
        }
        /// <summary>
        /// Sets the value of the idCliente_1 field to DBNull.
        /// </summary>
        public void SetidCliente_1Null() {
            _c1DataRow.SetFieldValueNull(54);
        }
        /// <summary>
        /// Gets or sets the value of the idPosfechado field.
        /// </summary>
        public int idPosfechado {
            // Ordinal 55 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(55); }
            set { _c1DataRow.SetFieldValue(55, value); }
        }
        /// <summary>
        /// Returns true if the value of the idPosfechado field is DBNull.
        /// </summary>
        public bool IsidPosfechadoNull() {
            return _c1DataRow.IsFieldValueNull(55);
        }
        /// <summary>
        /// Sets the value of the idPosfechado field to DBNull.
        /// </summary>
        public void SetidPosfechadoNull() {
            _c1DataRow.SetFieldValueNull(55);
        }
        /// <summary>
        /// Gets or sets the value of the ConfirPosfechado field.
        /// </summary>
        public bool ConfirPosfechado {
            // Ordinal 56 holds a bool. This class does not link it to idPosfechado.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(56); }
            set { _c1DataRow.SetFieldValue(56, value); }
        }
        /// <summary>
        /// Returns true if the value of the ConfirPosfechado field is DBNull.
        /// </summary>
        public bool IsConfirPosfechadoNull() {
            return _c1DataRow.IsFieldValueNull(56);
        }
        /// <summary>
        /// Sets the value of the ConfirPosfechado field to DBNull.
        /// </summary>
        public void SetConfirPosfechadoNull() {
            _c1DataRow.SetFieldValueNull(56);
        }
        /// <summary>
        /// Gets or sets the value of the Vencimiento field.
        /// </summary>
        public DateTime Vencimiento {
            // Ordinal 57 holds a DateTime. Test IsVencimientoNull first when the row may have no
            // due value.
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(57); }
            set { _c1DataRow.SetFieldValue(57, value); }
        }
        /// <summary>
        /// Returns true if the value of the Vencimiento field is DBNull.
        /// </summary>
        public bool IsVencimientoNull() {
            return _c1DataRow.IsFieldValueNull(57);
        }
        /// <summary>
        /// Sets the value of the Vencimiento field to DBNull.
        /// </summary>
        public void SetVencimientoNull() {
            _c1DataRow.SetFieldValueNull(57);
        }
        /// <summary>
        /// Gets or sets the value of the bManual field.
        /// </summary>
        public bool bManual {
            // Ordinal 58 holds a bool.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(58); }
            set { _c1DataRow.SetFieldValue(58, value); }
        }
        /// <summary>
        /// Returns true if the value of the bManual field is DBNull.
        /// </summary>
        public bool IsbManualNull() {
            return _c1DataRow.IsFieldValueNull(58);
        }
        /// <summary>
        /// Sets the value of the bManual field to DBNull.
        /// </summary>
        public void SetbManualNull() {
            _c1DataRow.SetFieldValueNull(58);
        }
        /// <summary>
        /// Gets or sets the value of the NombrePersona field.
        /// </summary>
        public string NombrePersona {
            // Ordinal 59 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(59); }
            set { _c1DataRow.SetFieldValue(59, value); }
        }
        /// <summary>
        /// Returns true if the value of the NombrePersona field is DBNull.
        /// </summary>
        public bool IsNombrePersonaNull() {
            return _c1DataRow.IsFieldValueNull(59);
        }
        /// <summary>
        /// Sets the value of the NombrePersona field to DBNull.
        /// </summary>
        public void SetNombrePersonaNull() {
            _c1DataRow.SetFieldValueNull(59);
        }
        /// <summary>
        /// Gets or sets the value of the idMemo field.
        /// </summary>
        public int idMemo {
            // Ordinal 60 holds an int. It is independent of the bool flags bMemo, bMemoSobrante
            // and bAsientoMemo, and of the Memo string.
            get { return (int)_c1DataRow.GetFieldValueNotNull(60); }
            set { _c1DataRow.SetFieldValue(60, value); }
        }
        /// <summary>
        /// Returns true if the value of the idMemo field is DBNull.
        /// </summary>
        public bool IsidMemoNull() {
            return _c1DataRow.IsFieldValueNull(60);
        }
        /// <summary>
        /// Sets the value of the idMemo field to DBNull.
        /// </summary>
        public void SetidMemoNull() {
            _c1DataRow.SetFieldValueNull(60);
        }
        /// <summary>
        /// Gets or sets the value of the idPersonal field.
        /// </summary>
        public int idPersonal {
            // Ordinal 61 holds an int. This column is separate from idPersonal_1 at ordinal 67.
            get { return (int)_c1DataRow.GetFieldValueNotNull(61); }
            set { _c1DataRow.SetFieldValue(61, value); }
        }
        /// <summary>
        /// Returns true if the value of the idPersonal field is DBNull.
        /// </summary>
        public bool IsidPersonalNull() {
            return _c1DataRow.IsFieldValueNull(61);
        }
        /// <summary>
        /// Sets the value of the idPersonal field to DBNull.
        /// </summary>
        public void SetidPersonalNull() {
            _c1DataRow.SetFieldValueNull(61);
        }
        /// <summary>
        /// Gets or sets the value of the bMemo field.
        /// </summary>
        public bool bMemo {
            // Ordinal 62 holds a bool.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(62); }
            set { _c1DataRow.SetFieldValue(62, value); }
        }
        /// <summary>
        /// Returns true if the value of the bMemo field is DBNull.
        /// </summary>
        public bool IsbMemoNull() {
            return _c1DataRow.IsFieldValueNull(62);
        }
        /// <summary>
        /// Sets the value of the bMemo field to DBNull.
        /// </summary>
        public void SetbMemoNull() {
            _c1DataRow.SetFieldValueNull(62);
        }
        /// <summary>
        /// Gets or sets the value of the bMemoSobrante field.
        /// </summary>
        public bool bMemoSobrante {
            // Ordinal 63 holds a bool.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(63); }
            set { _c1DataRow.SetFieldValue(63, value); }
        }
        /// <summary>
        /// Returns true if the value of the bMemoSobrante field is DBNull.
        /// </summary>
        public bool IsbMemoSobranteNull() {
            return _c1DataRow.IsFieldValueNull(63);
        }
        /// <summary>
        /// Sets the value of the bMemoSobrante field to DBNull.
        /// </summary>
        public void SetbMemoSobranteNull() {
            _c1DataRow.SetFieldValueNull(63);
        }
        /// <summary>
        /// Gets or sets the value of the bCxP field.
        /// </summary>
        public bool bCxP {
            // Ordinal 64 holds a bool.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(64); }
            set { _c1DataRow.SetFieldValue(64, value); }
        }
        /// <summary>
        /// Returns true if the value of the bCxP field is DBNull.
        /// </summary>
        public bool IsbCxPNull() {
            return _c1DataRow.IsFieldValueNull(64);
        }
        /// <summary>
        /// Sets the value of the bCxP field to DBNull.
        /// </summary>
        public void SetbCxPNull() {
            _c1DataRow.SetFieldValueNull(64);
        }
        /// <summary>
        /// Gets or sets the value of the bPendiente field.
        /// </summary>
        public bool bPendiente {
            // Ordinal 65 holds a bool.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(65); }
            set { _c1DataRow.SetFieldValue(65, value); }
        }
        /// <summary>
        /// Returns true if the value of the bPendiente field is DBNull.
        /// </summary>
        public bool IsbPendienteNull() {
            return _c1DataRow.IsFieldValueNull(65);
        }
        /// <summary>
        /// Sets the value of the bPendiente field to DBNull.
        /// </summary>
        public void SetbPendienteNull() {
            _c1DataRow.SetFieldValueNull(65);
        }
        /// <summary>
        /// Gets or sets the value of the idNegociacion field.
        /// </summary>
        public int idNegociacion {
            // Ordinal 66 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(66); }
            set { _c1DataRow.SetFieldValue(66, value); }
        }
        /// <summary>
        /// Returns true if the value of the idNegociacion field is DBNull.
        /// </summary>
        public bool IsidNegociacionNull() {
            return _c1DataRow.IsFieldValueNull(66);
        }
        /// <summary>
        /// Sets the value of the idNegociacion field to DBNull.
        /// </summary>
        public void SetidNegociacionNull() {
            _c1DataRow.SetFieldValueNull(66);
        }
        /// <summary>
        /// Gets or sets the value of the idPersonal_1 field.
        /// </summary>
        public int idPersonal_1 {
            // Ordinal 67 holds the second idPersonal column.
            get { return (int)_c1DataRow.GetFieldValueNotNull(67); }
            set { _c1DataRow.SetFieldValue(67, value); }
        }
        /// <summary>
        /// Returns true if the value of the idPersonal_1 field is DBNull.
        /// </summary>
        public bool IsidPersonal_1Null() {
            return _c1DataRow.IsFieldValueNull(67);
        }
        /// <summary>
        /// Sets the value of the idPersonal_1 field to DBNull.
        /// </summary>
        public void SetidPersonal_1Null() {
            _c1DataRow.SetFieldValueNull(67);
        }
        /// <summary>
        /// Gets or sets the value of the idAsientoPosf field.
        /// </summary>
        public int idAsientoPosf {
            // Ordinal 68 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(68); }
            set { _c1DataRow.SetFieldValue(68, value); }
        }
        /// <summary>
        /// Returns true if the value of the idAsientoPosf field is DBNull.
        /// </summary>
        public bool IsidAsientoPosfNull() {
            return _c1DataRow.IsFieldValueNull(68);
        }
        /// <summary>
        /// Sets the value of the idAsientoPosf field to DBNull.
        /// </summary>
        public void SetidAsientoPosfNull() {
            _c1DataRow.SetFieldValueNull(68);
        }
        /// <summary>
        /// Gets or sets the value of the idEmpresa field.
        /// </summary>
        public int idEmpresa {
            // Ordinal 69 holds an int. This column is separate from idEmpresa_1 at ordinal 70.
            get { return (int)_c1DataRow.GetFieldValueNotNull(69); }
            set { _c1DataRow.SetFieldValue(69, value); }
        }
        /// <summary>
        /// Returns true if the value of the idEmpresa field is DBNull.
        /// </summary>
        public bool IsidEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(69);
        }
        /// <summary>
        /// Sets the value of the idEmpresa field to DBNull.
        /// </summary>
        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(69);
        }
        /// <summary>
        /// Gets or sets the value of the idEmpresa_1 field.
        /// </summary>
        public int idEmpresa_1 {
            // Ordinal 70 holds the second idEmpresa column.
            get { return (int)_c1DataRow.GetFieldValueNotNull(70); }
            set { _c1DataRow.SetFieldValue(70, value); }
        }
        /// <summary>
        /// Returns true if the value of the idEmpresa_1 field is DBNull.
        /// </summary>
        public bool IsidEmpresa_1Null() {
            return _c1DataRow.IsFieldValueNull(70);
        }
        /// <summary>
        /// Sets the value of the idEmpresa_1 field to DBNull.
        /// </summary>
        public void SetidEmpresa_1Null() {
            _c1DataRow.SetFieldValueNull(70);
        }
        /// <summary>
        /// Gets or sets the value of the idArea field.
        /// </summary>
        public int idArea {
            // Ordinal 71 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(71); }
            set { _c1DataRow.SetFieldValue(71, value); }
        }
        /// <summary>
        /// Returns true if the value of the idArea field is DBNull.
        /// </summary>
        public bool IsidAreaNull() {
            return _c1DataRow.IsFieldValueNull(71);
        }
        /// <summary>
        /// Sets the value of the idArea field to DBNull.
        /// </summary>
        public void SetidAreaNull() {
            _c1DataRow.SetFieldValueNull(71);
        }
        /// <summary>
        /// Gets or sets the value of the idSubArea field.
        /// </summary>
        public int idSubArea {
            // Ordinal 72 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(72); }
            set { _c1DataRow.SetFieldValue(72, value); }
        }
        /// <summary>
        /// Returns true if the value of the idSubArea field is DBNull.
        /// </summary>
        public bool IsidSubAreaNull() {
            return _c1DataRow.IsFieldValueNull(72);
        }
        /// <summary>
        /// Sets the value of the idSubArea field to DBNull.
        /// </summary>
        public void SetidSubAreaNull() {
            _c1DataRow.SetFieldValueNull(72);
        }
        /// <summary>
        /// Gets or sets the value of the CodAsientoAlternativo field.
        /// </summary>
        public string CodAsientoAlternativo {
            // Ordinal 73 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(73); }
            set { _c1DataRow.SetFieldValue(73, value); }
        }
        /// <summary>
        /// Returns true if the value of the CodAsientoAlternativo field is DBNull.
        /// </summary>
        public bool IsCodAsientoAlternativoNull() {
            return _c1DataRow.IsFieldValueNull(73);
        }
        /// <summary>
        /// Sets the value of the CodAsientoAlternativo field to DBNull.
        /// </summary>
        public void SetCodAsientoAlternativoNull() {
            _c1DataRow.SetFieldValueNull(73);
        }
        /// <summary>
        /// Gets or sets the value of the bImportado field.
        /// </summary>
        public bool bImportado {
            // Ordinal 74 holds a bool.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(74); }
            set { _c1DataRow.SetFieldValue(74, value); }
        }
        /// <summary>
        /// Returns true if the value of the bImportado field is DBNull.
        /// </summary>
        public bool IsbImportadoNull() {
            return _c1DataRow.IsFieldValueNull(74);
        }
        /// <summary>
        /// Sets the value of the bImportado field to DBNull.
        /// </summary>
        public void SetbImportadoNull() {
            _c1DataRow.SetFieldValueNull(74);
        }
        /// <summary>
        /// Gets or sets the value of the TipoAlternativo field.
        /// </summary>
        public string TipoAlternativo {
            // Ordinal 75 holds a string. It is not the int idTipoOrigen at ordinal 84.
            get { return (string)_c1DataRow.GetFieldValueNotNull(75); }
            set { _c1DataRow.SetFieldValue(75, value); }
        }
        /// <summary>
        /// Returns true if the value of the TipoAlternativo field is DBNull.
        /// </summary>
        public bool IsTipoAlternativoNull() {
            return _c1DataRow.IsFieldValueNull(75);
        }
        /// <summary>
        /// Sets the value of the TipoAlternativo field to DBNull.
        /// </summary>
        public void SetTipoAlternativoNull() {
            _c1DataRow.SetFieldValueNull(75);
        }
        /// <summary>
        /// Gets or sets the value of the OrdenCompra field.
        /// </summary>
        public string OrdenCompra {
            // Ordinal 76 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(76); }
            set { _c1DataRow.SetFieldValue(76, value); }
        }
        /// <summary>
        /// Returns true if the value of the OrdenCompra field is DBNull.
        /// </summary>
        public bool IsOrdenCompraNull() {
            return _c1DataRow.IsFieldValueNull(76);
        }
        /// <summary>
        /// Sets the value of the OrdenCompra field to DBNull.
        /// </summary>
        public void SetOrdenCompraNull() {
            _c1DataRow.SetFieldValueNull(76);
        }
        /// <summary>
        /// Gets or sets the value of the Referencia field.
        /// </summary>
        public string Referencia {
            // Ordinal 77 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(77); }
            set { _c1DataRow.SetFieldValue(77, value); }
        }
        /// <summary>
        /// Returns true if the value of the Referencia field is DBNull.
        /// </summary>
        public bool IsReferenciaNull() {
            return _c1DataRow.IsFieldValueNull(77);
        }
        /// <summary>
        /// Sets the value of the Referencia field to DBNull.
        /// </summary>
        public void SetReferenciaNull() {
            _c1DataRow.SetFieldValueNull(77);
        }
        /// <summary>
        /// Gets or sets the value of the WBS field.
        /// </summary>
        public string WBS {
            // Ordinal 78 holds a string. The name is used as it stands.
            get { return (string)_c1DataRow.GetFieldValueNotNull(78); }
            set { _c1DataRow.SetFieldValue(78, value); }
        }
        /// <summary>
        /// Returns true if the value of the WBS field is DBNull.
        /// </summary>
        public bool IsWBSNull() {
            return _c1DataRow.IsFieldValueNull(78);
        }
        /// <summary>
        /// Sets the value of the WBS field to DBNull.
        /// </summary>
        public void SetWBSNull() {
            _c1DataRow.SetFieldValueNull(78);
        }
        /// <summary>
        /// Gets or sets the value of the WBSElement field.
        /// </summary>
        public string WBSElement {
            // Ordinal 79 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(79); }
            set { _c1DataRow.SetFieldValue(79, value); }
        }
        /// <summary>
        /// Returns true if the value of the WBSElement field is DBNull.
        /// </summary>
        public bool IsWBSElementNull() {
            return _c1DataRow.IsFieldValueNull(79);
        }
        /// <summary>
        /// Sets the value of the WBSElement field to DBNull.
        /// </summary>
        public void SetWBSElementNull() {
            _c1DataRow.SetFieldValueNull(79);
        }
        /// <summary>
        /// Gets or sets the value of the Vendor field.
        /// </summary>
        public string Vendor {
            // Ordinal 80 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(80); }
            set { _c1DataRow.SetFieldValue(80, value); }
        }
        /// <summary>
        /// Returns true if the value of the Vendor field is DBNull.
        /// </summary>
        public bool IsVendorNull() {
            return _c1DataRow.IsFieldValueNull(80);
        }
        /// <summary>
        /// Sets the value of the Vendor field to DBNull.
        /// </summary>
        public void SetVendorNull() {
            _c1DataRow.SetFieldValueNull(80);
        }
        /// <summary>
        /// Gets or sets the value of the PagoResumen field.
        /// </summary>
        public bool PagoResumen {
            // Ordinal 81 holds a bool.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(81); }
            set { _c1DataRow.SetFieldValue(81, value); }
        }
        /// <summary>
        /// Returns true if the value of the PagoResumen field is DBNull.
        /// </summary>
        public bool IsPagoResumenNull() {
            return _c1DataRow.IsFieldValueNull(81);
        }
        /// <summary>
        /// Sets the value of the PagoResumen field to DBNull.
        /// </summary>
        public void SetPagoResumenNull() {
            _c1DataRow.SetFieldValueNull(81);
        }
        /// <summary>
        /// Gets or sets the value of the ValorCheque field.
        /// </summary>
        public double ValorCheque {
            // Ordinal 82 holds a double. This class does not check it against Debe or Haber.
            get { return (double)_c1DataRow.GetFieldValueNotNull(82); }
            set { _c1DataRow.SetFieldValue(82, value); }
        }
        /// <summary>
        /// Returns true if the value of the ValorCheque field is DBNull.
        /// </summary>
        public bool IsValorChequeNull() {
            return _c1DataRow.IsFieldValueNull(82);
        }
        /// <summary>
        /// Sets the value of the ValorCheque field to DBNull.
        /// </summary>
        public void SetValorChequeNull() {
            _c1DataRow.SetFieldValueNull(82);
        }
        /// <summary>
        /// Gets or sets the value of the idOrigen field.
        /// </summary>
        public int idOrigen {
            // Ordinal 83 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(83); }
            set { _c1DataRow.SetFieldValue(83, value); }
        }
        /// <summary>
        /// Returns true if the value of the idOrigen field is DBNull.
        /// </summary>
        public bool IsidOrigenNull() {
            return _c1DataRow.IsFieldValueNull(83);
        }
        /// <summary>
        /// Sets the value of the idOrigen field to DBNull.
        /// </summary>
        public void SetidOrigenNull() {
            _c1DataRow.SetFieldValueNull(83);
        }
        /// <summary>
        /// Gets or sets the value of the idTipoOrigen field.
        /// </summary>
        public int idTipoOrigen {
            // Ordinal 84 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(84); }
            set { _c1DataRow.SetFieldValue(84, value); }
        }
        /// <summary>
        /// Returns true if the value of the idTipoOrigen field is DBNull.
        /// </summary>
        public bool IsidTipoOrigenNull() {
            return _c1DataRow.IsFieldValueNull(84);
        }
        /// <summary>
        /// Sets the value of the idTipoOrigen field to DBNull.
        /// </summary>
        public void SetidTipoOrigenNull() {
            _c1DataRow.SetFieldValueNull(84);
        }
        /// <summary>
        /// Gets or sets the value of the idPagoRealizado field.
        /// </summary>
        public int idPagoRealizado {
            // Ordinal 85 holds an int.
            get { return (int)_c1DataRow.GetFieldValueNotNull(85); }
            set { _c1DataRow.SetFieldValue(85, value); }
        }
        /// <summary>
        /// Returns true if the value of the idPagoRealizado field is DBNull.
        /// </summary>
        public bool IsidPagoRealizadoNull() {
            return _c1DataRow.IsFieldValueNull(85);
        }
        /// <summary>
        /// Sets the value of the idPagoRealizado field to DBNull.
        /// </summary>
        public void SetidPagoRealizadoNull() {
            _c1DataRow.SetFieldValueNull(85);
        }
        /// <summary>
        /// Gets or sets the value of the OrigenFiltro field.
        /// </summary>
        public string OrigenFiltro {
            // Ordinal 86 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(86); }
            set { _c1DataRow.SetFieldValue(86, value); }
        }
        /// <summary>
        /// Returns true if the value of the OrigenFiltro field is DBNull.
        /// </summary>
        public bool IsOrigenFiltroNull() {
            return _c1DataRow.IsFieldValueNull(86);
        }
        /// <summary>
        /// Sets the value of the OrigenFiltro field to DBNull.
        /// </summary>
        public void SetOrigenFiltroNull() {
            _c1DataRow.SetFieldValueNull(86);
        }
        /// <summary>
        /// Gets or sets the value of the bAsientoMemo field.
        /// </summary>
        public bool bAsientoMemo {
            // Ordinal 87 holds a bool.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(87); }
            set { _c1DataRow.SetFieldValue(87, value); }
        }
        /// <summary>
        /// Returns true if the value of the bAsientoMemo field is DBNull.
        /// </summary>
        public bool IsbAsientoMemoNull() {
            return _c1DataRow.IsFieldValueNull(87);
        }
        /// <summary>
        /// Sets the value of the bAsientoMemo field to DBNull.
        /// </summary>
        public void SetbAsientoMemoNull() {
            _c1DataRow.SetFieldValueNull(87);
        }
        /// <summary>
        /// Gets or sets the value of the Memo field.
        /// </summary>
        public string Memo {
            // Ordinal 88 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(88); }
            set { _c1DataRow.SetFieldValue(88, value); }
        }
        /// <summary>
        /// Returns true if the value of the Memo field is DBNull.
        /// </summary>
        public bool IsMemoNull() {
            return _c1DataRow.IsFieldValueNull(88);
        }
        /// <summary>
        /// Sets the value of the Memo field to DBNull.
        /// </summary>
        public void SetMemoNull() {
            _c1DataRow.SetFieldValueNull(88);
        }
        /// <summary>
        /// Gets or sets the value of the IncluyeTarjeta field.
        /// </summary>
        public bool IncluyeTarjeta {
            // Ordinal 89 holds a bool.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(89); }
            set { _c1DataRow.SetFieldValue(89, value); }
        }
        /// <summary>
        /// Returns true if the value of the IncluyeTarjeta field is DBNull.
        /// </summary>
        public bool IsIncluyeTarjetaNull() {
            return _c1DataRow.IsFieldValueNull(89);
        }
        /// <summary>
        /// Sets the value of the IncluyeTarjeta field to DBNull.
        /// </summary>
        public void SetIncluyeTarjetaNull() {
            _c1DataRow.SetFieldValueNull(89);
        }
        /// <summary>
        /// Gets or sets the value of the idBlazar field.
        /// </summary>
        public int idBlazar {
            // Ordinal 90 holds an int. This column is separate from idBlazar_1 at ordinal 94.
            get { return (int)_c1DataRow.GetFieldValueNotNull(90); }
            set { _c1DataRow.SetFieldValue(90, value); }
        }
        /// <summary>
        /// Returns true if the value of the idBlazar field is DBNull.
        /// </summary>
        public bool IsidBlazarNull() {
            return _c1DataRow.IsFieldValueNull(90);
        }
        /// <summary>
        /// Sets the value of the idBlazar field to DBNull.
        /// </summary>
        public void SetidBlazarNull() {
            _c1DataRow.SetFieldValueNull(90);
        }
        /// <summary>
        /// Gets or sets the value of the idSubCentro field.
        /// </summary>
        public int idSubCentro {
            // Ordinal 91 holds an int. This column is separate from idSubCentro_1 at ordinal 96.
            get { return (int)_c1DataRow.GetFieldValueNotNull(91); }
            set { _c1DataRow.SetFieldValue(91, value); }
        }
        /// <summary>
        /// Returns true if the value of the idSubCentro field is DBNull.
        /// </summary>
        public bool IsidSubCentroNull() {
            return _c1DataRow.IsFieldValueNull(91);
        }
        /// <summary>
        /// Sets the value of the idSubCentro field to DBNull.
        /// </summary>
        public void SetidSubCentroNull() {
            _c1DataRow.SetFieldValueNull(91);
        }
        /// <summary>
        /// Gets or sets the value of the idCentro field.
        /// </summary>
        public int idCentro {
            // Ordinal 92 holds an int. This column is separate from idCentro_1 at ordinal 95.
            get { return (int)_c1DataRow.GetFieldValueNotNull(92); }
            set { _c1DataRow.SetFieldValue(92, value); }
        }
        /// <summary>
        /// Returns true if the value of the idCentro field is DBNull.
        /// </summary>
        public bool IsidCentroNull() {
            return _c1DataRow.IsFieldValueNull(92);
        }
        /// <summary>
        /// Sets the value of the idCentro field to DBNull.
        /// </summary>
        public void SetidCentroNull() {
            _c1DataRow.SetFieldValueNull(92);
        }
        /// <summary>
        /// Gets or sets the value of the Lote field.
        /// </summary>
        public string Lote {
            // Ordinal 93 holds a string.
            get { return (string)_c1DataRow.GetFieldValueNotNull(93); }
            set { _c1DataRow.SetFieldValue(93, value); }
        }
        /// <summary>
        /// Returns true if the value of the Lote field is DBNull.
        /// </summary>
        public bool IsLoteNull() {
            return _c1DataRow.IsFieldValueNull(93);
        }
        /// <summary>
        /// Sets the value of the Lote field to DBNull.
        /// </summary>
        public void SetLoteNull() {
            _c1DataRow.SetFieldValueNull(93);
        }
        /// <summary>
        /// Gets or sets the value of the idBlazar_1 field.
        /// </summary>
        public int idBlazar_1 {
            // Ordinal 94 holds the second idBlazar column.
            get { return (int)_c1DataRow.GetFieldValueNotNull(94); }
            set { _c1DataRow.SetFieldValue(94, value); }
        }
        /// <summary>
        /// Returns true if the value of the idBlazar_1 field is DBNull.
        /// </summary>
        public bool IsidBlazar_1Null() {
            return _c1DataRow.IsFieldValueNull(94);
        }
        /// <summary>
        /// Sets the value of the idBlazar_1 field to DBNull.
        /// </summary>
        public void SetidBlazar_1Null() {
            _c1DataRow.SetFieldValueNull(94);
        }
        /// <summary>
        /// Gets or sets the value of the idCentro_1 field.
        /// </summary>
        public int idCentro_1 {
            // Ordinal 95 holds the second idCentro column.
            get { return (int)_c1DataRow.GetFieldValueNotNull(95); }
            set { _c1DataRow.SetFieldValue(95, value); }
        }
        /// <summary>
        /// Returns true if the value of the idCentro_1 field is DBNull.
        /// </summary>
        public bool IsidCentro_1Null() {
            return _c1DataRow.IsFieldValueNull(95);
        }
        /// <summary>
        /// Sets the value of the idCentro_1 field to DBNull.
        /// </summary>
        public void SetidCentro_1Null() {
            _c1DataRow.SetFieldValueNull(95);
        }
        /// <summary>
        /// Gets or sets the value of the idSubCentro_1 field.
        /// </summary>
        public int idSubCentro_1 {
            // Ordinal 96 is the last ordinal used. The rowset must have at least 97 columns, or
            // this access falls outside the row.
            get { return (int)_c1DataRow.GetFieldValueNotNull(96); }
            set { _c1DataRow.SetFieldValue(96, value); }
        }
        /// <summary>
        /// Returns true if the value of the idSubCentro_1 field is DBNull.
        /// </summary>
        public bool IsidSubCentro_1Null() {
            return _c1DataRow.IsFieldValueNull(96);
        }
        /// <summary>
        /// Sets the value of the idSubCentro_1 field to DBNull.
        /// </summary>
        public void SetidSubCentro_1Null() {
            _c1DataRow.SetFieldValueNull(96);
        }
    }
}
