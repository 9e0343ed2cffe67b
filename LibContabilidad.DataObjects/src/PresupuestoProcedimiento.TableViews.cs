#pragma warning disable 1591

namespace LibContabilidad.DataObjects {
    
    
    /// <summary>
    ///Represents a strong typed view of every column in the 'Presupuesto' table.
    ///</summary>
    public class PresupuestoRow_tableView {
        /// <summary>
        /// This wrapper keeps no values of its own. Every read and write goes straight to this row,
        /// so two wrappers around the same row always see the same data.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// The internal constructor skips the rowset check that Obj makes. It is meant for rows
        /// already known to belong to Presupuesto, such as those returned by the relation lookup.
        /// </summary>
        internal PresupuestoRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        /// <summary>
        /// Use this factory for rows from outside. It returns null for a null row and for a row
        /// whose rowset is not Presupuesto in dsPresupuesto, so callers must check for null before
        /// using the result.
        /// </summary>
        public static LibContabilidad.DataObjects.PresupuestoRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row != null) 
                        && row.CheckFullRowsetName("dsPresupuesto", "Presupuesto"))) {
                return new LibContabilidad.DataObjects.PresupuestoRow_tableView(row);
            }
            else {
                return null;
            }
        }
        /// <summary>
        /// This exposes the wrapped row. Changes made through it and through the typed properties
        /// land in the same fields.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        /// <summary>
        ///Gets or sets the value of the 'idPresupuesto' field.
        ///</summary>
        public int idPresupuesto {
            get {
                // Field indexes are column positions in the Presupuesto rowset, from 0 to 16. If
                // columns are added, removed or reordered in the schema, every index in this class
                // must move with them, or the properties will read the wrong column.
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idPresupuesto' field is System.DBNull.
        ///</summary>
        public bool IsidPresupuestoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idPresupuesto' field.
        ///</summary>
        public void SetidPresupuestoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        ///Gets or sets the value of the 'idSucursal' field.
        ///</summary>
        public int idSucursal {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idSucursal' field is System.DBNull.
        ///</summary>
        public bool IsidSucursalNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idSucursal' field.
        ///</summary>
        public void SetidSucursalNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        ///Gets or sets the value of the 'Detalle' field.
        ///</summary>
        public string Detalle {
            get {
                // Unlike the value-type properties, a string property has a null it could return.
                // It still goes through GetFieldValueNotNull, so check IsDetalleNull first when
                // the column can be empty.
                return (string)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Detalle' field is System.DBNull.
        ///</summary>
        public bool IsDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Detalle' field.
        ///</summary>
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        ///Gets or sets the value of the 'Fecha' field.
        ///</summary>
        public System.DateTime Fecha {
            get {
                return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Fecha' field is System.DBNull.
        ///</summary>
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Fecha' field.
        ///</summary>
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        ///Gets or sets the value of the 'Numero' field.
        ///</summary>
        public string Numero {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Numero' field is System.DBNull.
        ///</summary>
        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Numero' field.
        ///</summary>
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        ///Gets or sets the value of the 'Notas' field.
        ///</summary>
        public string Notas {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Notas' field is System.DBNull.
        ///</summary>
        public bool IsNotasNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Notas' field.
        ///</summary>
        public void SetNotasNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        /// <summary>
        ///Gets or sets the value of the 'idAsiento' field.
        ///</summary>
        public int idAsiento {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idAsiento' field is System.DBNull.
        ///</summary>
        public bool IsidAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idAsiento' field.
        ///</summary>
        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        /// <summary>
        ///Gets or sets the value of the 'Codigo' field.
        ///</summary>
        public string Codigo {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Codigo' field is System.DBNull.
        ///</summary>
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Codigo' field.
        ///</summary>
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        ///Gets or sets the value of the 'Distribucion' field.
        ///</summary>
        public bool Distribucion {
            get {
                // The cast needs a stored bool. A numeric bit value boxed as another type would
                // fail to unbox.
                return (bool)(this._c1DataRow.GetFieldValueNotNull(8));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Distribucion' field is System.DBNull.
        ///</summary>
        public bool IsDistribucionNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Distribucion' field.
        ///</summary>
        public void SetDistribucionNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        /// <summary>
        ///Gets or sets the value of the 'Borrar' field.
        ///</summary>
        public bool Borrar {
            get {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(9));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Borrar' field is System.DBNull.
        ///</summary>
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Borrar' field.
        ///</summary>
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        /// <summary>
        ///Gets or sets the value of the 'idProyecto' field.
        ///</summary>
        public int idProyecto {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(10));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idProyecto' field is System.DBNull.
        ///</summary>
        public bool IsidProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idProyecto' field.
        ///</summary>
        public void SetidProyectoNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        /// <summary>
        ///Gets or sets the value of the 'idSubProyecto' field.
        ///</summary>
        public int idSubProyecto {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(11));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idSubProyecto' field is System.DBNull.
        ///</summary>
        public bool IsidSubProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idSubProyecto' field.
        ///</summary>
        public void SetidSubProyectoNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        /// <summary>
        ///Gets or sets the value of the 'idEmpresa' field.
        ///</summary>
        public int idEmpresa {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(12));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idEmpresa' field is System.DBNull.
        ///</summary>
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idEmpresa' field.
        ///</summary>
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(12);

        }    /// <summary>
        ///Gets or sets the value of the 'FechaFin' field.
        ///</summary>
        public System.DateTime FechaFin {
            get {
                return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(13));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'FechaFin' field is System.DBNull.
        ///</summary>
        public bool IsFechaFinNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'FechaFin' field.
        ///</summary>
        public void SetFechaFinNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        /// <summary>
        ///Gets or sets the value of the 'Usuario' field.
        ///</summary>
        public string Usuario {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(14));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Usuario' field is System.DBNull.
        ///</summary>
        public bool IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Usuario' field.
        ///</summary>
        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        /// <summary>
        ///Gets or sets the value of the 'idSubCentro' field.
        ///</summary>
        public int idSubCentro {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(15));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idSubCentro' field is System.DBNull.
        ///</summary>
        public bool IsidSubCentroNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idSubCentro' field.
        ///</summary>
        public void SetidSubCentroNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        /// <summary>
        ///Gets or sets the value of the 'idCentro' field.
        ///</summary>
        public int idCentro {
            // idCentro is the last column, index 16, even though idSubCentro comes before it at
            // 15.
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(16));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idCentro' field is System.DBNull.
        ///</summary>
        public bool IsidCentroNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idCentro' field.
        ///</summary>
        public void SetidCentroNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }        /// <summary>
        ///Gets related data via Presupuesto - PresupuestoDetalle data relation.
        ///</summary>
        public LibContabilidad.DataObjects.PresupuestoDetalleRow_tableView[] GetPresupuestoDetalleRows() {
            // The relation name must match the name defined in the dataset exactly, including the
            // spaces around the dash. A mismatch makes the lookup fail.
            C1.Data.C1DataRow[] relationRows = this._c1DataRow.GetChildRows("Presupuesto - PresupuestoDetalle");
            int rowCount = relationRows.Length;
            // The array is sized to the child count. A budget with no lines yields an empty array,
            // never null. The uint cast does not change the size, because Length is never
            // negative.
            LibContabilidad.DataObjects.PresupuestoDetalleRow_tableView[] returnArray = new PresupuestoDetalleRow_tableView[((uint)(rowCount))];
            for (int n = 0; (n < rowCount); n = (n + 1)) {
                // Child rows are wrapped without the rowset check in Obj. The relation is trusted
                // to return only PresupuestoDetalle rows.
                returnArray[n] = new LibContabilidad.DataObjects.PresupuestoDetalleRow_tableView(relationRows[n]);
            }
            return returnArray;
        }
    }
    
    /// <summary>
    ///Represents a strong typed view of every column in the 'PresupuestoDetalle' table.
    ///</summary>
    public class PresupuestoDetalleRow_tableView {
        /// <summary>
        /// This wrapper holds only a reference to the row, with the same read-through and
        /// write-through behaviour as the budget view.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        internal PresupuestoDetalleRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        /// <summary>
        /// This returns null for a null row, or for a row that is not PresupuestoDetalle in
        /// dsPresupuesto.
        /// </summary>
        public static LibContabilidad.DataObjects.PresupuestoDetalleRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row != null) 
                        && row.CheckFullRowsetName("dsPresupuesto", "PresupuestoDetalle"))) {
                return new LibContabilidad.DataObjects.PresupuestoDetalleRow_tableView(row);
            }
            else {
                return null;
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        /// <summary>
        ///Gets or sets the value of the 'idDetPresupuesto' field.
        ///</summary>
        public int idDetPresupuesto {
            get {
                // Indexes 0 to 12 follow the PresupuestoDetalle column order. They must be kept in
                // step with the schema.
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idDetPresupuesto' field is System.DBNull.
        ///</summary>
        public bool IsidDetPresupuestoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idDetPresupuesto' field.
        ///</summary>
        public void SetidDetPresupuestoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        ///Gets or sets the value of the 'idSucursal' field.
        ///</summary>
        public int idSucursal {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idSucursal' field is System.DBNull.
        ///</summary>
        public bool IsidSucursalNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idSucursal' field.
        ///</summary>
        public void SetidSucursalNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        ///Gets or sets the value of the 'idPresupuesto' field.
        ///</summary>
        public int idPresupuesto {
            get {
                // idPresupuesto here is at index 2, not 0 as in the parent table. Each view's
                // indexes follow only its own rowset.
                return (int)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idPresupuesto' field is System.DBNull.
        ///</summary>
        public bool IsidPresupuestoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idPresupuesto' field.
        ///</summary>
        public void SetidPresupuestoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        ///Gets or sets the value of the 'idCuenta' field.
        ///</summary>
        public int idCuenta {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idCuenta' field is System.DBNull.
        ///</summary>
        public bool IsidCuentaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idCuenta' field.
        ///</summary>
        public void SetidCuentaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        ///Gets or sets the value of the 'Debe' field.
        ///</summary>
        public double Debe {
            get {
                // The unboxing cast requires the stored value to be a double. A column typed as
                // decimal or float in the rowset would throw here, and so would the Haber property
                // below.
                return (double)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Debe' field is System.DBNull.
        ///</summary>
        public bool IsDebeNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Debe' field.
        ///</summary>
        public void SetDebeNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        ///Gets or sets the value of the 'Haber' field.
        ///</summary>
        public double Haber {
            get {
                // This getter has the same exact-double requirement as Debe. Check IsHaberNull
                // first when a line may leave this side empty.
                return (double)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Haber' field is System.DBNull.
        ///</summary>
        public bool IsHaberNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Haber' field.
        ///</summary>
        public void SetHaberNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        /// <summary>
        ///Gets or sets the value of the 'Detalle' field.
        ///</summary>
        public string Detalle {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Detalle' field is System.DBNull.
        ///</summary>
        public bool IsDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Detalle' field.
        ///</summary>
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        /// <summary>
        ///Gets or sets the value of the 'Borrar' field.
        ///</summary>
        public bool Borrar {
            get {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Borrar' field is System.DBNull.
        ///</summary>
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Borrar' field.
        ///</summary>
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        ///Gets or sets the value of the 'idProyecto' field.
        ///</summary>
        public int idProyecto {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(8));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idProyecto' field is System.DBNull.
        ///</summary>
        public bool IsidProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idProyecto' field.
        ///</summary>
        public void SetidProyectoNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        /// <summary>
        ///Gets or sets the value of the 'idSubProyecto' field.
        ///</summary>
        public int idSubProyecto {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(9));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idSubProyecto' field is System.DBNull.
        ///</summary>
        public bool IsidSubProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idSubProyecto' field.
        ///</summary>
        public void SetidSubProyectoNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        /// <summary>
        ///Gets or sets the value of the 'CentroCostoBR' field.
        ///</summary>
        public string CentroCostoBR {
            get {
                // This is a plain string column read at index 10. It has no link to the numeric
                // project or centre ids.
                return (string)(this._c1DataRow.GetFieldValueNotNull(10));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'CentroCostoBR' field is System.DBNull.
        ///</summary>
        public bool IsCentroCostoBRNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'CentroCostoBR' field.
        ///</summary>
        public void SetCentroCostoBRNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        /// <summary>
        ///Gets or sets the value of the 'ProyectoBR' field.
        ///</summary>
        public string ProyectoBR {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(11));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'ProyectoBR' field is System.DBNull.
        ///</summary>
        public bool IsProyectoBRNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'ProyectoBR' field.
        ///</summary>
        public void SetProyectoBRNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        /// <summary>
        ///Gets or sets the value of the 'idEmpresa' field.
        ///</summary>
        public int idEmpresa {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(12));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idEmpresa' field is System.DBNull.
        ///</summary>
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idEmpresa' field.
        ///</summary>
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }        /// <summary>
        ///Gets related data via Presupuesto - PresupuestoDetalle data relation.
        ///</summary>
        public LibContabilidad.DataObjects.PresupuestoRow_tableView GetPresupuestoRow() {
            // A detail row with no matching parent, or with a detached relation, gives a null row.
            // In that case this method returns null instead of a wrapper.
            C1.Data.C1DataRow relationRow = this._c1DataRow.GetParentRow("Presupuesto - PresupuestoDetalle");
            if ((relationRow == null)) {
                return null;
            }
            else {
                // The parent is wrapped without the Obj rowset check, relying on the relation to
                // return a Presupuesto row.
                return new LibContabilidad.DataObjects.PresupuestoRow_tableView(relationRow);
            }
        }
    }
    
    /// <summary>
    ///Represents a strong typed view of every column in the 'ProcPantalla' table.
    ///</summary>
    public class ProcPantallaRow_tableView {
        /// <summary>
        /// This is a view over ProcPantalla in dsProcedimiento. It has no relation accessors, so
        /// links to procedures must be looked up elsewhere.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        internal ProcPantallaRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        /// <summary>
        /// This returns null unless the row belongs to ProcPantalla in dsProcedimiento.
        /// </summary>
        public static LibContabilidad.DataObjects.ProcPantallaRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row != null) 
                        && row.CheckFullRowsetName("dsProcedimiento", "ProcPantalla"))) {
                return new LibContabilidad.DataObjects.ProcPantallaRow_tableView(row);
            }
            else {
                return null;
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        /// <summary>
        ///Gets or sets the value of the 'idProcPantalla' field.
        ///</summary>
        public int idProcPantalla {
            get {
                // Indexes 0 to 5 follow the ProcPantalla column order. They must be kept in step
                // with the schema.
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idProcPantalla' field is System.DBNull.
        ///</summary>
        public bool IsidProcPantallaNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idProcPantalla' field.
        ///</summary>
        public void SetidProcPantallaNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        ///Gets or sets the value of the 'Procedimiento' field.
        ///</summary>
        public string Procedimiento {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Procedimiento' field is System.DBNull.
        ///</summary>
        public bool IsProcedimientoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Procedimiento' field.
        ///</summary>
        public void SetProcedimientoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        ///Gets or sets the value of the 'Pantalla' field.
        ///</summary>
        public string Pantalla {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Pantalla' field is System.DBNull.
        ///</summary>
        public bool IsPantallaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Pantalla' field.
        ///</summary>
        public void SetPantallaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        ///Gets or sets the value of the 'Descripcion' field.
        ///</summary>
        public string Descripcion {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Descripcion' field is System.DBNull.
        ///</summary>
        public bool IsDescripcionNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Descripcion' field.
        ///</summary>
        public void SetDescripcionNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        ///Gets or sets the value of the 'Tipo' field.
        ///</summary>
        public int Tipo {
            get {
                // In this table Tipo is an int, while in Procedimientos it is a string. The stored
                // value must match each table's own type for the cast to succeed.
                return (int)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Tipo' field is System.DBNull.
        ///</summary>
        public bool IsTipoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Tipo' field.
        ///</summary>
        public void SetTipoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        ///Gets or sets the value of the 'Linea' field.
        ///</summary>
        public int Linea {
            get {
                // Linea must be stored as an int. Unboxing any other numeric type fails.
                return (int)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Linea' field is System.DBNull.
        ///</summary>
        public bool IsLineaNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Linea' field.
        ///</summary>
        public void SetLineaNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
    }
    
    /// <summary>
    ///Represents a strong typed view of every column in the 'Procedimientos' table.
    ///</summary>
    public class ProcedimientosRow_tableView {
        /// <summary>
        /// This is a view over Procedimientos in dsProcedimiento, with the same read-through and
        /// write-through behaviour as the other views.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        internal ProcedimientosRow_tableView(C1.Data.C1DataRow row) {
            this._c1DataRow = row;
        }
        /// <summary>
        /// This returns null unless the row belongs to Procedimientos in dsProcedimiento.
        /// </summary>
        public static LibContabilidad.DataObjects.ProcedimientosRow_tableView Obj(C1.Data.C1DataRow row) {
            if (((row != null) 
                        && row.CheckFullRowsetName("dsProcedimiento", "Procedimientos"))) {
                return new LibContabilidad.DataObjects.ProcedimientosRow_tableView(row);
            }
            else {
                return null;
            }
        }
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        /// <summary>
        ///Gets or sets the value of the 'idProcedimiento' field.
        ///</summary>
        public int idProcedimiento {
            get {
                // Indexes 0 to 5 follow the Procedimientos column order. They must be kept in step
                // with the schema.
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idProcedimiento' field is System.DBNull.
        ///</summary>
        public bool IsidProcedimientoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idProcedimiento' field.
        ///</summary>
        public void SetidProcedimientoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        /// <summary>
        ///Gets or sets the value of the 'Nombre' field.
        ///</summary>
        public string Nombre {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Nombre' field is System.DBNull.
        ///</summary>
        public bool IsNombreNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Nombre' field.
        ///</summary>
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        ///Gets or sets the value of the 'Personalizado' field.
        ///</summary>
        public bool Personalizado {
            get {
                // Personalizado must be stored as a bool. Check IsPersonalizadoNull first when it
                // may be empty.
                return (bool)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Personalizado' field is System.DBNull.
        ///</summary>
        public bool IsPersonalizadoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Personalizado' field.
        ///</summary>
        public void SetPersonalizadoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        ///Gets or sets the value of the 'Detalle' field.
        ///</summary>
        public string Detalle {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Detalle' field is System.DBNull.
        ///</summary>
        public bool IsDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Detalle' field.
        ///</summary>
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        /// <summary>
        ///Gets or sets the value of the 'Tipo' field.
        ///</summary>
        public string Tipo {
            get {
                // Tipo here is read as a string. Assigning an int through the underlying row would
                // make this cast fail.
                return (string)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'Tipo' field is System.DBNull.
        ///</summary>
        public bool IsTipoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'Tipo' field.
        ///</summary>
        public void SetTipoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        ///Gets or sets the value of the 'idEmpresa' field.
        ///</summary>
        public int idEmpresa {
            get {
                // idEmpresa sits at index 5 in this table but at index 12 in Presupuesto and
                // PresupuestoDetalle. Indexes cannot be copied between views.
                return (int)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        /// <summary>
        ///Determines whether the value of the 'idEmpresa' field is System.DBNull.
        ///</summary>
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        /// <summary>
        ///Assigns System.DBNull.Value to the 'idEmpresa' field.
        ///</summary>
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(5);

        }
    }
}

#pragma warning restore 1591
