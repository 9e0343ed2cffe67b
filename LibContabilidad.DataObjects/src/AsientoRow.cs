/*
 * Wraps one row of the Asiento rowset from the C1.Data library in a typed class. Obj checks the
 * rowset name and builds the wrapper around the given C1DataRow. After that, every property reads
 * and writes the same row by a fixed column position, and the paired Is...Null and Set...Null
 * methods test or store a null at that same position. The wrapper copies no values and shares all
 * of its state with the row, which Row returns. The two Get...Rows methods follow named relations
 * from this row to its child rows and wrap each child in its own typed class.
 */
namespace LibContabilidad.DataObjects {
    public class AsientoRow {
        /// <summary>
        /// The only field. It is assigned only in the constructor, so a wrapper stays bound to the
        /// row it was created with for its whole life, and every member below goes through it.
        /// </summary>
        C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Stores r with no check at all, unlike Obj. Because it is internal, code in this assembly
        /// can wrap any row, even one from another rowset or a null. A null row is only noticed
        /// later, when a member calls a method on _c1DataRow and gets a NullReferenceException.
        /// </summary>
        internal AsientoRow(C1.Data.C1DataRow r) {
            _c1DataRow = r;
        }

        /// <summary>
        /// The checked way in from outside the assembly: it returns a wrapper only for a non-null
        /// row whose full rowset name matches the given pair, and returns null otherwise rather
        /// than throwing, so callers must test the result.
        /// </summary>
        public static AsientoRow Obj(C1.Data.C1DataRow r) {
            // The null test comes first, and || short-circuits, so CheckFullRowsetName is never
            // called on a null reference. A row from a different rowset takes the same path as
            // null and yields null, so a null result does not tell the caller which case it was.
            if (r == null || !r.CheckFullRowsetName("", "Asiento")) return null;
            return new AsientoRow(r);
        }

        /// <summary>
        /// Gives direct access to the wrapped row, for example to pass it back to C1.Data calls.
        /// Changes made through it show up in this wrapper's properties, and the reverse, because
        /// both refer to one row object.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Each column follows the same three-member pattern: a typed property, IsXNull and
        /// SetXNull, all using one ordinal. Here that ordinal is 0, and the positions rise by one
        /// per column up to 58 for idCentro. The ordinals must match the rowset's column order. If
        /// a column is inserted or reordered in the schema, every later index here must move with
        /// it, or a property will read another column's value.
        /// </summary>
        public int idAsiento {
            // The value comes back as object and is unboxed with a cast to int. C# unboxing needs
            // the exact boxed type, so a column delivered as, say, a boxed long or short would
            // throw InvalidCastException here even if the number fits in an int.
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(0))); }
            // The int is boxed and handed to SetFieldValue at the same ordinal the getter reads.
            // To store a null, use SetidAsientoNull, because an int value can never be null.
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        /// <summary>
        /// The getter does not consult this method, so a caller that must tell a null column apart
        /// from a real value has to call IsidAsientoNull itself before reading idAsiento.
        /// </summary>
        public bool IsidAsientoNull() { return _c1DataRow.IsFieldValueNull(0); }
        public void SetidAsientoNull() { _c1DataRow.SetFieldValueNull(0); }
        /// <summary>
        /// Boolean columns such as this one, at ordinal 1, unbox with a bool cast. The stored
        /// object must be a boxed bool, since an integer 0 or 1 cannot be unboxed as bool.
        /// </summary>
        public bool Bloquear {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(1))); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        public bool IsBloquearNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetBloquearNull() { _c1DataRow.SetFieldValueNull(1); }
        public bool Borrar {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(2))); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        public bool IsBorrarNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetBorrarNull() { _c1DataRow.SetFieldValueNull(2); }
        /// <summary>
        /// For string columns the getter uses a reference cast instead of unboxing. A null object
        /// casts to a null string, while any non-string object throws InvalidCastException.
        /// </summary>
        public string CentroCosto {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(3))); }
            // A string value, including a null reference, is passed straight to SetFieldValue.
            // SetCentroCostoNull is the method that goes through the library's own null path for
            // ordinal 3.
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        public bool IsCentroCostoNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetCentroCostoNull() { _c1DataRow.SetFieldValueNull(3); }
        /// <summary>
        /// CodAsiento at ordinal 4 and CodAsientoAlternativo at ordinal 39 are separate columns
        /// with no link between them in this class. Setting one never changes the other.
        /// </summary>
        public string CodAsiento {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(4))); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        public bool IsCodAsientoNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetCodAsientoNull() { _c1DataRow.SetFieldValueNull(4); }
        public string DescIngles {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(5))); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        public bool IsDescInglesNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetDescInglesNull() { _c1DataRow.SetFieldValueNull(5); }
        public string Descripcion {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(6))); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        public bool IsDescripcionNull() { return _c1DataRow.IsFieldValueNull(6); }
        public void SetDescripcionNull() { _c1DataRow.SetFieldValueNull(6); }
        public bool Editar {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(7))); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        public bool IsEditarNull() { return _c1DataRow.IsFieldValueNull(7); }
        public void SetEditarNull() { _c1DataRow.SetFieldValueNull(7); }
        /// <summary>
        /// Date columns unbox as System.DateTime. The value is returned exactly as stored, with no
        /// conversion of time zone or Kind.
        /// </summary>
        public System.DateTime Fecha {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(8))); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(8); }
        public void SetFechaNull() { _c1DataRow.SetFieldValueNull(8); }
        /// <summary>
        /// FechaEditado, FechaIngreso and FechaRef, at ordinals 9 to 11, are independent columns.
        /// Nothing here keeps them in any order or sets any of them automatically when another
        /// property changes.
        /// </summary>
        public System.DateTime FechaEditado {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(9))); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        public bool IsFechaEditadoNull() { return _c1DataRow.IsFieldValueNull(9); }
        public void SetFechaEditadoNull() { _c1DataRow.SetFieldValueNull(9); }
        public System.DateTime FechaIngreso {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(10))); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull(10); }
        public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull(10); }
        public System.DateTime FechaRef {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(11))); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        public bool IsFechaRefNull() { return _c1DataRow.IsFieldValueNull(11); }
        public void SetFechaRefNull() { _c1DataRow.SetFieldValueNull(11); }
        public int idProyecto {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(12))); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        public bool IsidProyectoNull() { return _c1DataRow.IsFieldValueNull(12); }
        public void SetidProyectoNull() { _c1DataRow.SetFieldValueNull(12); }
        public int idSubProyecto {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(13))); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }
        public bool IsidSubProyectoNull() { return _c1DataRow.IsFieldValueNull(13); }
        public void SetidSubProyectoNull() { _c1DataRow.SetFieldValueNull(13); }
        public int idSucursal {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(14))); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }
        public bool IsidSucursalNull() { return _c1DataRow.IsFieldValueNull(14); }
        public void SetidSucursalNull() { _c1DataRow.SetFieldValueNull(14); }
        public int idTipoAsiento {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(15))); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }
        public bool IsidTipoAsientoNull() { return _c1DataRow.IsFieldValueNull(15); }
        public void SetidTipoAsientoNull() { _c1DataRow.SetFieldValueNull(15); }
        public int idTipoMoneda {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(16))); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }
        public bool IsidTipoMonedaNull() { return _c1DataRow.IsFieldValueNull(16); }
        public void SetidTipoMonedaNull() { _c1DataRow.SetFieldValueNull(16); }
        public string NotaIngles {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(17))); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }
        public bool IsNotaInglesNull() { return _c1DataRow.IsFieldValueNull(17); }
        public void SetNotaInglesNull() { _c1DataRow.SetFieldValueNull(17); }
        public string Notas {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(18))); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }
        public bool IsNotasNull() { return _c1DataRow.IsFieldValueNull(18); }
        public void SetNotasNull() { _c1DataRow.SetFieldValueNull(18); }
        public bool Nuevo {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(19))); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }
        public bool IsNuevoNull() { return _c1DataRow.IsFieldValueNull(19); }
        public void SetNuevoNull() { _c1DataRow.SetFieldValueNull(19); }
        public string Numero {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(20))); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }
        public bool IsNumeroNull() { return _c1DataRow.IsFieldValueNull(20); }
        public void SetNumeroNull() { _c1DataRow.SetFieldValueNull(20); }
        /// <summary>
        /// Money-like columns unbox as double. A column delivered as a boxed decimal would throw
        /// InvalidCastException here, because unboxing cannot convert decimal to double.
        /// </summary>
        public double Total {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull(21))); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }
        public bool IsTotalNull() { return _c1DataRow.IsFieldValueNull(21); }
        public void SetTotalNull() { _c1DataRow.SetFieldValueNull(21); }
        /// <summary>
        /// TotalH at ordinal 22 is stored apart from Total at ordinal 21. Neither property computes
        /// or checks the other, so any balance between them has to be kept by the code that sets
        /// them.
        /// </summary>
        public double TotalH {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull(22))); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }
        public bool IsTotalHNull() { return _c1DataRow.IsFieldValueNull(22); }
        public void SetTotalHNull() { _c1DataRow.SetFieldValueNull(22); }
        public string Usuario {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(23))); }
            set { _c1DataRow.SetFieldValue(23, value); }
        }
        public bool IsUsuarioNull() { return _c1DataRow.IsFieldValueNull(23); }
        public void SetUsuarioNull() { _c1DataRow.SetFieldValueNull(23); }
        /// <summary>
        /// ValDolar at ordinal 24 is a plain stored double. No property in this class multiplies or
        /// divides by it.
        /// </summary>
        public double ValDolar {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull(24))); }
            set { _c1DataRow.SetFieldValue(24, value); }
        }
        public bool IsValDolarNull() { return _c1DataRow.IsFieldValueNull(24); }
        public void SetValDolarNull() { _c1DataRow.SetFieldValueNull(24); }
        public int idCiudad {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(25))); }
            set { _c1DataRow.SetFieldValue(25, value); }
        }
        public bool IsidCiudadNull() { return _c1DataRow.IsFieldValueNull(25); }
        public void SetidCiudadNull() { _c1DataRow.SetFieldValueNull(25); }
        /// <summary>
        /// Cheque at ordinal 26 is a string, while ValorCheque at ordinal 48 is a double. Setting
        /// one does not update the other.
        /// </summary>
        public string Cheque {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(26))); }
            set { _c1DataRow.SetFieldValue(26, value); }
        }
        public bool IsChequeNull() { return _c1DataRow.IsFieldValueNull(26); }
        public void SetChequeNull() { _c1DataRow.SetFieldValueNull(26); }
        public int jmid {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(27))); }
            set { _c1DataRow.SetFieldValue(27, value); }
        }
        public bool IsjmidNull() { return _c1DataRow.IsFieldValueNull(27); }
        public void SetjmidNull() { _c1DataRow.SetFieldValueNull(27); }
        /// <summary>
        /// Origen at ordinal 28 is a string, while idOrigen at ordinal 49 and idTipoOrigen at
        /// ordinal 50 are separate int columns. The wrapper does not relate these values to one
        /// another.
        /// </summary>
        public string Origen {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(28))); }
            set { _c1DataRow.SetFieldValue(28, value); }
        }
        public bool IsOrigenNull() { return _c1DataRow.IsFieldValueNull(28); }
        public void SetOrigenNull() { _c1DataRow.SetFieldValueNull(28); }
        public int idCliente {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(29))); }
            set { _c1DataRow.SetFieldValue(29, value); }
        }
        public bool IsidClienteNull() { return _c1DataRow.IsFieldValueNull(29); }
        public void SetidClienteNull() { _c1DataRow.SetFieldValueNull(29); }
        public bool bManual {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(30))); }
            set { _c1DataRow.SetFieldValue(30, value); }
        }
        public bool IsbManualNull() { return _c1DataRow.IsFieldValueNull(30); }
        public void SetbManualNull() { _c1DataRow.SetFieldValueNull(30); }
        public int idMemo {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(31))); }
            set { _c1DataRow.SetFieldValue(31, value); }
        }
        public bool IsidMemoNull() { return _c1DataRow.IsFieldValueNull(31); }
        public void SetidMemoNull() { _c1DataRow.SetFieldValueNull(31); }
        public int idPersonal {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(32))); }
            set { _c1DataRow.SetFieldValue(32, value); }
        }
        public bool IsidPersonalNull() { return _c1DataRow.IsFieldValueNull(32); }
        public void SetidPersonalNull() { _c1DataRow.SetFieldValueNull(32); }
        /// <summary>
        /// The flags bMemo, bMemoSobrante, bCxP and bPendiente, at ordinals 33 to 36, are stored
        /// independently. Nothing here stops several of them from being true at the same time.
        /// </summary>
        public bool bMemo {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(33))); }
            set { _c1DataRow.SetFieldValue(33, value); }
        }
        public bool IsbMemoNull() { return _c1DataRow.IsFieldValueNull(33); }
        public void SetbMemoNull() { _c1DataRow.SetFieldValueNull(33); }
        public bool bMemoSobrante {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(34))); }
            set { _c1DataRow.SetFieldValue(34, value); }
        }
        public bool IsbMemoSobranteNull() { return _c1DataRow.IsFieldValueNull(34); }
        public void SetbMemoSobranteNull() { _c1DataRow.SetFieldValueNull(34); }
        public bool bCxP {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(35))); }
            set { _c1DataRow.SetFieldValue(35, value); }
        }
        public bool IsbCxPNull() { return _c1DataRow.IsFieldValueNull(35); }
        public void SetbCxPNull() { _c1DataRow.SetFieldValueNull(35); }
        public bool bPendiente {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(36))); }
            set { _c1DataRow.SetFieldValue(36, value); }
        }
        public bool IsbPendienteNull() { return _c1DataRow.IsFieldValueNull(36); }
        public void SetbPendienteNull() { _c1DataRow.SetFieldValueNull(36); }
        public int idNegociacion {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(37))); }
            set { _c1DataRow.SetFieldValue(37, value); }
        }
        public bool IsidNegociacionNull() { return _c1DataRow.IsFieldValueNull(37); }
        public void SetidNegociacionNull() { _c1DataRow.SetFieldValueNull(37); }
        public int idEmpresa {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(38))); }
            set { _c1DataRow.SetFieldValue(38, value); }
        }
        public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(38); }
        public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(38); }
        public string CodAsientoAlternativo {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(39))); }
            set { _c1DataRow.SetFieldValue(39, value); }
        }
        public bool IsCodAsientoAlternativoNull() { return _c1DataRow.IsFieldValueNull(39); }
        public void SetCodAsientoAlternativoNull() { _c1DataRow.SetFieldValueNull(39); }
        public bool bImportado {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(40))); }
            set { _c1DataRow.SetFieldValue(40, value); }
        }
        public bool IsbImportadoNull() { return _c1DataRow.IsFieldValueNull(40); }
        public void SetbImportadoNull() { _c1DataRow.SetFieldValueNull(40); }
        public string TipoAlternativo {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(41))); }
            set { _c1DataRow.SetFieldValue(41, value); }
        }
        public bool IsTipoAlternativoNull() { return _c1DataRow.IsFieldValueNull(41); }
        public void SetTipoAlternativoNull() { _c1DataRow.SetFieldValueNull(41); }
        public string OrdenCompra {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(42))); }
            set { _c1DataRow.SetFieldValue(42, value); }
        }
        public bool IsOrdenCompraNull() { return _c1DataRow.IsFieldValueNull(42); }
        public void SetOrdenCompraNull() { _c1DataRow.SetFieldValueNull(42); }
        public string Referencia {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(43))); }
            set { _c1DataRow.SetFieldValue(43, value); }
        }
        public bool IsReferenciaNull() { return _c1DataRow.IsFieldValueNull(43); }
        public void SetReferenciaNull() { _c1DataRow.SetFieldValueNull(43); }
        public string WBS {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(44))); }
            set { _c1DataRow.SetFieldValue(44, value); }
        }
        public bool IsWBSNull() { return _c1DataRow.IsFieldValueNull(44); }
        public void SetWBSNull() { _c1DataRow.SetFieldValueNull(44); }
        public string WBSElement {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(45))); }
            set { _c1DataRow.SetFieldValue(45, value); }
        }
        public bool IsWBSElementNull() { return _c1DataRow.IsFieldValueNull(45); }
        public void SetWBSElementNull() { _c1DataRow.SetFieldValueNull(45); }
        public string Vendor {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(46))); }
            set { _c1DataRow.SetFieldValue(46, value); }
        }
        public bool IsVendorNull() { return _c1DataRow.IsFieldValueNull(46); }
        public void SetVendorNull() { _c1DataRow.SetFieldValueNull(46); }
        public bool PagoResumen {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(47))); }
            set { _c1DataRow.SetFieldValue(47, value); }
        }
        public bool IsPagoResumenNull() { return _c1DataRow.IsFieldValueNull(47); }
        public void SetPagoResumenNull() { _c1DataRow.SetFieldValueNull(47); }
        public double ValorCheque {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull(48))); }
            set { _c1DataRow.SetFieldValue(48, value); }
        }
        public bool IsValorChequeNull() { return _c1DataRow.IsFieldValueNull(48); }
        public void SetValorChequeNull() { _c1DataRow.SetFieldValueNull(48); }
        public int idOrigen {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(49))); }
            set { _c1DataRow.SetFieldValue(49, value); }
        }
        public bool IsidOrigenNull() { return _c1DataRow.IsFieldValueNull(49); }
        public void SetidOrigenNull() { _c1DataRow.SetFieldValueNull(49); }
        public int idTipoOrigen {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(50))); }
            set { _c1DataRow.SetFieldValue(50, value); }
        }
        public bool IsidTipoOrigenNull() { return _c1DataRow.IsFieldValueNull(50); }
        public void SetidTipoOrigenNull() { _c1DataRow.SetFieldValueNull(50); }
        public int idPagoRealizado {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(51))); }
            set { _c1DataRow.SetFieldValue(51, value); }
        }
        public bool IsidPagoRealizadoNull() { return _c1DataRow.IsFieldValueNull(51); }
        public void SetidPagoRealizadoNull() { _c1DataRow.SetFieldValueNull(51); }
        /// <summary>
        /// OrigenFiltro at ordinal 52 is a separate string column and does not read Origen at
        /// ordinal 28.
        /// </summary>
        public string OrigenFiltro {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(52))); }
            set { _c1DataRow.SetFieldValue(52, value); }
        }
        public bool IsOrigenFiltroNull() { return _c1DataRow.IsFieldValueNull(52); }
        public void SetOrigenFiltroNull() { _c1DataRow.SetFieldValueNull(52); }
        public bool bAsientoMemo {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(53))); }
            set { _c1DataRow.SetFieldValue(53, value); }
        }
        public bool IsbAsientoMemoNull() { return _c1DataRow.IsFieldValueNull(53); }
        public void SetbAsientoMemoNull() { _c1DataRow.SetFieldValueNull(53); }
        public string Memo {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(54))); }
            set { _c1DataRow.SetFieldValue(54, value); }
        }
        public bool IsMemoNull() { return _c1DataRow.IsFieldValueNull(54); }
        public void SetMemoNull() { _c1DataRow.SetFieldValueNull(54); }
        public bool IncluyeTarjeta {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(55))); }
            set { _c1DataRow.SetFieldValue(55, value); }
        }
        public bool IsIncluyeTarjetaNull() { return _c1DataRow.IsFieldValueNull(55); }
        public void SetIncluyeTarjetaNull() { _c1DataRow.SetFieldValueNull(55); }
        public int idBlazar {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(56))); }
            set { _c1DataRow.SetFieldValue(56, value); }
        }
        public bool IsidBlazarNull() { return _c1DataRow.IsFieldValueNull(56); }
        public void SetidBlazarNull() { _c1DataRow.SetFieldValueNull(56); }
        public int idSubCentro {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(57))); }
            set { _c1DataRow.SetFieldValue(57, value); }
        }
        public bool IsidSubCentroNull() { return _c1DataRow.IsFieldValueNull(57); }
        public void SetidSubCentroNull() { _c1DataRow.SetFieldValueNull(57); }
        /// <summary>
        /// Ordinal 58 is the last column position used by this class. A new column appended to the
        /// rowset would take position 59 and needs its own three members.
        /// </summary>
        public int idCentro {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(58))); }
            set { _c1DataRow.SetFieldValue(58, value); }
        }
        public bool IsidCentroNull() { return _c1DataRow.IsFieldValueNull(58); }
        public void SetidCentroNull() { _c1DataRow.SetFieldValueNull(58); }

        /// <summary>
        /// Returns the child rows of this entry under the "Asiento - AsientoDetalle" relation, each
        /// wrapped as an AsientoDetalleRow.
        /// </summary>
        public AsientoDetalleRow[] GetAsientoDetalleRows() {
            // The relation is looked up by this exact string, so renaming the relation in the data
            // schema requires changing this literal too.
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Asiento - AsientoDetalle");
			// The length is read once and used both to size the result array and to bound the
			// loop, so the two always agree. For example, 3 child rows give an array of 3 in which
			// objs[0] wraps rows[0] and objs[2] wraps rows[2].
			int len = rows.Length;
            AsientoDetalleRow[] objs = new AsientoDetalleRow[len];
            // A new wrapper is built on every call, and no wrapper is cached. Two calls return
            // different wrapper objects for the same child rows, so compare wrappers through their
            // rows, not by reference.
            for (int i = 0; i < len; i++) {  objs[i] = new AsientoDetalleRow(rows[i]); }
            return objs;
        }
        /// <summary>
        /// The withholding records are reached through GetChildRows. On this relation the Asiento
        /// row is the parent (Retencion.idAsiento), so an entry may hold several withholdings.
        /// </summary>
        public RetencionRow[] GetRetencionRows() {
            // The relation name is matched by this literal in the same way as in
            // GetAsientoDetalleRows, so the two strings must follow any change to the relation
            // names.
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Asiento - Retencion");
            // An entry with no linked withholding record gives an empty array.
            RetencionRow[] objs = new RetencionRow[rows.Length];
            // The result keeps the order GetChildRows returns, one wrapper per child and built
            // fresh on each call, just like the detail method above.
            for (int i = 0; i < rows.Length; i++) { objs[i] = new RetencionRow(rows[i]); }
            return objs;
        }
    }
}
