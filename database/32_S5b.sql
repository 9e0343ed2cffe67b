-- Collections, sales follow-up, orders, transport and campaign screens (issue 17: T_Conductor, LiquidacionLM, ...):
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
-- agency customer (Cliente named as the agency, else the contract's company) for the payment's value, tied to the payment.
CREATE OR REPLACE FUNCTION facturacion.bi_facturar(p_id integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE v_idcompra integer;
BEGIN
  IF EXISTS (SELECT 1 FROM facturacion.bi_campaniapago WHERE idcampaniapago = p_id AND idcompra IS NOT NULL) THEN RETURN; END IF;
  INSERT INTO facturacion.compra (idtipofactura, idcliente, fecha, fechaingreso, subtotal, total, saldo, notas, usuario, borrar)
  SELECT 1, (SELECT c.idcliente FROM facturacion.cliente c WHERE c.nombre IN (p.agencia, p.campania) ORDER BY c.idcliente LIMIT 1),
         coalesce(g.fechaf, localtimestamp), localtimestamp, g.valor, g.valor, g.valor,
         'Campaña ' || coalesce(p.campania, '') || ' ' || coalesce(p.contrato, ''), 'BI', false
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
