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
