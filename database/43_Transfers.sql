-- Transfers, items and their price sheet (issue 47, section transfers-items of missing-database.md): the procedures and the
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
