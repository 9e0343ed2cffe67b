/*
 * Wraps C1DataRow objects from the dsMyM data set in two typed views: a header view over MyMCuadre
 * with four columns and a detail view over MyMCuadreDetalle with 28 columns. Each view keeps only
 * a reference to its row, so every property read or write goes straight to that row's field at a
 * fixed ordinal. Outside code gets a view through the public Obj factory, which checks the rowset
 * name, because the constructors are internal. The header lists its details and each detail finds
 * its header through the same relation name, 'Cuadre - CuadreDetalle'. Both navigation methods
 * skip the rowset check that Obj makes.
 */
namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents a strongly typed row of the 'MyMCuadre' table.
    ///</summary>
    public class MyMCuadreRow_tableView {
        
        /// <summary>
        /// The only state of the view. Every typed property, null test and null setter reads or
        /// writes this row, so two views over the same row see each other's changes.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Wraps the row as given, with no null or rowset check. Code in this assembly, such as
        /// MyMCuadreDetalleRow_tableView.GetMyMCuadreRow, uses it directly. Any row passed here
        /// must have the MyMCuadre column layout, or the typed casts in the properties can fail
        /// when read.
        /// </summary>
        internal MyMCuadreRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null in two cases: the row is null, or CheckFullRowsetName rejects the pair
        /// "dsMyM"/"MyMCuadre". The null check comes first, so a null row never reaches
        /// CheckFullRowsetName. Callers must handle a null result instead of an exception for a row
        /// from another rowset.
        /// </summary>
        public static MyMCuadreRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            if (((dataRow == null) 
                        || !dataRow.CheckFullRowsetName("dsMyM", "MyMCuadre"))) {
                return null;
            }
            return new MyMCuadreRow_tableView(dataRow);
        }
        
        /// <summary>
        /// Returns the same row object this view wraps. Changes made through it and through the
        /// typed properties land in one place.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Columns are reached by ordinal, not by name: idMyMCuadre is 0, Fecha 1, Notas 2 and
        /// Borrar 3. If a column is inserted or reordered in the rowset, these numbers must change
        /// with it, or the casts will read the wrong field.
        /// </summary>
        public int idMyMCuadre {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Tests the same ordinal 0 that the property uses. Call it before reading idMyMCuadre when
        /// the column may be empty, since the getter unboxes straight to int.
        /// </summary>
        public bool IsidMyMCuadreNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Marks ordinal 0 as null through SetFieldValueNull; the typed setter above cannot do this
        /// because an int has no null.
        /// </summary>
        public void SetidMyMCuadreNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// The getter is an unboxing cast, so the stored object must be exactly a System.DateTime
        /// or the cast throws InvalidCastException.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// A reference cast to string; a stored value of another type throws InvalidCastException,
        /// so check IsNotasNull first when the column may be empty.
        /// </summary>
        public string Notas {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsNotasNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetNotasNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Unboxed to bool at ordinal 3, the last column of this view.
        /// </summary>
        public bool Borrar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Fetches the child rows of the 'Cuadre - CuadreDetalle' relation and wraps each one in a
        /// detail view. The result array has exactly rows.Length entries in the order GetChildRows
        /// returned them, so a header with no details yields a zero-length array. The wrappers come
        /// from the internal constructor and skip Obj's rowset check.
        /// </summary>
        public LibFacturacion.DataObjects.MyMCuadreDetalleRow_tableView[] GetMyMCuadreDetalleRows() {
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("Cuadre - CuadreDetalle");
            int rowCount = rows.Length;
            LibFacturacion.DataObjects.MyMCuadreDetalleRow_tableView[] typedRows = new LibFacturacion.DataObjects.MyMCuadreDetalleRow_tableView[rowCount];
            int index;
            // Fills typedRows one to one from rows; with three child rows, index runs 0, 1, 2 and
            // the loop stops when index reaches 3.
            for (index = 0; (index < rowCount); index = (index + 1)) {
                typedRows[index] = new LibFacturacion.DataObjects.MyMCuadreDetalleRow_tableView(rows[index]);
            }
            return typedRows;
        }
    }
    
    /// <summary>
    ///Represents a strongly typed row of the 'MyMCuadreDetalle' table.
    ///</summary>
    public class MyMCuadreDetalleRow_tableView {
        
        /// <summary>
        /// The row every member of this detail view reads and writes; the view holds no other
        /// state.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal MyMCuadreDetalleRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Same rule as the header factory, checked against "dsMyM"/"MyMCuadreDetalle": a null row
        /// or a rejected rowset name gives null.
        /// </summary>
        public static MyMCuadreDetalleRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            if (((dataRow == null) 
                        || !dataRow.CheckFullRowsetName("dsMyM", "MyMCuadreDetalle"))) {
                return null;
            }
            return new MyMCuadreDetalleRow_tableView(dataRow);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        public int idMyMCuadreDetalle {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidMyMCuadreDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidMyMCuadreDetalleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// The header id stored in the detail row at ordinal 1. GetMyMCuadreRow does not read it
        /// and finds the header through the relation instead.
        /// </summary>
        public int idMyMCuadre {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidMyMCuadreNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidMyMCuadreNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// idArticulo at ordinal 2 and idCodArticulo at ordinal 3 are plain int columns, each
        /// unboxed straight to int.
        /// </summary>
        public int idArticulo {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidArticuloNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public int idCodArticulo {
            get {
                return (int)this._c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidCodArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidCodArticuloNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Inventario, Bodegaje, Fisico and Diferencia occupy ordinals 4 to 7, each unboxed to
        /// double. The view stores Diferencia as given and computes nothing from the other three.
        /// </summary>
        public double Inventario {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsInventarioNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetInventarioNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public double Bodegaje {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsBodegajeNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetBodegajeNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public double Fisico {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsFisicoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetFisicoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public double Diferencia {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsDiferenciaNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetDiferenciaNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Bod1 to Bod20 follow one rule: BodN lives at ordinal N + 7. For example, Bod1 is 8,
        /// Bod12 is 19 and Bod20 is 27, the last column. Each has its own null test and null setter
        /// on the same ordinal.
        /// </summary>
        public double Bod1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsBod1Null() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetBod1Null() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public double Bod2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsBod2Null() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetBod2Null() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public double Bod3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsBod3Null() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetBod3Null() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public double Bod4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsBod4Null() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetBod4Null() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public double Bod5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsBod5Null() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetBod5Null() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public double Bod6 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsBod6Null() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetBod6Null() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        public double Bod7 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsBod7Null() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetBod7Null() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        public double Bod8 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsBod8Null() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetBod8Null() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        public double Bod9 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsBod9Null() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetBod9Null() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        public double Bod10 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsBod10Null() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetBod10Null() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        public double Bod11 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsBod11Null() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetBod11Null() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        public double Bod12 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsBod12Null() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetBod12Null() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        public double Bod13 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsBod13Null() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetBod13Null() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        public double Bod14 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsBod14Null() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetBod14Null() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        public double Bod15 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsBod15Null() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetBod15Null() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        public double Bod16 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsBod16Null() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetBod16Null() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        public double Bod17 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsBod17Null() {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetBod17Null() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        public double Bod18 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsBod18Null() {
            return this._c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetBod18Null() {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        public double Bod19 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsBod19Null() {
            return this._c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetBod19Null() {
            this._c1DataRow.SetFieldValueNull(26);
        }
        
        public double Bod20 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsBod20Null() {
            return this._c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetBod20Null() {
            this._c1DataRow.SetFieldValueNull(27);
        }
        
        /// <summary>
        /// Looks up the parent through the same relation name the header uses for its children, so
        /// renaming the relation means changing both strings. Returns null when GetParentRow finds
        /// no parent. Otherwise it wraps the parent with the internal constructor and skips the
        /// rowset check.
        /// </summary>
        public LibFacturacion.DataObjects.MyMCuadreRow_tableView GetMyMCuadreRow() {
            C1.Data.C1DataRow row = this._c1DataRow.GetParentRow("Cuadre - CuadreDetalle");
            if ((row == null)) {
                return null;
            }
            return new LibFacturacion.DataObjects.MyMCuadreRow_tableView(row);
        }
    }
}
