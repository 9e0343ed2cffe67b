/*
 * Wraps one C1DataRow from table TSP_OrdenTrabajoDetalle of dataset dsT_OrdenTrabajo. It maps 21
 * columns, positions 0 to 20, onto int, double, string and bool properties, each with an Is...Null
 * test and a Set...Null call. Obj checks and wraps the row, and every accessor then reads or
 * writes that row directly. GetTSP_OrdenTrabajoRow follows the relation "TSP_OrdenTrabajo -
 * TSP_OrdenTrabajoDetalle" up to the parent order row and wraps it in
 * TSP_OrdenTrabajoRow_tableView, the class that goes the other way with
 * GetTSP_OrdenTrabajoDetalleRows. The relation name must match in both classes.
 */
namespace LibFacturacion.DataObjects
{
    
    public class TSP_OrdenTrabajoDetalleRow_tableView
    {
        /// <summary>
        /// This is the one detail row every accessor works on. It is set only by the constructor,
        /// so the wrapper never moves to another row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// The constructor is internal and unchecked.
        /// TSP_OrdenTrabajoRow_tableView.GetTSP_OrdenTrabajoDetalleRows calls it directly on the
        /// child rows of a relation, skipping the table-name check in Obj.
        /// </summary>
        internal TSP_OrdenTrabajoDetalleRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Returns null when the row is null or its rowset is not dsT_OrdenTrabajo /
        /// TSP_OrdenTrabajoDetalle. For example, a parent TSP_OrdenTrabajo row from the same
        /// dataset gets null. The null test comes first, so CheckFullRowsetName never sees null.
        /// </summary>
        public static TSP_OrdenTrabajoDetalleRow_tableView Obj(C1.Data.C1DataRow row)
        {
            if (((row == null) 
                        || (row.CheckFullRowsetName("dsT_OrdenTrabajo", "TSP_OrdenTrabajoDetalle") == false)))
            {
                return null;
            }
            else
            {
                return new TSP_OrdenTrabajoDetalleRow_tableView(row);
            }
        }
        
        /// <summary>
        /// Exposes the wrapped row itself, not a copy. Edits made through it or through this
        /// wrapper's properties land in the same row.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        public int idOrdenTrabajoDetalle
        {
            get
            {
                // Every getter in this class unboxes with a cast, so the stored value must be
                // exactly the declared type. An int column holding a long, for example, throws
                // InvalidCastException. Nulls are detected with the matching Is...Null method,
                // here IsidOrdenTrabajoDetalleNull.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidOrdenTrabajoDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidOrdenTrabajoDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public int idOrdenTrabajo
        {
            get
            {
                // Position 1 holds idOrdenTrabajo. Changing it through the setter only writes the
                // field; GetTSP_OrdenTrabajoRow resolves the parent through the named relation.
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidOrdenTrabajoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidOrdenTrabajoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public int idTransportista
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidTransportistaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidTransportistaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public int idConducto
        {
            get
            {
                // The name idConducto is used as it stands for column 3. Renaming it would break
                // every caller.
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidConductoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidConductoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public int idVehiculo
        {
            get
            {
                // idVehiculo at position 4 and idArrastre at position 5 are independent int
                // columns, and the wrapper checks nothing between them.
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidVehiculoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidVehiculoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public int idArrastre
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidArrastreNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidArrastreNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public double Cantidad
        {
            get
            {
                // Cantidad, Costo, CostoTotal, PorcentajeDesc and Valor, at positions 6 to 10, are
                // each stored and returned as given. No setter recalculates the others, so after
                // changing Cantidad or Costo the caller must set CostoTotal and Valor as well if
                // they should agree.
                return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public double Costo
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsCostoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetCostoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        public double CostoTotal
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsCostoTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetCostoTotalNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        public double PorcentajeDesc
        {
            get
            {
                // PorcentajeDesc is a plain double. This class does not check its range and does
                // not apply it to any other field.
                return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsPorcentajeDescNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetPorcentajeDescNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        public double Valor
        {
            get
            {
                return ((double)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsValorNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetValorNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        public int FormaPago
        {
            get
            {
                // FormaPago is a raw int at position 11. No translation of its value happens in
                // this wrapper.
                return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsFormaPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetFormaPagoNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        public string Contacto
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetContactoNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        public string Refencia
        {
            get
            {
                // Refencia is used as it stands for position 13, a string column.
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsRefenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetRefenciaNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        public int idGuiaRemision
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsidGuiaRemisionNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetidGuiaRemisionNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        public int idCompra
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        public bool Autorizar
        {
            get
            {
                // Autorizar at position 16 and Pagar at 17 are unboxed as bool. A null bool field
                // has no false fallback here; use IsAutorizarNull or IsPagarNull to tell null
                // apart.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsAutorizarNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetAutorizarNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        public bool Pagar
        {
            get
            {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsPagarNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetPagarNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        public int idOrden
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsidOrdenNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetidOrdenNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        public int idDestino
        {
            get
            {
                // idDestino at 19 and idOrigen at 20 are the last two columns. The indexes from 0
                // to 20 must follow the column order of the rowset, or each accessor would hit the
                // wrong field.
                return ((int)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set
            {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsidDestinoNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetidDestinoNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        public int idOrigen
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set
            {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsidOrigenNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetidOrigenNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Finds the parent order row through the relation named "TSP_OrdenTrabajo -
        /// TSP_OrdenTrabajoDetalle". It returns null when no parent is linked.
        /// </summary>
        public LibFacturacion.DataObjects.TSP_OrdenTrabajoRow_tableView GetTSP_OrdenTrabajoRow()
        {
            C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("TSP_OrdenTrabajo - TSP_OrdenTrabajoDetalle");
            if ((parentRow == null))
            {
                return null;
            }
            else
            {
                // A new wrapper is built on each call, made directly with the internal constructor
                // and not through Obj. Two calls therefore return different objects around the
                // same parent row, so compare them through Row, not by reference.
                return new LibFacturacion.DataObjects.TSP_OrdenTrabajoRow_tableView(parentRow);
            }
        }
    }
}
