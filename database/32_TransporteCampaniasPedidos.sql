-- Collections, sales follow-up, orders, transport and campaign screens (T_Conductor, LiquidacionLM, ...):
-- the procedures they EXEC, as PostgreSQL functions.

-- Exec TSP_Transportistallena 'list'[, tipo, id]: the pick lists of the transport screens (carriers, cities, banks, forms of
-- payment) and, for 'Digital', the files attached to record id of kind tipo (3: a driver).
CREATE OR REPLACE FUNCTION facturacion.tsp_transportistallena(p_lista varchar, p_tipo integer DEFAULT 0, p_id integer DEFAULT 0)
RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor;
BEGIN
  CASE lower(trim(p_lista))
    WHEN 'transportista' THEN
      OPEN c FOR SELECT t.idtransportista AS "idTransportista", t.razonsocial AS "RazonSocial", t.codigo AS "Codigo",
                        t.diascredito AS "DiasCredito", t.formapago AS "idFormaPago"
                 FROM facturacion.tsp_transportista t WHERE coalesce(t.activo, true) ORDER BY t.razonsocial;
    WHEN 'ciudad' THEN
      OPEN c FOR SELECT idciudad AS "idCiudad", ciudad AS "Ciudad" FROM facturacion.clienteciudad ORDER BY ciudad;
    WHEN 'banco' THEN
      OPEN c FOR SELECT idbanco AS "idBanco", nombre AS "Nombre" FROM facturacion.banco WHERE coalesce(borrar, false) = false ORDER BY nombre;
    WHEN 'formapago' THEN
      OPEN c FOR SELECT idformapago AS "idFormaPago", formapago AS "FormaPago" FROM facturacion.compraformapago
                 WHERE coalesce(borrar, false) = false ORDER BY formapago;
    ELSE
      OPEN c FOR SELECT d.iddigitalizado AS "idDigitalizado", d.ruta AS "Ruta", d.nota AS "Nota", d.fecha AS "Fecha"
                 FROM facturacion.tsp_digitalizado d WHERE d.idtipo = p_tipo AND d.id = p_id ORDER BY d.fecha, d.iddigitalizado;
  END CASE;
  RETURN c;
END $$;

-- exec TSP_DigitalizaInsert tipo, id, 'ruta': attaches a file to record id of kind tipo.
CREATE OR REPLACE FUNCTION facturacion.tsp_digitalizainsert(p_tipo integer, p_id integer, p_ruta varchar)
RETURNS void LANGUAGE sql AS $$
  INSERT INTO facturacion.tsp_digitalizado (ruta, idtipo, id, fecha) VALUES (p_ruta, p_tipo, p_id, localtimestamp)
$$;

-- Exec TSP_TransportistaVerifica 3, idConductor: why the driver can't be deleted (he drives on a dispatch order), or '';
-- exec TSP_TransportistaVerifica 3, idConductor, 'cedula', 1: why the driver can't be saved (another one has that ID card), or ''.
CREATE OR REPLACE FUNCTION facturacion.tsp_transportistaverifica(p_tipo integer, p_id integer, p_cedula varchar DEFAULT NULL,
                                                                 p_opcion integer DEFAULT 0)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE
    WHEN p_opcion = 1 THEN
      coalesce((SELECT 'Ya existe un conductor con la cédula ' || p_cedula || ': ' || c.nombres FROM facturacion.tsp_conductor c
                WHERE trim(c.cedula) = trim(p_cedula) AND c.idconductor <> coalesce(p_id, 0) LIMIT 1), '')
    ELSE
      coalesce((SELECT 'El conductor tiene órdenes de despacho' FROM facturacion.tsp_ordentrabajodetalle d
                WHERE d.idconducto = p_id LIMIT 1), '')
  END::varchar
$$;

-- Exec LMLiquidacionVV 'desde', 'hasta', 'ingreso', 'costo', 'gasto': what LiquidacionLM distributes in the period: the
-- balance of the accounts whose code begins with each given code (income: credit less debit; costs and expenses: debit
-- less credit), the real man-hours of the period's services (LMArticuloServicio) and the expected ones (LMEsperado).
CREATE OR REPLACE FUNCTION facturacion.lmliquidacionvv(p_desde varchar, p_hasta varchar, p_ingreso varchar, p_costo varchar,
                                                       p_gasto varchar)
RETURNS TABLE ("Ingreso" double precision, "Costos" double precision, "Gastos" double precision, "HorasReal" double precision,
               "HorasEsperadas" double precision) LANGUAGE sql STABLE AS $$
  WITH m AS (SELECT c.codigo, coalesce(d.debe, 0) - coalesce(d.haber, 0) AS saldo
             FROM contabilidad.asientodetalle d
             JOIN contabilidad.asiento a ON a.idasiento = d.idasiento AND coalesce(a.borrar, false) = false
             JOIN contabilidad.cuenta c ON c.idcuenta = d.idcuenta
             WHERE a.fecha >= to_date(p_desde, 'YYYYMMDD') AND a.fecha < to_date(p_hasta, 'YYYYMMDD') + 1)
  SELECT coalesce((SELECT -sum(saldo) FROM m WHERE m.codigo LIKE p_ingreso || '%'), 0),
         coalesce((SELECT sum(saldo) FROM m WHERE m.codigo LIKE p_costo || '%'), 0),
         coalesce((SELECT sum(saldo) FROM m WHERE m.codigo LIKE p_gasto || '%'), 0),
         coalesce((SELECT sum(s.horahombre) FROM facturacion.lmarticuloservicio s
                   WHERE s.anio * 100 + s.mes BETWEEN left(p_desde, 6)::integer AND left(p_hasta, 6)::integer), 0),
         coalesce((SELECT sum(e.esperado) FROM facturacion.lmesperado e
                   WHERE e.anio * 100 + e.mes BETWEEN left(p_desde, 6)::integer AND left(p_hasta, 6)::integer), 0)::double precision
$$;

-- Exec LMCargaServicios año, mes: regenerates that month's services (LMArticuloServicio) from the month's sales invoices
-- (idTipoFactura 1): per item and customer, the units sold as man-hours, the amount sold and its share of the month.
CREATE OR REPLACE FUNCTION facturacion.lmcargaservicios(p_anio integer, p_mes integer)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  DELETE FROM facturacion.lmarticuloservicio WHERE anio = p_anio AND mes = p_mes;
  INSERT INTO facturacion.lmarticuloservicio (idarticulo, idcliente, horahombre, anio, mes, ventas, porcentajev, costooperativo)
  SELECT v.idarticulo, v.idcliente, v.horas, p_anio, p_mes, v.ventas,
         round((100 * v.ventas / nullif(sum(v.ventas) OVER (), 0))::numeric, 2)::double precision, 0
  FROM (SELECT d.idarticulo, c.idcliente, sum(coalesce(d.cantidad, 0)) AS horas,
               sum(coalesce(d.subtotal, coalesce(d.cantidad, 0) * coalesce(d.precio, 0))) AS ventas
        FROM facturacion.compra c JOIN facturacion.detcompra d ON d.idcompra = c.idcompra
        WHERE c.idtipofactura = 1 AND coalesce(c.borrar, false) = false
          AND extract(year FROM c.fecha) = p_anio AND extract(month FROM c.fecha) = p_mes
        GROUP BY d.idarticulo, c.idcliente) v;
END $$;

-- The rights of level 1 to the drivers (1008) and the campaigns (1012; budget 1130, payments 1131), and the actions
-- (Funcion.PermisoL: 1 print, 2 new, 3 edit, 8 delete) under each screen.
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT s.codigo, '0', s.nombre, s.nombre, 1, true
FROM (VALUES ('1008', 'Conductores'), ('1012', 'Campañas'), ('1130', 'Campañas: presupuesto'), ('1131', 'Campañas: forma de pago')) s(codigo, nombre)
WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad g WHERE g.codigo = s.codigo);
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT a.codigo, p.padre, a.nombre, a.nombre, 2, true
FROM (VALUES ('1008'), ('1012')) p(padre),
     (VALUES ('1', 'Imprimir'), ('2', 'Nuevo'), ('3', 'Editar'), ('8', 'Eliminar')) a(codigo, nombre)
WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad g WHERE g.padre = p.padre AND g.codigo = a.codigo);

-- exec G_ClienteInformacion idCliente: what the follow-up screens show of the party: observation, contact, rating, e-mail, phone.
CREATE OR REPLACE FUNCTION facturacion.g_clienteinformacion(p_idcliente integer)
RETURNS TABLE ("Observacion" varchar, "Contacto" varchar, "Calificacion" varchar, "Email" varchar, "Telefono" varchar)
LANGUAGE sql STABLE AS $$
  SELECT coalesce(c.observacion, '')::varchar, coalesce(c.contacto, '')::varchar, coalesce(k.clientecalificacion, '')::varchar,
         coalesce(c.email, '')::varchar, coalesce(c.telefono, '')::varchar
  FROM (SELECT 1) x LEFT JOIN facturacion.cliente c ON c.idcliente = p_idcliente
  LEFT JOIN facturacion.clientecalificacion k ON k.idclientecalificacion = c.idclientecalificacion
$$;

-- Exec ClienteListaDireccion idCliente: the party's addresses to pick from.
CREATE OR REPLACE FUNCTION facturacion.clientelistadireccion(p_idcliente integer)
RETURNS TABLE ("idClienteDireccion" integer, "Direccion" varchar, "Codigo" varchar, "Telefono" varchar) LANGUAGE sql STABLE AS $$
  SELECT idclientedireccion, direccion, codigo, telefono FROM facturacion.clientedireccion WHERE idcliente = p_idcliente
  ORDER BY direccion
$$;

-- exec G_CompraInformacion idCompra: the invoice of a follow-up: number, date, due date, credit days, balance, days overdue
-- and the amount overdue (its balance when it is past due).
CREATE OR REPLACE FUNCTION facturacion.g_comprainformacion(p_idcompra integer)
RETURNS TABLE ("Numero" varchar, "Fecha" timestamp, "Vence" timestamp, "DiasCredito" integer, "Saldo" double precision,
               "DiasMora" integer, "MontoMora" double precision) LANGUAGE sql STABLE AS $$
  SELECT coalesce(c.numero, '')::varchar, c.fecha, coalesce(c.fechavencimiento, c.fecha), coalesce(c.diascredito, 0),
         coalesce(c.saldo, 0)::double precision,
         greatest(0, current_date - coalesce(c.fechavencimiento, c.fecha)::date)::integer,
         CASE WHEN coalesce(c.fechavencimiento, c.fecha)::date < current_date THEN coalesce(c.saldo, 0) ELSE 0 END::double precision
  FROM facturacion.compra c WHERE c.idcompra = p_idcompra
$$;

-- exec G_PagoInformacion idPago: the instalment of a follow-up: number, date, due date, amount and whether it is pending.
CREATE OR REPLACE FUNCTION facturacion.g_pagoinformacion(p_idpago integer)
RETURNS TABLE ("Numero" varchar, "Fecha" timestamp, "Vence" timestamp, "Pago" double precision, "Pendiente" boolean)
LANGUAGE sql STABLE AS $$
  SELECT coalesce(p.numero, '')::varchar, p.fecha, coalesce(p.vencimiento, p.fecha), coalesce(p.pago, 0)::double precision,
         coalesce(p.pendiente, false)
  FROM facturacion.pago p WHERE p.idpago = p_idpago
$$;

-- Exec G_Numerar idTipo, idSeguimientoCliente, automatico: with automatico 1, gives the new follow-up the next number of its
-- kind's numbering (G_Numeracion of idNumeracion = idTipo: its code followed by the number, kept as the last one).
CREATE OR REPLACE FUNCTION facturacion.g_numerar(p_idtipo integer, p_id integer, p_automatico integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE v_numero varchar;
BEGIN
  IF p_automatico <> 1 THEN RETURN; END IF;
  UPDATE facturacion.g_numeracion SET numero = coalesce(numero, 0) + 1 WHERE idnumeracion = p_idtipo
  RETURNING coalesce(codigo, '') || lpad(numero::varchar, 6, '0') INTO v_numero;
  IF v_numero IS NOT NULL THEN
    UPDATE facturacion.g_seguimientocliente SET numero = v_numero, codigo = v_numero WHERE idseguimientocliente = p_id;
  END IF;
END $$;

-- exec BI_CampaniaPGrabarDespues idCampaniaPadre: after a campaign contract or its payments are saved, the contract's totals:
-- the campaign's value (its lines' subtotals), what the payments add up to and the budget's total.
CREATE OR REPLACE FUNCTION facturacion.bi_campaniapgrabardespues(p_id integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.bi_campaniapadre p SET
    totalcampania = coalesce((SELECT sum(coalesce(c.subtotal, 0)) FROM facturacion.bi_campania c WHERE c.idcampaniapadre = p_id), 0),
    totalpago = coalesce((SELECT sum(coalesce(g.valor, 0)) FROM facturacion.bi_campaniapago g WHERE g.idcampaniapadre = p_id), 0),
    totalpresu = coalesce((SELECT sum(coalesce(b.valortotal, 0)) FROM facturacion.bi_campaniapresu b WHERE b.idcampaniapadre = p_id), 0)
  WHERE p.idcampaniapadre = p_id
$$;

-- exec BI_CampaniaPresupuesto idCampaniaPadre: the budget of the contract before F_CampaniaPresu opens: one line per campaign
-- line not budgeted yet (its vinyl for the kind of unit, times the buses), then the contract's budget total.
CREATE OR REPLACE FUNCTION facturacion.bi_campaniapresupuesto(p_id integer)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  INSERT INTO facturacion.bi_campaniapresu (idcampaniapadre, idtipo, item, idunidadvinil, idciudad, valorunitario, cantidad, meses, valortotal)
  SELECT c.idcampaniapadre, c.idunidadtipo, coalesce(v.tipo, c.campania), c.idunidadvinil, c.idciudad,
         coalesce(v.metros, 0) * coalesce(v.pvinil, 0) + coalesce(v.tinta, 0) * coalesce(v.canttinta, 0),
         coalesce(c.nrobuses, 0), coalesce(c.meses, 0),
         (coalesce(v.metros, 0) * coalesce(v.pvinil, 0) + coalesce(v.tinta, 0) * coalesce(v.canttinta, 0)) * coalesce(c.nrobuses, 0)
  FROM facturacion.bi_campania c LEFT JOIN facturacion.bi_campaniavinil v ON v.idcampaniavinil = c.idunidadvinil
  WHERE c.idcampaniapadre = p_id
    AND NOT EXISTS (SELECT 1 FROM facturacion.bi_campaniapresu b WHERE b.idcampaniapadre = p_id AND b.idunidadvinil IS NOT DISTINCT FROM c.idunidadvinil
                    AND b.idciudad IS NOT DISTINCT FROM c.idciudad AND b.idtipo IS NOT DISTINCT FROM c.idunidadtipo);
  PERFORM facturacion.bi_campaniapgrabardespues(p_id);
END $$;

-- Exec BI_CreaCampaniaLote idCampaniaPadre: marks the contract's campaigns as created (CampaniaCreada) and dates its lines.
CREATE OR REPLACE FUNCTION facturacion.bi_creacampanialote(p_id integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.bi_campania SET fechaingreso = coalesce(fechaingreso, localtimestamp) WHERE idcampaniapadre = p_id;
  UPDATE facturacion.bi_campaniapadre SET campaniacreada = true WHERE idcampaniapadre = p_id;
$$;

-- Exec BI_Facturar idCampaniaPago: invoices a payment of a campaign contract: a sales invoice (idTipoFactura 1) of the contract's
-- agency customer (Cliente named as the agency, else the contract's company) on credit for the payment's value, numbered by its
-- counter, tied to the payment.
CREATE OR REPLACE FUNCTION facturacion.bi_facturar(p_id integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE v_idcompra integer;
BEGIN
  IF EXISTS (SELECT 1 FROM facturacion.bi_campaniapago WHERE idcampaniapago = p_id AND idcompra IS NOT NULL) THEN RETURN; END IF;
  INSERT INTO facturacion.compra (idtipofactura, idcliente, fecha, fechaingreso, subtotalexcento, total, contadocredito, notas, usuario, borrar, numero)
  SELECT 1, coalesce((SELECT c.idcliente FROM facturacion.cliente c WHERE c.nombre IN (p.agencia, p.campania) ORDER BY c.idcliente LIMIT 1),
                     (SELECT c.idcliente FROM facturacion.cliente c JOIN facturacion.bi_empresa e ON e.empresa = c.nombre
                      JOIN facturacion.bi_empresacontacto ec ON ec.idempresa = e.idempresa
                      WHERE ec.idempresacontacto = p.idempresacontacto ORDER BY c.idcliente LIMIT 1)),
         coalesce(g.fechaf, localtimestamp), localtimestamp, g.valor, g.valor, 2,
         'Campaña ' || coalesce(p.campania, '') || ' ' || coalesce(p.contrato, ''), 'BI', false, facturacion.facturanumeroestacion(1)
  FROM facturacion.bi_campaniapago g JOIN facturacion.bi_campaniapadre p ON p.idcampaniapadre = g.idcampaniapadre
  WHERE g.idcampaniapago = p_id
  RETURNING idcompra INTO v_idcompra;
  UPDATE facturacion.bi_campaniapago SET idcompra = v_idcompra, factura = 1, fechafactura = localtimestamp,
         facttotal = valor WHERE idcampaniapago = p_id;
END $$;

-- Exec BI_FacturarActualiza idCampaniaPago: brings the payment's invoice figures (discount, VAT, withheld, total) from its invoice.
CREATE OR REPLACE FUNCTION facturacion.bi_facturaractualiza(p_id integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.bi_campaniapago g SET factdescuento = coalesce(c.descuento, 0), faciva = coalesce(c.iva, 0),
         factretenido = coalesce(c.retenido, 0), facttotal = coalesce(c.total, 0)
  FROM facturacion.compra c WHERE c.idcompra = g.idcompra AND g.idcampaniapago = p_id
$$;

-- Exec TSP_Contratollena 'list'[, 'condition']: the pick lists of the dispatch order (T_OrdenDespacho) and the kinds of extra
-- cost of a contract ('Extras', T_ContratoAdicional). The condition the screen builds from the user's agencies names tables
-- these lists don't read, so only the contract list ('Contrato', "Where TSP_Contrato.idContrato = n") takes it.
CREATE OR REPLACE FUNCTION facturacion.tsp_contratollena(p_lista varchar, p_condicion varchar DEFAULT NULL)
RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor;
BEGIN
  CASE lower(trim(p_lista))
    WHEN 'extras' THEN
      OPEN c FOR SELECT * FROM facturacion.tsp_contratollena_extras();
    WHEN 'clientecontrato' THEN
      OPEN c FOR SELECT idcliente AS "idCliente", nombre AS "Nombre", codigo AS "Codigo" FROM facturacion.cliente
                 WHERE coalesce(borrar, false) = false ORDER BY nombre;
    WHEN 'proyecto' THEN
      OPEN c FOR SELECT idproyecto AS "idProyecto", nombre AS "Proyecto" FROM facturacion.proyecto ORDER BY nombre;
    WHEN 'origendestino' THEN
      OPEN c FOR SELECT idorigendestino AS "idOrigenDestino", origendestino AS "OrigenDestino" FROM facturacion.tsp_origendestino ORDER BY origendestino;
    WHEN 'transportista' THEN
      OPEN c FOR SELECT idtransportista AS "idTransportista", razonsocial AS "RazonSocial" FROM facturacion.tsp_transportista ORDER BY razonsocial;
    WHEN 'conductor' THEN
      OPEN c FOR SELECT idconductor AS "idConductor", nombres AS "Nombres" FROM facturacion.tsp_conductor ORDER BY nombres;
    WHEN 'vehiculo', 'arrastre' THEN
      OPEN c FOR SELECT idvehiculo AS "idVehiculo", placa AS "Placa" FROM facturacion.tsp_vehiculo ORDER BY placa;
    WHEN 'estado' THEN
      OPEN c FOR SELECT * FROM (VALUES (1, 'Pendiente'::varchar), (2, 'Cumplido'), (3, 'Anulado')) e("idEstado", "Estado");
    WHEN 'unidad' THEN
      OPEN c FOR SELECT idunidad AS "idUnidad", unidades AS "Unidad" FROM facturacion.articulounidad
                 WHERE coalesce(borrar, false) = false ORDER BY unidades;
    WHEN 'formapago2' THEN
      OPEN c FOR SELECT idformapago AS "idFormaPago", formapago AS "FormaPago" FROM facturacion.compraformapago
                 WHERE coalesce(borrar, false) = false ORDER BY formapago;
    ELSE
      OPEN c FOR EXECUTE 'SELECT TSP_Contrato.idcontrato AS "idContrato", TSP_Contrato.referencia AS "Referencia", '
        || 'TSP_Contrato.articulo AS "Articulo", TSP_Contrato.tarifa AS "Tarifa", TSP_Contrato.costototal AS "CostoTotal", '
        || 'TSP_Contrato.valorfactura AS "ValorFactura", coalesce(TSP_Contrato.multiplicador, false) AS "Multiplicador", '
        || 'coalesce(TSP_Contrato.multiplicadorcliente, false) AS "MultiplicadorCliente", TSP_Contrato.observaciones AS "Observaciones" '
        || 'FROM facturacion.tsp_contrato TSP_Contrato ' || coalesce(p_condicion, '');
  END CASE;
  RETURN c;
END $$;

-- Exec TSP_OrdenTrabajoNumero idAgencia: the next dispatch order number (the highest numeric one plus one).
CREATE OR REPLACE FUNCTION facturacion.tsp_ordentrabajonumero(p_idagencia integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT (coalesce(max(CASE WHEN nroorden ~ '^[0-9]+$' THEN nroorden::bigint END), 0) + 1)::varchar FROM facturacion.tsp_ordentrabajo
$$;

-- Exec TSP_OrdenTrabajoVerificaO idCliente, idAgencia, 'ordenCliente', idOrdenTrabajo: "Retire ..." when another order (not voided)
-- of the customer already has that customer order number, else ''.
CREATE OR REPLACE FUNCTION facturacion.tsp_ordentrabajoverificao(p_idcliente integer, p_idagencia integer, p_orden varchar, p_id integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'Retire la orden del cliente ' || p_orden || ': ya consta en la orden de despacho ' || coalesce(o.nroorden, '')
                   FROM facturacion.tsp_ordentrabajo o
                   WHERE o.idcliente = p_idcliente AND trim(o.ordencliente) = trim(p_orden) AND o.idordentrabajo <> coalesce(p_id, 0)
                     AND coalesce(o.estado, 1) <> 3 LIMIT 1), '')::varchar
$$;

-- Exec TSP_OrdenTrabajoCreaCoti idOrdenTrabajo: after the order is saved, the lines take the order's id as their order
-- number (idOrden) and the order is marked to pay on the lines that have a carrier. An order with no quotation yet
-- (idCotizacion) gets one: a document of type 3 of its customer, numbered by its counter (else the order's number), with one
-- line, its contract's goods and route at the customer's quantity and cost (VAT 0 %). A later save keeps that quotation.
CREATE OR REPLACE FUNCTION facturacion.tsp_ordentrabajocreacoti(p_id integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE o record; v_id integer;
BEGIN
  UPDATE facturacion.tsp_ordentrabajodetalle SET idorden = p_id, pagar = coalesce(pagar, idtransportista IS NOT NULL)
  WHERE idordentrabajo = p_id;
  SELECT t.*, k.articulo, k.referencia, cl.nombre INTO o FROM facturacion.tsp_ordentrabajo t
  LEFT JOIN facturacion.tsp_contrato k ON k.idcontrato = t.idcontrato LEFT JOIN facturacion.cliente cl ON cl.idcliente = t.idcliente
  WHERE t.idordentrabajo = p_id;
  IF NOT FOUND OR EXISTS (SELECT 1 FROM facturacion.compra WHERE idcompra = o.idcotizacion AND NOT coalesce(borrar, false)) THEN RETURN; END IF;
  INSERT INTO facturacion.compra (idtipofactura, numero, idcliente, nombre, fecha, fechaingreso, subtotal, subtotalexcento, total, saldo,
                                  notas, borrar)
  VALUES (3, coalesce(facturacion.facturanumeroestacion(3), o.nroorden), o.idcliente, o.nombre, coalesce(o.fecha, localtimestamp),
          localtimestamp, coalesce(o.totalcliente, 0), coalesce(o.totalcliente, 0), coalesce(o.totalcliente, 0), coalesce(o.totalcliente, 0),
          'Orden de despacho ' || coalesce(o.nroorden, ''), false)
  RETURNING idcompra INTO v_id;
  INSERT INTO facturacion.detcompra (idcompra, articulo, cantidad, precio, subtotal, impuesto, idunidad, borrar)
  VALUES (v_id, coalesce(nullif(concat_ws(' ', o.articulo, o.referencia), ''), 'Orden de despacho ' || coalesce(o.nroorden, '')),
          o.cantidadcliente, o.costocliente, coalesce(o.totalcliente, 0), 0, o.idunidad, false);
  UPDATE facturacion.tsp_ordentrabajo SET idcotizacion = v_id WHERE idordentrabajo = p_id;
END $$;

-- Exec TSP_Asiento idOrdenTrabajo: how many accounting entries the order's extra costs and discounts have (its mark "Contabilizado").
CREATE OR REPLACE FUNCTION facturacion.tsp_asiento(p_id integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT (SELECT count(*) FROM facturacion.tsp_extras e JOIN facturacion.tsp_ordentrabajodetalle d ON d.idordentrabajodetalle = e.iddespacho
          WHERE d.idordentrabajo = p_id AND coalesce(e.contabilizado, false))::integer
       + (SELECT count(*) FROM facturacion.tsp_descuentos s WHERE s.idordentrabajo = p_id AND coalesce(s.contabilizado, false))::integer
$$;

-- Exec TSP_OrdenTrabajoBorra idOrdenTrabajo: why the order can't be voided (a line is already paid by a purchase), or ''.
-- Exec TSP_OrdenTrabajoBorra idOrdenTrabajo, idOrdenTrabajoDetalle (a line removed from the order's grid): deletes that line, or
-- answers why not (it is paid by a purchase).
DROP FUNCTION IF EXISTS facturacion.tsp_ordentrabajoborra(integer);
CREATE FUNCTION facturacion.tsp_ordentrabajoborra(p_id integer, p_iddetalle integer DEFAULT NULL)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE v_res varchar;
BEGIN
  v_res := coalesce((SELECT 'La orden tiene líneas pagadas' FROM facturacion.tsp_ordentrabajodetalle d
                     JOIN facturacion.compra c ON c.idcompra = d.idcompra
                     WHERE d.idordentrabajo = p_id AND (p_iddetalle IS NULL OR d.idordentrabajodetalle = p_iddetalle) LIMIT 1), '');
  IF p_iddetalle IS NOT NULL AND v_res = '' THEN
    DELETE FROM facturacion.tsp_ordentrabajodetalle WHERE idordentrabajo = p_id AND idordentrabajodetalle = p_iddetalle;
  END IF;
  RETURN v_res;
END $$;

-- Exec TSP_OrdenTrabajoGuiaR idOrdenTrabajo, idGuiaRemision, 1: the remission guide takes the order's customer.
CREATE OR REPLACE FUNCTION facturacion.tsp_ordentrabajoguiar(p_id integer, p_idguia integer, p_opcion integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.guiaremision g SET nombredestinatario = coalesce(g.nombredestinatario, c.nombre)
  FROM facturacion.tsp_ordentrabajo o LEFT JOIN facturacion.cliente c ON c.idcliente = o.idcliente
  WHERE o.idordentrabajo = p_id AND g.idguiaremision = p_idguia
$$;

-- Columns the dispatch order's own SQL names: the day an order was fulfilled and the purchase of a line's difference.
ALTER TABLE facturacion.tsp_ordentrabajo ADD COLUMN IF NOT EXISTS fechacumplido timestamp;
ALTER TABLE facturacion.tsp_ordentrabajodetalle ADD COLUMN IF NOT EXISTS idcompradif integer;

-- The discounts of each dispatch line (T_DescuentoDetalle): a discount (TSP_Descuentos) spread over order lines
-- (idOrdenTrabajo holds the line, TSP_OrdenTrabajoDetalle.idOrdenTrabajoDetalle, as the screens pass it).
CREATE TABLE IF NOT EXISTS facturacion.tsp_descuentodetalle (
  iddescuentodet integer generated by default as identity primary key,
  iddescuento integer,
  idordentrabajo integer,
  orden varchar,
  valor double precision,
  idcompra integer
);

-- Exec TSP_ContratollenaD idOrden, idContrato, 1: the order takes the contract's terms: one unit at the contract's total cost
-- (what the carriers are paid at most) and at its invoice value (what the customer pays), and its unit.
-- Exec TSP_ContratollenaD idOrden, idContrato, 3, idOrdenTrabajoDetalle: generates the discount of a dispatch line: its
-- discount value (Valor, the cost total times the discount percentage) on the line, once.
DROP FUNCTION IF EXISTS facturacion.tsp_contratollenad(integer, integer, integer, integer);
CREATE FUNCTION facturacion.tsp_contratollenad(p_idorden integer, p_idcontrato integer, p_modo integer, p_iddetalle integer DEFAULT 0)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  IF p_modo = 1 THEN
    UPDATE facturacion.tsp_ordentrabajo o SET idcontrato = c.idcontrato, idunidad = c.idunidad,
           cantidad = 1, precio = coalesce(c.costototal, 0), total = coalesce(c.costototal, 0),
           cantidadcliente = 1, costocliente = coalesce(c.valorfactura, 0), totalcliente = coalesce(c.valorfactura, 0)
    FROM facturacion.tsp_contrato c WHERE c.idcontrato = p_idcontrato AND o.idordentrabajo = p_idorden;
  ELSIF p_modo = 3 THEN
    INSERT INTO facturacion.tsp_descuentodetalle (idordentrabajo, orden, valor)
    SELECT d.idordentrabajodetalle, o.nroorden, coalesce(d.valor, 0)
    FROM facturacion.tsp_ordentrabajodetalle d JOIN facturacion.tsp_ordentrabajo o ON o.idordentrabajo = d.idordentrabajo
    WHERE d.idordentrabajodetalle = p_iddetalle AND coalesce(d.valor, 0) <> 0
      AND NOT EXISTS (SELECT 1 FROM facturacion.tsp_descuentodetalle x WHERE x.idordentrabajo = p_iddetalle);
  END IF;
END $$;

-- Exec TSP_DescuentoOT idOrdenTrabajoDetalle[, idDescuento]: the discounts of a dispatch line (of the discount, when given).
CREATE OR REPLACE FUNCTION facturacion.tsp_descuentoot(p_idot integer, p_iddescuento integer DEFAULT 0)
RETURNS TABLE ("Orden" varchar, "Valor" double precision, "idDescuentoDet" integer, "idDescuento" integer) LANGUAGE sql STABLE AS $$
  SELECT orden, valor, iddescuentodet, iddescuento FROM facturacion.tsp_descuentodetalle
  WHERE (p_idot = 0 OR idordentrabajo = p_idot) AND (p_iddescuento = 0 OR iddescuento = p_iddescuento) ORDER BY iddescuentodet
$$;

-- Exec TSP_DescuentoDet idDescuento: the lines a discount is spread over, to edit (T_DescuentoDistribuye).
CREATE OR REPLACE FUNCTION facturacion.tsp_descuentodet(p_iddescuento integer)
RETURNS TABLE ("idDescuentoDet" integer, "idDescuento" integer, "idOrdenTrabajo" integer, "Orden" varchar, "Valor" double precision)
LANGUAGE sql STABLE AS $$
  SELECT iddescuentodet, iddescuento, idordentrabajo, orden, valor FROM facturacion.tsp_descuentodetalle
  WHERE iddescuento = p_iddescuento ORDER BY iddescuentodet
$$;

-- exec TSP_ActualizaSaldoOT: each discount's balance: what it takes off less what its lines already spread.
CREATE OR REPLACE FUNCTION facturacion.tsp_actualizasaldoot()
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.tsp_descuentos s SET saldo = coalesce(s.totaladescontar, 0)
    - coalesce((SELECT sum(coalesce(d.valor, 0)) FROM facturacion.tsp_descuentodetalle d WHERE d.iddescuento = s.iddescuento), 0)
$$;

-- Exec Tsp_DescuentosBorra idDescuentoDet, 1: deletes a discount line, unless a document was already made of it ("Aviso ...").
CREATE OR REPLACE FUNCTION facturacion.tsp_descuentosborra(p_id integer, p_modo integer)
RETURNS varchar LANGUAGE plpgsql AS $$
BEGIN
  IF EXISTS (SELECT 1 FROM facturacion.tsp_descuentodetalle WHERE iddescuentodet = p_id AND coalesce(idcompra, 0) > 0) THEN
    RETURN 'Aviso: el descuento ya tiene documento generado';
  END IF;
  DELETE FROM facturacion.tsp_descuentodetalle WHERE iddescuentodet = p_id;
  RETURN '';
END $$;

-- Exec TSP_UsuarioAgencia 'user': the agency condition of the user's dispatch orders (no user is tied to an agency here, so
-- every order, with or without agency). One condition with no Or, as the dispatch order screen appends it with And to the
-- record it moves to (replaces the form in 27_Clientes.sql, whose Or let that screen land on other orders).
CREATE OR REPLACE FUNCTION facturacion.tsp_usuarioagencia(p_usuario varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT 'Is Distinct From -1'::varchar
$$;

-- The numbering of the payment approvals (H_PagoAprobar numbers them as document types 51, purchases, and 52, entries),
-- automatic from their counters.
INSERT INTO facturacion.compranumero (idtipofactura, nombre, abrev, automatico, numero, visible)
SELECT v.id, v.nombre, v.abrev, true, 0, false
FROM (VALUES (51, 'Pagos aprobados de compras', 'PAC'), (52, 'Pagos aprobados de asientos', 'PAA')) v(id, nombre, abrev)
WHERE NOT EXISTS (SELECT 1 FROM facturacion.compranumero n WHERE n.idtipofactura = v.id);
SELECT setval(pg_get_serial_sequence('facturacion.compranumero', 'idtipofactura'), (SELECT max(idtipofactura) FROM facturacion.compranumero));

-- The numbering of the follow-ups (G_Numeracion, one row per kind the screens pass as Tipo: 1 customers, 2 suppliers and
-- sales, 3 collections, 4 payments), automatic.
INSERT INTO facturacion.g_numeracion (idnumeracion, nombre, numero, codigo, automatico, abreviatura)
SELECT v.id, v.nombre, 0, v.codigo, true, v.codigo
FROM (VALUES (1, 'Seguimiento de clientes', 'SGC'), (2, 'Seguimiento de proveedores y ventas', 'SGP'), (3, 'Seguimiento de cobros', 'SGB'),
             (4, 'Seguimiento de pagos', 'SGG')) v(id, nombre, codigo)
WHERE NOT EXISTS (SELECT 1 FROM facturacion.g_numeracion n WHERE n.idnumeracion = v.id);

-- exec RequisicionOCListado 'user': the purchase orders (idTipoFactura 2) still to approve, with the approval mark to tick and
-- whether each was reviewed (Compra.Revisado, its mark to tick).
DROP FUNCTION IF EXISTS facturacion.requisicionoclistado(varchar);
CREATE FUNCTION facturacion.requisicionoclistado(p_usuario varchar)
RETURNS TABLE ("idCompra" integer, "Numero" varchar, "Fecha" timestamp, "Proveedor" varchar, "SubTotal" double precision,
               "Iva" double precision, "Total" double precision, "Notas" varchar, "Usuario" varchar, "Autoriza" boolean,
               "Revisado" boolean)
LANGUAGE sql STABLE AS $$
  SELECT c.idcompra, c.numero, c.fecha, cl.nombre, facturacion.comprasinimpuestos(c.idcompra), coalesce(c.iva, 0)::double precision,
         coalesce(c.total, 0)::double precision, c.notas, c.usuario, false, coalesce(c.revisado, false)
  FROM facturacion.compra c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  WHERE c.idtipofactura = 2 AND coalesce(c.borrar, false) = false AND coalesce(c.autprincipal, false) = false
  ORDER BY c.fecha, c.numero
$$;

-- Exec RequisicionListadoGrabar idCompra, 3: approves the purchase order (Compra.AutPrincipal); 2: marks it reviewed
-- (Compra.Revisado, FechaRevision). "Aviso ..." when it is voided.
CREATE OR REPLACE FUNCTION facturacion.requisicionlistadograbar(p_idcompra integer, p_opcion integer)
RETURNS varchar LANGUAGE plpgsql AS $$
BEGIN
  IF EXISTS (SELECT 1 FROM facturacion.compra WHERE idcompra = p_idcompra AND coalesce(borrar, false)) THEN
    RETURN 'Aviso: la orden de compra está anulada';
  END IF;
  IF p_opcion = 2 THEN
    UPDATE facturacion.compra SET revisado = true, fecharevision = localtimestamp WHERE idcompra = p_idcompra;
  ELSE
    UPDATE facturacion.compra SET autprincipal = true, fechaeditado = localtimestamp WHERE idcompra = p_idcompra;
  END IF;
  RETURN '';
END $$;

-- The states an order goes through on CompraPedido (Compra.idEstado of the orders): entered, created, verified, picked,
-- invoiced; its buttons move the ticked orders one state on.
CREATE TABLE IF NOT EXISTS facturacion.estadopedido (
  idestado integer PRIMARY KEY,
  estadopedido varchar
);
INSERT INTO facturacion.estadopedido (idestado, estadopedido)
SELECT v.id, v.nombre FROM (VALUES (1, 'Ingresado'), (2, 'Creado'), (3, 'Verificado'), (4, 'Picking'), (5, 'Facturado')) v(id, nombre)
WHERE NOT EXISTS (SELECT 1 FROM facturacion.estadopedido e WHERE e.idestado = v.id);

-- Exec Corp_PedidoEstado 'desde', 'hasta', idCliente, idEstado: the orders (document type 13) of the period, of the customer
-- and in the state given (0: all), with the invoice made from each (idVenta) and the mark to tick.
CREATE OR REPLACE FUNCTION facturacion.corp_pedidoestado(p_desde varchar, p_hasta varchar, p_idcliente integer, p_idestado integer)
RETURNS TABLE ("idCompra" integer, "Numero" varchar, "Fecha" timestamp, "Cliente" varchar, "Total" double precision,
               "idEstado" integer, "Estado" varchar, "Confirmar" boolean, "idVenta" integer) LANGUAGE sql STABLE AS $$
  SELECT c.idcompra, c.numero, c.fecha, cl.nombre, coalesce(c.total, 0)::double precision, coalesce(c.idestado, 1), e.estadopedido, false,
         (SELECT max(v.idcompra) FROM facturacion.compra v WHERE v.idtipofactura = 1 AND v.pedido = c.idcompra::varchar)
  FROM facturacion.compra c
  LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  LEFT JOIN facturacion.estadopedido e ON e.idestado = coalesce(c.idestado, 1)
  WHERE c.idtipofactura = 13 AND coalesce(c.borrar, false) = false
    AND c.fecha >= to_date(p_desde, 'YYYYMMDD') AND c.fecha < to_date(p_hasta, 'YYYYMMDD') + 1
    AND (p_idcliente = 0 OR c.idcliente = p_idcliente) AND (p_idestado = 0 OR coalesce(c.idestado, 1) = p_idestado)
  ORDER BY c.fecha, c.numero
$$;

-- Exec Corp_PedidoDetalle idCompra: the lines of an order.
CREATE OR REPLACE FUNCTION facturacion.corp_pedidodetalle(p_idcompra integer)
RETURNS TABLE ("idDetCompra" integer, "Codigo" varchar, "Articulo" varchar, "Cantidad" double precision, "Precio" double precision,
               "SubTotal" double precision) LANGUAGE sql STABLE AS $$
  SELECT d.iddetcompra, coalesce(d.codigo, a.codigo), coalesce(d.articulo, a.articulo), d.cantidad, d.precio,
         coalesce(d.subtotal, coalesce(d.cantidad, 0) * coalesce(d.precio, 0))
  FROM facturacion.detcompra d LEFT JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo
  WHERE d.idcompra = p_idcompra ORDER BY d.iddetcompra
$$;

-- Exec CompraTransformaCopia idCompra, idTipoFactura (Compra's Copiar its own type, Transforma and the point of sale the target
-- type, Pedidos 1 the sales invoice of an order): a copy of the document and its lines as a new document of that type, made as
-- the screen's own copy (Compra.CopiarFactura) makes it: dated today, due after its days of credit, numbered by the type's
-- counter, naming the source's number (Comprobante, and Comprob1 with voucher 4 on a return, types 5 and 6; an invoice names
-- its order by id, Pedido), the authorization kept unless the type is issued electronically, each line with the type's sign
-- (CompraNumero.Signo). Returns the copy's id.
DROP FUNCTION IF EXISTS facturacion.compratransformacopia(integer, integer);
CREATE FUNCTION facturacion.compratransformacopia(p_idcompra integer, p_idtipofactura integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer; n record;
BEGIN
  SELECT coalesce(x.nrofactelect, 0) > 0 AS fe, x.signo INTO n FROM facturacion.compranumero x WHERE x.idtipofactura = p_idtipofactura;
  INSERT INTO facturacion.compra (idtipofactura, numero, idcliente, nombre, fecha, fechaingreso, fechavencimiento, diascredito, dias2,
    comprobante, comprob1, idcomprobante, idcredtributario, contadocredito, idformapago, idtipomoneda, idclientedireccion, bulto, peso,
    pedido, depart, otro, mensaje1, mensaje2, mensaje3, cif, idsucursal, idrecibe, idproyecto, idsubproyecto, idvendedor, bodega,
    subtotaliva, subtotalexcento, iva0, descuento, descuento0, desc1, desc2, desc3, desc4, descporciva, descporciva0, porciva, iva,
    ice, irbp, funda, icefunda, flete, interes, compensado, bcompensado, retencion, valordolar, total, saldo, autfactura,
    fechacaducidad, autimprenta, seriefactura, notas, usuario, borrar)
  SELECT p_idtipofactura, facturacion.facturanumeroestacion(p_idtipofactura), c.idcliente, c.nombre, current_date, localtimestamp,
         current_date + coalesce(c.diascredito, 0), c.diascredito, c.dias2,
         CASE WHEN c.idtipofactura NOT IN (5, 6) THEN c.numero ELSE c.comprobante END,
         CASE WHEN p_idtipofactura IN (5, 6) THEN c.numero ELSE c.comprob1 END,
         CASE WHEN p_idtipofactura IN (5, 6) THEN 4 ELSE c.idcomprobante END, c.idcredtributario, c.contadocredito, c.idformapago,
         c.idtipomoneda, c.idclientedireccion, c.bulto, c.peso, CASE WHEN c.idtipofactura = 13 THEN c.idcompra::varchar ELSE c.pedido END,
         c.depart, c.otro, c.mensaje1, c.mensaje2, c.mensaje3, c.cif, c.idsucursal, c.idrecibe, c.idproyecto, c.idsubproyecto,
         c.idvendedor, c.bodega, c.subtotaliva, c.subtotalexcento, c.iva0, c.descuento, c.descuento0, c.desc1, c.desc2, c.desc3, c.desc4,
         c.descporciva, c.descporciva0, c.porciva, c.iva, c.ice, c.irbp, c.funda, c.icefunda, c.flete, c.interes, c.compensado,
         c.bcompensado, c.retencion, c.valordolar, c.total, NULL, CASE WHEN NOT coalesce(n.fe, false) THEN c.autfactura END,
         c.fechacaducidad, c.autimprenta, c.seriefactura, c.notas, c.usuario, false
  FROM facturacion.compra c WHERE c.idcompra = p_idcompra
  RETURNING idcompra INTO v_id;
  INSERT INTO facturacion.detcompra (idcompra, idarticulo, codigo, articulo, idunidad, cantidad, unidades, cantidadpeso, precio, preciou,
    descuentoart, descuentoporc, subtotal, impuesto, idarticulo_iva, notas, refcodigo, refnumero, flete, bodega, pedido, idproyecto,
    idsubproyecto, vencimiento, elaboracion, estampado, bordado, otros, p_ice, p_irbp, largo, ancho, cantidadp, preciok, signo, borrar)
  SELECT v_id, d.idarticulo, d.codigo, d.articulo, d.idunidad, d.cantidad, d.unidades, d.cantidadpeso, d.precio, d.preciou,
         d.descuentoart, d.descuentoporc, d.subtotal, d.impuesto, d.idarticulo_iva, d.notas, d.refcodigo, d.refnumero, d.flete, d.bodega,
         d.pedido, d.idproyecto, d.idsubproyecto, d.vencimiento, d.elaboracion, d.estampado, d.bordado, d.otros, d.p_ice, d.p_irbp,
         d.largo, d.ancho, d.cantidadp, d.preciok, n.signo, false
  FROM facturacion.detcompra d WHERE d.idcompra = p_idcompra ORDER BY d.iddetcompra;
  RETURN v_id;
END $$;

-- Delivery notes (NotasEntrega): goods a customer's project takes out of one warehouse (origin) into another (destination)
-- before they are invoiced. A note is a document of type 8 with NotaEntrega on, Bodega the origin and BodegaD the destination;
-- each item gives two lines, out of the origin (Signo -1) and into the destination (Signo 1), whose Saldo is what the customer
-- still holds of it (neither invoiced nor returned).

-- Exec NotaEntregaCrea 8, origin, idCliente, idProyecto, idArticulo, quantity, idCompra, destination, lines[, cost]: adds the
-- item to the note (a new one, numbered by its type's counter or else by its id, while idCompra is 0) and returns the note's id.
-- With a cost it is a return of what the customer holds of the deliveries from origin to destination: the goods go back from
-- the destination to the origin at that cost, and the balances of those deliveries (oldest first) go down by the quantity.
CREATE OR REPLACE FUNCTION facturacion.notaentregacrea(p_tipo integer, p_bodega integer, p_idcliente integer, p_idproyecto integer,
  p_idarticulo integer, p_cantidad double precision, p_id integer, p_bodegad integer, p_lineas integer, p_costo double precision DEFAULT NULL)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_de integer := p_bodega; v_a integer := p_bodegad; v_resta double precision := p_cantidad; l record;
BEGIN
  IF p_costo IS NOT NULL THEN v_de := p_bodegad; v_a := p_bodega; END IF;
  IF coalesce(p_id, 0) = 0 THEN
    INSERT INTO facturacion.compra (idtipofactura, fecha, fechaingreso, bodega, bodegad, idcliente, nombre, idproyecto, notaentrega, borrar)
    VALUES (p_tipo, localtimestamp, localtimestamp, v_de, v_a, p_idcliente,
            (SELECT nombre FROM facturacion.cliente WHERE idcliente = p_idcliente), p_idproyecto, true, false)
    RETURNING idcompra INTO p_id;
    UPDATE facturacion.compra SET numero = coalesce(facturacion.facturanumeroestacion(p_tipo), p_id::varchar) WHERE idcompra = p_id;
  END IF;
  INSERT INTO facturacion.detcompra (idcompra, idarticulo, codigo, articulo, cantidad, bodega, signo, saldo, costopromedio, idproyecto, borrar)
  SELECT p_id, a.idarticulo, a.codigo, a.articulo, p_cantidad, b.bodega, b.signo,
         CASE WHEN b.signo = 1 AND p_costo IS NULL THEN p_cantidad ELSE 0 END, coalesce(p_costo, a.costopromedio), p_idproyecto, false
  FROM facturacion.articulo a, (VALUES (v_de, -1), (v_a, 1)) b(bodega, signo) WHERE a.idarticulo = p_idarticulo;
  IF p_costo IS NOT NULL THEN
    FOR l IN SELECT d.iddetcompra, d.saldo FROM facturacion.detcompra d JOIN facturacion.compra c ON c.idcompra = d.idcompra
             WHERE c.notaentrega AND c.idtipofactura = p_tipo AND NOT coalesce(c.borrar, false) AND c.idcliente = p_idcliente
               AND c.idproyecto = p_idproyecto AND c.bodega = p_bodega AND d.bodega = p_bodegad AND d.signo = 1
               AND d.idarticulo = p_idarticulo AND d.saldo > 0
             ORDER BY c.fecha, d.iddetcompra LOOP
      EXIT WHEN v_resta <= 0;
      UPDATE facturacion.detcompra SET saldo = saldo - least(l.saldo, v_resta) WHERE iddetcompra = l.iddetcompra;
      v_resta := v_resta - least(l.saldo, v_resta);
    END LOOP;
  END IF;
  RETURN p_id;
END $$;

-- Exec NotaEntregaBuscaPend idCliente, idProyecto, mode: what the customer's project holds of its delivery notes (0: every
-- project). Mode 2, to invoice: each note line still held, with its note (Transferencia), where it is (Bodega) and how much
-- (Saldo); mode 1, to return: per item and pair of warehouses (BodegaO, BodegaD) the quantity held and its average cost.
-- CantidadP is the quantity the user types (0).
CREATE OR REPLACE FUNCTION facturacion.notaentregabuscapend(p_idcliente integer, p_idproyecto integer, p_modo integer)
RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE r refcursor;
BEGIN
  IF p_modo = 2 THEN
    OPEN r FOR SELECT d.iddetcompra AS "idDetCompra", c.idcompra AS "Transferencia", c.numero AS "Numero", c.fecha AS "Fecha",
                      d.idarticulo AS "idArticulo", d.codigo AS "Codigo", d.articulo AS "Articulo", d.bodega AS "Bodega",
                      d.saldo AS "Saldo", 0::double precision AS "CantidadP"
               FROM facturacion.detcompra d JOIN facturacion.compra c ON c.idcompra = d.idcompra
               WHERE c.notaentrega AND NOT coalesce(c.borrar, false) AND c.idcliente = p_idcliente
                 AND (p_idproyecto = 0 OR c.idproyecto = p_idproyecto) AND d.signo = 1 AND d.saldo > 0
               ORDER BY c.fecha, d.iddetcompra;
  ELSE
    OPEN r FOR SELECT d.idarticulo AS "idArticulo", min(d.codigo) AS "Codigo", min(d.articulo) AS "Articulo", c.bodega AS "BodegaO",
                      d.bodega AS "BodegaD", sum(d.saldo) AS "Saldo",
                      coalesce(sum(d.saldo * d.costopromedio) / sum(d.saldo), 0) AS "CostoPromedio", 0::double precision AS "CantidadP"
               FROM facturacion.detcompra d JOIN facturacion.compra c ON c.idcompra = d.idcompra
               WHERE c.notaentrega AND NOT coalesce(c.borrar, false) AND c.idcliente = p_idcliente
                 AND (p_idproyecto = 0 OR c.idproyecto = p_idproyecto) AND d.signo = 1 AND d.saldo > 0
               GROUP BY d.idarticulo, c.bodega, d.bodega ORDER BY min(d.articulo), c.bodega, d.bodega;
  END IF;
  RETURN r;
END $$;

-- Exec NotaEntregaCreaFactura 1, warehouse, idCliente, idProyecto, idArticulo, quantity, idDetCompra, 'text', lines, idCompra:
-- invoices what the customer holds of a note line: adds the item to the sales invoice (type 1; a new one, numbered by its counter,
-- while idCompra is 0) at the customer's price and the item's VAT rate, taken out of the warehouse where it is; the text, when
-- given, is the invoice's note. The note line's balance goes down by the quantity and names the invoice (idVenta). A quantity
-- of 0 adds nothing. Returns the invoice's id, whose totals follow its lines.
CREATE OR REPLACE FUNCTION facturacion.notaentregacreafactura(p_agrupar integer, p_bodega integer, p_idcliente integer,
  p_idproyecto integer, p_idarticulo integer, p_cantidad double precision, p_iddetcompra integer, p_texto varchar, p_lineas integer,
  p_id integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE r refcursor; v_precio double precision;
BEGIN
  IF coalesce(p_cantidad, 0) <= 0 OR coalesce(p_idarticulo, 0) = 0 THEN RETURN p_id; END IF;
  IF coalesce(p_id, 0) = 0 THEN
    INSERT INTO facturacion.compra (idtipofactura, numero, idcliente, nombre, fecha, fechaingreso, diascredito, fechavencimiento, bodega,
                                    idproyecto, notas, contadocredito, borrar)
    SELECT 1, facturacion.facturanumeroestacion(1), p_idcliente, cl.nombre, localtimestamp, localtimestamp, coalesce(cl.diascredito, 0),
           localtimestamp + coalesce(cl.diascredito, 0) * interval '1 day', p_bodega, p_idproyecto, nullif(p_texto, ''), 2, false
    FROM (SELECT 1) x LEFT JOIN facturacion.cliente cl ON cl.idcliente = p_idcliente
    RETURNING idcompra INTO p_id;
  END IF;
  r := facturacion.articuloprecio(p_idarticulo, p_idcliente, p_cantidad::numeric, 0, 1, p_idproyecto);
  FETCH r INTO v_precio;
  CLOSE r;
  INSERT INTO facturacion.detcompra (idcompra, idarticulo, codigo, articulo, cantidad, precio, subtotal, impuesto, bodega, signo,
                                     costopromedio, idproyecto, iddetcompraorg, borrar)
  SELECT p_id, a.idarticulo, a.codigo, a.articulo, p_cantidad, greatest(v_precio, 0), round((p_cantidad * greatest(v_precio, 0))::numeric, 2),
         coalesce(i.porcentaje, 0), p_bodega, -1, a.costopromedio, p_idproyecto, p_iddetcompra, false
  FROM facturacion.articulo a LEFT JOIN facturacion.articulo_iva i ON i.idarticulo_iva = coalesce(a.idarticulo_iva, 1)
  WHERE a.idarticulo = p_idarticulo;
  UPDATE facturacion.detcompra SET saldo = saldo - p_cantidad, idventa = p_id, facturado = saldo - p_cantidad <= 0
  WHERE iddetcompra = p_iddetcompra;
  UPDATE facturacion.compra c SET subtotal = t.subtotal, subtotaliva = t.base, subtotalexcento = t.subtotal - t.base, iva = t.iva,
         total = t.subtotal + t.iva, saldo = NULL
  FROM (SELECT sum(subtotal) AS subtotal, sum(CASE WHEN impuesto > 0 THEN subtotal ELSE 0 END) AS base,
               round(sum(subtotal * impuesto / 100)::numeric, 2) AS iva
        FROM facturacion.detcompra WHERE idcompra = p_id) t
  WHERE c.idcompra = p_id;
  RETURN p_id;
END $$;
