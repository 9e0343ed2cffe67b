/*
 * Wraps one row of the H_PagoAprobado rowset in dsH_PagoAprobado and exposes five columns, at
 * ordinals 0 to 4, as typed properties with paired Is...Null and Set...Null methods. Obj checks
 * the row before wrapping it. GetH_PagoAprobadoDetalleRows goes down the same named relation that
 * the detail wrapper climbs and returns each detail row as a wrapper.
 */
namespace LibFacturacion.DataObjects {
    public class H_PagoAprobadoRow_tableView {
        
        private global::C1.Data.C1DataRow _c1DataRow;
        
        internal H_PagoAprobadoRow_tableView(global::C1.Data.C1DataRow dataRow) {
            this._c1DataRow = dataRow;
        }
        
        /// <summary>
        /// Returns null for a null row or one from another rowset. A detail row from
        /// H_PagoAprobadoDetalle fails the name check even though it belongs to the same dataset.
        /// </summary>
        public static H_PagoAprobadoRow_tableView Obj(global::C1.Data.C1DataRow dataRow) {
            if ((dataRow == null)) {
                return null;
            }    
            if ((dataRow.CheckFullRowsetName("dsH_PagoAprobado","H_PagoAprobado") == false)) {
                return null;
            }
            return new H_PagoAprobadoRow_tableView(dataRow);
        }
        
        public global::C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }

        public int idPagoAprobado {
            get {
                    return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPagoAprobadoNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidPagoAprobadoNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Numero is column 1 here, while the detail rowset keeps its own Numero at column 11.
        /// Same-named columns do not share ordinals across these wrappers.
        /// </summary>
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
        /// Fetches child rows by relation name and wraps each one at the same index, so the order
        /// is whatever GetChildRows returns. Each call builds a fresh array, and an empty child
        /// array gives an empty result. Changing the returned array does not touch the rowset, but
        /// writing through its wrappers does.
        /// </summary>
        public global::LibFacturacion.DataObjects.H_PagoAprobadoDetalleRow_tableView[] GetH_PagoAprobadoDetalleRows() {
            global::C1.Data.C1DataRow[] rowsArray = this._c1DataRow.GetChildRows("H_PagoAprobado - H_PagoAprobadoDetalle");
            int dataRowsCount = rowsArray.Length;
            global::LibFacturacion.DataObjects.H_PagoAprobadoDetalleRow_tableView[] groupedDataRows = new global::LibFacturacion.DataObjects.H_PagoAprobadoDetalleRow_tableView[dataRowsCount];;
            for (int index = 0; (index < dataRowsCount); index = (index + 1)) {
                groupedDataRows[index] = new global::LibFacturacion.DataObjects.H_PagoAprobadoDetalleRow_tableView(rowsArray[index]);
            }
            return groupedDataRows;
        }
    }
}
