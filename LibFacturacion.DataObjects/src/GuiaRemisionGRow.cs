namespace LibFacturacion.DataObjects
{
	using System;
	using C1.Data;
	
	/// <summary>
	/// Typed wrapper over one C1DataRow of the GuiaRemisionG rowset. Every accessor reads or writes
	/// that row by fixed field position, so the index used by each property must match the column
	/// order of the rowset schema; reordering columns without updating the indexes silently maps
	/// values to the wrong fields.
	/// </summary>
	public class GuiaRemisionGRow
	{
		/// <summary>
		/// The wrapped row is held by reference, so writes through this object change the
		/// underlying row directly, and the row is shared with any other wrapper built on it.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// Internal so that code outside the assembly goes through Obj, which checks the rowset
		/// name first; sibling row classes in this assembly construct it directly from related rows
		/// without that check.
		/// </summary>
		internal GuiaRemisionGRow(C1DataRow aRow)
		{
			_c1DataRow = aRow;
		}
		
		/// <summary>
		/// Returns null both for a null row and for a row from any other rowset, so callers must
		/// test the result for null instead of expecting an exception on a mismatched row.
		/// </summary>
		public static GuiaRemisionGRow Obj(C1DataRow aRow)
		{
			// The short-circuit on null matters: CheckFullRowsetName is only called on a non-null
			// row.
			return  aRow == null
					|| !aRow.CheckFullRowsetName("", "GuiaRemisionG")
					? null : new GuiaRemisionGRow(aRow);
		}
		
		/// <summary>
		/// Exposes the raw row for operations the typed accessors do not cover, such as state
		/// checks or generic binding.
		/// </summary>
		public C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}
				
		#region GuiaRemisionG Table
		
		// Strongly typed property accessors for the field idGuiaRemisionG
		public int idGuiaRemisionG
		{
			get
			{
				// GetFieldValueNotNull is used instead of a plain read, so a null key is reported
				// by the data layer rather than surfacing as a failed cast to int; call
				// IsidGuiaRemisionGNull first when the key may not be assigned yet.
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		public bool IsidGuiaRemisionGNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		public void SetidGuiaRemisionGNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		// Strongly typed property accessors for the field idGuiaRemisionPadreC
		public int idGuiaRemisionPadreC
		{
			get
			{
				// Link to the parent row reached through GetGuiaRemisionPadreCRow; when this field
				// is null the typed getter cannot be used, so check IsidGuiaRemisionPadreCNull
				// first.
				return (int) _c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsidGuiaRemisionPadreCNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetidGuiaRemisionPadreCNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		// Strongly typed property accessors for the field fInicioTraslado
		public System.DateTime fInicioTraslado
		{
			get
			{
				// The date getters cannot represent a missing value, so each Is...Null check must
				// run before reading a date that may be unset.
				return (System.DateTime) _c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsfInicioTrasladoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetfInicioTrasladoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		// Strongly typed property accessors for the field fTermTraslado
		public System.DateTime fTermTraslado
		{
			get
			{
				return (System.DateTime) _c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsfTermTrasladoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetfTermTrasladoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		// Strongly typed property accessors for the field fEmision
		public System.DateTime fEmision
		{
			get
			{
				return (System.DateTime) _c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsfEmisionNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetfEmisionNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		// Strongly typed property accessors for the field NroGuia
		public int NroGuia
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsNroGuiaNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetNroGuiaNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		// Strongly typed property accessors for the field venta
		public bool venta
		{
			get
			{
				// The purpose flags from here through otros are separate nullable columns; the
				// code enforces neither that exactly one is set nor any combination, and a null
				// flag must be checked with its Is...Null method because the bool getter cannot
				// return it.
				return (bool) _c1DataRow.GetFieldValueNotNull(6);
			}
			set
			{
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsventaNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetventaNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		// Strongly typed property accessors for the field compra
		public bool compra
		{
			get
			{
				return (bool) _c1DataRow.GetFieldValueNotNull(7);
			}
			set
			{
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IscompraNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetcompraNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		// Strongly typed property accessors for the field transformacion
		public bool transformacion
		{
			get
			{
				return (bool) _c1DataRow.GetFieldValueNotNull(8);
			}
			set
			{
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IstransformacionNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SettransformacionNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		
		// Strongly typed property accessors for the field consignacion
		public bool consignacion
		{
			get
			{
				return (bool) _c1DataRow.GetFieldValueNotNull(9);
			}
			set
			{
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsconsignacionNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetconsignacionNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		
		// Strongly typed property accessors for the field traslado
		public bool traslado
		{
			get
			{
				return (bool) _c1DataRow.GetFieldValueNotNull(10);
			}
			set
			{
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IstrasladoNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SettrasladoNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		
		// Strongly typed property accessors for the field devolucion
		public bool devolucion
		{
			get
			{
				return (bool) _c1DataRow.GetFieldValueNotNull(11);
			}
			set
			{
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsdevolucionNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetdevolucionNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
		
		// Strongly typed property accessors for the field importacion
		public bool importacion
		{
			get
			{
				return (bool) _c1DataRow.GetFieldValueNotNull(12);
			}
			set
			{
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsimportacionNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetimportacionNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}
		
		// Strongly typed property accessors for the field exportacion
		public bool exportacion
		{
			get
			{
				return (bool) _c1DataRow.GetFieldValueNotNull(13);
			}
			set
			{
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsexportacionNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetexportacionNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}
		
		// Strongly typed property accessors for the field otros
		public bool otros
		{
			get
			{
				return (bool) _c1DataRow.GetFieldValueNotNull(14);
			}
			set
			{
				_c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsotrosNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetotrosNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}
		
		// Strongly typed property accessors for the field fEmision2
		public System.DateTime fEmision2
		{
			get
			{
				// Separate column from fEmision at position 4; the two are read and written
				// independently and nothing here keeps them in step.
				return (System.DateTime) _c1DataRow.GetFieldValueNotNull(15);
			}
			set
			{
				_c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsfEmision2Null()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetfEmision2Null()
		{
			_c1DataRow.SetFieldValueNull(15);
		}
		
		// Strongly typed property accessors for the field idPuntoPartida
		public int idPuntoPartida
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(16);
			}
			set
			{
				_c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public bool IsidPuntoPartidaNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetidPuntoPartidaNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}
		
		// Strongly typed property accessors for the field rucCliente
		public string rucCliente
		{
			get
			{
				// String fields also go through GetFieldValueNotNull, so a database null is not
				// returned as a null string; test IsrucClienteNull when absence must be told apart
				// from an empty value.
				return (string) _c1DataRow.GetFieldValueNotNull(17);
			}
			set
			{
				_c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public bool IsrucClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetrucClienteNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}
		
		// Strongly typed property accessors for the field idPuntoLlegada
		public int idPuntoLlegada
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(18);
			}
			set
			{
				_c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public bool IsidPuntoLlegadaNull()
		{
			return _c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetidPuntoLlegadaNull()
		{
			_c1DataRow.SetFieldValueNull(18);
		}
		
		// Strongly typed property accessors for the field nombreTrasnp
		public string nombreTrasnp
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(19);
			}
			set
			{
				_c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public bool IsnombreTrasnpNull()
		{
			return _c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetnombreTrasnpNull()
		{
			_c1DataRow.SetFieldValueNull(19);
		}
		
		// Strongly typed property accessors for the field rucTransp
		public string rucTransp
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(20);
			}
			set
			{
				_c1DataRow.SetFieldValue(20, value);
			}
		}
		
		public bool IsrucTranspNull()
		{
			return _c1DataRow.IsFieldValueNull(20);
		}
		
		public void SetrucTranspNull()
		{
			_c1DataRow.SetFieldValueNull(20);
		}
		
		// Strongly typed property accessors for the field observaciones
		public string observaciones
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(21);
			}
			set
			{
				_c1DataRow.SetFieldValue(21, value);
			}
		}
		
		public bool IsobservacionesNull()
		{
			return _c1DataRow.IsFieldValueNull(21);
		}
		
		public void SetobservacionesNull()
		{
			_c1DataRow.SetFieldValueNull(21);
		}
		
		// Strongly typed property accessors for the field diesel
		public double diesel
		{
			get
			{
				// Numeric amounts are cast straight to double, so the column type must map to
				// double exactly; a column returned as decimal or float would make the unboxing
				// cast throw.
				return (double) _c1DataRow.GetFieldValueNotNull(22);
			}
			set
			{
				_c1DataRow.SetFieldValue(22, value);
			}
		}
		
		public bool IsdieselNull()
		{
			return _c1DataRow.IsFieldValueNull(22);
		}
		
		public void SetdieselNull()
		{
			_c1DataRow.SetFieldValueNull(22);
		}
		
		// Strongly typed property accessors for the field adelanto
		public double adelanto
		{
			get
			{
				return (double) _c1DataRow.GetFieldValueNotNull(23);
			}
			set
			{
				_c1DataRow.SetFieldValue(23, value);
			}
		}
		
		public bool IsadelantoNull()
		{
			return _c1DataRow.IsFieldValueNull(23);
		}
		
		public void SetadelantoNull()
		{
			_c1DataRow.SetFieldValueNull(23);
		}
		
		// Strongly typed property accessors for the field contratado
		public bool contratado
		{
			get
			{
				return (bool) _c1DataRow.GetFieldValueNotNull(24);
			}
			set
			{
				_c1DataRow.SetFieldValue(24, value);
			}
		}
		
		public bool IscontratadoNull()
		{
			return _c1DataRow.IsFieldValueNull(24);
		}
		
		public void SetcontratadoNull()
		{
			_c1DataRow.SetFieldValueNull(24);
		}
		
		// Strongly typed property accessors for the field idTransportista
		public int idTransportista
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(25);
			}
			set
			{
				_c1DataRow.SetFieldValue(25, value);
			}
		}
		
		public bool IsidTransportistaNull()
		{
			return _c1DataRow.IsFieldValueNull(25);
		}
		
		public void SetidTransportistaNull()
		{
			_c1DataRow.SetFieldValueNull(25);
		}
		
		// Strongly typed property accessors for the field idCiudadEmision
		public int idCiudadEmision
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(26);
			}
			set
			{
				_c1DataRow.SetFieldValue(26, value);
			}
		}
		
		public bool IsidCiudadEmisionNull()
		{
			return _c1DataRow.IsFieldValueNull(26);
		}
		
		public void SetidCiudadEmisionNull()
		{
			_c1DataRow.SetFieldValueNull(26);
		}
		
		// Strongly typed property accessors for the field Borrar
		public bool Borrar
		{
			get
			{
				// Stored as an ordinary field; setting it does not delete the row from the rowset.
				return (bool) _c1DataRow.GetFieldValueNotNull(27);
			}
			set
			{
				_c1DataRow.SetFieldValue(27, value);
			}
		}
		
		public bool IsBorrarNull()
		{
			return _c1DataRow.IsFieldValueNull(27);
		}
		
		public void SetBorrarNull()
		{
			_c1DataRow.SetFieldValueNull(27);
		}
		
		// Strongly typed property accessors for the field idCarro1
		public int idCarro1
		{
			get
			{
				// The three vehicle references are independent nullable slots; any of them may be
				// null while the others are set, so check each one separately.
				return (int) _c1DataRow.GetFieldValueNotNull(28);
			}
			set
			{
				_c1DataRow.SetFieldValue(28, value);
			}
		}
		
		public bool IsidCarro1Null()
		{
			return _c1DataRow.IsFieldValueNull(28);
		}
		
		public void SetidCarro1Null()
		{
			_c1DataRow.SetFieldValueNull(28);
		}
		
		// Strongly typed property accessors for the field idCarro2
		public int idCarro2
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(29);
			}
			set
			{
				_c1DataRow.SetFieldValue(29, value);
			}
		}
		
		public bool IsidCarro2Null()
		{
			return _c1DataRow.IsFieldValueNull(29);
		}
		
		public void SetidCarro2Null()
		{
			_c1DataRow.SetFieldValueNull(29);
		}
		
		// Strongly typed property accessors for the field idCarro3
		public int idCarro3
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(30);
			}
			set
			{
				_c1DataRow.SetFieldValue(30, value);
			}
		}
		
		public bool IsidCarro3Null()
		{
			return _c1DataRow.IsFieldValueNull(30);
		}
		
		public void SetidCarro3Null()
		{
			_c1DataRow.SetFieldValueNull(30);
		}
		
		// Strongly typed property accessors for the field idCliente
		public int idCliente
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(31);
			}
			set
			{
				_c1DataRow.SetFieldValue(31, value);
			}
		}
		
		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(31);
		}
		
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(31);
		}
		
		// Strongly typed property accessors for the field NombreCliente
		public string NombreCliente
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(32);
			}
			set
			{
				_c1DataRow.SetFieldValue(32, value);
			}
		}
		
		public bool IsNombreClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(32);
		}
		
		public void SetNombreClienteNull()
		{
			_c1DataRow.SetFieldValueNull(32);
		}
		
		// Strongly typed property accessors for the field TonelajePedido
		public double TonelajePedido
		{
			get
			{
				return (double) _c1DataRow.GetFieldValueNotNull(33);
			}
			set
			{
				_c1DataRow.SetFieldValue(33, value);
			}
		}
		
		public bool IsTonelajePedidoNull()
		{
			return _c1DataRow.IsFieldValueNull(33);
		}
		
		public void SetTonelajePedidoNull()
		{
			_c1DataRow.SetFieldValueNull(33);
		}
		
		// Strongly typed property accessors for the field CombAutorizado
		public double CombAutorizado
		{
			get
			{
				return (double) _c1DataRow.GetFieldValueNotNull(34);
			}
			set
			{
				_c1DataRow.SetFieldValue(34, value);
			}
		}
		
		public bool IsCombAutorizadoNull()
		{
			return _c1DataRow.IsFieldValueNull(34);
		}
		
		public void SetCombAutorizadoNull()
		{
			_c1DataRow.SetFieldValueNull(34);
		}
		
		// Strongly typed property accessors for the field CombConsumido
		public double CombConsumido
		{
			get
			{
				return (double) _c1DataRow.GetFieldValueNotNull(35);
			}
			set
			{
				_c1DataRow.SetFieldValue(35, value);
			}
		}
		
		public bool IsCombConsumidoNull()
		{
			return _c1DataRow.IsFieldValueNull(35);
		}
		
		public void SetCombConsumidoNull()
		{
			_c1DataRow.SetFieldValueNull(35);
		}
		
		// Strongly typed property accessors for the field Celular
		public string Celular
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(36);
			}
			set
			{
				_c1DataRow.SetFieldValue(36, value);
			}
		}
		
		public bool IsCelularNull()
		{
			return _c1DataRow.IsFieldValueNull(36);
		}
		
		public void SetCelularNull()
		{
			_c1DataRow.SetFieldValueNull(36);
		}
		
		// Strongly typed property accessors for the field Placa
		public string Placa
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(37);
			}
			set
			{
				_c1DataRow.SetFieldValue(37, value);
			}
		}
		
		public bool IsPlacaNull()
		{
			return _c1DataRow.IsFieldValueNull(37);
		}
		
		public void SetPlacaNull()
		{
			_c1DataRow.SetFieldValueNull(37);
		}
		
		// Strongly typed property accessors for the field Facturado
		public bool Facturado
		{
			get
			{
				return (bool) _c1DataRow.GetFieldValueNotNull(38);
			}
			set
			{
				_c1DataRow.SetFieldValue(38, value);
			}
		}
		
		public bool IsFacturadoNull()
		{
			return _c1DataRow.IsFieldValueNull(38);
		}
		
		public void SetFacturadoNull()
		{
			_c1DataRow.SetFieldValueNull(38);
		}
		
		// Strongly typed property accessors for the field Cobrado
		public bool Cobrado
		{
			get
			{
				return (bool) _c1DataRow.GetFieldValueNotNull(39);
			}
			set
			{
				_c1DataRow.SetFieldValue(39, value);
			}
		}
		
		public bool IsCobradoNull()
		{
			return _c1DataRow.IsFieldValueNull(39);
		}
		
		public void SetCobradoNull()
		{
			_c1DataRow.SetFieldValueNull(39);
		}
		
		// Strongly typed property accessors for the field idCompra
		public int idCompra
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(40);
			}
			set
			{
				_c1DataRow.SetFieldValue(40, value);
			}
		}
		
		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(40);
		}
		
		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(40);
		}
		
		// Strongly typed property accessors for the field idVenta
		public int idVenta
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(41);
			}
			set
			{
				_c1DataRow.SetFieldValue(41, value);
			}
		}
		
		public bool IsidVentaNull()
		{
			return _c1DataRow.IsFieldValueNull(41);
		}
		
		public void SetidVentaNull()
		{
			_c1DataRow.SetFieldValueNull(41);
		}
		
		// Strongly typed property accessors for the field idGuiaRemisionPadre
		public int idGuiaRemisionPadre
		{
			get
			{
				// Holds the key of the parent reached through GetGuiaRemisionPadreRow, while
				// idGuiaRemisionPadreC at position 1 links to a different parent rowset; keep the
				// two distinct when assigning.
				return (int) _c1DataRow.GetFieldValueNotNull(42);
			}
			set
			{
				_c1DataRow.SetFieldValue(42, value);
			}
		}
		
		public bool IsidGuiaRemisionPadreNull()
		{
			return _c1DataRow.IsFieldValueNull(42);
		}
		
		public void SetidGuiaRemisionPadreNull()
		{
			_c1DataRow.SetFieldValueNull(42);
		}
		
		// Strongly typed property accessors for the field TextoTonelaje
		public string TextoTonelaje
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(43);
			}
			set
			{
				_c1DataRow.SetFieldValue(43, value);
			}
		}
		
		public bool IsTextoTonelajeNull()
		{
			return _c1DataRow.IsFieldValueNull(43);
		}
		
		public void SetTextoTonelajeNull()
		{
			_c1DataRow.SetFieldValueNull(43);
		}
		
		// Strongly typed property accessors for the field Observacion2
		public string Observacion2
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(44);
			}
			set
			{
				_c1DataRow.SetFieldValue(44, value);
			}
		}
		
		public bool IsObservacion2Null()
		{
			return _c1DataRow.IsFieldValueNull(44);
		}
		
		public void SetObservacion2Null()
		{
			_c1DataRow.SetFieldValueNull(44);
		}
		
		// Strongly typed property accessors for the field NombreClienteD
		public string NombreClienteD
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(45);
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
		
		// Strongly typed property accessors for the field RucClienteD
		public string RucClienteD
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(46);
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
		
		// Strongly typed property accessors for the field idClienteD
		public int idClienteD
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(47);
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
		
		// Strongly typed property accessors for the field idProveedor
		public int idProveedor
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(48);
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
		
		// Strongly typed property accessors for the field Serie
		public string Serie
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(49);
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
		
		// Strongly typed property accessors for the field idSubproyecto
		public int idSubproyecto
		{
			get
			{
				return (int) _c1DataRow.GetFieldValueNotNull(50);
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
		
		// Strongly typed property accessors for the field OrdenTrabajo
		public string OrdenTrabajo
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(51);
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
		
		// Strongly typed property accessors for the field Equipos
		public string Equipos
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(52);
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
		
		// Strongly typed property accessors for the field Numero
		public string Numero
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(53);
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
		
		// Strongly typed property accessors for the field ClaveAcceso
		public string ClaveAcceso
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(54);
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
		
		// Strongly typed property accessors for the field Autorizacion
		public string Autorizacion
		{
			get
			{
				return (string) _c1DataRow.GetFieldValueNotNull(55);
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
		
		#endregion
		
		#region GuiaRemisionG_guiaRemisionDetalle Relation
		
		public LibFacturacion.DataObjects.GuiaRemisionDetalleRow[] GetGuiaRemisionDetalleRows()
		{
			// The relation name must match the name defined in the schema character for character,
			// spacing included; GetChildRows looks it up by this string at run time, so a mismatch
			// only shows up when the method is called.
			C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("GuiaRemisionG - guiaRemisionDetalle");
			int numRows = rows.Length;
			// An empty array is returned when there are no detail rows, so callers can loop over
			// the result without a null check.
			LibFacturacion.DataObjects.GuiaRemisionDetalleRow[] newRows = new LibFacturacion.DataObjects.GuiaRemisionDetalleRow[numRows];
			for ( int i = 0; (i < numRows); i = (i + 1))
			{
				// Each child is wrapped without the rowset-name check that Obj performs, relying
				// on the relation to return only detail rows.
				newRows[i] = new LibFacturacion.DataObjects.GuiaRemisionDetalleRow(rows[i]);
			}
			return newRows;
		}
		#endregion
		
		#region GuiaRemisionPadres_guiaREmisionG Relation
		
		public LibFacturacion.DataObjects.GuiaRemisionPadreRow GetGuiaRemisionPadreRow()
		{
			// Uses the relation name spelled exactly as in the schema, including the lowercase and
			// capital letters in guiaREmisionG; changing the case here breaks the lookup.
			C1.Data.C1DataRow row = _c1DataRow.GetParentRow("GuiaRemisionPadres - guiaREmisionG");
			// Null when no parent row matches, for example when idGuiaRemisionPadre is null or
			// points to a row that is not loaded.
			return row == null? null : new LibFacturacion.DataObjects.GuiaRemisionPadreRow(row);
		}
		#endregion
		
		#region GuiaRemisionPadreC_GuiaRemisionG Relation
		
		public LibFacturacion.DataObjects.GuiaRemisionPadreCRow GetGuiaRemisionPadreCRow()
		{
			// A separate relation from the one above, resolved through idGuiaRemisionPadreC; each
			// returns null on its own when its link does not resolve.
			C1.Data.C1DataRow row = _c1DataRow.GetParentRow("GuiaRemisionPadreC - GuiaRemisionG");
			return row == null? null : new LibFacturacion.DataObjects.GuiaRemisionPadreCRow(row);
		}
		#endregion
	}
}
