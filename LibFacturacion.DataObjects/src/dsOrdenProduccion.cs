/*
 * Gives typed read and write access to rows of several C1.Data tables, and follows two named
 * relations between them. The tables come from three datasets: dsOrdenProduccion,
 * dsPack_AgenciaCarga and dsPack_Varios. Each wrapper class holds one C1DataRow and maps every
 * property to a fixed column ordinal. Getters cast GetFieldValueNotNull to the property type, and
 * setters pass the value to SetFieldValue on that same row, so nothing is cached in the wrapper. A
 * caller gets a wrapper from the static Obj factory, which checks the rowset, or from the relation
 * helpers, which wrap parent or child rows directly. Warning 1591 is disabled so the public
 * members compile without XML doc comments.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using C1.Data;

namespace LibFacturacion.DataObjects {
#pragma warning disable 1591

    /// <summary>
    /// Wraps one row of the OrdenProduccionDetalle table of dsOrdenProduccion. It exposes
    /// twenty-one columns, ordinals 0 to 20, each with a typed property and a pair of null helpers.
    /// It can also walk up to the owning OrdenProduccion row.
    /// </summary>
    public class OrdenProduccionDetalleRow_tableView {

        /// <summary>
        /// This is the only state the wrapper has. Every property reads from and writes to this
        /// row, so two wrappers over the same C1DataRow see each other's changes at once.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// The internal constructor does not check which table the row belongs to. Code in this
        /// assembly that calls it must already know the row is an OrdenProduccionDetalle row.
        /// Otherwise the ordinal accessors would read columns of some other table.
        /// </summary>
        internal OrdenProduccionDetalleRow_tableView(C1DataRow dr) {
            _c1DataRow = dr;
        }

        /// <summary>
        /// This is the public, checked entry point. It returns null, and does not throw, when the
        /// row is null or belongs to any other dataset or table. Callers must test the result
        /// before using it.
        /// </summary>
        public static OrdenProduccionDetalleRow_tableView Obj(C1DataRow dr) {
            if (dr == null) return null;
            // Both the dataset name and the table name must match. For example, a row from a table
            // also named OrdenProduccionDetalle but held in a different dataset is still rejected
            // here.
            if (!dr.CheckFullRowsetName("dsOrdenProduccion", "OrdenProduccionDetalle")) return null;
            return new OrdenProduccionDetalleRow_tableView(dr);
        }


        /// <summary>
        /// Exposes the wrapped C1DataRow for calls this class does not cover, such as relation
        /// lookups or null tests by column name. Changes made through it are the same changes the
        /// typed properties see.
        /// </summary>
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Column 0. Every accessor in this file addresses its column by position, not by name. If
        /// the table's column order changes, this property and all those after it read and write
        /// the wrong fields without any compile error.
        /// </summary>
        public int idOrdenDetalle {
            get {
                // The object from GetFieldValueNotNull is unboxed straight to int. C# unboxing
                // needs the exact boxed type, so a column that stores a long or a short here
                // throws InvalidCastException rather than converting.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Tests column 0 for a null value without converting it. Callers can use this before
        /// reading idOrdenDetalle when the field may be empty, since the getter itself does no null
        /// test.
        /// </summary>
        public bool IsidOrdenDetalleNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Stores a null value in column 0 instead of a number. After this call,
        /// IsidOrdenDetalleNull returns whatever the row reports for that field, which a typed
        /// assignment cannot produce.
        /// </summary>
        public void SetidOrdenDetalleNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public int idSucursal {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidSucursalNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidSucursalNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2 holds a separate copy of the order id. GetOrdenProduccionRow does not read this
        /// property; it asks the row for its parent through a named relation. Setting this value is
        /// what the data layer must line up with that relation.
        /// </summary>
        public int idOrdenProd {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidOrdenProdNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidOrdenProdNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        public int idArticulo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidArticuloNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidArticuloNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Column 4, read as double. The unboxing cast needs a boxed double. For example, a boxed
        /// decimal 3.5m stored in this field would throw InvalidCastException on read, even though
        /// the value itself fits.
        /// </summary>
        public double Cantidad {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsCantidadNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        /// <summary>
        /// Each Set...Null method targets the same ordinal as its property, here 4. Pairing a
        /// property with the wrong ordinal would make its null test and its value disagree.
        /// </summary>
        public void SetCantidadNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        public double Impuesto {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsImpuestoNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetImpuestoNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        public double Costo {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsCostoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetCostoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Column 7, cast to string. For a reference type the cast throws only if the stored object
        /// is of another type. Check IsNotasNull when the field can be empty.
        /// </summary>
        public string Notas {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsNotasNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Bodega1 and Bodega2, at ordinals 8 and 9, are two independent int fields. Writing one
        /// never changes the other.
        /// </summary>
        public int Bodega1 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsBodega1Null() {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetBodega1Null() {
            _c1DataRow.SetFieldValueNull(8);
        }

        public int Bodega2 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsBodega2Null() {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetBodega2Null() {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Column 10 is unboxed to bool. A field stored as an int 0 or 1 would throw here, not map
        /// to false or true.
        /// </summary>
        public bool Borrar {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsBorrarNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetBorrarNull() {
            _c1DataRow.SetFieldValueNull(10);
        }

        public double Peso {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsPesoNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetPesoNull() {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Column 12 is a double field next to Cantidad at column 4. The class treats them as
        /// unrelated values and never copies one into the other.
        /// </summary>
        public double CantAntes {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsCantAntesNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetCantAntesNull() {
            _c1DataRow.SetFieldValueNull(12);
        }

        public string Lote {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsLoteNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetLoteNull() {
            _c1DataRow.SetFieldValueNull(13);
        }

        public string Tipo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsTipoNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetTipoNull() {
            _c1DataRow.SetFieldValueNull(14);
        }

        public double Ajuste {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        public bool IsAjusteNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetAjusteNull() {
            _c1DataRow.SetFieldValueNull(15);
        }

        /// <summary>
        /// Buche at column 16 is a double and NBuche at column 17 is an int. Each is cast to its
        /// own type, so swapping their ordinals would throw on read.
        /// </summary>
        public double Buche {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        public bool IsBucheNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetBucheNull() {
            _c1DataRow.SetFieldValueNull(16);
        }

        public int NBuche {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }

        public bool IsNBucheNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }

        public void SetNBucheNull() {
            _c1DataRow.SetFieldValueNull(17);
        }

        /// <summary>
        /// Column 18 is another bool field and follows the same exact-type unboxing rule as Borrar.
        /// </summary>
        public bool GondiP {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }

        public bool IsGondiPNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }

        public void SetGondiPNull() {
            _c1DataRow.SetFieldValueNull(18);
        }

        public string RefCodigo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }

        public bool IsRefCodigoNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }

        public void SetRefCodigoNull() {
            _c1DataRow.SetFieldValueNull(19);
        }

        /// <summary>
        /// Lote at column 13 and LoteUnico at column 20 are separate string fields. Neither
        /// property reads or fills the other.
        /// </summary>
        public string LoteUnico {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }

        public bool IsLoteUnicoNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }

        public void SetLoteUnicoNull() {
            _c1DataRow.SetFieldValueNull(20);
        }

        /// <summary>
        /// Walks the named relation from this detail row to its parent. It returns a wrapper only
        /// when the row reports a parent, and returns null when there is none.
        /// </summary>
        public OrdenProduccionRow_tableView GetOrdenProduccionRow() {
            // The relation name must match the relation defined in the dataset schema character
            // for character, including the spaces around the hyphen.
            C1DataRow pr = _c1DataRow.GetParentRow("OrdenProduccion - OrdenProduccionDetalle");
            // A null parent is passed back as null and not wrapped, so callers must test the
            // result before using it.
            if (pr == null) return null;
            else return new OrdenProduccionRow_tableView(pr);
        }
    }

    /// <summary>
    /// Wraps a row of P_Pack_AgenciaCarga in dsPack_AgenciaCarga. It has three columns (an id, a
    /// code and a name) and can list the P_Pack_CuartoFrio rows that the "AgenciaCarga -
    /// CuartoFrio" relation links to it.
    /// </summary>
    public class P_Pack_AgenciaCargaRow_tableView {

        private C1DataRow _c1DataRow;

        internal P_Pack_AgenciaCargaRow_tableView(C1DataRow dr) {
            _c1DataRow = dr;
        }

        public static P_Pack_AgenciaCargaRow_tableView Obj(C1DataRow dr) {
            if (dr == null) return null;
            // The dataset here is dsPack_AgenciaCarga. A P_Pack_AgenciaCarga row found under any
            // other dataset name makes this factory return null.
            if (!dr.CheckFullRowsetName("dsPack_AgenciaCarga", "P_Pack_AgenciaCarga")) return null;
            return new P_Pack_AgenciaCargaRow_tableView(dr);
        }


        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// The int id at column 0 is unboxed with an exact-type cast, like every int accessor in
        /// this file.
        /// </summary>
        public int idAgenciaCarga {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidAgenciaCargaNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidAgenciaCargaNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string Codigo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public string AgenciaCarga {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsAgenciaCargaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetAgenciaCargaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Gets the child rows through the named relation and wraps each one in order. The result
        /// is always a new array whose length equals the number of child rows. For example, three
        /// linked CuartoFrio rows give an array of three wrappers, and none give an empty array.
        /// </summary>
        public P_Pack_CuartoFrioRow_tableView[] GetP_Pack_CuartoFrioRows() {
            C1DataRow[] rows = _c1DataRow.GetChildRows("AgenciaCarga - CuartoFrio");
            int len = rows.Length;
            // The array is sized to the child count. The cast to uint does not change the value,
            // since a Length is never negative.
            P_Pack_CuartoFrioRow_tableView[] ret = new P_Pack_CuartoFrioRow_tableView[(uint)len];
            // Each child is wrapped through the internal constructor without the rowset check in
            // Obj. The relation already guarantees the rows belong to the child table.
            for (int i = 0; i <= len - 1; i++) ret[i] = new P_Pack_CuartoFrioRow_tableView(rows[i]);
            return ret;
        }
    }

    /// <summary>
    /// Wraps a row of P_Pack_CuartoFrio in dsPack_AgenciaCarga. It has four columns and a way back
    /// to its P_Pack_AgenciaCarga parent.
    /// </summary>
    public class P_Pack_CuartoFrioRow_tableView {

        private C1DataRow _c1DataRow;

        internal P_Pack_CuartoFrioRow_tableView(C1DataRow dr) {
            _c1DataRow = dr;
        }

        public static P_Pack_CuartoFrioRow_tableView Obj(C1DataRow dr) {
            if (dr == null) return null;
            // Both tables of dsPack_AgenciaCarga use the same dataset name in their checks. The
            // table name is what tells a CuartoFrio row apart from an AgenciaCarga row.
            if (!dr.CheckFullRowsetName("dsPack_AgenciaCarga", "P_Pack_CuartoFrio")) return null;
            return new P_Pack_CuartoFrioRow_tableView(dr);
        }


        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idCuartoFrio {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidCuartoFrioNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCuartoFrioNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1 holds the agency id as a plain int. Writing it goes straight to the row through
        /// SetFieldValue; the wrapper does no check of its own that a matching agency row exists.
        /// </summary>
        public int idAgenciaCarga {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidAgenciaCargaNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidAgenciaCargaNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Codigo at column 2 and CuartoFrio at column 3 are both strings, cast the same way as
        /// Notas.
        /// </summary>
        public string Codigo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        public string CuartoFrio {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsCuartoFrioNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetCuartoFrioNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Uses the same relation name as GetP_Pack_CuartoFrioRows, but walks it upward to the
        /// single parent. So the two methods are opposite directions of one relation.
        /// </summary>
        public P_Pack_AgenciaCargaRow_tableView GetP_Pack_AgenciaCargaRow() {
            C1DataRow pr = _c1DataRow.GetParentRow("AgenciaCarga - CuartoFrio");
            // With no parent, the method returns null rather than an empty wrapper.
            if (pr == null) return null;
            else return new P_Pack_AgenciaCargaRow_tableView(pr);
        }
    }

    /// <summary>
    /// Wraps a row of P_Pack_Aerolinea in dsPack_Varios. It has an id, a code and a name, and no
    /// relation helpers.
    /// </summary>
    public class P_Pack_AerolineaRow_tableView {

        private C1DataRow _c1DataRow;

        internal P_Pack_AerolineaRow_tableView(C1DataRow dr) {
            _c1DataRow = dr;
        }

        public static P_Pack_AerolineaRow_tableView Obj(C1DataRow dr) {
            if (dr == null) return null;
            // Four tables of dsPack_Varios have wrappers in this file, and every check uses this
            // dataset name. Only the table name separates them. For example, an Aerolinea row
            // passed to the AWB factory returns null.
            if (!dr.CheckFullRowsetName("dsPack_Varios", "P_Pack_Aerolinea")) return null;
            return new P_Pack_AerolineaRow_tableView(dr);
        }


        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// The id is read from column 0 with an exact int unboxing cast.
        /// </summary>
        public int idAerolinea {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidAerolineaNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidAerolineaNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string Codigo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public string Aerolinea {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsAerolineaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetAerolineaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
    }

    /// <summary>
    /// Wraps a row of P_Pack_AWB in dsPack_Varios. It has four columns, one of them an airline id.
    /// </summary>
    public class P_Pack_AWBRow_tableView {

        private C1DataRow _c1DataRow;

        internal P_Pack_AWBRow_tableView(C1DataRow dr) {
            _c1DataRow = dr;
        }

        public static P_Pack_AWBRow_tableView Obj(C1DataRow dr) {
            if (dr == null) return null;
            if (!dr.CheckFullRowsetName("dsPack_Varios", "P_Pack_AWB")) return null;
            return new P_Pack_AWBRow_tableView(dr);
        }


        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idAWB {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidAWBNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidAWBNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string Codigo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public string AWB {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsAWBNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetAWBNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3 stores an airline id as a bare int. No relation helper resolves it to a
        /// P_Pack_AerolineaRow_tableView, so callers must look the airline up themselves.
        /// </summary>
        public int idAerolinea {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidAerolineaNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidAerolineaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
    }

    /// <summary>
    /// Wraps a row of P_Pack_Pais in dsPack_Varios with an id, a code and a name.
    /// </summary>
    public class P_Pack_PaisRow_tableView {

        private C1DataRow _c1DataRow;

        internal P_Pack_PaisRow_tableView(C1DataRow dr) {
            _c1DataRow = dr;
        }

        public static P_Pack_PaisRow_tableView Obj(C1DataRow dr) {
            if (dr == null) return null;
            // A null row or a row from any other table gives null, the same as in every other Obj
            // in this file.
            if (!dr.CheckFullRowsetName("dsPack_Varios", "P_Pack_Pais")) return null;
            return new P_Pack_PaisRow_tableView(dr);
        }


        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idPais {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidPaisNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidPaisNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string Codigo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public string Pais {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsPaisNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetPaisNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
    }

    /// <summary>
    /// Wraps a row of P_Pack_Tipo in dsPack_Varios. Besides the id, code and name it carries a
    /// numeric Valor.
    /// </summary>
    public class P_Pack_TipoRow_tableView {

        private C1DataRow _c1DataRow;

        internal P_Pack_TipoRow_tableView(C1DataRow dr) {
            _c1DataRow = dr;
        }

        public static P_Pack_TipoRow_tableView Obj(C1DataRow dr) {
            if (dr == null) return null;
            if (!dr.CheckFullRowsetName("dsPack_Varios", "P_Pack_Tipo")) return null;
            return new P_Pack_TipoRow_tableView(dr);
        }


        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idTipo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidTipoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidTipoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string Codigo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public string Tipo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsTipoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetTipoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3 is unboxed to double, so the stored value must be a boxed double and not a
        /// decimal or an int.
        /// </summary>
        public double Valor {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsValorNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
    }

    /// <summary>
    /// Wraps a row of P_Pack_Destinatario in dsPack_Varios. At fifteen columns it is the widest
    /// table in that dataset here. It holds several foreign ids as plain ints, with no relation
    /// helpers.
    /// </summary>
    public class P_Pack_DestinatarioRow_tableView {

        private C1DataRow _c1DataRow;

        internal P_Pack_DestinatarioRow_tableView(C1DataRow dr) {
            _c1DataRow = dr;
        }

        public static P_Pack_DestinatarioRow_tableView Obj(C1DataRow dr) {
            if (dr == null) return null;
            if (!dr.CheckFullRowsetName("dsPack_Varios", "P_Pack_Destinatario")) return null;
            return new P_Pack_DestinatarioRow_tableView(dr);
        }


        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// The id at column 0 is read with an exact int unboxing cast. Other accessors in this
        /// class are reached by the same positional scheme, from 0 to 14.
        /// </summary>
        public int idDestinatario {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidDestinatarioNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidDestinatarioNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1 holds a client id. No wrapper shown here resolves it, so it is only a number to
        /// this class.
        /// </summary>
        public int idCliente {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public string Destinatario {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsDestinatarioNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetDestinatarioNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        public string Ruc {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsRucNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetRucNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        public string Direccion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsDireccionNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetDireccionNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        public string Ciudad {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsCiudadNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetCiudadNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Column 6 stores a country id, while column 14 stores a country as a string. The two are
        /// written separately, and changing idPais leaves Pais untouched.
        /// </summary>
        public int idPais {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsidPaisNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetidPaisNull() {
            _c1DataRow.SetFieldValueNull(6);
        }

        public string Telefono1 {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsTelefono1Null() {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetTelefono1Null() {
            _c1DataRow.SetFieldValueNull(7);
        }

        public string Telefono2 {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsTelefono2Null() {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetTelefono2Null() {
            _c1DataRow.SetFieldValueNull(8);
        }

        public string Fax {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsFaxNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetFaxNull() {
            _c1DataRow.SetFieldValueNull(9);
        }

        public string Contacto {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsContactoNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetContactoNull() {
            _c1DataRow.SetFieldValueNull(10);
        }

        public string Email {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsEmailNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetEmailNull() {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Columns 12 and 13 hold an agency id and a cold-room id as ints. Neither is checked
        /// against the AgenciaCarga or CuartoFrio tables of the other dataset.
        /// </summary>
        public int idAgenciaCarga {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsidAgenciaCargaNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetidAgenciaCargaNull() {
            _c1DataRow.SetFieldValueNull(12);
        }

        public int idCuartoFrio {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsidCuartoFrioNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetidCuartoFrioNull() {
            _c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        /// Column 14 is a separate string field. Nothing in this class derives it from idPais at
        /// column 6 or keeps the two in step.
        /// </summary>
        public string Pais {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsPaisNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetPaisNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
    }

    /// <summary>
    /// Wraps a row of P_Pack_Operador in dsPack_Varios with an id, a code and a name.
    /// </summary>
    public class P_Pack_OperadorRow_tableView {

        private C1DataRow _c1DataRow;

        internal P_Pack_OperadorRow_tableView(C1DataRow dr) {
            _c1DataRow = dr;
        }

        public static P_Pack_OperadorRow_tableView Obj(C1DataRow dr) {
            if (dr == null) return null;
            // The factory returns null unless the row is non-null and comes from P_Pack_Operador
            // in dsPack_Varios.
            if (!dr.CheckFullRowsetName("dsPack_Varios", "P_Pack_Operador")) return null;
            return new P_Pack_OperadorRow_tableView(dr);
        }


        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idOperador {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidOperadorNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidOperadorNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string Codigo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2 is cast to string. The operator name shares its ordinal layout of id, code and
        /// name with Aerolinea and Pais, but each class checks its own table name in Obj.
        /// </summary>
        public string Operador {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsOperadorNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetOperadorNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
    }


#pragma warning restore 1591
}
