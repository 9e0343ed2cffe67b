namespace LibFacturacion.DataObjects {
    public class V_PrecioViajeRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;

        internal V_PrecioViajeRow_tableView(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }

        public static V_PrecioViajeRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsViajeTabla", "V_PrecioViaje")) {
                return null;
            }
            else {
                return new V_PrecioViajeRow_tableView(c1DataRow);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idPrecioViaje {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidPrecioViajeNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidPrecioViajeNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

        public int idViaje {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidViajeNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetidViajeNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        public int TipoPrecio {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsTipoPrecioNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetTipoPrecioNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        public int idTipoEdad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidTipoEdadNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetidTipoEdadNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        public int idTipoHabitacion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsidTipoHabitacionNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetidTipoHabitacionNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }

        public double Precio {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsPrecioNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        public void SetPrecioNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
    }

    public class V_TipoEdadRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;

        internal V_TipoEdadRow_tableView(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }

        public static V_TipoEdadRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsViajeTabla", "V_TipoEdad")) {
                return null;
            }
            else {
                return new V_TipoEdadRow_tableView(c1DataRow);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idTipoEdad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidTipoEdadNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidTipoEdadNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

        public string Tipo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsTipoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetTipoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        public double EdadMinima {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsEdadMinimaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetEdadMinimaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        public double EdadMaxima {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsEdadMaximaNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetEdadMaximaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }

    public class V_RubroViajeRow_tableView {
        private C1.Data.C1DataRow _c1DataRow;

        internal V_RubroViajeRow_tableView(C1.Data.C1DataRow c1DataRow) {
            _c1DataRow = c1DataRow;
        }

        public static V_RubroViajeRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
            if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsViajeTabla", "V_RubroViaje")) {
                return null;
            }
            else {
                return new V_RubroViajeRow_tableView(c1DataRow);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }

        public int idRubroViaje {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidRubroViajeNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidRubroViajeNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }

        public int idViaje {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidViajeNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetidViajeNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        public int idTipoRubro {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidTipoRubroNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetidTipoRubroNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        public double Precio {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsPrecioNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetPrecioNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
}
