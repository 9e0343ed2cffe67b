/*
 * Wraps one row of the DetCompra rowset of the dsCompra data set and gives each of its fields,
 * ordinals 0 through 177, a typed property plus a pair of null helpers. Callers get a wrapper
 * through Obj, which rejects a null row or a row that fails the rowset-name check. Every property
 * casts and forwards to the one stored C1DataRow, so no field value is cached. Each read sees the
 * row's current state, and each assignment changes the shared row directly. GetCompraRow follows a
 * named parent relation to reach the owning Compra row.
 */
using System;
using C1.Data;
using System.Data;

namespace LibFacturacion.DataObjects
{
    // Typed DataRow
    public class DetCompraRow_tableView
    {
        /// <summary>
        /// This is the only way code outside the assembly can get a wrapper, because the
        /// constructor is internal. It returns a wrapper only when r is non-null and
        /// CheckFullRowsetName accepts the pair "dsCompra" and "DetCompra". In every other case it
        /// returns null instead of throwing, so each caller must test the result before using a
        /// property. Obj(null) is settled by the first test alone.
        /// </summary>
        public static DetCompraRow_tableView Obj(C1DataRow r)
        {
            // The || short-circuits, so CheckFullRowsetName is never called on a null reference.
            // Reversing the two tests would make Obj(null) throw a NullReferenceException instead
            // of returning null.
            if (r == null || !r.CheckFullRowsetName("dsCompra", "DetCompra"))
                return null;
            // A new wrapper is built on every call. Two calls with the same row therefore give two
            // distinct objects over one underlying row, so compare wrappers through Row, not by
            // reference.
            return new DetCompraRow_tableView(r);
        }
        /// <summary>
        /// Exposes the wrapped row itself for operations this class does not cover. Anything
        /// changed through it is seen at once by every property here, because none of them keeps a
        /// copy.
        /// </summary>
        public C1DataRow Row { get { return _c1DataRow; } }
        /// <summary>
        /// Stores r without any check. Code in the same assembly that calls it directly can wrap
        /// null or a row from another rowset. The ordinal-based accessors below would then read
        /// whatever field sits at each position, or fail on the cast.
        /// </summary>
        internal DetCompraRow_tableView (C1DataRow r) { _c1DataRow = r;}
        /// <summary>
        /// This is the wrapper's only state. It is assigned once in the constructor and no member
        /// here reassigns it, so a wrapper stays bound to the same row for its whole life.
        /// </summary>
        private C1DataRow _c1DataRow;
        /// <summary>
        /// Each property addresses its field by ordinal (here 0), not by column name. The ordinals
        /// 0 through 177 must follow the field order of the DetCompra rowset exactly. If a column
        /// is inserted or moved there, every accessor after that point reads the wrong field,
        /// either silently or with an InvalidCastException.
        /// </summary>
        public  Int32 idDetCompra {
            // The (Int32) cast unboxes, so the stored object must be exactly a boxed Int32. A
            // boxed Int64 or decimal with the same numeric value, such as 7L, throws
            // InvalidCastException instead of converting. A null reference would also throw, since
            // a value type cannot be unboxed from null.
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(0);}
            // value is boxed as Int32 and handed to SetFieldValue. This wrapper does no range or
            // key checking, so any Int32, including 0 or a negative number, reaches the row
            // unchanged.
            set { _c1DataRow.SetFieldValue(0, value);}
        }
        /// <summary>
        /// The getter has no fallback value for an empty field, so test this first whenever the
        /// column may be empty. The same Is…Null and Set…Null pair exists for every field below.
        /// </summary>
        public bool IsidDetCompraNull() { return _c1DataRow.IsFieldValueNull(0); }
        /// <summary>
        /// Marks the field empty through SetFieldValueNull instead of writing a default value.
        /// After this call, IsidDetCompraNull is the way to detect that state before any read.
        /// </summary>
        public void SetidDetCompraNull() { _c1DataRow.SetFieldValueNull(0); }
        /// <summary>
        /// GetCompraRow does not read this property; it reaches the parent only through the named
        /// relation.
        /// </summary>
        public  Int32 idCompra {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(1);}
            set { _c1DataRow.SetFieldValue(1, value);}
        }
        public bool IsidCompraNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void SetidCompraNull() { _c1DataRow.SetFieldValueNull(1); }
        public  Int32 idArticulo {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(2);}
            set { _c1DataRow.SetFieldValue(2, value);}
        }
        public bool IsidArticuloNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetidArticuloNull() { _c1DataRow.SetFieldValueNull(2); }
        public  Int32 idUnidad {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(3);}
            set { _c1DataRow.SetFieldValue(3, value);}
        }
        public bool IsidUnidadNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetidUnidadNull() { _c1DataRow.SetFieldValueNull(3); }
        public  Int32 idSucursal {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(4);}
            set { _c1DataRow.SetFieldValue(4, value);}
        }
        public bool IsidSucursalNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetidSucursalNull() { _c1DataRow.SetFieldValueNull(4); }
        /// <summary>
        /// First double column, ordinal 5. Values are held as binary floating point, so a number
        /// such as 0.1 is stored approximately. Sums built from several of these properties can
        /// show small rounding differences; for example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        public  double CostoPromedio {
            // Unboxing to double needs a boxed double. A field holding a boxed decimal or Single,
            // such as 12.5m or 12.5f, throws InvalidCastException here even though the number
            // fits.
            get {return (double)_c1DataRow.GetFieldValueNotNull(5);}
            set { _c1DataRow.SetFieldValue(5, value);}
        }
        public bool IsCostoPromedioNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetCostoPromedioNull() { _c1DataRow.SetFieldValueNull(5); }
        /// <summary>
        /// Cantidad, ordinal 6, is a double, so a fractional amount like 2.5 is stored as given.
        /// Nothing here multiplies it by Precio or any other column.
        /// </summary>
        public  double Cantidad {
            get {return (double)_c1DataRow.GetFieldValueNotNull(6);}
            set { _c1DataRow.SetFieldValue(6, value);}
        }
        public bool IsCantidadNull() { return _c1DataRow.IsFieldValueNull(6); }
        public void SetCantidadNull() { _c1DataRow.SetFieldValueNull(6); }
        /// <summary>
        /// Precio, ordinal 7, is an independent field. Setting Precio to 10 and Cantidad to 3
        /// leaves SubTotal at whatever it held before, because no property is computed from
        /// another.
        /// </summary>
        public  double Precio {
            get {return (double)_c1DataRow.GetFieldValueNotNull(7);}
            set { _c1DataRow.SetFieldValue(7, value);}
        }
        public bool IsPrecioNull() { return _c1DataRow.IsFieldValueNull(7); }
        public void SetPrecioNull() { _c1DataRow.SetFieldValueNull(7); }
        public  double Impuesto {
            get {return (double)_c1DataRow.GetFieldValueNotNull(8);}
            set { _c1DataRow.SetFieldValue(8, value);}
        }
        public bool IsImpuestoNull() { return _c1DataRow.IsFieldValueNull(8); }
        public void SetImpuestoNull() { _c1DataRow.SetFieldValueNull(8); }
        /// <summary>
        /// First String column, ordinal 9. The (String) cast is a reference cast: a non-string
        /// object such as a boxed Int32 throws InvalidCastException. Unlike the value-type getters,
        /// a null reference would pass through this cast and be returned as null.
        /// </summary>
        public  String Notas {
            get {return (String)_c1DataRow.GetFieldValueNotNull(9);}
            // Assigning null passes null straight to SetFieldValue. SetNotasNull is the accessor
            // meant for marking the field empty.
            set { _c1DataRow.SetFieldValue(9, value);}
        }
        public bool IsNotasNull() { return _c1DataRow.IsFieldValueNull(9); }
        public void SetNotasNull() { _c1DataRow.SetFieldValueNull(9); }
        public  String RefCodigo {
            get {return (String)_c1DataRow.GetFieldValueNotNull(10);}
            set { _c1DataRow.SetFieldValue(10, value);}
        }
        public bool IsRefCodigoNull() { return _c1DataRow.IsFieldValueNull(10); }
        public void SetRefCodigoNull() { _c1DataRow.SetFieldValueNull(10); }
        public  String RefNumero {
            get {return (String)_c1DataRow.GetFieldValueNotNull(11);}
            set { _c1DataRow.SetFieldValue(11, value);}
        }
        public bool IsRefNumeroNull() { return _c1DataRow.IsFieldValueNull(11); }
        public void SetRefNumeroNull() { _c1DataRow.SetFieldValueNull(11); }
        public  double DescuentoArt {
            get {return (double)_c1DataRow.GetFieldValueNotNull(12);}
            set { _c1DataRow.SetFieldValue(12, value);}
        }
        public bool IsDescuentoArtNull() { return _c1DataRow.IsFieldValueNull(12); }
        public void SetDescuentoArtNull() { _c1DataRow.SetFieldValueNull(12); }
        public  double CantidadPeso {
            get {return (double)_c1DataRow.GetFieldValueNotNull(13);}
            set { _c1DataRow.SetFieldValue(13, value);}
        }
        public bool IsCantidadPesoNull() { return _c1DataRow.IsFieldValueNull(13); }
        public void SetCantidadPesoNull() { _c1DataRow.SetFieldValueNull(13); }
        public  double Flete {
            get {return (double)_c1DataRow.GetFieldValueNotNull(14);}
            set { _c1DataRow.SetFieldValue(14, value);}
        }
        public bool IsFleteNull() { return _c1DataRow.IsFieldValueNull(14); }
        public void SetFleteNull() { _c1DataRow.SetFieldValueNull(14); }
        /// <summary>
        /// Bodega, ordinal 15, is an Int32 even though it has no id prefix. It follows the same
        /// unboxing rule, so a field holding a boxed Int16 throws here.
        /// </summary>
        public  Int32 Bodega {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(15);}
            set { _c1DataRow.SetFieldValue(15, value);}
        }
        public bool IsBodegaNull() { return _c1DataRow.IsFieldValueNull(15); }
        public void SetBodegaNull() { _c1DataRow.SetFieldValueNull(15); }
        public  double DescuentoPorc {
            get {return (double)_c1DataRow.GetFieldValueNotNull(16);}
            set { _c1DataRow.SetFieldValue(16, value);}
        }
        public bool IsDescuentoPorcNull() { return _c1DataRow.IsFieldValueNull(16); }
        public void SetDescuentoPorcNull() { _c1DataRow.SetFieldValueNull(16); }
        /// <summary>
        /// Pedido at ordinal 17 is a double. PrecioPedido (101) and CantidadPed (107) are separate
        /// columns, and writing one never updates the others.
        /// </summary>
        public  double Pedido {
            get {return (double)_c1DataRow.GetFieldValueNotNull(17);}
            set { _c1DataRow.SetFieldValue(17, value);}
        }
        public bool IsPedidoNull() { return _c1DataRow.IsFieldValueNull(17); }
        public void SetPedidoNull() { _c1DataRow.SetFieldValueNull(17); }
        /// <summary>
        /// Signo, ordinal 18, is a plain Int32 with no restriction to particular values; the
        /// wrapper accepts any integer a caller assigns.
        /// </summary>
        public  Int32 Signo {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(18);}
            set { _c1DataRow.SetFieldValue(18, value);}
        }
        public bool IsSignoNull() { return _c1DataRow.IsFieldValueNull(18); }
        public void SetSignoNull() { _c1DataRow.SetFieldValueNull(18); }
        /// <summary>
        /// Boolean column at ordinal 19. The getter unboxes to Boolean, so a field holding an
        /// integer 0 or 1 throws InvalidCastException instead of being read as false or true.
        /// </summary>
        public  Boolean Borrar {
            get {return (Boolean)_c1DataRow.GetFieldValueNotNull(19);}
            set { _c1DataRow.SetFieldValue(19, value);}
        }
        public bool IsBorrarNull() { return _c1DataRow.IsFieldValueNull(19); }
        public void SetBorrarNull() { _c1DataRow.SetFieldValueNull(19); }
        /// <summary>
        /// Saldo (20), SaldoPT (43), SaldoPasar (54), AU_Saldo (100) and SaldoPresupuesto (147) are
        /// five separate double fields. Each has its own null pair, and none is derived from
        /// another here.
        /// </summary>
        public  double Saldo {
            get {return (double)_c1DataRow.GetFieldValueNotNull(20);}
            set { _c1DataRow.SetFieldValue(20, value);}
        }
        public bool IsSaldoNull() { return _c1DataRow.IsFieldValueNull(20); }
        public void SetSaldoNull() { _c1DataRow.SetFieldValueNull(20); }
        /// <summary>
        /// DateTime column, ordinal 21. Unboxing requires a boxed DateTime, so a date kept as text
        /// in the field throws InvalidCastException instead of being parsed. The value, including
        /// its Kind and time of day, is returned as stored, with no conversion.
        /// </summary>
        public  DateTime FechaIngreso {
            get {return (DateTime)_c1DataRow.GetFieldValueNotNull(21);}
            set { _c1DataRow.SetFieldValue(21, value);}
        }
        public bool IsFechaIngresoNull() { return _c1DataRow.IsFieldValueNull(21); }
        public void SetFechaIngresoNull() { _c1DataRow.SetFieldValueNull(21); }
        /// <summary>
        /// CentroCosto (22) and CentroCostoBR (33) are distinct String fields; the wrapper keeps no
        /// link between them.
        /// </summary>
        public  String CentroCosto {
            get {return (String)_c1DataRow.GetFieldValueNotNull(22);}
            set { _c1DataRow.SetFieldValue(22, value);}
        }
        public bool IsCentroCostoNull() { return _c1DataRow.IsFieldValueNull(22); }
        public void SetCentroCostoNull() { _c1DataRow.SetFieldValueNull(22); }
        /// <summary>
        /// Vencimiento, ordinal 23, follows the same DateTime unboxing rule as FechaIngreso. If the
        /// field may be empty, test it with IsVencimientoNull before reading.
        /// </summary>
        public  DateTime Vencimiento {
            get {return (DateTime)_c1DataRow.GetFieldValueNotNull(23);}
            set { _c1DataRow.SetFieldValue(23, value);}
        }
        public bool IsVencimientoNull() { return _c1DataRow.IsFieldValueNull(23); }
        public void SetVencimientoNull() { _c1DataRow.SetFieldValueNull(23); }
        /// <summary>
        /// idProyecto (24) and idSubProyecto (25) are independent Int32 fields; the wrapper does
        /// not check that one belongs to the other.
        /// </summary>
        public  Int32 idProyecto {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(24);}
            set { _c1DataRow.SetFieldValue(24, value);}
        }
        public bool IsidProyectoNull() { return _c1DataRow.IsFieldValueNull(24); }
        public void SetidProyectoNull() { _c1DataRow.SetFieldValueNull(24); }
        public  Int32 idSubProyecto {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(25);}
            set { _c1DataRow.SetFieldValue(25, value);}
        }
        public bool IsidSubProyectoNull() { return _c1DataRow.IsFieldValueNull(25); }
        public void SetidSubProyectoNull() { _c1DataRow.SetFieldValueNull(25); }
        public  double Unidades {
            get {return (double)_c1DataRow.GetFieldValueNotNull(26);}
            set { _c1DataRow.SetFieldValue(26, value);}
        }
        public bool IsUnidadesNull() { return _c1DataRow.IsFieldValueNull(26); }
        public void SetUnidadesNull() { _c1DataRow.SetFieldValueNull(26); }
        /// <summary>
        /// Codigo, ordinal 27, is a String field of this row; reading it does not look anything up
        /// elsewhere.
        /// </summary>
        public  String Codigo {
            get {return (String)_c1DataRow.GetFieldValueNotNull(27);}
            set { _c1DataRow.SetFieldValue(27, value);}
        }
        public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(27); }
        public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(27); }
        /// <summary>
        /// CostoPromedio (5), CostoMedio (28), CostoPromedioNiif (69), CostoNiif (70), CostoU (78),
        /// CostoDV (105) and costopromedioNE (159) are seven separate double fields. The lower-case
        /// start of costopromedioNE carries into its helper names, IscostopromedioNENull and
        /// SetcostopromedioNENull.
        /// </summary>
        public  double CostoMedio {
            get {return (double)_c1DataRow.GetFieldValueNotNull(28);}
            set { _c1DataRow.SetFieldValue(28, value);}
        }
        public bool IsCostoMedioNull() { return _c1DataRow.IsFieldValueNull(28); }
        public void SetCostoMedioNull() { _c1DataRow.SetFieldValueNull(28); }
        /// <summary>
        /// SubTotal, ordinal 29, is a stored value, not a calculation. Nothing in this class keeps
        /// it equal to Cantidad times Precio, so a caller that changes either one must also write
        /// SubTotal if the three are to agree.
        /// </summary>
        public  double SubTotal {
            get {return (double)_c1DataRow.GetFieldValueNotNull(29);}
            set { _c1DataRow.SetFieldValue(29, value);}
        }
        public bool IsSubTotalNull() { return _c1DataRow.IsFieldValueNull(29); }
        public void SetSubTotalNull() { _c1DataRow.SetFieldValueNull(29); }
        /// <summary>
        /// idImportacion (30) and idImportacionNombre (93) are separate Int32 fields at distant
        /// ordinals. Accessors here are ordered by field position, not by meaning.
        /// </summary>
        public  Int32 idImportacion {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(30);}
            set { _c1DataRow.SetFieldValue(30, value);}
        }
        public bool IsidImportacionNull() { return _c1DataRow.IsFieldValueNull(30); }
        public void SetidImportacionNull() { _c1DataRow.SetFieldValueNull(30); }
        /// <summary>
        /// ivaTelco, ordinal 31, is a double. Its lower-case first letter is kept in the helper
        /// names IsivaTelcoNull and SetivaTelcoNull.
        /// </summary>
        public  double ivaTelco {
            get {return (double)_c1DataRow.GetFieldValueNotNull(31);}
            set { _c1DataRow.SetFieldValue(31, value);}
        }
        public bool IsivaTelcoNull() { return _c1DataRow.IsFieldValueNull(31); }
        public void SetivaTelcoNull() { _c1DataRow.SetFieldValueNull(31); }
        /// <summary>
        /// Articulo, ordinal 32, is a String field stored alongside the Int32 idArticulo at ordinal
        /// 2; setting one leaves the other unchanged.
        /// </summary>
        public  String Articulo {
            get {return (String)_c1DataRow.GetFieldValueNotNull(32);}
            set { _c1DataRow.SetFieldValue(32, value);}
        }
        public bool IsArticuloNull() { return _c1DataRow.IsFieldValueNull(32); }
        public void SetArticuloNull() { _c1DataRow.SetFieldValueNull(32); }
        public  String CentroCostoBR {
            get {return (String)_c1DataRow.GetFieldValueNotNull(33);}
            set { _c1DataRow.SetFieldValue(33, value);}
        }
        public bool IsCentroCostoBRNull() { return _c1DataRow.IsFieldValueNull(33); }
        public void SetCentroCostoBRNull() { _c1DataRow.SetFieldValueNull(33); }
        public  String ProyectoBR {
            get {return (String)_c1DataRow.GetFieldValueNotNull(34);}
            set { _c1DataRow.SetFieldValue(34, value);}
        }
        public bool IsProyectoBRNull() { return _c1DataRow.IsFieldValueNull(34); }
        public void SetProyectoBRNull() { _c1DataRow.SetFieldValueNull(34); }
        /// <summary>
        /// Elaboracion, ordinal 35, is a DateTime field. Unlike FechaEL and FechaVL further down,
        /// it holds a date value rather than text.
        /// </summary>
        public  DateTime Elaboracion {
            get {return (DateTime)_c1DataRow.GetFieldValueNotNull(35);}
            set { _c1DataRow.SetFieldValue(35, value);}
        }
        public bool IsElaboracionNull() { return _c1DataRow.IsFieldValueNull(35); }
        public void SetElaboracionNull() { _c1DataRow.SetFieldValueNull(35); }
        /// <summary>
        /// SerieL, ordinal 36, is stored as String with no format check here, like LoteL (79) and
        /// LoteUnico (172).
        /// </summary>
        public  String SerieL {
            get {return (String)_c1DataRow.GetFieldValueNotNull(36);}
            set { _c1DataRow.SetFieldValue(36, value);}
        }
        public bool IsSerieLNull() { return _c1DataRow.IsFieldValueNull(36); }
        public void SetSerieLNull() { _c1DataRow.SetFieldValueNull(36); }
        public  double Residuo {
            get {return (double)_c1DataRow.GetFieldValueNotNull(37);}
            set { _c1DataRow.SetFieldValue(37, value);}
        }
        public bool IsResiduoNull() { return _c1DataRow.IsFieldValueNull(37); }
        public void SetResiduoNull() { _c1DataRow.SetFieldValueNull(37); }
        /// <summary>
        /// DescuentoArt (12), DescuentoPorc (16), DescGlobal (38), DescPorDev (136), DescNCF (143)
        /// and DescDevF (144) are six distinct double fields. None is computed from another, so a
        /// value set in DescuentoPorc does not fill in DescuentoArt.
        /// </summary>
        public  double DescGlobal {
            get {return (double)_c1DataRow.GetFieldValueNotNull(38);}
            set { _c1DataRow.SetFieldValue(38, value);}
        }
        public bool IsDescGlobalNull() { return _c1DataRow.IsFieldValueNull(38); }
        public void SetDescGlobalNull() { _c1DataRow.SetFieldValueNull(38); }
        public  Int32 idOrdenDet {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(39);}
            set { _c1DataRow.SetFieldValue(39, value);}
        }
        public bool IsidOrdenDetNull() { return _c1DataRow.IsFieldValueNull(39); }
        public void SetidOrdenDetNull() { _c1DataRow.SetFieldValueNull(39); }
        /// <summary>
        /// Estacion, ordinal 40, is a String field with no length or format check in this wrapper.
        /// </summary>
        public  String Estacion {
            get {return (String)_c1DataRow.GetFieldValueNotNull(40);}
            set { _c1DataRow.SetFieldValue(40, value);}
        }
        public bool IsEstacionNull() { return _c1DataRow.IsFieldValueNull(40); }
        public void SetEstacionNull() { _c1DataRow.SetFieldValueNull(40); }
        /// <summary>
        /// SubTotal_1 sits at ordinal 41 and SubTotal at 29. They are two different fields, so
        /// reading one never returns the other's value. The same holds for SubTotalCambio (97),
        /// SubTotalDesc (156) and SubTPrecio (158).
        /// </summary>
        public  double SubTotal_1 {
            get {return (double)_c1DataRow.GetFieldValueNotNull(41);}
            set { _c1DataRow.SetFieldValue(41, value);}
        }
        public bool IsSubTotal_1Null() { return _c1DataRow.IsFieldValueNull(41); }
        public void SetSubTotal_1Null() { _c1DataRow.SetFieldValueNull(41); }
        public  double Razonable {
            get {return (double)_c1DataRow.GetFieldValueNotNull(42);}
            set { _c1DataRow.SetFieldValue(42, value);}
        }
        public bool IsRazonableNull() { return _c1DataRow.IsFieldValueNull(42); }
        public void SetRazonableNull() { _c1DataRow.SetFieldValueNull(42); }
        public  double SaldoPT {
            get {return (double)_c1DataRow.GetFieldValueNotNull(43);}
            set { _c1DataRow.SetFieldValue(43, value);}
        }
        public bool IsSaldoPTNull() { return _c1DataRow.IsFieldValueNull(43); }
        public void SetSaldoPTNull() { _c1DataRow.SetFieldValueNull(43); }
        /// <summary>
        /// Three String fields occupy ordinals 44, 45 and 46. Each has its own null pair, so one
        /// may be empty while the others hold text.
        /// </summary>
        public  String RucTelvomex {
            get {return (String)_c1DataRow.GetFieldValueNotNull(44);}
            set { _c1DataRow.SetFieldValue(44, value);}
        }
        public bool IsRucTelvomexNull() { return _c1DataRow.IsFieldValueNull(44); }
        public void SetRucTelvomexNull() { _c1DataRow.SetFieldValueNull(44); }
        public  String CliTelvomex {
            get {return (String)_c1DataRow.GetFieldValueNotNull(45);}
            set { _c1DataRow.SetFieldValue(45, value);}
        }
        public bool IsCliTelvomexNull() { return _c1DataRow.IsFieldValueNull(45); }
        public void SetCliTelvomexNull() { _c1DataRow.SetFieldValueNull(45); }
        public  String NumTelvomex {
            get {return (String)_c1DataRow.GetFieldValueNotNull(46);}
            set { _c1DataRow.SetFieldValue(46, value);}
        }
        public bool IsNumTelvomexNull() { return _c1DataRow.IsFieldValueNull(46); }
        public void SetNumTelvomexNull() { _c1DataRow.SetFieldValueNull(46); }
        /// <summary>
        /// idVendedor, Int32 at 47, is a stored key only; this class offers no lookup of a related
        /// record from it.
        /// </summary>
        public  Int32 idVendedor {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(47);}
            set { _c1DataRow.SetFieldValue(47, value);}
        }
        public bool IsidVendedorNull() { return _c1DataRow.IsFieldValueNull(47); }
        public void SetidVendedorNull() { _c1DataRow.SetFieldValueNull(47); }
        public  Int32 idPresupuestoC {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(48);}
            set { _c1DataRow.SetFieldValue(48, value);}
        }
        public bool IsidPresupuestoCNull() { return _c1DataRow.IsFieldValueNull(48); }
        public void SetidPresupuestoCNull() { _c1DataRow.SetFieldValueNull(48); }
        public  Int32 idCapitulo {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(49);}
            set { _c1DataRow.SetFieldValue(49, value);}
        }
        public bool IsidCapituloNull() { return _c1DataRow.IsFieldValueNull(49); }
        public void SetidCapituloNull() { _c1DataRow.SetFieldValueNull(49); }
        public  Int32 idPresupuestoCDet {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(50);}
            set { _c1DataRow.SetFieldValue(50, value);}
        }
        public bool IsidPresupuestoCDetNull() { return _c1DataRow.IsFieldValueNull(50); }
        public void SetidPresupuestoCDetNull() { _c1DataRow.SetFieldValueNull(50); }
        /// <summary>
        /// PresupuestoC (51), Capitulo (52) and PresupuestoCDet (53) are String fields, separate
        /// from the Int32 fields idPresupuestoC (48), idCapitulo (49) and idPresupuestoCDet (50).
        /// Writing an id does not refresh the matching text.
        /// </summary>
        public  String PresupuestoC {
            get {return (String)_c1DataRow.GetFieldValueNotNull(51);}
            set { _c1DataRow.SetFieldValue(51, value);}
        }
        public bool IsPresupuestoCNull() { return _c1DataRow.IsFieldValueNull(51); }
        public void SetPresupuestoCNull() { _c1DataRow.SetFieldValueNull(51); }
        public  String Capitulo {
            get {return (String)_c1DataRow.GetFieldValueNotNull(52);}
            set { _c1DataRow.SetFieldValue(52, value);}
        }
        public bool IsCapituloNull() { return _c1DataRow.IsFieldValueNull(52); }
        public void SetCapituloNull() { _c1DataRow.SetFieldValueNull(52); }
        public  String PresupuestoCDet {
            get {return (String)_c1DataRow.GetFieldValueNotNull(53);}
            set { _c1DataRow.SetFieldValue(53, value);}
        }
        public bool IsPresupuestoCDetNull() { return _c1DataRow.IsFieldValueNull(53); }
        public void SetPresupuestoCDetNull() { _c1DataRow.SetFieldValueNull(53); }
        public  double SaldoPasar {
            get {return (double)_c1DataRow.GetFieldValueNotNull(54);}
            set { _c1DataRow.SetFieldValue(54, value);}
        }
        public bool IsSaldoPasarNull() { return _c1DataRow.IsFieldValueNull(54); }
        public void SetSaldoPasarNull() { _c1DataRow.SetFieldValueNull(54); }
        /// <summary>
        /// idOrdenCompra (55) and idDetOrdenCompra (56) are plain Int32 fields. The only navigation
        /// this class offers is to the Compra parent, through GetCompraRow.
        /// </summary>
        public  Int32 idOrdenCompra {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(55);}
            set { _c1DataRow.SetFieldValue(55, value);}
        }
        public bool IsidOrdenCompraNull() { return _c1DataRow.IsFieldValueNull(55); }
        public void SetidOrdenCompraNull() { _c1DataRow.SetFieldValueNull(55); }
        public  Int32 idDetOrdenCompra {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(56);}
            set { _c1DataRow.SetFieldValue(56, value);}
        }
        public bool IsidDetOrdenCompraNull() { return _c1DataRow.IsFieldValueNull(56); }
        public void SetidDetOrdenCompraNull() { _c1DataRow.SetFieldValueNull(56); }
        /// <summary>
        /// SubCapitulo (String, ordinal 57) comes before idSubCapitulo (Int32, ordinal 58), the
        /// reverse of the id-then-text layout at 48 to 53. Only ordinal position matters to these
        /// accessors.
        /// </summary>
        public  String SubCapitulo {
            get {return (String)_c1DataRow.GetFieldValueNotNull(57);}
            set { _c1DataRow.SetFieldValue(57, value);}
        }
        public bool IsSubCapituloNull() { return _c1DataRow.IsFieldValueNull(57); }
        public void SetSubCapituloNull() { _c1DataRow.SetFieldValueNull(57); }
        public  Int32 idSubCapitulo {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(58);}
            set { _c1DataRow.SetFieldValue(58, value);}
        }
        public bool IsidSubCapituloNull() { return _c1DataRow.IsFieldValueNull(58); }
        public void SetidSubCapituloNull() { _c1DataRow.SetFieldValueNull(58); }
        public  double IceL {
            get {return (double)_c1DataRow.GetFieldValueNotNull(59);}
            set { _c1DataRow.SetFieldValue(59, value);}
        }
        public bool IsIceLNull() { return _c1DataRow.IsFieldValueNull(59); }
        public void SetIceLNull() { _c1DataRow.SetFieldValueNull(59); }
        /// <summary>
        /// costoBinaria (60) is a double and costoB (61) is a Boolean. Despite the shared stem they
        /// use different casts, and swapping their ordinals would throw InvalidCastException on the
        /// first read.
        /// </summary>
        public  double costoBinaria {
            get {return (double)_c1DataRow.GetFieldValueNotNull(60);}
            set { _c1DataRow.SetFieldValue(60, value);}
        }
        public bool IscostoBinariaNull() { return _c1DataRow.IsFieldValueNull(60); }
        public void SetcostoBinariaNull() { _c1DataRow.SetFieldValueNull(60); }
        public  Boolean costoB {
            get {return (Boolean)_c1DataRow.GetFieldValueNotNull(61);}
            set { _c1DataRow.SetFieldValue(61, value);}
        }
        public bool IscostoBNull() { return _c1DataRow.IsFieldValueNull(61); }
        public void SetcostoBNull() { _c1DataRow.SetFieldValueNull(61); }
        /// <summary>
        /// Bordado, Estampado and Otros, at ordinals 62 to 64, are independent double fields, each
        /// with its own null pair.
        /// </summary>
        public  double Bordado {
            get {return (double)_c1DataRow.GetFieldValueNotNull(62);}
            set { _c1DataRow.SetFieldValue(62, value);}
        }
        public bool IsBordadoNull() { return _c1DataRow.IsFieldValueNull(62); }
        public void SetBordadoNull() { _c1DataRow.SetFieldValueNull(62); }
        public  double Estampado {
            get {return (double)_c1DataRow.GetFieldValueNotNull(63);}
            set { _c1DataRow.SetFieldValue(63, value);}
        }
        public bool IsEstampadoNull() { return _c1DataRow.IsFieldValueNull(63); }
        public void SetEstampadoNull() { _c1DataRow.SetFieldValueNull(63); }
        public  double Otros {
            get {return (double)_c1DataRow.GetFieldValueNotNull(64);}
            set { _c1DataRow.SetFieldValue(64, value);}
        }
        public bool IsOtrosNull() { return _c1DataRow.IsFieldValueNull(64); }
        public void SetOtrosNull() { _c1DataRow.SetFieldValueNull(64); }
        /// <summary>
        /// jm, jmt, jmf and jmc, at ordinals 65 to 68, are four consecutive fields of different
        /// types: String, String, DateTime and double, in that order. Each getter applies the cast
        /// for its own type.
        /// </summary>
        public  String jm {
            get {return (String)_c1DataRow.GetFieldValueNotNull(65);}
            set { _c1DataRow.SetFieldValue(65, value);}
        }
        public bool IsjmNull() { return _c1DataRow.IsFieldValueNull(65); }
        public void SetjmNull() { _c1DataRow.SetFieldValueNull(65); }
        public  String jmt {
            get {return (String)_c1DataRow.GetFieldValueNotNull(66);}
            set { _c1DataRow.SetFieldValue(66, value);}
        }
        public bool IsjmtNull() { return _c1DataRow.IsFieldValueNull(66); }
        public void SetjmtNull() { _c1DataRow.SetFieldValueNull(66); }
        /// <summary>
        /// jmf unboxes to DateTime, so the same rule applies as for FechaIngreso: the stored object
        /// must be a boxed DateTime.
        /// </summary>
        public  DateTime jmf {
            get {return (DateTime)_c1DataRow.GetFieldValueNotNull(67);}
            set { _c1DataRow.SetFieldValue(67, value);}
        }
        public bool IsjmfNull() { return _c1DataRow.IsFieldValueNull(67); }
        public void SetjmfNull() { _c1DataRow.SetFieldValueNull(67); }
        public  double jmc {
            get {return (double)_c1DataRow.GetFieldValueNotNull(68);}
            set { _c1DataRow.SetFieldValue(68, value);}
        }
        public bool IsjmcNull() { return _c1DataRow.IsFieldValueNull(68); }
        public void SetjmcNull() { _c1DataRow.SetFieldValueNull(68); }
        public  double CostoPromedioNiif {
            get {return (double)_c1DataRow.GetFieldValueNotNull(69);}
            set { _c1DataRow.SetFieldValue(69, value);}
        }
        public bool IsCostoPromedioNiifNull() { return _c1DataRow.IsFieldValueNull(69); }
        public void SetCostoPromedioNiifNull() { _c1DataRow.SetFieldValueNull(69); }
        public  double CostoNiif {
            get {return (double)_c1DataRow.GetFieldValueNotNull(70);}
            set { _c1DataRow.SetFieldValue(70, value);}
        }
        public bool IsCostoNiifNull() { return _c1DataRow.IsFieldValueNull(70); }
        public void SetCostoNiifNull() { _c1DataRow.SetFieldValueNull(70); }
        /// <summary>
        /// P_IdArticulo2 (71) is an Int32 field separate from idArticulo (2) and idArticuloU (75).
        /// This class never copies one of the three into another.
        /// </summary>
        public  Int32 P_IdArticulo2 {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(71);}
            set { _c1DataRow.SetFieldValue(71, value);}
        }
        public bool IsP_IdArticulo2Null() { return _c1DataRow.IsFieldValueNull(71); }
        public void SetP_IdArticulo2Null() { _c1DataRow.SetFieldValueNull(71); }
        /// <summary>
        /// P_ICE (72), P_IRBP (73), IceL (59) and iceimp (121) are four separate double fields.
        /// Cant_irbpn at 164 is an Int32, not a double.
        /// </summary>
        public  double P_ICE {
            get {return (double)_c1DataRow.GetFieldValueNotNull(72);}
            set { _c1DataRow.SetFieldValue(72, value);}
        }
        public bool IsP_ICENull() { return _c1DataRow.IsFieldValueNull(72); }
        public void SetP_ICENull() { _c1DataRow.SetFieldValueNull(72); }
        public  double P_IRBP {
            get {return (double)_c1DataRow.GetFieldValueNotNull(73);}
            set { _c1DataRow.SetFieldValue(73, value);}
        }
        public bool IsP_IRBPNull() { return _c1DataRow.IsFieldValueNull(73); }
        public void SetP_IRBPNull() { _c1DataRow.SetFieldValueNull(73); }
        public  String Maxima1 {
            get {return (String)_c1DataRow.GetFieldValueNotNull(74);}
            set { _c1DataRow.SetFieldValue(74, value);}
        }
        public bool IsMaxima1Null() { return _c1DataRow.IsFieldValueNull(74); }
        public void SetMaxima1Null() { _c1DataRow.SetFieldValueNull(74); }
        public  Int32 idArticuloU {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(75);}
            set { _c1DataRow.SetFieldValue(75, value);}
        }
        public bool IsidArticuloUNull() { return _c1DataRow.IsFieldValueNull(75); }
        public void SetidArticuloUNull() { _c1DataRow.SetFieldValueNull(75); }
        /// <summary>
        /// CantidadU (76), PrecioU (77) and CostoU (78) are plain doubles stored next to
        /// idArticuloU (75). None is derived from Cantidad or Precio here.
        /// </summary>
        public  double CantidadU {
            get {return (double)_c1DataRow.GetFieldValueNotNull(76);}
            set { _c1DataRow.SetFieldValue(76, value);}
        }
        public bool IsCantidadUNull() { return _c1DataRow.IsFieldValueNull(76); }
        public void SetCantidadUNull() { _c1DataRow.SetFieldValueNull(76); }
        public  double PrecioU {
            get {return (double)_c1DataRow.GetFieldValueNotNull(77);}
            set { _c1DataRow.SetFieldValue(77, value);}
        }
        public bool IsPrecioUNull() { return _c1DataRow.IsFieldValueNull(77); }
        public void SetPrecioUNull() { _c1DataRow.SetFieldValueNull(77); }
        public  double CostoU {
            get {return (double)_c1DataRow.GetFieldValueNotNull(78);}
            set { _c1DataRow.SetFieldValue(78, value);}
        }
        public bool IsCostoUNull() { return _c1DataRow.IsFieldValueNull(78); }
        public void SetCostoUNull() { _c1DataRow.SetFieldValueNull(78); }
        public  String LoteL {
            get {return (String)_c1DataRow.GetFieldValueNotNull(79);}
            set { _c1DataRow.SetFieldValue(79, value);}
        }
        public bool IsLoteLNull() { return _c1DataRow.IsFieldValueNull(79); }
        public void SetLoteLNull() { _c1DataRow.SetFieldValueNull(79); }
        /// <summary>
        /// FechaEL (80) and FechaVL (81) are String, not DateTime. The getters return the text
        /// exactly as stored, with no date parsing or validation. Comparing two values compares
        /// strings, so "10" sorts before "9".
        /// </summary>
        public  String FechaEL {
            get {return (String)_c1DataRow.GetFieldValueNotNull(80);}
            set { _c1DataRow.SetFieldValue(80, value);}
        }
        public bool IsFechaELNull() { return _c1DataRow.IsFieldValueNull(80); }
        public void SetFechaELNull() { _c1DataRow.SetFieldValueNull(80); }
        public  String FechaVL {
            get {return (String)_c1DataRow.GetFieldValueNotNull(81);}
            set { _c1DataRow.SetFieldValue(81, value);}
        }
        public bool IsFechaVLNull() { return _c1DataRow.IsFieldValueNull(81); }
        public void SetFechaVLNull() { _c1DataRow.SetFieldValueNull(81); }
        /// <summary>
        /// Entrega is a Boolean at 82 and FechaEntrega a DateTime at 83. Setting Entrega to true
        /// does not set FechaEntrega, and the two null states are tracked separately.
        /// </summary>
        public  Boolean Entrega {
            get {return (Boolean)_c1DataRow.GetFieldValueNotNull(82);}
            set { _c1DataRow.SetFieldValue(82, value);}
        }
        public bool IsEntregaNull() { return _c1DataRow.IsFieldValueNull(82); }
        public void SetEntregaNull() { _c1DataRow.SetFieldValueNull(82); }
        public  DateTime FechaEntrega {
            get {return (DateTime)_c1DataRow.GetFieldValueNotNull(83);}
            set { _c1DataRow.SetFieldValue(83, value);}
        }
        public bool IsFechaEntregaNull() { return _c1DataRow.IsFieldValueNull(83); }
        public void SetFechaEntregaNull() { _c1DataRow.SetFieldValueNull(83); }
        /// <summary>
        /// The G_ fields at ordinals 84 to 92 mix types. G_piecestype, G_mark, G_spi and G_nandina
        /// are String; G_totalpieces, G_cm, G_nrobunch, G_imp and G_ushts are double.
        /// </summary>
        public  String G_piecestype {
            get {return (String)_c1DataRow.GetFieldValueNotNull(84);}
            set { _c1DataRow.SetFieldValue(84, value);}
        }
        public bool IsG_piecestypeNull() { return _c1DataRow.IsFieldValueNull(84); }
        public void SetG_piecestypeNull() { _c1DataRow.SetFieldValueNull(84); }
        public  double G_totalpieces {
            get {return (double)_c1DataRow.GetFieldValueNotNull(85);}
            set { _c1DataRow.SetFieldValue(85, value);}
        }
        public bool IsG_totalpiecesNull() { return _c1DataRow.IsFieldValueNull(85); }
        public void SetG_totalpiecesNull() { _c1DataRow.SetFieldValueNull(85); }
        public  double G_cm {
            get {return (double)_c1DataRow.GetFieldValueNotNull(86);}
            set { _c1DataRow.SetFieldValue(86, value);}
        }
        public bool IsG_cmNull() { return _c1DataRow.IsFieldValueNull(86); }
        public void SetG_cmNull() { _c1DataRow.SetFieldValueNull(86); }
        public  String G_mark {
            get {return (String)_c1DataRow.GetFieldValueNotNull(87);}
            set { _c1DataRow.SetFieldValue(87, value);}
        }
        public bool IsG_markNull() { return _c1DataRow.IsFieldValueNull(87); }
        public void SetG_markNull() { _c1DataRow.SetFieldValueNull(87); }
        public  String G_spi {
            get {return (String)_c1DataRow.GetFieldValueNotNull(88);}
            set { _c1DataRow.SetFieldValue(88, value);}
        }
        public bool IsG_spiNull() { return _c1DataRow.IsFieldValueNull(88); }
        public void SetG_spiNull() { _c1DataRow.SetFieldValueNull(88); }
        public  String G_nandina {
            get {return (String)_c1DataRow.GetFieldValueNotNull(89);}
            set { _c1DataRow.SetFieldValue(89, value);}
        }
        public bool IsG_nandinaNull() { return _c1DataRow.IsFieldValueNull(89); }
        public void SetG_nandinaNull() { _c1DataRow.SetFieldValueNull(89); }
        public  double G_nrobunch {
            get {return (double)_c1DataRow.GetFieldValueNotNull(90);}
            set { _c1DataRow.SetFieldValue(90, value);}
        }
        public bool IsG_nrobunchNull() { return _c1DataRow.IsFieldValueNull(90); }
        public void SetG_nrobunchNull() { _c1DataRow.SetFieldValueNull(90); }
        public  double G_imp {
            get {return (double)_c1DataRow.GetFieldValueNotNull(91);}
            set { _c1DataRow.SetFieldValue(91, value);}
        }
        public bool IsG_impNull() { return _c1DataRow.IsFieldValueNull(91); }
        public void SetG_impNull() { _c1DataRow.SetFieldValueNull(91); }
        public  double G_ushts {
            get {return (double)_c1DataRow.GetFieldValueNotNull(92);}
            set { _c1DataRow.SetFieldValue(92, value);}
        }
        public bool IsG_ushtsNull() { return _c1DataRow.IsFieldValueNull(92); }
        public void SetG_ushtsNull() { _c1DataRow.SetFieldValueNull(92); }
        public  Int32 idImportacionNombre {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(93);}
            set { _c1DataRow.SetFieldValue(93, value);}
        }
        public bool IsidImportacionNombreNull() { return _c1DataRow.IsFieldValueNull(93); }
        public void SetidImportacionNombreNull() { _c1DataRow.SetFieldValueNull(93); }
        /// <summary>
        /// idUnidadCambio (94) is separate from idUnidad (3). Cambio (95), PrecioCambio (96) and
        /// SubTotalCambio (97) are stored values. Setting Cambio to 2 and Precio to 5 leaves
        /// PrecioCambio at whatever it held, not 10.
        /// </summary>
        public  Int32 idUnidadCambio {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(94);}
            set { _c1DataRow.SetFieldValue(94, value);}
        }
        public bool IsidUnidadCambioNull() { return _c1DataRow.IsFieldValueNull(94); }
        public void SetidUnidadCambioNull() { _c1DataRow.SetFieldValueNull(94); }
        public  double Cambio {
            get {return (double)_c1DataRow.GetFieldValueNotNull(95);}
            set { _c1DataRow.SetFieldValue(95, value);}
        }
        public bool IsCambioNull() { return _c1DataRow.IsFieldValueNull(95); }
        public void SetCambioNull() { _c1DataRow.SetFieldValueNull(95); }
        public  double PrecioCambio {
            get {return (double)_c1DataRow.GetFieldValueNotNull(96);}
            set { _c1DataRow.SetFieldValue(96, value);}
        }
        public bool IsPrecioCambioNull() { return _c1DataRow.IsFieldValueNull(96); }
        public void SetPrecioCambioNull() { _c1DataRow.SetFieldValueNull(96); }
        public  double SubTotalCambio {
            get {return (double)_c1DataRow.GetFieldValueNotNull(97);}
            set { _c1DataRow.SetFieldValue(97, value);}
        }
        public bool IsSubTotalCambioNull() { return _c1DataRow.IsFieldValueNull(97); }
        public void SetSubTotalCambioNull() { _c1DataRow.SetFieldValueNull(97); }
        /// <summary>
        /// AU_PrecioU, AU_PrecioT and AU_Saldo, at ordinals 98 to 100, are independent doubles. The
        /// wrapper does not keep AU_PrecioT equal to any product.
        /// </summary>
        public  double AU_PrecioU {
            get {return (double)_c1DataRow.GetFieldValueNotNull(98);}
            set { _c1DataRow.SetFieldValue(98, value);}
        }
        public bool IsAU_PrecioUNull() { return _c1DataRow.IsFieldValueNull(98); }
        public void SetAU_PrecioUNull() { _c1DataRow.SetFieldValueNull(98); }
        public  double AU_PrecioT {
            get {return (double)_c1DataRow.GetFieldValueNotNull(99);}
            set { _c1DataRow.SetFieldValue(99, value);}
        }
        public bool IsAU_PrecioTNull() { return _c1DataRow.IsFieldValueNull(99); }
        public void SetAU_PrecioTNull() { _c1DataRow.SetFieldValueNull(99); }
        public  double AU_Saldo {
            get {return (double)_c1DataRow.GetFieldValueNotNull(100);}
            set { _c1DataRow.SetFieldValue(100, value);}
        }
        public bool IsAU_SaldoNull() { return _c1DataRow.IsFieldValueNull(100); }
        public void SetAU_SaldoNull() { _c1DataRow.SetFieldValueNull(100); }
        public  double PrecioPedido {
            get {return (double)_c1DataRow.GetFieldValueNotNull(101);}
            set { _c1DataRow.SetFieldValue(101, value);}
        }
        public bool IsPrecioPedidoNull() { return _c1DataRow.IsFieldValueNull(101); }
        public void SetPrecioPedidoNull() { _c1DataRow.SetFieldValueNull(101); }
        /// <summary>
        /// idCredTributario (102), idOrdenProduccion (103) and ProcesoOP (104) are Int32 fields.
        /// ProcesoOP has no id prefix but follows the same Int32 unboxing rule.
        /// </summary>
        public  Int32 idCredTributario {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(102);}
            set { _c1DataRow.SetFieldValue(102, value);}
        }
        public bool IsidCredTributarioNull() { return _c1DataRow.IsFieldValueNull(102); }
        public void SetidCredTributarioNull() { _c1DataRow.SetFieldValueNull(102); }
        public  Int32 idOrdenProduccion {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(103);}
            set { _c1DataRow.SetFieldValue(103, value);}
        }
        public bool IsidOrdenProduccionNull() { return _c1DataRow.IsFieldValueNull(103); }
        public void SetidOrdenProduccionNull() { _c1DataRow.SetFieldValueNull(103); }
        public  Int32 ProcesoOP {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(104);}
            set { _c1DataRow.SetFieldValue(104, value);}
        }
        public bool IsProcesoOPNull() { return _c1DataRow.IsFieldValueNull(104); }
        public void SetProcesoOPNull() { _c1DataRow.SetFieldValueNull(104); }
        public  double CostoDV {
            get {return (double)_c1DataRow.GetFieldValueNotNull(105);}
            set { _c1DataRow.SetFieldValue(105, value);}
        }
        public bool IsCostoDVNull() { return _c1DataRow.IsFieldValueNull(105); }
        public void SetCostoDVNull() { _c1DataRow.SetFieldValueNull(105); }
        /// <summary>
        /// idBlazar, ordinal 106, is a String despite its id prefix. The getter uses a reference
        /// cast and the setter takes text, so code that treats every id column as Int32 would fail
        /// on this one.
        /// </summary>
        public  String idBlazar {
            get {return (String)_c1DataRow.GetFieldValueNotNull(106);}
            set { _c1DataRow.SetFieldValue(106, value);}
        }
        public bool IsidBlazarNull() { return _c1DataRow.IsFieldValueNull(106); }
        public void SetidBlazarNull() { _c1DataRow.SetFieldValueNull(106); }
        public  double CantidadPed {
            get {return (double)_c1DataRow.GetFieldValueNotNull(107);}
            set { _c1DataRow.SetFieldValue(107, value);}
        }
        public bool IsCantidadPedNull() { return _c1DataRow.IsFieldValueNull(107); }
        public void SetCantidadPedNull() { _c1DataRow.SetFieldValueNull(107); }
        /// <summary>
        /// Stock (108) and Subsidio (109) are doubles in this row. Reading Stock returns the row's
        /// field and does not query anything else.
        /// </summary>
        public  double Stock {
            get {return (double)_c1DataRow.GetFieldValueNotNull(108);}
            set { _c1DataRow.SetFieldValue(108, value);}
        }
        public bool IsStockNull() { return _c1DataRow.IsFieldValueNull(108); }
        public void SetStockNull() { _c1DataRow.SetFieldValueNull(108); }
        public  double Subsidio {
            get {return (double)_c1DataRow.GetFieldValueNotNull(109);}
            set { _c1DataRow.SetFieldValue(109, value);}
        }
        public bool IsSubsidioNull() { return _c1DataRow.IsFieldValueNull(109); }
        public void SetSubsidioNull() { _c1DataRow.SetFieldValueNull(109); }
        /// <summary>
        /// idS_TipoArticulo is an Int32 at 110. Its helpers, IsidS_TipoArticuloNull and
        /// SetidS_TipoArticuloNull, are formed by wrapping the full property name.
        /// </summary>
        public  Int32 idS_TipoArticulo {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(110);}
            set { _c1DataRow.SetFieldValue(110, value);}
        }
        public bool IsidS_TipoArticuloNull() { return _c1DataRow.IsFieldValueNull(110); }
        public void SetidS_TipoArticuloNull() { _c1DataRow.SetFieldValueNull(110); }
        /// <summary>
        /// Largo (111), Ancho (112), CantidadP (113) and Peso (116) are independent doubles.
        /// Nothing here multiplies Largo by Ancho or fills CantidadP from them.
        /// </summary>
        public  double Largo {
            get {return (double)_c1DataRow.GetFieldValueNotNull(111);}
            set { _c1DataRow.SetFieldValue(111, value);}
        }
        public bool IsLargoNull() { return _c1DataRow.IsFieldValueNull(111); }
        public void SetLargoNull() { _c1DataRow.SetFieldValueNull(111); }
        public  double Ancho {
            get {return (double)_c1DataRow.GetFieldValueNotNull(112);}
            set { _c1DataRow.SetFieldValue(112, value);}
        }
        public bool IsAnchoNull() { return _c1DataRow.IsFieldValueNull(112); }
        public void SetAnchoNull() { _c1DataRow.SetFieldValueNull(112); }
        public  double CantidadP {
            get {return (double)_c1DataRow.GetFieldValueNotNull(113);}
            set { _c1DataRow.SetFieldValue(113, value);}
        }
        public bool IsCantidadPNull() { return _c1DataRow.IsFieldValueNull(113); }
        public void SetCantidadPNull() { _c1DataRow.SetFieldValueNull(113); }
        /// <summary>
        /// PrecioK (114) and PrecioKilo (115) are different fields at adjacent ordinals. Reading
        /// one never returns the other, so pick the property whose ordinal holds the value you
        /// need.
        /// </summary>
        public  double PrecioK {
            get {return (double)_c1DataRow.GetFieldValueNotNull(114);}
            set { _c1DataRow.SetFieldValue(114, value);}
        }
        public bool IsPrecioKNull() { return _c1DataRow.IsFieldValueNull(114); }
        public void SetPrecioKNull() { _c1DataRow.SetFieldValueNull(114); }
        public  double PrecioKilo {
            get {return (double)_c1DataRow.GetFieldValueNotNull(115);}
            set { _c1DataRow.SetFieldValue(115, value);}
        }
        public bool IsPrecioKiloNull() { return _c1DataRow.IsFieldValueNull(115); }
        public void SetPrecioKiloNull() { _c1DataRow.SetFieldValueNull(115); }
        public  double Peso {
            get {return (double)_c1DataRow.GetFieldValueNotNull(116);}
            set { _c1DataRow.SetFieldValue(116, value);}
        }
        public bool IsPesoNull() { return _c1DataRow.IsFieldValueNull(116); }
        public void SetPesoNull() { _c1DataRow.SetFieldValueNull(116); }
        /// <summary>
        /// idEmpresa, Int32 at 117, is stored per row. The wrapper does not compare it with the
        /// parent Compra row.
        /// </summary>
        public  Int32 idEmpresa {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(117);}
            set { _c1DataRow.SetFieldValue(117, value);}
        }
        public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(117); }
        public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(117); }
        /// <summary>
        /// Revisado (118) is Boolean. Like every Boolean getter here, it throws on a stored
        /// integer, and you should call IsRevisadoNull first when the field may be empty.
        /// </summary>
        public  Boolean Revisado {
            get {return (Boolean)_c1DataRow.GetFieldValueNotNull(118);}
            set { _c1DataRow.SetFieldValue(118, value);}
        }
        public bool IsRevisadoNull() { return _c1DataRow.IsFieldValueNull(118); }
        public void SetRevisadoNull() { _c1DataRow.SetFieldValueNull(118); }
        /// <summary>
        /// idDetCompraOrg (119) is an Int32 field. The wrapper does not follow it to any other row,
        /// whatever its value.
        /// </summary>
        public  Int32 idDetCompraOrg {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(119);}
            set { _c1DataRow.SetFieldValue(119, value);}
        }
        public bool IsidDetCompraOrgNull() { return _c1DataRow.IsFieldValueNull(119); }
        public void SetidDetCompraOrgNull() { _c1DataRow.SetFieldValueNull(119); }
        /// <summary>
        /// idVenta, ordinal 120, is an Int32 field; this class offers no navigation from it.
        /// </summary>
        public  Int32 idVenta {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(120);}
            set { _c1DataRow.SetFieldValue(120, value);}
        }
        public bool IsidVentaNull() { return _c1DataRow.IsFieldValueNull(120); }
        public void SetidVentaNull() { _c1DataRow.SetFieldValueNull(120); }
        /// <summary>
        /// iceimp (121) and aeimp (122) are double fields. Their lower-case names carry into
        /// IsiceimpNull, SeticeimpNull, IsaeimpNull and SetaeimpNull.
        /// </summary>
        public  double iceimp {
            get {return (double)_c1DataRow.GetFieldValueNotNull(121);}
            set { _c1DataRow.SetFieldValue(121, value);}
        }
        public bool IsiceimpNull() { return _c1DataRow.IsFieldValueNull(121); }
        public void SeticeimpNull() { _c1DataRow.SetFieldValueNull(121); }
        public  double aeimp {
            get {return (double)_c1DataRow.GetFieldValueNotNull(122);}
            set { _c1DataRow.SetFieldValue(122, value);}
        }
        public bool IsaeimpNull() { return _c1DataRow.IsFieldValueNull(122); }
        public void SetaeimpNull() { _c1DataRow.SetFieldValueNull(122); }
        /// <summary>
        /// Descripcion, String at 123, is stored separately from Articulo (32) and Notas (9).
        /// </summary>
        public  String Descripcion {
            get {return (String)_c1DataRow.GetFieldValueNotNull(123);}
            set { _c1DataRow.SetFieldValue(123, value);}
        }
        public bool IsDescripcionNull() { return _c1DataRow.IsFieldValueNull(123); }
        public void SetDescripcionNull() { _c1DataRow.SetFieldValueNull(123); }
        public  double PrecioR {
            get {return (double)_c1DataRow.GetFieldValueNotNull(124);}
            set { _c1DataRow.SetFieldValue(124, value);}
        }
        public bool IsPrecioRNull() { return _c1DataRow.IsFieldValueNull(124); }
        public void SetPrecioRNull() { _c1DataRow.SetFieldValueNull(124); }
        /// <summary>
        /// idArticulo_Iva is an Int32 at 125. The underscore is part of the property name, giving
        /// IsidArticulo_IvaNull and SetidArticulo_IvaNull.
        /// </summary>
        public  Int32 idArticulo_Iva {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(125);}
            set { _c1DataRow.SetFieldValue(125, value);}
        }
        public bool IsidArticulo_IvaNull() { return _c1DataRow.IsFieldValueNull(125); }
        public void SetidArticulo_IvaNull() { _c1DataRow.SetFieldValueNull(125); }
        /// <summary>
        /// K_CertOrig (126) is Boolean and K_PorCertOrig (127) is double. Setting the flag to false
        /// does not clear the double, so each must be written on its own.
        /// </summary>
        public  Boolean K_CertOrig {
            get {return (Boolean)_c1DataRow.GetFieldValueNotNull(126);}
            set { _c1DataRow.SetFieldValue(126, value);}
        }
        public bool IsK_CertOrigNull() { return _c1DataRow.IsFieldValueNull(126); }
        public void SetK_CertOrigNull() { _c1DataRow.SetFieldValueNull(126); }
        public  double K_PorCertOrig {
            get {return (double)_c1DataRow.GetFieldValueNotNull(127);}
            set { _c1DataRow.SetFieldValue(127, value);}
        }
        public bool IsK_PorCertOrigNull() { return _c1DataRow.IsFieldValueNull(127); }
        public void SetK_PorCertOrigNull() { _c1DataRow.SetFieldValueNull(127); }
        /// <summary>
        /// I_Fodinfa, I_Iva, I_GastosA and I_Advalorem, at ordinals 128 to 131, are four
        /// independent doubles. No sum of them is stored or computed here.
        /// </summary>
        public  double I_Fodinfa {
            get {return (double)_c1DataRow.GetFieldValueNotNull(128);}
            set { _c1DataRow.SetFieldValue(128, value);}
        }
        public bool IsI_FodinfaNull() { return _c1DataRow.IsFieldValueNull(128); }
        public void SetI_FodinfaNull() { _c1DataRow.SetFieldValueNull(128); }
        public  double I_Iva {
            get {return (double)_c1DataRow.GetFieldValueNotNull(129);}
            set { _c1DataRow.SetFieldValue(129, value);}
        }
        public bool IsI_IvaNull() { return _c1DataRow.IsFieldValueNull(129); }
        public void SetI_IvaNull() { _c1DataRow.SetFieldValueNull(129); }
        public  double I_GastosA {
            get {return (double)_c1DataRow.GetFieldValueNotNull(130);}
            set { _c1DataRow.SetFieldValue(130, value);}
        }
        public bool IsI_GastosANull() { return _c1DataRow.IsFieldValueNull(130); }
        public void SetI_GastosANull() { _c1DataRow.SetFieldValueNull(130); }
        public  double I_Advalorem {
            get {return (double)_c1DataRow.GetFieldValueNotNull(131);}
            set { _c1DataRow.SetFieldValue(131, value);}
        }
        public bool IsI_AdvaloremNull() { return _c1DataRow.IsFieldValueNull(131); }
        public void SetI_AdvaloremNull() { _c1DataRow.SetFieldValueNull(131); }
        /// <summary>
        /// Sloc (132) and Item (133) are both double, so a whole number written to Item, such as 3,
        /// comes back as 3.0.
        /// </summary>
        public  double Sloc {
            get {return (double)_c1DataRow.GetFieldValueNotNull(132);}
            set { _c1DataRow.SetFieldValue(132, value);}
        }
        public bool IsSlocNull() { return _c1DataRow.IsFieldValueNull(132); }
        public void SetSlocNull() { _c1DataRow.SetFieldValueNull(132); }
        public  double Item {
            get {return (double)_c1DataRow.GetFieldValueNotNull(133);}
            set { _c1DataRow.SetFieldValue(133, value);}
        }
        public bool IsItemNull() { return _c1DataRow.IsFieldValueNull(133); }
        public void SetItemNull() { _c1DataRow.SetFieldValueNull(133); }
        /// <summary>
        /// AmountInlc, double at 134, is stored as given; the wrapper does not check it against
        /// Cantidad or Precio.
        /// </summary>
        public  double AmountInlc {
            get {return (double)_c1DataRow.GetFieldValueNotNull(134);}
            set { _c1DataRow.SetFieldValue(134, value);}
        }
        public bool IsAmountInlcNull() { return _c1DataRow.IsFieldValueNull(134); }
        public void SetAmountInlcNull() { _c1DataRow.SetFieldValueNull(134); }
        /// <summary>
        /// CantidadOrg (135) and CantidadTrans (142) are separate from Cantidad (6) and
        /// CantidadPeso (13); each is its own field.
        /// </summary>
        public  double CantidadOrg {
            get {return (double)_c1DataRow.GetFieldValueNotNull(135);}
            set { _c1DataRow.SetFieldValue(135, value);}
        }
        public bool IsCantidadOrgNull() { return _c1DataRow.IsFieldValueNull(135); }
        public void SetCantidadOrgNull() { _c1DataRow.SetFieldValueNull(135); }
        public  double DescPorDev {
            get {return (double)_c1DataRow.GetFieldValueNotNull(136);}
            set { _c1DataRow.SetFieldValue(136, value);}
        }
        public bool IsDescPorDevNull() { return _c1DataRow.IsFieldValueNull(136); }
        public void SetDescPorDevNull() { _c1DataRow.SetFieldValueNull(136); }
        /// <summary>
        /// idNomNotas (137) and idTipoPrecio (138) are Int32 fields with the usual null pair.
        /// </summary>
        public  Int32 idNomNotas {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(137);}
            set { _c1DataRow.SetFieldValue(137, value);}
        }
        public bool IsidNomNotasNull() { return _c1DataRow.IsFieldValueNull(137); }
        public void SetidNomNotasNull() { _c1DataRow.SetFieldValueNull(137); }
        public  Int32 idTipoPrecio {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(138);}
            set { _c1DataRow.SetFieldValue(138, value);}
        }
        public bool IsidTipoPrecioNull() { return _c1DataRow.IsFieldValueNull(138); }
        public void SetidTipoPrecioNull() { _c1DataRow.SetFieldValueNull(138); }
        /// <summary>
        /// FechaEditado, DateTime at 139, is not written by any other setter in this class.
        /// Changing other properties leaves it unchanged.
        /// </summary>
        public  DateTime FechaEditado {
            get {return (DateTime)_c1DataRow.GetFieldValueNotNull(139);}
            set { _c1DataRow.SetFieldValue(139, value);}
        }
        public bool IsFechaEditadoNull() { return _c1DataRow.IsFieldValueNull(139); }
        public void SetFechaEditadoNull() { _c1DataRow.SetFieldValueNull(139); }
        /// <summary>
        /// idDetCompraTrans (140), bTransformada (141) and CantidadTrans (142) are written
        /// independently. Setting bTransformada to true neither fills idDetCompraTrans nor sets
        /// CantidadTrans.
        /// </summary>
        public  Int32 idDetCompraTrans {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(140);}
            set { _c1DataRow.SetFieldValue(140, value);}
        }
        public bool IsidDetCompraTransNull() { return _c1DataRow.IsFieldValueNull(140); }
        public void SetidDetCompraTransNull() { _c1DataRow.SetFieldValueNull(140); }
        public  Boolean bTransformada {
            get {return (Boolean)_c1DataRow.GetFieldValueNotNull(141);}
            set { _c1DataRow.SetFieldValue(141, value);}
        }
        public bool IsbTransformadaNull() { return _c1DataRow.IsFieldValueNull(141); }
        public void SetbTransformadaNull() { _c1DataRow.SetFieldValueNull(141); }
        public  double CantidadTrans {
            get {return (double)_c1DataRow.GetFieldValueNotNull(142);}
            set { _c1DataRow.SetFieldValue(142, value);}
        }
        public bool IsCantidadTransNull() { return _c1DataRow.IsFieldValueNull(142); }
        public void SetCantidadTransNull() { _c1DataRow.SetFieldValueNull(142); }
        public  double DescNCF {
            get {return (double)_c1DataRow.GetFieldValueNotNull(143);}
            set { _c1DataRow.SetFieldValue(143, value);}
        }
        public bool IsDescNCFNull() { return _c1DataRow.IsFieldValueNull(143); }
        public void SetDescNCFNull() { _c1DataRow.SetFieldValueNull(143); }
        public  double DescDevF {
            get {return (double)_c1DataRow.GetFieldValueNotNull(144);}
            set { _c1DataRow.SetFieldValue(144, value);}
        }
        public bool IsDescDevFNull() { return _c1DataRow.IsFieldValueNull(144); }
        public void SetDescDevFNull() { _c1DataRow.SetFieldValueNull(144); }
        /// <summary>
        /// bComision is a Boolean at 145. The leading lower-case b is part of the name, hence
        /// IsbComisionNull and SetbComisionNull.
        /// </summary>
        public  Boolean bComision {
            get {return (Boolean)_c1DataRow.GetFieldValueNotNull(145);}
            set { _c1DataRow.SetFieldValue(145, value);}
        }
        public bool IsbComisionNull() { return _c1DataRow.IsFieldValueNull(145); }
        public void SetbComisionNull() { _c1DataRow.SetFieldValueNull(145); }
        /// <summary>
        /// idUbicacion (146) is Int32 and Ubicacion (161) is String; they are separate fields, and
        /// idBodegaUbicacion (177) is a third.
        /// </summary>
        public  Int32 idUbicacion {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(146);}
            set { _c1DataRow.SetFieldValue(146, value);}
        }
        public bool IsidUbicacionNull() { return _c1DataRow.IsFieldValueNull(146); }
        public void SetidUbicacionNull() { _c1DataRow.SetFieldValueNull(146); }
        public  double SaldoPresupuesto {
            get {return (double)_c1DataRow.GetFieldValueNotNull(147);}
            set { _c1DataRow.SetFieldValue(147, value);}
        }
        public bool IsSaldoPresupuestoNull() { return _c1DataRow.IsFieldValueNull(147); }
        public void SetSaldoPresupuestoNull() { _c1DataRow.SetFieldValueNull(147); }
        /// <summary>
        /// Tipo, String at 148, is free text as far as this wrapper goes; no set of allowed values
        /// is checked.
        /// </summary>
        public  String Tipo {
            get {return (String)_c1DataRow.GetFieldValueNotNull(148);}
            set { _c1DataRow.SetFieldValue(148, value);}
        }
        public bool IsTipoNull() { return _c1DataRow.IsFieldValueNull(148); }
        public void SetTipoNull() { _c1DataRow.SetFieldValueNull(148); }
        /// <summary>
        /// idTecnico1 to idTecnico6 occupy ordinals 149 to 154 as six separate Int32 properties.
        /// There is no indexer, so code that loops over them must call each property by name.
        /// </summary>
        public  Int32 idTecnico1 {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(149);}
            set { _c1DataRow.SetFieldValue(149, value);}
        }
        public bool IsidTecnico1Null() { return _c1DataRow.IsFieldValueNull(149); }
        public void SetidTecnico1Null() { _c1DataRow.SetFieldValueNull(149); }
        public  Int32 idTecnico2 {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(150);}
            set { _c1DataRow.SetFieldValue(150, value);}
        }
        public bool IsidTecnico2Null() { return _c1DataRow.IsFieldValueNull(150); }
        public void SetidTecnico2Null() { _c1DataRow.SetFieldValueNull(150); }
        public  Int32 idTecnico3 {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(151);}
            set { _c1DataRow.SetFieldValue(151, value);}
        }
        public bool IsidTecnico3Null() { return _c1DataRow.IsFieldValueNull(151); }
        public void SetidTecnico3Null() { _c1DataRow.SetFieldValueNull(151); }
        public  Int32 idTecnico4 {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(152);}
            set { _c1DataRow.SetFieldValue(152, value);}
        }
        public bool IsidTecnico4Null() { return _c1DataRow.IsFieldValueNull(152); }
        public void SetidTecnico4Null() { _c1DataRow.SetFieldValueNull(152); }
        public  Int32 idTecnico5 {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(153);}
            set { _c1DataRow.SetFieldValue(153, value);}
        }
        public bool IsidTecnico5Null() { return _c1DataRow.IsFieldValueNull(153); }
        public void SetidTecnico5Null() { _c1DataRow.SetFieldValueNull(153); }
        public  Int32 idTecnico6 {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(154);}
            set { _c1DataRow.SetFieldValue(154, value);}
        }
        public bool IsidTecnico6Null() { return _c1DataRow.IsFieldValueNull(154); }
        public void SetidTecnico6Null() { _c1DataRow.SetFieldValueNull(154); }
        /// <summary>
        /// s_tarifa is a double at 155. Because helper names put Is and Set in front of the
        /// property name, they read Iss_tarifaNull and Sets_tarifaNull.
        /// </summary>
        public  double s_tarifa {
            get {return (double)_c1DataRow.GetFieldValueNotNull(155);}
            set { _c1DataRow.SetFieldValue(155, value);}
        }
        public bool Iss_tarifaNull() { return _c1DataRow.IsFieldValueNull(155); }
        public void Sets_tarifaNull() { _c1DataRow.SetFieldValueNull(155); }
        public  double SubTotalDesc {
            get {return (double)_c1DataRow.GetFieldValueNotNull(156);}
            set { _c1DataRow.SetFieldValue(156, value);}
        }
        public bool IsSubTotalDescNull() { return _c1DataRow.IsFieldValueNull(156); }
        public void SetSubTotalDescNull() { _c1DataRow.SetFieldValueNull(156); }
        /// <summary>
        /// Facturado is a Boolean at 157; unboxing and the null pair work as for Borrar.
        /// </summary>
        public  Boolean Facturado {
            get {return (Boolean)_c1DataRow.GetFieldValueNotNull(157);}
            set { _c1DataRow.SetFieldValue(157, value);}
        }
        public bool IsFacturadoNull() { return _c1DataRow.IsFieldValueNull(157); }
        public void SetFacturadoNull() { _c1DataRow.SetFieldValueNull(157); }
        public  double SubTPrecio {
            get {return (double)_c1DataRow.GetFieldValueNotNull(158);}
            set { _c1DataRow.SetFieldValue(158, value);}
        }
        public bool IsSubTPrecioNull() { return _c1DataRow.IsFieldValueNull(158); }
        public void SetSubTPrecioNull() { _c1DataRow.SetFieldValueNull(158); }
        public  double costopromedioNE {
            get {return (double)_c1DataRow.GetFieldValueNotNull(159);}
            set { _c1DataRow.SetFieldValue(159, value);}
        }
        public bool IscostopromedioNENull() { return _c1DataRow.IsFieldValueNull(159); }
        public void SetcostopromedioNENull() { _c1DataRow.SetFieldValueNull(159); }
        /// <summary>
        /// ImportadoAPI is an Int32 at 160, not a Boolean, so it can hold any integer. A boxed true
        /// stored in the field would throw InvalidCastException here.
        /// </summary>
        public  Int32 ImportadoAPI {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(160);}
            set { _c1DataRow.SetFieldValue(160, value);}
        }
        public bool IsImportadoAPINull() { return _c1DataRow.IsFieldValueNull(160); }
        public void SetImportadoAPINull() { _c1DataRow.SetFieldValueNull(160); }
        public  String Ubicacion {
            get {return (String)_c1DataRow.GetFieldValueNotNull(161);}
            set { _c1DataRow.SetFieldValue(161, value);}
        }
        public bool IsUbicacionNull() { return _c1DataRow.IsFieldValueNull(161); }
        public void SetUbicacionNull() { _c1DataRow.SetFieldValueNull(161); }
        /// <summary>
        /// regSanitario is a String at 162. Its helpers keep the lower-case r, as
        /// IsregSanitarioNull and SetregSanitarioNull.
        /// </summary>
        public  String regSanitario {
            get {return (String)_c1DataRow.GetFieldValueNotNull(162);}
            set { _c1DataRow.SetFieldValue(162, value);}
        }
        public bool IsregSanitarioNull() { return _c1DataRow.IsFieldValueNull(162); }
        public void SetregSanitarioNull() { _c1DataRow.SetFieldValueNull(162); }
        /// <summary>
        /// CantLoteMax (163) and Cant_irbpn (164) are Int32, so they hold whole numbers only. A
        /// caller with 2.7 must convert explicitly, and (int)2.7 stores 2.
        /// </summary>
        public  Int32 CantLoteMax {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(163);}
            set { _c1DataRow.SetFieldValue(163, value);}
        }
        public bool IsCantLoteMaxNull() { return _c1DataRow.IsFieldValueNull(163); }
        public void SetCantLoteMaxNull() { _c1DataRow.SetFieldValueNull(163); }
        public  Int32 Cant_irbpn {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(164);}
            set { _c1DataRow.SetFieldValue(164, value);}
        }
        public bool IsCant_irbpnNull() { return _c1DataRow.IsFieldValueNull(164); }
        public void SetCant_irbpnNull() { _c1DataRow.SetFieldValueNull(164); }
        /// <summary>
        /// Buche (165) is double and NBuche (166) is Int32. PesoG (167) and PesoBruto (173) are
        /// further doubles, all independent.
        /// </summary>
        public  double Buche {
            get {return (double)_c1DataRow.GetFieldValueNotNull(165);}
            set { _c1DataRow.SetFieldValue(165, value);}
        }
        public bool IsBucheNull() { return _c1DataRow.IsFieldValueNull(165); }
        public void SetBucheNull() { _c1DataRow.SetFieldValueNull(165); }
        public  Int32 NBuche {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(166);}
            set { _c1DataRow.SetFieldValue(166, value);}
        }
        public bool IsNBucheNull() { return _c1DataRow.IsFieldValueNull(166); }
        public void SetNBucheNull() { _c1DataRow.SetFieldValueNull(166); }
        public  double PesoG {
            get {return (double)_c1DataRow.GetFieldValueNotNull(167);}
            set { _c1DataRow.SetFieldValue(167, value);}
        }
        public bool IsPesoGNull() { return _c1DataRow.IsFieldValueNull(167); }
        public void SetPesoGNull() { _c1DataRow.SetFieldValueNull(167); }
        /// <summary>
        /// CajaG (168) and GondiP (169) are Boolean. GondiMO (170) and GondiGI (171) are doubles
        /// stored without reference to those flags.
        /// </summary>
        public  Boolean CajaG {
            get {return (Boolean)_c1DataRow.GetFieldValueNotNull(168);}
            set { _c1DataRow.SetFieldValue(168, value);}
        }
        public bool IsCajaGNull() { return _c1DataRow.IsFieldValueNull(168); }
        public void SetCajaGNull() { _c1DataRow.SetFieldValueNull(168); }
        public  Boolean GondiP {
            get {return (Boolean)_c1DataRow.GetFieldValueNotNull(169);}
            set { _c1DataRow.SetFieldValue(169, value);}
        }
        public bool IsGondiPNull() { return _c1DataRow.IsFieldValueNull(169); }
        public void SetGondiPNull() { _c1DataRow.SetFieldValueNull(169); }
        public  double GondiMO {
            get {return (double)_c1DataRow.GetFieldValueNotNull(170);}
            set { _c1DataRow.SetFieldValue(170, value);}
        }
        public bool IsGondiMONull() { return _c1DataRow.IsFieldValueNull(170); }
        public void SetGondiMONull() { _c1DataRow.SetFieldValueNull(170); }
        public  double GondiGI {
            get {return (double)_c1DataRow.GetFieldValueNotNull(171);}
            set { _c1DataRow.SetFieldValue(171, value);}
        }
        public bool IsGondiGINull() { return _c1DataRow.IsFieldValueNull(171); }
        public void SetGondiGINull() { _c1DataRow.SetFieldValueNull(171); }
        public  String LoteUnico {
            get {return (String)_c1DataRow.GetFieldValueNotNull(172);}
            set { _c1DataRow.SetFieldValue(172, value);}
        }
        public bool IsLoteUnicoNull() { return _c1DataRow.IsFieldValueNull(172); }
        public void SetLoteUnicoNull() { _c1DataRow.SetFieldValueNull(172); }
        public  double PesoBruto {
            get {return (double)_c1DataRow.GetFieldValueNotNull(173);}
            set { _c1DataRow.SetFieldValue(173, value);}
        }
        public bool IsPesoBrutoNull() { return _c1DataRow.IsFieldValueNull(173); }
        public void SetPesoBrutoNull() { _c1DataRow.SetFieldValueNull(173); }
        /// <summary>
        /// Jaula (174) and Muerto (175) are doubles, each with its own null pair; neither is
        /// computed from another field here.
        /// </summary>
        public  double Jaula {
            get {return (double)_c1DataRow.GetFieldValueNotNull(174);}
            set { _c1DataRow.SetFieldValue(174, value);}
        }
        public bool IsJaulaNull() { return _c1DataRow.IsFieldValueNull(174); }
        public void SetJaulaNull() { _c1DataRow.SetFieldValueNull(174); }
        public  double Muerto {
            get {return (double)_c1DataRow.GetFieldValueNotNull(175);}
            set { _c1DataRow.SetFieldValue(175, value);}
        }
        public bool IsMuertoNull() { return _c1DataRow.IsFieldValueNull(175); }
        public void SetMuertoNull() { _c1DataRow.SetFieldValueNull(175); }
        /// <summary>
        /// idTipoDescuento, ordinal 176, is typed double, unlike most id fields here, which are
        /// Int32. The getter unboxes to double, so a field holding a boxed Int32 such as 3 throws
        /// InvalidCastException. An Int32 argument given to the setter is widened, so 3 is stored
        /// as 3.0.
        /// </summary>
        public  double idTipoDescuento {
            get {return (double)_c1DataRow.GetFieldValueNotNull(176);}
            set { _c1DataRow.SetFieldValue(176, value);}
        }
        public bool IsidTipoDescuentoNull() { return _c1DataRow.IsFieldValueNull(176); }
        public void SetidTipoDescuentoNull() { _c1DataRow.SetFieldValueNull(176); }
        /// <summary>
        /// idBodegaUbicacion has the last ordinal, 177. A field appended to the rowset would take
        /// ordinal 178 and would need its own property and null pair here before this wrapper could
        /// reach it.
        /// </summary>
        public  Int32 idBodegaUbicacion {
            get {return (Int32)_c1DataRow.GetFieldValueNotNull(177);}
            set { _c1DataRow.SetFieldValue(177, value);}
        }
        public bool IsidBodegaUbicacionNull() { return _c1DataRow.IsFieldValueNull(177); }
        public void SetidBodegaUbicacionNull() { _c1DataRow.SetFieldValueNull(177); }
        /// <summary>
        /// Returns the owning Compra row wrapped in CompraRow_tableView_tableView, or null when the
        /// relation yields no parent. Unlike Obj, it runs no rowset-name check before wrapping.
        /// </summary>
        public CompraRow_tableView_tableView GetCompraRow()
        {
            C1DataRow parentRow;
            // The relation is looked up by this exact literal, spaces and hyphen included.
            // Renaming the relation in the data set means changing this string too.
            parentRow = _c1DataRow.GetParentRow(@"Compra - DetCompra");
            // A null parent gives null, so callers must test the result. Otherwise each call
            // builds a new wrapper, so two calls return distinct objects over the same parent row.
            return parentRow == null ? null : new CompraRow_tableView_tableView(parentRow);
        }
    }
}
