/*
 * Gives typed, per-column access to rows held in C1 data sets, one wrapper class per table across
 * several data sets. Each wrapper keeps a reference to a single C1DataRow, and every property
 * reads or writes one column by a fixed ordinal, casting the boxed value to the declared type.
 * Callers get a wrapper from the static Obj factory, which returns null unless the row is non-null
 * and CheckFullRowsetName confirms the expected data set and table. The internal constructor skips
 * that check. Reads and writes go straight to the wrapped row, so a wrapper holds no values of its
 * own and two wrappers over the same row see the same data. Paired IsXNull and SetXNull methods
 * handle database nulls, which the value-typed properties cannot return.
 */
namespace LibFacturacion.DataObjects {
    /// <summary>
    /// Wraps one row of the ClienteDireccion table in dsClienteTabla and exposes its sixteen
    /// columns, ordinals 0 to 15, as typed properties. Each property has a matching null test and
    /// null set method.
    /// </summary>
    public class ClienteDireccionRow_tableView {
        /// <summary>
        /// The row every member reads and writes. Only the constructor assigns it, so the wrapper
        /// stays bound to one row for its whole lifetime.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal, so code outside this assembly cannot get past the rowset check in Obj. Inside
        /// the assembly it accepts any row, including null. With a null row, every member except
        /// Row throws a NullReferenceException when it dereferences the field.
        /// </summary>
        internal ClienteDireccionRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }

        /// <summary>
        /// Validates the row before wrapping it. For example, a row from
        /// dsClienteTabla.ClienteDireccion gives a wrapper, while a row from
        /// dsClienteTabla.ClienteArticulo, or a null row, gives null. Callers must test the result
        /// before using it.
        /// </summary>
        public static ClienteDireccionRow_tableView Obj(C1.Data.C1DataRow row) {
            ClienteDireccionRow_tableView typedView;
            // The null test comes first so that the || short-circuits and CheckFullRowsetName is
            // never called on a null row.
            if ((row == null) || !row.CheckFullRowsetName("dsClienteTabla", "ClienteDireccion")) {
                typedView = null;
            }
            else {
                typedView = new ClienteDireccionRow_tableView(row);
            }
            return typedView;
        }

        /// <summary>
        /// Hands back the wrapped row itself, for code that needs the underlying C1 row API. It
        /// does not copy the row, so changes made through it show up in this wrapper's properties.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Column 0. The getter unboxes with a direct cast, so the stored value must be exactly a
        /// boxed int. A boxed long or decimal throws InvalidCastException instead of being
        /// converted.
        /// </summary>
        public int idClienteDireccion {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Call this before reading idClienteDireccion when the column may hold a database null,
        /// because the int property has no value that can stand for one.
        /// </summary>
        public bool IsidClienteDireccionNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Writes a database null into column 0. This is the only way to clear the column, since
        /// the int setter always stores a number.
        /// </summary>
        public void SetidClienteDireccionNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1, an int with the same exact-type unboxing rule as column 0. Assigning it only
        /// changes this row and does not check the value against any other table.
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

        /// <summary>
        /// Column 2, reached by a reference cast to string. A null passed to the setter goes to
        /// SetFieldValue as it is, and SetDireccionNull is the explicit route to a database null.
        /// </summary>
        public string Direccion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsDireccionNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetDireccionNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        public string Serie {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsSerieNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetSerieNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Column 4, a string column that is read and written the same way as the other text
        /// columns. The setter applies no length or format check before storing the value.
        /// </summary>
        public string Autorizacion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsAutorizacionNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetAutorizacionNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        public string Notas {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsNotasNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Column 6 must hold a boxed DateTime. A DateTime property cannot carry a missing date, so
        /// check IsFechaCaducidadNull before reading a row whose date may be empty.
        /// </summary>
        public System.DateTime FechaCaducidad {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsFechaCaducidadNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetFechaCaducidadNull() {
            _c1DataRow.SetFieldValueNull(6);
        }

        public string Telefono {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsTelefonoNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetTelefonoNull() {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// LocGeoX and LocGeoY, columns 8 and 9, are strings, while Latitud and Longitud, columns
        /// 12 and 13, are doubles. The two pairs are separate columns, and writing one pair leaves
        /// the other unchanged.
        /// </summary>
        public string LocGeoX {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsLocGeoXNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetLocGeoXNull() {
            _c1DataRow.SetFieldValueNull(8);
        }

        public string LocGeoY {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsLocGeoYNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetLocGeoYNull() {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// idCiudad and idProvincia, columns 10 and 11, are independent ints. Setting one does not
        /// update or check the other.
        /// </summary>
        public int idCiudad {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsidCiudadNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetidCiudadNull() {
            _c1DataRow.SetFieldValueNull(10);
        }

        public int idProvincia {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsidProvinciaNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetidProvinciaNull() {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Column 12 unboxes to double, so a value stored as float or decimal fails the cast. Any
        /// code that writes this column should store a double, which this setter does.
        /// </summary>
        public double Latitud {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsLatitudNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetLatitudNull() {
            _c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// Column 13 follows the same double rule as Latitud. Use IsLongitudNull to tell an empty
        /// column apart from a stored 0.0.
        /// </summary>
        public double Longitud {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsLongitudNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetLongitudNull() {
            _c1DataRow.SetFieldValueNull(13);
        }

        public int idEmpresa {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsidEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        /// Codigo is the last column, at ordinal 15. Inserting a column ahead of it in the table
        /// definition would shift this ordinal and every earlier hard-coded index that follows it,
        /// so each property would then read the wrong field.
        /// </summary>
        public string Codigo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
    }

    /// <summary>
    /// Wraps a row of ClienteCalificacion in dsClienteTabla, with four columns at ordinals 0 to 3.
    /// It shares its data set name with ClienteDireccionRow_tableView, so Obj relies on the table
    /// name to tell the two apart.
    /// </summary>
    public class ClienteCalificacionRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;

        internal ClienteCalificacionRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }

        public static ClienteCalificacionRow_tableView Obj(C1.Data.C1DataRow row) {
            ClienteCalificacionRow_tableView typedView;
            // For example, a ClienteDireccion row passes the data set part of this check but fails
            // the table part, so Obj returns null instead of a wrapper.
            if ((row == null) || !row.CheckFullRowsetName("dsClienteTabla", "ClienteCalificacion")) {
                typedView = null;
            }
            else {
                typedView = new ClienteCalificacionRow_tableView(row);
            }
            return typedView;
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idClienteCalificacion {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidClienteCalificacionNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidClienteCalificacionNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// This property has the same name as its table. It maps to column 1, and its null helpers
        /// are IsClienteCalificacionNull and SetClienteCalificacionNull.
        /// </summary>
        public string ClienteCalificacion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsClienteCalificacionNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetClienteCalificacionNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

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

        /// <summary>
        /// Column 3 is read as an int with the exact-type unboxing rule. The setter does no range
        /// check, so a zero or negative number is stored as given.
        /// </summary>
        public int Numero {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsNumeroNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
    }

    /// <summary>
    /// Wraps a row of ClienteArticulo in dsClienteTabla, which has five columns: four int columns
    /// at ordinals 0 to 3 and one string column at ordinal 4.
    /// </summary>
    public class ClienteArticuloRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;

        internal ClienteArticuloRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }

        /// <summary>
        /// Follows the same validate-then-wrap pattern as the other factories, checking for the
        /// ClienteArticulo table of dsClienteTabla. Any other row gives null.
        /// </summary>
        public static ClienteArticuloRow_tableView Obj(C1.Data.C1DataRow row) {
            ClienteArticuloRow_tableView typedView;
            if ((row == null) || !row.CheckFullRowsetName("dsClienteTabla", "ClienteArticulo")) {
                typedView = null;
            }
            else {
                typedView = new ClienteArticuloRow_tableView(row);
            }
            return typedView;
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idClienteArticulo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidClienteArticuloNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidClienteArticuloNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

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

        public int idArticulo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidArticuloNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidArticuloNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        public int idCompra {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidCompraNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidCompraNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// The property and its null helpers use an accented name, so callers must spell it with
        /// the accented letter to bind. The column itself is reached by ordinal 4, not by name.
        /// </summary>
        public string Observación {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsObservaciónNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetObservaciónNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
    }

    /// <summary>
    /// Wraps a row of ClientePermiso in dsClienteTabla, with two columns: ordinal 0 as an int and
    /// ordinal 1 as a string.
    /// </summary>
    public class ClientePermisoRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;

        internal ClientePermisoRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }

        public static ClientePermisoRow_tableView Obj(C1.Data.C1DataRow row) {
            ClientePermisoRow_tableView typedView;
            if ((row == null) || !row.CheckFullRowsetName("dsClienteTabla", "ClientePermiso")) {
                typedView = null;
            }
            else {
                typedView = new ClientePermisoRow_tableView(row);
            }
            return typedView;
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Column 0. As with every int property here, the getter returns a plain int, so
        /// IsidPermisoNull must be used to detect a null.
        /// </summary>
        public int idPermiso {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidPermisoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidPermisoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string Permiso {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsPermisoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetPermisoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
    }

    /// <summary>
    /// Wraps a row of CompraCodRelacionado. Obj accepts it only from the dsCodRelacionado data set,
    /// so a row with the same table name in another data set would be rejected.
    /// </summary>
    public class CompraCodRelacionadoRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;

        internal CompraCodRelacionadoRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }

        public static CompraCodRelacionadoRow_tableView Obj(C1.Data.C1DataRow row) {
            CompraCodRelacionadoRow_tableView typedView;
            // Both names must match. A row from dsClienteTabla fails here even though the row
            // object is otherwise valid.
            if ((row == null) || !row.CheckFullRowsetName("dsCodRelacionado", "CompraCodRelacionado")) {
                typedView = null;
            }
            else {
                typedView = new CompraCodRelacionadoRow_tableView(row);
            }
            return typedView;
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idCodRelacioado {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidCodRelacioadoNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCodRelacioadoNull() {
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
        /// Column 2 unboxes to bool, so a value stored as a boxed int throws. A bool property can
        /// only return true or false, so use IsActivoNull to detect a database null.
        /// </summary>
        public bool Activo {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsActivoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetActivoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
    }

    /// <summary>
    /// Wraps a row of CompraComision from dsComision, which has nine columns at ordinals 0 to 8.
    /// CompraCorresponsalRow_tableView and CompraComisionOrigRow_tableView wrap the other two
    /// dsComision tables.
    /// </summary>
    public class CompraComisionRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;

        internal CompraComisionRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }

        public static CompraComisionRow_tableView Obj(C1.Data.C1DataRow row) {
            CompraComisionRow_tableView typedView;
            // This check accepts only CompraComision rows. A CompraCorresponsal or
            // CompraComisionOrig row from the same data set gets null here and has to go through
            // its own wrapper's Obj.
            if ((row == null) || !row.CheckFullRowsetName("dsComision", "CompraComision")) {
                typedView = null;
            }
            else {
                typedView = new CompraComisionRow_tableView(row);
            }
            return typedView;
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idCompraComision {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidCompraComisionNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCompraComisionNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public int idCompra {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidCompraNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidCompraNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        public string Nombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Porcentaje, Valor and Total, columns 3 to 5, are stored independently, and nothing here
        /// works out Total from the other two. Code that changes one must set the others itself if
        /// they are meant to agree.
        /// </summary>
        public double Porcentaje {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsPorcentajeNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetPorcentajeNull() {
            _c1DataRow.SetFieldValueNull(3);
        }

        public double Valor {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsValorNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(4);
        }

        public double Total {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsTotalNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetTotalNull() {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// idOriginador, idVendedor and idOriginadorT, columns 6 to 8, are independent int columns.
        /// Setting one leaves the others unchanged.
        /// </summary>
        public int idOriginador {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsidOriginadorNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetidOriginadorNull() {
            _c1DataRow.SetFieldValueNull(6);
        }

        public int idVendedor {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsidVendedorNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetidVendedorNull() {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Column 8 is separate from idOriginador at column 6 even though both are ints. The
        /// wrapper never copies one into the other.
        /// </summary>
        public int idOriginadorT {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsidOriginadorTNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetidOriginadorTNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
    }

    /// <summary>
    /// Wraps a row of CompraCorresponsal in dsComision, with four columns at ordinals 0 to 3.
    /// </summary>
    public class CompraCorresponsalRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;

        internal CompraCorresponsalRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }

        public static CompraCorresponsalRow_tableView Obj(C1.Data.C1DataRow row) {
            CompraCorresponsalRow_tableView typedView;
            // For example, a CompraComision row from the same data set fails the table-name half
            // of this check, so null is returned.
            if ((row == null) || !row.CheckFullRowsetName("dsComision", "CompraCorresponsal")) {
                typedView = null;
            }
            else {
                typedView = new CompraCorresponsalRow_tableView(row);
            }
            return typedView;
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idCorresponsal {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidCorresponsalNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCorresponsalNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public int idCompra {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidCompraNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidCompraNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Declared as double here, unlike the int idCliente columns in the dsClienteTabla
        /// wrappers. The stored value must therefore be a boxed double, and a boxed int in this
        /// column would fail the cast.
        /// </summary>
        public double idCliente {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidClienteNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidClienteNull() {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3 unboxes to double. Use IsValorNull to tell a null apart from a stored zero.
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
    /// Wraps a row of CompraComisionOrig in dsComision, with three columns: an int, a string and an
    /// int.
    /// </summary>
    public class CompraComisionOrigRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;

        internal CompraComisionOrigRow_tableView(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }

        public static CompraComisionOrigRow_tableView Obj(C1.Data.C1DataRow row) {
            CompraComisionOrigRow_tableView typedView;
            if ((row == null) || !row.CheckFullRowsetName("dsComision", "CompraComisionOrig")) {
                typedView = null;
            }
            else {
                typedView = new CompraComisionOrigRow_tableView(row);
            }
            return typedView;
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Column 0 is an int here. It shares its name with column 6 of
        /// CompraComisionRow_tableView, but the two are different columns in different tables and
        /// are accessed by their own ordinals.
        /// </summary>
        public int idOriginador {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidOriginadorNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidOriginadorNull() {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string Descripcion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsDescripcionNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetDescripcionNull() {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2 is read as an int, so it cannot hold a fraction. A stored double throws on the
        /// unboxing cast rather than being truncated.
        /// </summary>
        public int ValorBase {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsValorBaseNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetValorBaseNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
    }
    /// <summary>
    /// Wraps a row of ComisionTabla, accepted by Obj only from dsComisionC. It has seven columns:
    /// five ints, a double Porcentaje and a bool bSinVentas.
    /// </summary>
    public class ComisionTablaRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal ComisionTablaRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static ComisionTablaRow_tableView Obj(C1.Data.C1DataRow row)
        {
            ComisionTablaRow_tableView typedView;
            // The data set name here is dsComisionC, not dsComision. A row from the dsComision
            // data set is rejected even if a table of the same name existed there.
            if ((row == null) || !row.CheckFullRowsetName("dsComisionC", "ComisionTabla"))
            {
                typedView = null;
            }
            else
            {
                typedView = new ComisionTablaRow_tableView(row);
            }
            return typedView;
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public int idComisionTabla
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidComisionTablaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidComisionTablaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// idPersonal and idSector, columns 1 and 2, are independent ints. Setting one does not
        /// check or change the other.
        /// </summary>
        public int idPersonal
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidPersonalNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidPersonalNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public int idSector
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidSectorNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidSectorNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// DiasMinimo and DiasMaximo are independent int columns at ordinals 3 and 4. The setters
        /// accept any values, so nothing here makes sure DiasMinimo is no larger than DiasMaximo.
        /// </summary>
        public int DiasMinimo
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsDiasMinimoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetDiasMinimoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public int DiasMaximo
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsDiasMaximoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetDiasMaximoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Column 5 unboxes to double. Use IsPorcentajeNull to tell an empty column apart from a
        /// stored 0.0.
        /// </summary>
        public double Porcentaje
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsPorcentajeNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetPorcentajeNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Column 6 unboxes to bool, so check IsbSinVentasNull first wherever this column may be
        /// empty.
        /// </summary>
        public bool bSinVentas
        {
            get
            {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsbSinVentasNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetbSinVentasNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
    }
    /// <summary>
    /// Typed wrapper over a row of the ComisionGartedor table in the dsComisionGartedor data set, keyed
    /// by staff member, model, year and month.
    /// </summary>
    public class ComisionGartedorRow_tableView
    {
        /// <summary>
        /// The wrapped row. Every property below reaches it by a fixed ordinal from 0 to 5.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal ComisionGartedorRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null when the row is null or is not from dsComisionGartedor.ComisionGartedor.
        /// </summary>
        public static ComisionGartedorRow_tableView Obj(C1.Data.C1DataRow row)
        {
            ComisionGartedorRow_tableView typedView;
            if ((row == null) || !row.CheckFullRowsetName("dsComisionGartedor", "ComisionGartedor"))
            {
                typedView = null;
            }
            else
            {
                typedView = new ComisionGartedorRow_tableView(row);
            }
            return typedView;
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Column 0, read as an exact boxed int. Use IsidComisionGartedorNull before reading a row
        /// whose key may still be null.
        /// </summary>
        public int idComisionGartedor
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidComisionGartedorNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidComisionGartedorNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public int idPersonal
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidPersonalNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidPersonalNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public int idModelo
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidModeloNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidModeloNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Anio and Mes are plain int columns at ordinals 3 and 4. The setters do no range check,
        /// so a Mes of 0 or 13 is stored as given.
        /// </summary>
        public int Anio
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsAnioNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetAnioNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public int Mes
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsMesNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetMesNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Column 5 unboxes to double, and its value is kept separately from the int columns before
        /// it.
        /// </summary>
        public double Base
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsBaseNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetBaseNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
    }
    /// <summary>
    /// Wraps a row of ComisionTiempo from dsComisionTiempo, which has five columns: an int key, an
    /// int pair Desde and Hasta, a double Porcentaje and an int idSector.
    /// </summary>
    public class ComisionTiempoRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal ComisionTiempoRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static ComisionTiempoRow_tableView Obj(C1.Data.C1DataRow row)
        {
            ComisionTiempoRow_tableView typedView;
            // For example, a ComisionTabla row from dsComisionC fails both halves of this check,
            // so Obj returns null.
            if ((row == null) || !row.CheckFullRowsetName("dsComisionTiempo", "ComisionTiempo"))
            {
                typedView = null;
            }
            else
            {
                typedView = new ComisionTiempoRow_tableView(row);
            }
            return typedView;
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public int idComisionTiempo
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidComisionTiempoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidComisionTiempoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Desde and Hasta, columns 1 and 2, are written independently, and nothing here checks
        /// that Desde is no greater than Hasta. Callers must keep the two bounds consistent.
        /// </summary>
        public int Desde
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsDesdeNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetDesdeNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public int Hasta
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsHastaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetHastaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3 unboxes to double. A value stored as a decimal throws InvalidCastException
        /// rather than converting.
        /// </summary>
        public double Porcentaje
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsPorcentajeNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetPorcentajeNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// idSector is at ordinal 4 here but at ordinal 2 in ComisionTablaRow_tableView, so the two
        /// wrappers cannot share index constants for this column.
        /// </summary>
        public int idSector
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsidSectorNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidSectorNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
    }
}
