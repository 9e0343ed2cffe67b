-- The document screens (Compra, CompraPosN, ...): procedures they EXEC that no other script makes (AbonoCruzeVerifica to
-- CompraPrecioCosto), as PostgreSQL functions.
-- A customer's balances follow the collections screens (26_Cobranzas.sql): what is to collect are its invoices (types 1, 12, 99),
-- what is to pay its suppliers' invoices (types 4, 11), each for its total less its payments (Pago) in force.

-- The balance still open of each document in force on credit (ContadoCredito 2): one on cash owes nothing (49_SaldoDeDocumento.sql).
CREATE OR REPLACE FUNCTION facturacion.documentos_saldos(p_idcliente integer, p_pagar boolean)
RETURNS TABLE (idcompra integer, saldo double precision, fechavencimiento timestamp) LANGUAGE sql STABLE AS $$
  SELECT c.idcompra, coalesce(c.total, 0) - coalesce((SELECT sum(p.pago) FROM facturacion.pago p
                                                      WHERE p.idcompra = c.idcompra AND NOT coalesce(p.borrar, false)), 0),
         coalesce(c.fechavencimiento, c.fecha)
  FROM facturacion.compra c
  WHERE c.idcliente = p_idcliente AND NOT coalesce(c.borrar, false) AND c.contadocredito = 2
    AND c.idtipofactura = ANY (CASE WHEN p_pagar THEN ARRAY[4, 11] ELSE ARRAY[1, 12, 99] END)
$$;

-- Exec ClienteSaldo idCliente, idTipoFactura[, idCompra, total, contadoCredito]: the customer's balance on the side of the
-- document type (4 and 11, purchases: what is to pay; any other: what is to collect). Given a document being saved, its
-- own stored balance is left out and its total (on credit, ContadoCredito 2) added: what the customer would owe with it.
CREATE OR REPLACE FUNCTION facturacion.clientesaldo(p_idcliente integer, p_idtipofactura integer, p_idcompra integer DEFAULT 0,
                                                    p_total double precision DEFAULT 0, p_contadocredito integer DEFAULT 0)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT round((coalesce((SELECT sum(s.saldo) FROM facturacion.documentos_saldos(p_idcliente, p_idtipofactura IN (4, 11)) s
                          WHERE s.idcompra <> coalesce(p_idcompra, 0)), 0)
                + CASE WHEN p_contadocredito = 2 THEN coalesce(p_total, 0) ELSE 0 END)::numeric, 2)::double precision
$$;

-- Exec ClienteSaldoVencido idCliente, idTipoFactura: the part of that balance already due (due date before today).
CREATE OR REPLACE FUNCTION facturacion.clientesaldovencido(p_idcliente integer, p_idtipofactura integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT round(coalesce(sum(s.saldo), 0)::numeric, 2)::double precision
  FROM facturacion.documentos_saldos(p_idcliente, p_idtipofactura IN (4, 11)) s
  WHERE s.fechavencimiento < current_date AND s.saldo > 0.005
$$;

-- Exec ClienteSaldoTarjeta idCliente, idTipoFactura, idCompra, total, contadoCredito: for a customer who buys on a card
-- (Cliente.Tarjeta), why the document passes the card's limit (Cliente.MaximoCredito), or ''.
CREATE OR REPLACE FUNCTION facturacion.clientesaldotarjeta(p_idcliente integer, p_idtipofactura integer, p_idcompra integer,
                                                           p_total double precision, p_contadocredito integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'Saldo de tarjeta insuficiente. Saldo: ' || to_char(s.saldo, 'FM999999990.00') ||
                          ' Cupo: ' || to_char(coalesce(cl.maximocredito, 0), 'FM999999990.00')
                   FROM facturacion.cliente cl,
                        LATERAL (SELECT facturacion.clientesaldo(p_idcliente, 1, p_idcompra, p_total, 2) AS saldo) s
                   WHERE cl.idcliente = p_idcliente AND coalesce(cl.tarjeta, false)
                     AND s.saldo > coalesce(cl.maximocredito, 0) + 0.005), '')::varchar
$$;

-- Exec ClienteVerificaRango idCliente, 'numero', idComprobante: why the supplier's document number lies outside the range
-- its printing authorization covers (Cliente.RangoDesde..RangoHasta, where set), or ''.
CREATE OR REPLACE FUNCTION facturacion.clienteverificarango(p_idcliente integer, p_numero varchar, p_idcomprobante integer DEFAULT NULL)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'Número ' || p_numero || ' fuera del rango autorizado del proveedor: ' || cl.rangodesde || ' a ' || cl.rangohasta
                   FROM facturacion.cliente cl
                   WHERE cl.idcliente = p_idcliente AND coalesce(cl.rangohasta, 0) > 0
                     AND (nullif(regexp_replace(coalesce(p_numero, ''), '\D', '', 'g'), '') IS NULL
                          OR regexp_replace(p_numero, '\D', '', 'g')::bigint NOT BETWEEN coalesce(cl.rangodesde, 0) AND cl.rangohasta)), '')::varchar
$$;

-- Cost centres. Exec CentroCarga: the centres to pick (Centro) on a document, a transfer or an employee.
CREATE OR REPLACE FUNCTION facturacion.centrocarga()
RETURNS TABLE ("idCentro" integer, "Centro" varchar, "Codigo" varchar, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT c.idcentro, c.nombre, c.codigo, c.nombre FROM facturacion.centro c WHERE coalesce(c.visible, true) ORDER BY c.nombre
$$;

-- Exec CentroConcatenado idSubProyecto: the sub-centres of the subproject (SubCentro.CodProyecto its code; all for 0), each
-- shown as its code and name joined.
CREATE OR REPLACE FUNCTION facturacion.centroconcatenado(p_idsubproyecto integer)
RETURNS TABLE ("idSubCentro" integer, "SubCentro" varchar, "Codigo" varchar, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT s.idsubcentro, (coalesce(s.codigo, '') || ' - ' || coalesce(s.nombre, ''))::varchar, s.codigo, s.nombre
  FROM facturacion.subcentro s
  WHERE coalesce(s.visible, true)
    AND (coalesce(p_idsubproyecto, 0) = 0
         OR s.codproyecto = (SELECT sp.codsubproyecto FROM facturacion.subproyecto sp WHERE sp.idsubproyecto = p_idsubproyecto))
  ORDER BY s.codigo, s.nombre
$$;

-- Exec BuscaRCentroC 'texto', 1: the cost centre (Proyecto) a line's typed text names, by its code or a part of its name:
-- its id where one matches (or its code matches exactly), 0 where none, minus the count where several (the picker opens).
CREATE OR REPLACE FUNCTION facturacion.buscarcentroc(p_texto varchar, p_modo integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT p.idproyecto FROM facturacion.proyecto p WHERE trim(p.centrocosto) = trim(p_texto) ORDER BY 1 LIMIT 1),
                  (SELECT CASE WHEN count(*) = 1 THEN min(p.idproyecto) ELSE -count(*)::integer END FROM facturacion.proyecto p
                   WHERE coalesce(p.visible, true)
                     AND (p.centrocosto ILIKE trim(p_texto) || '%' OR p.nombre ILIKE '%' || trim(p_texto) || '%')))
$$;

-- Exec BuscaRProyecto 'texto', 1, centro: the same for a subproject, among those of the cost centres whose code begins
-- with centro (the first characters of the line's cost centre code).
CREATE OR REPLACE FUNCTION facturacion.buscarproyecto(p_texto varchar, p_modo integer, p_centro varchar)
RETURNS integer LANGUAGE sql STABLE AS $$
  WITH s AS (SELECT sp.idsubproyecto, sp.codsubproyecto FROM facturacion.subproyecto sp
             JOIN facturacion.proyecto p ON p.idproyecto = sp.idproyecto
             WHERE coalesce(sp.visible, true)
               AND (p.centrocosto LIKE trim(p_centro) || '%' OR ltrim(p.centrocosto, '0') LIKE ltrim(trim(p_centro), '0') || '%'))
  SELECT coalesce((SELECT s.idsubproyecto FROM s WHERE trim(s.codsubproyecto) = trim(p_texto) ORDER BY 1 LIMIT 1),
                  (SELECT CASE WHEN count(*) = 1 THEN min(s.idsubproyecto) ELSE -count(*)::integer END
                   FROM s JOIN facturacion.subproyecto sp USING (idsubproyecto)
                   WHERE sp.codsubproyecto ILIKE trim(p_texto) || '%' OR sp.nombre ILIKE '%' || trim(p_texto) || '%'))
$$;
-- The code arrives unquoted when it is a number (Exec BuscaRProyecto 'x',1,01001).
CREATE OR REPLACE FUNCTION facturacion.buscarproyecto(p_texto varchar, p_modo integer, p_centro bigint)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT facturacion.buscarproyecto(p_texto, p_modo, p_centro::varchar)
$$;

-- Exec CentroCostoCompra idCompra: the document's cost centre and subproject passed to each of its lines.
CREATE OR REPLACE FUNCTION facturacion.centrocostocompra(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.detcompra d SET idproyecto = c.idproyecto, idsubproyecto = c.idsubproyecto,
         centrocosto = (SELECT p.centrocosto FROM facturacion.proyecto p WHERE p.idproyecto = c.idproyecto)
  FROM facturacion.compra c WHERE c.idcompra = p_idcompra AND d.idcompra = c.idcompra
$$;

-- Exec CompraBodegaNegativo1 idArticulo, cantidad, bodega, idCompra: the item's stock in the warehouse (its lines in force,
-- quantity times sign) without the document's own lines, which the screen weighs against the line's quantity.
CREATE OR REPLACE FUNCTION facturacion.comprabodeganegativo1(p_idarticulo integer, p_cantidad double precision, p_bodega integer,
                                                             p_idcompra integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce(sum(d.cantidad * coalesce(d.signo, n.signo, 0)), 0)::double precision
  FROM facturacion.detcompra d
  JOIN facturacion.compra c ON c.idcompra = d.idcompra
  LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
  WHERE d.idarticulo = p_idarticulo AND coalesce(d.bodega, c.bodega) = p_bodega AND d.idcompra <> coalesce(p_idcompra, 0)
    AND NOT coalesce(c.borrar, false) AND NOT coalesce(d.borrar, false)
$$;

-- A line's item. Exec ArticuloIce idTipoFactura, idArticulo: the item's ICE rate (%): its ICE class (PorcIce), else its own ICE.
CREATE OR REPLACE FUNCTION facturacion.articuloice(p_idtipofactura integer, p_idarticulo integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT coalesce(p.porcentaje, a.ice, 0) FROM facturacion.articulo a
                   LEFT JOIN facturacion.porcice p ON p.idporcice = a.idporcice WHERE a.idarticulo = p_idarticulo), 0)
$$;

-- Exec ArticuloDescuento idArticulo, idCliente, idTipoFactura: the item's discount (%) for the customer's price type
-- (Articulo.PorcDescuento1..5), else its own discount (ArticuloDesc); -1 where it has none (the line keeps its own).
CREATE OR REPLACE FUNCTION facturacion.articulodescuento(p_idarticulo integer, p_idcliente integer, p_idtipofactura integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT CASE coalesce((SELECT nullif(cl.idtipoprecio, 0) FROM facturacion.cliente cl WHERE cl.idcliente = p_idcliente), 1)
                          WHEN 1 THEN a.porcdescuento1 WHEN 2 THEN a.porcdescuento2 WHEN 3 THEN a.porcdescuento3
                          WHEN 4 THEN a.porcdescuento4 ELSE a.porcdescuento5 END
                   FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo),
                  (SELECT d.porcentaje FROM facturacion.articulodesc d WHERE d.idarticulo = p_idarticulo ORDER BY d.idarticulodesc DESC LIMIT 1),
                  -1)
$$;

-- Exec ArticuloDescPorc porcentaje, idTipoFactura, cantidad, precio, iva: why a line's discount (%) can't be given (it passes
-- the discount limit of the sales settings, SeteoF.LimiteDescuento), or ''.
CREATE OR REPLACE FUNCTION facturacion.articulodescporc(p_porcentaje double precision, p_idtipofactura integer, p_cantidad double precision,
                                                        p_precio double precision, p_iva double precision)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN p_porcentaje > coalesce((SELECT min(f.limitedescuento) FROM facturacion.seteof f), 100) + 0.000001
              THEN 'Descuento ' || p_porcentaje || '% supera el límite de ' || (SELECT min(f.limitedescuento) FROM facturacion.seteof f) || '%'
              ELSE '' END::varchar
$$;

-- Exec ArticuloDescPorc porcentaje, idTipoFactura, cantidad, precio, iva, 1 (FARTDESC): the line's discount, the percentage of
-- its quantity times its price.
CREATE OR REPLACE FUNCTION facturacion.articulodescporc(p_porcentaje double precision, p_idtipofactura integer, p_cantidad double precision,
                                                        p_precio double precision, p_iva double precision, p_valor integer)
RETURNS double precision LANGUAGE sql IMMUTABLE AS $$
  SELECT coalesce(p_cantidad, 0) * coalesce(p_precio, 0) * coalesce(p_porcentaje, 0) / 100
$$;

-- Exec ArticuloDescPorcVial porcentaje, idTipoFactura, cantidad, idArticulo, iva: why the discount needs an authorization
-- (it passes the item's own maximum, Articulo.VI_MaxDescuento, where set), or ''.
CREATE OR REPLACE FUNCTION facturacion.articulodescporcvial(p_porcentaje double precision, p_idtipofactura integer, p_cantidad double precision,
                                                            p_idarticulo integer, p_iva double precision)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'Descuento supera el máximo del artículo: ' || a.vi_maxdescuento || '%' FROM facturacion.articulo a
                   WHERE a.idarticulo = p_idarticulo AND a.vi_maxdescuento IS NOT NULL AND p_porcentaje > a.vi_maxdescuento + 0.000001), '')::varchar
$$;

-- Exec ArticuloDescuentoPromocion 'yyyymmdd', idTipoFactura, idProyecto, idArticulo, cantidad: the discount (%) of the
-- promotions in force at the date (CompraPromocion, for the cost centre or for all) for the item from their quantity
-- on (the item's own discount, else the promotion's); the largest, 0 where none.
CREATE OR REPLACE FUNCTION facturacion.articulodescuentopromocion(p_fecha varchar, p_idtipofactura integer, p_idproyecto integer,
                                                                  p_idarticulo integer, p_cantidad double precision)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce(max(coalesce(d.descuentoporcentaje, p.porcdescuento, 0)), 0)
  FROM facturacion.comprapromocion p JOIN facturacion.comprapromociondetalle d ON d.idcomprapromocion = p.idcomprapromocion
  WHERE d.idarticulo = p_idarticulo AND NOT coalesce(p.borrar, false)
    AND to_date(p_fecha, 'YYYYMMDD') BETWEEN coalesce(p.fechaini, '-infinity')::date AND coalesce(p.fechafin, 'infinity')::date
    AND (coalesce(p.idproyecto, 0) = 0 OR p.idproyecto = p_idproyecto)
    AND p_cantidad >= coalesce(d.cantidad, p.cantidad, 0)
$$;

-- Exec ArticuloBloqueaTF idArticulo, bodega, idTipoFactura: 'Bloqueo...' where the item is blocked for the documents
-- (Articulo.BloqueaRTF), or ''.
CREATE OR REPLACE FUNCTION facturacion.articulobloqueatf(p_idarticulo integer, p_bodega integer, p_idtipofactura integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'Bloqueo: el artículo ' || coalesce(a.articulo, a.codigo, '') || ' está bloqueado.' FROM facturacion.articulo a
                   WHERE a.idarticulo = p_idarticulo AND coalesce(a.bloqueartf, false)), '')::varchar
$$;

-- Exec ArticuloUnidadCambio idArticulo, idUnidad: how many of the item's units the unit holds (ArticuloUnidad.Cantidad), 1
-- for the item's own unit or a unit that names none.
CREATE OR REPLACE FUNCTION facturacion.articulounidadcambio(p_idarticulo integer, p_idunidad integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT nullif(u.cantidad, 0) FROM facturacion.articulounidad u WHERE u.idunidad = p_idunidad
                   AND NOT EXISTS (SELECT 1 FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo AND a.idunidad = p_idunidad)), 1)
$$;

-- Exec ArticuloUnidadVerif idArticulo, 'codigo': the line's item as the code typed gives it: code, name, unit (the unit of the
-- alternate code typed, ArticuloCodAlterno.idUnidad, else the item's), subsidy, VAT, minimum sale unit.
CREATE OR REPLACE FUNCTION facturacion.articulounidadverif(p_idarticulo integer, p_codigo varchar)
RETURNS TABLE ("Codigo" varchar, "Articulo" varchar, "idUnidad" integer, "Subsidio" double precision, "Iva" double precision,
               "UnidadMinimaVenta" double precision) LANGUAGE sql STABLE AS $$
  SELECT a.codigo, a.articulo,
         coalesce((SELECT c.idunidad FROM facturacion.articulocodalterno c WHERE c.idarticulo = a.idarticulo
                   AND trim(c.codalterno) = trim(p_codigo) AND c.idunidad IS NOT NULL ORDER BY 1 LIMIT 1), a.idunidad),
         coalesce(a.subsidio, 0), a.iva, coalesce(a.unidadminimaventa, 0)
  FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo
$$;

-- Exec CO_DevolverAsignacionUsuario 'usuario', n[, idTipoFactura]: what the user is assigned to sell from
-- (ProyectoAsignacion): 1 the cost centre, 2 the warehouse, 3 the subproject; 0 where none.
CREATE OR REPLACE FUNCTION facturacion.co_devolverasignacionusuario(p_usuario varchar, p_que integer, p_idtipofactura integer DEFAULT 0)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT CASE p_que WHEN 1 THEN a.idproyecto WHEN 2 THEN a.bodega ELSE a.idsubproyecto END
                   FROM facturacion.proyectoasignacion a WHERE lower(trim(a.usuario)) = lower(trim(p_usuario))
                   ORDER BY a.idproyectoasignacion DESC LIMIT 1), 0)
$$;

-- Exec CompraCredTVerif idTipoFactura, 'idComprobante', 'idCredTributario': why the document's tax support (CompraCredTribut)
-- can't go with it: a supplier's document (purchase 4, purchase settlement 36) that names none; else ''.
CREATE OR REPLACE FUNCTION facturacion.compracredtverif(p_idtipofactura integer, p_idcomprobante varchar, p_idcredtributario varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN p_idtipofactura IN (4, 36)
               AND NOT EXISTS (SELECT 1 FROM facturacion.compracredtribut c WHERE c.idcredtributario::varchar = trim(p_idcredtributario))
              THEN 'Ingrese el sustento tributario del comprobante' ELSE '' END::varchar
$$;

-- Exec CompraComprobTipoRuc idTipoFactura, 'idComprobante', 'idCliente': why the voucher can't be issued to or by the customer
-- for its kind of ID: an invoice (SRI code 01) needs a RUC (ClienteTipoRuc code 04, 13 digits); else ''.
CREATE OR REPLACE FUNCTION facturacion.compracomprobtiporuc(p_idtipofactura integer, p_idcomprobante varchar, p_idcliente varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'El comprobante ' || v.comprobante || ' requiere RUC: ' || coalesce(cl.nombre, '') || ' tiene ' || coalesce(t.tiporuc, 'otra identificación')
                   FROM facturacion.compracomprobante v, facturacion.cliente cl
                   LEFT JOIN facturacion.clientetiporuc t ON t.idtiporuc = cl.idtiporuc
                   WHERE v.idcomprobante::varchar = trim(p_idcomprobante) AND cl.idcliente::varchar = trim(p_idcliente)
                     AND trim(v.codigo) = '01'
                     AND NOT (coalesce(t.codigo, '04') = '04' AND length(trim(coalesce(cl.ruc, ''))) = 13)), '')::varchar
$$;

-- Posting. A document type posts where its CompraNumero names the entry type of its cash or credit documents
-- (IdTipoAsientoContado, IdTipoAsientoCredito): the invoice, the purchase and the credit note post to entry type 1.
UPDATE facturacion.compranumero SET idtipoasientocontado = coalesce(idtipoasientocontado, 1), idtipoasientocredito = coalesce(idtipoasientocredito, 1)
WHERE idtipofactura IN (1, 4, 5);

-- EXEC AsiGenera idCompra (SeteoG AGLOBAL: the entries written on the server): the document's entry, as AsientoAutomatico
-- (35_NegociacionLotes.sql) writes it.
CREATE OR REPLACE FUNCTION facturacion.asigenera(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  SELECT facturacion.asientoautomatico(p_idcompra)
$$;

-- EXEC AsiRetGenera idCompra (AGLOBAL): the entry of the document's withholdings, as AsientoRetencionC (31_DocumentosContables.sql) writes it,
-- into the one it has (Compra.idAsiRet).
CREATE OR REPLACE FUNCTION facturacion.asiretgenera(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  SELECT facturacion.asientoretencionc(coalesce((SELECT c.idasiret FROM facturacion.compra c WHERE c.idcompra = p_idcompra), 0), p_idcompra, 0)
$$;

-- Exec CompraAsientoTipo idCompra: the procedure that writes the document's entry, followed by a space for the id the screen
-- adds ('AsientoAutomatico '), or '' where its type posts no entry.
CREATE OR REPLACE FUNCTION facturacion.compraasientotipo(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'AsientoAutomatico ' FROM facturacion.compra c JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
                   WHERE c.idcompra = p_idcompra
                     AND coalesce(CASE WHEN c.contadocredito = 2 THEN n.idtipoasientocredito ELSE n.idtipoasientocontado END, 0) > 0), '')::varchar
$$;

-- Exec AsientoMaestroExiste idCompra[, n]: the document's entry before it is written again. Plain: why it can't be (the entry
-- it has is locked, Asiento.Bloquear), or ''; n 2: the question to ask when it has one in force, or ''; n 3 (the user said
-- yes): that entry's lines are cleared, to be written again.
CREATE OR REPLACE FUNCTION facturacion.asientomaestroexiste(p_idcompra integer, p_modo integer DEFAULT 1)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE a record;
BEGIN
  SELECT x.idasiento, x.codasiento, coalesce(x.bloquear, false) AS bloquear INTO a
  FROM facturacion.compra c JOIN contabilidad.asiento x ON x.idasiento = c.idasiento AND NOT coalesce(x.borrar, false)
  WHERE c.idcompra = p_idcompra;
  IF NOT FOUND THEN RETURN ''; END IF;
  IF p_modo = 2 THEN
    RETURN 'La transacción ya tiene el asiento ' || coalesce(a.codasiento, a.idasiento::varchar) || '. ¿Desea generarlo de nuevo?';
  ELSIF p_modo = 3 THEN
    DELETE FROM contabilidad.asientodetalle WHERE idasiento = a.idasiento;
    RETURN '';
  END IF;
  RETURN CASE WHEN a.bloquear THEN 'El asiento ' || coalesce(a.codasiento, a.idasiento::varchar) || ' está bloqueado.' ELSE '' END;
END $$;

-- Prices from a purchase. Exec ArticuloActualizaPrecio idCompra, n (the purchase's Actualizar precios, n 0; on its save
-- under SeteoF.ActualizarCosto, n 1): each item bought takes the line's price as its last cost, and each of its prices
-- whose margin it keeps (Articulo.PorcGanancia1..5) becomes that cost plus the margin.
CREATE OR REPLACE FUNCTION facturacion.articuloactualizaprecio(p_idcompra integer, p_verifica integer DEFAULT 0)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.articulo a SET costoanterior = a.costoultimo, costoultimo = d.costo,
         precio1 = CASE WHEN coalesce(a.porcganancia1, 0) > 0 THEN round((d.costo * (1 + a.porcganancia1 / 100))::numeric, 4) ELSE a.precio1 END,
         precio2 = CASE WHEN coalesce(a.porcganancia2, 0) > 0 THEN round((d.costo * (1 + a.porcganancia2 / 100))::numeric, 4) ELSE a.precio2 END,
         precio3 = CASE WHEN coalesce(a.porcganancia3, 0) > 0 THEN round((d.costo * (1 + a.porcganancia3 / 100))::numeric, 4) ELSE a.precio3 END,
         precio4 = CASE WHEN coalesce(a.porcganancia4, 0) > 0 THEN round((d.costo * (1 + a.porcganancia4 / 100))::numeric, 4) ELSE a.precio4 END,
         precio5 = CASE WHEN coalesce(a.porcganancia5, 0) > 0 THEN round((d.costo * (1 + a.porcganancia5 / 100))::numeric, 4) ELSE a.precio5 END
  FROM (SELECT dc.idarticulo, max(coalesce(dc.precio, 0) - coalesce(dc.descuentoart, 0) / nullif(dc.cantidad, 0)) AS costo
        FROM facturacion.detcompra dc JOIN facturacion.compra c ON c.idcompra = dc.idcompra
        WHERE dc.idcompra = p_idcompra AND NOT coalesce(dc.borrar, false) AND NOT coalesce(c.borrar, false)
        GROUP BY dc.idarticulo) d
  WHERE a.idarticulo = d.idarticulo AND d.costo > 0
$$;

-- Exec CompraPrecioCosto idCompra (types 8 and 9): the document's lines priced at their items' average cost, and its totals
-- taken again from them (FacturaTotal, 35_NegociacionLotes.sql).
CREATE OR REPLACE FUNCTION facturacion.comprapreciocosto(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.detcompra d SET precio = a.costopromedio, costopromedio = a.costopromedio
  FROM facturacion.articulo a WHERE d.idcompra = p_idcompra AND a.idarticulo = d.idarticulo AND a.costopromedio IS NOT NULL;
  SELECT facturacion.facturatotal(p_idcompra);
$$;

-- Exec ClienteListaCuenta 'texto', tipo: how many customers (tipo 0), suppliers (1) or both (-1) carry the text in their name or
-- code, as ClienteLista (21_VentasCompras.sql) lists them; the screen opens the search on any.
CREATE OR REPLACE FUNCTION facturacion.clientelistacuenta(p_texto varchar, p_tipo integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT count(*)::integer FROM facturacion.cliente c
  WHERE NOT coalesce(c.borrar, false) AND (c.nombre ILIKE '%' || p_texto || '%' OR c.codigo ILIKE '%' || p_texto || '%')
    AND (p_tipo = -1 OR coalesce(c.ambos, false) OR coalesce(c.proveedor, false) = (p_tipo = 1))
$$;

-- Exec ClienteCargaCiudad idCliente (SeteoG FTRRIG): 1 where the customer's record is complete enough to open (it names its
-- city, ClienteCiudad), else 0.
CREATE OR REPLACE FUNCTION facturacion.clientecargaciudad(p_idcliente integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN EXISTS (SELECT 1 FROM facturacion.cliente c JOIN facturacion.clienteciudad ci ON ci.idciudad = c.idciudad
                           WHERE c.idcliente = p_idcliente) THEN 1 ELSE 0 END
$$;

-- Exec ArticuloCambiarPrecio1 idArticulo: for a user without the right to change prices, the price the dialog offers (the
-- item's first price) where the item lets its price be changed (Articulo.CambiarPrecio), else why not ('No ...').
CREATE OR REPLACE FUNCTION facturacion.articulocambiarprecio1(p_idarticulo integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT CASE WHEN coalesce(a.cambiarprecio, false) THEN coalesce(a.precio1, 0)::varchar
                               ELSE 'No puede cambiar el precio de ' || coalesce(a.articulo, a.codigo, '') END
                   FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo), 'No existe el artículo')::varchar
$$;

-- Exec CompraComprobanteDerecho idCompra: how the document picks the voucher it applies to: 'Listado' (among the other documents
-- of its customer, CompraListaAplica) for a document that names one (credit and debit notes, returns: CompraNumero code 04, 05,
-- an invoice on voucher 5 as FactElectCodPropio codes it, or a transforming type), else why not.
CREATE OR REPLACE FUNCTION facturacion.compracomprobantederecho(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT CASE WHEN coalesce(c.idcliente, 0) = 0 THEN 'Ingrese el cliente del documento.'
                               WHEN trim(coalesce(n.codigo, '')) IN ('04', '05') OR coalesce(n.transforma, 0) > 0
                                    OR facturacion.factelectcodpropio(c.idtipofactura, c.idcomprobante) = '05' THEN 'Listado'
                               ELSE 'El documento no se aplica a otro comprobante.' END
                   FROM facturacion.compra c LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
                   WHERE c.idcompra = p_idcompra), 'Grabe el documento.')::varchar
$$;

-- Exec AmortizaGenera n, idCompra (SeteoG FVAMOR): the document's payment table, as Corp_TablaAmortizacion (35_NegociacionLotes.sql) makes it.
-- n 1: 'Precaución ...' where its table already has payments (the question), else the table made; n 0 (the user said yes): its
-- payments taken off the table and the table made again.
CREATE OR REPLACE FUNCTION facturacion.amortizagenera(p_modo integer, p_idcompra integer)
RETURNS varchar LANGUAGE plpgsql AS $$
BEGIN
  IF p_modo = 1 AND EXISTS (SELECT 1 FROM facturacion.comprapagos WHERE idcompra = p_idcompra AND coalesce(cobrado, 0) > 0) THEN
    RETURN 'Precaución: la tabla de amortización ya tiene pagos. ¿Desea generarla de nuevo?';
  END IF;
  IF p_modo = 0 THEN
    UPDATE facturacion.comprapagos SET cobrado = 0 WHERE idcompra = p_idcompra;
  END IF;
  RETURN facturacion.corp_tablaamortizacion(p_idcompra);
END $$;

-- Exec AbonoCruzeVerificaR idCompra: the reserve's balance taken again (on credit its Total less what was paid on it), before
-- Exec AbonoCruzeVerifica idCompra: why the reserve can't pay the document its Comprobante names (AbonoCruzePago, 31_DocumentosContables.sql),
-- or ''.
CREATE OR REPLACE FUNCTION facturacion.abonocruzeverificar(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.compra c SET saldo = NULL
  WHERE c.idcompra = p_idcompra
$$;
CREATE OR REPLACE FUNCTION facturacion.abonocruzeverifica(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT CASE WHEN d.idcompra IS NULL THEN 'No existe el documento ' || coalesce(r.comprobante, '') || ' del cliente.'
                               WHEN least(facturacion.reserva_disponible(r.idcompra), coalesce(d.saldo, 0)) <= 0.001
                               THEN 'Sin saldo para cruzar la reserva ' || coalesce(r.numero, '') || ' con ' || coalesce(d.numero, '') || '.'
                               ELSE '' END
                   FROM facturacion.compra r
                   LEFT JOIN LATERAL (SELECT c.* FROM facturacion.compra c WHERE trim(c.numero) = trim(coalesce(r.comprobante, ''))
                                      AND c.idcliente = r.idcliente AND c.idcompra <> r.idcompra AND NOT coalesce(c.borrar, false)
                                      ORDER BY coalesce(c.saldo, 0) DESC, c.idcompra LIMIT 1) d ON true
                   WHERE r.idcompra = p_idcompra), 'No existe la reserva.')::varchar
$$;

-- A purchase whose cost another document affects (the freight, customs, ... invoice names it in Compra.idCompraCosto).
-- What affects a purchase's cost: its own freight (Compra.Flete) and the subtotals (without VAT) of the documents in force
-- that name it.
CREATE OR REPLACE FUNCTION facturacion.compra_costoafecta(p_idcompra integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT c.flete FROM facturacion.compra c WHERE c.idcompra = p_idcompra), 0)
       + coalesce((SELECT sum(coalesce(a.total, 0) - coalesce(a.iva, 0)) FROM facturacion.compra a
                   WHERE a.idcompracosto = p_idcompra AND a.idcompra <> p_idcompra AND NOT coalesce(a.borrar, false)), 0)
$$;

-- Exec CompraCostoRecalcula idCompra (Distribuir costos): that amount spread over the purchase's lines by their value
-- (DetCompra.Flete), each line's unit cost (CostoMedio) its value and share over its quantity.
CREATE OR REPLACE FUNCTION facturacion.compracostorecalcula(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  WITH l AS (SELECT d.iddetcompra, d.cantidad, coalesce(d.precio, 0) * coalesce(d.cantidad, 0) - coalesce(d.descuentoart, 0) AS valor
             FROM facturacion.detcompra d WHERE d.idcompra = p_idcompra AND NOT coalesce(d.borrar, false)),
       t AS (SELECT sum(valor) AS valor, facturacion.compra_costoafecta(p_idcompra) AS afecta FROM l)
  UPDATE facturacion.detcompra d SET flete = round((t.afecta * l.valor / t.valor)::numeric, 4),
         costomedio = round(((l.valor + t.afecta * l.valor / t.valor) / nullif(l.cantidad, 0))::numeric, 6)
  FROM l, t WHERE d.iddetcompra = l.iddetcompra AND t.valor > 0
$$;

-- Exec CompraCostoNumero 'numero': the purchase (types 4, 11, 36) of that number whose cost a document affects: its id, 0 where
-- none, minus the count where several (Exec CompraCostoLista 'numero' lists them to pick one).
CREATE OR REPLACE FUNCTION facturacion.compracostolista(p_numero varchar)
RETURNS TABLE ("idCompra" integer, "Numero" varchar, "Fecha" timestamp, "Proveedor" varchar, "Total" double precision)
LANGUAGE sql STABLE AS $$
  SELECT c.idcompra, c.numero, c.fecha, cl.nombre, c.total FROM facturacion.compra c
  LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  WHERE c.idtipofactura IN (4, 11, 36) AND NOT coalesce(c.borrar, false) AND trim(c.numero) = trim(p_numero)
  ORDER BY c.fecha DESC, c.idcompra
$$;
CREATE OR REPLACE FUNCTION facturacion.compracostonumero(p_numero varchar)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN count(*) = 1 THEN min(l."idCompra") ELSE -count(*)::integer END FROM facturacion.compracostolista(p_numero) l
$$;

-- Exec CompraCostoValores idCompra: what affects the purchase's cost: the documents that name it, and its own freight.
CREATE OR REPLACE FUNCTION facturacion.compracostovalores(p_idcompra integer)
RETURNS TABLE ("idCompra" integer, "Numero" varchar, "Fecha" timestamp, "Proveedor" varchar, "Valor" double precision)
LANGUAGE sql STABLE AS $$
  SELECT a.idcompra, a.numero, a.fecha, cl.nombre, (coalesce(a.total, 0) - coalesce(a.iva, 0))::double precision
  FROM facturacion.compra a LEFT JOIN facturacion.cliente cl ON cl.idcliente = a.idcliente
  WHERE a.idcompracosto = p_idcompra AND a.idcompra <> p_idcompra AND NOT coalesce(a.borrar, false)
  UNION ALL
  SELECT c.idcompra, 'Flete'::varchar, c.fecha, NULL::varchar, c.flete FROM facturacion.compra c
  WHERE c.idcompra = p_idcompra AND coalesce(c.flete, 0) <> 0
  ORDER BY 3, 1
$$;

-- Exec CompraAfectaDescuento idCompra, 'True|False' (the document affects a purchase's cost): the purchase it names
-- (Compra.idCompraCosto) has its costs spread again with it; 'Aviso ...' where it names none in force.
CREATE OR REPLACE FUNCTION facturacion.compraafectadescuento(p_idcompra integer, p_diferencia varchar)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
  SELECT o.idcompra INTO v_id FROM facturacion.compra c JOIN facturacion.compra o ON o.idcompra = c.idcompracosto AND NOT coalesce(o.borrar, false)
  WHERE c.idcompra = p_idcompra;
  IF v_id IS NULL THEN RETURN 'Aviso: la transacción no afecta el costo de una compra.'; END IF;
  PERFORM facturacion.compracostorecalcula(v_id);
  RETURN '';
END $$;

-- Exec CompraConfCalidad idCompra (Autorizar): the document's quality approved (Calidad) and when (FechaCalidad).
CREATE OR REPLACE FUNCTION facturacion.compraconfcalidad(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.compra SET calidad = true, fechacalidad = localtimestamp WHERE idcompra = p_idcompra
$$;

-- EXEC CambiaBodega idCompra, idTipoFactura (SeteoG FTRSTELMO, on a save and on a transformation): the document and its lines
-- take the warehouse of that document type (CompraNumero.Bodega), where it names one.
CREATE OR REPLACE FUNCTION facturacion.cambiabodega(p_idcompra integer, p_idtipofactura integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE v_bodega integer := (SELECT n.bodega FROM facturacion.compranumero n WHERE n.idtipofactura = p_idtipofactura);
BEGIN
  IF coalesce(v_bodega, 0) = 0 THEN RETURN; END IF;
  UPDATE facturacion.compra SET bodega = v_bodega WHERE idcompra = p_idcompra;
  UPDATE facturacion.detcompra SET bodega = v_bodega WHERE idcompra = p_idcompra;
END $$;

-- A weighing scale's label (EAN-13 that begins with 2: 2, a digit, the item's code in 5 digits, the weight in grams in 5
-- digits, a check digit): the item whose code it carries (Articulo.Codigo, leading zeros aside), its name and the kilos.
CREATE OR REPLACE FUNCTION facturacion.balanza_lectura(p_lectura varchar)
RETURNS TABLE (idarticulo integer, articulo varchar, cantidad double precision) LANGUAGE sql STABLE AS $$
  WITH l AS (SELECT regexp_replace(coalesce(p_lectura, ''), '\D', '', 'g') AS d)
  SELECT a.idarticulo, a.articulo, substr(l.d, 8, 5)::integer / 1000.0
  FROM l JOIN facturacion.articulo a ON ltrim(trim(a.codigo), '0') = ltrim(substr(l.d, 3, 5), '0') AND NOT coalesce(a.borrar, false)
  WHERE length(l.d) = 13 AND left(l.d, 1) = '2'
  ORDER BY a.idarticulo LIMIT 1
$$;

-- EXEC balanzaL 'código', n (SeteoG FTBALA, a code typed that no item carries): the scale's label read: n 1 the item's id (0 where
-- it names none), 2 its name (the line's note), 3 the kilos. EXEC balanza 'lectura', n (the scale's reading over the network):
-- the same, with 2 the kilos and 3 the note.
CREATE OR REPLACE FUNCTION facturacion.balanzal(p_codigo varchar, p_que integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE p_que WHEN 1 THEN coalesce((SELECT b.idarticulo FROM facturacion.balanza_lectura(p_codigo) b), 0)::varchar
                    WHEN 2 THEN coalesce((SELECT b.articulo FROM facturacion.balanza_lectura(p_codigo) b), '')
                    ELSE coalesce((SELECT b.cantidad FROM facturacion.balanza_lectura(p_codigo) b), 0)::varchar END
$$;
CREATE OR REPLACE FUNCTION facturacion.balanza(p_lectura varchar, p_que integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT facturacion.balanzal(p_lectura, CASE p_que WHEN 2 THEN 3 WHEN 3 THEN 2 ELSE p_que END)
$$;

-- Exec BarraFactura idCompra: the bar-code labels (BarrasCodigos, 30_Articulos.sql, that BarrasArticulo.rpt prints) of the document:
-- one for each unit of its lines, in place of the last ones.
CREATE OR REPLACE FUNCTION facturacion.barrafactura(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  DELETE FROM facturacion.barrascodigos;
  INSERT INTO facturacion.barrascodigos (idarticulo, codigo, articulo, precio)
  SELECT a.idarticulo, a.codigo, a.articulo, a.precio1
  FROM facturacion.detcompra d JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo
  CROSS JOIN LATERAL generate_series(1, greatest(ceil(coalesce(d.cantidad, 0))::integer, 0))
  WHERE d.idcompra = p_idcompra AND NOT coalesce(d.borrar, false)
  ORDER BY d.iddetcompra;
$$;

-- Exec actualizaPresuntivo tipo, base, idCliente, idArticulo (SeteoG IVAPRES, sales and purchases): on an item of the group
-- that bears it (Articulo.idTipoGrupo 1), tipo 1 the presumptive VAT of the base at the item's rate, tipo 2 the 0.3%
-- withheld on it; 0 on any other item.
CREATE OR REPLACE FUNCTION facturacion.actualizapresuntivo(p_tipo integer, p_base double precision, p_idcliente integer, p_idarticulo integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT round((p_base * CASE WHEN p_tipo = 1 THEN coalesce(a.iva, 0) ELSE 0.3 END / 100)::numeric, 2)::double precision
                   FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo AND coalesce(a.idtipogrupo, 0) = 1), 0)
$$;

-- Exec ActualizaPrecioRequi idCompra (SeteoG FRRC, the copy of a purchase settlement, type 36): the copy's lines priced at their
-- items' last cost, and its totals taken again (FacturaTotal); '' (the screen shows any text).
CREATE OR REPLACE FUNCTION facturacion.actualizapreciorequi(p_idcompra integer)
RETURNS varchar LANGUAGE plpgsql AS $$
BEGIN
  UPDATE facturacion.detcompra d SET precio = a.costoultimo
  FROM facturacion.articulo a WHERE d.idcompra = p_idcompra AND a.idarticulo = d.idarticulo AND coalesce(a.costoultimo, 0) > 0;
  PERFORM facturacion.facturatotal(p_idcompra);
  RETURN '';
END $$;

-- Exec ArticuloPromocion idCompra (a new invoice saved under SeteoF.Promocion): its lines take the discount of the promotions in
-- force at its date (ArticuloDescuentoPromocion), where they have none of their own, and its totals are taken again.
CREATE OR REPLACE FUNCTION facturacion.articulopromocion(p_idcompra integer)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  UPDATE facturacion.detcompra d SET descuentoporc = p.porc,
         descuentoart = round((coalesce(d.precio, 0) * coalesce(d.cantidad, 0) * p.porc / 100)::numeric, 2)
  FROM (SELECT x.iddetcompra, facturacion.articulodescuentopromocion(to_char(c.fecha, 'YYYYMMDD'), c.idtipofactura, coalesce(c.idproyecto, 0),
                                                                      x.idarticulo, coalesce(x.cantidad, 0)) AS porc
        FROM facturacion.detcompra x JOIN facturacion.compra c ON c.idcompra = x.idcompra
        WHERE x.idcompra = p_idcompra AND coalesce(x.descuentoporc, 0) = 0) p
  WHERE d.iddetcompra = p.iddetcompra AND p.porc > 0;
  PERFORM facturacion.facturatotal(p_idcompra);
END $$;

-- Exec CompraGeneraIngresoVenta idCompra (GeneraIngre, a credit note or a return, types 5 and 6, saved): the stock entry (Ingreso de
-- bodega, type 9, lines coming in) of its items whose lines moved no stock themselves (Signo 0), at their cost, in their warehouse,
-- linked to it through Compra.idCompraCosto; '' when made, else 'Aviso: ...' why not (a document not saved or voided, one without
-- such items, one whose entry was made before).
CREATE OR REPLACE FUNCTION facturacion.comprageneraingresoventa(p_idcompra integer)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE c record; v_numero varchar; v_id integer;
BEGIN
  SELECT * INTO c FROM facturacion.compra WHERE idcompra = p_idcompra;
  IF c.idcompra IS NULL THEN RETURN 'Aviso: grabe el documento antes de generar su ingreso a bodega.'; END IF;
  IF coalesce(c.borrar, false) THEN RETURN 'Aviso: el documento está anulado.'; END IF;
  SELECT numero INTO v_numero FROM facturacion.compra
  WHERE idcompracosto = p_idcompra AND idtipofactura = 9 AND NOT coalesce(borrar, false) ORDER BY idcompra LIMIT 1;
  IF FOUND THEN RETURN 'Aviso: el ingreso a bodega ' || coalesce(v_numero, '') || ' de este documento ya fue generado.'; END IF;
  IF NOT EXISTS (SELECT 1 FROM facturacion.detcompra d WHERE d.idcompra = p_idcompra AND NOT coalesce(d.borrar, false) AND d.idarticulo IS NOT NULL
                 AND coalesce(d.signo, 0) = 0) THEN
    RETURN 'Aviso: el documento no tiene artículos que ingresar (sus líneas ya movieron el inventario).';
  END IF;
  INSERT INTO facturacion.compra (idtipofactura, fecha, fechaingreso, numero, idcliente, nombre, bodega, idproyecto, idsubproyecto, notas,
                                  idcompracosto, borrar, impreso)
  VALUES (9, c.fecha, localtimestamp, facturacion.facturanumeroestacion(9), c.idcliente, c.nombre, c.bodega, c.idproyecto, c.idsubproyecto,
          'Ingreso de ' || coalesce(c.numero, p_idcompra::varchar), p_idcompra, false, false)
  RETURNING idcompra INTO v_id;
  INSERT INTO facturacion.detcompra (idcompra, idarticulo, codigo, articulo, cantidad, precio, costopromedio, subtotal, impuesto, bodega, signo,
                                     lotel, idproyecto, borrar)
  SELECT v_id, d.idarticulo, d.codigo, d.articulo, d.cantidad, coalesce(a.costopromedio, 0), coalesce(a.costopromedio, 0),
         round((coalesce(d.cantidad, 0) * coalesce(a.costopromedio, 0))::numeric, 2), 0, coalesce(nullif(d.bodega, 0), c.bodega), 1,
         d.lotel, coalesce(d.idproyecto, c.idproyecto), false
  FROM facturacion.detcompra d JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo
  WHERE d.idcompra = p_idcompra AND NOT coalesce(d.borrar, false) AND coalesce(d.signo, 0) = 0
  ORDER BY d.iddetcompra;
  UPDATE facturacion.compra SET subtotal = t.s, subtotalexcento = t.s, total = t.s, iva = 0
  FROM (SELECT coalesce(sum(subtotal), 0) AS s FROM facturacion.detcompra WHERE idcompra = v_id) t WHERE idcompra = v_id;
  RETURN '';
END $$;
