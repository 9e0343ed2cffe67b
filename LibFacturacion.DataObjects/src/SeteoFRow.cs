/*
 * Wraps one C1DataRow from the "SeteoF" rowset and exposes its columns as typed members, each
 * bound to a fixed ordinal from 0 to 142. Callers get an instance from the static Obj factory,
 * which turns away null rows and rows that fail its rowset check, and then read or write fields
 * through the properties. The wrapper keeps no state besides the row reference, so every get and
 * set goes straight to that row and is seen at once by anything else holding it. Each column has
 * three members that share one ordinal: a typed get/set property, an Is...Null test and a
 * Set...Null writer. The Is...Null members are the only null tests in the class, because the
 * getters cast whatever GetFieldValueNotNull returns without checking it first.
 */
using System;

namespace LibFacturacion.DataObjects
{

    /// <summary>
    /// Two wrappers built over the same C1DataRow hold the same row reference, so a value written
    /// through one is read back through the other. Creating or dropping a wrapper does not create,
    /// copy or release the row.
    /// </summary>
    public class SeteoFRow
    {
        /// <summary>
        /// The only state in the class. It is assigned once in the constructor and never reassigned
        /// anywhere in this class, so a wrapper stays tied to one row for its whole life. Every
        /// accessor below dereferences it with no null check of its own.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// The constructor is internal, so code outside this assembly can only build a wrapper
        /// through Obj and its rowset check. The constructor does no checking itself: code in the
        /// same assembly that calls it directly must supply a suitable row, and a null row would
        /// make each later member access fail with NullReferenceException.
        /// </summary>
        internal SeteoFRow(C1.Data.C1DataRow dataRow) { _c1DataRow=dataRow; }
        /// <summary>
        /// Returns null instead of throwing when the row cannot be wrapped, so callers must test
        /// the result. The || short-circuits: for a null dataRow the result is null and
        /// CheckFullRowsetName is never called on it. For a non-null row, a wrapper is built only
        /// when CheckFullRowsetName("", "SeteoF") returns true. Example: Obj(null) gives null; a
        /// row for which that check returns false also gives null; a row that passes gives a new
        /// SeteoFRow around that same row.
        /// </summary>
        public static SeteoFRow Obj(C1.Data.C1DataRow dataRow) { return dataRow==null||!dataRow.CheckFullRowsetName("","SeteoF")?null:new SeteoFRow(dataRow); }
        /// <summary>
        /// Returns the wrapped row itself, the same reference the constructor stored, not a copy.
        /// Use it to reach row members that have no typed property here, or to hand the row to code
        /// that expects a C1DataRow. Edits made through it and edits made through the typed
        /// properties land in the same row.
        /// </summary>
        public C1.Data.C1DataRow Row { get{ return _c1DataRow; } }
        /// <summary>
        /// The getter unboxes the object returned for ordinal 0 straight to bool, so the stored
        /// object must be exactly a boxed bool. A boxed int 1, for example, makes the cast throw
        /// InvalidCastException rather than yield true. The setter boxes the bool and passes it to
        /// SetFieldValue with the same ordinal, so a read after a write uses the same column.
        /// </summary>
        public bool act_pre_lp { get { return (bool)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0,value); } }
        /// <summary>
        /// Asks the row whether ordinal 0 holds a null; this is the test to run before the getter
        /// whenever the column may have no value. The getter has no such check of its own.
        /// </summary>
        public bool Isact_pre_lpNull() { return _c1DataRow.IsFieldValueNull(0); }
        /// <summary>
        /// Writes a null into ordinal 0 through SetFieldValueNull. Assigning false through the
        /// property stores a value, so within this class only this member puts a null in the
        /// column.
        /// </summary>
        public void Setact_pre_lpNull() { _c1DataRow.SetFieldValueNull(0); }
        /// <summary>
        /// The property, Is...Null and Set...Null for a column all hard-code the same ordinal, here
        /// 1. If only one of the three literals is changed, the members of the group read and write
        /// different columns. For example, a getter on 1 and a Set...Null on 2 would null
        /// ActualizarCosto while act_cos_lp still reads its old value.
        /// </summary>
        public bool act_cos_lp { get { return (bool)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1,value); } }
        public bool Isact_cos_lpNull() { return _c1DataRow.IsFieldValueNull(1); }
        public void Setact_cos_lpNull() { _c1DataRow.SetFieldValueNull(1); }
        /// <summary>
        /// ActualizarCosto at ordinal 2 and ActualizaCosto at ordinal 93 are separate columns with
        /// near-identical names. Writing one leaves the other untouched, and nothing in this class
        /// keeps them in step.
        /// </summary>
        public bool ActualizarCosto { get { return (bool)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2,value); } }
        public bool IsActualizarCostoNull() { return _c1DataRow.IsFieldValueNull(2); }
        public void SetActualizarCostoNull() { _c1DataRow.SetFieldValueNull(2); }
        public bool AlertaSaldo { get { return (bool)_c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3,value); } }
        public bool IsAlertaSaldoNull() { return _c1DataRow.IsFieldValueNull(3); }
        public void SetAlertaSaldoNull() { _c1DataRow.SetFieldValueNull(3); }
        public bool ArticuloRepetido { get { return (bool)_c1DataRow.GetFieldValueNotNull(4); } set { _c1DataRow.SetFieldValue(4,value); } }
        public bool IsArticuloRepetidoNull() { return _c1DataRow.IsFieldValueNull(4); }
        public void SetArticuloRepetidoNull() { _c1DataRow.SetFieldValueNull(4); }
        public bool AsientoAutomatico { get { return (bool)_c1DataRow.GetFieldValueNotNull(5); } set { _c1DataRow.SetFieldValue(5,value); } }
        public bool IsAsientoAutomaticoNull() { return _c1DataRow.IsFieldValueNull(5); }
        public void SetAsientoAutomaticoNull() { _c1DataRow.SetFieldValueNull(5); }
        public bool AsientoFP { get { return (bool)_c1DataRow.GetFieldValueNotNull(6); } set { _c1DataRow.SetFieldValue(6,value); } }
        public bool IsAsientoFPNull() { return _c1DataRow.IsFieldValueNull(6); }
        public void SetAsientoFPNull() { _c1DataRow.SetFieldValueNull(6); }
        public bool AsientoFPC { get { return (bool)_c1DataRow.GetFieldValueNotNull(7); } set { _c1DataRow.SetFieldValue(7,value); } }
        public bool IsAsientoFPCNull() { return _c1DataRow.IsFieldValueNull(7); }
        public void SetAsientoFPCNull() { _c1DataRow.SetFieldValueNull(7); }
        public bool autori_fct { get { return (bool)_c1DataRow.GetFieldValueNotNull(8); } set { _c1DataRow.SetFieldValue(8,value); } }
        public bool Isautori_fctNull() { return _c1DataRow.IsFieldValueNull(8); }
        public void Setautori_fctNull() { _c1DataRow.SetFieldValueNull(8); }
        public bool AutorizaPago { get { return (bool)_c1DataRow.GetFieldValueNotNull(9); } set { _c1DataRow.SetFieldValue(9,value); } }
        public bool IsAutorizaPagoNull() { return _c1DataRow.IsFieldValueNull(9); }
        public void SetAutorizaPagoNull() { _c1DataRow.SetFieldValueNull(9); }
        public bool BalanceLinea { get { return (bool)_c1DataRow.GetFieldValueNotNull(10); } set { _c1DataRow.SetFieldValue(10,value); } }
        public bool IsBalanceLineaNull() { return _c1DataRow.IsFieldValueNull(10); }
        public void SetBalanceLineaNull() { _c1DataRow.SetFieldValueNull(10); }
        public bool BalanceProyecto { get { return (bool)_c1DataRow.GetFieldValueNotNull(11); } set { _c1DataRow.SetFieldValue(11,value); } }
        public bool IsBalanceProyectoNull() { return _c1DataRow.IsFieldValueNull(11); }
        public void SetBalanceProyectoNull() { _c1DataRow.SetFieldValueNull(11); }
        public bool benefici { get { return (bool)_c1DataRow.GetFieldValueNotNull(12); } set { _c1DataRow.SetFieldValue(12,value); } }
        public bool IsbeneficiNull() { return _c1DataRow.IsFieldValueNull(12); }
        public void SetbeneficiNull() { _c1DataRow.SetFieldValueNull(12); }
        /// <summary>
        /// The name is used as it stands; like the other bool columns, the getter unboxes ordinal
        /// 13 straight to bool, and the setter accepts either value with no further check.
        /// </summary>
        public bool c_u_c_p { get { return (bool)_c1DataRow.GetFieldValueNotNull(13); } set { _c1DataRow.SetFieldValue(13,value); } }
        public bool Isc_u_c_pNull() { return _c1DataRow.IsFieldValueNull(13); }
        public void Setc_u_c_pNull() { _c1DataRow.SetFieldValueNull(13); }
        /// <summary>
        /// CambiarIva at ordinal 14 and CambiarIvaC at ordinal 15 are independent bool columns.
        /// Setting one does not change the other.
        /// </summary>
        public bool CambiarIva { get { return (bool)_c1DataRow.GetFieldValueNotNull(14); } set { _c1DataRow.SetFieldValue(14,value); } }
        public bool IsCambiarIvaNull() { return _c1DataRow.IsFieldValueNull(14); }
        public void SetCambiarIvaNull() { _c1DataRow.SetFieldValueNull(14); }
        public bool CambiarIvaC { get { return (bool)_c1DataRow.GetFieldValueNotNull(15); } set { _c1DataRow.SetFieldValue(15,value); } }
        public bool IsCambiarIvaCNull() { return _c1DataRow.IsFieldValueNull(15); }
        public void SetCambiarIvaCNull() { _c1DataRow.SetFieldValueNull(15); }
        public bool CambiarPrecio { get { return (bool)_c1DataRow.GetFieldValueNotNull(16); } set { _c1DataRow.SetFieldValue(16,value); } }
        public bool IsCambiarPrecioNull() { return _c1DataRow.IsFieldValueNull(16); }
        public void SetCambiarPrecioNull() { _c1DataRow.SetFieldValueNull(16); }
        /// <summary>
        /// First string column. For string the getter's cast is a reference conversion, not an
        /// unboxing, but the stored object must still be a string: a boxed int at ordinal 17 would
        /// throw InvalidCastException. Passing null to the setter still goes through SetFieldValue;
        /// only SetcaractNull goes through SetFieldValueNull.
        /// </summary>
        public string caract { get { return (string)_c1DataRow.GetFieldValueNotNull(17); } set { _c1DataRow.SetFieldValue(17,value); } }
        public bool IscaractNull() { return _c1DataRow.IsFieldValueNull(17); }
        public void SetcaractNull() { _c1DataRow.SetFieldValueNull(17); }
        public bool ClienteRepetido { get { return (bool)_c1DataRow.GetFieldValueNotNull(18); } set { _c1DataRow.SetFieldValue(18,value); } }
        public bool IsClienteRepetidoNull() { return _c1DataRow.IsFieldValueNull(18); }
        public void SetClienteRepetidoNull() { _c1DataRow.SetFieldValueNull(18); }
        /// <summary>
        /// One of the columns typed decimal rather than double. Unboxing needs the exact runtime
        /// type, so a boxed double 1.5 at ordinal 19 cannot be read here: (decimal)(object)1.5
        /// throws InvalidCastException and does not convert. The property type must match what the
        /// row actually stores.
        /// </summary>
        public decimal comp_actpg { get { return (decimal)_c1DataRow.GetFieldValueNotNull(19); } set { _c1DataRow.SetFieldValue(19,value); } }
        public bool Iscomp_actpgNull() { return _c1DataRow.IsFieldValueNull(19); }
        public void Setcomp_actpgNull() { _c1DataRow.SetFieldValueNull(19); }
        public bool CompraUltimaC { get { return (bool)_c1DataRow.GetFieldValueNotNull(20); } set { _c1DataRow.SetFieldValue(20,value); } }
        public bool IsCompraUltimaCNull() { return _c1DataRow.IsFieldValueNull(20); }
        public void SetCompraUltimaCNull() { _c1DataRow.SetFieldValueNull(20); }
        public bool ConsumoFact { get { return (bool)_c1DataRow.GetFieldValueNotNull(21); } set { _c1DataRow.SetFieldValue(21,value); } }
        public bool IsConsumoFactNull() { return _c1DataRow.IsFieldValueNull(21); }
        public void SetConsumoFactNull() { _c1DataRow.SetFieldValueNull(21); }
        public bool cont_presu { get { return (bool)_c1DataRow.GetFieldValueNotNull(22); } set { _c1DataRow.SetFieldValue(22,value); } }
        public bool Iscont_presuNull() { return _c1DataRow.IsFieldValueNull(22); }
        public void Setcont_presuNull() { _c1DataRow.SetFieldValueNull(22); }
        public bool copia_dist { get { return (bool)_c1DataRow.GetFieldValueNotNull(23); } set { _c1DataRow.SetFieldValue(23,value); } }
        public bool Iscopia_distNull() { return _c1DataRow.IsFieldValueNull(23); }
        public void Setcopia_distNull() { _c1DataRow.SetFieldValueNull(23); }
        public bool CopiarNota { get { return (bool)_c1DataRow.GetFieldValueNotNull(24); } set { _c1DataRow.SetFieldValue(24,value); } }
        public bool IsCopiarNotaNull() { return _c1DataRow.IsFieldValueNull(24); }
        public void SetCopiarNotaNull() { _c1DataRow.SetFieldValueNull(24); }
        public bool CopiarNumero { get { return (bool)_c1DataRow.GetFieldValueNotNull(25); } set { _c1DataRow.SetFieldValue(25,value); } }
        public bool IsCopiarNumeroNull() { return _c1DataRow.IsFieldValueNull(25); }
        public void SetCopiarNumeroNull() { _c1DataRow.SetFieldValueNull(25); }
        public bool CopiarVendedor { get { return (bool)_c1DataRow.GetFieldValueNotNull(26); } set { _c1DataRow.SetFieldValue(26,value); } }
        public bool IsCopiarVendedorNull() { return _c1DataRow.IsFieldValueNull(26); }
        public void SetCopiarVendedorNull() { _c1DataRow.SetFieldValueNull(26); }
        public bool CostoManual { get { return (bool)_c1DataRow.GetFieldValueNotNull(27); } set { _c1DataRow.SetFieldValue(27,value); } }
        public bool IsCostoManualNull() { return _c1DataRow.IsFieldValueNull(27); }
        public void SetCostoManualNull() { _c1DataRow.SetFieldValueNull(27); }
        public bool CotizaReserva { get { return (bool)_c1DataRow.GetFieldValueNotNull(28); } set { _c1DataRow.SetFieldValue(28,value); } }
        public bool IsCotizaReservaNull() { return _c1DataRow.IsFieldValueNull(28); }
        public void SetCotizaReservaNull() { _c1DataRow.SetFieldValueNull(28); }
        /// <summary>
        /// Also decimal, at ordinal 29, under the same exact-type unboxing rule as comp_actpg.
        /// Values from the double columns such as Iva or LimiteDescuento have to be converted
        /// explicitly before being assigned here.
        /// </summary>
        public decimal crear_pago { get { return (decimal)_c1DataRow.GetFieldValueNotNull(29); } set { _c1DataRow.SetFieldValue(29,value); } }
        public bool Iscrear_pagoNull() { return _c1DataRow.IsFieldValueNull(29); }
        public void Setcrear_pagoNull() { _c1DataRow.SetFieldValueNull(29); }
        /// <summary>
        /// DecCantidad starts a run of int columns at ordinals 30 through 36, with DecSubTotal
        /// placed apart at 110. Each getter unboxes to int, so a stored short or long fails. For
        /// example, (int)(object)(short)2 throws InvalidCastException even though the value fits in
        /// an int.
        /// </summary>
        public int DecCantidad { get { return (int)_c1DataRow.GetFieldValueNotNull(30); } set { _c1DataRow.SetFieldValue(30,value); } }
        public bool IsDecCantidadNull() { return _c1DataRow.IsFieldValueNull(30); }
        public void SetDecCantidadNull() { _c1DataRow.SetFieldValueNull(30); }
        public int DecImpuesto { get { return (int)_c1DataRow.GetFieldValueNotNull(31); } set { _c1DataRow.SetFieldValue(31,value); } }
        public bool IsDecImpuestoNull() { return _c1DataRow.IsFieldValueNull(31); }
        public void SetDecImpuestoNull() { _c1DataRow.SetFieldValueNull(31); }
        public int DecPorcDesc { get { return (int)_c1DataRow.GetFieldValueNotNull(32); } set { _c1DataRow.SetFieldValue(32,value); } }
        public bool IsDecPorcDescNull() { return _c1DataRow.IsFieldValueNull(32); }
        public void SetDecPorcDescNull() { _c1DataRow.SetFieldValueNull(32); }
        public int DecPrecio { get { return (int)_c1DataRow.GetFieldValueNotNull(33); } set { _c1DataRow.SetFieldValue(33,value); } }
        public bool IsDecPrecioNull() { return _c1DataRow.IsFieldValueNull(33); }
        public void SetDecPrecioNull() { _c1DataRow.SetFieldValueNull(33); }
        public int DecProduccion { get { return (int)_c1DataRow.GetFieldValueNotNull(34); } set { _c1DataRow.SetFieldValue(34,value); } }
        public bool IsDecProduccionNull() { return _c1DataRow.IsFieldValueNull(34); }
        public void SetDecProduccionNull() { _c1DataRow.SetFieldValueNull(34); }
        /// <summary>
        /// The setter stores any int, including zero or negative numbers; this class puts no range
        /// on DecRedondeo or the other int columns of this run.
        /// </summary>
        public int DecRedondeo { get { return (int)_c1DataRow.GetFieldValueNotNull(35); } set { _c1DataRow.SetFieldValue(35,value); } }
        public bool IsDecRedondeoNull() { return _c1DataRow.IsFieldValueNull(35); }
        public void SetDecRedondeoNull() { _c1DataRow.SetFieldValueNull(35); }
        public int DecTotal { get { return (int)_c1DataRow.GetFieldValueNotNull(36); } set { _c1DataRow.SetFieldValue(36,value); } }
        public bool IsDecTotalNull() { return _c1DataRow.IsFieldValueNull(36); }
        public void SetDecTotalNull() { _c1DataRow.SetFieldValueNull(36); }
        /// <summary>
        /// The bool columns from here to VerVencimiento behave alike: unboxing getter, boxing
        /// setter, and separate null members, all on the ordinal written in each member.
        /// </summary>
        public bool EscogerCodigo { get { return (bool)_c1DataRow.GetFieldValueNotNull(37); } set { _c1DataRow.SetFieldValue(37,value); } }
        public bool IsEscogerCodigoNull() { return _c1DataRow.IsFieldValueNull(37); }
        public void SetEscogerCodigoNull() { _c1DataRow.SetFieldValueNull(37); }
        public bool ExigeVendedor { get { return (bool)_c1DataRow.GetFieldValueNotNull(38); } set { _c1DataRow.SetFieldValue(38,value); } }
        public bool IsExigeVendedorNull() { return _c1DataRow.IsFieldValueNull(38); }
        public void SetExigeVendedorNull() { _c1DataRow.SetFieldValueNull(38); }
        public bool f_act_c_lp { get { return (bool)_c1DataRow.GetFieldValueNotNull(39); } set { _c1DataRow.SetFieldValue(39,value); } }
        public bool Isf_act_c_lpNull() { return _c1DataRow.IsFieldValueNull(39); }
        public void Setf_act_c_lpNull() { _c1DataRow.SetFieldValueNull(39); }
        public bool fact_pres { get { return (bool)_c1DataRow.GetFieldValueNotNull(40); } set { _c1DataRow.SetFieldValue(40,value); } }
        public bool Isfact_presNull() { return _c1DataRow.IsFieldValueNull(40); }
        public void Setfact_presNull() { _c1DataRow.SetFieldValueNull(40); }
        /// <summary>
        /// FechaFinal sits at ordinal 41, before FechaInicio at 42. Both setters store any DateTime
        /// they are given, and nothing here checks that one date comes before the other. Setting
        /// FechaFinal earlier than FechaInicio is accepted as it is.
        /// </summary>
        public DateTime FechaFinal { get { return (DateTime)_c1DataRow.GetFieldValueNotNull(41); } set { _c1DataRow.SetFieldValue(41,value); } }
        public bool IsFechaFinalNull() { return _c1DataRow.IsFieldValueNull(41); }
        public void SetFechaFinalNull() { _c1DataRow.SetFieldValueNull(41); }
        public DateTime FechaInicio { get { return (DateTime)_c1DataRow.GetFieldValueNotNull(42); } set { _c1DataRow.SetFieldValue(42,value); } }
        public bool IsFechaInicioNull() { return _c1DataRow.IsFieldValueNull(42); }
        public void SetFechaInicioNull() { _c1DataRow.SetFieldValueNull(42); }
        /// <summary>
        /// Ice is a double column. Its setter stores any double, including negative values, NaN or
        /// infinity, with no validation in this class.
        /// </summary>
        public double Ice { get { return (double)_c1DataRow.GetFieldValueNotNull(43); } set { _c1DataRow.SetFieldValue(43,value); } }
        public bool IsIceNull() { return _c1DataRow.IsFieldValueNull(43); }
        public void SetIceNull() { _c1DataRow.SetFieldValueNull(43); }
        /// <summary>
        /// idCliente and the other id... int columns are read and written like any other field;
        /// this class does not look up or check the ids against anything.
        /// </summary>
        public int idCliente { get { return (int)_c1DataRow.GetFieldValueNotNull(44); } set { _c1DataRow.SetFieldValue(44,value); } }
        public bool IsidClienteNull() { return _c1DataRow.IsFieldValueNull(44); }
        public void SetidClienteNull() { _c1DataRow.SetFieldValueNull(44); }
        /// <summary>
        /// idSeteoF at ordinal 45 gets no special handling. Obj does not read it, and it can be set
        /// or nulled like any other column, so any identity it carries for the row is up to the
        /// caller.
        /// </summary>
        public int idSeteoF { get { return (int)_c1DataRow.GetFieldValueNotNull(45); } set { _c1DataRow.SetFieldValue(45,value); } }
        public bool IsidSeteoFNull() { return _c1DataRow.IsFieldValueNull(45); }
        public void SetidSeteoFNull() { _c1DataRow.SetFieldValueNull(45); }
        public bool imp_abono { get { return (bool)_c1DataRow.GetFieldValueNotNull(46); } set { _c1DataRow.SetFieldValue(46,value); } }
        public bool Isimp_abonoNull() { return _c1DataRow.IsFieldValueNull(46); }
        public void Setimp_abonoNull() { _c1DataRow.SetFieldValueNull(46); }
        public bool imp_fact { get { return (bool)_c1DataRow.GetFieldValueNotNull(47); } set { _c1DataRow.SetFieldValue(47,value); } }
        public bool Isimp_factNull() { return _c1DataRow.IsFieldValueNull(47); }
        public void Setimp_factNull() { _c1DataRow.SetFieldValueNull(47); }
        public bool imp_ret { get { return (bool)_c1DataRow.GetFieldValueNotNull(48); } set { _c1DataRow.SetFieldValue(48,value); } }
        public bool Isimp_retNull() { return _c1DataRow.IsFieldValueNull(48); }
        public void Setimp_retNull() { _c1DataRow.SetFieldValueNull(48); }
        /// <summary>
        /// IncluyeIva is a plain bool column. Nothing in this class links it to the values in Iva
        /// or IvaA.
        /// </summary>
        public bool IncluyeIva { get { return (bool)_c1DataRow.GetFieldValueNotNull(49); } set { _c1DataRow.SetFieldValue(49,value); } }
        public bool IsIncluyeIvaNull() { return _c1DataRow.IsFieldValueNull(49); }
        public void SetIncluyeIvaNull() { _c1DataRow.SetFieldValueNull(49); }
        public bool ing_bod_un { get { return (bool)_c1DataRow.GetFieldValueNotNull(50); } set { _c1DataRow.SetFieldValue(50,value); } }
        public bool Ising_bod_unNull() { return _c1DataRow.IsFieldValueNull(50); }
        public void Seting_bod_unNull() { _c1DataRow.SetFieldValueNull(50); }
        public bool IngEgrInterno { get { return (bool)_c1DataRow.GetFieldValueNotNull(51); } set { _c1DataRow.SetFieldValue(51,value); } }
        public bool IsIngEgrInternoNull() { return _c1DataRow.IsFieldValueNull(51); }
        public void SetIngEgrInternoNull() { _c1DataRow.SetFieldValueNull(51); }
        public bool InteresLineal { get { return (bool)_c1DataRow.GetFieldValueNotNull(52); } set { _c1DataRow.SetFieldValue(52,value); } }
        public bool IsInteresLinealNull() { return _c1DataRow.IsFieldValueNull(52); }
        public void SetInteresLinealNull() { _c1DataRow.SetFieldValueNull(52); }
        public bool inv_cod { get { return (bool)_c1DataRow.GetFieldValueNotNull(53); } set { _c1DataRow.SetFieldValue(53,value); } }
        public bool Isinv_codNull() { return _c1DataRow.IsFieldValueNull(53); }
        public void Setinv_codNull() { _c1DataRow.SetFieldValueNull(53); }
        public bool inv_unico { get { return (bool)_c1DataRow.GetFieldValueNotNull(54); } set { _c1DataRow.SetFieldValue(54,value); } }
        public bool Isinv_unicoNull() { return _c1DataRow.IsFieldValueNull(54); }
        public void Setinv_unicoNull() { _c1DataRow.SetFieldValueNull(54); }
        /// <summary>
        /// Iva at ordinal 55 is a double and stays separate from IvaA at 113. Writing one does not
        /// change the other.
        /// </summary>
        public double Iva { get { return (double)_c1DataRow.GetFieldValueNotNull(55); } set { _c1DataRow.SetFieldValue(55,value); } }
        public bool IsIvaNull() { return _c1DataRow.IsFieldValueNull(55); }
        public void SetIvaNull() { _c1DataRow.SetFieldValueNull(55); }
        /// <summary>
        /// LimiteDescuento accepts any double. A limit such as -5 or 150 is stored without
        /// complaint, so any range rule lives outside this class.
        /// </summary>
        public double LimiteDescuento { get { return (double)_c1DataRow.GetFieldValueNotNull(56); } set { _c1DataRow.SetFieldValue(56,value); } }
        public bool IsLimiteDescuentoNull() { return _c1DataRow.IsFieldValueNull(56); }
        public void SetLimiteDescuentoNull() { _c1DataRow.SetFieldValueNull(56); }
        public string marca { get { return (string)_c1DataRow.GetFieldValueNotNull(57); } set { _c1DataRow.SetFieldValue(57,value); } }
        public bool IsmarcaNull() { return _c1DataRow.IsFieldValueNull(57); }
        public void SetmarcaNull() { _c1DataRow.SetFieldValueNull(57); }
        public bool Matriz { get { return (bool)_c1DataRow.GetFieldValueNotNull(58); } set { _c1DataRow.SetFieldValue(58,value); } }
        public bool IsMatrizNull() { return _c1DataRow.IsFieldValueNull(58); }
        public void SetMatrizNull() { _c1DataRow.SetFieldValueNull(58); }
        public bool mod_ref { get { return (bool)_c1DataRow.GetFieldValueNotNull(59); } set { _c1DataRow.SetFieldValue(59,value); } }
        public bool Ismod_refNull() { return _c1DataRow.IsFieldValueNull(59); }
        public void Setmod_refNull() { _c1DataRow.SetFieldValueNull(59); }
        public string modelo { get { return (string)_c1DataRow.GetFieldValueNotNull(60); } set { _c1DataRow.SetFieldValue(60,value); } }
        public bool IsmodeloNull() { return _c1DataRow.IsFieldValueNull(60); }
        public void SetmodeloNull() { _c1DataRow.SetFieldValueNull(60); }
        public bool most_nomb { get { return (bool)_c1DataRow.GetFieldValueNotNull(61); } set { _c1DataRow.SetFieldValue(61,value); } }
        public bool Ismost_nombNull() { return _c1DataRow.IsFieldValueNull(61); }
        public void Setmost_nombNull() { _c1DataRow.SetFieldValueNull(61); }
        public string nom_c_res { get { return (string)_c1DataRow.GetFieldValueNotNull(62); } set { _c1DataRow.SetFieldValue(62,value); } }
        public bool Isnom_c_resNull() { return _c1DataRow.IsFieldValueNull(62); }
        public void Setnom_c_resNull() { _c1DataRow.SetFieldValueNull(62); }
        public bool NotaVentaP { get { return (bool)_c1DataRow.GetFieldValueNotNull(63); } set { _c1DataRow.SetFieldValue(63,value); } }
        public bool IsNotaVentaPNull() { return _c1DataRow.IsFieldValueNull(63); }
        public void SetNotaVentaPNull() { _c1DataRow.SetFieldValueNull(63); }
        /// <summary>
        /// NumeroLineas stores whatever int it is given. A value of 0 or a negative number is
        /// written to ordinal 64 as it is.
        /// </summary>
        public int NumeroLineas { get { return (int)_c1DataRow.GetFieldValueNotNull(64); } set { _c1DataRow.SetFieldValue(64,value); } }
        public bool IsNumeroLineasNull() { return _c1DataRow.IsFieldValueNull(64); }
        public void SetNumeroLineasNull() { _c1DataRow.SetFieldValueNull(64); }
        public bool OrdenCIngreso { get { return (bool)_c1DataRow.GetFieldValueNotNull(65); } set { _c1DataRow.SetFieldValue(65,value); } }
        public bool IsOrdenCIngresoNull() { return _c1DataRow.IsFieldValueNull(65); }
        public void SetOrdenCIngresoNull() { _c1DataRow.SetFieldValueNull(65); }
        public bool OrdenCPedido { get { return (bool)_c1DataRow.GetFieldValueNotNull(66); } set { _c1DataRow.SetFieldValue(66,value); } }
        public bool IsOrdenCPedidoNull() { return _c1DataRow.IsFieldValueNull(66); }
        public void SetOrdenCPedidoNull() { _c1DataRow.SetFieldValueNull(66); }
        public bool PagoNegativo { get { return (bool)_c1DataRow.GetFieldValueNotNull(67); } set { _c1DataRow.SetFieldValue(67,value); } }
        public bool IsPagoNegativoNull() { return _c1DataRow.IsFieldValueNull(67); }
        public void SetPagoNegativoNull() { _c1DataRow.SetFieldValueNull(67); }
        public bool PrecioTE { get { return (bool)_c1DataRow.GetFieldValueNotNull(68); } set { _c1DataRow.SetFieldValue(68,value); } }
        public bool IsPrecioTENull() { return _c1DataRow.IsFieldValueNull(68); }
        public void SetPrecioTENull() { _c1DataRow.SetFieldValueNull(68); }
        public bool SaldoNegativo { get { return (bool)_c1DataRow.GetFieldValueNotNull(69); } set { _c1DataRow.SetFieldValue(69,value); } }
        public bool IsSaldoNegativoNull() { return _c1DataRow.IsFieldValueNull(69); }
        public void SetSaldoNegativoNull() { _c1DataRow.SetFieldValueNull(69); }
        public bool SaldoPorBodega { get { return (bool)_c1DataRow.GetFieldValueNotNull(70); } set { _c1DataRow.SetFieldValue(70,value); } }
        public bool IsSaldoPorBodegaNull() { return _c1DataRow.IsFieldValueNull(70); }
        public void SetSaldoPorBodegaNull() { _c1DataRow.SetFieldValueNull(70); }
        public int TiempoVenta { get { return (int)_c1DataRow.GetFieldValueNotNull(71); } set { _c1DataRow.SetFieldValue(71,value); } }
        public bool IsTiempoVentaNull() { return _c1DataRow.IsFieldValueNull(71); }
        public void SetTiempoVentaNull() { _c1DataRow.SetFieldValueNull(71); }
        /// <summary>
        /// TipoCosto and TipoPrecio are plain int columns. This class does not restrict them to any
        /// set of values; the setter passes the number straight to SetFieldValue.
        /// </summary>
        public int TipoCosto { get { return (int)_c1DataRow.GetFieldValueNotNull(72); } set { _c1DataRow.SetFieldValue(72,value); } }
        public bool IsTipoCostoNull() { return _c1DataRow.IsFieldValueNull(72); }
        public void SetTipoCostoNull() { _c1DataRow.SetFieldValueNull(72); }
        public int TipoPrecio { get { return (int)_c1DataRow.GetFieldValueNotNull(73); } set { _c1DataRow.SetFieldValue(73,value); } }
        public bool IsTipoPrecioNull() { return _c1DataRow.IsFieldValueNull(73); }
        public void SetTipoPrecioNull() { _c1DataRow.SetFieldValueNull(73); }
        public bool unid_alter { get { return (bool)_c1DataRow.GetFieldValueNotNull(74); } set { _c1DataRow.SetFieldValue(74,value); } }
        public bool Isunid_alterNull() { return _c1DataRow.IsFieldValueNull(74); }
        public void Setunid_alterNull() { _c1DataRow.SetFieldValueNull(74); }
        public bool VentaCredito { get { return (bool)_c1DataRow.GetFieldValueNotNull(75); } set { _c1DataRow.SetFieldValue(75,value); } }
        public bool IsVentaCreditoNull() { return _c1DataRow.IsFieldValueNull(75); }
        public void SetVentaCreditoNull() { _c1DataRow.SetFieldValueNull(75); }
        /// <summary>
        /// VerBodega at ordinal 76 and VerBodegaNombre at 103 are distinct bool columns, and each
        /// is set on its own.
        /// </summary>
        public bool VerBodega { get { return (bool)_c1DataRow.GetFieldValueNotNull(76); } set { _c1DataRow.SetFieldValue(76,value); } }
        public bool IsVerBodegaNull() { return _c1DataRow.IsFieldValueNull(76); }
        public void SetVerBodegaNull() { _c1DataRow.SetFieldValueNull(76); }
        public bool VerDescPorc { get { return (bool)_c1DataRow.GetFieldValueNotNull(77); } set { _c1DataRow.SetFieldValue(77,value); } }
        public bool IsVerDescPorcNull() { return _c1DataRow.IsFieldValueNull(77); }
        public void SetVerDescPorcNull() { _c1DataRow.SetFieldValueNull(77); }
        public bool VerDescuento { get { return (bool)_c1DataRow.GetFieldValueNotNull(78); } set { _c1DataRow.SetFieldValue(78,value); } }
        public bool IsVerDescuentoNull() { return _c1DataRow.IsFieldValueNull(78); }
        public void SetVerDescuentoNull() { _c1DataRow.SetFieldValueNull(78); }
        /// <summary>
        /// VerDesplegable at ordinal 79 and VerDespleTodo at 137 are separate columns. This class
        /// does not make either one depend on the other.
        /// </summary>
        public bool VerDesplegable { get { return (bool)_c1DataRow.GetFieldValueNotNull(79); } set { _c1DataRow.SetFieldValue(79,value); } }
        public bool IsVerDesplegableNull() { return _c1DataRow.IsFieldValueNull(79); }
        public void SetVerDesplegableNull() { _c1DataRow.SetFieldValueNull(79); }
        public bool VerFlete { get { return (bool)_c1DataRow.GetFieldValueNotNull(80); } set { _c1DataRow.SetFieldValue(80,value); } }
        public bool IsVerFleteNull() { return _c1DataRow.IsFieldValueNull(80); }
        public void SetVerFleteNull() { _c1DataRow.SetFieldValueNull(80); }
        public bool VerificaRUC { get { return (bool)_c1DataRow.GetFieldValueNotNull(81); } set { _c1DataRow.SetFieldValue(81,value); } }
        public bool IsVerificaRUCNull() { return _c1DataRow.IsFieldValueNull(81); }
        public void SetVerificaRUCNull() { _c1DataRow.SetFieldValueNull(81); }
        public bool VerNombreLista { get { return (bool)_c1DataRow.GetFieldValueNotNull(82); } set { _c1DataRow.SetFieldValue(82,value); } }
        public bool IsVerNombreListaNull() { return _c1DataRow.IsFieldValueNull(82); }
        public void SetVerNombreListaNull() { _c1DataRow.SetFieldValueNull(82); }
        public bool VerNotas { get { return (bool)_c1DataRow.GetFieldValueNotNull(83); } set { _c1DataRow.SetFieldValue(83,value); } }
        public bool IsVerNotasNull() { return _c1DataRow.IsFieldValueNull(83); }
        public void SetVerNotasNull() { _c1DataRow.SetFieldValueNull(83); }
        public bool VerPedido { get { return (bool)_c1DataRow.GetFieldValueNotNull(84); } set { _c1DataRow.SetFieldValue(84,value); } }
        public bool IsVerPedidoNull() { return _c1DataRow.IsFieldValueNull(84); }
        public void SetVerPedidoNull() { _c1DataRow.SetFieldValueNull(84); }
        public bool VerPeso { get { return (bool)_c1DataRow.GetFieldValueNotNull(85); } set { _c1DataRow.SetFieldValue(85,value); } }
        public bool IsVerPesoNull() { return _c1DataRow.IsFieldValueNull(85); }
        public void SetVerPesoNull() { _c1DataRow.SetFieldValueNull(85); }
        public bool VerProyecto { get { return (bool)_c1DataRow.GetFieldValueNotNull(86); } set { _c1DataRow.SetFieldValue(86,value); } }
        public bool IsVerProyectoNull() { return _c1DataRow.IsFieldValueNull(86); }
        public void SetVerProyectoNull() { _c1DataRow.SetFieldValueNull(86); }
        public bool VerRefCodigo { get { return (bool)_c1DataRow.GetFieldValueNotNull(87); } set { _c1DataRow.SetFieldValue(87,value); } }
        public bool IsVerRefCodigoNull() { return _c1DataRow.IsFieldValueNull(87); }
        public void SetVerRefCodigoNull() { _c1DataRow.SetFieldValueNull(87); }
        public bool VerRefNumero { get { return (bool)_c1DataRow.GetFieldValueNotNull(88); } set { _c1DataRow.SetFieldValue(88,value); } }
        public bool IsVerRefNumeroNull() { return _c1DataRow.IsFieldValueNull(88); }
        public void SetVerRefNumeroNull() { _c1DataRow.SetFieldValueNull(88); }
        public bool VerSubProyecto { get { return (bool)_c1DataRow.GetFieldValueNotNull(89); } set { _c1DataRow.SetFieldValue(89,value); } }
        public bool IsVerSubProyectoNull() { return _c1DataRow.IsFieldValueNull(89); }
        public void SetVerSubProyectoNull() { _c1DataRow.SetFieldValueNull(89); }
        public bool VerUnidad { get { return (bool)_c1DataRow.GetFieldValueNotNull(90); } set { _c1DataRow.SetFieldValue(90,value); } }
        public bool IsVerUnidadNull() { return _c1DataRow.IsFieldValueNull(90); }
        public void SetVerUnidadNull() { _c1DataRow.SetFieldValueNull(90); }
        public bool VerVencimiento { get { return (bool)_c1DataRow.GetFieldValueNotNull(91); } set { _c1DataRow.SetFieldValue(91,value); } }
        public bool IsVerVencimientoNull() { return _c1DataRow.IsFieldValueNull(91); }
        public void SetVerVencimientoNull() { _c1DataRow.SetFieldValueNull(91); }
        /// <summary>
        /// Ordinals from here on cannot be worked out from name order. Importacion is 92 while
        /// IncluyeIva is 49, so always take the literal written in the member and do not guess from
        /// where a name would sort.
        /// </summary>
        public bool Importacion { get { return (bool)_c1DataRow.GetFieldValueNotNull(92); } set { _c1DataRow.SetFieldValue(92,value); } }
        public bool IsImportacionNull() { return _c1DataRow.IsFieldValueNull(92); }
        public void SetImportacionNull() { _c1DataRow.SetFieldValueNull(92); }
        public bool ActualizaCosto { get { return (bool)_c1DataRow.GetFieldValueNotNull(93); } set { _c1DataRow.SetFieldValue(93,value); } }
        public bool IsActualizaCostoNull() { return _c1DataRow.IsFieldValueNull(93); }
        public void SetActualizaCostoNull() { _c1DataRow.SetFieldValueNull(93); }
        public bool ActualizaSaldo { get { return (bool)_c1DataRow.GetFieldValueNotNull(94); } set { _c1DataRow.SetFieldValue(94,value); } }
        public bool IsActualizaSaldoNull() { return _c1DataRow.IsFieldValueNull(94); }
        public void SetActualizaSaldoNull() { _c1DataRow.SetFieldValueNull(94); }
        public bool AgrupaReferencia { get { return (bool)_c1DataRow.GetFieldValueNotNull(95); } set { _c1DataRow.SetFieldValue(95,value); } }
        public bool IsAgrupaReferenciaNull() { return _c1DataRow.IsFieldValueNull(95); }
        public void SetAgrupaReferenciaNull() { _c1DataRow.SetFieldValueNull(95); }
        /// <summary>
        /// Same three-member pattern, on ordinal 96; the underscore in the name is kept as it
        /// stands.
        /// </summary>
        public bool OrdenC_ConsumoL { get { return (bool)_c1DataRow.GetFieldValueNotNull(96); } set { _c1DataRow.SetFieldValue(96,value); } }
        public bool IsOrdenC_ConsumoLNull() { return _c1DataRow.IsFieldValueNull(96); }
        public void SetOrdenC_ConsumoLNull() { _c1DataRow.SetFieldValueNull(96); }
        public bool SerieLinea { get { return (bool)_c1DataRow.GetFieldValueNotNull(97); } set { _c1DataRow.SetFieldValue(97,value); } }
        public bool IsSerieLineaNull() { return _c1DataRow.IsFieldValueNull(97); }
        public void SetSerieLineaNull() { _c1DataRow.SetFieldValueNull(97); }
        public bool ExigeAutorizacion { get { return (bool)_c1DataRow.GetFieldValueNotNull(98); } set { _c1DataRow.SetFieldValue(98,value); } }
        public bool IsExigeAutorizacionNull() { return _c1DataRow.IsFieldValueNull(98); }
        public void SetExigeAutorizacionNull() { _c1DataRow.SetFieldValueNull(98); }
        public bool Promocion { get { return (bool)_c1DataRow.GetFieldValueNotNull(99); } set { _c1DataRow.SetFieldValue(99,value); } }
        public bool IsPromocionNull() { return _c1DataRow.IsFieldValueNull(99); }
        public void SetPromocionNull() { _c1DataRow.SetFieldValueNull(99); }
        public bool VerServicio { get { return (bool)_c1DataRow.GetFieldValueNotNull(100); } set { _c1DataRow.SetFieldValue(100,value); } }
        public bool IsVerServicioNull() { return _c1DataRow.IsFieldValueNull(100); }
        public void SetVerServicioNull() { _c1DataRow.SetFieldValueNull(100); }
        public bool CotizaEgreso { get { return (bool)_c1DataRow.GetFieldValueNotNull(101); } set { _c1DataRow.SetFieldValue(101,value); } }
        public bool IsCotizaEgresoNull() { return _c1DataRow.IsFieldValueNull(101); }
        public void SetCotizaEgresoNull() { _c1DataRow.SetFieldValueNull(101); }
        public bool SaldoEnCotiza { get { return (bool)_c1DataRow.GetFieldValueNotNull(102); } set { _c1DataRow.SetFieldValue(102,value); } }
        public bool IsSaldoEnCotizaNull() { return _c1DataRow.IsFieldValueNull(102); }
        public void SetSaldoEnCotizaNull() { _c1DataRow.SetFieldValueNull(102); }
        public bool VerBodegaNombre { get { return (bool)_c1DataRow.GetFieldValueNotNull(103); } set { _c1DataRow.SetFieldValue(103,value); } }
        public bool IsVerBodegaNombreNull() { return _c1DataRow.IsFieldValueNull(103); }
        public void SetVerBodegaNombreNull() { _c1DataRow.SetFieldValueNull(103); }
        public bool PagoInteres { get { return (bool)_c1DataRow.GetFieldValueNotNull(104); } set { _c1DataRow.SetFieldValue(104,value); } }
        public bool IsPagoInteresNull() { return _c1DataRow.IsFieldValueNull(104); }
        public void SetPagoInteresNull() { _c1DataRow.SetFieldValueNull(104); }
        public bool ConsumoOrden { get { return (bool)_c1DataRow.GetFieldValueNotNull(105); } set { _c1DataRow.SetFieldValue(105,value); } }
        public bool IsConsumoOrdenNull() { return _c1DataRow.IsFieldValueNull(105); }
        public void SetConsumoOrdenNull() { _c1DataRow.SetFieldValueNull(105); }
        /// <summary>
        /// LimiteTransforma at ordinal 106 is a bool, unlike LimiteDescuento at 56, which is a
        /// double. Assigning a number here will not compile, and a numeric value stored in the row
        /// makes this getter throw.
        /// </summary>
        public bool LimiteTransforma { get { return (bool)_c1DataRow.GetFieldValueNotNull(106); } set { _c1DataRow.SetFieldValue(106,value); } }
        public bool IsLimiteTransformaNull() { return _c1DataRow.IsFieldValueNull(106); }
        public void SetLimiteTransformaNull() { _c1DataRow.SetFieldValueNull(106); }
        public bool CargaArticulo { get { return (bool)_c1DataRow.GetFieldValueNotNull(107); } set { _c1DataRow.SetFieldValue(107,value); } }
        public bool IsCargaArticuloNull() { return _c1DataRow.IsFieldValueNull(107); }
        public void SetCargaArticuloNull() { _c1DataRow.SetFieldValueNull(107); }
        public bool IceLinea { get { return (bool)_c1DataRow.GetFieldValueNotNull(108); } set { _c1DataRow.SetFieldValue(108,value); } }
        public bool IsIceLineaNull() { return _c1DataRow.IsFieldValueNull(108); }
        public void SetIceLineaNull() { _c1DataRow.SetFieldValueNull(108); }
        public bool VerImportacion { get { return (bool)_c1DataRow.GetFieldValueNotNull(109); } set { _c1DataRow.SetFieldValue(109,value); } }
        public bool IsVerImportacionNull() { return _c1DataRow.IsFieldValueNull(109); }
        public void SetVerImportacionNull() { _c1DataRow.SetFieldValueNull(109); }
        /// <summary>
        /// DecSubTotal is the one Dec... int column outside the 30 to 36 run, at ordinal 110. Code
        /// that walks the Dec... columns by ordinal range would miss it.
        /// </summary>
        public int DecSubTotal { get { return (int)_c1DataRow.GetFieldValueNotNull(110); } set { _c1DataRow.SetFieldValue(110,value); } }
        public bool IsDecSubTotalNull() { return _c1DataRow.IsFieldValueNull(110); }
        public void SetDecSubTotalNull() { _c1DataRow.SetFieldValueNull(110); }
        /// <summary>
        /// FechaIniIva at ordinal 111 comes before FechaFinIva at 112, the reverse of the
        /// FechaFinal/FechaInicio order at 41 and 42. As with that pair, the setters do not check
        /// that one date is before the other.
        /// </summary>
        public DateTime FechaIniIva { get { return (DateTime)_c1DataRow.GetFieldValueNotNull(111); } set { _c1DataRow.SetFieldValue(111,value); } }
        public bool IsFechaIniIvaNull() { return _c1DataRow.IsFieldValueNull(111); }
        public void SetFechaIniIvaNull() { _c1DataRow.SetFieldValueNull(111); }
        public DateTime FechaFinIva { get { return (DateTime)_c1DataRow.GetFieldValueNotNull(112); } set { _c1DataRow.SetFieldValue(112,value); } }
        public bool IsFechaFinIvaNull() { return _c1DataRow.IsFieldValueNull(112); }
        public void SetFechaFinIvaNull() { _c1DataRow.SetFieldValueNull(112); }
        /// <summary>
        /// IvaA is another double at its own ordinal, 113. It is read and written independently of
        /// Iva.
        /// </summary>
        public double IvaA { get { return (double)_c1DataRow.GetFieldValueNotNull(113); } set { _c1DataRow.SetFieldValue(113,value); } }
        public bool IsIvaANull() { return _c1DataRow.IsFieldValueNull(113); }
        public void SetIvaANull() { _c1DataRow.SetFieldValueNull(113); }
        public bool ExigeProyecto { get { return (bool)_c1DataRow.GetFieldValueNotNull(114); } set { _c1DataRow.SetFieldValue(114,value); } }
        public bool IsExigeProyectoNull() { return _c1DataRow.IsFieldValueNull(114); }
        public void SetExigeProyectoNull() { _c1DataRow.SetFieldValueNull(114); }
        public bool ExigeSubProyecto { get { return (bool)_c1DataRow.GetFieldValueNotNull(115); } set { _c1DataRow.SetFieldValue(115,value); } }
        public bool IsExigeSubProyectoNull() { return _c1DataRow.IsFieldValueNull(115); }
        public void SetExigeSubProyectoNull() { _c1DataRow.SetFieldValueNull(115); }
        public bool SubsidioG { get { return (bool)_c1DataRow.GetFieldValueNotNull(116); } set { _c1DataRow.SetFieldValue(116,value); } }
        public bool IsSubsidioGNull() { return _c1DataRow.IsFieldValueNull(116); }
        public void SetSubsidioGNull() { _c1DataRow.SetFieldValueNull(116); }
        public bool VerDescripcion { get { return (bool)_c1DataRow.GetFieldValueNotNull(117); } set { _c1DataRow.SetFieldValue(117,value); } }
        public bool IsVerDescripcionNull() { return _c1DataRow.IsFieldValueNull(117); }
        public void SetVerDescripcionNull() { _c1DataRow.SetFieldValueNull(117); }
        /// <summary>
        /// idEmpresa is an int at ordinal 118. Like the other ids, it is not checked by this class.
        /// </summary>
        public int idEmpresa { get { return (int)_c1DataRow.GetFieldValueNotNull(118); } set { _c1DataRow.SetFieldValue(118,value); } }
        public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(118); }
        public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(118); }
        public bool PedidoPIngreso { get { return (bool)_c1DataRow.GetFieldValueNotNull(119); } set { _c1DataRow.SetFieldValue(119,value); } }
        public bool IsPedidoPIngresoNull() { return _c1DataRow.IsFieldValueNull(119); }
        public void SetPedidoPIngresoNull() { _c1DataRow.SetFieldValueNull(119); }
        /// <summary>
        /// LoteCero and LoteSolo are independent bools. Both may be true at once, because no member
        /// here makes one exclude the other.
        /// </summary>
        public bool LoteCero { get { return (bool)_c1DataRow.GetFieldValueNotNull(120); } set { _c1DataRow.SetFieldValue(120,value); } }
        public bool IsLoteCeroNull() { return _c1DataRow.IsFieldValueNull(120); }
        public void SetLoteCeroNull() { _c1DataRow.SetFieldValueNull(120); }
        public bool LoteSolo { get { return (bool)_c1DataRow.GetFieldValueNotNull(121); } set { _c1DataRow.SetFieldValue(121,value); } }
        public bool IsLoteSoloNull() { return _c1DataRow.IsFieldValueNull(121); }
        public void SetLoteSoloNull() { _c1DataRow.SetFieldValueNull(121); }
        /// <summary>
        /// AG_NEmpresa is a string column, so its getter uses a reference cast as caract does. The
        /// name is kept as it stands.
        /// </summary>
        public string AG_NEmpresa { get { return (string)_c1DataRow.GetFieldValueNotNull(122); } set { _c1DataRow.SetFieldValue(122,value); } }
        public bool IsAG_NEmpresaNull() { return _c1DataRow.IsFieldValueNull(122); }
        public void SetAG_NEmpresaNull() { _c1DataRow.SetFieldValueNull(122); }
        public bool ArtVerComision { get { return (bool)_c1DataRow.GetFieldValueNotNull(123); } set { _c1DataRow.SetFieldValue(123,value); } }
        public bool IsArtVerComisionNull() { return _c1DataRow.IsFieldValueNull(123); }
        public void SetArtVerComisionNull() { _c1DataRow.SetFieldValueNull(123); }
        public bool ArtVerCodAlterno { get { return (bool)_c1DataRow.GetFieldValueNotNull(124); } set { _c1DataRow.SetFieldValue(124,value); } }
        public bool IsArtVerCodAlternoNull() { return _c1DataRow.IsFieldValueNull(124); }
        public void SetArtVerCodAlternoNull() { _c1DataRow.SetFieldValueNull(124); }
        public bool ArtVerTipoPrecios { get { return (bool)_c1DataRow.GetFieldValueNotNull(125); } set { _c1DataRow.SetFieldValue(125,value); } }
        public bool IsArtVerTipoPreciosNull() { return _c1DataRow.IsFieldValueNull(125); }
        public void SetArtVerTipoPreciosNull() { _c1DataRow.SetFieldValueNull(125); }
        public bool FECero { get { return (bool)_c1DataRow.GetFieldValueNotNull(126); } set { _c1DataRow.SetFieldValue(126,value); } }
        public bool IsFECeroNull() { return _c1DataRow.IsFieldValueNull(126); }
        public void SetFECeroNull() { _c1DataRow.SetFieldValueNull(126); }
        public bool ArtCodAlternoU { get { return (bool)_c1DataRow.GetFieldValueNotNull(127); } set { _c1DataRow.SetFieldValue(127,value); } }
        public bool IsArtCodAlternoUNull() { return _c1DataRow.IsFieldValueNull(127); }
        public void SetArtCodAlternoUNull() { _c1DataRow.SetFieldValueNull(127); }
        /// <summary>
        /// Nombre is a string column at ordinal 128. This class puts no limit on its length or
        /// content.
        /// </summary>
        public string Nombre { get { return (string)_c1DataRow.GetFieldValueNotNull(128); } set { _c1DataRow.SetFieldValue(128,value); } }
        public bool IsNombreNull() { return _c1DataRow.IsFieldValueNull(128); }
        public void SetNombreNull() { _c1DataRow.SetFieldValueNull(128); }
        public bool CobroNegativo { get { return (bool)_c1DataRow.GetFieldValueNotNull(129); } set { _c1DataRow.SetFieldValue(129,value); } }
        public bool IsCobroNegativoNull() { return _c1DataRow.IsFieldValueNull(129); }
        public void SetCobroNegativoNull() { _c1DataRow.SetFieldValueNull(129); }
        /// <summary>
        /// RM_Tecnico, RM_Cedula and RM_Senescyt are three separate string columns at ordinals 130
        /// to 132. Each takes any string, and nothing here checks their format.
        /// </summary>
        public string RM_Tecnico { get { return (string)_c1DataRow.GetFieldValueNotNull(130); } set { _c1DataRow.SetFieldValue(130,value); } }
        public bool IsRM_TecnicoNull() { return _c1DataRow.IsFieldValueNull(130); }
        public void SetRM_TecnicoNull() { _c1DataRow.SetFieldValueNull(130); }
        public string RM_Cedula { get { return (string)_c1DataRow.GetFieldValueNotNull(131); } set { _c1DataRow.SetFieldValue(131,value); } }
        public bool IsRM_CedulaNull() { return _c1DataRow.IsFieldValueNull(131); }
        public void SetRM_CedulaNull() { _c1DataRow.SetFieldValueNull(131); }
        public string RM_Senescyt { get { return (string)_c1DataRow.GetFieldValueNotNull(132); } set { _c1DataRow.SetFieldValue(132,value); } }
        public bool IsRM_SenescytNull() { return _c1DataRow.IsFieldValueNull(132); }
        public void SetRM_SenescytNull() { _c1DataRow.SetFieldValueNull(132); }
        /// <summary>
        /// Foto_RM is the only byte-array column. The getter returns whatever array object the row
        /// yields, by reference cast, and the setter passes the caller's array to SetFieldValue.
        /// This class makes no copy of the array in either direction.
        /// </summary>
        public Byte[] Foto_RM { get { return (Byte[])_c1DataRow.GetFieldValueNotNull(133); } set { _c1DataRow.SetFieldValue(133,value); } }
        public bool IsFoto_RMNull() { return _c1DataRow.IsFieldValueNull(133); }
        public void SetFoto_RMNull() { _c1DataRow.SetFieldValueNull(133); }
        /// <summary>
        /// Aso_JVCompra and Aso_JVVenta are two double columns at ordinals 134 and 135. Nothing
        /// here relates their values.
        /// </summary>
        public double Aso_JVCompra { get { return (double)_c1DataRow.GetFieldValueNotNull(134); } set { _c1DataRow.SetFieldValue(134,value); } }
        public bool IsAso_JVCompraNull() { return _c1DataRow.IsFieldValueNull(134); }
        public void SetAso_JVCompraNull() { _c1DataRow.SetFieldValueNull(134); }
        public double Aso_JVVenta { get { return (double)_c1DataRow.GetFieldValueNotNull(135); } set { _c1DataRow.SetFieldValue(135,value); } }
        public bool IsAso_JVVentaNull() { return _c1DataRow.IsFieldValueNull(135); }
        public void SetAso_JVVentaNull() { _c1DataRow.SetFieldValueNull(135); }
        /// <summary>
        /// The name is used as it stands: an int column at ordinal 136, with the usual unboxing
        /// getter.
        /// </summary>
        public int idBlazar { get { return (int)_c1DataRow.GetFieldValueNotNull(136); } set { _c1DataRow.SetFieldValue(136,value); } }
        public bool IsidBlazarNull() { return _c1DataRow.IsFieldValueNull(136); }
        public void SetidBlazarNull() { _c1DataRow.SetFieldValueNull(136); }
        public bool VerDespleTodo { get { return (bool)_c1DataRow.GetFieldValueNotNull(137); } set { _c1DataRow.SetFieldValue(137,value); } }
        public bool IsVerDespleTodoNull() { return _c1DataRow.IsFieldValueNull(137); }
        public void SetVerDespleTodoNull() { _c1DataRow.SetFieldValueNull(137); }
        /// <summary>
        /// idSubCentro at ordinal 138 comes just before idCentro at 139. This class does not check
        /// that the two ids are consistent with each other.
        /// </summary>
        public int idSubCentro { get { return (int)_c1DataRow.GetFieldValueNotNull(138); } set { _c1DataRow.SetFieldValue(138,value); } }
        public bool IsidSubCentroNull() { return _c1DataRow.IsFieldValueNull(138); }
        public void SetidSubCentroNull() { _c1DataRow.SetFieldValueNull(138); }
        public int idCentro { get { return (int)_c1DataRow.GetFieldValueNotNull(139); } set { _c1DataRow.SetFieldValue(139,value); } }
        public bool IsidCentroNull() { return _c1DataRow.IsFieldValueNull(139); }
        public void SetidCentroNull() { _c1DataRow.SetFieldValueNull(139); }
        /// <summary>
        /// JA_MetrosMin, JA_PrecioMetro and JA_PrecioMAdi are doubles at ordinals 140 to 142. Their
        /// setters accept any double, including negatives.
        /// </summary>
        public double JA_MetrosMin { get { return (double)_c1DataRow.GetFieldValueNotNull(140); } set { _c1DataRow.SetFieldValue(140,value); } }
        public bool IsJA_MetrosMinNull() { return _c1DataRow.IsFieldValueNull(140); }
        public void SetJA_MetrosMinNull() { _c1DataRow.SetFieldValueNull(140); }
        public double JA_PrecioMetro { get { return (double)_c1DataRow.GetFieldValueNotNull(141); } set { _c1DataRow.SetFieldValue(141,value); } }
        public bool IsJA_PrecioMetroNull() { return _c1DataRow.IsFieldValueNull(141); }
        public void SetJA_PrecioMetroNull() { _c1DataRow.SetFieldValueNull(141); }
        /// <summary>
        /// JA_PrecioMAdi holds the highest ordinal in the class, 142. A column placed after it
        /// would use 143 in its property, its Is...Null and its Set...Null alike.
        /// </summary>
        public double JA_PrecioMAdi { get { return (double)_c1DataRow.GetFieldValueNotNull(142); } set { _c1DataRow.SetFieldValue(142,value); } }
        public bool IsJA_PrecioMAdiNull() { return _c1DataRow.IsFieldValueNull(142); }
        public void SetJA_PrecioMAdiNull() { _c1DataRow.SetFieldValueNull(142); }
    }
}
