-- Collections and payments screens (BuscaPagos, CCajaGasto, G_CompraSaldo, ...): the procedures they EXEC, as PostgreSQL functions.

-- Exec ClienteCargaNombre idTipoFactura[, ' and ...']: the names to pick for that kind of document; customers for the sales
-- kinds (1, 11, 12, 99), suppliers for the purchase kind (4), everyone otherwise (Ambos are both); the optional text is a further
-- condition on Cliente that the screens build (the user's branches: " and idSucursal in (...)").
DROP FUNCTION IF EXISTS facturacion.clientecarganombre(integer);
DROP FUNCTION IF EXISTS facturacion.clientecarganombre(integer, varchar);
CREATE FUNCTION facturacion.clientecarganombre(p_idtipofactura integer, p_filtro varchar DEFAULT '')
RETURNS TABLE ("idCliente" integer, "Nombre" varchar, "Codigo" varchar, "Ruc" varchar) LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE
    'SELECT c.idcliente, c.nombre, c.codigo, c.ruc FROM facturacion.cliente c
     WHERE coalesce(c.borrar, false) = false
       AND ($1 NOT IN (1, 11, 12, 99, 4) OR coalesce(c.ambos, false) OR coalesce(c.proveedor, false) = ($1 = 4)) '
    || coalesce(p_filtro, '') || ' ORDER BY c.nombre' USING p_idtipofactura;
END $$;

-- Exec PagoBuscar 'condition': the payments of the invoices (alias c) that meet the condition the screen builds.
CREATE OR REPLACE FUNCTION facturacion.pagobuscar(p_condicion varchar)
RETURNS TABLE ("idCompra" integer, "idPago" integer, "Numero" varchar, "Fecha" timestamp, "FechaVencimiento" timestamp,
               "Nombre" varchar, "Comprobante" varchar, "Total" double precision, "FechaPago" timestamp,
               "Pago" double precision, "Cheque" varchar, "Concepto" varchar) LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE
    'SELECT c.idcompra, p.idpago, c.numero, c.fecha, c.fechavencimiento, cl.nombre, c.comprobante, c.total,
            p.fecha, p.pago, p.cheque, p.concepto
     FROM facturacion.compra c
     JOIN facturacion.pago p ON p.idcompra = c.idcompra AND coalesce(p.borrar, false) = false
     LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
     WHERE coalesce(c.borrar, false) = false AND ' || p_condicion || ' ORDER BY c.fecha, c.numero, p.fecha';
END $$;

-- P_PagarComision: whether each sales commission (CompraComision) has been paid to its salesman, and when.
ALTER TABLE facturacion.compracomision ADD COLUMN IF NOT EXISTS pagado boolean NOT NULL DEFAULT false;
ALTER TABLE facturacion.compracomision ADD COLUMN IF NOT EXISTS fechapago timestamp;

-- Exec P_ComisionesPago 0, 0, 0, verifica: the commissions still to pay (verifica 1: all of them);
-- Exec P_ComisionesPago idCompraComision: that one commission;
-- Exec P_ComisionesPago -1, idCompraComision, pagar: records its payment (pagar 1) or reverses it (0).
CREATE OR REPLACE FUNCTION facturacion.p_comisionespago(p_id integer, p_idcomision integer DEFAULT NULL,
  p_pagar integer DEFAULT NULL, p_verifica integer DEFAULT 0)
RETURNS TABLE ("idcompracomision" integer, "idCompra" integer, "Numero" varchar, "Fecha" timestamp, "Cliente" varchar,
               "Vendedor" varchar, "Porcentaje" double precision, "Total" double precision, "Valor" double precision,
               "Pagado" boolean, "FechaPago" timestamp) LANGUAGE plpgsql AS $$
BEGIN
  IF p_id = -1 THEN
    UPDATE facturacion.compracomision cc SET pagado = (p_pagar = 1),
           fechapago = CASE WHEN p_pagar = 1 THEN getdate() END
    WHERE cc.idcompracomision = p_idcomision;
    RETURN;
  END IF;
  RETURN QUERY
    SELECT cc.idcompracomision, c.idcompra, c.numero, c.fecha, cl.nombre, cc.nombre, cc.porcentaje, cc.total, cc.valor,
           cc.pagado, cc.fechapago
    FROM facturacion.compracomision cc
    JOIN facturacion.compra c ON c.idcompra = cc.idcompra AND coalesce(c.borrar, false) = false
    LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
    WHERE CASE WHEN p_id > 0 THEN cc.idcompracomision = p_id ELSE (p_verifica = 1 OR NOT cc.pagado) END
    ORDER BY c.fecha, c.numero;
END $$;

-- Exec l_buscaPago 'condition': the payments of real-estate lots (L_PagoLote, alias lpl; customer alias cl) that meet the condition.
CREATE OR REPLACE FUNCTION facturacion.l_buscapago(p_condicion varchar)
RETURNS TABLE ("idpagolote" integer, "Numero" varchar, "Fecha" timestamp, "Nombre" varchar, "Total" double precision,
               "NumeroSis" varchar, "Notas" varchar) LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE
    'SELECT lpl.idpagolote, lpl.numero, lpl.fecha, cl.nombre, lpl.total, lpl.numerosis, lpl.notas
     FROM facturacion.l_pagolote lpl LEFT JOIN facturacion.cliente cl ON cl.idcliente = lpl.idcliente
     WHERE ' || CASE WHEN trim(p_condicion) = '' THEN 'true' ELSE p_condicion END || ' ORDER BY lpl.fecha, lpl.numero';
END $$;

-- JuntaBuscaPago searches the water board's payments (JA_PagoLote) by their number too.
ALTER TABLE facturacion.ja_pagolote ADD COLUMN IF NOT EXISTS numero varchar;

-- Exec JA_BuscaPago 'condition': the water board's payments (JA_PagoLote, alias lpl) that meet the condition.
CREATE OR REPLACE FUNCTION facturacion.ja_buscapago(p_condicion varchar)
RETURNS TABLE ("idpagolote" integer, "Numero" varchar, "Documento" varchar, "Fecha" timestamp, "Nombre" varchar,
               "TotalPagar" double precision, "Condonacion" double precision, "Pago" double precision) LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE
    'SELECT lpl.idpagolote, lpl.numero, lpl.documento, lpl.fecha, cl.nombre, lpl.totalpagar, lpl.condonacion, lpl.pago
     FROM facturacion.ja_pagolote lpl LEFT JOIN facturacion.cliente cl ON cl.idcliente = lpl.idcliente
     WHERE ' || CASE WHEN trim(p_condicion) = '' THEN 'true' ELSE p_condicion END || ' ORDER BY lpl.fecha, lpl.numero';
END $$;

-- CCajaGasto posts each petty-cash expense: the concept's account is debited and the account assigned to
-- 'Caja Chica' (AsignaCuenta, set by the user) credited.
INSERT INTO contabilidad.asignacuenta (asignacion)
SELECT 'Caja Chica' WHERE NOT EXISTS (SELECT 1 FROM contabilidad.asignacuenta WHERE asignacion = 'Caja Chica');

-- Exec CCajaGastoAsiento idCCajaGasto: writes (or rewrites) the entry of that expense (Asiento.Origen 'CCajaGasto', Referencia its id)
-- and keeps the entry's id in CCajaGasto.idAsiento.
CREATE OR REPLACE FUNCTION facturacion.ccajagastoasiento(p_idccajagasto integer) RETURNS void LANGUAGE plpgsql AS $$
DECLARE
  g record;
  v_idasiento integer;
BEGIN
  SELECT cg.idasiento, cg.fecha, coalesce(cg.valor, 0) AS valor, cg.idproyecto, cg.idsubproyecto, cg.usuario,
         cc.idcuenta, coalesce(cc.gasto, '') AS gasto
    INTO g
    FROM facturacion.ccajagasto cg LEFT JOIN facturacion.ccajagastoconcepto cc ON cc.idccajagastoconcepto = cg.idccajagastoconcepto
   WHERE cg.idccajagasto = p_idccajagasto;
  IF NOT FOUND THEN
    RETURN;
  END IF;
  v_idasiento := coalesce(g.idasiento, (SELECT max(idasiento) FROM contabilidad.asiento
                                          WHERE origen = 'CCajaGasto' AND referencia = p_idccajagasto::varchar));
  IF v_idasiento IS NULL THEN
    INSERT INTO contabilidad.asiento (fecha, fechaingreso, descripcion, total, totalh, usuario, idproyecto, idsubproyecto, origen, referencia, borrar)
    VALUES (g.fecha, getdate(), 'Caja chica: ' || g.gasto, g.valor, g.valor, g.usuario, g.idproyecto, g.idsubproyecto, 'CCajaGasto',
            p_idccajagasto::varchar, false)
    RETURNING idasiento INTO v_idasiento;
  ELSE
    UPDATE contabilidad.asiento SET fecha = g.fecha, descripcion = 'Caja chica: ' || g.gasto, total = g.valor, totalh = g.valor,
           idproyecto = g.idproyecto, idsubproyecto = g.idsubproyecto
     WHERE idasiento = v_idasiento;
    DELETE FROM contabilidad.asientodetalle WHERE idasiento = v_idasiento;
  END IF;
  UPDATE facturacion.ccajagasto SET idasiento = v_idasiento WHERE idccajagasto = p_idccajagasto;
  INSERT INTO contabilidad.asientodetalle (idasiento, idcuenta, detalle, debe, haber, idproyecto, idsubproyecto)
  VALUES (v_idasiento, g.idcuenta, g.gasto, g.valor, 0, g.idproyecto, g.idsubproyecto),
         (v_idasiento, (SELECT idcuenta FROM contabilidad.asignacuenta WHERE asignacion = 'Caja Chica' ORDER BY idasignacion LIMIT 1),
          g.gasto, 0, g.valor, g.idproyecto, g.idsubproyecto);
END $$;

-- G_CompraSaldo reads its mail settings from the first SeteoS row (filled in by the user).
INSERT INTO facturacion.seteos (notacorreo, puertocorreo, servidorcorreo, sslcorreo, usuariocorreo, usuariode, claveCorreo)
SELECT '', '', '', false, '', '', '' WHERE NOT EXISTS (SELECT 1 FROM facturacion.seteos);

-- Exec ClienteAnalisisCartera idCliente, tipo: the customer's invoices on credit (all customers for 0) with a balance still to collect.
CREATE OR REPLACE FUNCTION facturacion.clienteanalisiscartera(p_idcliente integer, p_tipo integer DEFAULT 0)
RETURNS TABLE ("idCompra" integer, "idCliente" integer, "Cliente" varchar, "Documento" varchar, "Fecha" timestamp,
               "Vencimiento" timestamp, "Dias" integer, "Valor" double precision, "Pagado" double precision, "Saldo" double precision)
LANGUAGE sql STABLE AS $$
  SELECT c.idcompra, c.idcliente, cl.nombre, c.numero, c.fecha, c.fechavencimiento,
         (current_date - c.fechavencimiento::date)::integer, coalesce(c.total, 0), coalesce(p.pagado, 0),
         coalesce(c.total, 0) - coalesce(p.pagado, 0)
  FROM facturacion.compra c
  LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  LEFT JOIN (SELECT idcompra, sum(pago) AS pagado FROM facturacion.pago WHERE coalesce(borrar, false) = false GROUP BY idcompra) p
         ON p.idcompra = c.idcompra
  WHERE coalesce(c.borrar, false) = false AND c.idtipofactura IN (1, 12, 99) AND c.contadocredito = 2
    AND (p_idcliente = 0 OR c.idcliente = p_idcliente)
    AND coalesce(c.total, 0) - coalesce(p.pagado, 0) > 0.005
  ORDER BY c.fechavencimiento, c.numero
$$;

-- H_PagoAprobar: batches of payments to approve (H_PagoAprobado and its lines).
-- Exec H_PagoGuardar 0: drops the batches left without a number (created and never saved); H_PagoGuardar 1, id: the batch is being saved.
CREATE OR REPLACE FUNCTION facturacion.h_pagoguardar(p_modo integer, p_id integer DEFAULT 0) RETURNS void LANGUAGE sql AS $$
  DELETE FROM facturacion.h_pagoaprobadodetalle d USING facturacion.h_pagoaprobado h
   WHERE p_modo = 0 AND d.idpagoaprobado = h.idpagoaprobado AND coalesce(trim(h.numero), '') = '';
  DELETE FROM facturacion.h_pagoaprobado WHERE p_modo = 0 AND coalesce(trim(numero), '') = '';
$$;

-- Exec H_PagoBorrar 1, id: deletes the batch and its lines.
CREATE OR REPLACE FUNCTION facturacion.h_pagoborrar(p_modo integer, p_id integer) RETURNS void LANGUAGE sql AS $$
  DELETE FROM facturacion.h_pagoaprobadodetalle WHERE p_modo = 1 AND idpagoaprobado = p_id;
  DELETE FROM facturacion.h_pagoaprobado WHERE p_modo = 1 AND idpagoaprobado = p_id;
$$;

-- Exec ComprobanteFiltro 0: the voucher types to filter by.
CREATE OR REPLACE FUNCTION facturacion.comprobantefiltro(p_id integer DEFAULT 0)
RETURNS TABLE ("idComprobante" integer, "Comprobante" varchar, "Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT idcomprobante, comprobante, codigo FROM facturacion.compracomprobante ORDER BY comprobante
$$;

-- Exec H_PagoAprobarFiltro idTipo, 'condition': what is due; idTipo 1 the suppliers' invoices (alias c, supplier cl) with a
-- balance, else the payable entries (alias a). Columns in the order the screen reads them, none null.
CREATE OR REPLACE FUNCTION facturacion.h_pagoaprobarfiltro(p_idtipo integer, p_condicion varchar)
RETURNS TABLE ("idAsientoPago" integer, "idAsiento" integer, "idCompra" integer, "idCliente" integer, "idPersonal" integer,
               "idTipoAsiento" integer, "idComprobante" integer, "idGrupoCliente" integer, "Descripcion" varchar, "Numero" varchar,
               "Fecha" timestamp, "FechaVencimiento" timestamp, "Total" double precision, "Saldo" double precision)
LANGUAGE plpgsql STABLE AS $$
BEGIN
  IF p_idtipo = 1 THEN
    RETURN QUERY EXECUTE
      'SELECT 0, coalesce(c.idasiento, 0), c.idcompra, coalesce(c.idcliente, 0), 0, 0, coalesce(c.idcomprobante, 0),
              coalesce(cl.idgrupocliente, 0), coalesce(cl.nombre, ''''), coalesce(c.numero, ''''), c.fecha,
              coalesce(c.fechavencimiento, c.fecha), coalesce(c.total, 0), coalesce(c.total, 0) - coalesce(p.pagado, 0)
       FROM facturacion.compra c
       LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
       LEFT JOIN (SELECT idcompra, sum(pago) AS pagado FROM facturacion.pago WHERE coalesce(borrar, false) = false GROUP BY idcompra) p
              ON p.idcompra = c.idcompra
       WHERE coalesce(c.borrar, false) = false AND c.idtipofactura IN (4, 11) AND c.fecha IS NOT NULL
         AND coalesce(c.total, 0) - coalesce(p.pagado, 0) > 0.005 AND ' || p_condicion || ' ORDER BY c.fechavencimiento, c.numero';
  ELSE
    RETURN QUERY EXECUTE
      'SELECT a.idasiento, a.idasiento, 0, coalesce(a.idcliente, 0), coalesce(a.idpersonal, 0), coalesce(a.idtipoasiento, 0), 0, 0,
              coalesce(a.descripcion, ''''), coalesce(a.numero, ''''), a.fecha, a.fecha, coalesce(a.total, 0), coalesce(a.total, 0)
       FROM contabilidad.asiento a
       WHERE coalesce(a.borrar, false) = false AND coalesce(a.bcxp, false) AND a.fecha IS NOT NULL AND ' || p_condicion ||
      ' ORDER BY a.fecha, a.numero';
  END IF;
END $$;

-- Exec GestionCombos 'TipoSeguimiento': the kinds of follow-up to pick.
CREATE OR REPLACE FUNCTION facturacion.gestioncombos(p_tipo varchar)
RETURNS TABLE ("idSeguimientoTipo" integer, "SeguimientoTipo" varchar, "Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT t.idseguimientotipo, t.seguimientotipo, t.codigo FROM facturacion.g_seguimientotipo t
  WHERE lower(p_tipo) = 'tiposeguimiento' ORDER BY t.seguimientotipo
$$;

-- Exec G_SeguimientoCliBuscar 'condition', idTipo: the follow-up notes (alias s) of that kind with their invoice (alias com)
-- that meet the condition.
CREATE OR REPLACE FUNCTION facturacion.g_seguimientoclibuscar(p_condicion varchar, p_idtipo integer)
RETURNS TABLE ("idSeguimientoCliente" integer, "idCompra" integer, "Codigo" varchar, "Fecha" timestamp, "Numero" varchar,
               "Cliente" varchar, "SeguimientoTipo" varchar, "Contacto" varchar, "Nota" varchar, "Usuario" varchar)
LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE
    'SELECT s.idseguimientocliente, com.idcompra, s.codigo, s.fecha, com.numero, cl.nombre, t.seguimientotipo, s.contacto, s.nota, s.usuario
     FROM facturacion.g_seguimientocliente s
     JOIN facturacion.compra com ON com.idcompra::varchar = trim(s.idcompra)
     LEFT JOIN facturacion.cliente cl ON cl.idcliente = com.idcliente
     LEFT JOIN facturacion.g_seguimientotipo t ON t.idseguimientotipo = s.idseguimientotipo
     WHERE trim(s.idtipo) = $1 AND ' || CASE WHEN trim(p_condicion) = '' THEN 'true' ELSE p_condicion END ||
    ' ORDER BY s.fecha, s.codigo' USING p_idtipo::varchar;
END $$;

-- Exec G_SeguimientoBorrar idSeguimientoCliente: deletes that follow-up note.
CREATE OR REPLACE FUNCTION facturacion.g_seguimientoborrar(p_id integer) RETURNS void LANGUAGE sql AS $$
  DELETE FROM facturacion.g_seguimientocliente WHERE idseguimientocliente = p_id
$$;
