/*
 * Wraps one row of H_PagoRealizado in dsH_PagoRealizado and exposes seven columns at ordinals 0 to
 * 6. Each column has a typed getter and setter plus an Is...Null/Set...Null pair that act on the
 * wrapped row. Obj checks the row's dataset and rowset names before wrapping it.
 * GetH_PagoRealizadoDetalleRows follows the relation "H_PagoRealizado - H_PagoRealizadoDetalle"
 * down to the detail rows, the same string the detail wrapper uses to climb back. The first five
 * columns sit at the same ordinals as in H_PagoAprobadoRow_tableView, followed by two bool
 * columns.
 */
namespace LibFacturacion.DataObjects {
    public class H_PagoRealizadoRow_tableView {
        
        private global::C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Wraps the row without checking it. The detail wrapper's GetH_PagoRealizadoRow calls this
        /// directly; other callers go through Obj.
        /// </summary>
        internal H_PagoRealizadoRow_tableView(global::C1.Data.C1DataRow dataRow) {
            this._c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null for a null row or one from another rowset; a detail row from
        /// H_PagoRealizadoDetalle fails the check. Callers must handle the null result.
        /// </summary>
        public static H_PagoRealizadoRow_tableView Obj(global::C1.Data.C1DataRow dataRow) {
            if ((dataRow == null)) {
                return null;
            }    
            if ((dataRow.CheckFullRowsetName("dsH_PagoRealizado","H_PagoRealizado") == false)) {
                return null;
            }
            return new H_PagoRealizadoRow_tableView(dataRow);
        }
        
        public global::C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }

        /// <summary>
        /// Column 0, cast to int. A null column cannot come back through this getter, so
        /// IsidPagoRealizadoNull is the way to test for it.
        /// </summary>
        public int idPagoRealizado {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPagoRealizadoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidPagoRealizadoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public string Numero {
            get {
                    return (string)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsNumeroNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetNumeroNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public System.DateTime Fecha {
            get {
                    return (System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public int idTipo {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidTipoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidTipoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public string Usuario {
            get {
                    return (string)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsUsuarioNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetUsuarioNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// TransferenciaCheque (5) and Realizado (6) are both bool. A null in either can only be
        /// seen through its Is...Null method, and swapping their ordinals would not make the cast
        /// fail.
        /// </summary>
        public bool TransferenciaCheque {
            get {
                    return (bool)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsTransferenciaChequeNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetTransferenciaChequeNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public bool Realizado {
            get {
                    return (bool)(this._c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsRealizadoNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetRealizadoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Builds a new array the same length as the child rows from the named relation and wraps
        /// each row at the same index. When there are no children, the result has length 0, and the
        /// order follows GetChildRows.
        /// </summary>
        public global::LibFacturacion.DataObjects.H_PagoRealizadoDetalleRow_tableView[] GetH_PagoRealizadoDetalleRows() {
            global::C1.Data.C1DataRow[] rowsArray = this._c1DataRow.GetChildRows("H_PagoRealizado - H_PagoRealizadoDetalle");
            int dataRowsCount = rowsArray.Length;
            global::LibFacturacion.DataObjects.H_PagoRealizadoDetalleRow_tableView[] groupedDataRows = new global::LibFacturacion.DataObjects.H_PagoRealizadoDetalleRow_tableView[dataRowsCount];;
            for (int index = 0; (index < dataRowsCount); index = (index + 1)) {
                groupedDataRows[index] = new global::LibFacturacion.DataObjects.H_PagoRealizadoDetalleRow_tableView(rowsArray[index]);
            }
            return groupedDataRows;
        }
    }
}
