/*
 * Gives typed access to rows of two ComponentOne DataObjects datasets, dsPedidoInterno and
 * dsPedidoInternoTablas, by wrapping a C1.Data.C1DataRow in one class per table. Callers get a
 * wrapper from the table's static Obj factory, which checks that the row belongs to the expected
 * dataset and table. Each wrapper then reads and writes columns by ordinal position, casting to
 * the column's .NET type. Null state goes through paired Is...Null and Set...Null methods, and
 * relation helpers follow named relations between tables and wrap the rows they reach. A wrapper
 * holds nothing but its row reference, so every setter writes straight into the shared row.
 */
namespace LibFacturacion.DataObjects {
    
    /// <summary>
    /// Typed view over a PedidoInt row of dsPedidoInterno, with thirteen columns at ordinals 0 to
    /// 12, one child relation to PedidoIntDetalle and one parent relation to PedidoIntEstado.
    /// </summary>
    public class PedidoIntRow_tableView {
        /// <summary>
        /// The only state of the wrapper; every property and method reads or writes through this
        /// row, so two wrappers built on the same row see each other's changes.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Stores the row without checking its dataset or table; the relation helpers in this file
        /// use it because the relation already fixes the table, while outside callers go through
        /// Obj.
        /// </summary>
        internal PedidoIntRow_tableView(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Validating entry point: returns a wrapper only when the row is non-null and
        /// CheckFullRowsetName confirms it is the PedidoInt table of dsPedidoInterno; otherwise
        /// returns null rather than throwing, so callers must test the result.
        /// </summary>
        public static LibFacturacion.DataObjects.PedidoIntRow_tableView Obj(C1.Data.C1DataRow row) {
            // The cast to object makes the null test a plain reference comparison, so any equality
            // operator defined on C1DataRow plays no part; the short-circuit also keeps
            // CheckFullRowsetName from being called on null.
            if ((object)row == null || !row.CheckFullRowsetName("dsPedidoInterno", "PedidoInt"))
                return null;
            else
                return new LibFacturacion.DataObjects.PedidoIntRow_tableView(row);
        }
        
        /// <summary>
        /// Exposes the wrapped row so callers can reach operations of the underlying C1DataRow that
        /// this typed view does not cover.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0. The typed property is an int and so cannot carry null; use
        /// IsidPedidoInternoNull and SetidPedidoInternoNull for the null state.
        /// </summary>
        public int idPedidoInterno {
            get {
                // The cast is an unboxing conversion, which succeeds only when the stored object
                // is exactly an int; a boxed long or decimal in this column would raise
                // InvalidCastException.
                return (int)(Row.GetFieldValueNotNull(0));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Null test for column 0; check it before reading idPedidoInterno when the column may be
        /// empty.
        /// </summary>
        public bool IsidPedidoInternoNull() {
            return Row.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Writes null into column 0 instead of a value, the only way to clear it since the int
        /// setter cannot take null.
        /// </summary>
        public void SetidPedidoInternoNull() {
            Row.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, read as a string through a reference cast.
        /// </summary>
        public string Numero {
            get {
                return (string)(Row.GetFieldValueNotNull(1));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsNumeroNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetNumeroNull() {
            Row.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2. DateTime is a value type, so the null state of this column lives only in
        /// IsFechaNull and SetFechaNull.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return (System.DateTime)(Row.GetFieldValueNotNull(2));
            }
            set {
                Row.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaNull() {
            return Row.IsFieldValueNull(2);
        }
        
        public void SetFechaNull() {
            Row.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, an int; BodegaDestino is the next column, ordinal 4.
        /// </summary>
        public int BodegaOrigen {
            get {
                return (int)(Row.GetFieldValueNotNull(3));
            }
            set {
                Row.SetFieldValue(3, value);
            }
        }
        
        public bool IsBodegaOrigenNull() {
            return Row.IsFieldValueNull(3);
        }
        
        public void SetBodegaOrigenNull() {
            Row.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4, an int with the same null pattern as BodegaOrigen.
        /// </summary>
        public int BodegaDestino {
            get {
                return (int)(Row.GetFieldValueNotNull(4));
            }
            set {
                Row.SetFieldValue(4, value);
            }
        }
        
        public bool IsBodegaDestinoNull() {
            return Row.IsFieldValueNull(4);
        }
        
        public void SetBodegaDestinoNull() {
            Row.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5, a string.
        /// </summary>
        public string Contrato {
            get {
                return (string)(Row.GetFieldValueNotNull(5));
            }
            set {
                Row.SetFieldValue(5, value);
            }
        }
        
        public bool IsContratoNull() {
            return Row.IsFieldValueNull(5);
        }
        
        public void SetContratoNull() {
            Row.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Column 6, an int.
        /// </summary>
        public int idProyecto {
            get {
                return (int)(Row.GetFieldValueNotNull(6));
            }
            set {
                Row.SetFieldValue(6, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return Row.IsFieldValueNull(6);
        }
        
        public void SetidProyectoNull() {
            Row.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Column 7, an int.
        /// </summary>
        public int idSucursal {
            get {
                return (int)(Row.GetFieldValueNotNull(7));
            }
            set {
                Row.SetFieldValue(7, value);
            }
        }
        
        public bool IsidSucursalNull() {
            return Row.IsFieldValueNull(7);
        }
        
        public void SetidSucursalNull() {
            Row.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Column 8, an int.
        /// </summary>
        public int idEstado {
            get {
                return (int)(Row.GetFieldValueNotNull(8));
            }
            set {
                Row.SetFieldValue(8, value);
            }
        }
        
        public bool IsidEstadoNull() {
            return Row.IsFieldValueNull(8);
        }
        
        public void SetidEstadoNull() {
            Row.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Column 9, a string.
        /// </summary>
        public string Nota {
            get {
                return (string)(Row.GetFieldValueNotNull(9));
            }
            set {
                Row.SetFieldValue(9, value);
            }
        }
        
        public bool IsNotaNull() {
            return Row.IsFieldValueNull(9);
        }
        
        public void SetNotaNull() {
            Row.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Column 10, an int.
        /// </summary>
        public int idSubProyecto {
            get {
                return (int)(Row.GetFieldValueNotNull(10));
            }
            set {
                Row.SetFieldValue(10, value);
            }
        }
        
        public bool IsidSubProyectoNull() {
            return Row.IsFieldValueNull(10);
        }
        
        public void SetidSubProyectoNull() {
            Row.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Column 11. The unboxing cast needs a stored bool; a column holding 0 and 1 as integers
        /// would not convert.
        /// </summary>
        public bool Transferido {
            get {
                return (bool)(Row.GetFieldValueNotNull(11));
            }
            set {
                Row.SetFieldValue(11, value);
            }
        }
        
        public bool IsTransferidoNull() {
            return Row.IsFieldValueNull(11);
        }
        
        public void SetTransferidoNull() {
            Row.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Column 12, the highest ordinal in this table; adding or reordering columns in the schema
        /// would shift these indexes and make every accessor read the wrong field.
        /// </summary>
        public int idCliente {
            get {
                return (int)(Row.GetFieldValueNotNull(12));
            }
            set {
                Row.SetFieldValue(12, value);
            }
        }
        
        public bool IsidClienteNull() {
            return Row.IsFieldValueNull(12);
        }
        
        public void SetidClienteNull() {
            Row.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Returns the PedidoIntDetalle rows linked to this row through the named relation, each
        /// wrapped in its typed view. With no children the loop does not run and an empty array
        /// comes back, not null.
        /// </summary>
        public LibFacturacion.DataObjects.PedidoIntDetalleRow_tableView[] GetPedidoIntDetalleRows() {
            // The relation name is matched as a literal string; it must equal the relation defined
            // in the dataset schema, and the same text is used by
            // PedidoIntDetalleRow_tableView.GetPedidoIntRow for the reverse direction.
            C1.Data.C1DataRow[] rows = Row.GetChildRows("PedidoInt - PedidoIntDetalle");
            int size = ((int)(rows.Length));
            // Length is never negative, so the cast to uint leaves the size unchanged; for three
            // children, size is 3 and the array has slots 0 to 2.
            LibFacturacion.DataObjects.PedidoIntDetalleRow_tableView[] typedRows = new LibFacturacion.DataObjects.PedidoIntDetalleRow_tableView[((uint)size)];
            for (int i = 0; (i < size); i = (i + 1)) {
                // Wraps through the internal constructor without CheckFullRowsetName, relying on
                // the relation to yield only PedidoIntDetalle rows.
                typedRows[i] = new LibFacturacion.DataObjects.PedidoIntDetalleRow_tableView(rows[i]);
            }
            return typedRows;
        }
        
        /// <summary>
        /// Follows the relation from PedidoIntEstado to this row upward and returns the single
        /// parent, or null when GetParentRow finds none.
        /// </summary>
        public LibFacturacion.DataObjects.PedidoIntEstadoRow_tableView GetPedidoIntEstadoRow() {
            // Same relation name as PedidoIntEstadoRow_tableView.GetPedidoIntRows, here walked
            // from child to parent.
            C1.Data.C1DataRow row = Row.GetParentRow("PedidoIntEstado - PedidoInt");
            // No parent row yields null rather than a wrapper around null, so callers test the
            // result before using it.
            if ((row == null)) {
                return null;
            }
            else {
                return new LibFacturacion.DataObjects.PedidoIntEstadoRow_tableView(row);
            }
        }
    }
    
    /// <summary>
    /// Typed view over a PedidoIntDetalle row of dsPedidoInterno, with seven columns at ordinals 0
    /// to 6 and one parent relation back to PedidoInt.
    /// </summary>
    public class PedidoIntDetalleRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Unchecked constructor used by PedidoIntRow_tableView.GetPedidoIntDetalleRows; outside
        /// callers use Obj.
        /// </summary>
        internal PedidoIntDetalleRow_tableView(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row or for any row that CheckFullRowsetName does not place in
        /// the PedidoIntDetalle table of dsPedidoInterno.
        /// </summary>
        public static LibFacturacion.DataObjects.PedidoIntDetalleRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((object)row == null || !row.CheckFullRowsetName("dsPedidoInterno", "PedidoIntDetalle"))
                return null;
            else
                return new LibFacturacion.DataObjects.PedidoIntDetalleRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, an int whose null state is handled by the paired methods below.
        /// </summary>
        public int idPedidoInternoDetalle {
            get {
                return (int)(Row.GetFieldValueNotNull(0));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPedidoInternoDetalleNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetidPedidoInternoDetalleNull() {
            Row.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, an int.
        /// </summary>
        public int idArticulo {
            get {
                return (int)(Row.GetFieldValueNotNull(1));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsidArticuloNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetidArticuloNull() {
            Row.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2. The unboxing cast requires a stored double; a decimal or float value in the
        /// row would raise InvalidCastException instead of converting.
        /// </summary>
        public double CantidadPedida {
            get {
                return (double)(Row.GetFieldValueNotNull(2));
            }
            set {
                Row.SetFieldValue(2, value);
            }
        }
        
        public bool IsCantidadPedidaNull() {
            return Row.IsFieldValueNull(2);
        }
        
        public void SetCantidadPedidaNull() {
            Row.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, a double with the same cast rule as CantidadPedida.
        /// </summary>
        public double SaldoBodegaDestino {
            get {
                return (double)(Row.GetFieldValueNotNull(3));
            }
            set {
                Row.SetFieldValue(3, value);
            }
        }
        
        public bool IsSaldoBodegaDestinoNull() {
            return Row.IsFieldValueNull(3);
        }
        
        public void SetSaldoBodegaDestinoNull() {
            Row.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4, a double.
        /// </summary>
        public double CantidadEntregada {
            get {
                return (double)(Row.GetFieldValueNotNull(4));
            }
            set {
                Row.SetFieldValue(4, value);
            }
        }
        
        public bool IsCantidadEntregadaNull() {
            return Row.IsFieldValueNull(4);
        }
        
        public void SetCantidadEntregadaNull() {
            Row.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5 here, while the same name sits at column 0 in PedidoIntRow_tableView; each
        /// wrapper's ordinals refer only to its own table.
        /// </summary>
        public int idPedidoInterno {
            get {
                return (int)(Row.GetFieldValueNotNull(5));
            }
            set {
                Row.SetFieldValue(5, value);
            }
        }
        
        public bool IsidPedidoInternoNull() {
            return Row.IsFieldValueNull(5);
        }
        
        public void SetidPedidoInternoNull() {
            Row.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Column 6, the last column of this table.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return (System.DateTime)(Row.GetFieldValueNotNull(6));
            }
            set {
                Row.SetFieldValue(6, value);
            }
        }
        
        public bool IsFechaNull() {
            return Row.IsFieldValueNull(6);
        }
        
        public void SetFechaNull() {
            Row.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Reverse of PedidoIntRow_tableView.GetPedidoIntDetalleRows over the same named relation;
        /// returns the owning PedidoInt row or null when GetParentRow finds no parent.
        /// </summary>
        public LibFacturacion.DataObjects.PedidoIntRow_tableView GetPedidoIntRow() {
            C1.Data.C1DataRow row = Row.GetParentRow("PedidoInt - PedidoIntDetalle");
            if ((row == null)) {
                return null;
            }
            else {
                // The parent is wrapped without the dataset and table check, trusting the relation
                // to reach a PedidoInt row.
                return new LibFacturacion.DataObjects.PedidoIntRow_tableView(row);
            }
        }
    }
    
    /// <summary>
    /// Typed view over the PedidoIntEstado table of dsPedidoInterno, with two columns and one child
    /// relation to PedidoInt.
    /// </summary>
    public class PedidoIntEstadoRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Unchecked constructor used by PedidoIntRow_tableView.GetPedidoIntEstadoRow.
        /// </summary>
        internal PedidoIntEstadoRow_tableView(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Accepts only rows of PedidoIntEstado in dsPedidoInterno; a row of the same-named table
        /// in dsPedidoInternoTablas is rejected here and must go through
        /// PedidoIntEstadoRow_tableView_tableView.Obj.
        /// </summary>
        public static LibFacturacion.DataObjects.PedidoIntEstadoRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((object)row == null || !row.CheckFullRowsetName("dsPedidoInterno", "PedidoIntEstado"))
                return null;
            else
                return new LibFacturacion.DataObjects.PedidoIntEstadoRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, an int.
        /// </summary>
        public int idPedidosIntEstado {
            get {
                return (int)(Row.GetFieldValueNotNull(0));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPedidosIntEstadoNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetidPedidosIntEstadoNull() {
            Row.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, a string.
        /// </summary>
        public string PedidosIntEstado {
            get {
                return (string)(Row.GetFieldValueNotNull(1));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsPedidosIntEstadoNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetPedidosIntEstadoNull() {
            Row.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Returns every PedidoInt row under this row through the relation, wrapped; an empty array
        /// when there are none.
        /// </summary>
        public LibFacturacion.DataObjects.PedidoIntRow_tableView[] GetPedidoIntRows() {
            C1.Data.C1DataRow[] rows = Row.GetChildRows("PedidoIntEstado - PedidoInt");
            int size = ((int)(rows.Length));
            // The uint cast keeps the same non-negative size; for zero children a zero-length
            // array is created and returned.
            LibFacturacion.DataObjects.PedidoIntRow_tableView[] typedRows = new LibFacturacion.DataObjects.PedidoIntRow_tableView[((uint)size)];
            for (int i = 0; (i < size); i = (i + 1)) {
                // Wraps through PedidoIntRow_tableView's internal constructor, bypassing its Obj
                // check.
                typedRows[i] = new LibFacturacion.DataObjects.PedidoIntRow_tableView(rows[i]);
            }
            return typedRows;
        }
    }
    
    /// <summary>
    /// Typed view over the PedidoIntEstado table of dsPedidoInternoTablas. It has the same two
    /// columns and ordinals as PedidoIntEstadoRow_tableView but no relation helpers, and its Obj
    /// checks the other dataset name, so the two views do not accept each other's rows.
    /// </summary>
    public class PedidoIntEstadoRow_tableView_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Nothing in this file calls this constructor, so instances come from Obj.
        /// </summary>
        internal PedidoIntEstadoRow_tableView_tableView(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns a wrapper only for a non-null row that CheckFullRowsetName places in
        /// PedidoIntEstado of dsPedidoInternoTablas; any other row gives null.
        /// </summary>
        public static LibFacturacion.DataObjects.PedidoIntEstadoRow_tableView_tableView Obj(C1.Data.C1DataRow row) {
            if ((object)row == null || !row.CheckFullRowsetName("dsPedidoInternoTablas", "PedidoIntEstado"))
                return null;
            else
                return new LibFacturacion.DataObjects.PedidoIntEstadoRow_tableView_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, an int.
        /// </summary>
        public int idPedidosIntEstado {
            get {
                return (int)(Row.GetFieldValueNotNull(0));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPedidosIntEstadoNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetidPedidosIntEstadoNull() {
            Row.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, a string.
        /// </summary>
        public string PedidosIntEstado {
            get {
                return (string)(Row.GetFieldValueNotNull(1));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsPedidosIntEstadoNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetPedidosIntEstadoNull() {
            Row.SetFieldValueNull(1);
        }
    }
    
    /// <summary>
    /// Typed view over PedidoIntEstadoUsuario in dsPedidoInternoTablas, with five columns at
    /// ordinals 0 to 4 and no relation helpers; its links to other tables exist only as stored id
    /// values.
    /// </summary>
    public class PedidoIntEstadoUsuarioRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal PedidoIntEstadoUsuarioRow_tableView(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Validates the row against dataset dsPedidoInternoTablas and table
        /// PedidoIntEstadoUsuario; null or any mismatch yields null.
        /// </summary>
        public static LibFacturacion.DataObjects.PedidoIntEstadoUsuarioRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((object)row == null || !row.CheckFullRowsetName("dsPedidoInternoTablas", "PedidoIntEstadoUsuario"))
                return null;
            else
                return new LibFacturacion.DataObjects.PedidoIntEstadoUsuarioRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, an int.
        /// </summary>
        public int idPedidoIntEstadoUsuario {
            get {
                return (int)(Row.GetFieldValueNotNull(0));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPedidoIntEstadoUsuarioNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetidPedidoIntEstadoUsuarioNull() {
            Row.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, an int id; no helper here resolves it to a row, so callers look it up
        /// themselves.
        /// </summary>
        public int idPedidoInterno {
            get {
                return (int)(Row.GetFieldValueNotNull(1));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsidPedidoInternoNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetidPedidoInternoNull() {
            Row.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, a DateTime whose null state is read and set through the paired methods.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return (System.DateTime)(Row.GetFieldValueNotNull(2));
            }
            set {
                Row.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaNull() {
            return Row.IsFieldValueNull(2);
        }
        
        public void SetFechaNull() {
            Row.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, a string.
        /// </summary>
        public string Usuario {
            get {
                return (string)(Row.GetFieldValueNotNull(3));
            }
            set {
                Row.SetFieldValue(3, value);
            }
        }
        
        public bool IsUsuarioNull() {
            return Row.IsFieldValueNull(3);
        }
        
        public void SetUsuarioNull() {
            Row.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4, an int id, the last column of this table.
        /// </summary>
        public int idPedidosIntEstado {
            get {
                return (int)(Row.GetFieldValueNotNull(4));
            }
            set {
                Row.SetFieldValue(4, value);
            }
        }
        
        public bool IsidPedidosIntEstadoNull() {
            return Row.IsFieldValueNull(4);
        }
        
        public void SetidPedidosIntEstadoNull() {
            Row.SetFieldValueNull(4);
        }
    }
    
    /// <summary>
    /// Typed view over PedidoIntPermisosDetalle in dsPedidoInternoTablas, with four int columns and
    /// a parent relation to PedidoIntPermisos.
    /// </summary>
    public class PedidoIntPermisosDetalleRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Unchecked constructor used by
        /// PedidoIntPermisosRow_tableView.GetPedidoIntPermisosDetalleRows.
        /// </summary>
        internal PedidoIntPermisosDetalleRow_tableView(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row or a row outside PedidoIntPermisosDetalle of
        /// dsPedidoInternoTablas.
        /// </summary>
        public static LibFacturacion.DataObjects.PedidoIntPermisosDetalleRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((object)row == null || !row.CheckFullRowsetName("dsPedidoInternoTablas", "PedidoIntPermisosDetalle"))
                return null;
            else
                return new LibFacturacion.DataObjects.PedidoIntPermisosDetalleRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, an int.
        /// </summary>
        public int idPermisosDetalle {
            get {
                return (int)(Row.GetFieldValueNotNull(0));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPermisosDetalleNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetidPermisosDetalleNull() {
            Row.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, an int.
        /// </summary>
        public int idPedidosIntPermisos {
            get {
                return (int)(Row.GetFieldValueNotNull(1));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsidPedidosIntPermisosNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetidPedidosIntPermisosNull() {
            Row.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, an int.
        /// </summary>
        public int idProyecto {
            get {
                return (int)(Row.GetFieldValueNotNull(2));
            }
            set {
                Row.SetFieldValue(2, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return Row.IsFieldValueNull(2);
        }
        
        public void SetidProyectoNull() {
            Row.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, an int, the last column of this table.
        /// </summary>
        public int idEstado {
            get {
                return (int)(Row.GetFieldValueNotNull(3));
            }
            set {
                Row.SetFieldValue(3, value);
            }
        }
        
        public bool IsidEstadoNull() {
            return Row.IsFieldValueNull(3);
        }
        
        public void SetidEstadoNull() {
            Row.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Walks the named relation up to the PedidoIntPermisos row that owns this detail row;
        /// returns null when GetParentRow finds no parent.
        /// </summary>
        public LibFacturacion.DataObjects.PedidoIntPermisosRow_tableView GetPedidoIntPermisosRow() {
            // The relation text must match the dataset schema exactly and is the same string used
            // by GetPedidoIntPermisosDetalleRows for the downward direction.
            C1.Data.C1DataRow row = Row.GetParentRow("PedidoIntPermisos - PedidoIntPermisosDetalle");
            if ((row == null)) {
                return null;
            }
            else {
                return new LibFacturacion.DataObjects.PedidoIntPermisosRow_tableView(row);
            }
        }
    }
    
    /// <summary>
    /// Typed view over PedidoIntPermisos in dsPedidoInternoTablas, with six columns at ordinals 0
    /// to 5 and a child relation to PedidoIntPermisosDetalle.
    /// </summary>
    public class PedidoIntPermisosRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Unchecked constructor used by
        /// PedidoIntPermisosDetalleRow_tableView.GetPedidoIntPermisosRow.
        /// </summary>
        internal PedidoIntPermisosRow_tableView(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Accepts only PedidoIntPermisos rows of dsPedidoInternoTablas; anything else, including
        /// null, returns null.
        /// </summary>
        public static LibFacturacion.DataObjects.PedidoIntPermisosRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((object)row == null || !row.CheckFullRowsetName("dsPedidoInternoTablas", "PedidoIntPermisos"))
                return null;
            else
                return new LibFacturacion.DataObjects.PedidoIntPermisosRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, an int.
        /// </summary>
        public int idPedidosIntPermisos {
            get {
                return (int)(Row.GetFieldValueNotNull(0));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPedidosIntPermisosNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetidPedidosIntPermisosNull() {
            Row.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, a string.
        /// </summary>
        public string Usuario {
            get {
                return (string)(Row.GetFieldValueNotNull(1));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsUsuarioNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetUsuarioNull() {
            Row.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, an int.
        /// </summary>
        public int Estado {
            get {
                return (int)(Row.GetFieldValueNotNull(2));
            }
            set {
                Row.SetFieldValue(2, value);
            }
        }
        
        public bool IsEstadoNull() {
            return Row.IsFieldValueNull(2);
        }
        
        public void SetEstadoNull() {
            Row.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, an int.
        /// </summary>
        public int idProyecto {
            get {
                return (int)(Row.GetFieldValueNotNull(3));
            }
            set {
                Row.SetFieldValue(3, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return Row.IsFieldValueNull(3);
        }
        
        public void SetidProyectoNull() {
            Row.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4, a string.
        /// </summary>
        public string CorreoElectronico {
            get {
                return (string)(Row.GetFieldValueNotNull(4));
            }
            set {
                Row.SetFieldValue(4, value);
            }
        }
        
        public bool IsCorreoElectronicoNull() {
            return Row.IsFieldValueNull(4);
        }
        
        public void SetCorreoElectronicoNull() {
            Row.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5, a DateTime and the last column of this table.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return (System.DateTime)(Row.GetFieldValueNotNull(5));
            }
            set {
                Row.SetFieldValue(5, value);
            }
        }
        
        public bool IsFechaNull() {
            return Row.IsFieldValueNull(5);
        }
        
        public void SetFechaNull() {
            Row.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Collects the PedidoIntPermisosDetalle rows under this row through the named relation and
        /// wraps each one; returns an empty array, not null, when there are none.
        /// </summary>
        public LibFacturacion.DataObjects.PedidoIntPermisosDetalleRow_tableView[] GetPedidoIntPermisosDetalleRows() {
            C1.Data.C1DataRow[] rows = Row.GetChildRows("PedidoIntPermisos - PedidoIntPermisosDetalle");
            int size = ((int)(rows.Length));
            // size comes from an array length, so it is never negative and the uint cast does not
            // change it.
            LibFacturacion.DataObjects.PedidoIntPermisosDetalleRow_tableView[] typedRows = new LibFacturacion.DataObjects.PedidoIntPermisosDetalleRow_tableView[((uint)size)];
            for (int i = 0; (i < size); i = (i + 1)) {
                // Wraps through the internal constructor, so the relation alone guarantees the
                // table.
                typedRows[i] = new LibFacturacion.DataObjects.PedidoIntPermisosDetalleRow_tableView(rows[i]);
            }
            return typedRows;
        }
    }
    
    /// <summary>
    /// Typed view over PedidoIntCorreo in dsPedidoInternoTablas, with fourteen columns at ordinals
    /// 0 to 13 and no relation helpers.
    /// </summary>
    public class PedidoIntCorreoRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Nothing in this file calls this constructor, so instances come from Obj.
        /// </summary>
        internal PedidoIntCorreoRow_tableView(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Validates dataset dsPedidoInternoTablas and table PedidoIntCorreo; a null or mismatched
        /// row returns null.
        /// </summary>
        public static LibFacturacion.DataObjects.PedidoIntCorreoRow_tableView Obj(C1.Data.C1DataRow row) {
            if ((object)row == null || !row.CheckFullRowsetName("dsPedidoInternoTablas", "PedidoIntCorreo"))
                return null;
            else
                return new LibFacturacion.DataObjects.PedidoIntCorreoRow_tableView(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0, an int.
        /// </summary>
        public int idPedidoInternoCorreo {
            get {
                return (int)(Row.GetFieldValueNotNull(0));
            }
            set {
                Row.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPedidoInternoCorreoNull() {
            return Row.IsFieldValueNull(0);
        }
        
        public void SetidPedidoInternoCorreoNull() {
            Row.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Column 1, a string.
        /// </summary>
        public string NotaCorreo {
            get {
                return (string)(Row.GetFieldValueNotNull(1));
            }
            set {
                Row.SetFieldValue(1, value);
            }
        }
        
        public bool IsNotaCorreoNull() {
            return Row.IsFieldValueNull(1);
        }
        
        public void SetNotaCorreoNull() {
            Row.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Column 2, held as a string rather than a number, so reading it needs no numeric
        /// conversion and any conversion is up to the caller.
        /// </summary>
        public string PuertoCorreo {
            get {
                return (string)(Row.GetFieldValueNotNull(2));
            }
            set {
                Row.SetFieldValue(2, value);
            }
        }
        
        public bool IsPuertoCorreoNull() {
            return Row.IsFieldValueNull(2);
        }
        
        public void SetPuertoCorreoNull() {
            Row.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Column 3, a string.
        /// </summary>
        public string ServidorCorreo {
            get {
                return (string)(Row.GetFieldValueNotNull(3));
            }
            set {
                Row.SetFieldValue(3, value);
            }
        }
        
        public bool IsServidorCorreoNull() {
            return Row.IsFieldValueNull(3);
        }
        
        public void SetServidorCorreoNull() {
            Row.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Column 4. The unboxing cast needs a stored bool, and its null state is only visible
        /// through IsSslCorreoNull.
        /// </summary>
        public bool SslCorreo {
            get {
                return (bool)(Row.GetFieldValueNotNull(4));
            }
            set {
                Row.SetFieldValue(4, value);
            }
        }
        
        public bool IsSslCorreoNull() {
            return Row.IsFieldValueNull(4);
        }
        
        public void SetSslCorreoNull() {
            Row.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Column 5, a string.
        /// </summary>
        public string UsuarioCorreo {
            get {
                return (string)(Row.GetFieldValueNotNull(5));
            }
            set {
                Row.SetFieldValue(5, value);
            }
        }
        
        public bool IsUsuarioCorreoNull() {
            return Row.IsFieldValueNull(5);
        }
        
        public void SetUsuarioCorreoNull() {
            Row.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Column 6, a string.
        /// </summary>
        public string SeteoDe {
            get {
                return (string)(Row.GetFieldValueNotNull(6));
            }
            set {
                Row.SetFieldValue(6, value);
            }
        }
        
        public bool IsSeteoDeNull() {
            return Row.IsFieldValueNull(6);
        }
        
        public void SetSeteoDeNull() {
            Row.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Column 7, a string.
        /// </summary>
        public string UsuarioDe {
            get {
                return (string)(Row.GetFieldValueNotNull(7));
            }
            set {
                Row.SetFieldValue(7, value);
            }
        }
        
        public bool IsUsuarioDeNull() {
            return Row.IsFieldValueNull(7);
        }
        
        public void SetUsuarioDeNull() {
            Row.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Column 8, a string.
        /// </summary>
        public string Dominio {
            get {
                return (string)(Row.GetFieldValueNotNull(8));
            }
            set {
                Row.SetFieldValue(8, value);
            }
        }
        
        public bool IsDominioNull() {
            return Row.IsFieldValueNull(8);
        }
        
        public void SetDominioNull() {
            Row.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Column 9, a bool with the same exact-type cast rule as SslCorreo.
        /// </summary>
        public bool Credenciales {
            get {
                return (bool)(Row.GetFieldValueNotNull(9));
            }
            set {
                Row.SetFieldValue(9, value);
            }
        }
        
        public bool IsCredencialesNull() {
            return Row.IsFieldValueNull(9);
        }
        
        public void SetCredencialesNull() {
            Row.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Column 10, a string.
        /// </summary>
        public string EtiquetaCorreo {
            get {
                return (string)(Row.GetFieldValueNotNull(10));
            }
            set {
                Row.SetFieldValue(10, value);
            }
        }
        
        public bool IsEtiquetaCorreoNull() {
            return Row.IsFieldValueNull(10);
        }
        
        public void SetEtiquetaCorreoNull() {
            Row.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Column 11, a string.
        /// </summary>
        public string Motivo {
            get {
                return (string)(Row.GetFieldValueNotNull(11));
            }
            set {
                Row.SetFieldValue(11, value);
            }
        }
        
        public bool IsMotivoNull() {
            return Row.IsFieldValueNull(11);
        }
        
        public void SetMotivoNull() {
            Row.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Column 12, a string passed through as stored with no transformation in either direction.
        /// </summary>
        public string ClaveCorreo {
            get {
                return (string)(Row.GetFieldValueNotNull(12));
            }
            set {
                Row.SetFieldValue(12, value);
            }
        }
        
        public bool IsClaveCorreoNull() {
            return Row.IsFieldValueNull(12);
        }
        
        public void SetClaveCorreoNull() {
            Row.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Column 13, the highest ordinal here; a schema change that moves columns would shift
        /// every index in this class.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return (System.DateTime)(Row.GetFieldValueNotNull(13));
            }
            set {
                Row.SetFieldValue(13, value);
            }
        }
        
        public bool IsFechaNull() {
            return Row.IsFieldValueNull(13);
        }
        
        public void SetFechaNull() {
            Row.SetFieldValueNull(13);
        }
    }
}
