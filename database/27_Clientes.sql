-- Customer, contract, transport, travel, real-estate, settings and report screens (ClienteTipo,
-- ClienteParroquia, T_TipoDescuentos, V_TipoEdad, H_MemoBusca, Proc_Personalizados, ...):
-- the procedures they EXEC, as PostgreSQL functions, and the rows they read.

-- The pick lists that one procedure serves by name (ContabilidadCombos 'Cuenta', ClienteCargaCombos 'Provincia', ...):
-- each list is the function <procedure>_<list>() with its own columns, and the procedure returns its rows as a cursor
-- (as CargaCombos in 25_Contabilidad.sql; the SQL Server stand-in fetches a returned refcursor as the result set).
-- Another area adds a list by writing its <procedure>_<list>() function.
CREATE OR REPLACE FUNCTION facturacion.combos_lista(p_proc varchar, p_lista varchar) RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor;
BEGIN
  OPEN c FOR EXECUTE format('SELECT * FROM facturacion.%I()', p_proc || '_' || lower(trim(p_lista)));
  RETURN c;
END $$;

-- Exec ContabilidadCombos 'List'.
DROP FUNCTION IF EXISTS facturacion.contabilidadcombos(varchar);
CREATE FUNCTION facturacion.contabilidadcombos(p_lista varchar) RETURNS refcursor LANGUAGE sql AS $$
  SELECT facturacion.combos_lista('contabilidadcombos', p_lista)
$$;

-- ContabilidadCombos 'AsientoCodRapido' | 'Cuenta': the accounts that take entries (not the group accounts), value idCuenta, shown Codigo.
CREATE OR REPLACE FUNCTION facturacion.contabilidadcombos_asientocodrapido()
RETURNS TABLE ("idCuenta" integer, "Codigo" varchar, "Descripcion" varchar, "CodRapido" varchar) LANGUAGE sql STABLE AS $$
  SELECT c.idcuenta, c.codigo, c.descripcion, c.codrapido FROM contabilidad.cuenta c
  WHERE NOT coalesce(c.grupo, false) ORDER BY c.codigo
$$;
CREATE OR REPLACE FUNCTION facturacion.contabilidadcombos_cuenta()
RETURNS TABLE ("idCuenta" integer, "Codigo" varchar, "Descripcion" varchar, "CodRapido" varchar) LANGUAGE sql STABLE AS $$
  SELECT * FROM facturacion.contabilidadcombos_asientocodrapido()
$$;

-- Exec ClienteCargaCombos 'List': 'Provincia' (the provinces) | 'Canton' (the cantons).
DROP FUNCTION IF EXISTS facturacion.clientecargacombos(varchar);
CREATE FUNCTION facturacion.clientecargacombos(p_lista varchar) RETURNS refcursor LANGUAGE sql AS $$
  SELECT facturacion.combos_lista('clientecargacombos', p_lista)
$$;
CREATE OR REPLACE FUNCTION facturacion.clientecargacombos_provincia()
RETURNS TABLE ("idProvincia" integer, "Provincia" varchar) LANGUAGE sql STABLE AS $$
  SELECT p.idprovincia, p.provincia FROM facturacion.provincia p ORDER BY p.provincia
$$;
CREATE OR REPLACE FUNCTION facturacion.clientecargacombos_canton()
RETURNS TABLE ("idCanton" integer, "Canton" varchar, "idProvincia" integer) LANGUAGE sql STABLE AS $$
  SELECT c.idcanton, c.canton, c.idprovincia FROM facturacion.clientecanton c ORDER BY c.canton
$$;

-- Exec ViajeTablasVerificaBorrar 'TipoEdad' | 'TipoHabitacion', id: why the row may not be deleted ('' when it may).
CREATE OR REPLACE FUNCTION facturacion.viajetablasverificaborrar(p_tabla varchar, p_id integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE
    WHEN lower(p_tabla) = 'tipoedad' AND EXISTS (SELECT 1 FROM facturacion.v_precioviaje WHERE idtipoedad = p_id)
      THEN 'El Tipo de Edad está usado en los precios de un viaje.'
    WHEN lower(p_tabla) = 'tipohabitacion' AND (EXISTS (SELECT 1 FROM facturacion.v_precioviaje WHERE idtipohabitacion = p_id)
                                                OR EXISTS (SELECT 1 FROM facturacion.viajepasajero WHERE idtipohabitacion = p_id))
      THEN 'El Tipo de Habitación está usado en un viaje.'
    ELSE '' END
$$;

-- Exec H_CargaCombos 'List': the lists the memo search picks from: 'PersonaTipo' | 'Proveedor' | 'Personal'.
DROP FUNCTION IF EXISTS facturacion.h_cargacombos(varchar);
CREATE FUNCTION facturacion.h_cargacombos(p_lista varchar) RETURNS refcursor LANGUAGE sql AS $$
  SELECT facturacion.combos_lista('h_cargacombos', p_lista)
$$;
CREATE OR REPLACE FUNCTION facturacion.h_cargacombos_personatipo()
RETURNS TABLE ("idTipo" integer, "Tipo" varchar) LANGUAGE sql IMMUTABLE AS $$
  VALUES (1, 'Proveedor'::varchar), (2, 'Personal')
$$;
CREATE OR REPLACE FUNCTION facturacion.h_cargacombos_proveedor()
RETURNS TABLE ("idPersona" integer, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT c.idcliente, c.nombre FROM facturacion.cliente c ORDER BY c.nombre
$$;
CREATE OR REPLACE FUNCTION facturacion.h_cargacombos_personal()
RETURNS TABLE ("idPersona" integer, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT p.idpersonal, trim(coalesce(p.apellido, '') || ' ' || coalesce(p.nombre, ''))::varchar FROM personal.personal p ORDER BY 2
$$;

-- Exec H_MemoBusca 'condition': the memos that meet the condition the screen builds on alias m.
CREATE OR REPLACE FUNCTION facturacion.h_memobusca(p_condicion varchar)
RETURNS TABLE ("idMemo" integer, "Numero" varchar, "Fecha" timestamp, "Nombre" varchar, "EntregaT" double precision,
               "DetalleT" double precision, "SobranteT" double precision, "SinJustificar" double precision)
LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE 'SELECT m.idmemo, m.numero, m.fecha, m.nombre, m.entregat, m.detallet, m.sobrantet, m.sinjustificar '
    || 'FROM facturacion.h_memo m WHERE ' || p_condicion || ' ORDER BY m.fecha, m.numero';
END
$$;

-- Exec ProcedimientoMostrar 1: the program's procedures, with their customised flag and note.
CREATE OR REPLACE FUNCTION facturacion.procedimientomostrar(p_tipo integer)
RETURNS TABLE ("idProcedimiento" integer, "Nombre" varchar, "Tipo" varchar, "Personalizado" boolean, "Detalle" varchar)
LANGUAGE sql STABLE AS $$
  SELECT p.idprocedimiento, p.nombre, p.tipo, coalesce(p.personalizado, false), coalesce(p.detalle, '')
  FROM contabilidad.procedimientos p WHERE p_tipo = 1 ORDER BY p.nombre
$$;

-- The procedures the customising screen lists.
INSERT INTO contabilidad.procedimientos (nombre, personalizado, detalle, tipo)
SELECT v.nombre, false, '', 'Facturacion' FROM (VALUES ('ClienteCargaCombos'), ('ContabilidadCombos'), ('H_MemoBusca')) AS v(nombre)
WHERE NOT EXISTS (SELECT 1 FROM contabilidad.procedimientos p WHERE p.nombre = v.nombre);

-- The discounts of each contract (T_ContratoDescuento): one row per contract and discount type with its value.
CREATE TABLE IF NOT EXISTS facturacion.tsp_contratodesc (
  idcontratodesc integer generated by default as identity primary key,
  idcontrato integer,
  iddescuentos integer,
  valor double precision
);

-- select * from TSP_ContratoDescuento where idContrato = n: every discount type for each contract, with its value (0 while none is saved).
CREATE OR REPLACE VIEW facturacion.tsp_contratodescuento AS
  SELECT c.idcontrato, cd.idcontratodesc, d.iddescuentos, d.descripcion AS descuento, coalesce(cd.valor, 0)::double precision AS valor
  FROM facturacion.tsp_contrato c
  CROSS JOIN facturacion.tsp_contratodescuentos d
  LEFT JOIN facturacion.tsp_contratodesc cd ON cd.idcontrato = c.idcontrato AND cd.iddescuentos = d.iddescuentos;

-- Exec TSP_ContratoDescIns idContrato, idContratoDesc (-1: new), valor, 'descuento': saves one discount of a contract.
CREATE OR REPLACE FUNCTION facturacion.tsp_contratodescins(p_idcontrato integer, p_id integer, p_valor double precision, p_descuento varchar)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  IF p_id > 0 THEN
    UPDATE facturacion.tsp_contratodesc SET valor = p_valor WHERE idcontratodesc = p_id;
  ELSE
    INSERT INTO facturacion.tsp_contratodesc (idcontrato, iddescuentos, valor)
    SELECT p_idcontrato, d.iddescuentos, p_valor FROM facturacion.tsp_contratodescuentos d
    WHERE d.descripcion = p_descuento ORDER BY d.iddescuentos LIMIT 1;
  END IF;
END
$$;

-- Exec HerramientasCombos 'List': the users ('UsuariosFactElect' | 'Usuario', as in 25_Contabilidad.sql) or the report types
-- ('ReporteTipo', ReporteLista). Re-created here as a dispatcher (it loads after 25_Contabilidad.sql), its users' columns unchanged.
DROP FUNCTION IF EXISTS facturacion.herramientascombos(varchar);
CREATE FUNCTION facturacion.herramientascombos(p_lista varchar) RETURNS refcursor LANGUAGE sql AS $$
  SELECT facturacion.combos_lista('herramientascombos', p_lista)
$$;
CREATE OR REPLACE FUNCTION facturacion.herramientascombos_usuario()
RETURNS TABLE ("idUsuario" integer, "Usuario" varchar) LANGUAGE sql STABLE AS $$
  SELECT u.idusuario, u.nombre FROM empresa.usuario u ORDER BY u.nombre
$$;
CREATE OR REPLACE FUNCTION facturacion.herramientascombos_usuariosfactelect()
RETURNS TABLE ("idUsuario" integer, "Usuario" varchar) LANGUAGE sql STABLE AS $$
  SELECT * FROM facturacion.herramientascombos_usuario()
$$;
CREATE OR REPLACE FUNCTION facturacion.herramientascombos_reportetipo()
RETURNS TABLE ("idTipo" integer, "Tipo" varchar) LANGUAGE sql IMMUTABLE AS $$
  VALUES (1, 'Facturación'::varchar), (2, 'Contabilidad'), (3, 'Nómina'), (4, 'Inventario')
$$;

-- exec F_Busqueda1 'text': the campaigns whose name holds the text, with their contract.
CREATE OR REPLACE FUNCTION facturacion.f_busqueda1(p_texto varchar)
RETURNS TABLE ("idCampania" integer, "Campania" varchar, "FechaI" timestamp, "FechaF" timestamp, "NroBuses" integer,
               "PrecioVenta" double precision, "idCampaniaPadre" integer, "Contrato" varchar, "Agencia" varchar)
LANGUAGE sql STABLE AS $$
  SELECT c.idcampania, c.campania, c.fechai, c.fechaf, c.nrobuses, c.precioventa, c.idcampaniapadre, p.campania, p.agencia
  FROM facturacion.f_campania c LEFT JOIN facturacion.f_campaniapadre p ON p.idcampaniapadre = c.idcampaniapadre
  WHERE c.campania ILIKE '%' || p_texto || '%' OR p.campania ILIKE '%' || p_texto || '%'
  ORDER BY c.fechai, c.campania
$$;

-- Exec ViajeCargaCombos 'List': the room types ('TipoHabitacion') or age types ('TipoEdad') of a tour.
DROP FUNCTION IF EXISTS facturacion.viajecargacombos(varchar);
CREATE FUNCTION facturacion.viajecargacombos(p_lista varchar) RETURNS refcursor LANGUAGE sql AS $$
  SELECT facturacion.combos_lista('viajecargacombos', p_lista)
$$;
CREATE OR REPLACE FUNCTION facturacion.viajecargacombos_tipohabitacion()
RETURNS TABLE ("idTipoHabitacion" integer, "Tipo" varchar, "NroPersonas" integer) LANGUAGE sql STABLE AS $$
  SELECT h.idtipohabitacion, h.tipo, h.nropersonas FROM facturacion.v_tipohabitacion h ORDER BY h.tipo
$$;
CREATE OR REPLACE FUNCTION facturacion.viajecargacombos_tipoedad()
RETURNS TABLE ("idTipoEdad" integer, "Tipo" varchar) LANGUAGE sql STABLE AS $$
  SELECT e.idtipoedad, e.tipo FROM facturacion.v_tipoedad e ORDER BY e.tipo
$$;

-- exec LD_AmortizaMostrar idContratoDetalle, idTipo: the instalments of a lot contract (idTipo 1: only those still pending).
CREATE OR REPLACE FUNCTION facturacion.ld_amortizamostrar(p_idcontratodetalle integer, p_idtipo integer)
RETURNS TABLE ("NumeroCuota" integer, "Fecha" timestamp, "Capital" double precision, "Interes" double precision,
               "CapPag" double precision, "IntPag" double precision, "SaldoCap" double precision, "Cancelado" boolean)
LANGUAGE sql STABLE AS $$
  SELECT a.numerocuota, a.fecha, a.capital, a.interes, a.cappag, a.intpag, a.saldocap, coalesce(a.cancelado, false)
  FROM facturacion.l_amortizacion a
  WHERE a.idcontratodetalle = p_idcontratodetalle AND (p_idtipo <> 1 OR NOT coalesce(a.cancelado, false))
  ORDER BY a.numerocuota
$$;

-- Exec SubProyectoCarga 0, or the document type on the document screens: the sub-projects (sub cost centres) to pick from
-- (no table ties a sub-project to a document type).
CREATE OR REPLACE FUNCTION facturacion.subproyectocarga(p_idtipofactura integer)
RETURNS TABLE ("idSubProyecto" integer, "Nombre" varchar, "idProyecto" integer) LANGUAGE sql STABLE AS $$
  SELECT s.idsubproyecto, s.nombre, s.idproyecto FROM facturacion.subproyecto s
  WHERE coalesce(s.visible, true) ORDER BY s.nombre
$$;

-- Exec TSP_UsuarioAgencia 'user': the agency condition of the user's dispatch orders, to follow "idAgencia"
-- (no user is tied to an agency here, so every order, with or without agency).
CREATE OR REPLACE FUNCTION facturacion.tsp_usuarioagencia(p_usuario varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT '>= 0 Or TSP_OrdenTrabajo.idAgencia Is Null'::varchar
$$;

-- Exec TSP_TransportistaBuscar 4, ' where ...': the dispatch orders that meet the condition (on TSP_OrdenTrabajo).
CREATE OR REPLACE FUNCTION facturacion.tsp_transportistabuscar(p_tipo integer, p_condicion varchar)
RETURNS TABLE ("idOrdenTrabajo" integer, "NroOrden" varchar, "OrdenCliente" varchar, "Fecha" timestamp, "Cliente" varchar,
               "FechaDespacho" timestamp, "Cantidad" double precision, "Total" double precision, "Estado" integer)
LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE 'SELECT TSP_OrdenTrabajo.idordentrabajo, TSP_OrdenTrabajo.nroorden::varchar, TSP_OrdenTrabajo.ordencliente::varchar, '
    || 'TSP_OrdenTrabajo.fecha, c.nombre::varchar, TSP_OrdenTrabajo.fechadespacho, TSP_OrdenTrabajo.cantidad::double precision, '
    || 'TSP_OrdenTrabajo.total::double precision, TSP_OrdenTrabajo.estado::integer '
    || 'FROM facturacion.tsp_ordentrabajo TSP_OrdenTrabajo LEFT JOIN facturacion.cliente c ON c.idcliente = TSP_OrdenTrabajo.idcliente '
    || p_condicion || ' ORDER BY TSP_OrdenTrabajo.fecha DESC, TSP_OrdenTrabajo.idordentrabajo DESC';
END
$$;

-- Right of level 1 to enter L_Asignacion (Funcion.Permiso "77").
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT '77', '0', 'Asignación de cuentas', 'Asignación de cuentas', 1, true
WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad g WHERE g.codigo = '77');

-- exec TSP_CargaReporte 1, opcion (0 costs, 1 income), transaccion (0 dispatch, 1 discounts, 2 extra costs): the transport
-- reports of that pair, kept in Reportes as idTipo = 1 and idGrupo = 100 + 10 * opcion + transaccion.
CREATE OR REPLACE FUNCTION facturacion.tsp_cargareporte(p_tipo integer, p_opcion integer, p_transaccion integer)
RETURNS TABLE ("idReporte" integer, "Reporte" varchar, "Detalle" varchar) LANGUAGE sql STABLE AS $$
  SELECT r.idreporte, r.reporte, r.detalle FROM contabilidad.reportes r
  WHERE r.idtipo = p_tipo AND r.idgrupo = 100 + 10 * p_opcion + p_transaccion ORDER BY r.reporte
$$;

-- Exec ReporteCrear 'reporte', 'detalle', idTipo, idGrupo, 'filtro', 'nofiltro': registers a report of the list
-- (ReporteLista) in the company database's Reporte, updating it when one of that name is there; a row without name is skipped.
CREATE OR REPLACE FUNCTION facturacion.reportecrear(p_reporte varchar, p_detalle varchar, p_tipo integer, p_grupo integer,
                                                    p_filtro varchar, p_nofiltro varchar)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  IF coalesce(trim(p_reporte), '') = '' THEN RETURN; END IF;
  UPDATE empresa.reporte SET detalle = p_detalle, tipo = p_tipo, idgrupo = p_grupo, filtro = p_filtro, nofiltro = p_nofiltro
  WHERE reporte = p_reporte;
  IF NOT FOUND THEN
    INSERT INTO empresa.reporte (reporte, detalle, tipo, idgrupo, filtro, nofiltro)
    VALUES (p_reporte, p_detalle, p_tipo, p_grupo, p_filtro, p_nofiltro);
  END IF;
END
$$;

-- Exec ViajeCreaPasajeros idViajeDetalle: one passenger row per seat of the booking (its NroPasajeros), with the
-- booking's customer and zero charges, so the passengers' grid has a row for each.
CREATE OR REPLACE FUNCTION facturacion.viajecreapasajeros(p_idviajedetalle integer)
RETURNS void LANGUAGE sql AS $$
  INSERT INTO facturacion.viajepasajero (idviaje, idviajedetalle, idcliente, nombre, precio, tasa, visa, seguro, otros,
                                         descuento, total, penalidad, bnoviaja, fechaingreso)
  SELECT d.idviaje, d.idviajedetalle, d.idcliente, c.nombre, 0, 0, 0, 0, 0, 0, 0, 0, false, now()
  FROM facturacion.viajedetalle d
  LEFT JOIN facturacion.cliente c ON c.idcliente = d.idcliente
  CROSS JOIN generate_series(1, greatest(coalesce(d.nropasajeros, 0) -
      (SELECT count(*) FROM facturacion.viajepasajero p WHERE p.idviajedetalle = d.idviajedetalle)::integer, 0))
  WHERE d.idviajedetalle = p_idviajedetalle
$$;

-- Exec ViajePrecio idViaje, idViajeDetalle, idTipoHabitacion, idCliente: the trip's price for that room type (a trip priced
-- by age, Viaje.TipoPrecio not 1, asks no room) and the passenger's age (from the customer's birth date; a price without
-- age type when none fits); -1 when the trip has none.
CREATE OR REPLACE FUNCTION facturacion.viajeprecio(p_idviaje integer, p_idviajedetalle integer, p_idtipohabitacion integer, p_idcliente integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce((
    SELECT pv.precio FROM facturacion.v_precioviaje pv
    LEFT JOIN facturacion.v_tipoedad e ON e.idtipoedad = pv.idtipoedad
    LEFT JOIN facturacion.cliente c ON c.idcliente = p_idcliente
    LEFT JOIN facturacion.viaje v ON v.idviaje = p_idviaje
    WHERE pv.idviaje = p_idviaje AND (pv.idtipohabitacion = p_idtipohabitacion OR coalesce(v.tipoprecio, 0) <> 1)
      AND (pv.idtipoedad IS NULL OR c.fechanacimiento IS NOT NULL
           AND extract(year FROM age(c.fechanacimiento)) BETWEEN e.edadminima AND e.edadmaxima)
    ORDER BY pv.idtipoedad IS NULL, pv.idprecioviaje LIMIT 1), -1)
$$;

-- exec ViajePasajeroGuardar idViajeDetalle: the booking's total (its travelling passengers) and balance after the payments.
CREATE OR REPLACE FUNCTION facturacion.viajepasajeroguardar(p_idviajedetalle integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.viajedetalle d SET
    total = t.total, saldo = t.total - coalesce(d.pago, 0)
  FROM (SELECT coalesce(sum(p.total), 0) AS total FROM facturacion.viajepasajero p
        WHERE p.idviajedetalle = p_idviajedetalle AND NOT coalesce(p.bnoviaja, false)) t
  WHERE d.idviajedetalle = p_idviajedetalle
$$;

-- Exec ViajeBorrarVerifica 3, idViaje, idViajeDetalle: why the booking may not be deleted ('' when it may).
CREATE OR REPLACE FUNCTION facturacion.viajeborrarverifica(p_tipo integer, p_idviaje integer, p_idviajedetalle integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((
    SELECT CASE WHEN coalesce(d.bfacturado, false) THEN 'La reserva ya está facturada.'
                WHEN coalesce(d.pago, 0) > 0 THEN 'La reserva tiene pagos registrados.' END
    FROM facturacion.viajedetalle d WHERE d.idviajedetalle = p_idviajedetalle AND d.idviaje = p_idviaje), '')
$$;

-- exec ViajeDetalleGuardar idViajeDetalle: after a booking is saved, the trip's free seats (its seats less the
-- seats of its bookings of passengers who travel).
CREATE OR REPLACE FUNCTION facturacion.viajedetalleguardar(p_idviajedetalle integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.viaje v SET nrodisponibles = coalesce(v.nropasajeros, 0) -
    (SELECT coalesce(sum(d.nropasajeros), 0) FROM facturacion.viajedetalle d
     WHERE d.idviaje = v.idviaje AND NOT coalesce(d.bnoviaja, false))
  WHERE v.idviaje = (SELECT idviaje FROM facturacion.viajedetalle WHERE idviajedetalle = p_idviajedetalle)
$$;

-- Exec l_buscacontrato 'condition': the lot contracts that meet the condition the screen builds on c (L_Contrato),
-- cl (Cliente) and ll (L_Lote).
CREATE OR REPLACE FUNCTION facturacion.l_buscacontrato(p_condicion varchar)
RETURNS TABLE ("idContrato" integer, "Numero" varchar, "Fecha" timestamp, "Cliente" varchar, "Manzana" varchar,
               "Lote" varchar, "TorreBloque" varchar, "Total" double precision)
LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE 'SELECT c.idcontrato, c.numero::varchar, c.fecha, cl.nombre::varchar, ll.manzana::varchar, ll.lote::varchar, '
    || 'll.torrebloque::varchar, c.total::double precision '
    || 'FROM facturacion.l_contrato c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente '
    || 'LEFT JOIN facturacion.l_lote ll ON ll.idlote = c.idlote WHERE ' || p_condicion || ' ORDER BY c.fecha DESC, c.numero';
END
$$;

-- exec Corp_Tablas: the tables of this database that the corporate import (ImprtarDatosProcedimiento) can take.
CREATE OR REPLACE FUNCTION facturacion.corp_tablas()
RETURNS TABLE ("Tabla" varchar, "Interface" varchar) LANGUAGE sql STABLE AS $$
  SELECT t.table_name::varchar, t.table_name::varchar FROM information_schema.tables t
  WHERE t.table_schema = 'facturacion' AND t.table_type = 'BASE TABLE' ORDER BY 1
$$;

-- Exec Bi_AgenciaBuscar: the agencies to pick from.
CREATE OR REPLACE FUNCTION facturacion.bi_agenciabuscar()
RETURNS TABLE ("idAgencia" integer, "Agencia" varchar, "Direccion" varchar, "Ruc" varchar) LANGUAGE sql STABLE AS $$
  SELECT a.idagencia, a.agencia, a.direccion, a.ruc FROM facturacion.bi_agencia a ORDER BY a.agencia
$$;

-- The report procedures each report screen offers (ProcedimientoPantalla keeps them; RepViaje lists those of 'RepViaje').
CREATE TABLE IF NOT EXISTS facturacion.procpantalla (
  idprocpantalla integer generated by default as identity primary key,
  pantalla varchar,
  procedimiento varchar,
  descripcion varchar
);
INSERT INTO facturacion.procpantalla (pantalla, procedimiento, descripcion)
SELECT 'RepViaje', 'ViajeReservas', 'Reservas de los viajes'
WHERE NOT EXISTS (SELECT 1 FROM facturacion.procpantalla WHERE pantalla = 'RepViaje' AND procedimiento = 'ViajeReservas');

-- ViajeCargaCombos 'Procedimiento': the report procedures of RepViaje; 'Viajes': the trips.
CREATE OR REPLACE FUNCTION facturacion.viajecargacombos_procedimiento()
RETURNS TABLE ("idProcPantalla" integer, "Procedimiento" varchar, "Descripcion" varchar) LANGUAGE sql STABLE AS $$
  SELECT p.idprocpantalla, p.procedimiento, p.descripcion FROM facturacion.procpantalla p
  WHERE p.pantalla = 'RepViaje' ORDER BY p.procedimiento
$$;
CREATE OR REPLACE FUNCTION facturacion.viajecargacombos_viajes()
RETURNS TABLE ("idViaje" integer, "Nombre" varchar, "FechaInicio" timestamp, "FechaFin" timestamp) LANGUAGE sql STABLE AS $$
  SELECT v.idviaje, v.nombre, v.fechainicio, v.fechafin FROM facturacion.viaje v
  WHERE NOT coalesce(v.borrar, false) ORDER BY v.fechainicio DESC, v.nombre
$$;

-- Exec ViajeReservas opFecha (0 creation, 1 start, 2 end of the trip), 'desde', 'hasta', idViaje, idVendedor, idCliente, 'reserva',
-- viaja (0 all, 1 travels, 2 does not), tipo (0 all, 1 international, 2 national), 'usuario', aprobada (0 all, 1 yes, 2 no),
-- anulados (0 all, 1 voided, 2 not): the bookings of the trips that meet the filter (RepViaje; 0 / '' leave a filter out).
CREATE OR REPLACE FUNCTION facturacion.viajereservas(p_opfecha integer, p_desde varchar, p_hasta varchar, p_idviaje integer,
    p_idvendedor integer, p_idcliente integer, p_reserva varchar, p_viaja integer, p_tipo integer, p_usuario varchar,
    p_aprobada integer, p_anulados integer)
RETURNS TABLE ("Viaje" varchar, "FechaInicio" timestamp, "NroReserva" varchar, "Cliente" varchar, "NroPasajeros" integer,
               "Total" double precision, "Pago" double precision, "Saldo" double precision, "Usuario" varchar)
LANGUAGE sql STABLE AS $$
  SELECT v.nombre, v.fechainicio, d.nroreserva, c.nombre, d.nropasajeros, d.total, d.pago, d.saldo, d.usuario
  FROM facturacion.viajedetalle d
  JOIN facturacion.viaje v ON v.idviaje = d.idviaje
  LEFT JOIN facturacion.cliente c ON c.idcliente = d.idcliente
  WHERE (p_idviaje = 0 AND (CASE p_opfecha WHEN 1 THEN v.fechainicio WHEN 2 THEN v.fechafin ELSE v.fechacreacion END)
           >= to_date(p_desde, 'YYYYMMDD')
         AND (CASE p_opfecha WHEN 1 THEN v.fechainicio WHEN 2 THEN v.fechafin ELSE v.fechacreacion END)
           < to_date(p_hasta, 'YYYYMMDD') + 1
         OR v.idviaje = p_idviaje)
    AND (p_idvendedor = 0 OR d.idpersonal = p_idvendedor)
    AND (p_idcliente = 0 OR d.idcliente = p_idcliente)
    AND (p_reserva = '' OR d.nroreserva = p_reserva)
    AND (p_viaja = 0 OR coalesce(d.bnoviaja, false) = (p_viaja = 2))
    AND (p_tipo = 0 OR v.tipoviaje = p_tipo)
    AND (p_usuario = '' OR d.usuario = p_usuario)
    AND (p_aprobada = 0 OR coalesce(v.aprobar, false) = (p_aprobada = 1))
    AND (p_anulados = 0 OR coalesce(d.borrar, false) = (p_anulados = 1))
  ORDER BY v.fechainicio, v.nombre, d.nroreserva
$$;

-- Exec TSP_Contratollena 'Extras' (32_TransporteCampaniasPedidos.sql): the kinds of extra cost of a transport contract.
CREATE OR REPLACE FUNCTION facturacion.tsp_contratollena_extras()
RETURNS TABLE ("idExtras" integer, "Descripcion" varchar, "ValorEstimado" double precision) LANGUAGE sql STABLE AS $$
  SELECT e.idextras, e.descripcion, e.valorestimado FROM facturacion.tsp_contratoextras e ORDER BY e.descripcion
$$;

-- Exec TSP_ConfiguracionCont idContrato: every kind of extra cost with the contract's saved cost and whether the contract
-- includes it (the kind's estimate and flag while none is saved).
CREATE OR REPLACE FUNCTION facturacion.tsp_configuracioncont(p_idcontrato integer)
RETURNS TABLE ("idContratoAdicional" integer, "Detalle" varchar, "CostoServicio" double precision, "IncluyeContrato" boolean,
               "idContrato" integer) LANGUAGE sql STABLE AS $$
  SELECT a.idcontratoadicional, e.descripcion, coalesce(a.valorcobrado, e.valorestimado, 0)::double precision,
         coalesce(a.incluyecontrato, coalesce(e.incluyecontrato, 0) = 1), p_idcontrato
  FROM facturacion.tsp_contratoextras e
  LEFT JOIN facturacion.tsp_contratoadicional a ON a.idextra = e.idextras AND a.idcontrato = p_idcontrato
  ORDER BY e.descripcion
$$;

-- Exec TSP_ContratoActualiza cantidad, costo, 'True'|'False', idContrato, idContratoAdicional (-1: new), idContrato of the
-- screen, 'detalle': saves one extra cost of the contract (a new one finds its kind by the detail).
CREATE OR REPLACE FUNCTION facturacion.tsp_contratoactualiza(p_cantidad double precision, p_costo double precision, p_incluye varchar,
    p_idcontrato0 integer, p_id integer, p_idcontrato integer, p_detalle varchar)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  IF p_id > 0 THEN
    UPDATE facturacion.tsp_contratoadicional SET valorcobrado = p_costo, incluyecontrato = lower(p_incluye) = 'true'
    WHERE idcontratoadicional = p_id;
  ELSE
    INSERT INTO facturacion.tsp_contratoadicional (idextra, valorreal, valorcobrado, incluyecontrato, idcontrato)
    SELECT e.idextras, p_costo, p_costo, lower(p_incluye) = 'true', p_idcontrato FROM facturacion.tsp_contratoextras e
    WHERE e.descripcion = p_detalle ORDER BY e.idextras LIMIT 1;
  END IF;
END
$$;

-- ClienteCargaCombos 'Sector' | 'Grupo' | 'Ciudad' (CRMCliente): the customers' sectors, groups and cities.
CREATE OR REPLACE FUNCTION facturacion.clientecargacombos_sector()
RETURNS TABLE ("idSector" integer, "Sector" varchar) LANGUAGE sql STABLE AS $$
  SELECT s.idsector, s.sector FROM facturacion.clientesector s ORDER BY s.sector
$$;
CREATE OR REPLACE FUNCTION facturacion.clientecargacombos_grupo()
RETURNS TABLE ("idGrupoCliente" integer, "Grupo" varchar) LANGUAGE sql STABLE AS $$
  SELECT g.idgrupocliente, g.grupo FROM facturacion.clientegrupo g WHERE NOT coalesce(g.borrar, false) ORDER BY g.grupo
$$;
CREATE OR REPLACE FUNCTION facturacion.clientecargacombos_ciudad()
RETURNS TABLE ("idCiudad" integer, "Ciudad" varchar) LANGUAGE sql STABLE AS $$
  SELECT c.idciudad, c.ciudad FROM facturacion.clienteciudad c ORDER BY c.ciudad
$$;

-- A condition the screens build in T-SQL for these procedures, for PostgreSQL: the accent- and case-insensitive
-- collation goes (LIKE is case-insensitive here as in SQL Server).
CREATE OR REPLACE FUNCTION facturacion.condicion_postgres(p_condicion varchar) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
  SELECT regexp_replace(regexp_replace(p_condicion, 'COLLATE\s+\w+', '', 'gi'), '\mLike\M', 'ILIKE', 'gi')
$$;

-- Exec ClienteBuscar 'condition on cl': the customers that meet it.
CREATE OR REPLACE FUNCTION facturacion.clientebuscar(p_condicion varchar)
RETURNS TABLE ("idCliente" integer, "Codigo" varchar, "Nombre" varchar, "Ruc" varchar, "Direccion" varchar, "Telefono" varchar,
               "Email" varchar) LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE 'SELECT cl.idcliente, cl.codigo::varchar, cl.nombre::varchar, cl.ruc::varchar, cl.direccion::varchar, '
    || 'cl.telefono::varchar, cl.email::varchar FROM facturacion.cliente cl WHERE ' || facturacion.condicion_postgres(p_condicion)
    || ' ORDER BY cl.nombre';
END
$$;

-- exec CRMDatos tipo, 'condition on Compra'[, 1]: the sales of the condition as a chart (1 invoices per month, 2 per customer,
-- 3 payments per month, 4 per item: "Fecha" or "Nombre" with "Total"), or with 1 the rows behind it.
CREATE OR REPLACE FUNCTION facturacion.crmdatos(p_tipo integer, p_condicion varchar, p_detalle integer DEFAULT 0)
RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE
  c refcursor;
  w varchar := facturacion.condicion_postgres(p_condicion);
  q varchar;
BEGIN
  q := CASE
    WHEN p_tipo = 1 AND p_detalle = 0 THEN
      'SELECT date_trunc(''month'', Compra.fecha) AS "Fecha", sum(Compra.total)::double precision AS "Total" FROM facturacion.compra Compra WHERE '
      || w || ' GROUP BY 1 ORDER BY 1'
    WHEN p_tipo = 1 THEN
      'SELECT Compra.idcompra AS "idCompra", Compra.numero AS "Numero", Compra.fecha AS "Fecha", '
      || 'facturacion.comprasinimpuestos(Compra.idcompra) AS "SubTotal", '
      || 'Compra.total AS "Total" FROM facturacion.compra Compra WHERE ' || w || ' ORDER BY Compra.fecha'
    WHEN p_tipo = 2 AND p_detalle = 0 THEN
      'SELECT cl.nombre AS "Nombre", sum(Compra.total)::double precision AS "Total" FROM facturacion.compra Compra '
      || 'JOIN facturacion.cliente cl ON cl.idcliente = Compra.idcliente WHERE ' || w || ' GROUP BY cl.nombre ORDER BY 2 DESC'
    WHEN p_tipo = 2 THEN
      'SELECT cl.nombre AS "Nombre", Compra.numero AS "Numero", Compra.fecha AS "Fecha", Compra.total AS "Total" FROM facturacion.compra Compra '
      || 'JOIN facturacion.cliente cl ON cl.idcliente = Compra.idcliente WHERE ' || w || ' ORDER BY cl.nombre, Compra.fecha'
    WHEN p_tipo = 3 AND p_detalle = 0 THEN
      'SELECT date_trunc(''month'', p.fecha) AS "Fecha", sum(p.pago)::double precision AS "Total" FROM facturacion.pago p '
      || 'JOIN facturacion.compra Compra ON Compra.idcompra = p.idcompra WHERE ' || w || ' GROUP BY 1 ORDER BY 1'
    WHEN p_tipo = 3 THEN
      'SELECT p.idpago AS "idPago", p.numero AS "Numero", p.fecha AS "Fecha", Compra.numero AS "Factura", p.pago AS "Total" '
      || 'FROM facturacion.pago p JOIN facturacion.compra Compra ON Compra.idcompra = p.idcompra WHERE ' || w || ' ORDER BY p.fecha'
    WHEN p_tipo = 4 AND p_detalle = 0 THEN
      'SELECT a.articulo AS "Nombre", sum(d.cantidad * d.precio)::double precision AS "Total" FROM facturacion.detcompra d '
      || 'JOIN facturacion.compra Compra ON Compra.idcompra = d.idcompra JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo '
      || 'WHERE ' || w || ' GROUP BY a.articulo ORDER BY 2 DESC'
    ELSE
      'SELECT a.codigo AS "Codigo", a.articulo AS "Nombre", Compra.numero AS "Numero", Compra.fecha AS "Fecha", d.cantidad AS "Cantidad", '
      || 'd.precio AS "Precio", (d.cantidad * d.precio)::double precision AS "Total" FROM facturacion.detcompra d '
      || 'JOIN facturacion.compra Compra ON Compra.idcompra = d.idcompra JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo '
      || 'WHERE ' || w || ' ORDER BY Compra.fecha'
  END;
  OPEN c FOR EXECUTE q;
  RETURN c;
END $$;

-- The total debt of each lot contract at a date, that the report "Deuda Total" of LD_RepLotes reads beside the contract.
CREATE TABLE IF NOT EXISTS facturacion.l_deudat (
  iddeudat integer generated by default as identity primary key,
  idcontrato integer,
  idcliente integer,
  fecha timestamp,
  total double precision,
  pagado double precision,
  vencido double precision,
  deuda double precision
);

-- exec L_EstCuenta2Total 'yyyyMMdd': L_DeudaT anew, one row per contract signed up to that date and not settled that still
-- owes: what its instalments add up to (capital and interest), what was paid of them, what fell due by the date unpaid and
-- what is owed in all (the instalments less their payments, as L_Finiquito counts them).
CREATE OR REPLACE FUNCTION facturacion.l_estcuenta2total(p_fecha varchar) RETURNS void LANGUAGE sql AS $$
  DELETE FROM facturacion.l_deudat;
  INSERT INTO facturacion.l_deudat (idcontrato, idcliente, fecha, total, pagado, vencido, deuda)
  SELECT c.idcontrato, c.idcliente, to_date(p_fecha, 'YYYYMMDD'), sum(x.cuota), sum(x.pagado),
         sum(CASE WHEN a.fecha < to_date(p_fecha, 'YYYYMMDD') + 1 THEN x.cuota - x.pagado ELSE 0 END), sum(x.cuota - x.pagado)
  FROM facturacion.l_contrato c
  JOIN facturacion.l_contratodetalle d ON d.idcontrato = c.idcontrato
  JOIN facturacion.l_amortizacion a ON a.idcontratodetalle = d.idcontratodetalle
  CROSS JOIN LATERAL (SELECT coalesce(a.capital, 0) + coalesce(a.interes, 0) AS cuota,
                             coalesce(a.cappag, 0) + coalesce(a.intpag, 0) AS pagado) x
  WHERE c.fecha < to_date(p_fecha, 'YYYYMMDD') + 1 AND NOT coalesce(c.finiquitado, false)
  GROUP BY c.idcontrato, c.idcliente
  HAVING sum(x.cuota - x.pagado) > 0.005;
$$;

-- The companies whose data Importar datos con procedimiento (ImprtarDatosProcedimiento) takes, by their Facturacion database
-- (Nombre_Base): those of the companies' registry.
INSERT INTO facturacion.empresas (codigo, nombre_base)
SELECT e.empresa, e.facturacion FROM empresa.empresa e
WHERE coalesce(e.facturacion, '') <> '' AND NOT EXISTS (SELECT 1 FROM facturacion.empresas x WHERE x.nombre_base = e.facturacion);

-- What it reads and copies from them: database/37_Importar.sql.
