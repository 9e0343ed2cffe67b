/*
 * Wraps one row of the TmpTomaFisica rowset and is the parent side of the TomaFisica relation used
 * by TmpTomaDetalleRow. Obj returns null unless the row is non-null and CheckFullRowsetName
 * matches TmpTomaFisica. The properties then map fixed ordinals 0 to 7 onto the shared C1DataRow,
 * each with an Is…Null / Set…Null pair. GetTmpTomaDetalleRows asks the row for its children in
 * that relation and returns them as a freshly built array of TmpTomaDetalleRow wrappers.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class TmpTomaFisicaRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal TmpTomaFisicaRow(C1.Data.C1DataRow r) {
            _c1DataRow = r;
        }
        
        public static TmpTomaFisicaRow Obj(C1.Data.C1DataRow row) {
            if (row == null || !row.CheckFullRowsetName("", "TmpTomaFisica")) {
                return null;
            }
            else {
                return new TmpTomaFisicaRow(row);
            }
        }

        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Field 0, read as int. TomaFisicaLeeRow reads its own Bodega at ordinal 2, so the same
        /// name sits at different ordinals in the two rowsets.
        /// </summary>
        public int Bodega {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsBodegaNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetBodegaNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Field 2. Its name matches field 4 of TmpTomaDetalleRow, but nothing here compares them.
        /// </summary>
        public int idTmpTomaFisica {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidTmpTomaFisicaNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidTmpTomaFisicaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Field 3 is a string read with a reference cast, so a numeric value stored there throws
        /// InvalidCastException.
        /// </summary>
        public string Tarjeta {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsTarjetaNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetTarjetaNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public int idZona {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidZonaNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidZonaNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public int idSucursal {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidSucursalNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidSucursalNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public int idUbicacion {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidUbicacionNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidUbicacionNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public string Usuario {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsUsuarioNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetUsuarioNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Builds a new array on every call. Changing the array does not affect the row, while
        /// writes through the wrappers in it do.
        /// </summary>
        public LibFacturacion.DataObjects.TmpTomaDetalleRow[] GetTmpTomaDetalleRows() {
            // The relation name "TomaFisica" must equal the one
            // TmpTomaDetalleRow.GetTmpTomaFisicaRow uses, or the two directions of navigation stop
            // matching.
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("TomaFisica");
            int count = rows.Length;
            LibFacturacion.DataObjects.TmpTomaDetalleRow[] retArr = new TmpTomaDetalleRow[count];
            // Wraps each child in the order GetChildRows returned them, with no rowset-name check.
            // For example, three children give a three-element array with wrappers at indexes 0, 1
            // and 2.
            for (int i = 0; (i < count); i = (i + 1)) {
                retArr[i] = new TmpTomaDetalleRow(rows[i]);
            }
            return retArr;
        }
    }
}
