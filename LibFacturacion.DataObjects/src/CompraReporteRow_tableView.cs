/*
 * Typed wrapper over one CompraReporte row in dsCompraTabla, mapping idCompraReporte, Reporte,
 * idTipoFactura and Ruta to ordinals 0 to 3. Obj checks the row's rowset and returns either a
 * wrapper or null. After that, all reads and writes go directly to that row.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class CompraReporteRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal CompraReporteRow_tableView(C1.Data.C1DataRow aC1DataRow)
        {
            _c1DataRow = aC1DataRow;
        }

        /// <summary>
        /// Returns null for a null row, and also for a row that is not in the CompraReporte rowset
        /// of dsCompraTabla.
        /// </summary>
        public static CompraReporteRow_tableView Obj(C1.Data.C1DataRow aC1DataRow)
        {
            if (aC1DataRow == null)
                return null;
            if (!aC1DataRow.CheckFullRowsetName("dsCompraTabla", "CompraReporte"))
                return null;
            return new CompraReporteRow_tableView(aC1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }


        public int idCompraReporte
        {
            get
            {
                // The key column is unboxed to int, so a boxed long stored there would throw
                // InvalidCastException instead of converting.
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidCompraReporteNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidCompraReporteNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string Reporte
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsReporteNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetReporteNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public int idTipoFactura
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsidTipoFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetidTipoFacturaNull()
        {
            // This only marks the column null. The wrapper does not keep the previous int value
            // anywhere.
            _c1DataRow.SetFieldValueNull(2);
        }
        public string Ruta
        {
            get
            {
                // Ruta is returned exactly as stored, with no path normalising or existence check
                // here.
                return (string)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsRutaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetRutaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }



    }
}
