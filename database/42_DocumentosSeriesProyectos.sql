-- The document screens (Compra, CompraPosN, EgresoATNuevo): the procedures, functions and table
-- (P_PresupuestoGeneraPagos to ZocaloImporta), as PostgreSQL functions written from their callers.
-- Runs after the lower-numbered scripts, and again on top of itself.

-- A customer's balance still to collect on its sales documents on credit (invoices: their total less their payments), and how many
-- of those are overdue (due before today).
CREATE OR REPLACE FUNCTION facturacion.cliente_cartera(p_idcliente integer, OUT saldo double precision, OUT vencidas integer)
LANGUAGE sql STABLE AS $$
  SELECT coalesce(sum(s.saldo), 0), count(*) FILTER (WHERE s.fechavencimiento::date < current_date)::integer
  FROM (SELECT c.fechavencimiento, coalesce(c.total, 0) - coalesce((SELECT sum(coalesce(p.pago, 0)) FROM facturacion.pago p
                 WHERE p.idcompra = c.idcompra AND NOT coalesce(p.borrar, false)), 0) AS saldo
        FROM facturacion.compra c
        WHERE c.idcliente = p_idcliente AND c.idtipofactura IN (1, 12, 99) AND NOT coalesce(c.borrar, false)
          AND c.contadocredito = 2) s
  WHERE s.saldo > 0.005
$$;

-- A SeteoG switch's date (its Valor as yyyymmdd) against a date: 1 when the switch's rule applies from that date on (a
-- switch with no date applies always), else 0.
CREATE OR REPLACE FUNCTION facturacion.seteo_desdefecha(p_codigo varchar, p_fecha date)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN coalesce(max(g.valor), 0) <= 0 THEN 1
              WHEN p_fecha >= to_date(max(g.valor)::bigint::text, 'YYYYMMDD') THEN 1 ELSE 0 END
  FROM contabilidad.seteog g WHERE g.codigo = p_codigo
$$;

-- A copy of a document (its header and its lines in force; only those of one quotation line kind, DetCompra.idS_TipoArticulo,
-- where given) as a new document of the type given, dated today and not yet printed; the new document's id.
CREATE OR REPLACE FUNCTION facturacion.compra_copia(p_idcompra integer, p_idtipofactura integer, p_tipoarticulo integer DEFAULT NULL)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE cols text; dcols text; v_nuevo integer;
BEGIN
  SELECT string_agg(quote_ident(column_name), ', ') INTO cols FROM information_schema.columns
  WHERE table_schema = 'facturacion' AND table_name = 'compra' AND column_name NOT IN ('idcompra', 'idtipofactura', 'fecha', 'impreso');
  EXECUTE format('INSERT INTO facturacion.compra (idtipofactura, fecha, impreso, %s) SELECT $1, now(), false, %s
                  FROM facturacion.compra WHERE idcompra = $2 RETURNING idcompra', cols, cols)
    INTO v_nuevo USING p_idtipofactura, p_idcompra;
  SELECT string_agg(quote_ident(column_name), ', '), string_agg('d.' || quote_ident(column_name), ', ') INTO cols, dcols
  FROM information_schema.columns
  WHERE table_schema = 'facturacion' AND table_name = 'detcompra' AND column_name NOT IN ('iddetcompra', 'idcompra', 'signo', 'iddetcompraorg');
  EXECUTE format('INSERT INTO facturacion.detcompra (idcompra, signo, iddetcompraorg, %s)
                  SELECT $1, (SELECT n.signo FROM facturacion.compranumero n WHERE n.idtipofactura = $3), d.iddetcompra, %s
                  FROM facturacion.detcompra d WHERE d.idcompra = $2 AND NOT coalesce(d.borrar, false)
                    AND ($4 IS NULL OR coalesce(d.ids_tipoarticulo, 0) = $4) ORDER BY d.iddetcompra', cols, dcols)
    USING v_nuevo, p_idcompra, p_idtipofactura, p_tipoarticulo;
  RETURN v_nuevo;
END $$;

-- A document's totals from its lines (subtotal with VAT, without VAT, VAT, total) after its lines changed.
CREATE OR REPLACE FUNCTION facturacion.compra_totales(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.compra c SET subtotaliva = t.coniva, subtotalexcento = t.siniva, iva = t.iva, subtotal = t.coniva + t.siniva,
         total = t.coniva + t.siniva + t.iva, saldo = NULL
  FROM (SELECT coalesce(sum(CASE WHEN coalesce(d.impuesto, 0) > 0 THEN d.cantidad * d.precio END), 0) AS coniva,
               coalesce(sum(CASE WHEN coalesce(d.impuesto, 0) = 0 THEN d.cantidad * d.precio END), 0) AS siniva,
               coalesce(sum(d.cantidad * d.precio * coalesce(d.impuesto, 0) / 100), 0) AS iva
        FROM facturacion.detcompra d WHERE d.idcompra = p_idcompra AND NOT coalesce(d.borrar, false)) t
  WHERE c.idcompra = p_idcompra
$$;

-- ===================================================================================================================
-- Serial numbers of a document's lines (Serie, one row per serial of a line; CompraSerie edits them).

-- Exec SerieCrear idArticulo, idCompra, cantidad, 1, idDetCompra (F3 on a purchase line's serial column, before the serials
-- dialog opens): the line gets as many serial rows as its quantity, blank for the user to type, in stock (Disponible).
CREATE OR REPLACE FUNCTION facturacion.seriecrear(p_idarticulo integer, p_idcompra integer, p_cantidad integer, p_tipo integer,
  p_iddetcompra integer)
RETURNS void LANGUAGE sql AS $$
  INSERT INTO facturacion.serie (idarticulo, idcompra, iddetcompra, idtipofactura, serie, detalle, disponible, fechaingreso, bodega)
  SELECT p_idarticulo, p_idcompra, p_iddetcompra, c.idtipofactura, '', '', true, now(), coalesce(d.bodega, c.bodega)
  FROM facturacion.compra c JOIN facturacion.detcompra d ON d.iddetcompra = p_iddetcompra
  CROSS JOIN generate_series(1, p_cantidad - (SELECT count(*) FROM facturacion.serie s WHERE s.iddetcompra = p_iddetcompra)::integer)
  WHERE c.idcompra = p_idcompra
$$;

-- Exec SerieCantidad idDetCompra: how many serials the line holds (those typed in).
CREATE OR REPLACE FUNCTION facturacion.seriecantidad(p_iddetcompra integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT count(*)::integer FROM facturacion.serie WHERE iddetcompra = p_iddetcompra AND trim(coalesce(serie, '')) <> ''
$$;

-- Exec VerificaSerie idDetCompra, idArticulo (a line's item picked, SeteoF VerRefNumero): a warning when the line already
-- holds serials of another item, else ''.
CREATE OR REPLACE FUNCTION facturacion.verificaserie(p_iddetcompra integer, p_idarticulo integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN count(*) > 0 THEN 'La línea tiene ' || count(*) || ' serie(s) de otro artículo: revise sus series.' ELSE '' END::varchar
  FROM facturacion.serie WHERE iddetcompra = p_iddetcompra AND p_iddetcompra > 0 AND idarticulo <> p_idarticulo
$$;

-- Exec SerieLinea idCompra (printing and the e-document, SeteoF SerieLinea): each line carries its serials in SerieL.
CREATE OR REPLACE FUNCTION facturacion.serielinea(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.detcompra d SET seriel = (SELECT string_agg(s.serie, ', ' ORDER BY s.serie) FROM facturacion.serie s
                                                WHERE s.iddetcompra = d.iddetcompra AND trim(coalesce(s.serie, '')) <> '')
  WHERE d.idcompra = p_idcompra
$$;

-- Exec SerieCopiar idOrigen, idNuevo (a document transformed into a warehouse entry, type 9): the serials of the origin's lines
-- go with the new document's lines made from them (DetCompra.idDetCompraOrg), each keeping its origin (idOrigen).
CREATE OR REPLACE FUNCTION facturacion.seriecopiar(p_idorigen integer, p_idnuevo integer)
RETURNS void LANGUAGE sql AS $$
  INSERT INTO facturacion.serie (idarticulo, idcompra, iddetcompra, idtipofactura, serie, detalle, disponible, fechaingreso, bodega, idorigen)
  SELECT s.idarticulo, p_idnuevo, n.iddetcompra, c.idtipofactura, s.serie, s.detalle, true, now(), coalesce(n.bodega, c.bodega), s.idserie
  FROM facturacion.serie s
  JOIN facturacion.detcompra n ON n.idcompra = p_idnuevo AND n.iddetcompraorg = s.iddetcompra
  JOIN facturacion.compra c ON c.idcompra = p_idnuevo
  WHERE s.idcompra = p_idorigen AND trim(coalesce(s.serie, '')) <> ''
    AND NOT EXISTS (SELECT 1 FROM facturacion.serie x WHERE x.idorigen = s.idserie AND x.idcompra = p_idnuevo)
$$;

-- Exec SerieEstacion idTipoFactura (a new document, when the company numbers by series, Seteo.SriSerie): the series
-- (establishment and emission point) of this station for the type (FacturaNumero.Estacion is the machine's name), else
-- the type's own series without a station, else the company's (Seteo.SriSerie).
CREATE OR REPLACE FUNCTION facturacion.serieestacion(p_idtipofactura integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce(
    (SELECT coalesce(f.establecimiento, '') || coalesce(f.puntoemision, '') FROM facturacion.facturanumero f
     WHERE f.idtipofactura = p_idtipofactura AND coalesce(f.establecimiento, '') || coalesce(f.puntoemision, '') <> ''
       AND (upper(trim(f.estacion)) = upper(host_name()) OR coalesce(trim(f.estacion), '') = '')
     ORDER BY coalesce(trim(f.estacion), '') = '', f.iddocumento LIMIT 1),
    (SELECT s.sriserie FROM contabilidad.seteo s ORDER BY s.idseteo LIMIT 1), '')::varchar
$$;

-- ===================================================================================================================
-- Projects, sub-projects and sub-centres a document and its lines may take.

-- Exec SubProyectoFiltro idProyecto (SeteoG FTRPBP, the project picked): the sub-projects of that project.
CREATE OR REPLACE FUNCTION facturacion.subproyectofiltro(p_idproyecto integer DEFAULT 0)
RETURNS TABLE ("idSubProyecto" integer, "Nombre" varchar, "idProyecto" integer) LANGUAGE sql STABLE AS $$
  SELECT s.idsubproyecto, s.nombre, s.idproyecto FROM facturacion.subproyecto s
  WHERE s.idproyecto = p_idproyecto AND coalesce(s.visible, true) ORDER BY s.nombre
$$;

-- Exec PriravikProyectoFiltro idSubProyecto (SeteoG FEDEXP, a line's project): every project for 0, else the project of
-- that sub-project.
CREATE OR REPLACE FUNCTION facturacion.priravikproyectofiltro(p_idsubproyecto integer DEFAULT 0)
RETURNS TABLE ("idProyecto" integer, "Nombre" varchar, "CentroCosto" varchar) LANGUAGE sql STABLE AS $$
  SELECT p.idproyecto, p.nombre, p.centrocosto FROM facturacion.proyecto p
  WHERE coalesce(p.visible, true)
    AND (p_idsubproyecto = 0 OR p.idproyecto IN (SELECT s.idproyecto FROM facturacion.subproyecto s WHERE s.idsubproyecto = p_idsubproyecto))
  ORDER BY p.nombre
$$;

-- Exec SubCentroCarga 'yyyymmdd', idSubProyecto (SeteoG VERCYSC): the sub-centres in force that day (between their start and
-- end, where given) of the sub-project (SubCentro.CodProyecto: its code or its project's; a sub-centre with none serves all).
CREATE OR REPLACE FUNCTION facturacion.subcentrocarga(p_fecha varchar DEFAULT NULL, p_idsubproyecto integer DEFAULT 0)
RETURNS TABLE ("idSubCentro" integer, "SubCentro" varchar, "Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT c.idsubcentro, c.nombre, c.codigo FROM facturacion.subcentro c
  WHERE coalesce(c.visible, true)
    AND (p_fecha IS NULL OR trim(p_fecha) = '' OR
         to_date(p_fecha, 'YYYYMMDD') BETWEEN coalesce(c.fechainicio::date, '-infinity') AND coalesce(c.fechafin::date, 'infinity'))
    AND (coalesce(p_idsubproyecto, 0) = 0 OR coalesce(trim(c.codproyecto), '') = '' OR c.codproyecto IN (
         SELECT s.codsubproyecto FROM facturacion.subproyecto s WHERE s.idsubproyecto = p_idsubproyecto
         UNION SELECT p.centrocosto FROM facturacion.subproyecto s JOIN facturacion.proyecto p ON p.idproyecto = s.idproyecto
               WHERE s.idsubproyecto = p_idsubproyecto))
  ORDER BY c.nombre
$$;

-- Exec ProyectoCompra idCompra (SeteoG FPGACCV, "¿Desea pasar los Proyectos a las líneas?"): every line takes the document's
-- project and sub-project.
CREATE OR REPLACE FUNCTION facturacion.proyectocompra(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.detcompra d SET idproyecto = c.idproyecto, idsubproyecto = c.idsubproyecto
  FROM facturacion.compra c WHERE c.idcompra = d.idcompra AND d.idcompra = p_idcompra
$$;

-- Exec PresupuestoVerif idArticulo, idSucursal, idProyecto, 'yyyymmdd'[, idDetCompra] (SeteoG FCVERPRES, a purchase's line): what is
-- left of the item's budget that day (the budget lines of the item in force then, P_PresupuestoDetalle) after the purchases
-- of the item already made (of the project, where given), leaving out the line being edited; -1 for an item with no budget
-- that day, which the screen leaves unchecked.
CREATE OR REPLACE FUNCTION facturacion.presupuestoverif(p_idarticulo integer, p_idsucursal integer, p_idproyecto integer,
  p_fecha varchar, p_iddetcompra integer DEFAULT 0)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN b.total IS NULL THEN -1 ELSE
           b.total - coalesce((SELECT sum(coalesce(d.cantidad, 0) * coalesce(d.precio, 0)) FROM facturacion.detcompra d
                               JOIN facturacion.compra c ON c.idcompra = d.idcompra
                               WHERE d.idarticulo = p_idarticulo AND c.idtipofactura = 4 AND NOT coalesce(c.borrar, false)
                                 AND NOT coalesce(d.borrar, false) AND d.iddetcompra <> coalesce(p_iddetcompra, 0)
                                 AND (coalesce(p_idproyecto, 0) = 0 OR coalesce(d.idproyecto, c.idproyecto) = p_idproyecto)), 0) END
  FROM (SELECT sum(coalesce(x.ptotal, coalesce(x.cantidad, 0) * coalesce(x.punitario, 0))) AS total FROM facturacion.p_presupuestodetalle x
        WHERE x.idarticulo = p_idarticulo
          AND to_date(p_fecha, 'YYYYMMDD') BETWEEN coalesce(x.fechaini::date, '-infinity') AND coalesce(x.fechafin::date, 'infinity')) b
$$;

-- Exec P_PresupuestoGeneraPagos idCompra, idProveedor, anticipo, modo (SeteoG FVCPV, a contractor's purchase, type 4):
-- modo 1 (Verifica) why the advance may not be applied ('' when it may: not negative nor over the saved document's total);
-- modo -1 (after Grabar) the advance (the amount the screen sends, its Anticipo total), the fines and the guarantee fund
-- (Compra.P_MultasT, P_FondoGT: each its base value by its percentage) are the document's payments, made again each time,
-- and the document on credit owes what they leave.
CREATE OR REPLACE FUNCTION facturacion.p_presupuestogenerapagos(p_idcompra integer, p_idcliente integer, p_anticipo double precision,
  p_modo integer)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE c facturacion.compra;
BEGIN
  SELECT * INTO c FROM facturacion.compra WHERE idcompra = p_idcompra;
  IF p_modo = 1 THEN
    IF coalesce(p_anticipo, 0) < 0 THEN RETURN 'El anticipo no puede ser negativo.'; END IF;
    IF c.idcompra IS NOT NULL AND coalesce(p_anticipo, 0) > coalesce(c.total, 0) + 0.005 THEN
      RETURN 'El anticipo (' || to_char(p_anticipo, 'FM999999990.00') || ') no puede ser mayor al total del documento ('
             || to_char(coalesce(c.total, 0), 'FM999999990.00') || ').';
    END IF;
    RETURN '';
  END IF;
  IF c.idcompra IS NULL THEN RETURN ''; END IF;
  DELETE FROM facturacion.pago WHERE idcompra = p_idcompra AND concepto IN ('Anticipo', 'Multas', 'Fondo de garantía');
  INSERT INTO facturacion.pago (idcompra, fecha, pago, concepto, nombre, borrar, nuevo, fechaingreso, idsucursal, idproyecto)
  SELECT p_idcompra, c.fecha, v.valor, v.concepto, (SELECT cl.nombre FROM facturacion.cliente cl WHERE cl.idcliente = p_idcliente),
         false, false, now(), c.idsucursal, c.idproyecto
  FROM (VALUES ('Anticipo', coalesce(p_anticipo, 0)), ('Multas', coalesce(c.p_multast, 0)),
               ('Fondo de garantía', coalesce(c.p_fondogt, 0))) v(concepto, valor)
  WHERE v.valor > 0;
  UPDATE facturacion.compra SET saldo = NULL
  WHERE idcompra = p_idcompra;
  RETURN '';
END $$;

-- ===================================================================================================================
-- Credit, dates and prices checked before a document is saved.

-- Exec PedidoSaldo idCliente, idTipoFactura, idCompra, total, contadoCredito[, 1] (a customer's order, type 13, SeteoG
-- FVPCred): the credit the customer has left (Cliente.MaximoCredito less its balance and its other open orders); with 1,
-- -1 for a customer with overdue invoices, else the same.
CREATE OR REPLACE FUNCTION facturacion.pedidosaldo(p_idcliente integer, p_idtipofactura integer, p_idcompra integer,
  p_total double precision, p_contadocredito integer, p_modo integer DEFAULT 0)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN p_modo = 1 AND k.vencidas > 0 THEN -1
              ELSE coalesce(cl.maximocredito, 0) - k.saldo
                   - coalesce((SELECT sum(coalesce(o.total, 0)) FROM facturacion.compra o
                               WHERE o.idcliente = p_idcliente AND o.idtipofactura = 13 AND o.idcompra <> coalesce(p_idcompra, 0)
                                 AND NOT coalesce(o.borrar, false) AND coalesce(o.idestado, 0) < 3), 0) END
  FROM facturacion.cliente_cartera(p_idcliente) k LEFT JOIN facturacion.cliente cl ON cl.idcliente = p_idcliente
$$;

-- Exec TV_ControlSaldosVentas idCliente, modo (SeteoG AG_FVPG and the customer picked on a new invoice): modo 1 how many
-- documents the customer still owes (the balance dialog opens when any), modo 3 how many of them are overdue.
CREATE OR REPLACE FUNCTION facturacion.tv_controlsaldosventas(p_idcliente integer, p_modo integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN p_modo = 3 THEN k.vencidas
              ELSE (SELECT count(*)::integer FROM facturacion.compra c WHERE c.idcliente = p_idcliente AND c.idtipofactura IN (1, 12, 99)
                      AND c.contadocredito = 2
                      AND NOT coalesce(c.borrar, false) AND coalesce(c.total, 0) - coalesce((SELECT sum(coalesce(p.pago, 0))
                          FROM facturacion.pago p WHERE p.idcompra = c.idcompra AND NOT coalesce(p.borrar, false)), 0) > 0.005) END
  FROM facturacion.cliente_cartera(p_idcliente) k
$$;

-- Exec TV_VerificaFecha idCliente (SeteoG TV_VFECHA, another customer given to a saved document): 1 when the customer's
-- permit has expired (Cliente.FechaCadPermiso before today), else 0.
CREATE OR REPLACE FUNCTION facturacion.tv_verificafecha(p_idcliente integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT count(*)::integer FROM facturacion.cliente
  WHERE idcliente = p_idcliente AND fechacadpermiso IS NOT NULL AND fechacadpermiso::date < current_date
$$;

-- Exec VerificaFecha 'yyyymmdd' (SeteoG RCTVSBT), VerificaFechaTotal 'yyyymmdd' (SeteoG CMDTOTALNUEVO) and
-- VerificaFechaInterna idCompra (SeteoG FRDINT, the document's own date; today for one not saved): 1 when the setting's
-- rule applies to that date (from the setting's Valor, a yyyymmdd date, on; always where it has none), else 0.
CREATE OR REPLACE FUNCTION facturacion.verificafecha(p_fecha varchar)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT facturacion.seteo_desdefecha('RCTVSBT', to_date(p_fecha, 'YYYYMMDD'))
$$;
CREATE OR REPLACE FUNCTION facturacion.verificafechatotal(p_fecha varchar)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT facturacion.seteo_desdefecha('CMDTOTALNUEVO', to_date(p_fecha, 'YYYYMMDD'))
$$;
CREATE OR REPLACE FUNCTION facturacion.verificafechainterna(p_idcompra integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT facturacion.seteo_desdefecha('FRDINT', coalesce((SELECT c.fecha::date FROM facturacion.compra c WHERE c.idcompra = p_idcompra), current_date))
$$;

-- Exec VerificaFechaCaducidad (a new sales invoice's screen, SeteoG FVVFCFS): the notice that the company's SRI
-- authorization has expired (Seteo.SriCaduca before today; the screen offers to change it), else ''.
CREATE OR REPLACE FUNCTION facturacion.verificafechacaducidad()
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'La autorización del SRI caducó el ' || to_char(s.sricaduca, 'DD/MM/YYYY') || '.' FROM contabilidad.seteo s
                   WHERE s.sricaduca IS NOT NULL AND s.sricaduca::date < current_date ORDER BY s.idseteo LIMIT 1), '')::varchar
$$;

-- Exec VerificaFuturosNegativos cantidad, idArticulo, 'yyyymmdd', bodega, idCompra, idTipoFactura (SeteoG FVFNG1, each line on
-- Grabar): why the line would leave the item's stock in the warehouse negative, counting every move of the other documents
-- (also those dated later), else ''.
CREATE OR REPLACE FUNCTION facturacion.verificafuturosnegativos(p_cantidad double precision, p_idarticulo integer, p_fecha varchar,
  p_bodega integer, p_idcompra integer, p_idtipofactura integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN s.saldo + coalesce(n.signo, 0) * p_cantidad < -0.00001
              THEN 'El artículo ' || coalesce(a.codigo, '') || ' quedaría con saldo negativo ('
                   || to_char(s.saldo + coalesce(n.signo, 0) * p_cantidad, 'FM999999990.00') || ') en la bodega ' || p_bodega || '. '
              ELSE '' END::varchar
  FROM (SELECT coalesce(sum(d.cantidad * coalesce(d.signo, m.signo, 0)), 0) AS saldo
        FROM facturacion.detcompra d JOIN facturacion.compra c ON c.idcompra = d.idcompra
        LEFT JOIN facturacion.compranumero m ON m.idtipofactura = c.idtipofactura
        WHERE d.idarticulo = p_idarticulo AND coalesce(d.bodega, c.bodega) = p_bodega AND c.idcompra <> coalesce(p_idcompra, 0)
          AND NOT coalesce(c.borrar, false) AND NOT coalesce(d.borrar, false)) s
  LEFT JOIN facturacion.compranumero n ON n.idtipofactura = p_idtipofactura
  LEFT JOIN facturacion.articulo a ON a.idarticulo = p_idarticulo
$$;

-- Exec VentaVerificaPrecioCosto precio, idArticulo, 'yyyymmdd'[, descuento %] (SeteoG FVNGPMC, each line of a sale): why
-- the line may not sell at that price (its price less its discount under the item's average cost), else ''.
CREATE OR REPLACE FUNCTION facturacion.ventaverificapreciocosto(p_precio double precision, p_idarticulo integer, p_fecha varchar,
  p_descuento double precision DEFAULT 0)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'El precio (' || to_char(p_precio * (1 - coalesce(p_descuento, 0) / 100), 'FM999999990.00')
                          || ') del artículo ' || coalesce(a.codigo, '') || ' es menor a su costo ('
                          || to_char(coalesce(a.costopromedio, 0), 'FM999999990.00') || ').'
                   FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo
                     AND p_precio * (1 - coalesce(p_descuento, 0) / 100) < coalesce(a.costopromedio, 0) - 0.00001), '')::varchar
$$;

-- Exec ValidaFormaPago idFormaPago, idTipoFactura (SeteoG FPCVSRI, Verifica): the payment form when it names the SRI's
-- payment form a document reports (CompraFormaPago.idSriFormaPago), else 0.
CREATE OR REPLACE FUNCTION facturacion.validaformapago(p_idformapago integer, p_idtipofactura integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT f.idformapago FROM facturacion.compraformapago f
                   WHERE f.idformapago = p_idformapago AND coalesce(f.idsriformapago, 0) > 0), 0)
$$;

-- Exec VerificaCaso 'caso', idCompra (SeteoG FJVFALL, a purchase, type 4): why the case number may not be the document's (not
-- a number, or already another document's), else ''.
CREATE OR REPLACE FUNCTION facturacion.verificacaso(p_caso varchar, p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN trim(coalesce(p_caso, '')) !~ '^[0-9]{1,9}$' THEN 'Ingrese el número de caso.'
              ELSE coalesce((SELECT 'El caso ' || trim(p_caso) || ' ya está registrado en el documento ' || coalesce(c.numero, '') || '.'
                             FROM facturacion.compra c WHERE c.caso = trim(p_caso)::integer AND c.idcompra <> coalesce(p_idcompra, 0)
                               AND NOT coalesce(c.borrar, false) ORDER BY c.idcompra LIMIT 1), '') END::varchar
$$;

-- Exec ReporteEspecialVerifica idCompraReporte, idCompra, modo (a special report picked, Imprimir): the data the report needs
-- that the document lacks (customer, number, date, SRI authorization): modo 1 how many, modo 2 which ("Campo").
CREATE OR REPLACE FUNCTION facturacion.reporteespecialverifica(p_idcomprareporte integer, p_idcompra integer, p_modo integer)
RETURNS TABLE ("Campo" varchar) LANGUAGE sql STABLE AS $$
  WITH falta AS (
    SELECT v.campo FROM facturacion.compra c
    CROSS JOIN LATERAL (VALUES ('Cliente', coalesce(c.idcliente, 0) > 0), ('Número', trim(coalesce(c.numero, '')) <> ''),
                               ('Fecha', c.fecha IS NOT NULL), ('Autorización', trim(coalesce(c.autfactura, '')) <> '')) v(campo, lleno)
    WHERE c.idcompra = p_idcompra AND NOT v.lleno)
  SELECT count(*)::varchar FROM falta WHERE p_modo = 1
  UNION ALL SELECT campo::varchar FROM falta WHERE p_modo <> 1
$$;

-- ===================================================================================================================
-- Prices and units of a line.

-- Exec PrecioTarjetaNormal modo, idArticulo (Punto de venta's price buttons): modo 1 the item's card price (the price that the
-- card payment form takes, CompraFormaPago.idPrecio), modo 2 its normal price (Precio1).
CREATE OR REPLACE FUNCTION facturacion.preciotarjetanormal(p_modo integer, p_idarticulo integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce(CASE WHEN p_modo = 1 THEN
           CASE (SELECT f.idprecio FROM facturacion.compraformapago f WHERE coalesce(f.tarjeta, false) AND NOT coalesce(f.borrar, false)
                 AND coalesce(f.idprecio, 0) > 0 ORDER BY f.idformapago LIMIT 1)
             WHEN 2 THEN a.precio2 WHEN 3 THEN a.precio3 WHEN 4 THEN a.precio4 WHEN 5 THEN a.precio5 WHEN 6 THEN a.precio6
             ELSE a.precio1 END
         ELSE a.precio1 END, 0)
  FROM (SELECT 1) x LEFT JOIN facturacion.articulo a ON a.idarticulo = p_idarticulo
$$;

-- Exec UnidadCambio idArticulo (SeteoF VerUnidad, a line's unit or units changed): one row, read by position: 0 the item's
-- own unit, 1 how many of the item its other unit holds (its package, Articulo.PaqueteUnidad, else that unit's Cantidad;
-- 0 where it has none), 2 and 3 their names, 4 how many its own unit holds, 5 whether the line's price follows the unit
-- (the item's CambiarPrecio: the price typed for the other unit is divided into the item's).
CREATE OR REPLACE FUNCTION facturacion.unidadcambio(p_idarticulo integer)
RETURNS TABLE ("idUnidad" integer, "Cambio" double precision, "Unidad" varchar, "UnidadCambio" varchar, "Cantidad" double precision,
               "DividePrecio" boolean) LANGUAGE sql STABLE AS $$
  SELECT coalesce(a.idunidad, 0), coalesce(nullif(a.paqueteunidad, 0), r.cantidad, 0)::double precision, u.unidades, r.unidades,
         coalesce(nullif(u.cantidad, 0), 1)::double precision, coalesce(a.cambiarprecio, false)
  FROM facturacion.articulo a
  LEFT JOIN facturacion.articulounidad u ON u.idunidad = a.idunidad
  LEFT JOIN facturacion.articulounidad r ON r.idunidad = a.idunidadr
  WHERE a.idarticulo = p_idarticulo
$$;

-- Exec VentaBrinobex modo, cantidad, idUnidadCambio, idUnidadCambio, cambio, precioCambio (SeteoG FVBRINOBEX, a line sold in
-- another currency and unit): modo 1 the line's subtotal in that currency (its quantity in the unit, Cantidad of the unit,
-- times the price in that currency), modo 2 the local price of one item (the price in that currency at the rate, per item).
CREATE OR REPLACE FUNCTION facturacion.ventabrinobex(p_modo integer, p_cantidad double precision, p_idunidad integer, p_idunidad2 integer,
  p_cambio double precision, p_preciocambio double precision)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN p_modo = 1 THEN round((coalesce(p_cantidad, 0) / f.factor * coalesce(p_preciocambio, 0))::numeric, 4)::double precision
              ELSE round((coalesce(p_preciocambio, 0) * coalesce(p_cambio, 0) / f.factor)::numeric, 6)::double precision END
  FROM (SELECT coalesce((SELECT nullif(u.cantidad, 0) FROM facturacion.articulounidad u WHERE u.idunidad = p_idunidad), 1)::double precision AS factor) f
$$;

-- The price types each user may give (SeteoG FVTPUs): none for a user gives the whole list.
CREATE TABLE IF NOT EXISTS facturacion.usuariotipoprecio (
  idusuariotipoprecio integer generated by default as identity primary key,
  usuario varchar,
  idtipoprecio integer
);
-- Exec UsuarioTipoPrecioFiltro (SeteoG FVTPUs, an invoice being edited): the price types the signed-in user may give.
CREATE OR REPLACE FUNCTION facturacion.usuariotipopreciofiltro()
RETURNS TABLE ("idTipoPrecio" integer, "Precio" varchar) LANGUAGE sql STABLE AS $$
  SELECT p."idTipoPrecio", p."Precio" FROM facturacion.clientecargacombos_precio() p
  WHERE p."idTipoPrecio" IN (SELECT u.idtipoprecio FROM facturacion.usuariotipoprecio u
                             WHERE upper(u.usuario) = upper(current_setting('garvefen.login', true)))
  ORDER BY 1
$$;

-- ===================================================================================================================
-- After a document is saved.

-- A customer's points: a sale (type 1) earns one point for each whole amount of SeteoG FCPPV's Valor (1 where it has none),
-- and one paid with points (its payment form is named for them, "Puntos") spends its total; each sale keeps what it earned
-- or spent (Compra.NumPuntos, spent as negative), and the customer what its sales in force leave (Cliente.NumPuntos).
CREATE OR REPLACE FUNCTION facturacion.formapago_conpuntos(p_idformapago integer)
RETURNS boolean LANGUAGE sql STABLE AS $$
  SELECT EXISTS (SELECT 1 FROM facturacion.compraformapago f WHERE f.idformapago = p_idformapago AND f.formapago ILIKE '%punto%')
$$;

-- Exec VentaClientesPuntos idCompra (SeteoG FCPPV, a sale saved): the points the sale earns or spends, and the customer's.
CREATE OR REPLACE FUNCTION facturacion.ventaclientespuntos(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.compra c SET numpuntos = CASE WHEN facturacion.formapago_conpuntos(c.idformapago) THEN -coalesce(c.total, 0)
           ELSE floor(coalesce(c.total, 0) / coalesce((SELECT nullif(max(g.valor), 0) FROM contabilidad.seteog g WHERE g.codigo = 'FCPPV'), 1)) END
  WHERE c.idcompra = p_idcompra AND c.idtipofactura = 1;
  UPDATE facturacion.cliente cl SET numpuntos = (SELECT coalesce(sum(coalesce(c.numpuntos, 0)), 0) FROM facturacion.compra c
                                                 WHERE c.idcliente = cl.idcliente AND c.idtipofactura = 1 AND NOT coalesce(c.borrar, false))
  WHERE cl.idcliente = (SELECT c.idcliente FROM facturacion.compra c WHERE c.idcompra = p_idcompra)
$$;

-- Exec VentaClientesPuntosVerifica @idTipoFactura, @idFormaPago, @idCliente, @Total, @idCompra, @Puntos, @ContadoCredito
-- (SeteoG FCPPV, Verifica): why a sale paid with points may not be (the customer's points, leaving out what this sale earned
-- or spent before, @Puntos, do not cover its total), else ''.
CREATE OR REPLACE FUNCTION facturacion.ventaclientespuntosverifica(idtipofactura integer, idformapago integer, idcliente integer,
  total double precision, idcompra integer, puntos double precision, contadocredito integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN NOT facturacion.formapago_conpuntos(idformapago) OR coalesce(total, 0) <= d.disponibles + 0.005 THEN ''
              ELSE 'El cliente tiene ' || to_char(d.disponibles, 'FM999999990') || ' puntos disponibles.' END::varchar
  FROM (SELECT coalesce((SELECT cl.numpuntos FROM facturacion.cliente cl WHERE cl.idcliente = ventaclientespuntosverifica.idcliente), 0)
             - coalesce(puntos, 0) AS disponibles) d
$$;

-- Exec VentaGrabaPesoArticulo idCompra (SeteoG FCGPA, a sale saved): each line's weight (its quantity by the item's weight,
-- Articulo.Peso) and the document's (their sum, Compra.Peso).
CREATE OR REPLACE FUNCTION facturacion.ventagrabapesoarticulo(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.detcompra d SET peso = coalesce(d.cantidad, 0) * coalesce(a.peso, 0)
  FROM facturacion.articulo a WHERE a.idarticulo = d.idarticulo AND d.idcompra = p_idcompra;
  UPDATE facturacion.compra c SET peso = (SELECT to_char(coalesce(sum(d.peso), 0), 'FM999999990.00') FROM facturacion.detcompra d
                                          WHERE d.idcompra = c.idcompra AND NOT coalesce(d.borrar, false))
  WHERE c.idcompra = p_idcompra
$$;

-- Exec R_CargaNomenclador idTipo, 1[, 0] (SeteoG RH_FCPCL, the lines' notes and codes): the nomenclature of that kind.
CREATE OR REPLACE FUNCTION facturacion.r_carganomenclador(p_idtipo integer, p_modo integer DEFAULT 1, p_extra integer DEFAULT 0)
RETURNS TABLE ("idR_Nomenclador" integer, "Codigo" varchar, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT n.idr_nomenclador, n.codigo, n.nombre FROM facturacion.r_nomenclador n WHERE n.idtipo = p_idtipo ORDER BY n.codigo, n.nombre
$$;

-- Exec R_ActualizaDatosNomenclador idTipo, idCompra (SeteoG RH_FCPCL, an order saved, type 13): each line picked by its
-- nomenclature (DetCompra.idNomNotas) takes its name as its notes.
CREATE OR REPLACE FUNCTION facturacion.r_actualizadatosnomenclador(p_idtipo integer, p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.detcompra d SET notas = n.nombre
  FROM facturacion.r_nomenclador n
  WHERE n.idr_nomenclador = d.idnomnotas AND n.idtipo = p_idtipo AND d.idcompra = p_idcompra
$$;

-- Exec TransferenciaDescargar idCompra (SeteoG FTFARMAT, Farma): the transfer received: the document and its lines delivered
-- (Entregado, Entrega) that day.
CREATE OR REPLACE FUNCTION facturacion.transferenciadescargar(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.detcompra SET entrega = true, fechaentrega = now() WHERE idcompra = p_idcompra AND NOT coalesce(borrar, false);
  UPDATE facturacion.compra SET entregado = true, fecharecibe = now() WHERE idcompra = p_idcompra
$$;

-- The lots that the other unsaved lines of a sale take (Compra's lot split, before LoteCreaVenta).
CREATE TABLE IF NOT EXISTS facturacion.tmplotegrilla (
  idtmplotegrilla integer generated by default as identity primary key,
  cantidad double precision,
  idarticulo integer,
  lote varchar,
  idubicacion integer
);

-- Exec Prov_AnulaFactura idCompra (SeteoG DESPROV, Anular): a refusal for a document negotiated with a disbursement made
-- (DetNegociacion), else the question the screen asks ("¿Está ...").
CREATE OR REPLACE FUNCTION facturacion.prov_anulafactura(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce(
    (SELECT 'No puede anular el documento: está en la negociación ' || coalesce(n.numero, '') || ' con desembolsos.'
     FROM facturacion.detnegociacion d JOIN facturacion.negociacion n ON n.idnegociacion = d.idnegociacion
     WHERE d.idcompra = p_idcompra AND NOT coalesce(d.borrar, false) AND NOT coalesce(n.borrar, false) AND coalesce(d.desembolso, 0) > 0
     ORDER BY d.iddetnegociacion LIMIT 1),
    '¿Está seguro que desea anular el documento ' || coalesce((SELECT c.numero FROM facturacion.compra c WHERE c.idcompra = p_idcompra), '') || '?')::varchar
$$;

-- Exec TransformaCotizacion idCompra (a quotation, type 3, transformed by a user of right 511 without the main
-- authorization; or a conclusion, type 40): the document it becomes, dated today and opened by the screen as the last of
-- its type: a customer's order (type 13) where SeteoF.CotizaReserva is on or unset, else a sales invoice (type 1); the new
-- document names the quotation (Comprobante) and takes the type's next number, and the quotation is transformed (idEstado 3).
CREATE OR REPLACE FUNCTION facturacion.transformacotizacion(p_idcompra integer)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_nuevo integer; v_tipo integer;
BEGIN
  SELECT CASE WHEN c.idtipofactura = 3 AND coalesce((SELECT f.cotizareserva FROM facturacion.seteof f LIMIT 1), true) THEN 13 ELSE 1 END
  INTO v_tipo FROM facturacion.compra c WHERE c.idcompra = p_idcompra;
  IF v_tipo IS NULL THEN RETURN 0; END IF;
  v_nuevo := facturacion.compra_copia(p_idcompra, v_tipo);
  UPDATE facturacion.compra n SET comprobante = o.numero, numero = coalesce(facturacion.facturanumeroestacion(v_tipo), ''),
         idestado = 1, borrar = false
  FROM facturacion.compra o WHERE o.idcompra = p_idcompra AND n.idcompra = v_nuevo;
  UPDATE facturacion.compra SET idestado = 3 WHERE idcompra = p_idcompra;
  RETURN v_nuevo;
END $$;

-- ===================================================================================================================
-- A travel agency's quotations (SeteoG FVAGENCIA, type 3): a quotation's lines are reimbursements (S_TipoArticulo 1, the
-- third parties' costs) or the agency's service (2); transformed, they become two sales invoices numbered as the type
-- numbers (FacturaNumeroEstacion), the service (voucher 15) and the reimbursement (voucher 18), linked both ways (Compra.S_idServicio, S_idReembolso, S_idCotizacion and their numbers).

-- Exec S_CargaTipoArticulo: the kinds of a quotation's line.
CREATE OR REPLACE FUNCTION facturacion.s_cargatipoarticulo()
RETURNS TABLE ("idS_TipoArticulo" integer, "Nombre" varchar) LANGUAGE sql IMMUTABLE AS $$
  VALUES (1, 'Reembolso'::varchar), (2, 'Servicio')
$$;

-- Exec S_ValidaTransformacion idCompra, modo: why the quotation may not go on, else ''. Modo 1 and 4 (Transforma): it was
-- transformed already (a service or reimbursement made from it and in force); modo 3 (Editar, and before voiding): its
-- service or reimbursement was invoiced already (printed, or its e-document generated), so its lines can no longer be
-- carried to them (S_CotizacionActualiza).
CREATE OR REPLACE FUNCTION facturacion.s_validatransformacion(p_idcompra integer, p_modo integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT CASE WHEN p_modo = 3 THEN 'La cotización ya fue facturada en ' ELSE 'La cotización ya fue transformada en ' END
                          || string_agg(CASE WHEN d.idcompra = q.s_idservicio THEN 'el servicio ' ELSE 'el reembolso ' END || coalesce(d.numero, ''), ' y ')
                          || '.'
                   FROM facturacion.compra q JOIN facturacion.compra d ON d.idcompra IN (q.s_idservicio, q.s_idreembolso)
                   WHERE q.idcompra = p_idcompra AND NOT coalesce(d.borrar, false)
                     AND (p_modo <> 3 OR coalesce(d.impreso, false) OR coalesce(d.fe_generado, false))
                   HAVING count(*) > 0), '')::varchar
$$;

-- Exec S_CotizacionTransforma idCompra: the quotation's service lines become a sales invoice (type 1, voucher 15) and its
-- reimbursement lines another (voucher 18), each with its totals; the quotation keeps both and is transformed (idEstado 3).
CREATE OR REPLACE FUNCTION facturacion.s_cotizaciontransforma(p_idcompra integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE k record; v_nuevo integer;
BEGIN
  IF facturacion.s_validatransformacion(p_idcompra, 1) <> '' THEN RETURN; END IF;
  FOR k IN SELECT * FROM (VALUES (2, 15), (1, 18)) v(tipo, comprobante) LOOP
    IF EXISTS (SELECT 1 FROM facturacion.detcompra d WHERE d.idcompra = p_idcompra AND NOT coalesce(d.borrar, false)
               AND coalesce(d.ids_tipoarticulo, 0) = k.tipo) THEN
      v_nuevo := facturacion.compra_copia(p_idcompra, 1, k.tipo);
      UPDATE facturacion.compra n SET idcomprobante = k.comprobante, comprobante = o.numero,
             numero = coalesce(facturacion.facturanumeroestacion(1), ''),
             s_idcotizacion = o.idcompra, s_numcotizacion = o.numero, s_idservicio = NULL, s_numservicio = NULL,
             s_idreembolso = NULL, s_numreembolso = NULL, borrar = false
      FROM facturacion.compra o WHERE o.idcompra = p_idcompra AND n.idcompra = v_nuevo;
      PERFORM facturacion.compra_totales(v_nuevo);
      IF k.tipo = 2 THEN
        UPDATE facturacion.compra SET s_idservicio = v_nuevo WHERE idcompra = p_idcompra;
      ELSE
        UPDATE facturacion.compra SET s_idreembolso = v_nuevo WHERE idcompra = p_idcompra;
      END IF;
    END IF;
  END LOOP;
  PERFORM facturacion.s_actualizanumeroreembolso(p_idcompra);
  UPDATE facturacion.compra SET idestado = 3 WHERE idcompra = p_idcompra AND (s_idservicio IS NOT NULL OR s_idreembolso IS NOT NULL);
END $$;

-- Exec S_ActualizaNumeroReembolso idCompra (the reimbursement's button; after a transformation): the quotation shows the
-- current numbers of its service and reimbursement, and forgets one that no longer exists.
CREATE OR REPLACE FUNCTION facturacion.s_actualizanumeroreembolso(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.compra q SET
    s_idservicio = (SELECT s.idcompra FROM facturacion.compra s WHERE s.idcompra = q.s_idservicio),
    s_numservicio = (SELECT s.numero FROM facturacion.compra s WHERE s.idcompra = q.s_idservicio),
    s_idreembolso = (SELECT r.idcompra FROM facturacion.compra r WHERE r.idcompra = q.s_idreembolso),
    s_numreembolso = (SELECT r.numero FROM facturacion.compra r WHERE r.idcompra = q.s_idreembolso)
  WHERE q.idcompra = p_idcompra
$$;

-- Exec S_CotizacionActualiza idCompra (a transformed quotation edited and saved): its service and its reimbursement take its
-- lines of each kind again, and their totals.
CREATE OR REPLACE FUNCTION facturacion.s_cotizacionactualiza(p_idcompra integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE k record; cols text; dcols text;
BEGIN
  SELECT string_agg(quote_ident(column_name), ', '), string_agg('d.' || quote_ident(column_name), ', ') INTO cols, dcols
  FROM information_schema.columns
  WHERE table_schema = 'facturacion' AND table_name = 'detcompra' AND column_name NOT IN ('iddetcompra', 'idcompra', 'signo', 'iddetcompraorg');
  FOR k IN SELECT v.tipo, v.iddestino FROM facturacion.compra q
           CROSS JOIN LATERAL (VALUES (2, q.s_idservicio), (1, q.s_idreembolso)) v(tipo, iddestino)
           WHERE q.idcompra = p_idcompra AND v.iddestino IS NOT NULL LOOP
    DELETE FROM facturacion.detcompra WHERE idcompra = k.iddestino;
    EXECUTE format('INSERT INTO facturacion.detcompra (idcompra, signo, iddetcompraorg, %s)
                    SELECT $1, (SELECT n.signo FROM facturacion.compranumero n WHERE n.idtipofactura = 1), d.iddetcompra, %s
                    FROM facturacion.detcompra d WHERE d.idcompra = $2 AND NOT coalesce(d.borrar, false)
                      AND coalesce(d.ids_tipoarticulo, 0) = $3 ORDER BY d.iddetcompra', cols, dcols)
      USING k.iddestino, p_idcompra, k.tipo;
    PERFORM facturacion.compra_totales(k.iddestino);
  END LOOP;
END $$;

-- Exec S_ActualizarFactura tipo, 'numero', idCompra (a right click on the quotation's service, reimbursement or purchase
-- number): the quotation is linked to the document of that number (tipo 1 its service, an invoice; 2 its reimbursement,
-- an invoice; 4 a purchase for it), and that document to the quotation.
CREATE OR REPLACE FUNCTION facturacion.s_actualizarfactura(p_tipo integer, p_numero varchar, p_idcompra integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE destino integer;
BEGIN
  SELECT max(c.idcompra) INTO destino FROM facturacion.compra c
  WHERE c.idtipofactura = CASE WHEN p_tipo = 2 THEN 1 ELSE p_tipo END AND c.numero = p_numero;
  IF destino IS NULL THEN RETURN; END IF;
  UPDATE facturacion.compra d SET s_idcotizacion = q.idcompra, s_numcotizacion = q.numero
  FROM facturacion.compra q WHERE q.idcompra = p_idcompra AND d.idcompra = destino;
  IF p_tipo = 1 THEN
    UPDATE facturacion.compra SET s_idservicio = destino WHERE idcompra = p_idcompra;
  ELSIF p_tipo = 2 THEN
    UPDATE facturacion.compra SET s_idreembolso = destino WHERE idcompra = p_idcompra;
  END IF;
  PERFORM facturacion.s_actualizanumeroreembolso(p_idcompra);
END $$;

-- Exec S_AnulaCotizacion idCompra, modo: 1 a quotation voided: it is no longer transformed (idEstado 1) and the documents
-- made from it forget it; 2 a quotation restored: it is again the quotation of the documents that it names (and transformed,
-- where it names any); 3, 4 and 5 a service (voucher 15), a reimbursement (voucher 18) or a purchase deleted: its quotation
-- forgets it (and may be transformed again).
CREATE OR REPLACE FUNCTION facturacion.s_anulacotizacion(p_idcompra integer, p_modo integer)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  IF p_modo = 1 THEN
    UPDATE facturacion.compra SET s_idcotizacion = NULL, s_numcotizacion = NULL WHERE s_idcotizacion = p_idcompra;
    UPDATE facturacion.compra SET idestado = 1 WHERE idcompra = p_idcompra;
  ELSIF p_modo = 2 THEN
    UPDATE facturacion.compra d SET s_idcotizacion = q.idcompra, s_numcotizacion = q.numero
    FROM facturacion.compra q WHERE q.idcompra = p_idcompra AND d.idcompra IN (q.s_idservicio, q.s_idreembolso);
    UPDATE facturacion.compra SET idestado = 3
    WHERE idcompra = p_idcompra AND (s_idservicio IS NOT NULL OR s_idreembolso IS NOT NULL);
  ELSE
    UPDATE facturacion.compra q SET
      s_idservicio = CASE WHEN p_modo = 3 AND q.s_idservicio = p_idcompra THEN NULL ELSE q.s_idservicio END,
      s_numservicio = CASE WHEN p_modo = 3 AND q.s_idservicio = p_idcompra THEN NULL ELSE q.s_numservicio END,
      s_idreembolso = CASE WHEN p_modo = 4 AND q.s_idreembolso = p_idcompra THEN NULL ELSE q.s_idreembolso END,
      s_numreembolso = CASE WHEN p_modo = 4 AND q.s_idreembolso = p_idcompra THEN NULL ELSE q.s_numreembolso END
    WHERE q.idcompra = (SELECT c.s_idcotizacion FROM facturacion.compra c WHERE c.idcompra = p_idcompra);
    UPDATE facturacion.compra q SET idestado = 1
    WHERE q.idcompra = (SELECT c.s_idcotizacion FROM facturacion.compra c WHERE c.idcompra = p_idcompra)
      AND q.s_idservicio IS NULL AND q.s_idreembolso IS NULL;
  END IF;
END $$;

-- ===================================================================================================================
-- The e-documents' users.

-- Exec VerificaUsuarioFE 'user' (Compra's, Punto de venta's and the withholding's e-document button): 1 for a user
-- registered for the e-documents (UsuarioFE), 2 for one who is not while the company's count of such users
-- (Seteo.UsuarioFE) has room (the screen opens the registration), 0 for one who is not and no room is left.
CREATE OR REPLACE FUNCTION facturacion.verificausuariofe(p_usuario varchar)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN EXISTS (SELECT 1 FROM contabilidad.usuariofe u WHERE upper(trim(u.nombre)) = upper(trim(p_usuario))) THEN 1
              WHEN (SELECT count(*) FROM contabilidad.usuariofe)
                   < coalesce((SELECT s.usuariofe FROM contabilidad.seteo s ORDER BY s.idseteo LIMIT 1), 0) THEN 2
              ELSE 0 END
$$;

-- ===================================================================================================================
-- Stand-ins for another company's system.

-- Exec ZMySQLCompra 'Zocalo' (SeteoG Zocalo, the document screen's setup) and Exec ZocaloImporta 2 (SeteoG DPIMSZ): the
-- documents exchanged with the Zócalo system, a MySQL database of another company that can't be had here. Plain stand-ins
-- that let the screen go on: nothing is sent or brought in.
CREATE OR REPLACE FUNCTION facturacion.zmysqlcompra(p_sistema varchar)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  NULL;
END $$;
CREATE OR REPLACE FUNCTION facturacion.zocaloimporta(p_modo integer)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  NULL;
END $$;
