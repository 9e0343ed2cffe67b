-- Transfers, items and their price sheet: the procedures and the
-- table that CompraTransf, ArticuloPrecioProyecto, Articulo, ClienteParroquia and T_DescuentoDetalle call, as PostgreSQL.

-- The serial numbers of a transfer's line (Serie): typed in the serial dialog (CompraSerie) that Serie on CompraTransf opens,
-- kept on the transfer (idCompra = idCompraTransf, type 42, as CompraSerieSeleccionar(42, idCompraTransf) reads them) and its
-- line (idDetCompra = idDetCompraTransf). Rows the dialog has just saved have no type yet (SerieIngresoT gives it).

-- Exec SerieBorrarT idDetCompraTransf: the line removed from the transfer loses its serial numbers (0, a line never saved, has none).
CREATE OR REPLACE FUNCTION facturacion.serieborrart(p_iddetcompratransf integer) RETURNS void LANGUAGE sql AS $$
  DELETE FROM facturacion.serie s USING facturacion.detcompratransf d
  WHERE d.iddetcompratransf = p_iddetcompratransf AND s.iddetcompra = d.iddetcompratransf AND s.idcompra = d.idcompratransf
    AND coalesce(s.idtipofactura, 42) = 42
$$;

-- Exec SerieExisteT idDetCompraTransf: whether the line already holds serial numbers.
CREATE OR REPLACE FUNCTION facturacion.serieexistet(p_iddetcompratransf integer) RETURNS boolean LANGUAGE sql STABLE AS $$
  SELECT EXISTS (SELECT 1 FROM facturacion.serie s JOIN facturacion.detcompratransf d
                   ON s.iddetcompra = d.iddetcompratransf AND s.idcompra = d.idcompratransf
                 WHERE d.iddetcompratransf = p_iddetcompratransf AND coalesce(s.idtipofactura, 42) = 42)
$$;

-- Exec TransformaIESerie idDetCompraTransf: what the serial dialog of the line is opened with, read by position (CompraSerie's
-- idArticulo, idCompra, -, idDetCompra, -, count): the line's item, its transfer, a multiple of 1, the line, no decimals and the
-- units that enter (Cantidad1, else Cantidad).
CREATE OR REPLACE FUNCTION facturacion.transformaieserie(p_iddetcompratransf integer)
RETURNS TABLE ("idArticulo" integer, "idCompraTransf" integer, "MultiploSeries" integer, "idDetCompraTransf" integer,
               "DecimalSeries" integer, "Cantidad" integer) LANGUAGE sql STABLE AS $$
  SELECT coalesce(nullif(d.idarticulo1, 0), d.idarticulo), d.idcompratransf, 1, d.iddetcompratransf, 0,
         round(coalesce(nullif(d.cantidad1, 0), d.cantidad, 0))::integer
  FROM facturacion.detcompratransf d WHERE d.iddetcompratransf = p_iddetcompratransf
$$;

-- Exec SerieIngresoT idDetCompraTransf (after the serial dialog): the line's serial numbers are entered with the transfer (type 42,
-- its code as document) into the destination warehouse (the line's Bodega1, else the transfer's), available, on the day typed.
CREATE OR REPLACE FUNCTION facturacion.serieingresot(p_iddetcompratransf integer) RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.serie s SET idtipofactura = 42, factura = t.codigo, bodega = coalesce(nullif(d.bodega1, 0), t.bodega1),
    idarticulo = coalesce(s.idarticulo, nullif(d.idarticulo1, 0), d.idarticulo), disponible = coalesce(s.disponible, true),
    fechaingreso = coalesce(s.fechaingreso, now())
  FROM facturacion.detcompratransf d JOIN facturacion.compratransf t ON t.idcompratransf = d.idcompratransf
  WHERE d.iddetcompratransf = p_iddetcompratransf AND s.iddetcompra = d.iddetcompratransf AND s.idcompra = d.idcompratransf
    AND coalesce(s.idtipofactura, 42) = 42
$$;

-- Exec VerificaIngresoSerie idCompraTransf: the items of the transfer whose serial numbers were entered (one line each), to pick
-- which are available (CompraSerieSeleccionar); '' when none were.
CREATE OR REPLACE FUNCTION facturacion.verificaingresoserie(p_idcompratransf integer) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce(string_agg(DISTINCT coalesce(a.codigo, '') || ' ' || coalesce(a.articulo, ''), chr(10)), '')
  FROM facturacion.serie s LEFT JOIN facturacion.articulo a ON a.idarticulo = s.idarticulo
  WHERE s.idcompra = p_idcompratransf AND s.idtipofactura = 42
$$;

-- Exec ArticulosSinSerieTransf idDetCompraTransf, mode (closing the transfer, serial numbers by line): an item kept by serial
-- numbers is one that some document holds serial numbers of. Mode 1: non-empty when the line's item is one; mode 2: the item
-- as the message lists it (code and name).
CREATE OR REPLACE FUNCTION facturacion.articulossinserietransf(p_iddetcompratransf integer, p_modo integer) RETURNS varchar
LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT CASE WHEN p_modo = 1 THEN coalesce(nullif(a.codigo, ''), 'S') ELSE coalesce(a.codigo, '') || ' ' || coalesce(a.articulo, '') END
                   FROM facturacion.detcompratransf d JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo
                   WHERE d.iddetcompratransf = p_iddetcompratransf
                     AND EXISTS (SELECT 1 FROM facturacion.serie s WHERE s.idarticulo = d.idarticulo)), '')
$$;

-- Precios por centro de costo (ArticuloPrecioProyecto), Subir: each row of the price sheet read (columns Codigo, Nombre, Precio)
-- is sent as Exec ImportaPrecioProyecto @Codigo = '...', @Nombre = '...', @Precio = '...', @Tipo = 1|2. The rows that can't be
-- written are kept in ImportaError, numbered by upload (idSubida), and listed by ImportaErrorMostrar.
CREATE TABLE IF NOT EXISTS facturacion.importaerror (
  idimportaerror integer generated by default as identity primary key,
  fila integer,
  columna varchar,
  mensaje varchar,
  idsubida integer,
  tipo varchar,
  fecha timestamp
);

-- The item is looked for by its code, the cost centre (Proyecto) by its name, and the price must be a number: else the answer is
-- the error, marked with a leading '*' (the screen stores it in ImportaError). Tipo 1 (a user who may not authorise changes) only
-- checks: a price below the item's average cost answers why it needs authorisation (ArticuloPrecioVerifica), else ''. Tipo 2
-- writes the item's price for that cost centre (ArticuloPrecioProyecto, one row each) and answers ''.
CREATE OR REPLACE FUNCTION facturacion.importaprecioproyecto(codigo varchar, nombre varchar, precio varchar, tipo integer)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE a integer; p integer; v double precision;
BEGIN
  SELECT x.idarticulo INTO a FROM facturacion.articulo x
  WHERE upper(trim(x.codigo)) = upper(trim(importaprecioproyecto.codigo)) AND NOT coalesce(x.borrar, false) ORDER BY x.idarticulo LIMIT 1;
  IF a IS NULL THEN RETURN '*No existe el artículo con código ' || coalesce(importaprecioproyecto.codigo, ''); END IF;
  SELECT x.idproyecto INTO p FROM facturacion.proyecto x
  WHERE upper(trim(x.nombre)) = upper(trim(importaprecioproyecto.nombre)) ORDER BY x.idproyecto LIMIT 1;
  IF p IS NULL THEN RETURN '*No existe el centro de costo ' || coalesce(importaprecioproyecto.nombre, ''); END IF;
  IF coalesce(trim(importaprecioproyecto.precio), '') !~ '^-?[0-9]+([.,][0-9]+)?$' THEN
    RETURN '*Precio no válido: ' || coalesce(importaprecioproyecto.precio, '');
  END IF;
  v := replace(trim(importaprecioproyecto.precio), ',', '.')::double precision;
  IF tipo = 1 THEN
    RETURN facturacion.articuloprecioverifica(p, a, v);
  END IF;
  UPDATE facturacion.articuloprecioproyecto SET precio = v WHERE idarticulo = a AND idproyecto = p;
  IF NOT FOUND THEN
    INSERT INTO facturacion.articuloprecioproyecto (idarticulo, idproyecto, precio) VALUES (a, p, v);
  END IF;
  RETURN '';
END $$;

-- Exec ImportaErrorMostrar idSubida, 'from', 'to': the errors that upload left between the two dates.
CREATE OR REPLACE FUNCTION facturacion.importaerrormostrar(p_idsubida integer, p_desde timestamp, p_hasta timestamp)
RETURNS TABLE ("Fila" integer, "Columna" varchar, "Mensaje" varchar, "Tipo" varchar, "Fecha" timestamp) LANGUAGE sql STABLE AS $$
  SELECT e.fila, e.columna, e.mensaje, e.tipo, e.fecha FROM facturacion.importaerror e
  WHERE e.idsubida = p_idsubida AND e.fecha >= p_desde AND e.fecha < p_hasta
  ORDER BY e.fila, e.idimportaerror
$$;

-- Exec TransferenciaIE idCompraTransf (saving a transfer with SeteoG FTRIEB, transfers between business units kept apart): the
-- stock movements of TransformaIE, as the business units' own exit (type 46) and entry (type 45) documents.
CREATE OR REPLACE FUNCTION facturacion.transferenciaie(p_idcompratransf integer) RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE r varchar;
BEGIN
  r := facturacion.transformaie(p_idcompratransf);
  UPDATE facturacion.compra c SET idtipofactura = CASE WHEN c.idcompra = t.idcompra THEN 46 ELSE 45 END
  FROM facturacion.compratransf t WHERE t.idcompratransf = p_idcompratransf AND c.idcompra IN (t.idcompra, t.idcompra1);
  RETURN r;
END $$;

-- Exec TransformaI idCompraTransf (Confirmar with SeteoG FTCIB1): the transfer is confirmed without choosing where each line
-- enters: every line enters the transfer's destination warehouse (its Bodega1), in the entry document too.
CREATE OR REPLACE FUNCTION facturacion.transformai(p_idcompratransf integer) RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.detcompratransf d SET bodega1 = t.bodega1
  FROM facturacion.compratransf t WHERE t.idcompratransf = p_idcompratransf AND d.idcompratransf = t.idcompratransf;
  UPDATE facturacion.detcompra d SET bodega = t.bodega1
  FROM facturacion.compratransf t WHERE t.idcompratransf = p_idcompratransf AND d.idcompra = t.idcompra1 AND t.idcompra1 > 0;
  UPDATE facturacion.compratransf SET generado = true WHERE idcompratransf = p_idcompratransf;
$$;

-- Exec TransformaFactura idCompraTransf (Factura): a sales invoice (type 1) to the transfer's customer of what left and did not
-- enter: each line's exit quantity less its entry quantity, at the item's first price. Those units already left the origin
-- warehouse with the transfer's exit, so the invoice's lines move no stock (Signo 0). The transfer keeps the invoice (idCompraF).
CREATE OR REPLACE FUNCTION facturacion.transformafactura(p_idcompratransf integer) RETURNS void LANGUAGE plpgsql AS $$
DECLARE t facturacion.compratransf%ROWTYPE; f integer; v_total double precision;
BEGIN
  SELECT * INTO t FROM facturacion.compratransf WHERE idcompratransf = p_idcompratransf;
  IF NOT FOUND THEN RETURN; END IF;
  INSERT INTO facturacion.compra (idtipofactura, fecha, bodega, numero, idcliente, nombre, notas, idproyecto, idsubproyecto,
    idvendedor, idsucursal, idempresa, borrar)
  SELECT 1, now(), t.bodega, t.codigo, t.idcliente, coalesce(c.nombre, t.nombre), 'Transferencia ' || coalesce(t.codigo, ''),
    t.idproyecto1, t.idsubproyecto1, t.idvendedor, t.idsucursal, t.idempresa, false
  FROM (SELECT 1) x LEFT JOIN facturacion.cliente c ON c.idcliente = t.idcliente
  RETURNING idcompra INTO f;
  INSERT INTO facturacion.detcompra (idcompra, idarticulo, articulo, codigo, cantidad, precio, subtotal, bodega, signo, idempresa, borrar)
  SELECT f, d.idarticulo, coalesce(d.articulo, a.articulo), coalesce(d.codigo, a.codigo), d.cantidad - coalesce(d.cantidad1, d.cantidad),
    coalesce(a.precio1, 0), (d.cantidad - coalesce(d.cantidad1, d.cantidad)) * coalesce(a.precio1, 0), coalesce(nullif(d.bodega, 0), t.bodega),
    0, d.idempresa, false
  FROM facturacion.detcompratransf d LEFT JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo
  WHERE d.idcompratransf = p_idcompratransf AND d.cantidad - coalesce(d.cantidad1, d.cantidad) > 0;
  SELECT coalesce(sum(subtotal), 0) INTO v_total FROM facturacion.detcompra WHERE idcompra = f;
  UPDATE facturacion.compra SET subtotal = v_total, total = v_total WHERE idcompra = f;
  UPDATE facturacion.compratransf SET idcompraf = f WHERE idcompratransf = p_idcompratransf;
END $$;

-- Exec TransferenciaCargar idCompraTransf, idCompra (Pasar, with SeteoG FTFARMAT): the lines of the purchase picked (cmbCompra)
-- join the transfer, from its origin to its destination warehouse, with their lots.
CREATE OR REPLACE FUNCTION facturacion.transferenciacargar(p_idcompratransf integer, p_idcompra integer) RETURNS void LANGUAGE sql AS $$
  INSERT INTO facturacion.detcompratransf (idcompratransf, idarticulo, articulo, codigo, cantidad, cantidad1, bodega, bodega1, lote,
    vencimiento, idempresa)
  SELECT t.idcompratransf, d.idarticulo, coalesce(d.articulo, a.articulo), coalesce(d.codigo, a.codigo), d.cantidad, d.cantidad, t.bodega,
    t.bodega1, d.lotel, d.vencimiento, t.idempresa
  FROM facturacion.compratransf t JOIN facturacion.detcompra d ON d.idcompra = p_idcompra
  LEFT JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo
  WHERE t.idcompratransf = p_idcompratransf AND d.idarticulo > 0 AND NOT coalesce(d.borrar, false)
  ORDER BY d.iddetcompra
$$;

-- Exec M_VerificaArticuloTransf idArticulo, bodega (saving, with SeteoG FTAUTQT): the item's code (and a line break) when a
-- purchase (type 4) brought it into that warehouse and the pharmacist has not approved it (Compra.AprobadoQuimico); else ''.
CREATE OR REPLACE FUNCTION facturacion.m_verificaarticulotransf(p_idarticulo integer, p_bodega integer) RETURNS varchar
LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT a.codigo || chr(10) FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo
    AND EXISTS (SELECT 1 FROM facturacion.compra c JOIN facturacion.detcompra d ON d.idcompra = c.idcompra
                WHERE c.idtipofactura = 4 AND d.idarticulo = p_idarticulo AND coalesce(d.bodega, c.bodega) = p_bodega
                  AND NOT coalesce(c.borrar, false) AND NOT coalesce(c.aprobadoquimico, false))), '')
$$;

-- Exec ProyectoCargaFiltro tipo, 'condition': the cost centres (tipo 1, Proyecto) or sub-projects (tipo 2, SubProyecto) that
-- meet the condition the screen builds on their columns (CodSubProyecto like '...%' and visible = 1).
CREATE OR REPLACE FUNCTION facturacion.proyectocargafiltro(p_tipo integer, p_condicion varchar)
RETURNS TABLE ("idSubProyecto" integer, "Nombre" varchar, "Codigo" varchar, "idProyecto" integer) LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE CASE WHEN p_tipo = 1
      THEN 'SELECT idproyecto, nombre, centrocosto, idproyecto FROM facturacion.proyecto WHERE '
      ELSE 'SELECT idsubproyecto, nombre, codsubproyecto, idproyecto FROM facturacion.subproyecto WHERE ' END
    || CASE WHEN coalesce(trim(p_condicion), '') = '' THEN 'true' ELSE p_condicion END || ' ORDER BY 2';
END $$;

-- Exec V_CargaDatosTransferencia mode, idPedido, idCompraTransf[, bodega, bodega1] (SeteoG TBPCL, a transfer from a customer's
-- order, document type 13). Mode 1: the orders; mode 2: those no transfer took yet; mode 3: the order's lines join the transfer,
-- from the first warehouse to the second (the transfer's where 0), and the transfer keeps the order; its first column is what
-- the screen shows ('' when done).
CREATE OR REPLACE FUNCTION facturacion.v_cargadatostransferencia(p_modo integer, p_idpedido integer, p_idcompratransf integer,
  p_bodega integer DEFAULT 0, p_bodega1 integer DEFAULT 0)
RETURNS TABLE ("Numero" varchar, "idPedidoCliente" integer, "Cliente" varchar, "Fecha" timestamp, "Total" double precision)
LANGUAGE plpgsql AS $$
BEGIN
  IF p_modo = 3 THEN
    IF NOT EXISTS (SELECT 1 FROM facturacion.detcompra d WHERE d.idcompra = p_idpedido AND d.idarticulo > 0) THEN
      RETURN QUERY SELECT 'El pedido no tiene artículos.'::varchar, p_idpedido, NULL::varchar, NULL::timestamp, NULL::double precision;
      RETURN;
    END IF;
    INSERT INTO facturacion.detcompratransf (idcompratransf, idarticulo, articulo, codigo, cantidad, cantidad1, bodega, bodega1, idempresa)
    SELECT t.idcompratransf, d.idarticulo, coalesce(d.articulo, a.articulo), coalesce(d.codigo, a.codigo), d.cantidad, d.cantidad,
      coalesce(nullif(p_bodega, 0), t.bodega), coalesce(nullif(p_bodega1, 0), t.bodega1), t.idempresa
    FROM facturacion.compratransf t JOIN facturacion.detcompra d ON d.idcompra = p_idpedido
    LEFT JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo
    WHERE t.idcompratransf = p_idcompratransf AND d.idarticulo > 0 AND NOT coalesce(d.borrar, false)
    ORDER BY d.iddetcompra;
    UPDATE facturacion.compratransf SET idpedidocliente = p_idpedido WHERE idcompratransf = p_idcompratransf;
    RETURN QUERY SELECT ''::varchar, p_idpedido, NULL::varchar, NULL::timestamp, NULL::double precision;
    RETURN;
  END IF;
  RETURN QUERY SELECT c.numero, c.idcompra, coalesce(cl.nombre, c.nombre), c.fecha, c.total
  FROM facturacion.compra c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  WHERE c.idtipofactura = 13 AND NOT coalesce(c.borrar, false)
    AND (p_modo = 1 OR NOT EXISTS (SELECT 1 FROM facturacion.compratransf t WHERE t.idpedidocliente = c.idcompra))
  ORDER BY c.fecha DESC, c.idcompra DESC;
END $$;

-- Exec GIM_ClienteCiudad 'database' (ClienteParroquia, Aceptar, with SeteoG FCLAER): the customers take the province, canton
-- and name of their parish as the list now holds it; the answer names the customers whose parish is no longer on it ('' when
-- none). The database named is the one the screen works on, which is this one.
CREATE OR REPLACE FUNCTION facturacion.gim_clienteciudad(p_base varchar) RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE r varchar;
BEGIN
  UPDATE facturacion.cliente c SET idprovincia = p.idprovincia, idcanton = p.idcanton, parroquia = p.parroquia
  FROM facturacion.clienteparroquia p WHERE p.idparroquia = c.idparroquia;
  SELECT string_agg(c.nombre, ', ' ORDER BY c.nombre) INTO r FROM facturacion.cliente c
  WHERE c.idparroquia > 0 AND NOT EXISTS (SELECT 1 FROM facturacion.clienteparroquia p WHERE p.idparroquia = c.idparroquia);
  RETURN CASE WHEN r IS NULL THEN '' ELSE 'Clientes con una parroquia que ya no existe: ' || r END;
END $$;

-- Exec TSP_DescuentoOC_NC idDescuento (T_DescuentoDetalle, the reserve's OK): each line of the discount (of every discount with 0,
-- as the dispatch order opens the screen) that has no document yet gets one (type 26, the note the screen then opens): to the
-- carrier's supplier where the discount is the supplier's (DescProveedor), else to the customer, for the line's value on the
-- discount's item; the line and the discount keep it.
CREATE OR REPLACE FUNCTION facturacion.tsp_descuentooc_nc(p_iddescuento integer) RETURNS void LANGUAGE plpgsql AS $$
DECLARE s facturacion.tsp_descuentos%ROWTYPE; l record; f integer;
BEGIN
  FOR l IN SELECT * FROM facturacion.tsp_descuentodetalle WHERE (p_iddescuento = 0 OR iddescuento = p_iddescuento)
             AND coalesce(idcompra, 0) = 0 AND coalesce(valor, 0) <> 0 ORDER BY iddescuentodet LOOP
    SELECT * INTO s FROM facturacion.tsp_descuentos WHERE iddescuento = l.iddescuento;
    CONTINUE WHEN NOT FOUND;
    INSERT INTO facturacion.compra (idtipofactura, fecha, numero, idcliente, nombre, notas, idproyecto, subtotal, total, borrar)
    VALUES (26, now(), l.orden,
      CASE WHEN coalesce(s.descproveedor, false) THEN coalesce(s.idproveedor, s.idtransportista) ELSE s.idcliente END,
      CASE WHEN coalesce(s.descproveedor, false) THEN s.transportista ELSE s.cliente END,
      coalesce(s.detalle, 'Descuento ' || s.iddescuento), s.idproyecto, l.valor, l.valor, false)
    RETURNING idcompra INTO f;
    INSERT INTO facturacion.detcompra (idcompra, idarticulo, articulo, codigo, cantidad, precio, subtotal, signo, borrar)
    SELECT f, s.idarticulo, a.articulo, a.codigo, 1, l.valor, l.valor, 0, false
    FROM (SELECT 1) x LEFT JOIN facturacion.articulo a ON a.idarticulo = s.idarticulo;
    UPDATE facturacion.tsp_descuentodetalle SET idcompra = f WHERE iddescuentodet = l.iddescuentodet;
    UPDATE facturacion.tsp_descuentos SET idcompra = coalesce(idcompra, f) WHERE iddescuento = l.iddescuento;
  END LOOP;
END $$;

-- Exec ArticuloBloqueaDTF idArticulo, 1|0: the item blocked (1) or not (0) for transfers and documents (Articulo.BloquearTF).
-- Articulo's Bloquear button only shows this command in a message box.
CREATE OR REPLACE FUNCTION facturacion.articulobloqueadtf(p_idarticulo integer, p_bloquea integer) RETURNS varchar LANGUAGE sql AS $$
  UPDATE facturacion.articulo SET bloqueartf = (p_bloquea = 1) WHERE idarticulo = p_idarticulo;
  SELECT ''::varchar
$$;
