/*
 * Wraps one row of the CompraRepDetalle rowset in dsCompraTabla, exposing eight columns at
 * ordinals 0 to 7 as typed properties, each with an IsXNull and SetXNull pair. The int
 * idCompraReporte at ordinal 4 has the same name and type as the key column that
 * CompraReporteRow_tableView exposes at ordinal 0. Obj is the only way in from outside the
 * assembly, and it rejects rows from any other rowset by returning null.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class CompraRepDetalleRow_tableView
    {
        /// <summary>
        /// This row is the only state, and every accessor forwards to it.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        internal CompraRepDetalleRow_tableView(C1.Data.C1DataRow aC1DataRow)
        {
            _c1DataRow = aC1DataRow;
        }

        /// <summary>
        /// A null row, or a row outside CompraRepDetalle, gives null instead of an exception.
        /// </summary>
        public static CompraRepDetalleRow_tableView Obj(C1.Data.C1DataRow aC1DataRow)
        {
            if (aC1DataRow == null)
                return null;
            if (!aC1DataRow.CheckFullRowsetName("dsCompraTabla", "CompraRepDetalle"))
                return null;
            return new CompraRepDetalleRow_tableView(aC1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }


        public int idCompraRepDet
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidCompraRepDetNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidCompraRepDetNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public string Campo
        {
            get
            {
                // Campo, Tabla, Ubicacion, Explicacion and Datos are all plain string casts of
                // their columns. The wrapper does not check what they contain.
                return (string)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsCampoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetCampoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public string Tabla
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsTablaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetTablaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        public string Ubicacion
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsUbicacionNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetUbicacionNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        public int idCompraReporte
        {
            get
            {
                // Ordinal 4 is read as an int key. Test IsidCompraReporteNull before reading
                // whenever the column may hold null.
                return (int)(_c1DataRow.GetFieldValueNotNull(4));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsidCompraReporteNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetidCompraReporteNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        public string Explicacion
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(5));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsExplicacionNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetExplicacionNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        public bool Obligatorio
        {
            get
            {
                // Obligatorio unboxes to bool, so the column must hold a boxed bool. A stored
                // integer 0 or 1 would throw InvalidCastException.
                return (bool)(_c1DataRow.GetFieldValueNotNull(6));
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsObligatorioNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetObligatorioNull()
        {
            // Clearing ordinal 6 leaves the flag neither true nor false. Readers must check
            // IsObligatorioNull rather than treat null as false.
            _c1DataRow.SetFieldValueNull(6);
        }
        public string Datos
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(7));
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsDatosNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        public void SetDatosNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }



    }
}
