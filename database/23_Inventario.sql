-- Inventory and production screens (BuscaArticulos, LoteTodoArticulo, Ub_*, P_Pack_*, ProdPlanGeneral, V_Precio, ...):
-- the procedures they EXEC, as PostgreSQL functions, and the settings rows they read.

-- The invoicing settings row (SeteoF) the item screens read their decimals from.
-- Price type 1 (plain price list), prices without VAT, no alternative codes, commissions or price types per customer.
INSERT INTO facturacion.seteof (deccantidad, decprecio, decimpuesto, decporcdesc, dectotal, decproduccion, decredondeo, decsubtotal,
                                tipoprecio, incluyeiva, verbodeganombre, artcodalternou, artvercodalterno, artvercomision, artvertipoprecios)
SELECT 2, 2, 2, 2, 2, 2, 2, 2, 1, false, false, false, false, false, false WHERE NOT EXISTS (SELECT 1 FROM facturacion.seteof);
UPDATE facturacion.seteof SET iva = 15 WHERE iva IS NULL;

-- The VAT rates an item may carry; a new item takes the one of SeteoF.Iva.
INSERT INTO facturacion.articulo_iva (codigo, detalle, porcentaje)
SELECT v.codigo, v.detalle, v.porcentaje FROM (VALUES ('0', 'IVA 0%', 0::double precision), ('4', 'IVA 15%', 15)) v(codigo, detalle, porcentaje)
WHERE NOT EXISTS (SELECT 1 FROM facturacion.articulo_iva a WHERE a.porcentaje = v.porcentaje);

-- Exec VentaArticuloLista 'text', idTipoFactura, idProyecto, mode: the items whose code or name holds the text
-- (mode 2: whose code or name is the text); a project above 0 keeps that project's items.
CREATE OR REPLACE FUNCTION facturacion.ventaarticulolista(p_nombre varchar, p_idtipo integer, p_idproyecto integer, p_modo integer)
RETURNS TABLE ("idArticulo" integer, "Codigo" varchar, "Articulo" varchar, "Precio" double precision, "Saldo" double precision,
               "IVA" double precision) LANGUAGE sql STABLE AS $$
  SELECT a.idarticulo, a.codigo, a.articulo, a.precio1, a.saldo, a.iva FROM facturacion.articulo a
  WHERE (CASE WHEN p_modo = 2 THEN lower(a.codigo) = lower(p_nombre) OR lower(a.articulo) = lower(p_nombre)
              ELSE a.codigo ILIKE '%' || p_nombre || '%' OR a.articulo ILIKE '%' || p_nombre || '%' END)
    AND (coalesce(p_idproyecto, 0) <= 0 OR a.idproyecto = p_idproyecto)
  ORDER BY a.articulo
$$;

-- Exec VentaArticuloLista 'text', idTipoFactura, idProyecto: the items that hold the text.
CREATE OR REPLACE FUNCTION facturacion.ventaarticulolista(p_nombre varchar, p_idtipo integer, p_idproyecto integer)
RETURNS TABLE ("idArticulo" integer, "Codigo" varchar, "Articulo" varchar, "Precio" double precision, "Saldo" double precision,
               "IVA" double precision) LANGUAGE sql STABLE AS $$
  SELECT * FROM facturacion.ventaarticulolista(p_nombre, p_idtipo, p_idproyecto, 1)
$$;

-- Exec FacturacionVerificaBorrar 'table', id: why the row may not be deleted (the packings that use a packing type),
-- or '' when nothing uses it.
CREATE OR REPLACE FUNCTION facturacion.facturacionverificaborrar(p_tabla varchar, p_id integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN lower(p_tabla) = 'packingtipo' AND (EXISTS (SELECT 1 FROM facturacion.p_pack_packing WHERE idtipo = p_id)
                                                     OR EXISTS (SELECT 1 FROM facturacion.p_pack_packingdet WHERE idtipo = p_id))
              THEN 'El tipo está registrado en Packings, no se puede borrar.' ELSE '' END
$$;

-- Storage locations (Ub_*): a warehouse's locations are Ub_BodegaUbicacion rows (Bodega = the warehouse); an item's stock
-- in a location is the sum of its Ub_AsignacionD moves (Signo 1 in, -1 out). A purchase-order line's picking is its
-- moves out (idTransaccion = idCompra, idTransaccionDetalle = idDetCompra); DetCompra.UbicacionL lists their locations.
ALTER TABLE facturacion.detcompra ADD COLUMN IF NOT EXISTS ubicacionl varchar;

-- Exec Ub_CargarUbicaciones idArticulo, idBodega, cantidad, idDetCompra: the warehouse's locations holding the item.
CREATE OR REPLACE FUNCTION facturacion.ub_cargarubicaciones(p_idarticulo integer, p_idbodega integer, p_cantidad double precision, p_iddetcompra integer)
RETURNS TABLE ("idUbicacion" integer, "Ubicación" varchar, "Ingresos" double precision, "Egresos" double precision, "Saldo" double precision)
LANGUAGE sql STABLE AS $$
  SELECT u.idbodegaubicacion, u.ubicacion, m.ingresos, m.egresos, m.ingresos - m.egresos
  FROM facturacion.ub_bodegaubicacion u
  JOIN (SELECT d.idubicacion,
               coalesce(sum(CASE WHEN d.signo > 0 THEN d.cantidad END), 0)::double precision AS ingresos,
               coalesce(sum(CASE WHEN d.signo < 0 THEN d.cantidad END), 0)::double precision AS egresos
        FROM facturacion.ub_asignaciond d WHERE d.idarticulo = p_idarticulo GROUP BY d.idubicacion) m ON m.idubicacion = u.idbodegaubicacion
  WHERE u.bodega = p_idbodega AND m.ingresos - m.egresos > 0
  ORDER BY u.ubicacion
$$;

-- Exec Ub_ListarUbicacionesPicking idDetCompra: the locations and quantities a purchase-order line is picked from.
CREATE OR REPLACE FUNCTION facturacion.ub_listarubicacionespicking(p_iddetcompra integer)
RETURNS TABLE ("idUbicacion" integer, "Ubicación" varchar, "Cantidad" integer) LANGUAGE sql STABLE AS $$
  SELECT d.idubicacion, u.ubicacion, sum(d.cantidad)::integer
  FROM facturacion.ub_asignaciond d LEFT JOIN facturacion.ub_bodegaubicacion u ON u.idbodegaubicacion = d.idubicacion
  WHERE d.idtransacciondetalle = p_iddetcompra AND d.signo < 0
  GROUP BY d.idubicacion, u.ubicacion ORDER BY u.ubicacion
$$;

-- Exec Ub_BorrarPedido idCompra, idDetCompra, idUbicacion, cantidad: takes the line's picking off that location.
CREATE OR REPLACE FUNCTION facturacion.ub_borrarpedido(p_idcompra integer, p_iddetcompra integer, p_idubicacion integer, p_cantidad integer)
RETURNS void LANGUAGE sql AS $$
  DELETE FROM facturacion.ub_asignaciond
  WHERE idtransaccion = p_idcompra AND idtransacciondetalle = p_iddetcompra AND idubicacion = p_idubicacion AND signo < 0;
  UPDATE facturacion.detcompra dc SET ubicacionl =
    (SELECT string_agg(u.ubicacion, ', ' ORDER BY u.ubicacion) FROM facturacion.ub_asignaciond d
     JOIN facturacion.ub_bodegaubicacion u ON u.idbodegaubicacion = d.idubicacion
     WHERE d.idtransacciondetalle = p_iddetcompra AND d.signo < 0)
  WHERE dc.iddetcompra = p_iddetcompra;
$$;

-- Exec Ub_CrearPedido idCompra, idDetCompra, idArticulo, cantidad, idUbicacion: picks the line's quantity from that
-- location (replacing what the line took from it before) and adds the location to DetCompra.UbicacionL.
CREATE OR REPLACE FUNCTION facturacion.ub_crearpedido(p_idcompra integer, p_iddetcompra integer, p_idarticulo integer, p_cantidad integer, p_idubicacion integer)
RETURNS void LANGUAGE sql AS $$
  SELECT facturacion.ub_borrarpedido(p_idcompra, p_iddetcompra, p_idubicacion, p_cantidad);
  INSERT INTO facturacion.ub_asignaciond (idtransaccion, idtransacciondetalle, idarticulo, idubicacion, cantidad, signo)
  SELECT p_idcompra, p_iddetcompra, p_idarticulo, p_idubicacion, p_cantidad, -1 WHERE p_cantidad > 0;
  UPDATE facturacion.detcompra dc SET ubicacionl =
    (SELECT string_agg(u.ubicacion, ', ' ORDER BY u.ubicacion) FROM facturacion.ub_asignaciond d
     JOIN facturacion.ub_bodegaubicacion u ON u.idbodegaubicacion = d.idubicacion
     WHERE d.idtransacciondetalle = p_iddetcompra AND d.signo < 0)
  WHERE dc.iddetcompra = p_iddetcompra;
$$;

-- The maintenance records of a fixed asset (an item), which AFMantenimiento lists and edits.
CREATE TABLE IF NOT EXISTS facturacion.afmantenimiento (
  idafmantenimiento integer generated by default as identity primary key,
  idarticulo integer,
  fecha timestamp,
  detalle varchar,
  valor double precision
);

-- Rights of level 1 on the item screens (Funcion.Permiso: Seguridad row of the codigo): items, recipes, see costs,
-- prices by cost centre, update cost.
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT s.codigo, '4', s.nombre, s.nombre, 1, true
FROM (VALUES ('58', 'Artículos'), ('246', 'Recetas'), ('601', 'Artículos: ver costos'), ('1094', 'Precios por centro de costo'),
             ('1274', 'Actualizar costo')) s(codigo, nombre)
WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad g WHERE g.codigo = s.codigo);

-- The IRBP (plastic bottle tax) kinds an item may carry (Articulo: Select * From ArticuloIRBP).
CREATE TABLE IF NOT EXISTS facturacion.articuloirbp (
  idarticuloirbp integer generated by default as identity primary key,
  codigo varchar,
  detalle varchar,
  valor double precision
);

-- Exec ArticuloCargaCombos 'List': the rows of one pick list of the item screens. Each list has its own columns, so the
-- list is the function articulocargacombos_<list>() and this returns its rows as a cursor (fetched as the result set).
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos(p_lista varchar) RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor;
BEGIN
  OPEN c FOR EXECUTE format('SELECT * FROM facturacion.%I()', 'articulocargacombos_' || lower(trim(p_lista)));
  RETURN c;
END $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_grupo() RETURNS TABLE ("idGrupoArticulo" integer, "Grupo" varchar, "Codigo" varchar, "idTipoGrupo" integer)
LANGUAGE sql STABLE AS $$ SELECT idgrupoarticulo, grupo, codigo, idtipogrupo FROM facturacion.articulogrupo WHERE NOT coalesce(borrar, false) ORDER BY grupo $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_iva() RETURNS TABLE ("idArticulo_Iva" integer, "Detalle" varchar, "Porcentaje" double precision, "Codigo" varchar)
LANGUAGE sql STABLE AS $$ SELECT idarticulo_iva, detalle, porcentaje, codigo FROM facturacion.articulo_iva ORDER BY porcentaje $$;
-- The VAT rates without the differentiated ones (Articulo_IvaDetalle lists the rates that apply per period).
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_ivasindif() RETURNS TABLE ("idArticulo_Iva" integer, "Detalle" varchar, "Porcentaje" double precision, "Codigo" varchar)
LANGUAGE sql STABLE AS $$ SELECT * FROM facturacion.articulocargacombos_iva() $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_unidad() RETURNS TABLE ("idUnidad" integer, "Unidades" varchar, "Cantidad" double precision, "Codigo" varchar)
LANGUAGE sql STABLE AS $$ SELECT idunidad, unidades, cantidad, codigo FROM facturacion.articulounidad WHERE NOT coalesce(borrar, false) ORDER BY unidades $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_subgrupo() RETURNS TABLE ("idSubGrupo" integer, "SubGrupo" varchar, "Codigo" varchar)
LANGUAGE sql STABLE AS $$ SELECT idsubgrupo, subgrupo, codigo FROM facturacion.articulosubgrupo ORDER BY subgrupo $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_marca() RETURNS TABLE ("idMarca" integer, "Marca" varchar, "Codigo" varchar)
LANGUAGE sql STABLE AS $$ SELECT idmarca, marca, codigo FROM facturacion.articulomarca ORDER BY marca $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_arancel() RETURNS TABLE ("idArancel" integer, "Arancel" varchar, "Codigo" varchar, "Porcentaje" double precision)
LANGUAGE sql STABLE AS $$ SELECT idarancel, arancel, codigo, porcentaje FROM facturacion.articuloarancel ORDER BY arancel $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_modelo() RETURNS TABLE ("idModelo" integer, "Modelo" varchar, "Codigo" varchar)
LANGUAGE sql STABLE AS $$ SELECT idmodelo, modelo, codigo FROM facturacion.articulomodelo ORDER BY modelo $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_color() RETURNS TABLE ("idColor" integer, "Color" varchar, "Codigo" varchar)
LANGUAGE sql STABLE AS $$ SELECT idcolor, color, codigo FROM facturacion.articulocolor ORDER BY color $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_clase() RETURNS TABLE ("idClase" integer, "Clase" varchar, "Codigo" varchar, "Dias" integer)
LANGUAGE sql STABLE AS $$ SELECT idclase, clase, codigo, dias FROM facturacion.articuloclase ORDER BY clase $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_subclase() RETURNS TABLE ("idSubClase" integer, "SubClase" varchar, "Codigo" varchar)
LANGUAGE sql STABLE AS $$ SELECT idsubclase, subclase, codigo FROM facturacion.articulosubclase ORDER BY subclase $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_articulosri() RETURNS TABLE ("idArticuloSRI" integer, "Detalle" varchar, "Codigo" varchar, "Porcentaje" double precision)
LANGUAGE sql STABLE AS $$ SELECT idarticulosri, detalle, codigo, porcentaje FROM facturacion.articulosri ORDER BY detalle $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_ice() RETURNS TABLE ("idPorcIce" integer, "Concepto" varchar, "Codigo" varchar, "Porcentaje" double precision)
LANGUAGE sql STABLE AS $$ SELECT idporcice, concepto, codigo, porcentaje FROM facturacion.porcice ORDER BY concepto $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_material() RETURNS TABLE ("idMaterial" integer, "Material" varchar, "Codigo" varchar)
LANGUAGE sql STABLE AS $$ SELECT idmaterial, material, codigo FROM facturacion.articulomaterial ORDER BY material $$;
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_seccion() RETURNS TABLE ("idSeccion" integer, "Seccion" varchar)
LANGUAGE sql STABLE AS $$ SELECT idseccion, seccion FROM facturacion.articuloseccion ORDER BY seccion $$;

-- The numbering of items (CompraNumero type 35): codes typed by the user.
INSERT INTO facturacion.compranumero (idtipofactura, nombre, automatico, numero)
SELECT 35, 'Artículos', false, 0 WHERE NOT EXISTS (SELECT 1 FROM facturacion.compranumero WHERE idtipofactura = 35);

-- Exec ArticuloPredefinidos idArticulo, nuevo: after an item is saved; a new item whose code is automatic (nuevo 1)
-- takes the next number of the item numbering (CompraNumero type 35) as its code.
CREATE OR REPLACE FUNCTION facturacion.articulopredefinidos(p_idarticulo integer, p_nuevo integer) RETURNS void LANGUAGE plpgsql AS $$
DECLARE n integer;
BEGIN
  IF p_nuevo = 1 THEN
    UPDATE facturacion.compranumero SET numero = coalesce(numero, 0) + 1 WHERE idtipofactura = 35 RETURNING numero INTO n;
    UPDATE facturacion.articulo SET codigo = n::varchar WHERE idarticulo = p_idarticulo;
  END IF;
END $$;

-- Exec ArticuloCargaNombre 0: the items to pick (by name or code).
CREATE OR REPLACE FUNCTION facturacion.articulocarganombre(p_tipo integer)
RETURNS TABLE ("idArticulo" integer, "Articulo" varchar, "Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT idarticulo, articulo, codigo FROM facturacion.articulo WHERE NOT coalesce(borrar, false) ORDER BY articulo
$$;

-- Exec ArticuloBuscar 'condition': the items (alias a) that meet the condition the screen builds.
CREATE OR REPLACE FUNCTION facturacion.articulobuscar(p_condicion varchar)
RETURNS TABLE ("idArticulo" integer, "Codigo" varchar, "Articulo" varchar, "Precio1" double precision, "CostoPromedio" double precision,
               "Saldo" double precision) LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE 'SELECT a.idarticulo, a.codigo, a.articulo, a.precio1, a.costopromedio, a.saldo FROM facturacion.articulo a WHERE '
    || CASE WHEN coalesce(trim(p_condicion), '') = '' THEN 'true' ELSE p_condicion END || ' ORDER BY a.articulo';
END $$;

-- Exec ArticuloBuscarProyecto 'condition': the ids of the project prices (ArticuloPrecioProyecto) of the items (alias a)
-- that meet the condition, as a comma-separated list.
CREATE OR REPLACE FUNCTION facturacion.articulobuscarproyecto(p_condicion varchar) RETURNS varchar LANGUAGE plpgsql STABLE AS $$
DECLARE ids varchar;
BEGIN
  EXECUTE 'SELECT string_agg(p.idarticuloprecioproyecto::varchar, '','') FROM facturacion.articuloprecioproyecto p
           JOIN facturacion.articulo a ON a.idarticulo = p.idarticulo WHERE '
    || CASE WHEN coalesce(trim(p_condicion), '') = '' THEN 'true' ELSE p_condicion END INTO ids;
  RETURN coalesce(ids, '');
END $$;

-- Exec ArticuloSaldoCosto idArticulo: brings the item's stock (Saldo) up to date from its stock moves (DetCompra rows of
-- transactions whose type has a sign: 1 in, -1 out) before its prices are checked against its cost.
CREATE OR REPLACE FUNCTION facturacion.articulosaldocosto(p_idarticulo integer) RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.articulo a SET saldo = coalesce(m.saldo, a.saldo)
  FROM (SELECT sum(d.cantidad * n.signo) AS saldo FROM facturacion.detcompra d
        JOIN facturacion.compra c ON c.idcompra = d.idcompra JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
        WHERE d.idarticulo = p_idarticulo AND coalesce(n.signo, 0) <> 0) m
  WHERE a.idarticulo = p_idarticulo
$$;

-- Exec ArticuloPrecioVerifica idProyecto, idArticulo, precio: why the price needs authorisation (below the item's
-- average cost), or '' when it does not.
CREATE OR REPLACE FUNCTION facturacion.articuloprecioverifica(p_idproyecto integer, p_idarticulo integer, p_precio double precision)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'Precio ' || p_precio || ' de ' || a.articulo || ' es menor al costo ' || round(a.costopromedio::numeric, 4)
                   FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo AND p_precio < coalesce(a.costopromedio, 0)), '')
$$;

-- Exec ArticuloRedondeo 'column': the decimals a price column of the item screens shows (SeteoF.DecPrecio).
CREATE OR REPLACE FUNCTION facturacion.articuloredondeo(p_columna varchar) RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT decprecio FROM facturacion.seteof ORDER BY idseteof LIMIT 1), 2)
$$;

-- Exec Ub_AsignarTransaccion [1, idCompra]: the stock receipts (transactions whose type adds stock, CompraNumero.Signo 1)
-- whose lines have no locations assigned yet (no Ub_AsignacionC); with 1, idCompra: that transaction.
CREATE OR REPLACE FUNCTION facturacion.ub_asignartransaccion(p_tipo integer DEFAULT 0, p_idcompra integer DEFAULT 0)
RETURNS TABLE ("idCompra" integer, "idTipoFactura" integer, "Numero" varchar, "Fecha" timestamp, "Nombre" varchar, "Bodega" varchar,
               "NumBodega" integer) LANGUAGE sql STABLE AS $$
  SELECT c.idcompra, c.idtipofactura, c.numero, c.fecha, c.nombre, b.nombre, c.bodega
  FROM facturacion.compra c
  LEFT JOIN facturacion.bodega b ON b.bodega = c.bodega
  WHERE CASE WHEN p_tipo = 1 THEN c.idcompra = p_idcompra
             ELSE NOT coalesce(c.borrar, false)
                  AND EXISTS (SELECT 1 FROM facturacion.compranumero n WHERE n.idtipofactura = c.idtipofactura AND n.signo = 1)
                  AND NOT EXISTS (SELECT 1 FROM facturacion.ub_asignacionc a WHERE a.idtransaccion = c.idcompra AND NOT coalesce(a.borrar, false)) END
  ORDER BY c.fecha, c.idcompra
$$;

-- Item presentations (ArticuloPresGenera): an item sold as a presentation (ArticuloPresentacion) is made of other items
-- (ArticuloPresDetalle, Equivalencia units each). The stock those sales use up is taken out by stock-out transactions
-- of type 6 (egreso por costo de venta), one per sale (type 1), marked with the run's code in Compra.Reference.
-- Exec ArticuloPresGeneraFecha 'yyyyMMdd from', 'yyyyMMdd to (exclusive)', 'code'
CREATE OR REPLACE FUNCTION facturacion.articulopresgenerafecha(p_desde varchar, p_hasta varchar, p_codigo varchar)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE v record; e integer;
BEGIN
  FOR v IN SELECT DISTINCT c.idcompra, c.fecha, c.numero, c.nombre, c.bodega, c.idcliente FROM facturacion.compra c
           JOIN facturacion.detcompra d ON d.idcompra = c.idcompra
           JOIN facturacion.articulopresentacion p ON p.idarticulo = d.idarticulo
           WHERE c.idtipofactura = 1 AND NOT coalesce(c.borrar, false)
             AND c.fecha >= to_date(p_desde, 'YYYYMMDD') AND c.fecha < to_date(p_hasta, 'YYYYMMDD') LOOP
    INSERT INTO facturacion.compra (idtipofactura, fecha, numero, nombre, bodega, idcliente, reference, notas)
    VALUES (6, v.fecha, v.numero, v.nombre, v.bodega, v.idcliente, p_codigo, 'Egreso de presentaciones de la venta ' || coalesce(v.numero, ''))
    RETURNING idcompra INTO e;
    INSERT INTO facturacion.detcompra (idcompra, idarticulo, cantidad, precio, subtotal)
    SELECT e, pd.idarticulo, d.cantidad * coalesce(pd.equivalencia, 1), 0, 0
    FROM facturacion.detcompra d
    JOIN facturacion.articulopresentacion p ON p.idarticulo = d.idarticulo
    JOIN facturacion.articulopresdetalle pd ON pd.idarticulopresentacion = p.idarticulopresentacion
    WHERE d.idcompra = v.idcompra;
  END LOOP;
END $$;

-- Exec ArticuloPresActCosto 'code': prices the lines of the run's stock-outs at their items' average cost.
CREATE OR REPLACE FUNCTION facturacion.articulopresactcosto(p_codigo varchar) RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.detcompra d SET precio = coalesce(a.costopromedio, 0), subtotal = d.cantidad * coalesce(a.costopromedio, 0)
  FROM facturacion.compra c, facturacion.articulo a
  WHERE c.idcompra = d.idcompra AND c.idtipofactura = 6 AND c.reference = p_codigo AND a.idarticulo = d.idarticulo;
  UPDATE facturacion.compra c SET subtotal = t.s, total = t.s
  FROM (SELECT d.idcompra, sum(d.subtotal) AS s FROM facturacion.detcompra d GROUP BY d.idcompra) t
  WHERE t.idcompra = c.idcompra AND c.idtipofactura = 6 AND c.reference = p_codigo;
$$;

-- Exec ArticuloPresActBorraEgr 'code': deletes the run's stock-outs and their lines.
CREATE OR REPLACE FUNCTION facturacion.articulopresactborraegr(p_codigo varchar) RETURNS void LANGUAGE sql AS $$
  DELETE FROM facturacion.detcompra WHERE idcompra IN (SELECT idcompra FROM facturacion.compra WHERE idtipofactura = 6 AND reference = p_codigo);
  DELETE FROM facturacion.compra WHERE idtipofactura = 6 AND reference = p_codigo;
$$;

-- Exec ViajeCreaPrecios idViaje: the price rows a tour still lacks, at 0: one per room type when the tour is priced by
-- room (Viaje.TipoPrecio 1), else one per age type.
CREATE OR REPLACE FUNCTION facturacion.viajecreaprecios(p_idviaje integer) RETURNS void LANGUAGE sql AS $$
  INSERT INTO facturacion.v_precioviaje (idviaje, tipoprecio, idtipohabitacion, precio)
  SELECT v.idviaje, 1, h.idtipohabitacion, 0 FROM facturacion.viaje v CROSS JOIN facturacion.v_tipohabitacion h
  WHERE v.idviaje = p_idviaje AND v.tipoprecio = 1
    AND NOT EXISTS (SELECT 1 FROM facturacion.v_precioviaje p WHERE p.idviaje = v.idviaje AND p.idtipohabitacion = h.idtipohabitacion);
  INSERT INTO facturacion.v_precioviaje (idviaje, tipoprecio, idtipoedad, precio)
  SELECT v.idviaje, v.tipoprecio, e.idtipoedad, 0 FROM facturacion.viaje v CROSS JOIN facturacion.v_tipoedad e
  WHERE v.idviaje = p_idviaje AND coalesce(v.tipoprecio, 0) <> 1
    AND NOT EXISTS (SELECT 1 FROM facturacion.v_precioviaje p WHERE p.idviaje = v.idviaje AND p.idtipoedad = e.idtipoedad);
$$;

-- Exec LoteTodoArticulo 'yyyyMMdd', 'yyyyMMdd': the lots (DetCompra.LoteL) whose expiry falls in the period, with the
-- stock left of each (its moves: quantity times the sign of the transaction type).
CREATE OR REPLACE FUNCTION facturacion.lotetodoarticulo(p_desde varchar, p_hasta varchar)
RETURNS TABLE ("idArticulo" integer, "Codigo" varchar, "Articulo" varchar, "Lote" varchar, "Vencimiento" timestamp,
               "Elaboracion" timestamp, "Saldo" double precision) LANGUAGE sql STABLE AS $$
  SELECT a.idarticulo, a.codigo, a.articulo, d.lotel, max(d.vencimiento), min(d.elaboracion), sum(d.cantidad * coalesce(n.signo, 0))
  FROM facturacion.detcompra d
  JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo
  JOIN facturacion.compra c ON c.idcompra = d.idcompra
  LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
  WHERE coalesce(d.lotel, '') <> '' AND NOT coalesce(c.borrar, false)
  GROUP BY a.idarticulo, a.codigo, a.articulo, d.lotel
  HAVING max(d.vencimiento) >= to_date(p_desde, 'YYYYMMDD') AND max(d.vencimiento) < to_date(p_hasta, 'YYYYMMDD') + 1
  ORDER BY max(d.vencimiento), a.articulo
$$;

-- Exec ArticuloCargaCombos 'ArticuloKardex': the items to pick in the lot kardex.
CREATE OR REPLACE FUNCTION facturacion.articulocargacombos_articulokardex() RETURNS TABLE ("idArticulo" integer, "Articulo" varchar, "Codigo" varchar)
LANGUAGE sql STABLE AS $$ SELECT idarticulo, articulo, codigo FROM facturacion.articulo ORDER BY articulo $$;

-- Exec ArticuloKardex idArticulo, 'from', 'to', 0, 0, idProyecto, idSubProyecto, bodega, 'lot' (and ArticuloKardexLote, same
-- arguments): the moves of an item between the dates, each transaction line that adds (Signo 1) or takes (Signo -1) stock,
-- with the running balance; a project, subproject, warehouse or lot given (not 0 / '') keeps only its moves.
CREATE OR REPLACE FUNCTION facturacion.articulokardex(p_idarticulo integer, p_desde varchar, p_hasta varchar, p_1 integer, p_2 integer,
  p_idproyecto integer, p_idsubproyecto integer, p_bodega integer, p_lote varchar)
RETURNS TABLE ("idCompra" integer, "Fecha" timestamp, "Tipo" varchar, "Numero" varchar, "Nombre" varchar, "Lote" varchar,
               "Entrada" double precision, "Salida" double precision, "Saldo" double precision, "Precio" double precision)
LANGUAGE sql STABLE AS $$
  SELECT c.idcompra, c.fecha, n.nombre, c.numero, c.nombre, d.lotel,
         CASE WHEN n.signo > 0 THEN d.cantidad ELSE 0 END, CASE WHEN n.signo < 0 THEN d.cantidad ELSE 0 END,
         sum(d.cantidad * n.signo) OVER (ORDER BY c.fecha, c.idcompra, d.iddetcompra), d.precio
  FROM facturacion.detcompra d
  JOIN facturacion.compra c ON c.idcompra = d.idcompra
  JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura AND coalesce(n.signo, 0) <> 0
  WHERE d.idarticulo = p_idarticulo AND NOT coalesce(c.borrar, false)
    AND (coalesce(p_lote, '') = '' OR d.lotel = p_lote)
    AND (coalesce(p_idproyecto, 0) = 0 OR c.idproyecto = p_idproyecto)
    AND (coalesce(p_idsubproyecto, 0) = 0 OR c.idsubproyecto = p_idsubproyecto)
    AND (coalesce(p_bodega, 0) = 0 OR c.bodega = p_bodega)
    AND c.fecha >= to_date(p_desde, 'YYYYMMDD') AND c.fecha < to_date(p_hasta, 'YYYYMMDD') + 1
  ORDER BY c.fecha, c.idcompra, d.iddetcompra
$$;
CREATE OR REPLACE FUNCTION facturacion.articulokardexlote(p_idarticulo integer, p_desde varchar, p_hasta varchar, p_1 integer, p_2 integer,
  p_idproyecto integer, p_idsubproyecto integer, p_bodega integer, p_lote varchar)
RETURNS TABLE ("idCompra" integer, "Fecha" timestamp, "Tipo" varchar, "Numero" varchar, "Nombre" varchar, "Lote" varchar,
               "Entrada" double precision, "Salida" double precision, "Saldo" double precision, "Precio" double precision)
LANGUAGE sql STABLE AS $$
  SELECT * FROM facturacion.articulokardex(p_idarticulo, p_desde, p_hasta, p_1, p_2, p_idproyecto, p_idsubproyecto, p_bodega, p_lote)
$$;

-- Exec Ub_ListarDetallesTransaccion idCompra: the lines of a stock receipt that Ub_AsignarUbicacion places in locations.
CREATE OR REPLACE FUNCTION facturacion.ub_listardetallestransaccion(p_idcompra integer)
RETURNS TABLE ("idDetCompra" integer, "idArticulo" integer, "Codigo" varchar, "Articulo" varchar, "Cantidad" double precision)
LANGUAGE sql STABLE AS $$
  SELECT d.iddetcompra, d.idarticulo, a.codigo, a.articulo, d.cantidad
  FROM facturacion.detcompra d LEFT JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo
  WHERE d.idcompra = p_idcompra ORDER BY d.iddetcompra
$$;
