/*
 * Wraps rows of three tables in the dsT_Contrato rowset in typed classes, one class per table, so
 * callers read and write columns through named properties instead of numeric indexes. Each class
 * holds one C1DataRow and keeps no copy of its values: every getter, setter and null helper goes
 * straight to that row by a fixed column index. A caller gets a wrapper from the static Obj
 * method, which checks that the row belongs to the expected table. The caller then tests a column
 * with its Is...Null method before reading it, and clears a column with Set...Null. The index used
 * by a property and by its two null helpers must stay equal and must match the table's column
 * order.
 */
namespace LibFacturacion.DataObjects {
    using System;
    
    
    /// <summary>
    ///Represents a strong typed row of the 'TSP_Contrato' table.
    ///</summary>
    public class TSP_ContratoRow_tableView {
        
        /// <summary>
        /// The wrapper's only state. Every member reads or writes this row, so two wrappers built
        /// over the same row see each other's changes at once.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Stores the row without checking its table. Code inside the assembly that calls this
        /// directly must already know the row comes from TSP_Contrato; code outside the assembly
        /// has to go through Obj.
        /// </summary>
        internal TSP_ContratoRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null instead of throwing when the row is missing or belongs to another table, so
        /// every caller must test the result before using it.
        /// </summary>
        public static TSP_ContratoRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            // The null test comes first so the || short-circuits, and CheckFullRowsetName is never
            // called on a null row.
            if((dataRow == null) 
                        || (dataRow.CheckFullRowsetName("dsT_Contrato", "TSP_Contrato") == false)) {
                // Also reached for a row of TSP_ContratoAdicional or TSP_OrigenDestino: those rows
                // share the dsT_Contrato rowset name but fail the table-name part of the check.
                return null;
            }
            else {
                // A new wrapper is created on each call and none is cached. Comparing two results
                // with == therefore compares wrapper references, not the rows under them.
                return new TSP_ContratoRow_tableView(dataRow);
            }
        }
        
        /// <summary>
        /// Gets underlying <see cref="C1.Data.C1DataRow"/> object.
        ///</summary>
        public C1.Data.C1DataRow Row {
            // Exposes the same row object the wrapper uses, so edits made through it show up
            // through the typed properties immediately.
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0. The getter unboxes the raw value straight to int, and unboxing needs the exact
        /// type: a boxed long or short in this column throws InvalidCastException instead of
        /// converting. When the column may be empty, check IsidContratoNull first.
        /// </summary>
        public int idContrato {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Uses the same index 0 as the property above. If the column moves, the property and both
        /// null helpers must be changed together.
        /// </summary>
        public bool IsidContratoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// An int property cannot hold null, so this method is the only way through the wrapper to
        /// put a null into column 0.
        /// </summary>
        public void SetidContratoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1. Like every int property here, the setter boxes the value and passes it to the
        /// row unchanged, with no range check.
        /// </summary>
        public int idCentroCosto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidCentroCostoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidCentroCostoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public int idCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Columns 3 and 4 have the same type. If their indexes were swapped, the code would still
        /// compile and run without error, but each property would read the other's value.
        /// </summary>
        public int idCiudadOrg {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidCiudadOrgNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidCiudadOrgNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public int idCiudadDes {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidCiudadDesNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidCiudadDesNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5. The bool unboxing accepts only a boxed System.Boolean: a value delivered as
        /// the integer 0 or 1 throws InvalidCastException rather than mapping to false or true.
        /// </summary>
        public bool Reexpedicion {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsReexpedicionNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetReexpedicionNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Column 6. The string cast is a reference conversion, so any non-string value throws
        /// InvalidCastException. A null string assigned here is passed to SetFieldValue as it is;
        /// SetArticuloNull is the explicit way to clear the column.
        /// </summary>
        public string Articulo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetArticuloNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public string Referencia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsReferenciaNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetReferenciaNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Column 8. Unboxing requires System.Double: a boxed decimal such as 0.5m or a boxed float
        /// in this column fails the cast instead of widening.
        /// </summary>
        public double Descuento {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsDescuentoNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetDescuentoNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public double CostoMoneda {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsCostoMonedaNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetCostoMonedaNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Columns 8, 9, 10, 12 and 13 are all double. An index mix-up among them raises no cast
        /// error and shows only as wrong numbers.
        /// </summary>
        public double TipoCambio {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsTipoCambioNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetTipoCambioNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Column 11 is int, unlike its double neighbours. A caller assigning a computed double
        /// must convert it explicitly; for example, (int)12.7 truncates to 12 before it reaches the
        /// row.
        /// </summary>
        public int MargenColombia {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsMargenColombiaNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetMargenColombiaNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public double CostoIntUSD {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsCostoIntUSDNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetCostoIntUSDNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public double CostoNacional {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsCostoNacionalNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetCostoNacionalNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Column 14 is a bool separate from MultiplicadorCliente in column 20. The two are read
        /// and written independently.
        /// </summary>
        public bool Multiplicador {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsMultiplicadorNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetMultiplicadorNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Column 15 is an int placed between double columns, so its getter throws on a boxed
        /// double rather than rounding it.
        /// </summary>
        public int idUnidad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsidUnidadNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetidUnidadNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Column 16 is stored exactly as assigned. Nothing here derives it from CostoNacional in
        /// column 13 or any other column, so callers must keep the values consistent.
        /// </summary>
        public double CostoNacionalTotal {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsCostoNacionalTotalNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetCostoNacionalTotalNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        public double CostoAdicional {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsCostoAdicionalNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetCostoAdicionalNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// Column 18 is likewise a plain stored value. No total is computed from
        /// CostoNacionalTotal, CostoAdicional or ExtraCostos when any of them changes.
        /// </summary>
        public double CostoTotal {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsCostoTotalNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetCostoTotalNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        public double Tarifa {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsTarifaNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetTarifaNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Column 20. It has the same bool type as column 14, so reading the wrong one of the two
        /// would pass unnoticed.
        /// </summary>
        public bool MultiplicadorCliente {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsMultiplicadorClienteNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetMultiplicadorClienteNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Column 21 is written as given. Nothing here derives it from Tarifa or CostoTotal.
        /// </summary>
        public double ValorFactura {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsValorFacturaNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetValorFacturaNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Column 22 is an int, like MargenColombia in column 11. A fractional value must be
        /// converted by the caller before assignment.
        /// </summary>
        public int Margen {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsMargenNull() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetMargenNull() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        public string Observaciones {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsObservacionesNull() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetObservacionesNull() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Column 24. The value is unboxed to DateTime and is never filled in automatically; a new
        /// row has whatever value the caller or the data source put there.
        /// </summary>
        public System.DateTime FechaCreacion {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsFechaCreacionNull() {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetFechaCreacionNull() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// Column 25. The setter accepts any int and passes it on unchanged.
        /// </summary>
        public int Estatus {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsEstatusNull() {
            return this._c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetEstatusNull() {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        public double ExtraCostos {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsExtraCostosNull() {
            return this._c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetExtraCostosNull() {
            this._c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        /// Column 27. It takes any double as given; for example, both 150 and -5 are passed through
        /// unchanged.
        /// </summary>
        public double PorcAnticipo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsPorcAnticipoNull() {
            return this._c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetPorcAnticipoNull() {
            this._c1DataRow.SetFieldValueNull(27);
        }
        
        /// <summary>
        /// Column 28 is the highest index, so this wrapper maps 29 columns, numbered 0 to 28.
        /// </summary>
        public int idProyecto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                this._c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(28);
        }
        
        public void SetidProyectoNull() {
            this._c1DataRow.SetFieldValueNull(28);
        }
    }
    
    /// <summary>
    ///Represents a strong typed row of the 'TSP_ContratoAdicional' table.
    ///</summary>
    public class TSP_ContratoAdicionalRow_tableView {
        
        /// <summary>
        /// Same pattern as the TSP_Contrato wrapper: a single row reference with no cached values.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Stores the row without checking that it belongs to TSP_ContratoAdicional, so this
        /// constructor is for assembly code that already knows the row's table.
        /// </summary>
        internal TSP_ContratoAdicionalRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Yields a wrapper only for rows whose rowset and table names match dsT_Contrato and
        /// TSP_ContratoAdicional. Otherwise it returns null.
        /// </summary>
        public static TSP_ContratoAdicionalRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            if((dataRow == null) 
                        || (dataRow.CheckFullRowsetName("dsT_Contrato", "TSP_ContratoAdicional") == false)) {
                return null;
            }
            else {
                // Each call creates a new wrapper over the same row.
                return new TSP_ContratoAdicionalRow_tableView(dataRow);
            }
        }
        
        /// <summary>
        /// Gets underlying <see cref="C1.Data.C1DataRow"/> object.
        ///</summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, unboxed to int. Test IsidContratoAdicionalNull before reading a column that
        /// may be empty.
        /// </summary>
        public int idContratoAdicional {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidContratoAdicionalNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidContratoAdicionalNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public int idExtra {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidExtraNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidExtraNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Columns 2 and 3 are independent doubles. Nothing here compares ValorReal with
        /// ValorCobrado or keeps them in step.
        /// </summary>
        public double ValorReal {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsValorRealNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetValorRealNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public double ValorCobrado {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsValorCobradoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetValorCobradoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4 must hold a boxed bool; any other type throws on read.
        /// </summary>
        public bool IncluyeContrato {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsIncluyeContratoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetIncluyeContratoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public int idProveedor {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidProveedorNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidProveedorNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Column 6 holds an id under the same name as column 0 of TSP_Contrato. No link between
        /// the two rows is checked or kept here.
        /// </summary>
        public int idContrato {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        /// Tests only column 6 of this row. It says nothing about whether any row in TSP_Contrato
        /// has that id.
        /// </summary>
        public bool IsidContratoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidContratoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
    }
    
    /// <summary>
    ///Represents a strong typed row of the 'TSP_OrigenDestino' table.
    ///</summary>
    public class TSP_OrigenDestinoRow_tableView {
        
        /// <summary>
        /// The row this wrapper reads and writes. It is set once by the constructor and never
        /// replaced.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal TSP_OrigenDestinoRow_tableView(C1.Data.C1DataRow dataRow) {
            _c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Accepts only rows named TSP_OrigenDestino within dsT_Contrato. A null row or a row of
        /// another table gives null.
        /// </summary>
        public static TSP_OrigenDestinoRow_tableView Obj(C1.Data.C1DataRow dataRow) {
            if((dataRow == null) 
                        || (dataRow.CheckFullRowsetName("dsT_Contrato", "TSP_OrigenDestino") == false)) {
                return null;
            }
            else {
                return new TSP_OrigenDestinoRow_tableView(dataRow);
            }
        }
        
        /// <summary>
        /// Gets underlying <see cref="C1.Data.C1DataRow"/> object.
        ///</summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, unboxed to int.
        /// </summary>
        public int idOrigenDestino {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidOrigenDestinoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidOrigenDestinoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1. The property shares its name with the table, but it holds only this string
        /// column.
        /// </summary>
        public string OrigenDestino {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Tests whether column 1 is null, not whether the row or the wrapper exists.
        /// </summary>
        public bool IsOrigenDestinoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetOrigenDestinoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
    }
}
