using System;

namespace LibFacturacion.DataObjects
{
    ///<summary>
    ///Represents a strong row class for the P_PresupuestoSolicitudPagoRow native type on 'dsPresupuestoC'.
    ///</summary>
    public class P_PresupuestoSolicitudPagoRow_tableView
    {
        /// <summary>
        /// The wrapped row is read and written in place, so every setter here changes the live row
        /// and shows in any view bound to it.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;


        /// <summary>
        /// Internal so that outside code goes through Obj, which checks the rowset; child accessors
        /// inside this library call it directly without that check.
        /// </summary>
        internal P_PresupuestoSolicitudPagoRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            // A null row is not rejected here, so a wrapper built from null fails on its first
            // field access.
            _c1DataRow = c1DataRow;
        }

        ///<summary>
        ///Returns a newly constructed strong typed P_PresupuestoSolicitudPagoRow if c1DataRow 
        ///is of rowset 'dsPresupuestoC'.'P_PresupuestoSolicitudPago'. Returns null otherwise.
        ///</summary>
        public static P_PresupuestoSolicitudPagoRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // Gives null for a null row or a row of any other rowset, so callers must test the
            // result before use. Two rowsets with the same table name in different schemas are
            // told apart by the schema name.
            return (c1DataRow == null) || !c1DataRow.CheckFullRowsetName("dsPresupuestoC", "P_PresupuestoSolicitudPago") ? null : new P_PresupuestoSolicitudPagoRow_tableView(c1DataRow);
        }


        ///<summary>
        ///Gets the native C1.Data.C1DataRow instance.
        ///</summary>
        public C1.Data.C1DataRow Row
        {
            // Same instance that was passed in, not a copy; edits through it and through the typed
            // members hit the same data.
            get { return _c1DataRow; }
        }

        ///<summary>
        ///idSolicitudPago [System.Int32]:
        ///</summary>
        public int idSolicitudPago
        {
            // Fields are reached by position, so columns 0 to 22 must keep the order given here;
            // inserting or moving a column in the rowset shifts every accessor after it.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            // The value is boxed and stored as given; no range or key check is done at this level.
            set { _c1DataRow.SetFieldValue(0, value); }
        }
        ///<summary>
        ///Checks if the idSolicitudPago value is DBNull.
        ///</summary>
        public bool IsidSolicitudPagoNull()
        {
            // Call this before reading idSolicitudPago when the field may be empty, since the
            // getter does not return a default for DBNull.
            return _c1DataRow.IsFieldValueNull(0);
        }
        ///<summary>
        ///Sets the idSolicitudPago value to DBNull.
        ///</summary>
        public void SetidSolicitudPagoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        ///<summary>
        ///idCliente [System.Int32]:
        ///</summary>
        public int idCliente
        {
            // The cast is an unboxing cast, so the stored value must be exactly Int32; a field
            // holding another numeric type throws even if it would fit.
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }
        ///<summary>
        ///Checks if the idCliente value is DBNull.
        ///</summary>
        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        ///<summary>
        ///Sets the idCliente value to DBNull.
        ///</summary>
        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        ///<summary>
        ///PagoFecha [System.Double]:
        ///</summary>
        public double PagoFecha
        {
            // PagoFecha is typed double, not DateTime, so it holds a number; a date must not be
            // written to it.
            get { return (double)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }
        ///<summary>
        ///Checks if the PagoFecha value is DBNull.
        ///</summary>
        public bool IsPagoFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        ///<summary>
        ///Sets the PagoFecha value to DBNull.
        ///</summary>
        public void SetPagoFechaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        ///<summary>
        ///ValorPresente [System.Double]:
        ///</summary>
        public double ValorPresente
        {
            // The amount fields from here to column 19 are plain doubles, so sums of them can
            // carry binary rounding, for example 0.1 + 0.2 gives 0.30000000000000004.
            get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }
        ///<summary>
        ///Checks if the ValorPresente value is DBNull.
        ///</summary>
        public bool IsValorPresenteNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        ///<summary>
        ///Sets the ValorPresente value to DBNull.
        ///</summary>
        public void SetValorPresenteNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        ///<summary>
        ///Iva [System.Double]:
        ///</summary>
        public double Iva
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }
        ///<summary>
        ///Checks if the Iva value is DBNull.
        ///</summary>
        public bool IsIvaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        ///<summary>
        ///Sets the Iva value to DBNull.
        ///</summary>
        public void SetIvaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        ///<summary>
        ///Multas [System.Double]:
        ///</summary>
        public double Multas
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }
        ///<summary>
        ///Checks if the Multas value is DBNull.
        ///</summary>
        public bool IsMultasNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        ///<summary>
        ///Sets the Multas value to DBNull.
        ///</summary>
        public void SetMultasNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        ///<summary>
        ///Anticipo [System.Double]:
        ///</summary>
        public double Anticipo
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }
        ///<summary>
        ///Checks if the Anticipo value is DBNull.
        ///</summary>
        public bool IsAnticipoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        ///<summary>
        ///Sets the Anticipo value to DBNull.
        ///</summary>
        public void SetAnticipoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        ///<summary>
        ///FondosG [System.Double]:
        ///</summary>
        public double FondosG
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }
        ///<summary>
        ///Checks if the FondosG value is DBNull.
        ///</summary>
        public bool IsFondosGNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        ///<summary>
        ///Sets the FondosG value to DBNull.
        ///</summary>
        public void SetFondosGNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        ///<summary>
        ///Fecha [System.DateTime]:
        ///</summary>
        public System.DateTime Fecha
        {
            // Unboxes to DateTime; a DBNull in this field has to be caught with IsFechaNull first.
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }
        ///<summary>
        ///Checks if the Fecha value is DBNull.
        ///</summary>
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        ///<summary>
        ///Sets the Fecha value to DBNull.
        ///</summary>
        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        ///<summary>
        ///NumSolicitud [System.String]:
        ///</summary>
        public string NumSolicitud
        {
            // For string fields an empty string and DBNull are different states;
            // IsNumSolicitudNull reports only the second.
            get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }
        ///<summary>
        ///Checks if the NumSolicitud value is DBNull.
        ///</summary>
        public bool IsNumSolicitudNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        ///<summary>
        ///Sets the NumSolicitud value to DBNull.
        ///</summary>
        public void SetNumSolicitudNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        ///<summary>
        ///IdPago [System.Int32]:
        ///</summary>
        public int idPago
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }
        ///<summary>
        ///Checks if the IdPago value is DBNull.
        ///</summary>
        public bool IsidPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        ///<summary>
        ///Sets the IdPago value to DBNull.
        ///</summary>
        public void SetidPagoNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        ///<summary>
        ///IdCuentaCorriente [System.Int32]:
        ///</summary>
        public int idCuentaCorriente
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }
        ///<summary>
        ///Checks if the IdCuentaCorriente value is DBNull.
        ///</summary>
        public bool IsidCuentaCorrienteNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        ///<summary>
        ///Sets the IdCuentaCorriente value to DBNull.
        ///</summary>
        public void SetidCuentaCorrienteNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        ///<summary>
        ///IdFormapago [System.Int32]:
        ///</summary>
        public int idFormaPago
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }
        ///<summary>
        ///Checks if the IdFormapago value is DBNull.
        ///</summary>
        public bool IsidFormaPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        ///<summary>
        ///Sets the IdFormapago value to DBNull.
        ///</summary>
        public void SetidFormaPagoNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        ///<summary>
        ///Facturas [System.String]:
        ///</summary>
        public string Facturas
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }
        ///<summary>
        ///Checks if the Facturas value is DBNull.
        ///</summary>
        public bool IsFacturasNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        ///<summary>
        ///Sets the Facturas value to DBNull.
        ///</summary>
        public void SetFacturasNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        ///<summary>
        ///RetIva [System.Double]:
        ///</summary>
        public double RetIva
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }
        ///<summary>
        ///Checks if the RetIva value is DBNull.
        ///</summary>
        public bool IsRetIvaNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        ///<summary>
        ///Sets the RetIva value to DBNull.
        ///</summary>
        public void SetRetIvaNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        ///<summary>
        ///RetFuente [System.Double]:
        ///</summary>
        public double RetFuente
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }
        ///<summary>
        ///Checks if the RetFuente value is DBNull.
        ///</summary>
        public bool IsRetFuenteNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        ///<summary>
        ///Sets the RetFuente value to DBNull.
        ///</summary>
        public void SetRetFuenteNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        ///<summary>
        ///TotalPagar [System.Double]:
        ///</summary>
        public double TotalPagar
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }
        ///<summary>
        ///Checks if the TotalPagar value is DBNull.
        ///</summary>
        public bool IsTotalPagarNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        ///<summary>
        ///Sets the TotalPagar value to DBNull.
        ///</summary>
        public void SetTotalPagarNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }
        ///<summary>
        ///TotalFactura [System.Double]:
        ///</summary>
        public double TotalFactura
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }
        ///<summary>
        ///Checks if the TotalFactura value is DBNull.
        ///</summary>
        public bool IsTotalFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        ///<summary>
        ///Sets the TotalFactura value to DBNull.
        ///</summary>
        public void SetTotalFacturaNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }
        ///<summary>
        ///SubIva [System.Double]:
        ///</summary>
        public double SubIva
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }
        ///<summary>
        ///Checks if the SubIva value is DBNull.
        ///</summary>
        public bool IsSubIvaNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        ///<summary>
        ///Sets the SubIva value to DBNull.
        ///</summary>
        public void SetSubIvaNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }
        ///<summary>
        ///SubExcento [System.Double]:
        ///</summary>
        public double SubExcento
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }
        ///<summary>
        ///Checks if the SubExcento value is DBNull.
        ///</summary>
        public bool IsSubExcentoNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        ///<summary>
        ///Sets the SubExcento value to DBNull.
        ///</summary>
        public void SetSubExcentoNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }
        ///<summary>
        ///Notas [System.String]:
        ///</summary>
        public string Notas
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }
        ///<summary>
        ///Checks if the Notas value is DBNull.
        ///</summary>
        public bool IsNotasNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        ///<summary>
        ///Sets the Notas value to DBNull.
        ///</summary>
        public void SetNotasNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }
        ///<summary>
        ///Autoriza1 [System.Boolean]:
        ///</summary>
        public bool Autoriza1
        {
            // A null flag is not read as false; test IsAutoriza1Null first or the getter fails.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(21); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }
        ///<summary>
        ///Checks if the Autoriza1 value is DBNull.
        ///</summary>
        public bool IsAutoriza1Null()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }
        ///<summary>
        ///Sets the Autoriza1 value to DBNull.
        ///</summary>
        public void SetAutoriza1Null()
        {
            _c1DataRow.SetFieldValueNull(21);
        }
        ///<summary>
        ///Autoriza2 [System.Boolean]:
        ///</summary>
        public bool Autoriza2
        {
            // Autoriza1 and Autoriza2 are separate columns and nothing here ties one to the other.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(22); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }
        ///<summary>
        ///Checks if the Autoriza2 value is DBNull.
        ///</summary>
        public bool IsAutoriza2Null()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }
        ///<summary>
        ///Sets the Autoriza2 value to DBNull.
        ///</summary>
        public void SetAutoriza2Null()
        {
            _c1DataRow.SetFieldValueNull(22);
        }
        ///<summary>
        ///Gets the P_PresupuestoDetSolicitudPagoRow child rows.
        ///</summary>
        public P_PresupuestoDetSolicitudPagoRow_tableView[] GetP_PresupuestoDetSolicitudPagoRows()
        {
            // The relation is looked up by its exact name, so renaming the relation in the schema
            // breaks this call. An empty child set gives an empty array, not null. Each child is
            // wrapped without the rowset check that Obj does, relying on the relation to return
            // only detail rows.
            C1.Data.C1DataRow[] child_rows = _c1DataRow.GetChildRows("PresupuestoSolicitudPago - Detalle SP"); int child_rowCnt = child_rows.Length; P_PresupuestoDetSolicitudPagoRow_tableView[] child_rowsObjs = new P_PresupuestoDetSolicitudPagoRow_tableView[child_rowCnt]; for(int i=0;i<child_rowCnt;i++) { child_rowsObjs[i] = new P_PresupuestoDetSolicitudPagoRow_tableView(child_rows[i]); } return child_rowsObjs;
        }
    }
}
