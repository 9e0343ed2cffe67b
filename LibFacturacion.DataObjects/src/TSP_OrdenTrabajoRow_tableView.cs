/*
 * Wraps one C1DataRow from table TSP_OrdenTrabajo of dataset dsT_OrdenTrabajo, the order header.
 * It exposes 24 columns, positions 0 to 23, as typed properties, and each column has an Is...Null
 * test and a Set...Null call. Obj checks and wraps a row, and the properties then read and write
 * that row in place. GetTSP_OrdenTrabajoDetalleRows follows the relation "TSP_OrdenTrabajo -
 * TSP_OrdenTrabajoDetalle" down to the child rows and wraps each one in
 * TSP_OrdenTrabajoDetalleRow_tableView. That class's GetTSP_OrdenTrabajoRow walks the same
 * relation back up, so the relation name must stay the same in both places.
 */
namespace LibFacturacion.DataObjects
{
    
    public class TSP_OrdenTrabajoRow_tableView
    {
        /// <summary>
        /// This is the order row that all accessors and the child lookup work on. The constructor
        /// assigns it once.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// The constructor is internal and skips the rowset check.
        /// TSP_OrdenTrabajoDetalleRow_tableView.GetTSP_OrdenTrabajoRow uses it to wrap the parent
        /// row it finds.
        /// </summary>
        internal TSP_OrdenTrabajoRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null for a null row, or for a row that is not from dsT_OrdenTrabajo /
        /// TSP_OrdenTrabajo. A TSP_OrdenTrabajoDetalle row from the same dataset is rejected
        /// because the table name differs.
        /// </summary>
        public static TSP_OrdenTrabajoRow_tableView Obj(C1.Data.C1DataRow row)
        {
            if (((row == null) 
                        || (row.CheckFullRowsetName("dsT_OrdenTrabajo", "TSP_OrdenTrabajo") == false)))
            {
                return null;
            }
            else
            {
                return new TSP_OrdenTrabajoRow_tableView(row);
            }
        }
        
        /// <summary>
        /// Returns the wrapped row itself, which is useful for passing to C1 calls. Writes made
        /// through it are the same writes the properties make.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        public int idOrdenTrabajo
        {
            get
            {
                // Each getter unboxes with a cast, so column 0 must hold a boxed int. A null field
                // must be tested with IsidOrdenTrabajoNull, since an int cannot carry null.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidOrdenTrabajoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidOrdenTrabajoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public string NroOrden
        {
            get
            {
                // NroOrden at position 1 is a string kept apart from OrdenCliente at position 2.
                // Neither is checked or generated here.
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsNroOrdenNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetNroOrdenNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public string OrdenCliente
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsOrdenClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetOrdenClienteNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public int idCliente
        {
            get
            {
                // idCliente at 3 and idContrato at 4 are plain int references. This wrapper does
                // not look them up or check them against each other.
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public int idContrato
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidContratoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidContratoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public System.DateTime Fecha
        {
            get
            {
                // Fecha, FechaCliente, HoraCliente, FechaDespacho and HoraDespacho, at positions 5
                // to 9, are five separate DateTime columns. The wrapper never merges a Fecha...
                // value with its Hora... partner, so combining a date with a time is left to the
                // caller.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public System.DateTime FechaCliente
        {
            get
            {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsFechaClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetFechaClienteNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public System.DateTime HoraCliente
        {
            get
            {
                // HoraCliente is typed as a full DateTime, not a TimeSpan. It is read and written
                // as one whole value.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsHoraClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetHoraClienteNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        public System.DateTime FechaDespacho
        {
            get
            {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsFechaDespachoNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetFechaDespachoNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        public System.DateTime HoraDespacho
        {
            get
            {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsHoraDespachoNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetHoraDespachoNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        public int idUnidad
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsidUnidadNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetidUnidadNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        public double Cantidad
        {
            get
            {
                // Cantidad, Precio and Total, at positions 11 to 13, are stored independently.
                // Setting Cantidad or Precio leaves Total unchanged, for example Cantidad 4 and
                // Precio 2.5 do not make Total 10 here.
                return ((double)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        public double Precio
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        public double Total
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetTotalNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        public bool Autoriza
        {
            get
            {
                // Autoriza is a bool at position 14, named differently from Autorizar on the
                // detail rows. Nothing here keeps the two in step.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsAutorizaNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetAutorizaNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        public string Observacion
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsObservacionNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetObservacionNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        public int Estado
        {
            get
            {
                // Estado is a raw int at position 16. This class gives no meaning to its values
                // and does not check changes of state.
                return ((int)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsEstadoNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetEstadoNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        public string Motivo
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsMotivoNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetMotivoNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        public double CantidadCliente
        {
            get
            {
                // CantidadCliente, CostoCliente and TotalCliente, at positions 18 to 20, are
                // separate doubles alongside Cantidad, Precio and Total. Neither group is derived
                // from the other.
                return ((double)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsCantidadClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetCantidadClienteNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        public double CostoCliente
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set
            {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsCostoClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetCostoClienteNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        public double TotalCliente
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set
            {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsTotalClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetTotalClienteNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        public int idAgencia
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set
            {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsidAgenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetidAgenciaNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        public int idCotizacion
        {
            get
            {
                // idCotizacion at 22 and idOrdenCompra at 23 are the last columns. The positions
                // used from 0 to 23 must follow the rowset's column order, or each accessor would
                // read a different field.
                return ((int)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set
            {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsidCotizacionNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetidCotizacionNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        public int idOrdenCompra
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set
            {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsidOrdenCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetidOrdenCompraNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        /// Collects every child detail row linked through the relation and returns them as typed
        /// wrappers, in the order GetChildRows gives them.
        /// </summary>
        public LibFacturacion.DataObjects.TSP_OrdenTrabajoDetalleRow_tableView[] GetTSP_OrdenTrabajoDetalleRows()
        {
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("TSP_OrdenTrabajo - TSP_OrdenTrabajoDetalle");
            // The Length read assumes GetChildRows gives back an array. If that array is empty,
            // the loop does not run and an empty array is returned.
            int count = rows.Length;
            LibFacturacion.DataObjects.TSP_OrdenTrabajoDetalleRow_tableView[] typedRows = new LibFacturacion.DataObjects.TSP_OrdenTrabajoDetalleRow_tableView[count];
            for (int i = 0; (i < count); i = (i + 1))
            {
                // Each child is wrapped directly, without the table check in Obj. For example,
                // three child rows give a new array of three wrappers, where element 1 wraps
                // rows[1]. The wrappers are created fresh on each call.
                typedRows[i] = new LibFacturacion.DataObjects.TSP_OrdenTrabajoDetalleRow_tableView(rows[i]);
            }
            return typedRows;
        }
    }
}
