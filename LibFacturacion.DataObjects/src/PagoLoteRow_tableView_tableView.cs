/*
 * Gives typed, column-by-column access to one C1DataRow from the PagoLote rowset of dsPagoLoteNeg,
 * and lists the Prov_PagoNeg rows that hang off it. The static Obj method is the checked way in:
 * it returns a wrapper only when the row is non-null and belongs to that rowset. The constructor
 * is internal and skips that check. Every property, null test and null setter reads or writes the
 * one wrapped row by a fixed column ordinal, so the wrapper holds no state of its own.
 * GetProv_PagoNegRows follows a named relation to the child rows and wraps each one.
 */
using System;
using System.Xml.Serialization;
using C1.Data;



namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// A thin view over a row rather than a copy. Two wrappers built on the same C1DataRow see each
    /// other's writes at once, because both go through the same row reference.
    /// </summary>
    public class PagoLoteRow_tableView_tableView
    {
        /// <summary>
        /// The only field. It is set once in the constructor and never reassigned, and all 39
        /// column accessors go through it. Its null status depends on the caller: Obj never stores
        /// null here, but the internal constructor accepts whatever it is given.
        /// </summary>
        private C1DataRow _c1DataRow;
        /// <summary>
        /// Unlike Obj, this does not check the row or its rowset name. Code in this assembly that
        /// calls it must already know the row comes from dsPagoLoteNeg/PagoLote. Otherwise the
        /// ordinal-based accessors below would read the wrong columns or fail on the casts.
        /// </summary>
        internal PagoLoteRow_tableView_tableView(C1DataRow c1DataRow)
        {
            this._c1DataRow = c1DataRow;
        }
        /// <summary>
        /// Returns null, rather than throwing, in two cases: when the row is null and when
        /// CheckFullRowsetName rejects the dataset/table pair. Callers must therefore null-check
        /// the result before touching any property.
        /// </summary>
        public static PagoLoteRow_tableView_tableView Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsPagoLoteNeg","PagoLote"))
                return null;
            return new PagoLoteRow_tableView_tableView(c1DataRow);
        }
        /// <summary>
        /// Exposes the wrapped row so callers can reach row operations that this class does not
        /// cover, such as the GetChildRows call used at the end.
        /// </summary>
        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }
        /// <summary>
        /// Column 0. Each getter in this class follows the same pattern: fetch by ordinal, then
        /// cast. For value types the cast is an unboxing, so it only succeeds when the stored
        /// object is exactly that type, here a boxed bool. Reading a column that may be empty
        /// should be preceded by the matching Is…Null check.
        /// </summary>
        public bool AsiEgr
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0,value); }
        }
        /// <summary>
        /// Each Is…Null method asks the row itself about the same ordinal its property uses. That
        /// makes it the guard to call before a getter whose unboxing cast cannot produce a value
        /// for an empty column.
        /// </summary>
        public bool IsAsiEgrNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        /// <summary>
        /// Each Set…Null method is the only way in this class to empty a column. Value-type setters
        /// cannot receive null, so clearing a bool, int, double or DateTime field has to go through
        /// these.
        /// </summary>
        public void SetAsiEgrNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public bool Borrar
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1,value); }
        }
        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        /// <summary>
        /// Column 2, the first string column. A reference cast to string yields null for a null
        /// object instead of throwing, unlike the bool, int, double and DateTime casts. It still
        /// throws if the stored value is some other type.
        /// </summary>
        public string Codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2,value); }
        }
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        public bool DesglosarPagos
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3,value); }
        }
        public bool IsDesglosarPagosNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetDesglosarPagosNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        public bool Editar
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4,value); }
        }
        public bool IsEditarNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetEditarNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        /// <summary>
        /// Column 5. Fecha, FechaEditado and FechaIngreso sit at consecutive ordinals 5, 6 and 7.
        /// Changing the column order of the underlying table would silently point each accessor at
        /// a neighbouring field.
        /// </summary>
        public System.DateTime Fecha
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5,value); }
        }
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        public System.DateTime FechaEditado
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6,value); }
        }
        public bool IsFechaEditadoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetFechaEditadoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        public System.DateTime FechaIngreso
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7,value); }
        }
        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        /// <summary>
        /// Column 8, the first of the int accessors. Unboxing to int needs a boxed Int32 exactly. A
        /// column stored as a 64-bit or 16-bit integer would make this getter throw, even though
        /// the value would fit.
        /// </summary>
        public int idAsiento
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8,value); }
        }
        public bool IsidAsientoNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        public void SetidAsientoNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        public int idBanco
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9,value); }
        }
        public bool IsidBancoNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        public void SetidBancoNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        public int idCliente
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10,value); }
        }
        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        public int idCuentaCorriente
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11,value); }
        }
        public bool IsidCuentaCorrienteNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        public void SetidCuentaCorrienteNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        public int idDeposito
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12,value); }
        }
        public bool IsidDepositoNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        public void SetidDepositoNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        public int idFormaPago
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13,value); }
        }
        public bool IsidFormaPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        public void SetidFormaPagoNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        /// <summary>
        /// Column 14. Like every other accessor here, it depends only on the ordinal, never on the
        /// column's name. The property name documents intent but does not affect which field is
        /// read.
        /// </summary>
        public int idPagoLote
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14,value); }
        }
        public bool IsidPagoLoteNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        public void SetidPagoLoteNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        public int idSucursal
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15,value); }
        }
        public bool IsidSucursalNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        public void SetidSucursalNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        public int idTipoFactura
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16,value); }
        }
        public bool IsidTipoFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        public void SetidTipoFacturaNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }
        public int idVendedor
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17,value); }
        }
        public bool IsidVendedorNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        public void SetidVendedorNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }
        /// <summary>
        /// Column 18. This bool, like the others, is read back with a direct cast, so a column that
        /// holds a non-bool flag representation would fail here rather than be converted.
        /// </summary>
        public bool IncluyeNombre
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18,value); }
        }
        public bool IsIncluyeNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        public void SetIncluyeNombreNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }
        public string Nota
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19,value); }
        }
        public bool IsNotaNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        public void SetNotaNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }
        public bool Nuevo
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20,value); }
        }
        public bool IsNuevoNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        public void SetNuevoNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }
        public string Referencia
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(21); }
            set { _c1DataRow.SetFieldValue(21,value); }
        }
        public bool IsReferenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }
        public void SetReferenciaNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }
        /// <summary>
        /// Column 22. Unboxing to double accepts only a boxed double. A column typed as decimal or
        /// float in the rowset would throw here, so the schema type and this cast must stay in
        /// step.
        /// </summary>
        public double Total
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(22); }
            set { _c1DataRow.SetFieldValue(22,value); }
        }
        public bool IsTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }
        public void SetTotalNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }
        /// <summary>
        /// Column 23. From here to column 38 the names no longer follow the order of the earlier
        /// columns. The ordinals are positions in the rowset's schema, not a sorted list, so a new
        /// column can only be appended safely at the end.
        /// </summary>
        public string Detalle
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(23); }
            set { _c1DataRow.SetFieldValue(23,value); }
        }
        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }
        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }
        /// <summary>
        /// Column 24. Same get, set and null-test pattern as the other int columns; only the
        /// ordinal differs.
        /// </summary>
        public int idAsiRetL
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(24); }
            set { _c1DataRow.SetFieldValue(24,value); }
        }
        public bool IsidAsiRetLNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }
        public void SetidAsiRetLNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }
        public bool Receptor
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(25); }
            set { _c1DataRow.SetFieldValue(25,value); }
        }
        public bool IsReceptorNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }
        public void SetReceptorNull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }
        public bool CruceResev
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(26); }
            set { _c1DataRow.SetFieldValue(26,value); }
        }
        public bool IsCruceResevNull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }
        public void SetCruceResevNull()
        {
            _c1DataRow.SetFieldValueNull(26);
        }
        public string Cheque
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(27); }
            set { _c1DataRow.SetFieldValue(27,value); }
        }
        public bool IsChequeNull()
        {
            return _c1DataRow.IsFieldValueNull(27);
        }
        public void SetChequeNull()
        {
            _c1DataRow.SetFieldValueNull(27);
        }
        /// <summary>
        /// Column 28, a second double alongside Total at 22. It is subject to the same exact-type
        /// unboxing rule.
        /// </summary>
        public double TotalReserva
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(28); }
            set { _c1DataRow.SetFieldValue(28,value); }
        }
        public bool IsTotalReservaNull()
        {
            return _c1DataRow.IsFieldValueNull(28);
        }
        public void SetTotalReservaNull()
        {
            _c1DataRow.SetFieldValueNull(28);
        }
        public int idProyecto
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(29); }
            set { _c1DataRow.SetFieldValue(29,value); }
        }
        public bool IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(29);
        }
        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(29);
        }
        public bool bTransformado
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(30); }
            set { _c1DataRow.SetFieldValue(30,value); }
        }
        public bool IsbTransformadoNull()
        {
            return _c1DataRow.IsFieldValueNull(30);
        }
        public void SetbTransformadoNull()
        {
            _c1DataRow.SetFieldValueNull(30);
        }
        /// <summary>
        /// Column 31. The pattern is unchanged: int unboxing on get, and SetidPagoRealizadoNull to
        /// clear the value.
        /// </summary>
        public int idPagoRealizado
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(31); }
            set { _c1DataRow.SetFieldValue(31,value); }
        }
        public bool IsidPagoRealizadoNull()
        {
            return _c1DataRow.IsFieldValueNull(31);
        }
        public void SetidPagoRealizadoNull()
        {
            _c1DataRow.SetFieldValueNull(31);
        }
        public bool CruceCheque
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(32); }
            set { _c1DataRow.SetFieldValue(32,value); }
        }
        public bool IsCruceChequeNull()
        {
            return _c1DataRow.IsFieldValueNull(32);
        }
        public void SetCruceChequeNull()
        {
            _c1DataRow.SetFieldValueNull(32);
        }
        public bool AsientoCheque
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(33); }
            set { _c1DataRow.SetFieldValue(33,value); }
        }
        public bool IsAsientoChequeNull()
        {
            return _c1DataRow.IsFieldValueNull(33);
        }
        public void SetAsientoChequeNull()
        {
            _c1DataRow.SetFieldValueNull(33);
        }
        /// <summary>
        /// Column 34, the last DateTime. The setter boxes the struct, so later changes to the
        /// caller's DateTime variable do not reach the row.
        /// </summary>
        public System.DateTime Vencimiento
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(34); }
            set { _c1DataRow.SetFieldValue(34,value); }
        }
        public bool IsVencimientoNull()
        {
            return _c1DataRow.IsFieldValueNull(34);
        }
        public void SetVencimientoNull()
        {
            _c1DataRow.SetFieldValueNull(34);
        }
        /// <summary>
        /// Column 35. The underscore is part of the name as written, and the ordinal is what ties
        /// it to the data.
        /// </summary>
        public double P_VPago
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(35); }
            set { _c1DataRow.SetFieldValue(35,value); }
        }
        public bool IsP_VPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(35);
        }
        public void SetP_VPagoNull()
        {
            _c1DataRow.SetFieldValueNull(35);
        }
        public int idEmpresa
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(36); }
            set { _c1DataRow.SetFieldValue(36,value); }
        }
        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(36);
        }
        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(36);
        }
        /// <summary>
        /// Column 37. Reading it returns the stored string as is; no trimming or defaulting happens
        /// here.
        /// </summary>
        public string Nombre
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(37); }
            set { _c1DataRow.SetFieldValue(37,value); }
        }
        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(37);
        }
        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(37);
        }
        /// <summary>
        /// Column 38, the highest ordinal used, so the rowset must expose at least 39 columns for
        /// every accessor to work.
        /// </summary>
        public string CodAsiento
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(38); }
            set { _c1DataRow.SetFieldValue(38,value); }
        }
        public bool IsCodAsientoNull()
        {
            return _c1DataRow.IsFieldValueNull(38);
        }
        public void SetCodAsientoNull()
        {
            _c1DataRow.SetFieldValueNull(38);
        }



        /// <summary>
        /// Follows the relation named "PagoLote - Prov_PagoNeg" from this row to its children and
        /// wraps each child in a Prov_PagoNegRow_tableView. For example, three child rows give a
        /// three-element array, and none give an empty array, never null from this method's own
        /// code.
        /// </summary>
        public Prov_PagoNegRow_tableView[] GetProv_PagoNegRows()
        {
            // The relation is looked up by its exact string name. A mismatch with the name defined
            // in the dataset means GetChildRows does not find it.
            C1DataRow[] rows = _c1DataRow.GetChildRows("PagoLote - Prov_PagoNeg");
            int length = (int)rows.Length;
            // The array is sized to the child count up front, so each slot is filled exactly once
            // in the loop below.
            Prov_PagoNegRow_tableView[] outRows = new Prov_PagoNegRow_tableView[(uint)length];
            for (int i = 0; i < length; i++)
            {
                // Uses the wrapper's constructor directly rather than any factory. No rowset check
                // is made on the child rows, and each wrapper keeps the same position as its row
                // in the array GetChildRows returned.
                outRows[i] = new Prov_PagoNegRow_tableView(rows[i]);
            }
            // The returned array is freshly built on each call. Rows added to or removed from the
            // relation later are not reflected in it.
            return outRows;
        }
    }
}
