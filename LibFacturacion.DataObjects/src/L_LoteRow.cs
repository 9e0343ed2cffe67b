/*
 * Wraps one C1DataRow of the L_Lote rowset and exposes its 36 columns, positions 0 through 35, as
 * typed properties. Each property has an IsXNull test and a SetXNull method. Every accessor
 * reaches the row by a fixed column position on each call. Inserting or reordering a column in the
 * rowset therefore shifts every later index, and the change must be mirrored here. Obj screens out
 * null and foreign rows before wrapping, Row hands back the underlying row, and GetL_ProyectoRow
 * is the only navigation, reaching the parent through a named relation.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
    public class L_LoteRow {
        /// <summary>
        /// This field is the only state. Every property reads and writes through it, so two
        /// wrappers built over the same row see each other's changes.
        /// </summary>
        private C1DataRow _c1DataRow;
        /// <summary>
        /// Keeps the row without checking its rowset name; Obj does that check before calling here.
        /// </summary>
        internal L_LoteRow(C1DataRow a) {
            _c1DataRow = a;
        }

        /// <summary>
        /// Obj(null) returns null, and so does a row whose rowset name check against L_Lote fails.
        /// Callers test the result before use rather than catching an exception.
        /// </summary>
        public static L_LoteRow Obj(C1DataRow a) {
            if ( a == null ) {
                return null;
            } else if ( !a.CheckFullRowsetName("", "L_Lote") ) {
                return null;
            } else {
                return new L_LoteRow(a);
            }
        }

        /// <summary>
        /// Returns the same object that was given to the constructor. Edits made through it and
        /// edits made through the typed setters therefore land on one row.
        /// </summary>
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public Int32 idLote {
            get {
                // The unbox needs an exact boxed Int32. A stored Int64 or Decimal throws
                // InvalidCastException, and the getter does no null test of its own.
                return (Int32) _c1DataRow.GetFieldValueNotNull(0);
            }
            set {
                // Writes the value straight into field 0, with no range or duplicate check in this
                // class.
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// The value-type getters cannot return null, so these Is methods are the only way this
        /// class reports an empty field. Test before reading.
        /// </summary>
        public bool IsidLoteNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Marks the field null rather than writing a default such as 0, which the Int32 setter
        /// could not express.
        /// </summary>
        public void SetidLoteNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public Int32 idProyecto {
            get {
                // Setting idProyecto writes field 1 only. Nothing in this class keeps
                // GetL_ProyectoRow in step with it.
                return (Int32) _c1DataRow.GetFieldValueNotNull(1);
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidProyectoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public String Manzana {
            get {
                // A string cast, so a null that comes back passes through as null instead of
                // throwing as the numeric getters do.
                return (String) _c1DataRow.GetFieldValueNotNull(2);
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsManzanaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetManzanaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        public String Lote {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(3);
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsLoteNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetLoteNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        public String Codigo {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(4);
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        public String LinderoN {
            get {
                // Positions 5 to 12 alternate LinderoX and DimLinX, for X = N, S, E and O:
                // LinderoN is at 5, DimLinN at 6, LinderoS at 7, and so on up to DimLinO at 12.
                // All eight are strings.
                return (String) _c1DataRow.GetFieldValueNotNull(5);
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsLinderoNNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetLinderoNNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        public String DimLinN {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(6);
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsDimLinNNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetDimLinNNull() {
            _c1DataRow.SetFieldValueNull(6);
        }

        public String LinderoS {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(7);
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsLinderoSNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetLinderoSNull() {
            _c1DataRow.SetFieldValueNull(7);
        }

        public String DimLinS {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(8);
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsDimLinSNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetDimLinSNull() {
            _c1DataRow.SetFieldValueNull(8);
        }

        public String LinderoE {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(9);
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsLinderoENull() {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetLinderoENull() {
            _c1DataRow.SetFieldValueNull(9);
        }

        public String DimLinE {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(10);
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsDimLinENull() {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetDimLinENull() {
            _c1DataRow.SetFieldValueNull(10);
        }

        public String LinderoO {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(11);
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsLinderoONull() {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetLinderoONull() {
            _c1DataRow.SetFieldValueNull(11);
        }

        public String DimLinO {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(12);
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsDimLinONull() {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetDimLinONull() {
            _c1DataRow.SetFieldValueNull(12);
        }

        public Int32 idEstado {
            get {
                // Holds an Int32 at position 13. This class has no method leading from it to
                // another row, so resolving it is left to callers.
                return (Int32) _c1DataRow.GetFieldValueNotNull(13);
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsidEstadoNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetidEstadoNull() {
            _c1DataRow.SetFieldValueNull(13);
        }

        public Double TotalMetraje {
            get {
                // Unboxed as Double, so a stored Decimal or Single throws InvalidCastException
                // instead of converting. For example, a boxed 120.5d returns 120.5, while a boxed
                // 120.5m fails.
                return (Double) _c1DataRow.GetFieldValueNotNull(14);
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsTotalMetrajeNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetTotalMetrajeNull() {
            _c1DataRow.SetFieldValueNull(14);
        }

        public String Unidad {
            get {
                // Stored as a separate string at 15. The Double columns themselves carry only the
                // number.
                return (String) _c1DataRow.GetFieldValueNotNull(15);
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        public bool IsUnidadNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetUnidadNull() {
            _c1DataRow.SetFieldValueNull(15);
        }

        public Double MetrosConstruccion {
            get {
                return (Double) _c1DataRow.GetFieldValueNotNull(16);
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        public bool IsMetrosConstruccionNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetMetrosConstruccionNull() {
            _c1DataRow.SetFieldValueNull(16);
        }

        public String Tipo {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(17);
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }

        public bool IsTipoNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }

        public void SetTipoNull() {
            _c1DataRow.SetFieldValueNull(17);
        }

        public Int32 idTipoInmueble {
            get {
                // Another Int32 at position 18 with no navigation method in this class.
                return (Int32) _c1DataRow.GetFieldValueNotNull(18);
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }

        public bool IsidTipoInmuebleNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }

        public void SetidTipoInmuebleNull() {
            _c1DataRow.SetFieldValueNull(18);
        }

        public String Numero {
            get {
                // Stored and returned as a String, so this class neither validates nor orders
                // values as numbers.
                return (String) _c1DataRow.GetFieldValueNotNull(19);
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }

        public bool IsNumeroNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }

        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(19);
        }

        public Double AreaConstruccion {
            get {
                return (Double) _c1DataRow.GetFieldValueNotNull(20);
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }

        public bool IsAreaConstruccionNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }

        public void SetAreaConstruccionNull() {
            _c1DataRow.SetFieldValueNull(20);
        }

        public Double AreaTerreno {
            get {
                return (Double) _c1DataRow.GetFieldValueNotNull(21);
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }

        public bool IsAreaTerrenoNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }

        public void SetAreaTerrenoNull() {
            _c1DataRow.SetFieldValueNull(21);
        }

        public String Parqueadero1 {
            get {
                // Positions 22 to 31 alternate a String column with a Double area column:
                // Parqueadero1 and AreaParqueadero1 at 22 and 23, the 2 and 3 pairs at 24 to 27,
                // Bodega and AreaBodega at 28 and 29, and Secadero and AreaSecadero at 30 and 31.
                return (String) _c1DataRow.GetFieldValueNotNull(22);
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }

        public bool IsParqueadero1Null() {
            return _c1DataRow.IsFieldValueNull(22);
        }

        public void SetParqueadero1Null() {
            _c1DataRow.SetFieldValueNull(22);
        }

        public Double AreaParqueadero1 {
            get {
                // Null and 0.0 are distinct here. An unset area can only be seen through
                // IsAreaParqueadero1Null, because the getter cannot signal it.
                return (Double) _c1DataRow.GetFieldValueNotNull(23);
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }

        public bool IsAreaParqueadero1Null() {
            return _c1DataRow.IsFieldValueNull(23);
        }

        public void SetAreaParqueadero1Null() {
            _c1DataRow.SetFieldValueNull(23);
        }

        public String Parqueadero2 {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(24);
            }
            set {
                _c1DataRow.SetFieldValue(24, value);
            }
        }

        public bool IsParqueadero2Null() {
            return _c1DataRow.IsFieldValueNull(24);
        }

        public void SetParqueadero2Null() {
            _c1DataRow.SetFieldValueNull(24);
        }

        public Double AreaParqueadero2 {
            get {
                return (Double) _c1DataRow.GetFieldValueNotNull(25);
            }
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }

        public bool IsAreaParqueadero2Null() {
            return _c1DataRow.IsFieldValueNull(25);
        }

        public void SetAreaParqueadero2Null() {
            _c1DataRow.SetFieldValueNull(25);
        }

        public String Parqueadero3 {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(26);
            }
            set {
                _c1DataRow.SetFieldValue(26, value);
            }
        }

        public bool IsParqueadero3Null() {
            return _c1DataRow.IsFieldValueNull(26);
        }

        public void SetParqueadero3Null() {
            _c1DataRow.SetFieldValueNull(26);
        }

        public Double AreaParqueadero3 {
            get {
                return (Double) _c1DataRow.GetFieldValueNotNull(27);
            }
            set {
                _c1DataRow.SetFieldValue(27, value);
            }
        }

        public bool IsAreaParqueadero3Null() {
            return _c1DataRow.IsFieldValueNull(27);
        }

        public void SetAreaParqueadero3Null() {
            _c1DataRow.SetFieldValueNull(27);
        }

        public String Bodega {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(28);
            }
            set {
                _c1DataRow.SetFieldValue(28, value);
            }
        }

        public bool IsBodegaNull() {
            return _c1DataRow.IsFieldValueNull(28);
        }

        public void SetBodegaNull() {
            _c1DataRow.SetFieldValueNull(28);
        }

        public Double AreaBodega {
            get {
                return (Double) _c1DataRow.GetFieldValueNotNull(29);
            }
            set {
                _c1DataRow.SetFieldValue(29, value);
            }
        }

        public bool IsAreaBodegaNull() {
            return _c1DataRow.IsFieldValueNull(29);
        }

        public void SetAreaBodegaNull() {
            _c1DataRow.SetFieldValueNull(29);
        }

        public String Secadero {
            get {
                return (String) _c1DataRow.GetFieldValueNotNull(30);
            }
            set {
                _c1DataRow.SetFieldValue(30, value);
            }
        }

        public bool IsSecaderoNull() {
            return _c1DataRow.IsFieldValueNull(30);
        }

        public void SetSecaderoNull() {
            _c1DataRow.SetFieldValueNull(30);
        }

        public Double AreaSecadero {
            get {
                return (Double) _c1DataRow.GetFieldValueNotNull(31);
            }
            set {
                _c1DataRow.SetFieldValue(31, value);
            }
        }

        public bool IsAreaSecaderoNull() {
            return _c1DataRow.IsFieldValueNull(31);
        }

        public void SetAreaSecaderoNull() {
            _c1DataRow.SetFieldValueNull(31);
        }

        public String TorreBloque {
            get {
                // A string column at position 32, between the area pairs and the trailing Int32
                // ids.
                return (String) _c1DataRow.GetFieldValueNotNull(32);
            }
            set {
                _c1DataRow.SetFieldValue(32, value);
            }
        }

        public bool IsTorreBloqueNull() {
            return _c1DataRow.IsFieldValueNull(32);
        }

        public void SetTorreBloqueNull() {
            _c1DataRow.SetFieldValueNull(32);
        }

        public Int32 idEtapa {
            get {
                // idEtapa at 33 and idSubproyecto at 34 are plain Int32 fields with no navigation
                // from this class.
                return (Int32) _c1DataRow.GetFieldValueNotNull(33);
            }
            set {
                _c1DataRow.SetFieldValue(33, value);
            }
        }

        public bool IsidEtapaNull() {
            return _c1DataRow.IsFieldValueNull(33);
        }

        public void SetidEtapaNull() {
            _c1DataRow.SetFieldValueNull(33);
        }

        public Int32 idSubproyecto {
            get {
                return (Int32) _c1DataRow.GetFieldValueNotNull(34);
            }
            set {
                _c1DataRow.SetFieldValue(34, value);
            }
        }

        public bool IsidSubproyectoNull() {
            return _c1DataRow.IsFieldValueNull(34);
        }

        public void SetidSubproyectoNull() {
            _c1DataRow.SetFieldValueNull(34);
        }

        public String Predios {
            get {
                // Position 35 is the highest index used, so the rowset must have at least 36
                // columns for every accessor here to resolve.
                return (String) _c1DataRow.GetFieldValueNotNull(35);
            }
            set {
                _c1DataRow.SetFieldValue(35, value);
            }
        }

        public bool IsPrediosNull() {
            return _c1DataRow.IsFieldValueNull(35);
        }

        public void SetPrediosNull() {
            _c1DataRow.SetFieldValueNull(35);
        }

        public L_ProyectoRow GetL_ProyectoRow() {
            // Looks up the parent through the relation named "L_Proyecto - L_Lote" and returns
            // null when there is none. A lote without a matching proyecto therefore reads as null
            // rather than failing.
            C1DataRow row = _c1DataRow.GetParentRow("L_Proyecto - L_Lote");
            if ( row == null ) {
                return null;
            } else {
                return new L_ProyectoRow(row);}
        }
    }
}
