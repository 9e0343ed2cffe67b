namespace LibFacturacion.DataObjects {
    using System;
    using C1.Data;
    
    
    /// <summary>
    /// Typed entity wrapper class for the DetNegociacion C1DataRow in the dsNegociacion C1Rowset.
    /// </summary>
    public class DetNegociacionRow_tableView_tableView {
        
        /// <summary>
        /// Contains the actual C1DataRow object providing the real data.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Creates and initializes the wrapper object with the specified C1DataRow object.
        /// </summary>
        /// <param name="c1DataRow">The C1DataRow object to wrap.</param>
        internal DetNegociacionRow_tableView_tableView(C1.Data.C1DataRow c1DataRow) {
            // The wrapper holds only a reference, so every read and write goes straight to the
            // underlying row, and two wrappers over the same row see each other's changes.
            this._c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Checks whether the specified C1DataRow object is the DetNegociacion C1DataRow and returns an wrapper strongly typed object if true.
        /// </summary>
        /// <param name="c1DataRow">The C1DataRow object to check and wrap.</param>
        /// <returns>The typed wrapper object or a null reference if the C1DataRow is not the DetNegociacion C1DataRow.</returns>
        public static LibFacturacion.DataObjects.DetNegociacionRow_tableView_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            // A null row gives a null wrapper rather than an exception, so Obj can be applied
            // directly to optional lookups.
            if ((c1DataRow == null)) {
                return null;
            }
            // The rowset and table names must match the schema exactly; a row from any other table
            // gets null here instead of a wrapper, so callers must check the result before use.
            if (!(c1DataRow.CheckFullRowsetName("dsNegociacion", "DetNegociacion"))) {
                return null;
            }
            // The type is checked only here; the internal constructor wraps whatever row it is
            // given, so code in this assembly that skips Obj must already know the row belongs to
            // DetNegociacion.
            return new LibFacturacion.DataObjects.DetNegociacionRow_tableView_tableView(c1DataRow);
        }
        
        /// <summary>
        /// Gets the C1DataRow object inheriting from the C1DataRow and which provides the actual access to the data.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                // Gives access to the untyped row for operations this wrapper does not cover;
                // writes through it bypass the typed setters but change the same data.
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [idDetNegociacion] field. Related properties: IsidDetNegociacionNull, SetidDetNegociacionNull.
        /// </summary>
        public int idDetNegociacion {
            get {
                // Every accessor addresses its column by position, not by name, so the indices 0
                // to 26 must stay in the rowset's column order; inserting or reordering a column
                // shifts every later property onto the wrong field.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                // The int is boxed and stored as is; any range or key checks are left to the row
                // and the database.
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [idDetNegociacion] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [idDetNegociacion] field in the database table. Related accessors: idDetNegociacion, SetidDetNegociacionNull.
        /// </summary>
        /// <returns>true if the value of the [idDetNegociacion] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsidDetNegociacionNull() {
            // Call this before reading the typed property on nullable columns, because a value
            // type such as int, double, bool or DateTime has no way to represent a null.
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Sets the [idDetNegociacion] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: idDetNegociacion, IsidDetNegociacionNull.
        /// </summary>
        public void SetidDetNegociacionNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [idNegociacion] field. Related properties: IsidNegociacionNull, SetidNegociacionNull.
        /// </summary>
        public int idNegociacion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [idNegociacion] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [idNegociacion] field in the database table. Related accessors: idNegociacion, SetidNegociacionNull.
        /// </summary>
        /// <returns>true if the value of the [idNegociacion] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsidNegociacionNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Sets the [idNegociacion] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: idNegociacion, IsidNegociacionNull.
        /// </summary>
        public void SetidNegociacionNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Numero] field. Related properties: IsNumeroNull, SetNumeroNull.
        /// </summary>
        public string Numero {
            get {
                // For string fields a null result is not how a database null is reported; use
                // IsNumeroNull to tell a null field from an empty string.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                // Assigning a C# null here is a different call from SetNumeroNull, which writes
                // the null through the library's own null method.
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Numero] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Numero] field in the database table. Related accessors: Numero, SetNumeroNull.
        /// </summary>
        /// <returns>true if the value of the [Numero] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Sets the [Numero] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Numero, IsNumeroNull.
        /// </summary>
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [FechaEmision] field. Related properties: IsFechaEmisionNull, SetFechaEmisionNull.
        /// </summary>
        public System.DateTime FechaEmision {
            get {
                // DateTime is a value type, so a null date cannot come back through this property;
                // check IsFechaEmisionNull first.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [FechaEmision] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [FechaEmision] field in the database table. Related accessors: FechaEmision, SetFechaEmisionNull.
        /// </summary>
        /// <returns>true if the value of the [FechaEmision] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsFechaEmisionNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Sets the [FechaEmision] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: FechaEmision, IsFechaEmisionNull.
        /// </summary>
        public void SetFechaEmisionNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [FechaDesembolso] field. Related properties: IsFechaDesembolsoNull, SetFechaDesembolsoNull.
        /// </summary>
        public System.DateTime FechaDesembolso {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [FechaDesembolso] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [FechaDesembolso] field in the database table. Related accessors: FechaDesembolso, SetFechaDesembolsoNull.
        /// </summary>
        /// <returns>true if the value of the [FechaDesembolso] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsFechaDesembolsoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Sets the [FechaDesembolso] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: FechaDesembolso, IsFechaDesembolsoNull.
        /// </summary>
        public void SetFechaDesembolsoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [FechaCobro] field. Related properties: IsFechaCobroNull, SetFechaCobroNull.
        /// </summary>
        public System.DateTime FechaCobro {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [FechaCobro] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [FechaCobro] field in the database table. Related accessors: FechaCobro, SetFechaCobroNull.
        /// </summary>
        /// <returns>true if the value of the [FechaCobro] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsFechaCobroNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        /// Sets the [FechaCobro] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: FechaCobro, IsFechaCobroNull.
        /// </summary>
        public void SetFechaCobroNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Total] field. Related properties: IsTotalNull, SetTotalNull.
        /// </summary>
        public double Total {
            get {
                // Amounts are held as double, so sums of Total, Impuesto, Iva and SubTotal carry
                // binary rounding; for example, 0.1 + 0.2 gives 0.30000000000000004, and exact
                // equality tests between stored and computed amounts can fail.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Total] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Total] field in the database table. Related accessors: Total, SetTotalNull.
        /// </summary>
        /// <returns>true if the value of the [Total] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsTotalNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        /// <summary>
        /// Sets the [Total] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Total, IsTotalNull.
        /// </summary>
        public void SetTotalNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Impuesto] field. Related properties: IsImpuestoNull, SetImpuestoNull.
        /// </summary>
        public double Impuesto {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Impuesto] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Impuesto] field in the database table. Related accessors: Impuesto, SetImpuestoNull.
        /// </summary>
        /// <returns>true if the value of the [Impuesto] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsImpuestoNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        /// <summary>
        /// Sets the [Impuesto] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Impuesto, IsImpuestoNull.
        /// </summary>
        public void SetImpuestoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Iva] field. Related properties: IsIvaNull, SetIvaNull.
        /// </summary>
        public double Iva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Iva] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Iva] field in the database table. Related accessors: Iva, SetIvaNull.
        /// </summary>
        /// <returns>true if the value of the [Iva] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsIvaNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        /// <summary>
        /// Sets the [Iva] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Iva, IsIvaNull.
        /// </summary>
        public void SetIvaNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [SubTotal] field. Related properties: IsSubTotalNull, SetSubTotalNull.
        /// </summary>
        public double SubTotal {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [SubTotal] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [SubTotal] field in the database table. Related accessors: SubTotal, SetSubTotalNull.
        /// </summary>
        /// <returns>true if the value of the [SubTotal] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsSubTotalNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        /// <summary>
        /// Sets the [SubTotal] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: SubTotal, IsSubTotalNull.
        /// </summary>
        public void SetSubTotalNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [idRetIva] field. Related properties: IsidRetIvaNull, SetidRetIvaNull.
        /// </summary>
        public int idRetIva {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [idRetIva] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [idRetIva] field in the database table. Related accessors: idRetIva, SetidRetIvaNull.
        /// </summary>
        /// <returns>true if the value of the [idRetIva] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsidRetIvaNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        /// <summary>
        /// Sets the [idRetIva] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: idRetIva, IsidRetIvaNull.
        /// </summary>
        public void SetidRetIvaNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [idRetRenta] field. Related properties: IsidRetRentaNull, SetidRetRentaNull.
        /// </summary>
        public int idRetRenta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [idRetRenta] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [idRetRenta] field in the database table. Related accessors: idRetRenta, SetidRetRentaNull.
        /// </summary>
        /// <returns>true if the value of the [idRetRenta] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsidRetRentaNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        /// <summary>
        /// Sets the [idRetRenta] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: idRetRenta, IsidRetRentaNull.
        /// </summary>
        public void SetidRetRentaNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Borrar] field. Related properties: IsBorrarNull, SetBorrarNull.
        /// </summary>
        public bool Borrar {
            get {
                // A null Borrar cannot be read as false; the unboxing cast fails, so test
                // IsBorrarNull before reading it.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Borrar] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Borrar] field in the database table. Related accessors: Borrar, SetBorrarNull.
        /// </summary>
        /// <returns>true if the value of the [Borrar] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        /// <summary>
        /// Sets the [Borrar] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Borrar, IsBorrarNull.
        /// </summary>
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [VRetencionIva] field. Related properties: IsVRetencionIvaNull, SetVRetencionIvaNull.
        /// </summary>
        public double VRetencionIva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [VRetencionIva] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [VRetencionIva] field in the database table. Related accessors: VRetencionIva, SetVRetencionIvaNull.
        /// </summary>
        /// <returns>true if the value of the [VRetencionIva] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsVRetencionIvaNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        /// <summary>
        /// Sets the [VRetencionIva] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: VRetencionIva, IsVRetencionIvaNull.
        /// </summary>
        public void SetVRetencionIvaNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [VRetencionrenta] field. Related properties: IsVRetencionrentaNull, SetVRetencionrentaNull.
        /// </summary>
        public double VRetencionrenta {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [VRetencionrenta] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [VRetencionrenta] field in the database table. Related accessors: VRetencionrenta, SetVRetencionrentaNull.
        /// </summary>
        /// <returns>true if the value of the [VRetencionrenta] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsVRetencionrentaNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        /// <summary>
        /// Sets the [VRetencionrenta] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: VRetencionrenta, IsVRetencionrentaNull.
        /// </summary>
        public void SetVRetencionrentaNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [PorcNegociacion] field. Related properties: IsPorcNegociacionNull, SetPorcNegociacionNull.
        /// </summary>
        public double PorcNegociacion {
            get {
                // The scale of the percentage, whether 0 to 1 or 0 to 100, is not fixed here; the
                // wrapper stores whatever double it is given.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [PorcNegociacion] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [PorcNegociacion] field in the database table. Related accessors: PorcNegociacion, SetPorcNegociacionNull.
        /// </summary>
        /// <returns>true if the value of the [PorcNegociacion] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsPorcNegociacionNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        /// <summary>
        /// Sets the [PorcNegociacion] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: PorcNegociacion, IsPorcNegociacionNull.
        /// </summary>
        public void SetPorcNegociacionNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Comision] field. Related properties: IsComisionNull, SetComisionNull.
        /// </summary>
        public double Comision {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Comision] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Comision] field in the database table. Related accessors: Comision, SetComisionNull.
        /// </summary>
        /// <returns>true if the value of the [Comision] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsComisionNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        /// <summary>
        /// Sets the [Comision] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Comision, IsComisionNull.
        /// </summary>
        public void SetComisionNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Desembolso] field. Related properties: IsDesembolsoNull, SetDesembolsoNull.
        /// </summary>
        public double Desembolso {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Desembolso] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Desembolso] field in the database table. Related accessors: Desembolso, SetDesembolsoNull.
        /// </summary>
        /// <returns>true if the value of the [Desembolso] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsDesembolsoNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        /// <summary>
        /// Sets the [Desembolso] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Desembolso, IsDesembolsoNull.
        /// </summary>
        public void SetDesembolsoNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [AnticDesembolso] field. Related properties: IsAnticDesembolsoNull, SetAnticDesembolsoNull.
        /// </summary>
        public double AnticDesembolso {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [AnticDesembolso] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [AnticDesembolso] field in the database table. Related accessors: AnticDesembolso, SetAnticDesembolsoNull.
        /// </summary>
        /// <returns>true if the value of the [AnticDesembolso] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsAnticDesembolsoNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        /// <summary>
        /// Sets the [AnticDesembolso] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: AnticDesembolso, IsAnticDesembolsoNull.
        /// </summary>
        public void SetAnticDesembolsoNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Restante] field. Related properties: IsRestanteNull, SetRestanteNull.
        /// </summary>
        public double Restante {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Restante] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Restante] field in the database table. Related accessors: Restante, SetRestanteNull.
        /// </summary>
        /// <returns>true if the value of the [Restante] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsRestanteNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        /// <summary>
        /// Sets the [Restante] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Restante, IsRestanteNull.
        /// </summary>
        public void SetRestanteNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [SaldoDesembolso] field. Related properties: IsSaldoDesembolsoNull, SetSaldoDesembolsoNull.
        /// </summary>
        public double SaldoDesembolso {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [SaldoDesembolso] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [SaldoDesembolso] field in the database table. Related accessors: SaldoDesembolso, SetSaldoDesembolsoNull.
        /// </summary>
        /// <returns>true if the value of the [SaldoDesembolso] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsSaldoDesembolsoNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        /// <summary>
        /// Sets the [SaldoDesembolso] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: SaldoDesembolso, IsSaldoDesembolsoNull.
        /// </summary>
        public void SetSaldoDesembolsoNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [SaldoRestante] field. Related properties: IsSaldoRestanteNull, SetSaldoRestanteNull.
        /// </summary>
        public double SaldoRestante {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [SaldoRestante] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [SaldoRestante] field in the database table. Related accessors: SaldoRestante, SetSaldoRestanteNull.
        /// </summary>
        /// <returns>true if the value of the [SaldoRestante] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsSaldoRestanteNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        /// <summary>
        /// Sets the [SaldoRestante] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: SaldoRestante, IsSaldoRestanteNull.
        /// </summary>
        public void SetSaldoRestanteNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [NumFactura] field. Related properties: IsNumFacturaNull, SetNumFacturaNull.
        /// </summary>
        public string NumFactura {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [NumFactura] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [NumFactura] field in the database table. Related accessors: NumFactura, SetNumFacturaNull.
        /// </summary>
        /// <returns>true if the value of the [NumFactura] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsNumFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        /// <summary>
        /// Sets the [NumFactura] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: NumFactura, IsNumFacturaNull.
        /// </summary>
        public void SetNumFacturaNull() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [idCompra] field. Related properties: IsidCompraNull, SetidCompraNull.
        /// </summary>
        public int idCompra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [idCompra] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [idCompra] field in the database table. Related accessors: idCompra, SetidCompraNull.
        /// </summary>
        /// <returns>true if the value of the [idCompra] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsidCompraNull() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        
        /// <summary>
        /// Sets the [idCompra] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: idCompra, IsidCompraNull.
        /// </summary>
        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [idReserva] field. Related properties: IsidReservaNull, SetidReservaNull.
        /// </summary>
        public int idReserva {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [idReserva] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [idReserva] field in the database table. Related accessors: idReserva, SetidReservaNull.
        /// </summary>
        /// <returns>true if the value of the [idReserva] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsidReservaNull() {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        
        /// <summary>
        /// Sets the [idReserva] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: idReserva, IsidReservaNull.
        /// </summary>
        public void SetidReservaNull() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [NumReserva] field. Related properties: IsNumReservaNull, SetNumReservaNull.
        /// </summary>
        public string NumReserva {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [NumReserva] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [NumReserva] field in the database table. Related accessors: NumReserva, SetNumReservaNull.
        /// </summary>
        /// <returns>true if the value of the [NumReserva] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsNumReservaNull() {
            return this._c1DataRow.IsFieldValueNull(25);
        }
        
        /// <summary>
        /// Sets the [NumReserva] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: NumReserva, IsNumReservaNull.
        /// </summary>
        public void SetNumReservaNull() {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [SaldoCobrar] field. Related properties: IsSaldoCobrarNull, SetSaldoCobrarNull.
        /// </summary>
        public double SaldoCobrar {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [SaldoCobrar] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [SaldoCobrar] field in the database table. Related accessors: SaldoCobrar, SetSaldoCobrarNull.
        /// </summary>
        /// <returns>true if the value of the [SaldoCobrar] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsSaldoCobrarNull() {
            return this._c1DataRow.IsFieldValueNull(26);
        }
        
        /// <summary>
        /// Sets the [SaldoCobrar] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: SaldoCobrar, IsSaldoCobrarNull.
        /// </summary>
        public void SetSaldoCobrarNull() {
            this._c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        /// Gets the parent NegociacionRow in a top-down Parent/Child (Master-Detail) Relation.
        /// </summary>
        /// <returns>The parent NegociacionRow.</returns>
        public LibFacturacion.DataObjects.NegociacionRow_tableView GetNegociacionRow() {
            // The parent is found through the relation named here, which must match the relation
            // name in the data schema character for character.
            C1.Data.C1DataRow linkedRow = this._c1DataRow.GetParentRow("Negociacion - DetNegociacion");
            // A detail row with no matching parent, for example a new row whose idNegociacion is
            // not set yet, gives null rather than an exception.
            if ((linkedRow == null)) {
                return null;
            }
            // The parent is wrapped directly, without the rowset check in Obj, because the
            // relation already fixes the parent's table.
            return new LibFacturacion.DataObjects.NegociacionRow_tableView(linkedRow);
        }
    }
    
    /// <summary>
    /// Typed entity wrapper class for the NICHOASIGNACUENTA C1DataRow in the dsNichoAsignaCuenta C1Rowset.
    /// </summary>
    public class NICHOASIGNACUENTARow_tableView {
        
        /// <summary>
        /// Contains the actual C1DataRow object providing the real data.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Creates and initializes the wrapper object with the specified C1DataRow object.
        /// </summary>
        /// <param name="c1DataRow">The C1DataRow object to wrap.</param>
        internal NICHOASIGNACUENTARow_tableView(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Checks whether the specified C1DataRow object is the NICHOASIGNACUENTA C1DataRow and returns an wrapper strongly typed object if true.
        /// </summary>
        /// <param name="c1DataRow">The C1DataRow object to check and wrap.</param>
        /// <returns>The typed wrapper object or a null reference if the C1DataRow is not the NICHOASIGNACUENTA C1DataRow.</returns>
        public static LibFacturacion.DataObjects.NICHOASIGNACUENTARow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow == null)) {
                return null;
            }
            // Same contract as the other Obj methods: a null row, or a row from another rowset or
            // table, gives null.
            if (!(c1DataRow.CheckFullRowsetName("dsNichoAsignaCuenta", "NICHOASIGNACUENTA"))) {
                return null;
            }
            // Wraps the row without copying it; the result stays tied to that row.
            return new LibFacturacion.DataObjects.NICHOASIGNACUENTARow_tableView(c1DataRow);
        }
        
        /// <summary>
        /// Gets the C1DataRow object inheriting from the C1DataRow and which provides the actual access to the data.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [idNichoAsignaCuenta] field. Related properties: IsidNichoAsignaCuentaNull, SetidNichoAsignaCuentaNull.
        /// </summary>
        public int idNichoAsignaCuenta {
            get {
                // Column 0 here is the NICHOASIGNACUENTA key; the indices only hold while the
                // rowset's column order is unchanged.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [idNichoAsignaCuenta] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [idNichoAsignaCuenta] field in the database table. Related accessors: idNichoAsignaCuenta, SetidNichoAsignaCuentaNull.
        /// </summary>
        /// <returns>true if the value of the [idNichoAsignaCuenta] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsidNichoAsignaCuentaNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Sets the [idNichoAsignaCuenta] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: idNichoAsignaCuenta, IsidNichoAsignaCuentaNull.
        /// </summary>
        public void SetidNichoAsignaCuentaNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [idCuenta] field. Related properties: IsidCuentaNull, SetidCuentaNull.
        /// </summary>
        public int idCuenta {
            get {
                // The cast throws if the field is null or holds a type other than int; check
                // IsidCuentaNull first.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [idCuenta] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [idCuenta] field in the database table. Related accessors: idCuenta, SetidCuentaNull.
        /// </summary>
        /// <returns>true if the value of the [idCuenta] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsidCuentaNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Sets the [idCuenta] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: idCuenta, IsidCuentaNull.
        /// </summary>
        public void SetidCuentaNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Descripcion] field. Related properties: IsDescripcionNull, SetDescripcionNull.
        /// </summary>
        public string Descripcion {
            get {
                // Use IsDescripcionNull, not a test for a null string, to detect a database null.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Descripcion] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Descripcion] field in the database table. Related accessors: Descripcion, SetDescripcionNull.
        /// </summary>
        /// <returns>true if the value of the [Descripcion] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsDescripcionNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Sets the [Descripcion] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Descripcion, IsDescripcionNull.
        /// </summary>
        public void SetDescripcionNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
    }
    
    /// <summary>
    /// Typed entity wrapper class for the NICHOSEST C1DataRow in the dsNichosEst C1Rowset.
    /// </summary>
    public class NICHOSESTRow_tableView {
        
        /// <summary>
        /// Contains the actual C1DataRow object providing the real data.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Creates and initializes the wrapper object with the specified C1DataRow object.
        /// </summary>
        /// <param name="c1DataRow">The C1DataRow object to wrap.</param>
        internal NICHOSESTRow_tableView(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Checks whether the specified C1DataRow object is the NICHOSEST C1DataRow and returns an wrapper strongly typed object if true.
        /// </summary>
        /// <param name="c1DataRow">The C1DataRow object to check and wrap.</param>
        /// <returns>The typed wrapper object or a null reference if the C1DataRow is not the NICHOSEST C1DataRow.</returns>
        public static LibFacturacion.DataObjects.NICHOSESTRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow == null)) {
                return null;
            }
            // A row from any other rowset or table gives null here.
            if (!(c1DataRow.CheckFullRowsetName("dsNichosEst", "NICHOSEST"))) {
                return null;
            }
            return new LibFacturacion.DataObjects.NICHOSESTRow_tableView(c1DataRow);
        }
        
        /// <summary>
        /// Gets the C1DataRow object inheriting from the C1DataRow and which provides the actual access to the data.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [codigo] field. Related properties: IscodigoNull, SetcodigoNull.
        /// </summary>
        public string codigo {
            get {
                // The key here is a string, unlike the int keys of the other rows, so callers must
                // not parse or cast it as a number.
                return ((string)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [codigo] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [codigo] field in the database table. Related accessors: codigo, SetcodigoNull.
        /// </summary>
        /// <returns>true if the value of the [codigo] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IscodigoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Sets the [codigo] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: codigo, IscodigoNull.
        /// </summary>
        public void SetcodigoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [nombre] field. Related properties: IsnombreNull, SetnombreNull.
        /// </summary>
        public string nombre {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [nombre] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [nombre] field in the database table. Related accessors: nombre, SetnombreNull.
        /// </summary>
        /// <returns>true if the value of the [nombre] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsnombreNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Sets the [nombre] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: nombre, IsnombreNull.
        /// </summary>
        public void SetnombreNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
    }
    
    /// <summary>
    /// Typed entity wrapper class for the Niif18Motivo C1DataRow in the dsNiif18Motivo C1Rowset.
    /// </summary>
    public class Niif18MotivoRow_tableView {
        
        /// <summary>
        /// Contains the actual C1DataRow object providing the real data.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Creates and initializes the wrapper object with the specified C1DataRow object.
        /// </summary>
        /// <param name="c1DataRow">The C1DataRow object to wrap.</param>
        internal Niif18MotivoRow_tableView(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Checks whether the specified C1DataRow object is the Niif18Motivo C1DataRow and returns an wrapper strongly typed object if true.
        /// </summary>
        /// <param name="c1DataRow">The C1DataRow object to check and wrap.</param>
        /// <returns>The typed wrapper object or a null reference if the C1DataRow is not the Niif18Motivo C1DataRow.</returns>
        public static LibFacturacion.DataObjects.Niif18MotivoRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow == null)) {
                return null;
            }
            // Same check as the other Obj methods; a mismatched row gives null.
            if (!(c1DataRow.CheckFullRowsetName("dsNiif18Motivo", "Niif18Motivo"))) {
                return null;
            }
            return new LibFacturacion.DataObjects.Niif18MotivoRow_tableView(c1DataRow);
        }
        
        /// <summary>
        /// Gets the C1DataRow object inheriting from the C1DataRow and which provides the actual access to the data.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [IdMotivo] field. Related properties: IsIdMotivoNull, SetIdMotivoNull.
        /// </summary>
        public int IdMotivo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [IdMotivo] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [IdMotivo] field in the database table. Related accessors: IdMotivo, SetIdMotivoNull.
        /// </summary>
        /// <returns>true if the value of the [IdMotivo] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsIdMotivoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Sets the [IdMotivo] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: IdMotivo, IsIdMotivoNull.
        /// </summary>
        public void SetIdMotivoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Motivo] field. Related properties: IsMotivoNull, SetMotivoNull.
        /// </summary>
        public string Motivo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Motivo] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Motivo] field in the database table. Related accessors: Motivo, SetMotivoNull.
        /// </summary>
        /// <returns>true if the value of the [Motivo] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsMotivoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Sets the [Motivo] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Motivo, IsMotivoNull.
        /// </summary>
        public void SetMotivoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Porcentaje] field. Related properties: IsPorcentajeNull, SetPorcentajeNull.
        /// </summary>
        public double Porcentaje {
            get {
                // The scale of Porcentaje is not checked or normalised here; the row stores the
                // double as given.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Porcentaje] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Porcentaje] field in the database table. Related accessors: Porcentaje, SetPorcentajeNull.
        /// </summary>
        /// <returns>true if the value of the [Porcentaje] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsPorcentajeNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Sets the [Porcentaje] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Porcentaje, IsPorcentajeNull.
        /// </summary>
        public void SetPorcentajeNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Descuento] field. Related properties: IsDescuentoNull, SetDescuentoNull.
        /// </summary>
        public bool Descuento {
            get {
                // A null Descuento makes the bool cast throw; check IsDescuentoNull when the
                // column allows null.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Descuento] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Descuento] field in the database table. Related accessors: Descuento, SetDescuentoNull.
        /// </summary>
        /// <returns>true if the value of the [Descuento] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsDescuentoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Sets the [Descuento] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Descuento, IsDescuentoNull.
        /// </summary>
        public void SetDescuentoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [ValorHora] field. Related properties: IsValorHoraNull, SetValorHoraNull.
        /// </summary>
        public double ValorHora {
            get {
                // Stored as double, so values built by arithmetic may differ in their last digits
                // from values typed in.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [ValorHora] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [ValorHora] field in the database table. Related accessors: ValorHora, SetValorHoraNull.
        /// </summary>
        /// <returns>true if the value of the [ValorHora] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsValorHoraNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Sets the [ValorHora] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: ValorHora, IsValorHoraNull.
        /// </summary>
        public void SetValorHoraNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
    }
    
    /// <summary>
    /// Typed entity wrapper class for the Niif18Parcial C1DataRow in the dsNiif18Parcial C1Rowset.
    /// </summary>
    public class Niif18ParcialRow_tableView {
        
        /// <summary>
        /// Contains the actual C1DataRow object providing the real data.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Creates and initializes the wrapper object with the specified C1DataRow object.
        /// </summary>
        /// <param name="c1DataRow">The C1DataRow object to wrap.</param>
        internal Niif18ParcialRow_tableView(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Checks whether the specified C1DataRow object is the Niif18Parcial C1DataRow and returns an wrapper strongly typed object if true.
        /// </summary>
        /// <param name="c1DataRow">The C1DataRow object to check and wrap.</param>
        /// <returns>The typed wrapper object or a null reference if the C1DataRow is not the Niif18Parcial C1DataRow.</returns>
        public static LibFacturacion.DataObjects.Niif18ParcialRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            if ((c1DataRow == null)) {
                return null;
            }
            // A null row, or a row from another rowset or table, gives null instead of a wrapper.
            if (!(c1DataRow.CheckFullRowsetName("dsNiif18Parcial", "Niif18Parcial"))) {
                return null;
            }
            return new LibFacturacion.DataObjects.Niif18ParcialRow_tableView(c1DataRow);
        }
        
        /// <summary>
        /// Gets the C1DataRow object inheriting from the C1DataRow and which provides the actual access to the data.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [idNiif18Parcial] field. Related properties: IsidNiif18ParcialNull, SetidNiif18ParcialNull.
        /// </summary>
        public int idNiif18Parcial {
            get {
                // Positions 0 to 14 follow the Niif18Parcial column order; a schema change must be
                // matched here.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [idNiif18Parcial] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [idNiif18Parcial] field in the database table. Related accessors: idNiif18Parcial, SetidNiif18ParcialNull.
        /// </summary>
        /// <returns>true if the value of the [idNiif18Parcial] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsidNiif18ParcialNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Sets the [idNiif18Parcial] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: idNiif18Parcial, IsidNiif18ParcialNull.
        /// </summary>
        public void SetidNiif18ParcialNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [idCompra] field. Related properties: IsidCompraNull, SetidCompraNull.
        /// </summary>
        public int idCompra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [idCompra] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [idCompra] field in the database table. Related accessors: idCompra, SetidCompraNull.
        /// </summary>
        /// <returns>true if the value of the [idCompra] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsidCompraNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Sets the [idCompra] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: idCompra, IsidCompraNull.
        /// </summary>
        public void SetidCompraNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [idAsiento] field. Related properties: IsidAsientoNull, SetidAsientoNull.
        /// </summary>
        public int idAsiento {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [idAsiento] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [idAsiento] field in the database table. Related accessors: idAsiento, SetidAsientoNull.
        /// </summary>
        /// <returns>true if the value of the [idAsiento] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsidAsientoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        /// <summary>
        /// Sets the [idAsiento] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: idAsiento, IsidAsientoNull.
        /// </summary>
        public void SetidAsientoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Fecha] field. Related properties: IsFechaNull, SetFechaNull.
        /// </summary>
        public System.DateTime Fecha {
            get {
                // Fecha cannot express a null date; test IsFechaNull before reading it.
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Fecha] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Fecha] field in the database table. Related accessors: Fecha, SetFechaNull.
        /// </summary>
        /// <returns>true if the value of the [Fecha] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        /// <summary>
        /// Sets the [Fecha] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Fecha, IsFechaNull.
        /// </summary>
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Porcentaje] field. Related properties: IsPorcentajeNull, SetPorcentajeNull.
        /// </summary>
        public double Porcentaje {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Porcentaje] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Porcentaje] field in the database table. Related accessors: Porcentaje, SetPorcentajeNull.
        /// </summary>
        /// <returns>true if the value of the [Porcentaje] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsPorcentajeNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        /// <summary>
        /// Sets the [Porcentaje] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Porcentaje, IsPorcentajeNull.
        /// </summary>
        public void SetPorcentajeNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Valor] field. Related properties: IsValorNull, SetValorNull.
        /// </summary>
        public double Valor {
            get {
                // Valor and Porcentaje are stored independently; the wrapper does not derive one
                // from the other or keep them consistent.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Valor] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Valor] field in the database table. Related accessors: Valor, SetValorNull.
        /// </summary>
        /// <returns>true if the value of the [Valor] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsValorNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        /// <summary>
        /// Sets the [Valor] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Valor, IsValorNull.
        /// </summary>
        public void SetValorNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Factura] field. Related properties: IsFacturaNull, SetFacturaNull.
        /// </summary>
        public string Factura {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Factura] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Factura] field in the database table. Related accessors: Factura, SetFacturaNull.
        /// </summary>
        /// <returns>true if the value of the [Factura] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        /// <summary>
        /// Sets the [Factura] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Factura, IsFacturaNull.
        /// </summary>
        public void SetFacturaNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Entregado] field. Related properties: IsEntregadoNull, SetEntregadoNull.
        /// </summary>
        public bool Entregado {
            get {
                // Reading a null Entregado throws on the bool cast, so check IsEntregadoNull
                // first.
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Entregado] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Entregado] field in the database table. Related accessors: Entregado, SetEntregadoNull.
        /// </summary>
        /// <returns>true if the value of the [Entregado] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsEntregadoNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        /// <summary>
        /// Sets the [Entregado] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Entregado, IsEntregadoNull.
        /// </summary>
        public void SetEntregadoNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [idPersonal] field. Related properties: IsidPersonalNull, SetidPersonalNull.
        /// </summary>
        public int idPersonal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [idPersonal] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [idPersonal] field in the database table. Related accessors: idPersonal, SetidPersonalNull.
        /// </summary>
        /// <returns>true if the value of the [idPersonal] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsidPersonalNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        /// <summary>
        /// Sets the [idPersonal] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: idPersonal, IsidPersonalNull.
        /// </summary>
        public void SetidPersonalNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Detalle] field. Related properties: IsDetalleNull, SetDetalleNull.
        /// </summary>
        public string Detalle {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Detalle] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Detalle] field in the database table. Related accessors: Detalle, SetDetalleNull.
        /// </summary>
        /// <returns>true if the value of the [Detalle] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        /// <summary>
        /// Sets the [Detalle] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Detalle, IsDetalleNull.
        /// </summary>
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [IdMotivo] field. Related properties: IsIdMotivoNull, SetIdMotivoNull.
        /// </summary>
        public int IdMotivo {
            get {
                // IdMotivo appears to refer to a Niif18Motivo row, but no relation accessor is
                // given, so the link must be resolved by the caller.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [IdMotivo] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [IdMotivo] field in the database table. Related accessors: IdMotivo, SetIdMotivoNull.
        /// </summary>
        /// <returns>true if the value of the [IdMotivo] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsIdMotivoNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        /// <summary>
        /// Sets the [IdMotivo] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: IdMotivo, IsIdMotivoNull.
        /// </summary>
        public void SetIdMotivoNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [ValorHora] field. Related properties: IsValorHoraNull, SetValorHoraNull.
        /// </summary>
        public double ValorHora {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [ValorHora] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [ValorHora] field in the database table. Related accessors: ValorHora, SetValorHoraNull.
        /// </summary>
        /// <returns>true if the value of the [ValorHora] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsValorHoraNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        /// <summary>
        /// Sets the [ValorHora] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: ValorHora, IsValorHoraNull.
        /// </summary>
        public void SetValorHoraNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [ValorComision] field. Related properties: IsValorComisionNull, SetValorComisionNull.
        /// </summary>
        public double ValorComision {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [ValorComision] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [ValorComision] field in the database table. Related accessors: ValorComision, SetValorComisionNull.
        /// </summary>
        /// <returns>true if the value of the [ValorComision] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsValorComisionNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        /// <summary>
        /// Sets the [ValorComision] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: ValorComision, IsValorComisionNull.
        /// </summary>
        public void SetValorComisionNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [IdNiif18ParcialM] field. Related properties: IsIdNiif18ParcialMNull, SetIdNiif18ParcialMNull.
        /// </summary>
        public int IdNiif18ParcialM {
            get {
                // An int column like the other keys; the cast throws when the field is null, so
                // check IsIdNiif18ParcialMNull first.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [IdNiif18ParcialM] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [IdNiif18ParcialM] field in the database table. Related accessors: IdNiif18ParcialM, SetIdNiif18ParcialMNull.
        /// </summary>
        /// <returns>true if the value of the [IdNiif18ParcialM] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsIdNiif18ParcialMNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        /// <summary>
        /// Sets the [IdNiif18ParcialM] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: IdNiif18ParcialM, IsIdNiif18ParcialMNull.
        /// </summary>
        public void SetIdNiif18ParcialMNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Gets or sets the typed value which is the current value of the [Minutos] field. Related properties: IsMinutosNull, SetMinutosNull.
        /// </summary>
        public double Minutos {
            get {
                // Minutos is a double, so fractional minutes such as 7.5 are kept as given rather
                // than rounded.
                return ((double)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                // The value is stored unchecked; negative or non-finite doubles reach the row
                // unchanged.
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        /// <summary>
        /// Determines whether the value of the [Minutos] field is the database representation of a C1DataNull value. This property is true for rows containing null values in the [Minutos] field in the database table. Related accessors: Minutos, SetMinutosNull.
        /// </summary>
        /// <returns>true if the value of the [Minutos] field is the database representation of a C1DataNull value, otherwise false.</returns>
        public bool IsMinutosNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        /// <summary>
        /// Sets the [Minutos] field to the database representation of a C1DataNull value. Please be aware that the column may not accept null values. Related accessors: Minutos, IsMinutosNull.
        /// </summary>
        public void SetMinutosNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
    }
}
