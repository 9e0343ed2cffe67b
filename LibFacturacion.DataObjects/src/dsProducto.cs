#pragma warning disable 1591

namespace LibFacturacion.DataObjects {
    
    
    /// <summary>
    ///Represents a strongly typed row of ProductoDetalle
    ///</summary>
    public class ProductoDetalleRow_tableView {
        /// <summary>
        /// The only state of the wrapper; all reads and writes go straight to this row, so two
        /// wrappers built over the same row see each other's changes.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal so that code outside the assembly must use Obj, which checks the rowset; code
        /// inside the assembly can wrap any row here without that check.
        /// </summary>
        internal ProductoDetalleRow_tableView(C1.Data.C1DataRow row)  {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Builds a new wrapper on each call rather than caching one, so callers should compare
        /// wrappers through Row, not by reference.
        /// </summary>
        public static ProductoDetalleRow_tableView Obj(C1.Data.C1DataRow row) {
            // Returns null both for a missing row and for a row from another rowset, so callers
            // cannot tell the two cases apart from the result alone.
            if ((row == null) || (row.CheckFullRowsetName("dsProducto", "ProductoDetalle") == false)) {
                return null;
            }
            return new ProductoDetalleRow_tableView(row);
        }
        
        /// <summary>
        /// Exposes the wrapped row for operations the typed members do not cover, such as relations
        /// other than the one GetProductoRow follows.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0; every property below addresses its column by position, so the numbers must
        /// match the column order of the ProductoDetalle rowset, and reordering columns there
        /// silently maps properties to the wrong fields.
        /// </summary>
        public int idProdDetalle {
            get {
                // The object from the row is unboxed to int, so the stored value must be a boxed
                // int; a boxed long or double here raises InvalidCastException.
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                // The int is boxed and handed to the row unchanged; no range or key checks happen
                // in this wrapper.
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Test this before reading idProdDetalle, because the non-nullable int property has no
        /// value that can stand for a null field.
        /// </summary>
        public bool IsidProdDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Needed because the int setter cannot accept null; this is the only way to clear the
        /// column through the wrapper.
        /// </summary>
        public void SetidProdDetalleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, the same column number that ProductoDespRow_tableView uses for its own
        /// idProducto.
        /// </summary>
        public int idProducto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidProductoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidProductoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2; the same get, set, IsNull and SetNull pattern repeats for each remaining
        /// column, and only the index and the cast type change.
        /// </summary>
        public int idArticulo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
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
        
        /// <summary>
        /// Column 3, read as double; a decimal or float stored in the column would fail the
        /// unboxing cast.
        /// </summary>
        public double Cantidad {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsCantidadNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetCantidadNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4.
        /// </summary>
        public double Precio {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsPrecioNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetPrecioNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5; in ProductoDespRow_tableView, Costo sits at column 4 instead, so indices must
        /// never be copied between wrappers.
        /// </summary>
        public double Costo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsCostoNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetCostoNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Column 6, read as double like the other numeric amounts of this row.
        /// </summary>
        public double Impuesto {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsImpuestoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetImpuestoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Column 7, unboxed to bool, so the stored value must be a boxed bool and not, for
        /// example, a 0/1 integer.
        /// </summary>
        public bool Importante {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsImportanteNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetImportanteNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Column 8, a bool with the same unboxing rule as Importante.
        /// </summary>
        public bool Borrar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Column 9, unboxed to System.DateTime; use IsFechaIngresoNull first, since DateTime is a
        /// value type and cannot represent a null field.
        /// </summary>
        public System.DateTime FechaIngreso {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsFechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetFechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Column 10.
        /// </summary>
        public int idSucursal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsidSucursalNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetidSucursalNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Column 11, an int.
        /// </summary>
        public int Proceso {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsProcesoNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetProcesoNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Column 12, a double.
        /// </summary>
        public double Proporcion {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsProporcionNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetProporcionNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Column 13; a string cast accepts a string or a null reference, but any other object type
        /// stored there throws InvalidCastException.
        /// </summary>
        public string Materia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsMateriaNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetMateriaNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Column 14, a string.
        /// </summary>
        public string CodMateria {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsCodMateriaNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetCodMateriaNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Column 15, the last column this wrapper maps; a column added to the rowset stays
        /// reachable only through Row.
        /// </summary>
        public string Detalle {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }

        /// <summary>
        /// Returns the parent Producto row wrapped in ProductoRow_tableView, or null when this row
        /// has no parent under that relation.
        /// </summary>
        public ProductoRow_tableView GetProductoRow() {
            // The relation is looked up by the literal name "Producto - ProductoDetalle", so
            // renaming the relation in the dataset schema makes this lookup fail.
            C1.Data.C1DataRow parent = this._c1DataRow.GetParentRow("Producto - ProductoDetalle");
            // A detail row whose idProducto has no matching parent arrives here as null and yields
            // null rather than an empty wrapper.
            if (parent == null) {
                return null;
            }
            else {
                // Calls the internal constructor directly rather than an Obj factory, so no
                // rowset-name check is made on the parent row.
                return new ProductoRow_tableView(parent);
            }
        }
    }
    
    /// <summary>
    ///Represents a strongly typed row of ProductoDesp
    ///</summary>
    public class ProductoDespRow_tableView {
        /// <summary>
        /// Same role as in the other wrappers; the ProductoDesp columns below have their own
        /// numbering, from 0 to 6.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ProductoDespRow_tableView(C1.Data.C1DataRow row)  {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Same contract as the other factories: null for a null row or for a row that is not from
        /// dsProducto/ProductoDesp.
        /// </summary>
        public static ProductoDespRow_tableView Obj(C1.Data.C1DataRow row) {
            // The dataset and rowset names are matched as given here.
            if ((row == null) || (row.CheckFullRowsetName("dsProducto", "ProductoDesp") == false)) {
                return null;
            }
            return new ProductoDespRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0 of ProductoDesp.
        /// </summary>
        public int idProductoDesp {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidProductoDespNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidProductoDespNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1; it holds the same kind of value as ProductoDetalle.idProducto, but it is
        /// reached through this rowset only, and this wrapper has no parent accessor.
        /// </summary>
        public int idProducto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidProductoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidProductoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public int idArticulo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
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
        
        /// <summary>
        /// Column 3, a double.
        /// </summary>
        public double Cantidad {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsCantidadNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetCantidadNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4; compare ProductoDetalle, where Costo is column 5.
        /// </summary>
        public double Costo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsCostoNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetCostoNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5, unboxed to int, so the stored value must be a boxed int.
        /// </summary>
        public int Signo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsSignoNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetSignoNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Column 6, the last column mapped for ProductoDesp; ProductoDetalle's Detalle is column
        /// 15, which shows that equal property names do not share positions.
        /// </summary>
        public string Detalle {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
    }
    
    /// <summary>
    ///Represents a strongly typed row of ProductoCodigo
    ///</summary>
    public class ProductoCodigoRow_tableView {
        /// <summary>
        /// Wraps a ProductoCodigo row, which this wrapper maps as three columns, 0 to 2.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ProductoCodigoRow_tableView(C1.Data.C1DataRow row)  {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null unless the row is from dsProducto/ProductoCodigo.
        /// </summary>
        public static ProductoCodigoRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((row == null) || (row.CheckFullRowsetName("dsProducto", "ProductoCodigo") == false)) {
                return null;
            }
            return new ProductoCodigoRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, an int.
        /// </summary>
        public int idProductoCodigo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidProductoCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidProductoCodigoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, a string; test IsCodigoNull to tell a null field apart from an empty string.
        /// </summary>
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, unboxed to bool.
        /// </summary>
        public bool Terminado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsTerminadoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetTerminadoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
    }
    
    /// <summary>
    ///Represents a strongly typed row of ProdSemana
    ///</summary>
    public class ProdSemanaRow_tableView {
        /// <summary>
        /// Wraps a ProdSemana row, whose columns 0 to 15 are all mapped below.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ProdSemanaRow_tableView(C1.Data.C1DataRow row)  {
            this._c1DataRow = row;
        }
        
        /// <summary>
        /// Unlike the other three factories in this file, this one checks the dataset name
        /// "dsProductoMes", so a ProdSemana row from any other dataset yields null.
        /// </summary>
        public static ProdSemanaRow_tableView Obj(C1.Data.C1DataRow row) {
            // Both names must match for a wrapper to be built.
            if ((row == null) || (row.CheckFullRowsetName("dsProductoMes", "ProdSemana") == false)) {
                return null;
            }
            return new ProdSemanaRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, an int.
        /// </summary>
        public int idProdSemana {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidProdSemanaNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidProdSemanaNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, an int; this wrapper does not limit its range.
        /// </summary>
        public int Mes {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsMesNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetMesNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, an int, stored and returned as given.
        /// </summary>
        public int Anio {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsAnioNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetAnioNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, an int.
        /// </summary>
        public int idArticulo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidArticuloNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4, a double.
        /// </summary>
        public double CantidadMes {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsCantidadMesNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetCantidadMesNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5, a double.
        /// </summary>
        public double PesoMes {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsPesoMesNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetPesoMesNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// SemanaC1 to SemanaC5 occupy columns 6 to 10 in order; column n for SemanaCk is 5 + k, so
        /// SemanaC3 reads column 8.
        /// </summary>
        public double SemanaC1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsSemanaC1Null() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetSemanaC1Null() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Column 7.
        /// </summary>
        public double SemanaC2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsSemanaC2Null() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetSemanaC2Null() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Column 8.
        /// </summary>
        public double SemanaC3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsSemanaC3Null() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetSemanaC3Null() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Column 9.
        /// </summary>
        public double SemanaC4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsSemanaC4Null() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetSemanaC4Null() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Column 10, the last of the C group.
        /// </summary>
        public double SemanaC5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsSemanaC5Null() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetSemanaC5Null() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// SemanaP1 to SemanaP5 occupy columns 11 to 15; column n for SemanaPk is 10 + k, so
        /// SemanaP4 reads column 14.
        /// </summary>
        public double SemanaP1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsSemanaP1Null() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetSemanaP1Null() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Column 12.
        /// </summary>
        public double SemanaP2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsSemanaP2Null() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetSemanaP2Null() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Column 13.
        /// </summary>
        public double SemanaP3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsSemanaP3Null() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetSemanaP3Null() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Column 14.
        /// </summary>
        public double SemanaP4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsSemanaP4Null() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetSemanaP4Null() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Column 15, the last column mapped for ProdSemana.
        /// </summary>
        public double SemanaP5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsSemanaP5Null() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetSemanaP5Null() {
            this._c1DataRow.SetFieldValueNull(15);
        }
    }
}
#pragma warning restore 1591
