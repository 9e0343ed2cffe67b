/*
 * Gives a typed view over one C1DataRow from the Articulo rowset of dsArticulos, reading and
 * writing its 160 columns by fixed ordinal, 0 through 159. Obj checks the row's rowset name and
 * returns null if it does not match. After that, each column has a getter that casts the result of
 * GetFieldValueNotNull to one CLR type, a setter that hands the value to SetFieldValue, and an
 * IsXNull/SetXNull pair for its null state. Every instance member works on the single wrapped row,
 * so changes made through Row and through the properties reach the same data.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Holds no state of its own beyond the wrapped row, so two wrappers built over the same
    /// C1DataRow see each other's writes at once. Since every accessor addresses its column by
    /// position, the rowset's column order must match the ordinals used below, or values land in
    /// the wrong column without any error.
    /// </summary>
    public class ArticuloRow_tableView_tableView {
        /// <summary>
        /// Assigned only by the constructor in this class, and read by every accessor and by Row.
        /// </summary>
        private C1DataRow _c1DataRow;
        /// <summary>
        /// Constructor interno. Se usa para el casting de C1DataRow.
        /// </summary>
        internal ArticuloRow_tableView_tableView(C1DataRow c1DataRow) {
            // Checks neither null nor rowset name, so an internal caller must pass a non-null row
            // from the dsArticulos/Articulo rowset itself; Obj is the path that checks both before
            // building the wrapper.
            this._c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Convierte un C1DataRow en ArticuloRow_tableView_tableView.
        /// Devuelve null en caso de error.
        /// </summary>
        public static ArticuloRow_tableView_tableView Obj(C1DataRow row) {
            // The null test comes first, so CheckFullRowsetName is never called on a null row
            // thanks to the short-circuit of &&. Example: a row taken from a different table of
            // dsArticulos fails the name check and yields null, not an exception.
            if(row != null && row.CheckFullRowsetName("dsArticulos", "Articulo"))
                return new ArticuloRow_tableView_tableView(row);
            // Reached for a null row or a mismatched rowset, so callers must test the result
            // before using any member.
            return null;
        }
        /// <summary>
        /// Obtiene el C1DataRow
        /// </summary>
        public C1DataRow Row { get { return _c1DataRow; } }
        /// <summary>
        /// Ordinal 0. The getter unboxes to bool, so a column value boxed as any other type, such
        /// as an int 1, throws InvalidCastException rather than converting.
        /// </summary>
        public bool Descontinuado {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        /// <summary>
        /// Reports the null state of ordinal 0 without reading the value, which makes it the guard
        /// to call before Descontinuado, since the getter has no null branch of its own.
        /// </summary>
        public bool IsDescontinuadoNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetDescontinuadoNull() { _c1DataRow.SetFieldValueNull(0); }
        /// <summary>
        /// Ordinal 1. Kept apart from idArticuloS (31), idArticuloIRBP (133) and idArticulo_IvaDif
        /// (152): each reads its own column, so setting one leaves the others unchanged.
        /// </summary>
        public int idArticulo {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        /// <summary>
        /// Tests ordinal 1 only; a true result means the idArticulo getter should not be used for
        /// this row.
        /// </summary>
        public bool IsidArticuloNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetidArticuloNull() { _c1DataRow.SetFieldValueNull(1); }
        /// <summary>
        /// Ordinal 2, read as bool. Null and false are different states here, told apart only
        /// through IsdCompraNull.
        /// </summary>
        public bool dCompra {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsdCompraNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetdCompraNull() { _c1DataRow.SetFieldValueNull(2); }
        /// <summary>
        /// Ordinal 3, right after dCompra. Both are bool, so if the rowset held them in the other
        /// order the two flags would swap with no error raised.
        /// </summary>
        public bool dVenta {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsdVentaNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetdVentaNull() { _c1DataRow.SetFieldValueNull(3); }
        /// <summary>
        /// Ordinal 4, read as Int32. Unboxing never widens or narrows, so a value stored as Int16
        /// or Int64 throws InvalidCastException on read.
        /// </summary>
        public int idTipoGrupo {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsidTipoGrupoNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetidTipoGrupoNull() { _c1DataRow.SetFieldValueNull(4); }
        /// <summary>
        /// Ordinal 5, text. If the read ever yields a null reference, the string cast passes it
        /// through, unlike the value-type getters, where unboxing null throws
        /// NullReferenceException.
        /// </summary>
        public string Articulo {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IsArticuloNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetArticuloNull() { _c1DataRow.SetFieldValueNull(5); }
        /// <summary>
        /// Ordinal 6, text. Separate from CodAlterno1 (87), CodigoCluster (99), CodRef (105),
        /// CodEquivalente (108) and CodAlterno (109), each on its own ordinal.
        /// </summary>
        public string Codigo {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(6); }
        public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(6); }
        /// <summary>
        /// Ordinal 7, Int32. A different column from idTipoGrupo at ordinal 4, so the two are read
        /// and written independently.
        /// </summary>
        public int idGrupoArticulo {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        public bool IsidGrupoArticuloNull() { return _c1DataRow.IsFieldValueNull(7); }
        public void SetidGrupoArticuloNull() { _c1DataRow.SetFieldValueNull(7); }
        /// <summary>
        /// Ordinal 8, bool. Calling SetExigeLoteNull and writing false leave different states,
        /// distinguishable only through IsExigeLoteNull.
        /// </summary>
        public bool ExigeLote {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        public bool IsExigeLoteNull() { return _c1DataRow.IsFieldValueNull(8); }
        public void SetExigeLoteNull() { _c1DataRow.SetFieldValueNull(8); }
        /// <summary>
        /// Ordinal 9, read as Int32.
        /// </summary>
        public int idMaterial {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        public bool IsidMaterialNull() { return _c1DataRow.IsFieldValueNull(9); }
        public void SetidMaterialNull() { _c1DataRow.SetFieldValueNull(9); }
        /// <summary>
        /// Ordinal 10, read as Int32, while CantConf at ordinal 12 is read as Double; the digit in
        /// the name is not an ordinal.
        /// </summary>
        public int Cantidad6 {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        public bool IsCantidad6Null() { return _c1DataRow.IsFieldValueNull(10); }
        public void SetCantidad6Null() { _c1DataRow.SetFieldValueNull(10); }
        /// <summary>
        /// Ordinal 11. Typed bool, unlike idMaterial or idRuta, which are Int32, so a numeric value
        /// stored here throws InvalidCastException on read.
        /// </summary>
        public bool E_idEducativo {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        public bool IsE_idEducativoNull() { return _c1DataRow.IsFieldValueNull(11); }
        public void SetE_idEducativoNull() { _c1DataRow.SetFieldValueNull(11); }
        /// <summary>
        /// Ordinal 12, read as Double; a value boxed as decimal or float would not unbox to double
        /// and would throw.
        /// </summary>
        public double CantConf {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        public bool IsCantConfNull() { return _c1DataRow.IsFieldValueNull(12); }
        public void SetCantConfNull() { _c1DataRow.SetFieldValueNull(12); }
        /// <summary>
        /// The Garantia columns occupy ordinals 13 to 17 in the order Point, Proveedor, Marca,
        /// Fabricante, TipoProducto, all read as Int32.
        /// </summary>
        public int GarantiaPoint {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }
        public bool IsGarantiaPointNull() { return _c1DataRow.IsFieldValueNull(13); }
        public void SetGarantiaPointNull() { _c1DataRow.SetFieldValueNull(13); }
        /// <summary>
        /// Ordinal 14, the second of the Garantia block.
        /// </summary>
        public int GarantiaProveedor {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }
        public bool IsGarantiaProveedorNull() { return _c1DataRow.IsFieldValueNull(14); }
        public void SetGarantiaProveedorNull() { _c1DataRow.SetFieldValueNull(14); }
        /// <summary>
        /// Ordinal 15, the third of the Garantia block.
        /// </summary>
        public int GarantiaMarca {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }
        public bool IsGarantiaMarcaNull() { return _c1DataRow.IsFieldValueNull(15); }
        public void SetGarantiaMarcaNull() { _c1DataRow.SetFieldValueNull(15); }
        /// <summary>
        /// Ordinal 16, the fourth of the Garantia block.
        /// </summary>
        public int GarantiaFabricante {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }
        public bool IsGarantiaFabricanteNull() { return _c1DataRow.IsFieldValueNull(16); }
        public void SetGarantiaFabricanteNull() { _c1DataRow.SetFieldValueNull(16); }
        /// <summary>
        /// Ordinal 17, the last of the Garantia block; idConsolidado follows at 18.
        /// </summary>
        public int GarantiaTipoProducto {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }
        public bool IsGarantiaTipoProductoNull() { return _c1DataRow.IsFieldValueNull(17); }
        public void SetGarantiaTipoProductoNull() { _c1DataRow.SetFieldValueNull(17); }
        /// <summary>
        /// Ordinal 18, read as Int32.
        /// </summary>
        public int idConsolidado {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }
        public bool IsidConsolidadoNull() { return _c1DataRow.IsFieldValueNull(18); }
        public void SetidConsolidadoNull() { _c1DataRow.SetFieldValueNull(18); }
        /// <summary>
        /// Ordinal 19, read as Int32.
        /// </summary>
        public int idSubclase {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }
        public bool IsidSubclaseNull() { return _c1DataRow.IsFieldValueNull(19); }
        public void SetidSubclaseNull() { _c1DataRow.SetFieldValueNull(19); }
        /// <summary>
        /// Ordinal 20, kept and returned as text, so ordering by it is lexical: 9 sorts after 10
        /// unless the caller parses the value first.
        /// </summary>
        public string Año {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }
        public bool IsAñoNull() { return _c1DataRow.IsFieldValueNull(20); }
        public void SetAñoNull() { _c1DataRow.SetFieldValueNull(20); }
        /// <summary>
        /// Ordinal 21, text; the string columns from 20 to 27 run without a value-type column
        /// between them.
        /// </summary>
        public string Chasis {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(21); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }
        public bool IsChasisNull() { return _c1DataRow.IsFieldValueNull(21); }
        public void SetChasisNull() { _c1DataRow.SetFieldValueNull(21); }
        /// <summary>
        /// Ordinal 22, text.
        /// </summary>
        public string Motor {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(22); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }
        public bool IsMotorNull() { return _c1DataRow.IsFieldValueNull(22); }
        public void SetMotorNull() { _c1DataRow.SetFieldValueNull(22); }
        /// <summary>
        /// Ordinal 23, text, so any number held here stays a string until a caller parses it.
        /// </summary>
        public string Capacidad {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(23); }
            set { _c1DataRow.SetFieldValue(23, value); }
        }
        public bool IsCapacidadNull() { return _c1DataRow.IsFieldValueNull(23); }
        public void SetCapacidadNull() { _c1DataRow.SetFieldValueNull(23); }
        /// <summary>
        /// Ordinal 24, text, like Capacidad before it.
        /// </summary>
        public string Tonelaje {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(24); }
            set { _c1DataRow.SetFieldValue(24, value); }
        }
        public bool IsTonelajeNull() { return _c1DataRow.IsFieldValueNull(24); }
        public void SetTonelajeNull() { _c1DataRow.SetFieldValueNull(24); }
        /// <summary>
        /// Ordinal 25, text; numeric comparison needs parsing first.
        /// </summary>
        public string Cilindraje {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(25); }
            set { _c1DataRow.SetFieldValue(25, value); }
        }
        public bool IsCilindrajeNull() { return _c1DataRow.IsFieldValueNull(25); }
        public void SetCilindrajeNull() { _c1DataRow.SetFieldValueNull(25); }
        /// <summary>
        /// Ordinal 26, text.
        /// </summary>
        public string Combustible {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(26); }
            set { _c1DataRow.SetFieldValue(26, value); }
        }
        public bool IsCombustibleNull() { return _c1DataRow.IsFieldValueNull(26); }
        public void SetCombustibleNull() { _c1DataRow.SetFieldValueNull(26); }
        /// <summary>
        /// Ordinal 27, the last of the text run that starts at 20.
        /// </summary>
        public string Camv {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(27); }
            set { _c1DataRow.SetFieldValue(27, value); }
        }
        public bool IsCamvNull() { return _c1DataRow.IsFieldValueNull(27); }
        public void SetCamvNull() { _c1DataRow.SetFieldValueNull(27); }
        /// <summary>
        /// Ordinal 28, read as Int32.
        /// </summary>
        public int FijoSoporte {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(28); }
            set { _c1DataRow.SetFieldValue(28, value); }
        }
        public bool IsFijoSoporteNull() { return _c1DataRow.IsFieldValueNull(28); }
        public void SetFijoSoporteNull() { _c1DataRow.SetFieldValueNull(28); }
        /// <summary>
        /// Ordinal 29, read as Int32.
        /// </summary>
        public int idRuta {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(29); }
            set { _c1DataRow.SetFieldValue(29, value); }
        }
        public bool IsidRutaNull() { return _c1DataRow.IsFieldValueNull(29); }
        public void SetidRutaNull() { _c1DataRow.SetFieldValueNull(29); }
        /// <summary>
        /// Ordinal 30, read as Double.
        /// </summary>
        public double PorcServicio {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(30); }
            set { _c1DataRow.SetFieldValue(30, value); }
        }
        public bool IsPorcServicioNull() { return _c1DataRow.IsFieldValueNull(30); }
        public void SetPorcServicioNull() { _c1DataRow.SetFieldValueNull(30); }
        /// <summary>
        /// Ordinal 31, a separate Int32 column from idArticulo at ordinal 1.
        /// </summary>
        public int idArticuloS {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(31); }
            set { _c1DataRow.SetFieldValue(31, value); }
        }
        public bool IsidArticuloSNull() { return _c1DataRow.IsFieldValueNull(31); }
        public void SetidArticuloSNull() { _c1DataRow.SetFieldValueNull(31); }
        /// <summary>
        /// PorcGanancia1 to 5 sit at ordinals 32 to 36, so tier k maps to 31 + k; PorcGanancia3,
        /// for example, reads ordinal 34. All five are Double.
        /// </summary>
        public double PorcGanancia1 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(32); }
            set { _c1DataRow.SetFieldValue(32, value); }
        }
        public bool IsPorcGanancia1Null() { return _c1DataRow.IsFieldValueNull(32); }
        public void SetPorcGanancia1Null() { _c1DataRow.SetFieldValueNull(32); }
        /// <summary>
        /// Ordinal 33, tier 2 of the 31 + k series.
        /// </summary>
        public double PorcGanancia2 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(33); }
            set { _c1DataRow.SetFieldValue(33, value); }
        }
        public bool IsPorcGanancia2Null() { return _c1DataRow.IsFieldValueNull(33); }
        public void SetPorcGanancia2Null() { _c1DataRow.SetFieldValueNull(33); }
        /// <summary>
        /// Ordinal 34, tier 3 of the 31 + k series.
        /// </summary>
        public double PorcGanancia3 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(34); }
            set { _c1DataRow.SetFieldValue(34, value); }
        }
        public bool IsPorcGanancia3Null() { return _c1DataRow.IsFieldValueNull(34); }
        public void SetPorcGanancia3Null() { _c1DataRow.SetFieldValueNull(34); }
        /// <summary>
        /// Ordinal 35, tier 4 of the 31 + k series.
        /// </summary>
        public double PorcGanancia4 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(35); }
            set { _c1DataRow.SetFieldValue(35, value); }
        }
        public bool IsPorcGanancia4Null() { return _c1DataRow.IsFieldValueNull(35); }
        public void SetPorcGanancia4Null() { _c1DataRow.SetFieldValueNull(35); }
        /// <summary>
        /// Ordinal 36, the last PorcGanancia tier; the PorcMinimo series starts right after.
        /// </summary>
        public double PorcGanancia5 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(36); }
            set { _c1DataRow.SetFieldValue(36, value); }
        }
        public bool IsPorcGanancia5Null() { return _c1DataRow.IsFieldValueNull(36); }
        public void SetPorcGanancia5Null() { _c1DataRow.SetFieldValueNull(36); }
        /// <summary>
        /// PorcMinimo1 to 5 sit at ordinals 37 to 41, so tier k maps to 36 + k; PorcMinimo5 reads
        /// 41. No code here relates a tier to the PorcGanancia tier with the same number.
        /// </summary>
        public double PorcMinimo1 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(37); }
            set { _c1DataRow.SetFieldValue(37, value); }
        }
        public bool IsPorcMinimo1Null() { return _c1DataRow.IsFieldValueNull(37); }
        public void SetPorcMinimo1Null() { _c1DataRow.SetFieldValueNull(37); }
        /// <summary>
        /// Ordinal 38, tier 2 of the 36 + k series.
        /// </summary>
        public double PorcMinimo2 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(38); }
            set { _c1DataRow.SetFieldValue(38, value); }
        }
        public bool IsPorcMinimo2Null() { return _c1DataRow.IsFieldValueNull(38); }
        public void SetPorcMinimo2Null() { _c1DataRow.SetFieldValueNull(38); }
        /// <summary>
        /// Ordinal 39, tier 3 of the 36 + k series.
        /// </summary>
        public double PorcMinimo3 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(39); }
            set { _c1DataRow.SetFieldValue(39, value); }
        }
        public bool IsPorcMinimo3Null() { return _c1DataRow.IsFieldValueNull(39); }
        public void SetPorcMinimo3Null() { _c1DataRow.SetFieldValueNull(39); }
        /// <summary>
        /// Ordinal 40, tier 4 of the 36 + k series.
        /// </summary>
        public double PorcMinimo4 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(40); }
            set { _c1DataRow.SetFieldValue(40, value); }
        }
        public bool IsPorcMinimo4Null() { return _c1DataRow.IsFieldValueNull(40); }
        public void SetPorcMinimo4Null() { _c1DataRow.SetFieldValueNull(40); }
        /// <summary>
        /// Ordinal 41, the last PorcMinimo tier.
        /// </summary>
        public double PorcMinimo5 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(41); }
            set { _c1DataRow.SetFieldValue(41, value); }
        }
        public bool IsPorcMinimo5Null() { return _c1DataRow.IsFieldValueNull(41); }
        public void SetPorcMinimo5Null() { _c1DataRow.SetFieldValueNull(41); }
        /// <summary>
        /// PorcDescuento1 to 5 sit at ordinals 42 to 46, so tier k maps to 41 + k; PorcDescuento4,
        /// for example, reads 45.
        /// </summary>
        public double PorcDescuento1 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(42); }
            set { _c1DataRow.SetFieldValue(42, value); }
        }
        public bool IsPorcDescuento1Null() { return _c1DataRow.IsFieldValueNull(42); }
        public void SetPorcDescuento1Null() { _c1DataRow.SetFieldValueNull(42); }
        /// <summary>
        /// Ordinal 43, tier 2 of the 41 + k series.
        /// </summary>
        public double PorcDescuento2 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(43); }
            set { _c1DataRow.SetFieldValue(43, value); }
        }
        public bool IsPorcDescuento2Null() { return _c1DataRow.IsFieldValueNull(43); }
        public void SetPorcDescuento2Null() { _c1DataRow.SetFieldValueNull(43); }
        /// <summary>
        /// Ordinal 44, tier 3 of the 41 + k series.
        /// </summary>
        public double PorcDescuento3 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(44); }
            set { _c1DataRow.SetFieldValue(44, value); }
        }
        public bool IsPorcDescuento3Null() { return _c1DataRow.IsFieldValueNull(44); }
        public void SetPorcDescuento3Null() { _c1DataRow.SetFieldValueNull(44); }
        /// <summary>
        /// Ordinal 45, tier 4 of the 41 + k series.
        /// </summary>
        public double PorcDescuento4 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(45); }
            set { _c1DataRow.SetFieldValue(45, value); }
        }
        public bool IsPorcDescuento4Null() { return _c1DataRow.IsFieldValueNull(45); }
        public void SetPorcDescuento4Null() { _c1DataRow.SetFieldValueNull(45); }
        /// <summary>
        /// Ordinal 46, the last PorcDescuento tier.
        /// </summary>
        public double PorcDescuento5 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(46); }
            set { _c1DataRow.SetFieldValue(46, value); }
        }
        public bool IsPorcDescuento5Null() { return _c1DataRow.IsFieldValueNull(46); }
        public void SetPorcDescuento5Null() { _c1DataRow.SetFieldValueNull(46); }
        /// <summary>
        /// Ordinal 47, read as Double; writing it does not touch CostoCalculo_ (88) or CostoCalculo
        /// (106).
        /// </summary>
        public double CostoAnterior {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(47); }
            set { _c1DataRow.SetFieldValue(47, value); }
        }
        public bool IsCostoAnteriorNull() { return _c1DataRow.IsFieldValueNull(47); }
        public void SetCostoAnteriorNull() { _c1DataRow.SetFieldValueNull(47); }
        /// <summary>
        /// Ordinal 48, read as Int32.
        /// </summary>
        public int idProyecto {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(48); }
            set { _c1DataRow.SetFieldValue(48, value); }
        }
        public bool IsidProyectoNull() { return _c1DataRow.IsFieldValueNull(48); }
        public void SetidProyectoNull() { _c1DataRow.SetFieldValueNull(48); }
        /// <summary>
        /// Ordinal 49, bool; test IsFiltroExportadoresNull first, because the getter has no null
        /// branch.
        /// </summary>
        public bool FiltroExportadores {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(49); }
            set { _c1DataRow.SetFieldValue(49, value); }
        }
        public bool IsFiltroExportadoresNull() { return _c1DataRow.IsFieldValueNull(49); }
        public void SetFiltroExportadoresNull() { _c1DataRow.SetFieldValueNull(49); }
        /// <summary>
        /// Ordinal 50, bool. No code here ties it to the PorcDescuento tiers; each column is set on
        /// its own.
        /// </summary>
        public bool AplicaDesc {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(50); }
            set { _c1DataRow.SetFieldValue(50, value); }
        }
        public bool IsAplicaDescNull() { return _c1DataRow.IsFieldValueNull(50); }
        public void SetAplicaDescNull() { _c1DataRow.SetFieldValueNull(50); }
        /// <summary>
        /// Ordinal 51, read as Double, so fractional amounts such as 0.5 round-trip without
        /// truncation.
        /// </summary>
        public double UnidadMinimaVenta {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(51); }
            set { _c1DataRow.SetFieldValue(51, value); }
        }
        public bool IsUnidadMinimaVentaNull() { return _c1DataRow.IsFieldValueNull(51); }
        public void SetUnidadMinimaVentaNull() { _c1DataRow.SetFieldValueNull(51); }
        /// <summary>
        /// Ordinal 52, typed string unlike most id columns, so the getter casts to String and an
        /// Int32 value in this column would throw InvalidCastException.
        /// </summary>
        public string idBlazar {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(52); }
            set { _c1DataRow.SetFieldValue(52, value); }
        }
        public bool IsidBlazarNull() { return _c1DataRow.IsFieldValueNull(52); }
        public void SetidBlazarNull() { _c1DataRow.SetFieldValueNull(52); }
        /// <summary>
        /// Ordinal 53, read as bool.
        /// </summary>
        public bool Autoriza {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(53); }
            set { _c1DataRow.SetFieldValue(53, value); }
        }
        public bool IsAutorizaNull() { return _c1DataRow.IsFieldValueNull(53); }
        public void SetAutorizaNull() { _c1DataRow.SetFieldValueNull(53); }
        /// <summary>
        /// Ordinal 54, read as Int32.
        /// </summary>
        public int idCliente {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(54); }
            set { _c1DataRow.SetFieldValue(54, value); }
        }
        public bool IsidClienteNull() { return _c1DataRow.IsFieldValueNull(54); }
        public void SetidClienteNull() { _c1DataRow.SetFieldValueNull(54); }
        /// <summary>
        /// Ordinal 55, read as bool.
        /// </summary>
        public bool bComisiona {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(55); }
            set { _c1DataRow.SetFieldValue(55, value); }
        }
        public bool IsbComisionaNull() { return _c1DataRow.IsFieldValueNull(55); }
        public void SetbComisionaNull() { _c1DataRow.SetFieldValueNull(55); }
        /// <summary>
        /// Ordinal 56, read as Double.
        /// </summary>
        public double Subsidio {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(56); }
            set { _c1DataRow.SetFieldValue(56, value); }
        }
        public bool IsSubsidioNull() { return _c1DataRow.IsFieldValueNull(56); }
        public void SetSubsidioNull() { _c1DataRow.SetFieldValueNull(56); }
        /// <summary>
        /// Ordinal 57, read as Double.
        /// </summary>
        public double Espesor {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(57); }
            set { _c1DataRow.SetFieldValue(57, value); }
        }
        public bool IsEspesorNull() { return _c1DataRow.IsFieldValueNull(57); }
        public void SetEspesorNull() { _c1DataRow.SetFieldValueNull(57); }
        /// <summary>
        /// Ordinal 58, read as Double.
        /// </summary>
        public double Constante {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(58); }
            set { _c1DataRow.SetFieldValue(58, value); }
        }
        public bool IsConstanteNull() { return _c1DataRow.IsFieldValueNull(58); }
        public void SetConstanteNull() { _c1DataRow.SetFieldValueNull(58); }
        /// <summary>
        /// Ordinal 59, read as bool.
        /// </summary>
        public bool bPuntoVenta {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(59); }
            set { _c1DataRow.SetFieldValue(59, value); }
        }
        public bool IsbPuntoVentaNull() { return _c1DataRow.IsFieldValueNull(59); }
        public void SetbPuntoVentaNull() { _c1DataRow.SetFieldValueNull(59); }
        /// <summary>
        /// PrecioKilo1 to 5 sit at ordinals 60 to 64, so tier k maps to 59 + k; PrecioKilo5 reads
        /// 64. They are separate from the PrecioKiloCompra tiers at 76 to 80.
        /// </summary>
        public double PrecioKilo1 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(60); }
            set { _c1DataRow.SetFieldValue(60, value); }
        }
        public bool IsPrecioKilo1Null() { return _c1DataRow.IsFieldValueNull(60); }
        public void SetPrecioKilo1Null() { _c1DataRow.SetFieldValueNull(60); }
        /// <summary>
        /// Ordinal 61, tier 2 of the 59 + k series.
        /// </summary>
        public double PrecioKilo2 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(61); }
            set { _c1DataRow.SetFieldValue(61, value); }
        }
        public bool IsPrecioKilo2Null() { return _c1DataRow.IsFieldValueNull(61); }
        public void SetPrecioKilo2Null() { _c1DataRow.SetFieldValueNull(61); }
        /// <summary>
        /// Ordinal 62, tier 3 of the 59 + k series.
        /// </summary>
        public double PrecioKilo3 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(62); }
            set { _c1DataRow.SetFieldValue(62, value); }
        }
        public bool IsPrecioKilo3Null() { return _c1DataRow.IsFieldValueNull(62); }
        public void SetPrecioKilo3Null() { _c1DataRow.SetFieldValueNull(62); }
        /// <summary>
        /// Ordinal 63, tier 4 of the 59 + k series.
        /// </summary>
        public double PrecioKilo4 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(63); }
            set { _c1DataRow.SetFieldValue(63, value); }
        }
        public bool IsPrecioKilo4Null() { return _c1DataRow.IsFieldValueNull(63); }
        public void SetPrecioKilo4Null() { _c1DataRow.SetFieldValueNull(63); }
        /// <summary>
        /// Ordinal 64, the last PrecioKilo tier.
        /// </summary>
        public double PrecioKilo5 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(64); }
            set { _c1DataRow.SetFieldValue(64, value); }
        }
        public bool IsPrecioKilo5Null() { return _c1DataRow.IsFieldValueNull(64); }
        public void SetPrecioKilo5Null() { _c1DataRow.SetFieldValueNull(64); }
        /// <summary>
        /// Peso1 to 5 sit at ordinals 65 to 69, so tier k maps to 64 + k; they are distinct from
        /// PesoNeto (154) and PesoBruto (155).
        /// </summary>
        public double Peso1 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(65); }
            set { _c1DataRow.SetFieldValue(65, value); }
        }
        public bool IsPeso1Null() { return _c1DataRow.IsFieldValueNull(65); }
        public void SetPeso1Null() { _c1DataRow.SetFieldValueNull(65); }
        /// <summary>
        /// Ordinal 66, tier 2 of the 64 + k series.
        /// </summary>
        public double Peso2 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(66); }
            set { _c1DataRow.SetFieldValue(66, value); }
        }
        public bool IsPeso2Null() { return _c1DataRow.IsFieldValueNull(66); }
        public void SetPeso2Null() { _c1DataRow.SetFieldValueNull(66); }
        /// <summary>
        /// Ordinal 67, tier 3 of the 64 + k series.
        /// </summary>
        public double Peso3 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(67); }
            set { _c1DataRow.SetFieldValue(67, value); }
        }
        public bool IsPeso3Null() { return _c1DataRow.IsFieldValueNull(67); }
        public void SetPeso3Null() { _c1DataRow.SetFieldValueNull(67); }
        /// <summary>
        /// Ordinal 68, tier 4 of the 64 + k series.
        /// </summary>
        public double Peso4 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(68); }
            set { _c1DataRow.SetFieldValue(68, value); }
        }
        public bool IsPeso4Null() { return _c1DataRow.IsFieldValueNull(68); }
        public void SetPeso4Null() { _c1DataRow.SetFieldValueNull(68); }
        /// <summary>
        /// Ordinal 69, the last Peso tier.
        /// </summary>
        public double Peso5 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(69); }
            set { _c1DataRow.SetFieldValue(69, value); }
        }
        public bool IsPeso5Null() { return _c1DataRow.IsFieldValueNull(69); }
        public void SetPeso5Null() { _c1DataRow.SetFieldValueNull(69); }
        /// <summary>
        /// Ordinal 70, read as Int32; the five-tier purchase series begin right after it.
        /// </summary>
        public int idEmpresa {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(70); }
            set { _c1DataRow.SetFieldValue(70, value); }
        }
        public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(70); }
        public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(70); }
        /// <summary>
        /// PrecioCompra1 to 5 sit at ordinals 71 to 75, so tier k maps to 70 + k; PrecioCompra2,
        /// for example, reads 72.
        /// </summary>
        public double PrecioCompra1 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(71); }
            set { _c1DataRow.SetFieldValue(71, value); }
        }
        public bool IsPrecioCompra1Null() { return _c1DataRow.IsFieldValueNull(71); }
        public void SetPrecioCompra1Null() { _c1DataRow.SetFieldValueNull(71); }
        /// <summary>
        /// Ordinal 72, tier 2 of the 70 + k series.
        /// </summary>
        public double PrecioCompra2 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(72); }
            set { _c1DataRow.SetFieldValue(72, value); }
        }
        public bool IsPrecioCompra2Null() { return _c1DataRow.IsFieldValueNull(72); }
        public void SetPrecioCompra2Null() { _c1DataRow.SetFieldValueNull(72); }
        /// <summary>
        /// Ordinal 73, tier 3 of the 70 + k series.
        /// </summary>
        public double PrecioCompra3 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(73); }
            set { _c1DataRow.SetFieldValue(73, value); }
        }
        public bool IsPrecioCompra3Null() { return _c1DataRow.IsFieldValueNull(73); }
        public void SetPrecioCompra3Null() { _c1DataRow.SetFieldValueNull(73); }
        /// <summary>
        /// Ordinal 74, tier 4 of the 70 + k series.
        /// </summary>
        public double PrecioCompra4 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(74); }
            set { _c1DataRow.SetFieldValue(74, value); }
        }
        public bool IsPrecioCompra4Null() { return _c1DataRow.IsFieldValueNull(74); }
        public void SetPrecioCompra4Null() { _c1DataRow.SetFieldValueNull(74); }
        /// <summary>
        /// Ordinal 75, the last PrecioCompra tier.
        /// </summary>
        public double PrecioCompra5 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(75); }
            set { _c1DataRow.SetFieldValue(75, value); }
        }
        public bool IsPrecioCompra5Null() { return _c1DataRow.IsFieldValueNull(75); }
        public void SetPrecioCompra5Null() { _c1DataRow.SetFieldValueNull(75); }
        /// <summary>
        /// PrecioKiloCompra1 to 5 sit at ordinals 76 to 80, so tier k maps to 75 + k; writing one
        /// never changes the PrecioKilo tier with the same number at 59 + k.
        /// </summary>
        public double PrecioKiloCompra1 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(76); }
            set { _c1DataRow.SetFieldValue(76, value); }
        }
        public bool IsPrecioKiloCompra1Null() { return _c1DataRow.IsFieldValueNull(76); }
        public void SetPrecioKiloCompra1Null() { _c1DataRow.SetFieldValueNull(76); }
        /// <summary>
        /// Ordinal 77, tier 2 of the 75 + k series.
        /// </summary>
        public double PrecioKiloCompra2 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(77); }
            set { _c1DataRow.SetFieldValue(77, value); }
        }
        public bool IsPrecioKiloCompra2Null() { return _c1DataRow.IsFieldValueNull(77); }
        public void SetPrecioKiloCompra2Null() { _c1DataRow.SetFieldValueNull(77); }
        /// <summary>
        /// Ordinal 78, tier 3 of the 75 + k series.
        /// </summary>
        public double PrecioKiloCompra3 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(78); }
            set { _c1DataRow.SetFieldValue(78, value); }
        }
        public bool IsPrecioKiloCompra3Null() { return _c1DataRow.IsFieldValueNull(78); }
        public void SetPrecioKiloCompra3Null() { _c1DataRow.SetFieldValueNull(78); }
        /// <summary>
        /// Ordinal 79, tier 4 of the 75 + k series.
        /// </summary>
        public double PrecioKiloCompra4 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(79); }
            set { _c1DataRow.SetFieldValue(79, value); }
        }
        public bool IsPrecioKiloCompra4Null() { return _c1DataRow.IsFieldValueNull(79); }
        public void SetPrecioKiloCompra4Null() { _c1DataRow.SetFieldValueNull(79); }
        /// <summary>
        /// Ordinal 80, the last PrecioKiloCompra tier.
        /// </summary>
        public double PrecioKiloCompra5 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(80); }
            set { _c1DataRow.SetFieldValue(80, value); }
        }
        public bool IsPrecioKiloCompra5Null() { return _c1DataRow.IsFieldValueNull(80); }
        public void SetPrecioKiloCompra5Null() { _c1DataRow.SetFieldValueNull(80); }
        /// <summary>
        /// CantidadCompra1 to 5 sit at ordinals 81 to 85, so tier k maps to 80 + k. They are read
        /// as Double, unlike Cantidad6 at 10, which is Int32.
        /// </summary>
        public double CantidadCompra1 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(81); }
            set { _c1DataRow.SetFieldValue(81, value); }
        }
        public bool IsCantidadCompra1Null() { return _c1DataRow.IsFieldValueNull(81); }
        public void SetCantidadCompra1Null() { _c1DataRow.SetFieldValueNull(81); }
        /// <summary>
        /// Ordinal 82, tier 2 of the 80 + k series.
        /// </summary>
        public double CantidadCompra2 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(82); }
            set { _c1DataRow.SetFieldValue(82, value); }
        }
        public bool IsCantidadCompra2Null() { return _c1DataRow.IsFieldValueNull(82); }
        public void SetCantidadCompra2Null() { _c1DataRow.SetFieldValueNull(82); }
        /// <summary>
        /// Ordinal 83, tier 3 of the 80 + k series.
        /// </summary>
        public double CantidadCompra3 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(83); }
            set { _c1DataRow.SetFieldValue(83, value); }
        }
        public bool IsCantidadCompra3Null() { return _c1DataRow.IsFieldValueNull(83); }
        public void SetCantidadCompra3Null() { _c1DataRow.SetFieldValueNull(83); }
        /// <summary>
        /// Ordinal 84, tier 4 of the 80 + k series.
        /// </summary>
        public double CantidadCompra4 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(84); }
            set { _c1DataRow.SetFieldValue(84, value); }
        }
        public bool IsCantidadCompra4Null() { return _c1DataRow.IsFieldValueNull(84); }
        public void SetCantidadCompra4Null() { _c1DataRow.SetFieldValueNull(84); }
        /// <summary>
        /// Ordinal 85, the last CantidadCompra tier.
        /// </summary>
        public double CantidadCompra5 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(85); }
            set { _c1DataRow.SetFieldValue(85, value); }
        }
        public bool IsCantidadCompra5Null() { return _c1DataRow.IsFieldValueNull(85); }
        public void SetCantidadCompra5Null() { _c1DataRow.SetFieldValueNull(85); }
        /// <summary>
        /// Ordinal 86, read as Int32.
        /// </summary>
        public int idUnidadR {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(86); }
            set { _c1DataRow.SetFieldValue(86, value); }
        }
        public bool IsidUnidadRNull() { return _c1DataRow.IsFieldValueNull(86); }
        public void SetidUnidadRNull() { _c1DataRow.SetFieldValueNull(86); }
        /// <summary>
        /// Ordinal 87, text, a separate column from CodAlterno at 109; the two names differ only by
        /// the trailing digit.
        /// </summary>
        public string CodAlterno1 {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(87); }
            set { _c1DataRow.SetFieldValue(87, value); }
        }
        public bool IsCodAlterno1Null() { return _c1DataRow.IsFieldValueNull(87); }
        public void SetCodAlterno1Null() { _c1DataRow.SetFieldValueNull(87); }
        /// <summary>
        /// Ordinal 88. The trailing underscore marks a different column from CostoCalculo at 106,
        /// and each property reads and writes only its own.
        /// </summary>
        public double CostoCalculo_ {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(88); }
            set { _c1DataRow.SetFieldValue(88, value); }
        }
        /// <summary>
        /// Checks ordinal 88 only; a null here says nothing about CostoCalculo at 106.
        /// </summary>
        public bool IsCostoCalculo_Null() { return _c1DataRow.IsFieldValueNull(88); }
        public void SetCostoCalculo_Null() { _c1DataRow.SetFieldValueNull(88); }
        /// <summary>
        /// Utilidad1 to 5 sit at ordinals 89 to 93, so tier k maps to 88 + k; Utilidad5 reads 93.
        /// </summary>
        public double Utilidad1 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(89); }
            set { _c1DataRow.SetFieldValue(89, value); }
        }
        public bool IsUtilidad1Null() { return _c1DataRow.IsFieldValueNull(89); }
        public void SetUtilidad1Null() { _c1DataRow.SetFieldValueNull(89); }
        /// <summary>
        /// Ordinal 90, tier 2 of the 88 + k series.
        /// </summary>
        public double Utilidad2 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(90); }
            set { _c1DataRow.SetFieldValue(90, value); }
        }
        public bool IsUtilidad2Null() { return _c1DataRow.IsFieldValueNull(90); }
        public void SetUtilidad2Null() { _c1DataRow.SetFieldValueNull(90); }
        /// <summary>
        /// Ordinal 91, tier 3 of the 88 + k series.
        /// </summary>
        public double Utilidad3 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(91); }
            set { _c1DataRow.SetFieldValue(91, value); }
        }
        public bool IsUtilidad3Null() { return _c1DataRow.IsFieldValueNull(91); }
        public void SetUtilidad3Null() { _c1DataRow.SetFieldValueNull(91); }
        /// <summary>
        /// Ordinal 92, tier 4 of the 88 + k series.
        /// </summary>
        public double Utilidad4 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(92); }
            set { _c1DataRow.SetFieldValue(92, value); }
        }
        public bool IsUtilidad4Null() { return _c1DataRow.IsFieldValueNull(92); }
        public void SetUtilidad4Null() { _c1DataRow.SetFieldValueNull(92); }
        /// <summary>
        /// Ordinal 93, the last Utilidad tier.
        /// </summary>
        public double Utilidad5 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(93); }
            set { _c1DataRow.SetFieldValue(93, value); }
        }
        public bool IsUtilidad5Null() { return _c1DataRow.IsFieldValueNull(93); }
        public void SetUtilidad5Null() { _c1DataRow.SetFieldValueNull(93); }
        /// <summary>
        /// PorUtilidad1 to 5 sit at ordinals 94 to 98, so tier k maps to 93 + k. This code does not
        /// derive them from the Utilidad tiers; each is stored on its own.
        /// </summary>
        public double PorUtilidad1 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(94); }
            set { _c1DataRow.SetFieldValue(94, value); }
        }
        public bool IsPorUtilidad1Null() { return _c1DataRow.IsFieldValueNull(94); }
        public void SetPorUtilidad1Null() { _c1DataRow.SetFieldValueNull(94); }
        /// <summary>
        /// Ordinal 95, tier 2 of the 93 + k series.
        /// </summary>
        public double PorUtilidad2 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(95); }
            set { _c1DataRow.SetFieldValue(95, value); }
        }
        public bool IsPorUtilidad2Null() { return _c1DataRow.IsFieldValueNull(95); }
        public void SetPorUtilidad2Null() { _c1DataRow.SetFieldValueNull(95); }
        /// <summary>
        /// Ordinal 96, tier 3 of the 93 + k series.
        /// </summary>
        public double PorUtilidad3 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(96); }
            set { _c1DataRow.SetFieldValue(96, value); }
        }
        public bool IsPorUtilidad3Null() { return _c1DataRow.IsFieldValueNull(96); }
        public void SetPorUtilidad3Null() { _c1DataRow.SetFieldValueNull(96); }
        /// <summary>
        /// Ordinal 97, tier 4 of the 93 + k series.
        /// </summary>
        public double PorUtilidad4 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(97); }
            set { _c1DataRow.SetFieldValue(97, value); }
        }
        public bool IsPorUtilidad4Null() { return _c1DataRow.IsFieldValueNull(97); }
        public void SetPorUtilidad4Null() { _c1DataRow.SetFieldValueNull(97); }
        /// <summary>
        /// Ordinal 98, the last PorUtilidad tier.
        /// </summary>
        public double PorUtilidad5 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(98); }
            set { _c1DataRow.SetFieldValue(98, value); }
        }
        public bool IsPorUtilidad5Null() { return _c1DataRow.IsFieldValueNull(98); }
        public void SetPorUtilidad5Null() { _c1DataRow.SetFieldValueNull(98); }
        /// <summary>
        /// Ordinal 99, text.
        /// </summary>
        public string CodigoCluster {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(99); }
            set { _c1DataRow.SetFieldValue(99, value); }
        }
        public bool IsCodigoClusterNull() { return _c1DataRow.IsFieldValueNull(99); }
        public void SetCodigoClusterNull() { _c1DataRow.SetFieldValueNull(99); }
        /// <summary>
        /// Ordinal 100, read as Int32; it starts a run of three Int32 columns at 100 to 102.
        /// </summary>
        public int pasajeros {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(100); }
            set { _c1DataRow.SetFieldValue(100, value); }
        }
        public bool IspasajerosNull() { return _c1DataRow.IsFieldValueNull(100); }
        public void SetpasajerosNull() { _c1DataRow.SetFieldValueNull(100); }
        /// <summary>
        /// Ordinal 101, Int32.
        /// </summary>
        public int ejes {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(101); }
            set { _c1DataRow.SetFieldValue(101, value); }
        }
        public bool IsejesNull() { return _c1DataRow.IsFieldValueNull(101); }
        public void SetejesNull() { _c1DataRow.SetFieldValueNull(101); }
        /// <summary>
        /// Ordinal 102, Int32, the end of that run.
        /// </summary>
        public int ruedas {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(102); }
            set { _c1DataRow.SetFieldValue(102, value); }
        }
        public bool IsruedasNull() { return _c1DataRow.IsFieldValueNull(102); }
        public void SetruedasNull() { _c1DataRow.SetFieldValueNull(102); }
        /// <summary>
        /// Ordinal 103, read as Double.
        /// </summary>
        public double VentasFuturas {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(103); }
            set { _c1DataRow.SetFieldValue(103, value); }
        }
        public bool IsVentasFuturasNull() { return _c1DataRow.IsFieldValueNull(103); }
        public void SetVentasFuturasNull() { _c1DataRow.SetFieldValueNull(103); }
        /// <summary>
        /// Ordinal 104, Int32. CodRef at 105 is a separate text column, and nothing here keeps the
        /// two in step.
        /// </summary>
        public int idRef {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(104); }
            set { _c1DataRow.SetFieldValue(104, value); }
        }
        public bool IsidRefNull() { return _c1DataRow.IsFieldValueNull(104); }
        public void SetidRefNull() { _c1DataRow.SetFieldValueNull(104); }
        /// <summary>
        /// Ordinal 105, text, set independently of idRef at 104.
        /// </summary>
        public string CodRef {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(105); }
            set { _c1DataRow.SetFieldValue(105, value); }
        }
        public bool IsCodRefNull() { return _c1DataRow.IsFieldValueNull(105); }
        public void SetCodRefNull() { _c1DataRow.SetFieldValueNull(105); }
        /// <summary>
        /// Ordinal 106, Double, independent of CostoCalculo_ at 88 and CostoAnterior at 47.
        /// </summary>
        public double CostoCalculo {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(106); }
            set { _c1DataRow.SetFieldValue(106, value); }
        }
        public bool IsCostoCalculoNull() { return _c1DataRow.IsFieldValueNull(106); }
        public void SetCostoCalculoNull() { _c1DataRow.SetFieldValueNull(106); }
        /// <summary>
        /// Ordinal 107, read as Int32.
        /// </summary>
        public int idOrigen {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(107); }
            set { _c1DataRow.SetFieldValue(107, value); }
        }
        public bool IsidOrigenNull() { return _c1DataRow.IsFieldValueNull(107); }
        public void SetidOrigenNull() { _c1DataRow.SetFieldValueNull(107); }
        /// <summary>
        /// Ordinal 108, text.
        /// </summary>
        public string CodEquivalente {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(108); }
            set { _c1DataRow.SetFieldValue(108, value); }
        }
        public bool IsCodEquivalenteNull() { return _c1DataRow.IsFieldValueNull(108); }
        public void SetCodEquivalenteNull() { _c1DataRow.SetFieldValueNull(108); }
        /// <summary>
        /// Ordinal 109, text, separate from CodAlterno1 at 87.
        /// </summary>
        public string CodAlterno {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(109); }
            set { _c1DataRow.SetFieldValue(109, value); }
        }
        public bool IsCodAlternoNull() { return _c1DataRow.IsFieldValueNull(109); }
        public void SetCodAlternoNull() { _c1DataRow.SetFieldValueNull(109); }
        /// <summary>
        /// Ordinal 110, text; the PU_Precio series follows directly.
        /// </summary>
        public string ArticuloModelos {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(110); }
            set { _c1DataRow.SetFieldValue(110, value); }
        }
        public bool IsArticuloModelosNull() { return _c1DataRow.IsFieldValueNull(110); }
        public void SetArticuloModelosNull() { _c1DataRow.SetFieldValueNull(110); }
        /// <summary>
        /// PU_Precio01 to PU_Precio10 sit at ordinals 111 to 120, so suffix nn maps to 110 + nn;
        /// PU_Precio10, for example, reads 120. The two-digit suffix keeps the ten names in order
        /// when sorted as text.
        /// </summary>
        public double PU_Precio01 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(111); }
            set { _c1DataRow.SetFieldValue(111, value); }
        }
        public bool IsPU_Precio01Null() { return _c1DataRow.IsFieldValueNull(111); }
        public void SetPU_Precio01Null() { _c1DataRow.SetFieldValueNull(111); }
        /// <summary>
        /// Ordinal 112, suffix 02 of the 110 + nn series.
        /// </summary>
        public double PU_Precio02 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(112); }
            set { _c1DataRow.SetFieldValue(112, value); }
        }
        public bool IsPU_Precio02Null() { return _c1DataRow.IsFieldValueNull(112); }
        public void SetPU_Precio02Null() { _c1DataRow.SetFieldValueNull(112); }
        /// <summary>
        /// Ordinal 113, suffix 03.
        /// </summary>
        public double PU_Precio03 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(113); }
            set { _c1DataRow.SetFieldValue(113, value); }
        }
        public bool IsPU_Precio03Null() { return _c1DataRow.IsFieldValueNull(113); }
        public void SetPU_Precio03Null() { _c1DataRow.SetFieldValueNull(113); }
        /// <summary>
        /// Ordinal 114, suffix 04.
        /// </summary>
        public double PU_Precio04 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(114); }
            set { _c1DataRow.SetFieldValue(114, value); }
        }
        public bool IsPU_Precio04Null() { return _c1DataRow.IsFieldValueNull(114); }
        public void SetPU_Precio04Null() { _c1DataRow.SetFieldValueNull(114); }
        /// <summary>
        /// Ordinal 115, suffix 05.
        /// </summary>
        public double PU_Precio05 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(115); }
            set { _c1DataRow.SetFieldValue(115, value); }
        }
        public bool IsPU_Precio05Null() { return _c1DataRow.IsFieldValueNull(115); }
        public void SetPU_Precio05Null() { _c1DataRow.SetFieldValueNull(115); }
        /// <summary>
        /// Ordinal 116, suffix 06.
        /// </summary>
        public double PU_Precio06 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(116); }
            set { _c1DataRow.SetFieldValue(116, value); }
        }
        public bool IsPU_Precio06Null() { return _c1DataRow.IsFieldValueNull(116); }
        public void SetPU_Precio06Null() { _c1DataRow.SetFieldValueNull(116); }
        /// <summary>
        /// Ordinal 117, suffix 07.
        /// </summary>
        public double PU_Precio07 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(117); }
            set { _c1DataRow.SetFieldValue(117, value); }
        }
        public bool IsPU_Precio07Null() { return _c1DataRow.IsFieldValueNull(117); }
        public void SetPU_Precio07Null() { _c1DataRow.SetFieldValueNull(117); }
        /// <summary>
        /// Ordinal 118, suffix 08.
        /// </summary>
        public double PU_Precio08 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(118); }
            set { _c1DataRow.SetFieldValue(118, value); }
        }
        public bool IsPU_Precio08Null() { return _c1DataRow.IsFieldValueNull(118); }
        public void SetPU_Precio08Null() { _c1DataRow.SetFieldValueNull(118); }
        /// <summary>
        /// Ordinal 119, suffix 09.
        /// </summary>
        public double PU_Precio09 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(119); }
            set { _c1DataRow.SetFieldValue(119, value); }
        }
        public bool IsPU_Precio09Null() { return _c1DataRow.IsFieldValueNull(119); }
        public void SetPU_Precio09Null() { _c1DataRow.SetFieldValueNull(119); }
        /// <summary>
        /// Ordinal 120, suffix 10, the last of the PU_Precio series.
        /// </summary>
        public double PU_Precio10 {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(120); }
            set { _c1DataRow.SetFieldValue(120, value); }
        }
        public bool IsPU_Precio10Null() { return _c1DataRow.IsFieldValueNull(120); }
        public void SetPU_Precio10Null() { _c1DataRow.SetFieldValueNull(120); }
        /// <summary>
        /// Ordinal 121, read as Double.
        /// </summary>
        public double PU_MO_Sueldo {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(121); }
            set { _c1DataRow.SetFieldValue(121, value); }
        }
        public bool IsPU_MO_SueldoNull() { return _c1DataRow.IsFieldValueNull(121); }
        public void SetPU_MO_SueldoNull() { _c1DataRow.SetFieldValueNull(121); }
        /// <summary>
        /// Ordinal 122, read as Double. No division is carried out here; the value is only stored
        /// and returned.
        /// </summary>
        public double PU_MO_Division {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(122); }
            set { _c1DataRow.SetFieldValue(122, value); }
        }
        public bool IsPU_MO_DivisionNull() { return _c1DataRow.IsFieldValueNull(122); }
        public void SetPU_MO_DivisionNull() { _c1DataRow.SetFieldValueNull(122); }
        /// <summary>
        /// Ordinal 123, read as Int32, so fractional counts cannot be held.
        /// </summary>
        public int NroSacos {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(123); }
            set { _c1DataRow.SetFieldValue(123, value); }
        }
        public bool IsNroSacosNull() { return _c1DataRow.IsFieldValueNull(123); }
        public void SetNroSacosNull() { _c1DataRow.SetFieldValueNull(123); }
        /// <summary>
        /// Ordinal 124, an Int32 count, not a DateTime; RI_FechaA at 157 is the only date column.
        /// </summary>
        public int DiasVigencia {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(124); }
            set { _c1DataRow.SetFieldValue(124, value); }
        }
        public bool IsDiasVigenciaNull() { return _c1DataRow.IsFieldValueNull(124); }
        public void SetDiasVigenciaNull() { _c1DataRow.SetFieldValueNull(124); }
        /// <summary>
        /// Ordinal 125, bool; the text columns with the same RM_ prefix follow at 126 to 132.
        /// </summary>
        public bool RM_TieneReceta {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(125); }
            set { _c1DataRow.SetFieldValue(125, value); }
        }
        public bool IsRM_TieneRecetaNull() { return _c1DataRow.IsFieldValueNull(125); }
        public void SetRM_TieneRecetaNull() { _c1DataRow.SetFieldValueNull(125); }
        /// <summary>
        /// Ordinal 126, the first of the RM_ text columns.
        /// </summary>
        public string RM_NombreComercial {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(126); }
            set { _c1DataRow.SetFieldValue(126, value); }
        }
        public bool IsRM_NombreComercialNull() { return _c1DataRow.IsFieldValueNull(126); }
        public void SetRM_NombreComercialNull() { _c1DataRow.SetFieldValueNull(126); }
        /// <summary>
        /// Ordinal 127, RM_ text.
        /// </summary>
        public string RM_IngredienteActivo {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(127); }
            set { _c1DataRow.SetFieldValue(127, value); }
        }
        public bool IsRM_IngredienteActivoNull() { return _c1DataRow.IsFieldValueNull(127); }
        public void SetRM_IngredienteActivoNull() { _c1DataRow.SetFieldValueNull(127); }
        /// <summary>
        /// Ordinal 128, text, so any strength value stays a string here.
        /// </summary>
        public string RM_Concentracion {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(128); }
            set { _c1DataRow.SetFieldValue(128, value); }
        }
        public bool IsRM_ConcentracionNull() { return _c1DataRow.IsFieldValueNull(128); }
        public void SetRM_ConcentracionNull() { _c1DataRow.SetFieldValueNull(128); }
        /// <summary>
        /// Ordinal 129, RM_ text.
        /// </summary>
        public string RM_FormaFarmaceutica {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(129); }
            set { _c1DataRow.SetFieldValue(129, value); }
        }
        public bool IsRM_FormaFarmaceuticaNull() { return _c1DataRow.IsFieldValueNull(129); }
        public void SetRM_FormaFarmaceuticaNull() { _c1DataRow.SetFieldValueNull(129); }
        /// <summary>
        /// Ordinal 130, RM_ text.
        /// </summary>
        public string RM_Especie {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(130); }
            set { _c1DataRow.SetFieldValue(130, value); }
        }
        public bool IsRM_EspecieNull() { return _c1DataRow.IsFieldValueNull(130); }
        public void SetRM_EspecieNull() { _c1DataRow.SetFieldValueNull(130); }
        /// <summary>
        /// Ordinal 131, RM_ text.
        /// </summary>
        public string RM_Administracion {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(131); }
            set { _c1DataRow.SetFieldValue(131, value); }
        }
        public bool IsRM_AdministracionNull() { return _c1DataRow.IsFieldValueNull(131); }
        public void SetRM_AdministracionNull() { _c1DataRow.SetFieldValueNull(131); }
        /// <summary>
        /// Ordinal 132, text rather than a number or a span of time, the last RM_ column.
        /// </summary>
        public string RM_DuracionTratamiento {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(132); }
            set { _c1DataRow.SetFieldValue(132, value); }
        }
        public bool IsRM_DuracionTratamientoNull() { return _c1DataRow.IsFieldValueNull(132); }
        public void SetRM_DuracionTratamientoNull() { _c1DataRow.SetFieldValueNull(132); }
        /// <summary>
        /// Ordinal 133, Int32, separate from idArticulo at 1.
        /// </summary>
        public int idArticuloIRBP {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(133); }
            set { _c1DataRow.SetFieldValue(133, value); }
        }
        public bool IsidArticuloIRBPNull() { return _c1DataRow.IsFieldValueNull(133); }
        public void SetidArticuloIRBPNull() { _c1DataRow.SetFieldValueNull(133); }
        /// <summary>
        /// Ordinal 134, text.
        /// </summary>
        public string Categoria {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(134); }
            set { _c1DataRow.SetFieldValue(134, value); }
        }
        public bool IsCategoriaNull() { return _c1DataRow.IsFieldValueNull(134); }
        public void SetCategoriaNull() { _c1DataRow.SetFieldValueNull(134); }
        /// <summary>
        /// Ordinal 135, text.
        /// </summary>
        public string Ubicacion2 {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(135); }
            set { _c1DataRow.SetFieldValue(135, value); }
        }
        public bool IsUbicacion2Null() { return _c1DataRow.IsFieldValueNull(135); }
        public void SetUbicacion2Null() { _c1DataRow.SetFieldValueNull(135); }
        /// <summary>
        /// Ordinal 136. The IM_ block from 136 to 148 mixes types: text at 136, 143 and 148, and
        /// Double everywhere else, so each property's cast must match its own column.
        /// </summary>
        public string IM_Presentacion {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(136); }
            set { _c1DataRow.SetFieldValue(136, value); }
        }
        public bool IsIM_PresentacionNull() { return _c1DataRow.IsFieldValueNull(136); }
        public void SetIM_PresentacionNull() { _c1DataRow.SetFieldValueNull(136); }
        /// <summary>
        /// Ordinal 137, Double; IM_Alto, IM_Ancho and IM_Profundidad run consecutively at 137 to
        /// 139.
        /// </summary>
        public double IM_Alto {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(137); }
            set { _c1DataRow.SetFieldValue(137, value); }
        }
        public bool IsIM_AltoNull() { return _c1DataRow.IsFieldValueNull(137); }
        public void SetIM_AltoNull() { _c1DataRow.SetFieldValueNull(137); }
        /// <summary>
        /// Ordinal 138, Double.
        /// </summary>
        public double IM_Ancho {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(138); }
            set { _c1DataRow.SetFieldValue(138, value); }
        }
        public bool IsIM_AnchoNull() { return _c1DataRow.IsFieldValueNull(138); }
        public void SetIM_AnchoNull() { _c1DataRow.SetFieldValueNull(138); }
        /// <summary>
        /// Ordinal 139, Double.
        /// </summary>
        public double IM_Profundidad {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(139); }
            set { _c1DataRow.SetFieldValue(139, value); }
        }
        public bool IsIM_ProfundidadNull() { return _c1DataRow.IsFieldValueNull(139); }
        public void SetIM_ProfundidadNull() { _c1DataRow.SetFieldValueNull(139); }
        /// <summary>
        /// Ordinal 140, Double; the three columns at 140 to 142 are all Double.
        /// </summary>
        public double IM_Diurna {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(140); }
            set { _c1DataRow.SetFieldValue(140, value); }
        }
        public bool IsIM_DiurnaNull() { return _c1DataRow.IsFieldValueNull(140); }
        public void SetIM_DiurnaNull() { _c1DataRow.SetFieldValueNull(140); }
        /// <summary>
        /// Ordinal 141, Double; the property keeps the spelling IM_Noctura, and so do its Is/Set
        /// helpers.
        /// </summary>
        public double IM_Noctura {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(141); }
            set { _c1DataRow.SetFieldValue(141, value); }
        }
        public bool IsIM_NocturaNull() { return _c1DataRow.IsFieldValueNull(141); }
        public void SetIM_NocturaNull() { _c1DataRow.SetFieldValueNull(141); }
        /// <summary>
        /// Ordinal 142, Double.
        /// </summary>
        public double IM_Feriado {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(142); }
            set { _c1DataRow.SetFieldValue(142, value); }
        }
        public bool IsIM_FeriadoNull() { return _c1DataRow.IsFieldValueNull(142); }
        public void SetIM_FeriadoNull() { _c1DataRow.SetFieldValueNull(142); }
        /// <summary>
        /// Ordinal 143, text between Double columns, so it casts to String, not Double.
        /// </summary>
        public string IM_Tecnologia {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(143); }
            set { _c1DataRow.SetFieldValue(143, value); }
        }
        public bool IsIM_TecnologiaNull() { return _c1DataRow.IsFieldValueNull(143); }
        public void SetIM_TecnologiaNull() { _c1DataRow.SetFieldValueNull(143); }
        /// <summary>
        /// Ordinal 144, Double.
        /// </summary>
        public double IM_RAlcanzado {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(144); }
            set { _c1DataRow.SetFieldValue(144, value); }
        }
        public bool IsIM_RAlcanzadoNull() { return _c1DataRow.IsFieldValueNull(144); }
        public void SetIM_RAlcanzadoNull() { _c1DataRow.SetFieldValueNull(144); }
        /// <summary>
        /// Ordinal 145, Double rather than Int32, so non-integer values are kept.
        /// </summary>
        public double IM_Personas {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(145); }
            set { _c1DataRow.SetFieldValue(145, value); }
        }
        public bool IsIM_PersonasNull() { return _c1DataRow.IsFieldValueNull(145); }
        public void SetIM_PersonasNull() { _c1DataRow.SetFieldValueNull(145); }
        /// <summary>
        /// Ordinal 146, Double.
        /// </summary>
        public double IM_RNegociado {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(146); }
            set { _c1DataRow.SetFieldValue(146, value); }
        }
        public bool IsIM_RNegociadoNull() { return _c1DataRow.IsFieldValueNull(146); }
        public void SetIM_RNegociadoNull() { _c1DataRow.SetFieldValueNull(146); }
        /// <summary>
        /// Ordinal 147, Double; whether it holds 15 or 0.15 for fifteen percent is not fixed here.
        /// </summary>
        public double IM_Porcentaje {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(147); }
            set { _c1DataRow.SetFieldValue(147, value); }
        }
        public bool IsIM_PorcentajeNull() { return _c1DataRow.IsFieldValueNull(147); }
        public void SetIM_PorcentajeNull() { _c1DataRow.SetFieldValueNull(147); }
        /// <summary>
        /// Ordinal 148, text, the last of the IM_ block.
        /// </summary>
        public string IM_Proceso {
            get { return (System.String)_c1DataRow.GetFieldValueNotNull(148); }
            set { _c1DataRow.SetFieldValue(148, value); }
        }
        public bool IsIM_ProcesoNull() { return _c1DataRow.IsFieldValueNull(148); }
        public void SetIM_ProcesoNull() { _c1DataRow.SetFieldValueNull(148); }
        /// <summary>
        /// Ordinal 149, read as bool.
        /// </summary>
        public bool BloquearTF {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(149); }
            set { _c1DataRow.SetFieldValue(149, value); }
        }
        public bool IsBloquearTFNull() { return _c1DataRow.IsFieldValueNull(149); }
        public void SetBloquearTFNull() { _c1DataRow.SetFieldValueNull(149); }
        /// <summary>
        /// Ordinal 150, read as bool.
        /// </summary>
        public bool TiendaVirtual {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(150); }
            set { _c1DataRow.SetFieldValue(150, value); }
        }
        public bool IsTiendaVirtualNull() { return _c1DataRow.IsFieldValueNull(150); }
        public void SetTiendaVirtualNull() { _c1DataRow.SetFieldValueNull(150); }
        /// <summary>
        /// Ordinal 151, bool. Setting it does not update IvaDif at 153 or idArticulo_IvaDif at 152;
        /// callers keep the three consistent.
        /// </summary>
        public bool IvaDiferenciado {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(151); }
            set { _c1DataRow.SetFieldValue(151, value); }
        }
        public bool IsIvaDiferenciadoNull() { return _c1DataRow.IsFieldValueNull(151); }
        public void SetIvaDiferenciadoNull() { _c1DataRow.SetFieldValueNull(151); }
        /// <summary>
        /// Ordinal 152, Int32, separate from idArticulo at 1.
        /// </summary>
        public int idArticulo_IvaDif {
            get { return (System.Int32)_c1DataRow.GetFieldValueNotNull(152); }
            set { _c1DataRow.SetFieldValue(152, value); }
        }
        public bool IsidArticulo_IvaDifNull() { return _c1DataRow.IsFieldValueNull(152); }
        public void SetidArticulo_IvaDifNull() { _c1DataRow.SetFieldValueNull(152); }
        /// <summary>
        /// Ordinal 153, Double, read regardless of the IvaDiferenciado flag.
        /// </summary>
        public double IvaDif {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(153); }
            set { _c1DataRow.SetFieldValue(153, value); }
        }
        public bool IsIvaDifNull() { return _c1DataRow.IsFieldValueNull(153); }
        public void SetIvaDifNull() { _c1DataRow.SetFieldValueNull(153); }
        /// <summary>
        /// Ordinal 154, Double. No rule here relates it to PesoBruto at 155 or to the Peso tiers.
        /// </summary>
        public double PesoNeto {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(154); }
            set { _c1DataRow.SetFieldValue(154, value); }
        }
        public bool IsPesoNetoNull() { return _c1DataRow.IsFieldValueNull(154); }
        public void SetPesoNetoNull() { _c1DataRow.SetFieldValueNull(154); }
        /// <summary>
        /// Ordinal 155, Double, stored independently of PesoNeto.
        /// </summary>
        public double PesoBruto {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(155); }
            set { _c1DataRow.SetFieldValue(155, value); }
        }
        public bool IsPesoBrutoNull() { return _c1DataRow.IsFieldValueNull(155); }
        public void SetPesoBrutoNull() { _c1DataRow.SetFieldValueNull(155); }
        /// <summary>
        /// Ordinal 156, read as bool.
        /// </summary>
        public bool ManejaUbicacion {
            get { return (System.Boolean)_c1DataRow.GetFieldValueNotNull(156); }
            set { _c1DataRow.SetFieldValue(156, value); }
        }
        public bool IsManejaUbicacionNull() { return _c1DataRow.IsFieldValueNull(156); }
        public void SetManejaUbicacionNull() { _c1DataRow.SetFieldValueNull(156); }
        /// <summary>
        /// Ordinal 157, the only DateTime column; unboxing needs a boxed DateTime, so a date kept
        /// as text throws InvalidCastException on read.
        /// </summary>
        public System.DateTime RI_FechaA {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(157); }
            set { _c1DataRow.SetFieldValue(157, value); }
        }
        /// <summary>
        /// The guard for ordinal 157, which the DateTime getter needs because DateTime is a value
        /// type and cannot hold null.
        /// </summary>
        public bool IsRI_FechaANull() { return _c1DataRow.IsFieldValueNull(157); }
        public void SetRI_FechaANull() { _c1DataRow.SetFieldValueNull(157); }
        /// <summary>
        /// Ordinal 158, read as Double.
        /// </summary>
        public double RI_Cantidad {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(158); }
            set { _c1DataRow.SetFieldValue(158, value); }
        }
        public bool IsRI_CantidadNull() { return _c1DataRow.IsFieldValueNull(158); }
        public void SetRI_CantidadNull() { _c1DataRow.SetFieldValueNull(158); }
        /// <summary>
        /// Ordinal 159, the last column, so the view covers ordinals 0 to 159, 160 columns in all.
        /// </summary>
        public double VI_MaxDescuento {
            get { return (System.Double)_c1DataRow.GetFieldValueNotNull(159); }
            set { _c1DataRow.SetFieldValue(159, value); }
        }
        /// <summary>
        /// Checks the final ordinal 159; together with the other IsXNull methods it covers every
        /// column of the view.
        /// </summary>
        public bool IsVI_MaxDescuentoNull() { return _c1DataRow.IsFieldValueNull(159); }
        public void SetVI_MaxDescuentoNull() { _c1DataRow.SetFieldValueNull(159); }
    }
}
