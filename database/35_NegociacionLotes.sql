-- Collections and payments of negotiated invoices by lot (Prov_PagoLotesCobrar, Prov_PagoLotesPagar): the procedures on the
-- path of their main job. Runs after the lower-numbered scripts and again on top of itself.

-- Exec Prov_ProveagilLlenaPagos 'filter', idTipoFactura: the invoices of the negotiations of that kind still owed, one row per
-- negotiated invoice (alias n the negotiation, c the invoice, compra its branch), with the negotiation's debit note. Saldo is
-- what the detail leaves to collect on the debit note (54) or to disburse (55), Descuento what the invoice owes, Retenido what
-- was withheld on it; Porcentaje the share negotiated.
DROP FUNCTION IF EXISTS facturacion.prov_proveagilllenapagos(varchar, integer);
CREATE FUNCTION facturacion.prov_proveagilllenapagos(p_filtro varchar, p_idtipofactura integer)
RETURNS TABLE ("idDetNegociacion" integer, "idNegociacion" integer, "idCompra" integer, "idDebitoVenta" integer,
               "idReserva" integer, "idFormaPago" integer, "Tipo" integer, "Numero" varchar, "Negociacion" varchar, "Fecha" timestamp,
               "Saldo" double precision, "Saldo Iva" double precision, "Descuento" double precision, "Retenido" double precision,
               "Desembolso" double precision, "Anticipo" double precision, "Porcentaje" double precision) LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE
    'SELECT d.iddetnegociacion, n.idnegociacion, c.idcompra, coalesce(n.iddebitoventa, 0), coalesce(d.idreserva, 0), 0, 0,
            coalesce(d.numero, c.numero), n.numero, c.fecha,
            (CASE WHEN $1 = 55 THEN coalesce(d.saldodesembolso, 0) ELSE coalesce(d.saldocobrar, 0) END), 0::double precision,
            coalesce(c.saldo, 0),
            coalesce((SELECT sum(coalesce(r.retenido, 0)) FROM facturacion.pago r
                      WHERE r.idcompra = c.idcompra AND coalesce(r.pagoxret, false) AND coalesce(r.borrar, false) = false), 0),
            coalesce(d.desembolso, 0), coalesce(n.anticipo, 0)::double precision, coalesce(d.porcnegociacion, 100)
     FROM facturacion.negociacion n
     JOIN facturacion.detnegociacion d ON d.idnegociacion = n.idnegociacion AND coalesce(d.borrar, false) = false
     JOIN facturacion.compra c ON c.idcompra = d.idcompra
     JOIN (SELECT idcompra AS idfactura, idsucursal FROM facturacion.compra) compra ON compra.idfactura = c.idcompra
     WHERE coalesce(n.borrar, false) = false AND n.idtipofactura = $1
       AND (CASE WHEN $1 = 55 THEN coalesce(d.saldodesembolso, 0) > 0.005
                 ELSE coalesce(d.saldocobrar, 0) > 0.005 OR coalesce(c.saldo, 0) > 0.005 END) '
    || coalesce(p_filtro, '') || ' ORDER BY n.numero, d.numero' USING p_idtipofactura;
END $$;

-- Exec Prov_ExistePagoComision idDetNegociacion: whether a lot already paid that negotiated invoice.
CREATE OR REPLACE FUNCTION facturacion.prov_existepagocomision(p_iddetnegociacion integer)
RETURNS TABLE ("Existe" boolean) LANGUAGE sql STABLE AS $$
  SELECT EXISTS (SELECT 1 FROM facturacion.pago p WHERE p.iddetnegociacion = p_iddetnegociacion AND p.idpagolote IS NOT NULL
                   AND coalesce(p.borrar, false) = false)
$$;

-- Exec Prov_PagoLoteVerificaCodigoNegociacion 'code', idPagoLote: as PagoLoteVerificaCodigo ('' when no other lot has the code).
CREATE OR REPLACE FUNCTION facturacion.prov_pagoloteverificacodigonegociacion(p_codigo varchar, p_idpagolote integer)
RETURNS TABLE ("Mensaje" varchar) LANGUAGE sql STABLE AS $$
  SELECT * FROM facturacion.pagoloteverificacodigo(p_codigo, p_idpagolote)
$$;

-- Exec Prov_ActualizaValorNegociacion idPagoLote, idTipoFactura, 1: each negotiated invoice the lot pays keeps to collect what
-- remains of it (Restante) less the payments of the lots of that kind on the negotiation's debit note for it (54); or keeps to
-- disburse its Desembolso less the lots' disbursements for it (55: Prov_PagoNeg of its negotiation naming it, by id or by number).
CREATE OR REPLACE FUNCTION facturacion.prov_actualizavalornegociacion(p_idpagolote integer, p_idtipofactura integer, p_opcion integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.detnegociacion d
     SET saldocobrar = coalesce(d.restante, 0) - coalesce(
           (SELECT sum(coalesce(p.pago, 0)) FROM facturacion.pago p
              JOIN facturacion.negociacion n ON n.idnegociacion = d.idnegociacion AND p.idcompra = n.iddebitoventa
              JOIN facturacion.pagolote l ON l.idpagolote = p.idpagolote AND l.idtipofactura = p_idtipofactura
            WHERE p.iddetnegociacion = d.iddetnegociacion AND coalesce(p.borrar, false) = false), 0)
   WHERE p_idtipofactura <> 55
     AND d.iddetnegociacion IN (SELECT p.iddetnegociacion FROM facturacion.pago p WHERE p.idpagolote = p_idpagolote);
  UPDATE facturacion.detnegociacion d
     SET saldodesembolso = coalesce(d.desembolso, 0) - coalesce(
           (SELECT sum(coalesce(p.pago, 0)) FROM facturacion.prov_pagoneg p
              JOIN facturacion.pagolote l ON l.idpagolote = p.idpagolote AND l.idtipofactura = p_idtipofactura
            WHERE p.idnegociacion = d.idnegociacion AND coalesce(p.borrar, false) = false
              AND (p.iddetnegociacion = d.iddetnegociacion OR (coalesce(p.iddetnegociacion, 0) = 0 AND trim(p.concepto) = trim(d.numero)))), 0)
   WHERE p_idtipofactura = 55
     AND d.idnegociacion IN (SELECT p.idnegociacion FROM facturacion.prov_pagoneg p WHERE p.idpagolote = p_idpagolote)
$$;

-- Exec Prov_SaldoNegociacion idNegociacion: the negotiation owes what its negotiated invoices leave to collect.
CREATE OR REPLACE FUNCTION facturacion.prov_saldonegociacion(p_idnegociacion integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.negociacion n
     SET saldorestante = coalesce((SELECT sum(coalesce(d.saldocobrar, 0)) FROM facturacion.detnegociacion d
                                   WHERE d.idnegociacion = n.idnegociacion AND coalesce(d.borrar, false) = false), 0)
   WHERE n.idnegociacion = p_idnegociacion
$$;

-- Exec Prov_ValidaPagoIva idPagoLote: how many invoices the lot pays are left owing no more than their VAT.
CREATE OR REPLACE FUNCTION facturacion.prov_validapagoiva(p_idpagolote integer)
RETURNS TABLE ("Cuantos" integer) LANGUAGE sql STABLE AS $$
  SELECT count(*)::integer FROM facturacion.compra c
   WHERE c.idcompra IN (SELECT p.idcompra FROM facturacion.pago p WHERE p.idpagolote = p_idpagolote AND coalesce(p.borrar, false) = false)
     AND coalesce(c.saldo, 0) > 0.005 AND coalesce(c.saldo, 0) <= coalesce(c.iva, 0) + 0.005
$$;

-- Orders (CompraPedido, document type 13): the lines, totals, credit check and payment table of an order, and the entry of the
-- invoice made from it.

-- Exec Corp_PedidoDetalle idCompra: the lines of an order with what Guardar and Asignar ubicación read back (the order and its
-- customer, the item and its warehouse, the line's notes) and the quantity first ordered (Pedido). Replaces the form in
-- 32_TransporteCampaniasPedidos.sql, which lacked them.
DROP FUNCTION IF EXISTS facturacion.corp_pedidodetalle(integer);
CREATE FUNCTION facturacion.corp_pedidodetalle(p_idcompra integer)
RETURNS TABLE ("idCompra" integer, "idCliente" integer, "idDetCompra" integer, "idArticulo" integer, "Bodega" integer,
               "Codigo" varchar, "Articulo" varchar, "Pedido" double precision, "Cantidad" double precision, "Precio" double precision,
               "SubTotal" double precision, "Notas" varchar) LANGUAGE sql STABLE AS $$
  SELECT c.idcompra, c.idcliente, d.iddetcompra, d.idarticulo, coalesce(d.bodega, c.bodega, 0), coalesce(d.codigo, a.codigo),
         coalesce(d.articulo, a.articulo), coalesce(d.pedido, d.cantidad), coalesce(d.cantidad, 0), d.precio,
         coalesce(d.subtotal, coalesce(d.cantidad, 0) * coalesce(d.precio, 0)), coalesce(d.notas, '')
  FROM facturacion.detcompra d JOIN facturacion.compra c ON c.idcompra = d.idcompra
  LEFT JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo
  WHERE d.idcompra = p_idcompra AND coalesce(d.borrar, false) = false ORDER BY d.iddetcompra
$$;

-- Exec FacturaTotal idCompra: the document's totals from its lines: each line's subtotal (quantity by price less its discount
-- percentage), the taxed and untaxed bases, the VAT at each line's rate (Impuesto, a percentage), the total and what is still
-- owed on it on credit after its payments (the balance rule of 49_SaldoDeDocumento.sql).
CREATE OR REPLACE FUNCTION facturacion.facturatotal(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.detcompra SET subtotal = round((coalesce(cantidad, 0) * coalesce(precio, 0)
                                                     * (1 - coalesce(descuentoporc, 0) / 100))::numeric, 2)
  WHERE idcompra = p_idcompra AND coalesce(borrar, false) = false;
  UPDATE facturacion.compra c SET subtotaliva = t.gravado, subtotalexcento = t.cero, subtotal = t.gravado + t.cero, iva = t.iva,
         total = t.gravado + t.cero + t.iva,
         saldo = NULL
  FROM (SELECT coalesce(sum(subtotal) FILTER (WHERE coalesce(impuesto, 0) > 0), 0) AS gravado,
               coalesce(sum(subtotal) FILTER (WHERE coalesce(impuesto, 0) = 0), 0) AS cero,
               round(coalesce(sum(subtotal * coalesce(impuesto, 0) / 100), 0)::numeric, 2)::double precision AS iva
        FROM facturacion.detcompra WHERE idcompra = p_idcompra AND coalesce(borrar, false) = false) t
  WHERE c.idcompra = p_idcompra
$$;

-- Exec Corp_PedidoSaldo idCliente, 13, idCompra: how far the customer's credit limit (Cliente.MaximoCredito; none when 0) is
-- exceeded by what the customer owes on the documents and the orders not yet invoiced, this order included; 0 when it is not.
CREATE OR REPLACE FUNCTION facturacion.corp_pedidosaldo(p_idcliente integer, p_idtipofactura integer, p_idcompra integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN coalesce(cl.maximocredito, 0) <= 0 THEN 0 ELSE greatest(0,
           coalesce((SELECT sum(coalesce(c.saldo, 0)) FROM facturacion.compra c
                     WHERE c.idcliente = p_idcliente AND c.idtipofactura <> p_idtipofactura AND coalesce(c.borrar, false) = false), 0)
         + coalesce((SELECT sum(coalesce(c.total, 0)) FROM facturacion.compra c
                     WHERE c.idcliente = p_idcliente AND c.idtipofactura = p_idtipofactura AND coalesce(c.borrar, false) = false
                       AND (coalesce(c.idestado, 1) < 5 OR c.idcompra = p_idcompra)), 0)
         - cl.maximocredito) END::double precision
  FROM facturacion.cliente cl WHERE cl.idcliente = p_idcliente
$$;

-- Exec Corp_TablaAmortizacion idCompra: the payment table of a credit order (CompraPagos): NumCuotas instalments, one every
-- CompraPlazo.Periodo days of the order's term (30 when it names none) from its date, paying its total at Interes percent a
-- period (equal instalments; without interest, the total split evenly, the last one taking the cents). An order with no
-- instalments has no table; 'Error ...' when its table already has payments (Corp_RegeneraTabla removes them first).
CREATE OR REPLACE FUNCTION facturacion.corp_tablaamortizacion(p_idcompra integer)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE c record; v_i double precision; v_cuota double precision; v_valor double precision; v_suma double precision := 0;
BEGIN
  SELECT co.fecha, coalesce(co.total, 0) AS total, coalesce(co.numcuotas, 0) AS n, coalesce(co.interes, 0) AS interes,
         coalesce(nullif(p.periodo, 0), 30) AS periodo
    INTO c FROM facturacion.compra co LEFT JOIN facturacion.compraplazo p ON p.idplazo = co.idplazo WHERE co.idcompra = p_idcompra;
  IF NOT FOUND OR c.n <= 0 THEN RETURN ''; END IF;
  IF EXISTS (SELECT 1 FROM facturacion.comprapagos WHERE idcompra = p_idcompra AND coalesce(cobrado, 0) > 0) THEN
    RETURN 'Error: la tabla de amortización ya tiene pagos; regenérela.';
  END IF;
  DELETE FROM facturacion.comprapagos WHERE idcompra = p_idcompra;
  v_i := c.interes / 100;
  v_cuota := round((CASE WHEN v_i > 0 THEN c.total * v_i / (1 - (1 + v_i) ^ (-c.n)) ELSE c.total / c.n END)::numeric, 2);
  FOR k IN 1 .. c.n LOOP
    v_valor := CASE WHEN k = c.n AND v_i = 0 THEN round((c.total - v_suma)::numeric, 2) ELSE v_cuota END;
    INSERT INTO facturacion.comprapagos (cuota, valor, fecha, idcompra, cobrado, saldo)
    VALUES (k || '/' || c.n, v_valor, c.fecha + k * c.periodo * interval '1 day', p_idcompra, 0, v_valor);
    v_suma := v_suma + v_valor;
  END LOOP;
  UPDATE facturacion.compra SET valorcuotas = v_cuota, totalcuotas = v_suma, valorinteres = round((v_suma - c.total)::numeric, 2)
  WHERE idcompra = p_idcompra;
  RETURN '';
END $$;

-- Exec Corp_PedidoFormaPago idCompra: the order's form of payment and its payment table (instalments, what was paid of each).
CREATE OR REPLACE FUNCTION facturacion.corp_pedidoformapago(p_idcompra integer)
RETURNS TABLE ("idCompraReserva" integer, "FormaPago" varchar, "Cuota" varchar, "Fecha" timestamp, "Valor" double precision,
               "Cobrado" double precision, "Saldo" double precision) LANGUAGE sql STABLE AS $$
  SELECT p.idcomprareserva, f.formapago, p.cuota, p.fecha, p.valor, coalesce(p.cobrado, 0), coalesce(p.saldo, p.valor)
  FROM facturacion.comprapagos p JOIN facturacion.compra c ON c.idcompra = p.idcompra
  LEFT JOIN facturacion.compraformapago f ON f.idformapago = c.idformapago
  WHERE p.idcompra = p_idcompra ORDER BY p.fecha, p.idcomprareserva
$$;

-- Exec Corp_RegeneraTabla idCompra, 'numero': makes the order's payment table again, voiding the payments made on its
-- instalments first; 'Aviso ...' when the order is not that one (its number) or is already invoiced.
CREATE OR REPLACE FUNCTION facturacion.corp_regeneratabla(p_idcompra integer, p_numero varchar)
RETURNS varchar LANGUAGE plpgsql AS $$
BEGIN
  IF NOT EXISTS (SELECT 1 FROM facturacion.compra WHERE idcompra = p_idcompra AND coalesce(trim(numero), '') = coalesce(trim(p_numero), '')) THEN
    RETURN 'Aviso: el pedido ' || coalesce(p_numero, '') || ' no existe.';
  END IF;
  IF EXISTS (SELECT 1 FROM facturacion.compra WHERE idcompra = p_idcompra AND coalesce(idestado, 1) = 5) THEN
    RETURN 'Aviso: el pedido ' || p_numero || ' ya está facturado.';
  END IF;
  UPDATE facturacion.pago SET borrar = true
  WHERE idamortizacion IN (SELECT idcomprareserva FROM facturacion.comprapagos WHERE idcompra = p_idcompra);
  UPDATE facturacion.comprapagos SET cobrado = 0 WHERE idcompra = p_idcompra;
  PERFORM facturacion.facturatotal(p_idcompra);
  RETURN facturacion.corp_tablaamortizacion(p_idcompra);
END $$;

-- Exec Corp_PediodBorraL idDetCompra: deletes a line of an order and totals it again; 'Aviso ...' when the order is already
-- invoiced or the line is its last one.
CREATE OR REPLACE FUNCTION facturacion.corp_pediodborral(p_iddetcompra integer)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
  SELECT d.idcompra INTO v_id FROM facturacion.detcompra d WHERE d.iddetcompra = p_iddetcompra;
  IF v_id IS NULL THEN RETURN 'Aviso: la línea ya no existe.'; END IF;
  IF EXISTS (SELECT 1 FROM facturacion.compra WHERE idcompra = v_id AND coalesce(idestado, 1) = 5) THEN
    RETURN 'Aviso: el pedido ya está facturado; no se borran sus líneas.';
  END IF;
  IF (SELECT count(*) FROM facturacion.detcompra WHERE idcompra = v_id AND coalesce(borrar, false) = false) <= 1 THEN
    RETURN 'Aviso: es la única línea del pedido.';
  END IF;
  DELETE FROM facturacion.detcompra WHERE iddetcompra = p_iddetcompra;
  PERFORM facturacion.facturatotal(v_id);
  RETURN '';
END $$;

-- The accounts the automatic entries post to, which the user assigns (AsignaCuenta): sales and their VAT, purchases and their
-- VAT, and the provision of approved purchase orders (RequisicionProvision).
INSERT INTO contabilidad.asignacuenta (asignacion)
SELECT v.a FROM (VALUES ('Ventas'), ('IVA en Ventas'), ('Compras'), ('IVA en Compras'), ('Gastos por Requisiciones'),
                        ('Provisiones por Pagar')) v(a)
WHERE NOT EXISTS (SELECT 1 FROM contabilidad.asignacuenta c WHERE c.asignacion = v.a);

-- The entries these procedures write: asiento_inicia starts one (or empties the lines of p_idasiento to write them again) and
-- returns its id; asiento_cierra totals its lines into its header.
CREATE OR REPLACE FUNCTION contabilidad.asiento_inicia(p_idasiento integer, p_fecha timestamp, p_descripcion varchar, p_tipo integer,
                                                    p_origen varchar, p_referencia varchar, p_idsucursal integer, p_idproyecto integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer := (SELECT idasiento FROM contabilidad.asiento WHERE idasiento = p_idasiento);
BEGIN
  IF v_id IS NULL THEN
    INSERT INTO contabilidad.asiento (fecha, fechaingreso, descripcion, total, totalh, idtipoasiento, codasiento, idsucursal, idproyecto,
                                      origen, referencia, borrar)
    VALUES (p_fecha, getdate(), p_descripcion, 0, 0, p_tipo, (SELECT n."CodAsiento" FROM contabilidad.asientonumerar(p_tipo) n),
            p_idsucursal, p_idproyecto, p_origen, p_referencia, false)
    RETURNING idasiento INTO v_id;
  ELSE
    UPDATE contabilidad.asiento SET fecha = p_fecha, descripcion = p_descripcion, borrar = false WHERE idasiento = v_id;
    DELETE FROM contabilidad.asientodetalle WHERE idasiento = v_id;
  END IF;
  RETURN v_id;
END $$;

CREATE OR REPLACE FUNCTION contabilidad.asiento_cierra(p_idasiento integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE contabilidad.asiento SET total = t.d, totalh = t.h
  FROM (SELECT coalesce(sum(debe), 0) AS d, coalesce(sum(haber), 0) AS h FROM contabilidad.asientodetalle WHERE idasiento = p_idasiento) t
  WHERE idasiento = p_idasiento
$$;

-- EXEC AsientoAutomatico idCompra: writes (or rewrites) the document's entry (Asiento.Origen 'Compra', Referencia its id) and keeps
-- it in Compra.idAsiento. A sale: the customer's 'Cuentas por Cobrar' takes the total, 'Ventas' the subtotal, 'IVA en Ventas'
-- the VAT; a supplier's document (the kinds PagoLoteAsiento counts as such) the other way round with 'Compras', 'IVA en Compras'
-- and 'Cuentas por Pagar'.
CREATE OR REPLACE FUNCTION facturacion.asientoautomatico(p_idcompra integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE c record; v_id integer; v_prov boolean; v_iva double precision; v_total double precision;
BEGIN
  SELECT co.*, cl.nombre AS cliente INTO c FROM facturacion.compra co LEFT JOIN facturacion.cliente cl ON cl.idcliente = co.idcliente
  WHERE co.idcompra = p_idcompra AND coalesce(co.borrar, false) = false;
  IF NOT FOUND THEN RETURN; END IF;
  v_prov := c.idtipofactura IN (2, 4, 6, 9, 14, 25, 26, 28, 36);
  v_total := coalesce(c.total, 0);
  v_iva := coalesce(c.iva, 0);
  v_id := contabilidad.asiento_inicia(c.idasiento, coalesce(c.fecha, localtimestamp),
                                   CASE WHEN v_prov THEN 'Compra ' ELSE 'Venta ' END || coalesce(c.numero, '') || ' ' || coalesce(c.cliente, ''),
                                   1, 'Compra', p_idcompra::varchar, c.idsucursal, c.idproyecto);
  INSERT INTO contabilidad.asientodetalle (idasiento, idcuenta, detalle, debe, haber, idcliente, idsucursal, idproyecto)
  SELECT v_id, (SELECT a.idcuenta FROM contabilidad.asignacuenta a WHERE a.asignacion = x.asignacion ORDER BY a.idasignacion LIMIT 1),
         coalesce(c.numero, '') || ' ' || coalesce(c.cliente, ''), CASE WHEN x.debe THEN x.valor ELSE 0 END,
         CASE WHEN x.debe THEN 0 ELSE x.valor END, c.idcliente, c.idsucursal, c.idproyecto
  FROM (VALUES (CASE WHEN v_prov THEN 'Cuentas por Pagar' ELSE 'Cuentas por Cobrar' END, v_total, NOT v_prov),
               (CASE WHEN v_prov THEN 'Compras' ELSE 'Ventas' END, v_total - v_iva, v_prov),
               (CASE WHEN v_prov THEN 'IVA en Compras' ELSE 'IVA en Ventas' END, v_iva, v_prov)) x(asignacion, valor, debe)
  WHERE x.valor <> 0;
  PERFORM contabilidad.asiento_cierra(v_id);
  UPDATE facturacion.compra SET idasiento = v_id WHERE idcompra = p_idcompra;
END $$;

-- The company setting that makes an order's save generate its payment table (SeteoG FPGTA), off until the company turns it on.
INSERT INTO contabilidad.seteog (codigo, nombre, activado, valor, idempresa)
SELECT 'FPGTA', 'Pedidos: generar la tabla de amortización al grabar', false, 0, 1
WHERE NOT EXISTS (SELECT 1 FROM contabilidad.seteog WHERE codigo = 'FPGTA');

-- The invoices of a negotiation (Prov_FacturaNeg).

-- Exec Prov_ActualizaSaldoNegociacion modo, idNegociacion, saldoDesembolso, saldoRestante, comision, desembolso: the invoice's
-- amounts leave the negotiation's totals (modo 4, Funcion.CRUD.Borrar: voided, or before an edit is saved again) or join them
-- (3, Editar: saved or restored): what is left to disburse (SaldoAnticipo), what remains (SaldoRestante), the commission and
-- the disbursement.
CREATE OR REPLACE FUNCTION facturacion.prov_actualizasaldonegociacion(p_modo integer, p_idnegociacion integer, p_saldodesembolso double precision,
  p_saldorestante double precision, p_comision double precision, p_desembolso double precision)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.negociacion n SET
    saldoanticipo = coalesce(n.saldoanticipo, 0) + s.signo * coalesce(p_saldodesembolso, 0),
    saldorestante = coalesce(n.saldorestante, 0) + s.signo * coalesce(p_saldorestante, 0),
    totalcomision = coalesce(n.totalcomision, 0) + s.signo * coalesce(p_comision, 0),
    totaldesembolso = coalesce(n.totaldesembolso, 0) + s.signo * coalesce(p_desembolso, 0)
  FROM (SELECT CASE WHEN p_modo = 4 THEN -1 ELSE 1 END AS signo) s
  WHERE n.idnegociacion = p_idnegociacion
$$;

-- Exec Prov_BuscarNumerosNegociacion 'serie', 'numero', idNegociacion, 4: 1 when an invoice of that number (after the series,
-- when one is given) not voided is already in a negotiation of the same customer and cost centre, else 0.
CREATE OR REPLACE FUNCTION facturacion.prov_buscarnumerosnegociacion(p_serie varchar, p_numero varchar, p_idnegociacion integer, p_modo integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN EXISTS (
    SELECT 1 FROM facturacion.detnegociacion d JOIN facturacion.negociacion n ON n.idnegociacion = d.idnegociacion
    JOIN facturacion.negociacion e ON e.idnegociacion = p_idnegociacion
    WHERE trim(d.numero) = trim(coalesce(trim(p_serie), '') || trim(p_numero)) AND coalesce(d.borrar, false) = false
      AND coalesce(n.borrar, false) = false AND n.idcliente IS NOT DISTINCT FROM e.idcliente
      AND n.idcentrocosto IS NOT DISTINCT FROM e.idcentrocosto) THEN 1 ELSE 0 END
$$;

-- Sales commissions (RepComisiones): a salesman earns on what his customers pay of their sales invoices (type 1) the rate of
-- ComisionTabla for him (or any salesman) and the customer's sector (or any sector) whose DiasMinimo..DiasMaximo holds the days
-- the payment took; on the payment without its VAT share. Withholdings are not collected money and earn nothing.

-- Exec ComisionGeneraC 'desde', 'hasta', idVendedor, idSector: each payment of the period (0: every salesman, every sector) with
-- the days it took, the base and the commission to pay.
CREATE OR REPLACE FUNCTION facturacion.comisiongenerac(p_desde varchar, p_hasta varchar, p_idvendedor integer, p_idsector integer)
RETURNS TABLE ("idCompra" integer, "idCliente" integer, "idArticulo" integer, "Vendedor" varchar, "Sector" varchar, "Cliente" varchar,
               "Factura" varchar, "Fecha Factura" timestamp, "Fecha Pago" timestamp, "Días" integer, "Pago USD" double precision,
               "Subtotal USD" double precision, "% Comisión" double precision, "Comisión USD a Pagar" double precision)
LANGUAGE sql STABLE AS $$
  SELECT x.idcompra, x.idcliente, 0, x.vendedor, x.sector, x.cliente, x.numero, x.fecha, x.fechapago, x.dias, x.pago, x.base,
         coalesce(t.porcentaje, 0), round((x.base * coalesce(t.porcentaje, 0) / 100)::numeric, 2)::double precision
  FROM (SELECT c.idcompra, c.idcliente, coalesce(c.idvendedor, cl.idvendedor) AS idvendedor, cl.idsector,
               coalesce(trim(coalesce(pe.nombre, '') || ' ' || coalesce(pe.apellido, '')), '')::varchar AS vendedor,
               coalesce(s.sector, '')::varchar AS sector, cl.nombre AS cliente, c.numero, c.fecha, p.fecha AS fechapago,
               (p.fecha::date - c.fecha::date) AS dias, coalesce(p.pago, 0) AS pago,
               round((coalesce(p.pago, 0) * CASE WHEN coalesce(c.total, 0) = 0 THEN 1
                                                ELSE (c.total - coalesce(c.iva, 0)) / c.total END)::numeric, 2)::double precision AS base
        FROM facturacion.pago p JOIN facturacion.compra c ON c.idcompra = p.idcompra
        LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
        LEFT JOIN facturacion.clientesector s ON s.idsector = cl.idsector
        LEFT JOIN personal.personal pe ON pe.idpersonal = coalesce(c.idvendedor, cl.idvendedor)
        WHERE c.idtipofactura = 1 AND coalesce(c.borrar, false) = false AND coalesce(p.borrar, false) = false
          AND coalesce(p.pagoxret, false) = false AND coalesce(p.retencion, false) = false
          AND p.fecha >= to_date(p_desde, 'YYYYMMDD') AND p.fecha < to_date(p_hasta, 'YYYYMMDD') + 1
          AND (p_idvendedor = 0 OR coalesce(c.idvendedor, cl.idvendedor) = p_idvendedor)
          AND (p_idsector = 0 OR cl.idsector = p_idsector)) x
  LEFT JOIN LATERAL (SELECT k.porcentaje FROM facturacion.comisiontabla k
                     WHERE (k.idpersonal IS NULL OR k.idpersonal = 0 OR k.idpersonal = x.idvendedor)
                       AND (k.idsector IS NULL OR k.idsector = 0 OR k.idsector = x.idsector)
                       AND x.dias BETWEEN coalesce(k.diasminimo, 0) AND coalesce(k.diasmaximo, 2147483647)
                     ORDER BY coalesce(k.idpersonal, 0) DESC, coalesce(k.idsector, 0) DESC, k.diasminimo LIMIT 1) t ON true
  ORDER BY x.vendedor, x.sector, x.fechapago, x.numero
$$;

-- Exec ComisionGeneraCluster 'desde', 'hasta', idVendedor: the same commissions summed by salesman and customer.
CREATE OR REPLACE FUNCTION facturacion.comisiongeneracluster(p_desde varchar, p_hasta varchar, p_idvendedor integer)
RETURNS TABLE ("idCliente" integer, "Vendedor" varchar, "Cliente" varchar, "Pagos" integer, "Subtotal USD" double precision,
               "Comisión USD a Pagar" double precision) LANGUAGE sql STABLE AS $$
  SELECT g."idCliente", g."Vendedor", min(g."Cliente"), count(*)::integer, sum(g."Subtotal USD"), sum(g."Comisión USD a Pagar")
  FROM facturacion.comisiongenerac(p_desde, p_hasta, p_idvendedor, 0) g
  GROUP BY g."Vendedor", g."idCliente" ORDER BY g."Vendedor", min(g."Cliente")
$$;

-- Exec ComisionGeneraClusterArt 'desde', 'hasta': the same commissions by item: each paid invoice's base and commission spread
-- over its lines by their share of its subtotal.
CREATE OR REPLACE FUNCTION facturacion.comisiongeneraclusterart(p_desde varchar, p_hasta varchar)
RETURNS TABLE ("idArticulo" integer, "Codigo" varchar, "Articulo" varchar, "Subtotal USD" double precision,
               "Comisión USD a Pagar" double precision) LANGUAGE sql STABLE AS $$
  SELECT d.idarticulo, min(coalesce(d.codigo, a.codigo)), min(coalesce(d.articulo, a.articulo)),
         round(sum(g."Subtotal USD" * d.parte)::numeric, 2)::double precision,
         round(sum(g."Comisión USD a Pagar" * d.parte)::numeric, 2)::double precision
  FROM facturacion.comisiongenerac(p_desde, p_hasta, 0, 0) g
  JOIN (SELECT l.idcompra, l.idarticulo, l.codigo, l.articulo,
               coalesce(l.subtotal, 0) / nullif(sum(coalesce(l.subtotal, 0)) OVER (PARTITION BY l.idcompra), 0) AS parte
        FROM facturacion.detcompra l WHERE coalesce(l.borrar, false) = false) d ON d.idcompra = g."idCompra"
  LEFT JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo
  WHERE d.parte IS NOT NULL
  GROUP BY d.idarticulo ORDER BY 3
$$;

-- The provision of approved purchase orders (RequisicionProvision): what an approved order (type 2, AutPrincipal) commits is
-- provisioned in one journal entry, 'Gastos por Requisiciones' against 'Provisiones por Pagar'; the order keeps that entry in
-- Compra.idAsientoPer and leaves the list.

-- Exec RequisicionProvision 'desde', 'hasta': the approved orders of the period not provisioned yet, with what to provision
-- (ValorProv, the order without its VAT).
CREATE OR REPLACE FUNCTION facturacion.requisicionprovision(p_desde varchar, p_hasta varchar)
RETURNS TABLE ("idCompra" integer, "Numero" varchar, "Fecha" timestamp, "Proveedor" varchar, "Notas" varchar, "Valor" double precision,
               "ValorProv" double precision) LANGUAGE sql STABLE AS $$
  SELECT c.idcompra, c.numero, c.fecha, cl.nombre, c.notas, coalesce(c.total, 0)::double precision,
         (coalesce(c.total, 0) - coalesce(c.iva, 0))::double precision
  FROM facturacion.compra c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  WHERE c.idtipofactura = 2 AND coalesce(c.borrar, false) = false AND coalesce(c.autprincipal, false) AND c.idasientoper IS NULL
    AND c.fecha >= to_date(p_desde, 'YYYYMMDD') AND c.fecha < to_date(p_hasta, 'YYYYMMDD') + 1
  ORDER BY c.fecha, c.numero
$$;

-- Exec RequisicionPresAsiento valor, idCompra, idAsiento, 1: adds the order's provision to the entry (a new one while idAsiento
-- is 0) and returns the entry's id; Exec RequisicionPresAsiento 0, 0, idAsiento, 3: closes the entry with the provision of all
-- its lines and returns its id (0 when there is none).
CREATE OR REPLACE FUNCTION facturacion.requisicionpresasiento(p_valor double precision, p_idcompra integer, p_idasiento integer, p_modo integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer := p_idasiento; c record;
BEGIN
  IF p_modo = 3 THEN
    IF NOT EXISTS (SELECT 1 FROM contabilidad.asiento WHERE idasiento = p_idasiento) THEN RETURN 0; END IF;
    INSERT INTO contabilidad.asientodetalle (idasiento, idcuenta, detalle, debe, haber)
    SELECT p_idasiento, (SELECT idcuenta FROM contabilidad.asignacuenta WHERE asignacion = 'Provisiones por Pagar' ORDER BY idasignacion LIMIT 1),
           'Provisión de requisiciones', 0, sum(coalesce(debe, 0))
    FROM contabilidad.asientodetalle WHERE idasiento = p_idasiento HAVING sum(coalesce(debe, 0)) <> 0;
    PERFORM contabilidad.asiento_cierra(p_idasiento);
    RETURN p_idasiento;
  END IF;
  SELECT co.numero, co.idcliente, co.idsucursal, co.idproyecto, cl.nombre INTO c
  FROM facturacion.compra co LEFT JOIN facturacion.cliente cl ON cl.idcliente = co.idcliente WHERE co.idcompra = p_idcompra;
  IF NOT FOUND THEN RETURN coalesce(p_idasiento, 0); END IF;
  IF NOT EXISTS (SELECT 1 FROM contabilidad.asiento WHERE idasiento = p_idasiento) THEN
    v_id := contabilidad.asiento_inicia(NULL, localtimestamp, 'Provisión de requisiciones', 1, 'RequisicionProvision', NULL,
                                     c.idsucursal, c.idproyecto);
  END IF;
  INSERT INTO contabilidad.asientodetalle (idasiento, idcuenta, detalle, debe, haber, idcliente, idsucursal, idproyecto)
  VALUES (v_id, (SELECT idcuenta FROM contabilidad.asignacuenta WHERE asignacion = 'Gastos por Requisiciones' ORDER BY idasignacion LIMIT 1),
          'OC ' || coalesce(c.numero, '') || ' ' || coalesce(c.nombre, ''), p_valor, 0, c.idcliente, c.idsucursal, c.idproyecto);
  UPDATE facturacion.compra SET idasientoper = v_id WHERE idcompra = p_idcompra;
  RETURN v_id;
END $$;

-- Transport cash (T_GeneraCash): the bank's cash-management payment file of the purchases that pay the carriers of the dispatch
-- orders (TSP_OrdenTrabajoDetalle.idCompra) of an agency (Proyecto), and their payment from the company's current account.

-- Exec TSP_Cash 'referencia', idCuentaCorriente, idProyecto, 'generado', 'egreso': the agency's carrier purchases still owed and
-- not paid by cash (generado False), or those already paid (True; of that reference, when one is given), one file line each
-- (PA: payment from the company's account to the carrier's account). Generar marks the lines to pay; idAsiento is the payment's
-- entry. Egreso only chooses how the screen pays them (one entry each), so it lists the same lines.
CREATE OR REPLACE FUNCTION facturacion.tsp_cash(p_referencia varchar, p_idcuentacorriente integer, p_idproyecto integer,
                                                p_generado boolean, p_egreso boolean)
RETURNS TABLE ("idCompra" integer, "idAsiento" integer, "Generar" boolean, "Codigo" varchar, "CuentaEmpresa" varchar,
               "Secuencial" integer, "Referencia" varchar, "Identificacion" varchar, "Beneficiario" varchar, "Banco" varchar,
               "TipoCuenta" varchar, "Cuenta" varchar, "Moneda" varchar, "Valor" double precision, "Numero" varchar, "Fecha" timestamp)
LANGUAGE sql STABLE AS $$
  SELECT c.idcompra, c.idasientocash, NOT p_generado, 'PA'::varchar,
         (SELECT k.numcuenta FROM contabilidad.cuentacorriente k WHERE k.idcuentacorriente = p_idcuentacorriente),
         (row_number() OVER (ORDER BY c.fecha, c.idcompra))::integer, coalesce(c.cashreferencia, p_referencia),
         coalesce(t.razonsocialruc, cl.ruc), coalesce(t.titular, t.razonsocial, cl.nombre), b.nombre,
         CASE WHEN coalesce(t.corriente, '') <> '' THEN 'CTE' ELSE 'AHO' END::varchar, coalesce(nullif(t.corriente, ''), t.ahorros),
         'USD'::varchar, CASE WHEN p_generado THEN coalesce(c.total, 0) ELSE coalesce(c.saldo, 0) END::double precision, c.numero, c.fecha
  FROM facturacion.compra c
  LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  LEFT JOIN LATERAL (SELECT x.* FROM facturacion.tsp_ordentrabajodetalle d JOIN facturacion.tsp_transportista x ON x.idtransportista = d.idtransportista
                     WHERE d.idcompra = c.idcompra ORDER BY d.idordentrabajodetalle LIMIT 1) t ON true
  LEFT JOIN facturacion.banco b ON b.idbanco = t.idbanco
  WHERE c.idproyecto = p_idproyecto AND coalesce(c.borrar, false) = false
    AND EXISTS (SELECT 1 FROM facturacion.tsp_ordentrabajodetalle d WHERE d.idcompra = c.idcompra)
    AND CASE WHEN p_generado THEN c.idasientocash IS NOT NULL AND (coalesce(p_referencia, '') = '' OR c.cashreferencia = p_referencia)
             ELSE c.idasientocash IS NULL AND coalesce(c.saldo, 0) > 0.005 END
  ORDER BY c.fecha, c.idcompra
$$;

-- The payment of carrier purchases from a current account: one payment entry (Egreso) where each supplier's 'Cuentas por Pagar'
-- takes what is paid of its purchases and the account's bank account gives it all; each purchase gets its payment (Pago) and
-- keeps the entry (idAsientoCash). Returns the entry's id (NULL when nothing is owed).
CREATE OR REPLACE FUNCTION facturacion.tsp_cashpaga(p_idcuentacorriente integer, p_ids integer[], p_descripcion varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id integer; v_total double precision;
BEGIN
  SELECT sum(saldo) INTO v_total FROM facturacion.compra WHERE idcompra = ANY (p_ids) AND coalesce(saldo, 0) > 0.005;
  IF v_total IS NULL THEN RETURN NULL; END IF;
  v_id := contabilidad.asiento_inicia(NULL, localtimestamp, p_descripcion, 3, 'TSP_Cash', p_descripcion,
                                   (SELECT min(idsucursal) FROM facturacion.compra WHERE idcompra = ANY (p_ids)),
                                   (SELECT min(idproyecto) FROM facturacion.compra WHERE idcompra = ANY (p_ids)));
  INSERT INTO contabilidad.asientodetalle (idasiento, idcuenta, detalle, debe, haber, idcliente, idproyecto)
  SELECT v_id, (SELECT idcuenta FROM contabilidad.asignacuenta WHERE asignacion = 'Cuentas por Pagar' ORDER BY idasignacion LIMIT 1),
         coalesce(min(cl.nombre), ''), sum(c.saldo), 0, c.idcliente, min(c.idproyecto)
  FROM facturacion.compra c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  WHERE c.idcompra = ANY (p_ids) AND coalesce(c.saldo, 0) > 0.005 GROUP BY c.idcliente;
  INSERT INTO contabilidad.asientodetalle (idasiento, idcuenta, detalle, debe, haber)
  VALUES (v_id, (SELECT idcuenta FROM contabilidad.cuentacorriente WHERE idcuentacorriente = p_idcuentacorriente), p_descripcion, 0, v_total);
  PERFORM contabilidad.asiento_cierra(v_id);
  INSERT INTO facturacion.pago (idcompra, fecha, fechaingreso, pago, nombre, concepto, referencia, idcuentacorriente, idasiento, idproyecto, nuevo, borrar)
  SELECT c.idcompra, localtimestamp, localtimestamp, c.saldo, cl.nombre, p_descripcion, c.cashreferencia, p_idcuentacorriente, v_id,
         c.idproyecto, true, false
  FROM facturacion.compra c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  WHERE c.idcompra = ANY (p_ids) AND coalesce(c.saldo, 0) > 0.005;
  UPDATE facturacion.compra SET idasientocash = v_id, saldo = 0 WHERE idcompra = ANY (p_ids) AND coalesce(saldo, 0) > 0.005;
  RETURN v_id;
END $$;

-- Exec TSP_AsientoCash idCuentaCorriente, 'referencia': pays in one entry the purchases stamped with that reference and not paid
-- yet; '' when done, 'Aviso ...' when there is none.
CREATE OR REPLACE FUNCTION facturacion.tsp_asientocash(p_idcuentacorriente integer, p_referencia varchar)
RETURNS varchar LANGUAGE plpgsql AS $$
BEGIN
  IF facturacion.tsp_cashpaga(p_idcuentacorriente,
       ARRAY(SELECT idcompra FROM facturacion.compra WHERE cashreferencia = p_referencia AND idasientocash IS NULL
             AND coalesce(borrar, false) = false), 'Cash ' || p_referencia) IS NULL THEN
    RETURN 'Aviso: no hay transacciones por pagar con la referencia ' || p_referencia;
  END IF;
  RETURN '';
END $$;

-- Exec TSP_AsientoCashEg idCuentaCorriente, idCompra: pays that purchase in an entry of its own, unless it was paid already.
CREATE OR REPLACE FUNCTION facturacion.tsp_asientocasheg(p_idcuentacorriente integer, p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  SELECT facturacion.tsp_cashpaga(p_idcuentacorriente, ARRAY[p_idcompra], 'Egreso ' || coalesce(numero, ''))
  FROM facturacion.compra WHERE idcompra = p_idcompra AND idasientocash IS NULL
$$;
