/*
 * Wraps one C1DataRow of the GuiaRemisionG rowset in dsGuiaRemisionG and exposes its 56 columns,
 * ordinals 0 through 55, as typed properties. Each property has a paired IsXNull test and SetXNull
 * clear. Each column accessor reaches the row by ordinal, so the mapping between property and
 * column holds only while the rowset keeps this exact order. Obj is the checked entry point; it
 * rejects a null row or one from another rowset. GetGuiaRemisionDetalleRows walks the named
 * relation down to detail rows, and GuiaRemisionDetalleRow_tableView.GetGuiaRemisionGRow walks it
 * back up.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Keeps no copy of any value. Two wrappers around the same C1DataRow share every read and
    /// write.
    /// </summary>
    public class GuiaRemisionGRow_tableView
    {
        /// <summary>
        /// Set only by the constructor and never reassigned.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Performs no null or rowset check. Obj and
        /// GuiaRemisionDetalleRow_tableView.GetGuiaRemisionGRow both reach the row through here.
        /// </summary>
        internal GuiaRemisionGRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        public static GuiaRemisionGRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            // Returns null in two cases: a null row, or a row whose full rowset name is not
            // dsGuiaRemisionG/GuiaRemisionG. For example, a GuiaRemisionDetalle row fails the name
            // check and yields null instead of a wrapper that would read its ordinal 4 as NroGuia.
            return ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsGuiaRemisionG", "GuiaRemisionG") == false)) ? null : new GuiaRemisionGRow_tableView(c1DataRow);
        }
        public C1.Data.C1DataRow Row
        {
            get
            {
                // Gives access to the underlying row for work the typed members do not cover.
                // Values written through it skip the casts used here.
                return _c1DataRow;
            }
        }

        public int idGuiaRemisionG
        {
            get
            {
                // Ordinal 0. The getter unboxes with (int), so the stored object must be a boxed
                // Int32; a boxed Int64 or decimal throws InvalidCastException. If
                // GetFieldValueNotNull ever returned null, the unboxing would throw as well.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// This test reads the column without casting, so it is the way to probe value-typed
        /// columns that may be empty before using their getter.
        /// </summary>
        public bool IsidGuiaRemisionGNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidGuiaRemisionGNull()
        {
            // Clearing through this method, rather than writing 0, keeps "no id" distinct from an
            // id of zero.
            _c1DataRow.SetFieldValueNull(0);
        }

        public System.DateTime fInicioTraslado
        {
            get
            {
                // Ordinal 1 is cast to System.DateTime, so the column must hold a boxed DateTime,
                // not a text form of a date.
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsfInicioTrasladoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetfInicioTrasladoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public System.DateTime fTermTraslado
        {
            get
            {
                // Ordinal 2. No code here checks that this date is not earlier than
                // fInicioTraslado; any DateTime passed to the setter is stored as given.
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsfTermTrasladoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetfTermTrasladoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public System.DateTime fEmision
        {
            get
            {
                // Ordinal 3 is a different column from fEmision2 at ordinal 14. Writing one leaves
                // the other unchanged.
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsfEmisionNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetfEmisionNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public int NroGuia
        {
            get
            {
                // Ordinal 4 holds an int, while Numero at ordinal 53 and Serie at ordinal 49 are
                // strings. Neither of those is derived from this value.
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsNroGuiaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetNroGuiaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public bool venta
        {
            get
            {
                // Ordinal 5 opens the run of bool flags at ordinals 5 to 13. Each flag is a
                // separate column, and nothing here keeps them exclusive: setting venta true
                // leaves compra, traslado and the others as they were.
                return (bool)_c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsventaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetventaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public bool compra
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IscompraNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetcompraNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public bool transformacion
        {
            get
            {
                // Ordinal 7, unboxed as bool; a boxed int such as 1 in this column throws
                // InvalidCastException rather than reading as true.
                return (bool)_c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IstransformacionNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SettransformacionNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public bool consignacion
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

        public bool IsconsignacionNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetconsignacionNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        public bool traslado
        {
            get
            {
                // Ordinal 9 is a bool column; it is distinct from the DateTime columns
                // fInicioTraslado and fTermTraslado.
                return (bool)_c1DataRow.GetFieldValueNotNull(9);
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IstrasladoNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SettrasladoNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        public bool devolucion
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

        public bool IsdevolucionNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetdevolucionNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        public bool importacion
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(11);
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsimportacionNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetimportacionNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        public bool exportacion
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

        public bool IsexportacionNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetexportacionNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        public bool otros
        {
            get
            {
                // Ordinal 13 closes the flag run. Setting otros true does not clear any of the
                // flags at ordinals 5 to 12.
                return (bool)_c1DataRow.GetFieldValueNotNull(13);
            }
            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsotrosNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetotrosNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        public System.DateTime fEmision2
        {
            get
            {
                // Ordinal 14, cast to System.DateTime like fEmision but stored independently of
                // it.
                return (System.DateTime)_c1DataRow.GetFieldValueNotNull(14);
            }
            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsfEmision2Null()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetfEmision2Null()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        public int idPuntoPartida
        {
            get
            {
                // Ordinal 15. idPuntoLlegada is at 17, not 16, because rucCliente sits between
                // them. Moving properties to group them by meaning would change which column each
                // one reads.
                return (int)_c1DataRow.GetFieldValueNotNull(15);
            }
            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        public bool IsidPuntoPartidaNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetidPuntoPartidaNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }

        public string rucCliente
        {
            get
            {
                // Ordinal 16. The (string) cast lets a stored null through as null, but throws for
                // any non-string object, such as a numeric RUC.
                return (string)_c1DataRow.GetFieldValueNotNull(16);
            }
            set
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        public bool IsrucClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetrucClienteNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }

        public int idPuntoLlegada
        {
            get
            {
                // Ordinal 17, a separate column from idPuntoPartida; the two ids are never
                // compared here.
                return (int)_c1DataRow.GetFieldValueNotNull(17);
            }
            set
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }

        public bool IsidPuntoLlegadaNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }

        public void SetidPuntoLlegadaNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }

        public string nombreTrasnp
        {
            get
            {
                // Ordinals 18 and 19 hold text that is independent of idTransportista at ordinal
                // 24. Changing the id through its setter does not refresh these strings.
                return (string)_c1DataRow.GetFieldValueNotNull(18);
            }
            set
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }

        public bool IsnombreTrasnpNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }

        public void SetnombreTrasnpNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }

        public string rucTransp
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(19);
            }
            set
            {
                _c1DataRow.SetFieldValue(19, value);
            }
        }

        public bool IsrucTranspNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }

        public void SetrucTranspNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }

        public string observaciones
        {
            get
            {
                // Ordinal 20 is separate from Observacion2 at ordinal 43; each has its own null
                // flag.
                return (string)_c1DataRow.GetFieldValueNotNull(20);
            }
            set
            {
                _c1DataRow.SetFieldValue(20, value);
            }
        }

        public bool IsobservacionesNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }

        public void SetobservacionesNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }

        public double diesel
        {
            get
            {
                // Ordinal 21, unboxed as double; the same rule applies to adelanto at ordinal 22.
                return (double)_c1DataRow.GetFieldValueNotNull(21);
            }
            set
            {
                _c1DataRow.SetFieldValue(21, value);
            }
        }

        public bool IsdieselNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }

        public void SetdieselNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }

        public double adelanto
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(22);
            }
            set
            {
                _c1DataRow.SetFieldValue(22, value);
            }
        }

        public bool IsadelantoNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }

        public void SetadelantoNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }

        public bool contratado
        {
            get
            {
                // Ordinal 23, a bool column read with a direct unboxing cast.
                return (bool)_c1DataRow.GetFieldValueNotNull(23);
            }
            set
            {
                _c1DataRow.SetFieldValue(23, value);
            }
        }

        public bool IscontratadoNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }

        public void SetcontratadoNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }

        public int idTransportista
        {
            get
            {
                // Ordinal 24. Call IsidTransportistaNull first when the row may carry no value
                // here, since the int getter has no way to report emptiness.
                return (int)_c1DataRow.GetFieldValueNotNull(24);
            }
            set
            {
                _c1DataRow.SetFieldValue(24, value);
            }
        }

        public bool IsidTransportistaNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }

        public void SetidTransportistaNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }

        public int idCiudadEmision
        {
            get
            {
                // Ordinal 25, an int column that no other member of this class reads.
                return (int)_c1DataRow.GetFieldValueNotNull(25);
            }
            set
            {
                _c1DataRow.SetFieldValue(25, value);
            }
        }

        public bool IsidCiudadEmisionNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }

        public void SetidCiudadEmisionNull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }

        public bool Borrar
        {
            get
            {
                // Ordinal 26. Setting it only changes the stored value; no code in this class
                // deletes or detaches the row.
                return (bool)_c1DataRow.GetFieldValueNotNull(26);
            }
            set
            {
                _c1DataRow.SetFieldValue(26, value);
            }
        }

        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }

        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(26);
        }

        public int idCarro1
        {
            get
            {
                // idCarro1, idCarro2 and idCarro3 occupy ordinals 27, 28 and 29. They are three
                // independent columns, and each can be cleared on its own.
                return (int)_c1DataRow.GetFieldValueNotNull(27);
            }
            set
            {
                _c1DataRow.SetFieldValue(27, value);
            }
        }

        public bool IsidCarro1Null()
        {
            return _c1DataRow.IsFieldValueNull(27);
        }

        public void SetidCarro1Null()
        {
            _c1DataRow.SetFieldValueNull(27);
        }

        public int idCarro2
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(28);
            }
            set
            {
                _c1DataRow.SetFieldValue(28, value);
            }
        }

        public bool IsidCarro2Null()
        {
            return _c1DataRow.IsFieldValueNull(28);
        }

        public void SetidCarro2Null()
        {
            _c1DataRow.SetFieldValueNull(28);
        }

        public int idCarro3
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(29);
            }
            set
            {
                _c1DataRow.SetFieldValue(29, value);
            }
        }

        public bool IsidCarro3Null()
        {
            return _c1DataRow.IsFieldValueNull(29);
        }

        public void SetidCarro3Null()
        {
            _c1DataRow.SetFieldValueNull(29);
        }

        public int idCliente
        {
            get
            {
                // Ordinal 30. NombreCliente (31) and rucCliente (16) are stored separately, so
                // setting this id does not update the name or RUC.
                return (int)_c1DataRow.GetFieldValueNotNull(30);
            }
            set
            {
                _c1DataRow.SetFieldValue(30, value);
            }
        }

        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(30);
        }

        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(30);
        }

        public string NombreCliente
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(31);
            }
            set
            {
                _c1DataRow.SetFieldValue(31, value);
            }
        }

        public bool IsNombreClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(31);
        }

        public void SetNombreClienteNull()
        {
            _c1DataRow.SetFieldValueNull(31);
        }

        public double TonelajePedido
        {
            get
            {
                // Ordinal 32 is a double. TextoTonelaje at ordinal 42 is a separate string that is
                // not formatted from this value.
                return (double)_c1DataRow.GetFieldValueNotNull(32);
            }
            set
            {
                _c1DataRow.SetFieldValue(32, value);
            }
        }

        public bool IsTonelajePedidoNull()
        {
            return _c1DataRow.IsFieldValueNull(32);
        }

        public void SetTonelajePedidoNull()
        {
            _c1DataRow.SetFieldValueNull(32);
        }

        public double CombAutorizado
        {
            get
            {
                // Ordinals 33 and 34 are independent doubles, and no difference is stored. A
                // caller wanting the remainder computes it itself, for example 120.0 - 95.5 =
                // 24.5.
                return (double)_c1DataRow.GetFieldValueNotNull(33);
            }
            set
            {
                _c1DataRow.SetFieldValue(33, value);
            }
        }

        public bool IsCombAutorizadoNull()
        {
            return _c1DataRow.IsFieldValueNull(33);
        }

        public void SetCombAutorizadoNull()
        {
            _c1DataRow.SetFieldValueNull(33);
        }

        public double CombConsumido
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull(34);
            }
            set
            {
                _c1DataRow.SetFieldValue(34, value);
            }
        }

        public bool IsCombConsumidoNull()
        {
            return _c1DataRow.IsFieldValueNull(34);
        }

        public void SetCombConsumidoNull()
        {
            _c1DataRow.SetFieldValueNull(34);
        }

        public string Celular
        {
            get
            {
                // Ordinal 35; Placa follows at 36, and both are plain string columns.
                return (string)_c1DataRow.GetFieldValueNotNull(35);
            }
            set
            {
                _c1DataRow.SetFieldValue(35, value);
            }
        }

        public bool IsCelularNull()
        {
            return _c1DataRow.IsFieldValueNull(35);
        }

        public void SetCelularNull()
        {
            _c1DataRow.SetFieldValueNull(35);
        }

        public string Placa
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(36);
            }
            set
            {
                _c1DataRow.SetFieldValue(36, value);
            }
        }

        public bool IsPlacaNull()
        {
            return _c1DataRow.IsFieldValueNull(36);
        }

        public void SetPlacaNull()
        {
            _c1DataRow.SetFieldValueNull(36);
        }

        public bool Facturado
        {
            get
            {
                // Ordinals 37 and 38 are independent bools. Setting Facturado true does not touch
                // Cobrado.
                return (bool)_c1DataRow.GetFieldValueNotNull(37);
            }
            set
            {
                _c1DataRow.SetFieldValue(37, value);
            }
        }

        public bool IsFacturadoNull()
        {
            return _c1DataRow.IsFieldValueNull(37);
        }

        public void SetFacturadoNull()
        {
            _c1DataRow.SetFieldValueNull(37);
        }

        public bool Cobrado
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(38);
            }
            set
            {
                _c1DataRow.SetFieldValue(38, value);
            }
        }

        public bool IsCobradoNull()
        {
            return _c1DataRow.IsFieldValueNull(38);
        }

        public void SetCobradoNull()
        {
            _c1DataRow.SetFieldValueNull(38);
        }

        public int idCompra
        {
            get
            {
                // Ordinal 39. Like idVenta at ordinal 40, it is a separate column from the compra
                // and venta flags at ordinals 6 and 5, and no code here keeps them consistent.
                return (int)_c1DataRow.GetFieldValueNotNull(39);
            }
            set
            {
                _c1DataRow.SetFieldValue(39, value);
            }
        }

        public bool IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(39);
        }

        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull(39);
        }

        public int idVenta
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(40);
            }
            set
            {
                _c1DataRow.SetFieldValue(40, value);
            }
        }

        public bool IsidVentaNull()
        {
            return _c1DataRow.IsFieldValueNull(40);
        }

        public void SetidVentaNull()
        {
            _c1DataRow.SetFieldValueNull(40);
        }

        public int idGuiaRemisionPadre
        {
            get
            {
                // Ordinal 41 is distinct from idGuiaRemisionPadreC at ordinal 44. Each has its own
                // null state.
                return (int)_c1DataRow.GetFieldValueNotNull(41);
            }
            set
            {
                _c1DataRow.SetFieldValue(41, value);
            }
        }

        public bool IsidGuiaRemisionPadreNull()
        {
            return _c1DataRow.IsFieldValueNull(41);
        }

        public void SetidGuiaRemisionPadreNull()
        {
            _c1DataRow.SetFieldValueNull(41);
        }

        public string TextoTonelaje
        {
            get
            {
                // Ordinal 42 holds free text; nothing here keeps it consistent with
                // TonelajePedido.
                return (string)_c1DataRow.GetFieldValueNotNull(42);
            }
            set
            {
                _c1DataRow.SetFieldValue(42, value);
            }
        }

        public bool IsTextoTonelajeNull()
        {
            return _c1DataRow.IsFieldValueNull(42);
        }

        public void SetTextoTonelajeNull()
        {
            _c1DataRow.SetFieldValueNull(42);
        }

        public string Observacion2
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(43);
            }
            set
            {
                _c1DataRow.SetFieldValue(43, value);
            }
        }

        public bool IsObservacion2Null()
        {
            return _c1DataRow.IsFieldValueNull(43);
        }

        public void SetObservacion2Null()
        {
            _c1DataRow.SetFieldValueNull(43);
        }

        public int idGuiaRemisionPadreC
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(44);
            }
            set
            {
                _c1DataRow.SetFieldValue(44, value);
            }
        }

        public bool IsidGuiaRemisionPadreCNull()
        {
            return _c1DataRow.IsFieldValueNull(44);
        }

        public void SetidGuiaRemisionPadreCNull()
        {
            _c1DataRow.SetFieldValueNull(44);
        }

        public string NombreClienteD
        {
            get
            {
                // Ordinals 45, 46 and 47 form a second set of client fields. They are separate
                // from NombreCliente, rucCliente and idCliente at ordinals 31, 16 and 30, and
                // neither set is copied from the other.
                return (string)_c1DataRow.GetFieldValueNotNull(45);
            }
            set
            {
                _c1DataRow.SetFieldValue(45, value);
            }
        }

        public bool IsNombreClienteDNull()
        {
            return _c1DataRow.IsFieldValueNull(45);
        }

        public void SetNombreClienteDNull()
        {
            _c1DataRow.SetFieldValueNull(45);
        }

        public string RucClienteD
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(46);
            }
            set
            {
                _c1DataRow.SetFieldValue(46, value);
            }
        }

        public bool IsRucClienteDNull()
        {
            return _c1DataRow.IsFieldValueNull(46);
        }

        public void SetRucClienteDNull()
        {
            _c1DataRow.SetFieldValueNull(46);
        }

        public int idClienteD
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(47);
            }
            set
            {
                _c1DataRow.SetFieldValue(47, value);
            }
        }

        public bool IsidClienteDNull()
        {
            return _c1DataRow.IsFieldValueNull(47);
        }

        public void SetidClienteDNull()
        {
            _c1DataRow.SetFieldValueNull(47);
        }

        public int idProveedor
        {
            get
            {
                // Ordinal 48, an int column unboxed directly.
                return (int)_c1DataRow.GetFieldValueNotNull(48);
            }
            set
            {
                _c1DataRow.SetFieldValue(48, value);
            }
        }

        public bool IsidProveedorNull()
        {
            return _c1DataRow.IsFieldValueNull(48);
        }

        public void SetidProveedorNull()
        {
            _c1DataRow.SetFieldValueNull(48);
        }

        public string Serie
        {
            get
            {
                // Ordinal 49. Serie is a string here, unlike the int NroGuia.
                return (string)_c1DataRow.GetFieldValueNotNull(49);
            }
            set
            {
                _c1DataRow.SetFieldValue(49, value);
            }
        }

        public bool IsSerieNull()
        {
            return _c1DataRow.IsFieldValueNull(49);
        }

        public void SetSerieNull()
        {
            _c1DataRow.SetFieldValueNull(49);
        }

        public int idSubproyecto
        {
            get
            {
                // Ordinal 50, an int column with its own null flag.
                return (int)_c1DataRow.GetFieldValueNotNull(50);
            }
            set
            {
                _c1DataRow.SetFieldValue(50, value);
            }
        }

        public bool IsidSubproyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(50);
        }

        public void SetidSubproyectoNull()
        {
            _c1DataRow.SetFieldValueNull(50);
        }

        public string OrdenTrabajo
        {
            get
            {
                // Ordinals 51 and 52 are plain string columns with no parsing or validation in
                // this class.
                return (string)_c1DataRow.GetFieldValueNotNull(51);
            }
            set
            {
                _c1DataRow.SetFieldValue(51, value);
            }
        }

        public bool IsOrdenTrabajoNull()
        {
            return _c1DataRow.IsFieldValueNull(51);
        }

        public void SetOrdenTrabajoNull()
        {
            _c1DataRow.SetFieldValueNull(51);
        }

        public string Equipos
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(52);
            }
            set
            {
                _c1DataRow.SetFieldValue(52, value);
            }
        }

        public bool IsEquiposNull()
        {
            return _c1DataRow.IsFieldValueNull(52);
        }

        public void SetEquiposNull()
        {
            _c1DataRow.SetFieldValueNull(52);
        }

        public string Numero
        {
            get
            {
                // Ordinal 53. Numero is stored as text, so leading zeros in it survive, unlike in
                // the int NroGuia.
                return (string)_c1DataRow.GetFieldValueNotNull(53);
            }
            set
            {
                _c1DataRow.SetFieldValue(53, value);
            }
        }

        public bool IsNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull(53);
        }

        public void SetNumeroNull()
        {
            _c1DataRow.SetFieldValueNull(53);
        }

        public string ClaveAcceso
        {
            get
            {
                // Ordinal 54. The string is stored and returned exactly as given, with no format
                // check.
                return (string)_c1DataRow.GetFieldValueNotNull(54);
            }
            set
            {
                _c1DataRow.SetFieldValue(54, value);
            }
        }

        public bool IsClaveAccesoNull()
        {
            return _c1DataRow.IsFieldValueNull(54);
        }

        public void SetClaveAccesoNull()
        {
            _c1DataRow.SetFieldValueNull(54);
        }

        public string Autorizacion
        {
            get
            {
                // Ordinal 55 is the last mapped column; a column added after it would need ordinal
                // 56.
                return (string)_c1DataRow.GetFieldValueNotNull(55);
            }
            set
            {
                _c1DataRow.SetFieldValue(55, value);
            }
        }

        public bool IsAutorizacionNull()
        {
            return _c1DataRow.IsFieldValueNull(55);
        }

        public void SetAutorizacionNull()
        {
            _c1DataRow.SetFieldValueNull(55);
        }

		/// <summary>
		/// Returns one wrapper per child row, in the order GetChildRows supplies them. When there
		/// are no children the loop never runs and a zero-length array comes back.
		/// </summary>
		public GuiaRemisionDetalleRow_tableView[] GetGuiaRemisionDetalleRows()
		{
			// The relation name must match exactly the string in
			// GuiaRemisionDetalleRow_tableView.GetGuiaRemisionGRow, or the two directions stop
			// describing the same link.
			C1DataRow[] childRows = _c1DataRow.GetChildRows("GuiaRemisionG - guiaRemisionDetalle");
			int cntrows = childRows.Length;
			// Sized from the child count, so index i of the result wraps childRows[i].
			GuiaRemisionDetalleRow_tableView[] retrows = new GuiaRemisionDetalleRow_tableView[cntrows];
			for (int rowcntr = 0; rowcntr < cntrows; rowcntr++)
			{
				// Goes through the internal constructor, so the rowset-name check in
				// GuiaRemisionDetalleRow_tableView.Obj is not applied to these rows.
				retrows[rowcntr] = new GuiaRemisionDetalleRow_tableView(childRows[rowcntr]);
			}
			// Each call builds a new array and new wrappers, but the wrappers share the underlying
			// rows, so edits through either array reach the same data.
			return retrows;
		}
    }
}
