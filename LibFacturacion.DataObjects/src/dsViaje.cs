/*
 * Wraps rows of three rowsets of the C1 dataset dsViaje (ViajePasajero, Viaje and ViajeDetalle) in
 * typed classes, so callers read and write columns as int, double, string, bool or DateTime
 * instead of by ordinal. Each wrapper holds one C1DataRow, and every property, Is...Null and
 * Set...Null method forwards to that row with a fixed column ordinal. Edits made through a wrapper
 * therefore land in the shared row, and any other code holding that row sees them. The static Obj
 * factory is the checked entry point: it returns null unless the row belongs to the matching
 * rowset. Viaje and ViajeDetalle are linked by the relation "Viaje - ViajeDetalle", which
 * GetViajeDetalleRows walks downward and GetViajeRow walks upward.
 */
namespace LibFacturacion.DataObjects {
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public  class ViajePasajeroRow_tableView {
        
        /// <summary>
        /// The wrapper's only state. Every accessor below reads and writes this row, so the wrapper
        /// keeps no value of its own and holds no snapshot.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal, so code outside this assembly can only get a wrapper through Obj, which checks
        /// the rowset name. This constructor stores dr as given, without any check and even when it
        /// is null.
        /// </summary>
        internal ViajePasajeroRow_tableView(C1.Data.C1DataRow dr) {
            _c1DataRow = dr;
        }

        /// <summary>
        /// Safe typecast C1DataRow to <see cref="ViajePasajeroRow_tableView"/> Returns null if can't typecast!
        /// </summary>
        /// <param name="dr">Any C1DataRow you want to typecast to ViajePasajeroRow_tableView</param>
        public static ViajePasajeroRow_tableView Obj(C1.Data.C1DataRow dr) {
            // The null test comes first, so CheckFullRowsetName is never called on a null row. A
            // row from another rowset, for example a Viaje row passed here, yields null rather
            // than a wrapper whose ordinals would point at the wrong columns.
            if (dr == null || !dr.CheckFullRowsetName("dsViaje", "ViajePasajero"))
                return null;
            else
                return new ViajePasajeroRow_tableView(dr);    
        }

        /// <summary>
        /// Exposes the same row object the accessors use, for operations the wrapper does not
        /// cover. Changes made through it are seen by this wrapper at once.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }     
        }
                
        /// <summary>
        /// Ordinals in this class follow the ViajePasajero column order, 0 through 20. If that
        /// order changes, each accessor silently targets a different column. The getter unboxes the
        /// returned object, so the stored value must be exactly an int: a boxed long or decimal
        /// throws InvalidCastException.
        /// </summary>
        public int idViajePasajero
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// The getter above does not consult this test, so call it first whenever the column may be
        /// null.
        /// </summary>
        public bool IsidViajePasajeroNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Use this to mark ordinal 0 as null. The setter takes a non-nullable int, so it cannot
        /// express null.
        /// </summary>
        public void SetidViajePasajeroNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// This rowset keeps idViaje at ordinal 1, whereas Viaje keeps its own idViaje at ordinal
        /// 0. Ordinals are local to each wrapper's rowset and cannot be copied between classes.
        /// </summary>
        public int idViaje
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidViajeNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidViajeNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Stored at ordinal 2 here, while ViajeDetalle keeps its own idViajeDetalle at ordinal 0.
        /// </summary>
        public int idViajeDetalle
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidViajeDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidViajeDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Plain int column at ordinal 3. The wrapper only stores it and does no lookup of any
        /// other record.
        /// </summary>
        public int idCliente
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(3);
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
        
        /// <summary>
        /// A cast to string, unlike the int unboxing casts, passes a null reference through but
        /// throws InvalidCastException for any other non-string object.
        /// </summary>
        public string Nombre
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                // The value is handed to SetFieldValue as an object. To mark the column null
                // explicitly, call SetNombreNull rather than relying on how a null string is
                // treated.
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Stored as a string at ordinal 5, so no numeric format is checked or enforced here.
        /// </summary>
        public string Cedula
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsCedulaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetCedulaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// DateTime is a value type. As with the int columns, the stored object must be exactly a
        /// DateTime for the unboxing cast to succeed.
        /// </summary>
        public System.DateTime FechaNacimiento
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsFechaNacimientoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetFechaNacimientoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Int column at ordinal 7, read and written like the other id columns.
        /// </summary>
        public int idTipoHabitacion
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidTipoHabitacionNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidTipoHabitacionNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Precio through Total, ordinals 8 to 14, are all unboxed as double. A value stored as a
        /// decimal, such as 10.5m, fails the cast even though it would convert numerically.
        /// </summary>
        public double Precio
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(8);
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Tasa at ordinal 9 is a separate stored double. It is not derived from Precio here.
        /// </summary>
        public double Tasa
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(9);
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsTasaNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetTasaNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Visa is stored at ordinal 10, independent of the neighbouring amount columns.
        /// </summary>
        public double Visa
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(10);
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsVisaNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetVisaNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// Seguro is stored at ordinal 11, independent of the neighbouring amount columns.
        /// </summary>
        public double Seguro
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(11);
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsSeguroNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetSeguroNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Otros is stored at ordinal 12, independent of the neighbouring amount columns.
        /// </summary>
        public double Otros
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(12);
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsOtrosNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetOtrosNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Descuento at ordinal 13 is stored as given. Nothing in this wrapper checks its sign or
        /// range.
        /// </summary>
        public double Descuento
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(13);
            }
            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsDescuentoNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetDescuentoNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Total is stored, not computed. With Precio 100, Tasa 10 and Descuento 5, Total keeps
        /// whatever was last written, so any agreement between these columns is up to the code that
        /// sets them.
        /// </summary>
        public double Total
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(14);
            }
            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetTotalNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        public string Notas
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(15);
            }
            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsNotasNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetNotasNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// A bool column unboxes the same way. A value stored as a number, such as 1, throws rather
        /// than reading as true.
        /// </summary>
        public bool bNoViaja
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(16);
            }
            set
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsbNoViajaNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetbNoViajaNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// String at ordinal 17, read with the same reference cast as the other string columns.
        /// </summary>
        public string Usuario
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(17);
            }
            set
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// DateTime at ordinal 18. It is not filled in automatically; callers must set it.
        /// </summary>
        public System.DateTime FechaIngreso
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(18);
            }
            set
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Double at ordinal 19. It is kept separately from Total, and neither updates the other
        /// here.
        /// </summary>
        public double Penalidad
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(19);
            }
            set
            {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsPenalidadNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetPenalidadNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Last column of this rowset, at ordinal 20. Any column added after it needs a new
        /// accessor at ordinal 21.
        /// </summary>
        public string NotaNoViaja
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(20);
            }
            set
            {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsNotaNoViajaNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetNotaNoViajaNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }
    }
}
namespace LibFacturacion.DataObjects {
    using LibFacturacion.DataObjects;

    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public  class ViajeRow_tableView {
        
        /// <summary>
        /// Same pattern as the other wrappers: one borrowed row, with all state living in it.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Besides Obj, GetViajeRow in ViajeDetalleRow_tableView calls this constructor directly,
        /// so a wrapper built that way skips the rowset-name check.
        /// </summary>
        internal ViajeRow_tableView(C1.Data.C1DataRow dr) {
            _c1DataRow = dr;
        }

        /// <summary>
        /// Safe typecast C1DataRow to <see cref="ViajeRow_tableView"/> Returns null if can't typecast!
        /// </summary>
        /// <param name="dr">Any C1DataRow you want to typecast to ViajeRow_tableView</param>
        public static ViajeRow_tableView Obj(C1.Data.C1DataRow dr) {
            // Accepts only rows of the Viaje rowset in dsViaje. Anything else, including null,
            // returns null.
            if (dr == null || !dr.CheckFullRowsetName("dsViaje", "Viaje"))
                return null;
            else
                return new ViajeRow_tableView(dr);    
        }

        /// <summary>
        /// The underlying row, shared with every accessor of this wrapper.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }     
        }
                
        /// <summary>
        /// Ordinal 0 in this rowset, while ViajePasajero and ViajeDetalle carry idViaje at ordinal
        /// 1.
        /// </summary>
        public int idViaje
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidViajeNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidViajeNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Ordinals 1 to 3 hold three separate DateTime columns. Nothing here checks that
        /// FechaInicio comes before FechaFin.
        /// </summary>
        public System.DateTime FechaCreacion
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsFechaCreacionNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetFechaCreacionNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Unboxed as DateTime at ordinal 2, so the stored value must be exactly a DateTime.
        /// </summary>
        public System.DateTime FechaInicio
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaInicioNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetFechaInicioNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Stored independently at ordinal 3, with no link to FechaInicio in this wrapper.
        /// </summary>
        public System.DateTime FechaFin
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsFechaFinNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetFechaFinNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// String at ordinal 4, matching the ordinal of Nombre in ViajePasajero only by position in
        /// each rowset.
        /// </summary>
        public string Nombre
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// String at ordinal 5. ViajeDetalle has its own Codigo at ordinal 11.
        /// </summary>
        public string Codigo
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Ordinal 6. ViajeDetalle has its own NroPasajeros at ordinal 2, and nothing here sums the
        /// details into this value.
        /// </summary>
        public int NroPasajeros
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsNroPasajerosNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetNroPasajerosNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Int column at ordinal 7, stored as given with no range check.
        /// </summary>
        public int TipoPrecio
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsTipoPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetTipoPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// idArticulo at ordinal 8 and idArticulo0 at ordinal 14 are two distinct columns, each
        /// with its own accessors.
        /// </summary>
        public int idArticulo
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(8);
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Int at ordinal 9, stored as given with no range check.
        /// </summary>
        public int TipoViaje
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(9);
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsTipoViajeNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetTipoViajeNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// Bool at ordinal 10. Setting it only changes the column; the row is not removed from the
        /// rowset.
        /// </summary>
        public bool Borrar
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(10);
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// String at ordinal 11, read with the same cast as the other strings.
        /// </summary>
        public string Usuario
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(11);
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// DateTime at ordinal 12, independent of FechaCreacion at ordinal 1.
        /// </summary>
        public System.DateTime FechaIngreso
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(12);
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// Int at ordinal 13. It is a separate column from TipoViaje at ordinal 9 and TipoPrecio at
        /// ordinal 7.
        /// </summary>
        public int Tipo
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(13);
            }
            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetTipoNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Second article column, at ordinal 14. It is separate from idArticulo at ordinal 8.
        /// </summary>
        public int idArticulo0
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(14);
            }
            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsidArticulo0Null()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetidArticulo0Null()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// InterValor and InterPorcentaje, at ordinals 15 and 16, are stored separately. Nothing
        /// here derives one from the other.
        /// </summary>
        public double InterValor
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(15);
            }
            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsInterValorNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetInterValorNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Unboxed as double at ordinal 16, with no range check on the stored value.
        /// </summary>
        public double InterPorcentaje
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(16);
            }
            set
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsInterPorcentajeNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetInterPorcentajeNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Bool at ordinal 17. Nothing in this class reacts when it changes.
        /// </summary>
        public bool Aprobar
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(17);
            }
            set
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsAprobarNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetAprobarNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// Int at ordinal 18, stored as given.
        /// </summary>
        public int idProyecto
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(18);
            }
            set
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Int at ordinal 19, stored as given.
        /// </summary>
        public int idComprobante
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(19);
            }
            set
            {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsidComprobanteNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetidComprobanteNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Last column, at ordinal 20. It is stored, not computed from NroPasajeros or from the
        /// detail rows.
        /// </summary>
        public int NroDisponibles
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(20);
            }
            set
            {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsNroDisponiblesNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetNroDisponiblesNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Fetches the children of this row through the "Viaje - ViajeDetalle" relation and wraps
        /// each one, so callers get typed detail rows.
        /// </summary>
        public ViajeDetalleRow_tableView[] GetViajeDetalleRows() {
            // The relation name must match the dataset's relation exactly. GetViajeRow uses the
            // same string for the reverse direction.
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("Viaje - ViajeDetalle");
            int count = rows.Length;
            // The count is an array length and is never negative, so the checked cast cannot
            // overflow. With no children the result is an empty array, not null.
            ViajeDetalleRow_tableView[] ret = new ViajeDetalleRow_tableView[checked((uint)count)];
            // Keeps the relation's order. With three child rows, ret[0], ret[1] and ret[2] wrap
            // rows[0], rows[1] and rows[2]. Each call builds new wrapper objects that share the
            // same underlying rows.
            for (int i = 0; i < count; i++) {
                // Wraps through the internal constructor, without the rowset-name check that Obj
                // makes.
                ret[i] = new ViajeDetalleRow_tableView(rows[i]);
            }
            return ret;
        }
    }
}
namespace LibFacturacion.DataObjects {
    using LibFacturacion.DataObjects;

    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public  class ViajeDetalleRow_tableView {
        
        /// <summary>
        /// The one row every accessor of this class forwards to.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Used by Obj and by GetViajeDetalleRows. Neither path stores anything other than the
        /// given row.
        /// </summary>
        internal ViajeDetalleRow_tableView(C1.Data.C1DataRow dr) {
            _c1DataRow = dr;
        }

        /// <summary>
        /// Safe typecast C1DataRow to <see cref="ViajeDetalleRow_tableView"/> Returns null if can't typecast!
        /// </summary>
        /// <param name="dr">Any C1DataRow you want to typecast to ViajeDetalleRow_tableView</param>
        public static ViajeDetalleRow_tableView Obj(C1.Data.C1DataRow dr) {
            // Only rows of the ViajeDetalle rowset pass. Any other row, or null, yields null.
            if (dr == null || !dr.CheckFullRowsetName("dsViaje", "ViajeDetalle"))
                return null;
            else
                return new ViajeDetalleRow_tableView(dr);    
        }

        /// <summary>
        /// The underlying row, the same one GetViajeRow follows to reach its parent.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }     
        }
                
        /// <summary>
        /// Ordinals in this class run 0 through 22 and follow the ViajeDetalle column order.
        /// </summary>
        public int idViajeDetalle
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidViajeDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidViajeDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// idViaje is at ordinal 1 here. GetViajeRow finds the parent through the relation, not by
        /// reading this property.
        /// </summary>
        public int idViaje
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidViajeNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidViajeNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// This row's own passenger count at ordinal 2. It is independent of Viaje's NroPasajeros.
        /// </summary>
        public int NroPasajeros
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsNroPasajerosNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetNroPasajerosNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        /// Int at ordinal 3, the same ordinal idCliente has in ViajePasajero.
        /// </summary>
        public int idCliente
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(3);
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
        
        /// <summary>
        /// Int at ordinal 4, stored as given.
        /// </summary>
        public int idPersonal
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidPersonalNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidPersonalNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        /// Total, Pago and Saldo, at ordinals 5 to 7, are each stored separately. With Total 100
        /// and Pago 40, Saldo stays whatever was last written; nothing here sets it to 60.
        /// </summary>
        public double Total
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetTotalNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        /// Unboxed as double, so a decimal stored in this column throws InvalidCastException.
        /// </summary>
        public double Pago
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetPagoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Written only through its own setter. Changing Total or Pago leaves it untouched.
        /// </summary>
        public double Saldo
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsSaldoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetSaldoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        /// Ordinal 8 here, versus ordinal 16 for bNoViaja in ViajePasajero. The two columns are not
        /// kept in step by these wrappers.
        /// </summary>
        public bool bNoViaja
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(8);
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsbNoViajaNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetbNoViajaNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// String at ordinal 9. No format or uniqueness is checked here.
        /// </summary>
        public string NroReserva
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(9);
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsNroReservaNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetNroReservaNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// String at ordinal 10, distinct from NotaNoViaja at ordinal 18.
        /// </summary>
        public string Nota
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(10);
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsNotaNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetNotaNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// String at ordinal 11, separate from Viaje's Codigo at ordinal 5.
        /// </summary>
        public string Codigo
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(11);
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        /// Bool at ordinal 12. Setting it changes only the column and does not remove the row.
        /// </summary>
        public bool Borrar
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(12);
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        /// String at ordinal 13, read with the same cast as the other strings.
        /// </summary>
        public string Usuario
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(13);
            }
            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// DateTime at ordinal 14, unboxed like the other date columns.
        /// </summary>
        public System.DateTime FechaIngreso
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(14);
            }
            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        /// Bool at ordinal 15, stored as given. Nothing in this class reacts when it changes.
        /// </summary>
        public bool bFacturado
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(15);
            }
            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsbFacturadoNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetbFacturadoNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// PreReserva and FechaCaduca, at ordinals 16 and 17, are stored separately. Nothing here
        /// compares FechaCaduca with the current time.
        /// </summary>
        public bool PreReserva
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(16);
            }
            set
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsPreReservaNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetPreReservaNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Unboxed as DateTime. Test IsFechaCaducaNull first when the column may be empty.
        /// </summary>
        public System.DateTime FechaCaduca
        {
            get
            {
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(17);
            }
            set
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsFechaCaducaNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetFechaCaducaNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// String at ordinal 18. The same name sits at ordinal 20 in ViajePasajero.
        /// </summary>
        public string NotaNoViaja
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(18);
            }
            set
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsNotaNoViajaNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetNotaNoViajaNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Double at ordinal 19. It is not derived from Total or Penalidad here.
        /// </summary>
        public double TotalNoViaja
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(19);
            }
            set
            {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsTotalNoViajaNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetTotalNoViajaNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        /// Bool at ordinal 20, stored as given.
        /// </summary>
        public bool OtroViaje
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(20);
            }
            set
            {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsOtroViajeNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetOtroViajeNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        /// Double at ordinal 21. ViajePasajero keeps its own Penalidad at ordinal 19.
        /// </summary>
        public double Penalidad
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(21);
            }
            set
            {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsPenalidadNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetPenalidadNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        /// Last column of this rowset, at ordinal 22. The property name, with its trailing
        /// underscore, is used as it stands.
        /// </summary>
        public bool bDevuelto_
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(22);
            }
            set
            {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsbDevuelto_Null()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetbDevuelto_Null()
        {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        /// Follows the "Viaje - ViajeDetalle" relation upward and returns the owning trip as a
        /// typed wrapper.
        /// </summary>
        public ViajeRow_tableView GetViajeRow() {
            // Must use exactly the relation string that GetViajeDetalleRows uses, or the parent
            // lookup targets a different relation.
            C1.Data.C1DataRow row = _c1DataRow.GetParentRow("Viaje - ViajeDetalle");
            // A detail row with no matching parent gives null here, rather than a wrapper around a
            // null row.
            if ((row == null)) {
                return null;
            }
            else {
                // Wraps through the internal constructor, so Obj's rowset-name check is not
                // repeated.
                return new ViajeRow_tableView(row);
            }
        }
    }
}
