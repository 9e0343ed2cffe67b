/*
 * Wraps one row of the "Pago" rowset in the "dsPagoLote" data set and exposes its 64 columns,
 * ordinals 0 through 63, as typed properties. Each property reads or writes one fixed column
 * ordinal and casts the stored object to int, double, bool, string or DateTime. A matching
 * IsXNull/SetXNull pair tests or clears the same ordinal. Obj checks a row before wrapping it, and
 * GetPagoLoteRow follows the "PagoLote - Pago" relation to the parent row. The wrapped row is the
 * only state, so callers should test IsXNull before reading any value-typed column that may be
 * empty.
 */
namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Holds no data of its own. Every member delegates to the single wrapped row, so two wrappers
    /// over the same row read and write the same values, and a change made through one is seen
    /// through Row and through the other.
    /// </summary>
    public class PagoRow_tableView_tableView
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced, so a wrapper stays tied to one row
        /// for its whole life. A null row is kept out only when construction goes through Obj.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Internal, so code outside this assembly must go through Obj. This constructor checks
        /// nothing and accepts any row, null included. A null row makes every later member call
        /// throw NullReferenceException.
        /// </summary>
        internal PagoRow_tableView_tableView(C1.Data.C1DataRow row)
        { 
            this._c1DataRow = row; 
        }
        
        /// <summary>
        /// Validating factory. It returns null instead of throwing when the row is absent or
        /// belongs to another rowset, so callers must null-check the result before using it.
        /// </summary>
        public static PagoRow_tableView_tableView Obj(C1.Data.C1DataRow row)
        { 
            // The || short-circuits, so CheckFullRowsetName is never called on a null row. A row
            // from a "Pago" table in some other data set fails the full-name test and also yields
            // null.
            if ((row == null)||(row.CheckFullRowsetName("dsPagoLote", "Pago") == false))
            { 
                return null; 
            }
            // Reached only when the row is non-null and its full rowset name matched both parts,
            // "dsPagoLote" and "Pago".
            return new PagoRow_tableView_tableView(row);
        }
        
        /// <summary>
        /// Exposes the underlying row for C1.Data features not wrapped here, such as other
        /// relations. The same instance is returned on every call.
        /// </summary>
        public C1.Data.C1DataRow Row
        { 
            get { return this._c1DataRow; }
        }
        
        /// <summary>
        /// Column ordinal 0. Every ordinal in this class is a hard-coded position, not a column
        /// name. Each property therefore depends on the rowset keeping its columns in exactly this
        /// order; adding or reordering a column silently shifts every later mapping.
        /// </summary>
        public int idPago
        {
            get
            {
                // The result is unboxed straight to int, which needs the stored object to be
                // exactly a boxed Int32. A boxed Int64, a decimal or a null reference makes the
                // cast throw, so call IsidPagoNull first when the column can be empty.
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                // The int is boxed and passed to the row. The setter does no range or type check
                // of its own.
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Reads only the null flag of ordinal 0, not the value, so it can be called before the
        /// getter without risking a cast exception.
        /// </summary>
        public bool IsidPagoNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        /// Since no nullable int property exists, this method is the only way here to mark ordinal
        /// 0 as missing.
        /// </summary>
        public void SetidPagoNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Ordinal 1, an int that follows the same getter, setter and null-pair pattern as idPago.
        /// </summary>
        public int idPagoLote
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidPagoLoteNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        public void SetidPagoLoteNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Ordinal 2, int.
        /// </summary>
        public int idCompra
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidCompraNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        public void SetidCompraNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Ordinal 3, int. For example, if this column holds 15, the getter unboxes 15; if it is
        /// null, IsidAsientoNull returns true and the getter should not be called.
        /// </summary>
        public int idAsiento
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidAsientoNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        public void SetidAsientoNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Ordinal 4, int.
        /// </summary>
        public int idFormaPago
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set
            {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidFormaPagoNull()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        public void SetidFormaPagoNull()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Ordinal 5, int.
        /// </summary>
        public int idBanco
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set
            {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidBancoNull()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        public void SetidBancoNull()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Ordinal 6, int.
        /// </summary>
        public int idCobrador
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(6));
            }
            set
            {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidCobradorNull()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        public void SetidCobradorNull()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Ordinal 7, int.
        /// </summary>
        public int idCuentaCorriente
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(7));
            }
            set
            {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidCuentaCorrienteNull()
        {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        public void SetidCuentaCorrienteNull()
        {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Ordinal 8, int. This is the last of the first run of integer columns; ordinal 9 switches
        /// to a DateTime.
        /// </summary>
        public int idSucursal
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(8));
            }
            set
            {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsidSucursalNull()
        {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        public void SetidSucursalNull()
        {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Ordinal 9. The stored object is unboxed to DateTime exactly as held, with no Kind or
        /// time zone conversion in this class.
        /// </summary>
        public System.DateTime Fecha
        {
            get
            {
                // This throws if the column holds anything but a boxed DateTime, such as a string
                // date, so test IsFechaNull first.
                return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(9));
            }
            set
            {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsFechaNull()
        {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        public void SetFechaNull()
        {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Ordinal 10. Unboxing to double needs a boxed Double exactly. A boxed Single or decimal
        /// throws even though it is numeric. Values written through this setter are doubles, so
        /// they read back cleanly.
        /// </summary>
        public double Pago
        {
            get
            {
                return (double)(this._c1DataRow.GetFieldValueNotNull(10));
            }
            set
            {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsPagoNull()
        {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        public void SetPagoNull()
        {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Ordinal 11, double, same unboxing rule as Pago.
        /// </summary>
        public double Interes
        {
            get
            {
                return (double)(this._c1DataRow.GetFieldValueNotNull(11));
            }
            set
            {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsInteresNull()
        {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        public void SetInteresNull()
        {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Ordinal 12, the first string column. Casting to string is a reference cast: if the row
        /// hands back null, it passes through as null rather than throwing. Any non-string object
        /// still throws InvalidCastException.
        /// </summary>
        public string Concepto
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(12));
            }
            set
            {
                // SetConceptoNull is the explicit way to clear this column. The effect of
                // assigning a null string here depends on SetFieldValue.
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsConceptoNull()
        {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        public void SetConceptoNull()
        {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Ordinal 13, string.
        /// </summary>
        public string NumeroIngreso
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(13));
            }
            set
            {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsNumeroIngresoNull()
        {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        public void SetNumeroIngresoNull()
        {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Ordinal 14, string.
        /// </summary>
        public string Cheque
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(14));
            }
            set
            {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsChequeNull()
        {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        public void SetChequeNull()
        {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Ordinal 15, string.
        /// </summary>
        public string Cuenta
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(15));
            }
            set
            {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsCuentaNull()
        {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        public void SetCuentaNull()
        {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Ordinal 16, string. Nombre2 at ordinal 46 is a separate column and is not kept in step
        /// with this one by this class.
        /// </summary>
        public string Nombre
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(16));
            }
            set
            {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsNombreNull()
        {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        public void SetNombreNull()
        {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Ordinal 17, string.
        /// </summary>
        public string Numero
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(17));
            }
            set
            {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsNumeroNull()
        {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        public void SetNumeroNull()
        {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// Ordinal 18, string.
        /// </summary>
        public string Notas
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(18));
            }
            set
            {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsNotasNull()
        {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        public void SetNotasNull()
        {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Ordinal 19, the first bool column. It unboxes to bool, so a stored 0 or 1 integer would
        /// throw rather than convert.
        /// </summary>
        public bool Retencion
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(19));
            }
            set
            {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsRetencionNull()
        {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        public void SetRetencionNull()
        {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Ordinal 20, bool.
        /// </summary>
        public bool Pendiente
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(20));
            }
            set
            {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsPendienteNull()
        {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        public void SetPendienteNull()
        {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Ordinal 21, bool.
        /// </summary>
        public bool Nuevo
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(21));
            }
            set
            {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsNuevoNull()
        {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        public void SetNuevoNull()
        {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Ordinal 22, bool.
        /// </summary>
        public bool Editar
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(22));
            }
            set
            {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsEditarNull()
        {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        public void SetEditarNull()
        {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Ordinal 23, bool.
        /// </summary>
        public bool Borrar
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(23));
            }
            set
            {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsBorrarNull()
        {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        public void SetBorrarNull()
        {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Ordinal 24, DateTime, same unboxing rule as Fecha.
        /// </summary>
        public System.DateTime FechaIngreso
        {
            get
            {
                return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(24));
            }
            set
            {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsFechaIngresoNull()
        {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        public void SetFechaIngresoNull()
        {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        /// Ordinal 25, DateTime. Nothing in this class sets it automatically when other properties
        /// change; callers must write it themselves.
        /// </summary>
        public System.DateTime FechaEditado
        {
            get
            {
                return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(25));
            }
            set
            {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsFechaEditadoNull()
        {
            return this._c1DataRow.IsFieldValueNull(25);
        }
        public void SetFechaEditadoNull()
        {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        /// Ordinal 26, bool.
        /// </summary>
        public bool PendLote
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(26));
            }
            set
            {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsPendLoteNull()
        {
            return this._c1DataRow.IsFieldValueNull(26);
        }
        public void SetPendLoteNull()
        {
            this._c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        /// Ordinal 27, bool. It is a separate column from PendLote at ordinal 26, and this class
        /// does not tie the two together.
        /// </summary>
        public bool PendLote1
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(27));
            }
            set
            {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsPendLote1Null()
        {
            return this._c1DataRow.IsFieldValueNull(27);
        }
        public void SetPendLote1Null()
        {
            this._c1DataRow.SetFieldValueNull(27);
        }
        
        /// <summary>
        /// Ordinal 28, int.
        /// </summary>
        public int idAsiRet
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(28));
            }
            set
            {
                this._c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsidAsiRetNull()
        {
            return this._c1DataRow.IsFieldValueNull(28);
        }
        public void SetidAsiRetNull()
        {
            this._c1DataRow.SetFieldValueNull(28);
        }
        
        /// <summary>
        /// Ordinal 29, bool.
        /// </summary>
        public bool AsiEgr
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(29));
            }
            set
            {
                this._c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsAsiEgrNull()
        {
            return this._c1DataRow.IsFieldValueNull(29);
        }
        public void SetAsiEgrNull()
        {
            this._c1DataRow.SetFieldValueNull(29);
        }
        
        /// <summary>
        /// Ordinal 30, string.
        /// </summary>
        public string Referencia
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(30));
            }
            set
            {
                this._c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsReferenciaNull()
        {
            return this._c1DataRow.IsFieldValueNull(30);
        }
        public void SetReferenciaNull()
        {
            this._c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        /// Ordinal 31, DateTime.
        /// </summary>
        public System.DateTime Vencimiento
        {
            get
            {
                return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(31));
            }
            set
            {
                this._c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsVencimientoNull()
        {
            return this._c1DataRow.IsFieldValueNull(31);
        }
        public void SetVencimientoNull()
        {
            this._c1DataRow.SetFieldValueNull(31);
        }
        
        /// <summary>
        /// Ordinal 32, int.
        /// </summary>
        public int idDeposito
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(32));
            }
            set
            {
                this._c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsidDepositoNull()
        {
            return this._c1DataRow.IsFieldValueNull(32);
        }
        public void SetidDepositoNull()
        {
            this._c1DataRow.SetFieldValueNull(32);
        }
        
        /// <summary>
        /// Ordinal 33, string.
        /// </summary>
        public string Usuario
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(33));
            }
            set
            {
                this._c1DataRow.SetFieldValue(33, value);
            }
        }
        
        public bool IsUsuarioNull()
        {
            return this._c1DataRow.IsFieldValueNull(33);
        }
        public void SetUsuarioNull()
        {
            this._c1DataRow.SetFieldValueNull(33);
        }
        
        /// <summary>
        /// Ordinal 34, bool.
        /// </summary>
        public bool Bloquear
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(34));
            }
            set
            {
                this._c1DataRow.SetFieldValue(34, value);
            }
        }
        
        public bool IsBloquearNull()
        {
            return this._c1DataRow.IsFieldValueNull(34);
        }
        public void SetBloquearNull()
        {
            this._c1DataRow.SetFieldValueNull(34);
        }
        
        /// <summary>
        /// Ordinal 35, int.
        /// </summary>
        public int idProyecto
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(35));
            }
            set
            {
                this._c1DataRow.SetFieldValue(35, value);
            }
        }
        
        public bool IsidProyectoNull()
        {
            return this._c1DataRow.IsFieldValueNull(35);
        }
        public void SetidProyectoNull()
        {
            this._c1DataRow.SetFieldValueNull(35);
        }
        
        /// <summary>
        /// Ordinal 36, double.
        /// </summary>
        public double Comision
        {
            get
            {
                return (double)(this._c1DataRow.GetFieldValueNotNull(36));
            }
            set
            {
                this._c1DataRow.SetFieldValue(36, value);
            }
        }
        
        public bool IsComisionNull()
        {
            return this._c1DataRow.IsFieldValueNull(36);
        }
        public void SetComisionNull()
        {
            this._c1DataRow.SetFieldValueNull(36);
        }
        
        /// <summary>
        /// Ordinal 37, double.
        /// </summary>
        public double Retenido
        {
            get
            {
                return (double)(this._c1DataRow.GetFieldValueNotNull(37));
            }
            set
            {
                this._c1DataRow.SetFieldValue(37, value);
            }
        }
        
        public bool IsRetenidoNull()
        {
            return this._c1DataRow.IsFieldValueNull(37);
        }
        public void SetRetenidoNull()
        {
            this._c1DataRow.SetFieldValueNull(37);
        }
        
        /// <summary>
        /// Ordinal 38, double.
        /// </summary>
        public double InteresMora
        {
            get
            {
                return (double)(this._c1DataRow.GetFieldValueNotNull(38));
            }
            set
            {
                this._c1DataRow.SetFieldValue(38, value);
            }
        }
        
        public bool IsInteresMoraNull()
        {
            return this._c1DataRow.IsFieldValueNull(38);
        }
        public void SetInteresMoraNull()
        {
            this._c1DataRow.SetFieldValueNull(38);
        }
        
        /// <summary>
        /// Ordinal 39, double. It is stored as given; this class computes nothing from other
        /// columns.
        /// </summary>
        public double SaldoP
        {
            get
            {
                return (double)(this._c1DataRow.GetFieldValueNotNull(39));
            }
            set
            {
                this._c1DataRow.SetFieldValue(39, value);
            }
        }
        
        public bool IsSaldoPNull()
        {
            return this._c1DataRow.IsFieldValueNull(39);
        }
        public void SetSaldoPNull()
        {
            this._c1DataRow.SetFieldValueNull(39);
        }
        
        /// <summary>
        /// Ordinal 40, double.
        /// </summary>
        public double InteresAux
        {
            get
            {
                return (double)(this._c1DataRow.GetFieldValueNotNull(40));
            }
            set
            {
                this._c1DataRow.SetFieldValue(40, value);
            }
        }
        
        public bool IsInteresAuxNull()
        {
            return this._c1DataRow.IsFieldValueNull(40);
        }
        public void SetInteresAuxNull()
        {
            this._c1DataRow.SetFieldValueNull(40);
        }
        
        /// <summary>
        /// Ordinal 41, bool.
        /// </summary>
        public bool Cruce
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(41));
            }
            set
            {
                this._c1DataRow.SetFieldValue(41, value);
            }
        }
        
        public bool IsCruceNull()
        {
            return this._c1DataRow.IsFieldValueNull(41);
        }
        public void SetCruceNull()
        {
            this._c1DataRow.SetFieldValueNull(41);
        }
        
        /// <summary>
        /// Ordinal 42, int.
        /// </summary>
        public int jm
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(42));
            }
            set
            {
                this._c1DataRow.SetFieldValue(42, value);
            }
        }
        
        public bool IsjmNull()
        {
            return this._c1DataRow.IsFieldValueNull(42);
        }
        public void SetjmNull()
        {
            this._c1DataRow.SetFieldValueNull(42);
        }
        
        /// <summary>
        /// Ordinal 43, int.
        /// </summary>
        public int idCompraCruce
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(43));
            }
            set
            {
                this._c1DataRow.SetFieldValue(43, value);
            }
        }
        
        public bool IsidCompraCruceNull()
        {
            return this._c1DataRow.IsFieldValueNull(43);
        }
        public void SetidCompraCruceNull()
        {
            this._c1DataRow.SetFieldValueNull(43);
        }
        
        /// <summary>
        /// Ordinal 44, int.
        /// </summary>
        public int idConciliacionV
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(44));
            }
            set
            {
                this._c1DataRow.SetFieldValue(44, value);
            }
        }
        
        public bool IsidConciliacionVNull()
        {
            return this._c1DataRow.IsFieldValueNull(44);
        }
        public void SetidConciliacionVNull()
        {
            this._c1DataRow.SetFieldValueNull(44);
        }
        
        /// <summary>
        /// Ordinal 45, bool.
        /// </summary>
        public bool ConciliadoV
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(45));
            }
            set
            {
                this._c1DataRow.SetFieldValue(45, value);
            }
        }
        
        public bool IsConciliadoVNull()
        {
            return this._c1DataRow.IsFieldValueNull(45);
        }
        public void SetConciliadoVNull()
        {
            this._c1DataRow.SetFieldValueNull(45);
        }
        
        /// <summary>
        /// Ordinal 46, string.
        /// </summary>
        public string Nombre2
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(46));
            }
            set
            {
                this._c1DataRow.SetFieldValue(46, value);
            }
        }
        
        public bool IsNombre2Null()
        {
            return this._c1DataRow.IsFieldValueNull(46);
        }
        public void SetNombre2Null()
        {
            this._c1DataRow.SetFieldValueNull(46);
        }
        
        /// <summary>
        /// Ordinal 47, bool.
        /// </summary>
        public bool tcpag
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(47));
            }
            set
            {
                this._c1DataRow.SetFieldValue(47, value);
            }
        }
        
        public bool IstcpagNull()
        {
            return this._c1DataRow.IsFieldValueNull(47);
        }
        public void SettcpagNull()
        {
            this._c1DataRow.SetFieldValueNull(47);
        }
        
        /// <summary>
        /// Ordinal 48, double.
        /// </summary>
        public double tcpagv
        {
            get
            {
                return (double)(this._c1DataRow.GetFieldValueNotNull(48));
            }
            set
            {
                this._c1DataRow.SetFieldValue(48, value);
            }
        }
        
        public bool IstcpagvNull()
        {
            return this._c1DataRow.IsFieldValueNull(48);
        }
        public void SettcpagvNull()
        {
            this._c1DataRow.SetFieldValueNull(48);
        }
        
        /// <summary>
        /// Ordinal 49, double. Note that the property order here puts this double before the bool
        /// tcret at 50, unlike the tcpag and tcpagv pair above.
        /// </summary>
        public double tcretv
        {
            get
            {
                return (double)(this._c1DataRow.GetFieldValueNotNull(49));
            }
            set
            {
                this._c1DataRow.SetFieldValue(49, value);
            }
        }
        
        public bool IstcretvNull()
        {
            return this._c1DataRow.IsFieldValueNull(49);
        }
        public void SettcretvNull()
        {
            this._c1DataRow.SetFieldValueNull(49);
        }
        
        /// <summary>
        /// Ordinal 50, bool.
        /// </summary>
        public bool tcret
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(50));
            }
            set
            {
                this._c1DataRow.SetFieldValue(50, value);
            }
        }
        
        public bool IstcretNull()
        {
            return this._c1DataRow.IsFieldValueNull(50);
        }
        public void SettcretNull()
        {
            this._c1DataRow.SetFieldValueNull(50);
        }
        
        /// <summary>
        /// Ordinal 51, string, even though the name starts with "id" like the int key columns.
        /// Reading it as int would throw.
        /// </summary>
        public string idBlazar
        {
            get
            {
                return (string)(this._c1DataRow.GetFieldValueNotNull(51));
            }
            set
            {
                this._c1DataRow.SetFieldValue(51, value);
            }
        }
        
        public bool IsidBlazarNull()
        {
            return this._c1DataRow.IsFieldValueNull(51);
        }
        public void SetidBlazarNull()
        {
            this._c1DataRow.SetFieldValueNull(51);
        }
        
        /// <summary>
        /// Ordinal 52, int.
        /// </summary>
        public int idAmortizacion
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(52));
            }
            set
            {
                this._c1DataRow.SetFieldValue(52, value);
            }
        }
        
        public bool IsidAmortizacionNull()
        {
            return this._c1DataRow.IsFieldValueNull(52);
        }
        public void SetidAmortizacionNull()
        {
            this._c1DataRow.SetFieldValueNull(52);
        }
        
        /// <summary>
        /// Ordinal 53, bool.
        /// </summary>
        public bool CruceCheque
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(53));
            }
            set
            {
                this._c1DataRow.SetFieldValue(53, value);
            }
        }
        
        public bool IsCruceChequeNull()
        {
            return this._c1DataRow.IsFieldValueNull(53);
        }
        public void SetCruceChequeNull()
        {
            this._c1DataRow.SetFieldValueNull(53);
        }
        
        /// <summary>
        /// Ordinal 54, bool.
        /// </summary>
        public bool AsientoCheque
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(54));
            }
            set
            {
                this._c1DataRow.SetFieldValue(54, value);
            }
        }
        
        public bool IsAsientoChequeNull()
        {
            return this._c1DataRow.IsFieldValueNull(54);
        }
        public void SetAsientoChequeNull()
        {
            this._c1DataRow.SetFieldValueNull(54);
        }
        
        /// <summary>
        /// Ordinal 55, int.
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(55));
            }
            set
            {
                this._c1DataRow.SetFieldValue(55, value);
            }
        }
        
        public bool IsidEmpresaNull()
        {
            return this._c1DataRow.IsFieldValueNull(55);
        }
        public void SetidEmpresaNull()
        {
            this._c1DataRow.SetFieldValueNull(55);
        }
        
        /// <summary>
        /// Ordinal 56, int.
        /// </summary>
        public int idDetNegociacion
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(56));
            }
            set
            {
                this._c1DataRow.SetFieldValue(56, value);
            }
        }
        
        public bool IsidDetNegociacionNull()
        {
            return this._c1DataRow.IsFieldValueNull(56);
        }
        public void SetidDetNegociacionNull()
        {
            this._c1DataRow.SetFieldValueNull(56);
        }
        
        /// <summary>
        /// Ordinal 57, int.
        /// </summary>
        public int idNegociacion
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(57));
            }
            set
            {
                this._c1DataRow.SetFieldValue(57, value);
            }
        }
        
        public bool IsidNegociacionNull()
        {
            return this._c1DataRow.IsFieldValueNull(57);
        }
        public void SetidNegociacionNull()
        {
            this._c1DataRow.SetFieldValueNull(57);
        }
        
        /// <summary>
        /// Ordinal 58, double.
        /// </summary>
        public double Desembolso
        {
            get
            {
                return (double)(this._c1DataRow.GetFieldValueNotNull(58));
            }
            set
            {
                this._c1DataRow.SetFieldValue(58, value);
            }
        }
        
        public bool IsDesembolsoNull()
        {
            return this._c1DataRow.IsFieldValueNull(58);
        }
        public void SetDesembolsoNull()
        {
            this._c1DataRow.SetFieldValueNull(58);
        }
        
        /// <summary>
        /// Ordinal 59, double.
        /// </summary>
        public double PagoDesembolso
        {
            get
            {
                return (double)(this._c1DataRow.GetFieldValueNotNull(59));
            }
            set
            {
                this._c1DataRow.SetFieldValue(59, value);
            }
        }
        
        public bool IsPagoDesembolsoNull()
        {
            return this._c1DataRow.IsFieldValueNull(59);
        }
        public void SetPagoDesembolsoNull()
        {
            this._c1DataRow.SetFieldValueNull(59);
        }
        
        /// <summary>
        /// Ordinal 60, int.
        /// </summary>
        public int idTipoProv
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(60));
            }
            set
            {
                this._c1DataRow.SetFieldValue(60, value);
            }
        }
        
        public bool IsidTipoProvNull()
        {
            return this._c1DataRow.IsFieldValueNull(60);
        }
        public void SetidTipoProvNull()
        {
            this._c1DataRow.SetFieldValueNull(60);
        }
        
        /// <summary>
        /// Ordinal 61, int.
        /// </summary>
        public int idPagoNeg
        {
            get
            {
                return (int)(this._c1DataRow.GetFieldValueNotNull(61));
            }
            set
            {
                this._c1DataRow.SetFieldValue(61, value);
            }
        }
        
        public bool IsidPagoNegNull()
        {
            return this._c1DataRow.IsFieldValueNull(61);
        }
        public void SetidPagoNegNull()
        {
            this._c1DataRow.SetFieldValueNull(61);
        }
        
        /// <summary>
        /// Ordinal 62, bool.
        /// </summary>
        public bool PagoxRet
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(62));
            }
            set
            {
                this._c1DataRow.SetFieldValue(62, value);
            }
        }
        
        public bool IsPagoxRetNull()
        {
            return this._c1DataRow.IsFieldValueNull(62);
        }
        public void SetPagoxRetNull()
        {
            this._c1DataRow.SetFieldValueNull(62);
        }
        
        /// <summary>
        /// Ordinal 63, the last column. With ordinals 0 through 63, the wrapper maps 64 columns,
        /// and a rowset with fewer columns would fail here first.
        /// </summary>
        public bool PagoResumen
        {
            get
            {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(63));
            }
            set
            {
                this._c1DataRow.SetFieldValue(63, value);
            }
        }
        
        public bool IsPagoResumenNull()
        {
            return this._c1DataRow.IsFieldValueNull(63);
        }
        public void SetPagoResumenNull()
        {
            // Clears the final ordinal. Like every Set...Null method here, it only flags the
            // column and leaves other columns unchanged.
            this._c1DataRow.SetFieldValueNull(63);
        }
        
        /// <summary>
		///Gets the related 'PagoLote' row object.
		///</summary>
		///<remarks>
		///Returns the PagoLoteRow_tableView object corresponding with the relation "PagoLote - Pago".
		///</remarks>
		public PagoLoteRow_tableView GetPagoLoteRow()
		{
			// The relation is looked up by its exact name string, spaces around the hyphen
			// included. Renaming the relation in the data set breaks this lookup.
			C1.Data.C1DataRow relatedRow = this._c1DataRow.GetParentRow("PagoLote - Pago");
			// Returns null when the row has no parent. Otherwise it wraps the parent directly,
			// without the rowset check Obj performs, and builds a new wrapper on every call. Two
			// calls therefore give distinct objects over the same row, so compare their Row values
			// rather than the wrappers.
			return (relatedRow == null) ? null : new PagoLoteRow_tableView(relatedRow);
        }
    }
}
