-- Sales and purchases screens (Compra, CompraPlazo, BuscaImportacionN, Mot_Empresas, Mot_CompraSaldoArt, ...):
-- the procedures they EXEC, as PostgreSQL functions, and the rows they read.

-- Exec ImportacionBuscar 'condition': the imports (alias i) and their cost names (alias im) that meet the condition the screen builds.
CREATE OR REPLACE FUNCTION facturacion.importacionbuscar(p_condicion varchar)
RETURNS TABLE ("idImportacion" integer, "Fecha" timestamp, "Nombre" varchar, "FOB" double precision, "CIF" double precision,
               "TotalG" double precision) LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE
    'SELECT DISTINCT i.idimportacion, i.fecha, im.nombre, i.fob, i.cif, i.totalg
     FROM facturacion.importacion i
     LEFT JOIN facturacion.detcompra d ON d.idimportacion = i.idimportacion
     LEFT JOIN facturacion.importacionnombre im ON im.idimportacionnombre = d.idimportacionnombre
     WHERE ' || CASE WHEN coalesce(p_condicion, '') = '' THEN 'true' ELSE p_condicion END || ' ORDER BY i.fecha, i.idimportacion';
END $$;

-- EmpresasBase is the companies' registry (the Empresa database's Empresa table); Consulta marks the companies
-- whose stock the consolidated inventory reads (Mot_Empresas).
ALTER TABLE empresa.empresa ADD COLUMN IF NOT EXISTS consulta boolean;
CREATE SCHEMA IF NOT EXISTS empresasbase;
CREATE OR REPLACE VIEW empresasbase.empresa AS SELECT * FROM empresa.empresa;

-- Exec Mot_CargarCombosInvCons 0: the companies, with whether the consolidated inventory reads them.
CREATE OR REPLACE FUNCTION facturacion.mot_cargarcombosinvcons(p_tipo integer)
RETURNS TABLE ("idEmpresa" integer, "Empresa" varchar, "Facturacion" varchar, "Consulta" boolean) LANGUAGE sql STABLE AS $$
  SELECT e.idempresa, e.empresa, e.facturacion, coalesce(e.consulta, false) FROM empresa.empresa e
  WHERE p_tipo = 0 ORDER BY e.empresa
$$;

-- Exec Mot_ActivarDesarrollo: after the companies were marked, the consolidated inventory reads the marked ones
-- (Mot_ArticuloSaldoBodega looks Consulta up each time), so nothing is left to prepare here.
CREATE OR REPLACE FUNCTION facturacion.mot_activardesarrollo() RETURNS void LANGUAGE sql AS $$ SELECT $$;

-- Exec Mot_ArticuloSaldoBodega idArticulo, 1, 'desde', 'hasta', 'database': the item's stock per warehouse, from the
-- lines (quantity times sign) of the documents dated in the period. database names the company's Facturacion database;
-- one company's database is all there is here, so its lines are the ones read.
CREATE OR REPLACE FUNCTION facturacion.mot_articulosaldobodega(p_idarticulo integer, p_tipo integer, p_desde varchar,
  p_hasta varchar, p_base varchar)
RETURNS TABLE ("idBodega" integer, "Codigo" varchar, "Bodega" varchar, "Ingresos" double precision, "Egresos" double precision,
               "Saldo" double precision) LANGUAGE sql STABLE AS $$
  SELECT b.idbodega, b.codigo, b.nombre,
         sum(CASE WHEN coalesce(d.signo, n.signo, 0) > 0 THEN d.cantidad ELSE 0 END),
         sum(CASE WHEN coalesce(d.signo, n.signo, 0) < 0 THEN d.cantidad ELSE 0 END),
         sum(d.cantidad * coalesce(d.signo, n.signo, 0))
  FROM facturacion.detcompra d
  JOIN facturacion.compra c ON c.idcompra = d.idcompra
  LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
  JOIN facturacion.bodega b ON b.idbodega = coalesce(d.bodega, c.bodega)
  WHERE d.idarticulo = p_idarticulo AND coalesce(c.borrar, false) = false AND coalesce(d.borrar, false) = false
    AND c.fecha >= to_date(p_desde, 'YYYYMMDD') AND c.fecha < to_date(p_hasta, 'YYYYMMDD') + 1
  GROUP BY b.idbodega, b.codigo, b.nombre ORDER BY b.nombre
$$;

-- Exec ProyectoCarga idTipoFactura[, extra]: the projects (cost centres) to pick from (0: all).
CREATE OR REPLACE FUNCTION facturacion.proyectocarga(p_idtipofactura integer DEFAULT 0, p_extra varchar DEFAULT NULL)
RETURNS TABLE ("idProyecto" integer, "Nombre" varchar, "CentroCosto" varchar) LANGUAGE sql STABLE AS $$
  SELECT p.idproyecto, p.nombre, p.centrocosto FROM facturacion.proyecto p
  WHERE coalesce(p.visible, true) ORDER BY p.nombre
$$;

-- Exec BuscaCompraPromocion 'condition': the promotions (alias cp) that meet the condition the screen builds.
CREATE OR REPLACE FUNCTION facturacion.buscacomprapromocion(p_condicion varchar)
RETURNS TABLE ("idCompraPromocion" integer, "Codigo" varchar, "Nombre" varchar, "FechaIni" timestamp, "FechaFin" timestamp,
               "Proyecto" varchar, "Fija" boolean, "PorcDescuento" double precision, "Cantidad" double precision)
LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE
    'SELECT cp.idcomprapromocion, cp.codigo, cp.nombre, cp.fechaini, cp.fechafin, p.nombre, cp.fija, cp.porcdescuento, cp.cantidad
     FROM facturacion.comprapromocion cp LEFT JOIN facturacion.proyecto p ON p.idproyecto = cp.idproyecto
     WHERE coalesce(cp.borrar, false) = false AND ' || p_condicion || ' ORDER BY cp.nombre';
END $$;

-- Exec ClienteLista 'text', tipo, 'filter', n: the first n customers (tipo 0) or suppliers (1), or both (-1), whose name or
-- code holds the text; the filter, when given, is a further condition on the customer (alias c).
CREATE OR REPLACE FUNCTION facturacion.clientelista(p_texto varchar, p_tipo integer, p_filtro varchar, p_cantidad integer)
RETURNS TABLE ("idCliente" integer, "Nombre" varchar, "Codigo" varchar, "Direccion" varchar, "Telefono" varchar)
LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE
    'SELECT c.idcliente, c.nombre, c.codigo, c.direccion, c.telefono FROM facturacion.cliente c
     WHERE coalesce(c.borrar, false) = false AND (c.nombre ILIKE $1 OR c.codigo ILIKE $1)
       AND ($2 = -1 OR coalesce(c.ambos, false) OR coalesce(c.proveedor, false) = ($2 = 1))'
    || CASE WHEN coalesce(p_filtro, '') = '' THEN '' ELSE ' AND (' || p_filtro || ')' END
    || ' ORDER BY c.nombre LIMIT $3'
  USING '%' || p_texto || '%', p_tipo, p_cantidad;
END $$;

-- Exec SubProyectoCarga 0, idCliente: the sub-projects to pick from once a customer is chosen (the one-argument form is
-- in 27_Clientes.sql).
DROP FUNCTION IF EXISTS facturacion.subproyectocarga(integer, integer);
CREATE FUNCTION facturacion.subproyectocarga(p_idproyecto integer, p_idcliente integer)
RETURNS TABLE ("idSubProyecto" integer, "Nombre" varchar, "idProyecto" integer) LANGUAGE sql STABLE AS $$
  SELECT s.idsubproyecto, s.nombre, s.idproyecto FROM facturacion.subproyecto s
  WHERE (p_idproyecto = 0 OR s.idproyecto = p_idproyecto) AND coalesce(s.visible, true) ORDER BY s.nombre
$$;

-- The remission guides' summary that GuiaRemisionEFact's reports read (TmpResGuia): Tipo 'D' one line per guide
-- line, Tipo 'T' the totals per customer and guide article.
CREATE TABLE IF NOT EXISTS facturacion.tmpresguia (
  idtmpresguia integer generated by default as identity primary key, tipo varchar, idguiaremisiong integer, nroguia integer,
  femision timestamp, idcliente integer, cliente varchar, idarticulo integer, articulo varchar, grupoarticulo varchar,
  idproyecto integer, peso double precision, precio double precision, valor double precision, facturado boolean);

-- Exec GuiaMostrar 1, 'desde', 'hasta', idCliente, idArticulo, 'grupo', 0, idProyecto, 'grupoArt', facturado: the guide
-- lines issued in the period (0 / '' take all), invoiced or not as asked, into TmpResGuia.
CREATE OR REPLACE FUNCTION facturacion.guiamostrar(p_tipo integer, p_desde varchar, p_hasta varchar, p_idcliente integer,
  p_idarticulo integer, p_grupo varchar, p_cero integer, p_idproyecto integer, p_grupoart varchar, p_facturado boolean)
RETURNS void LANGUAGE sql AS $$
  DELETE FROM facturacion.tmpresguia;
  INSERT INTO facturacion.tmpresguia (tipo, idguiaremisiong, nroguia, femision, idcliente, cliente, idarticulo, articulo,
    grupoarticulo, idproyecto, peso, precio, valor, facturado)
  SELECT 'D', g.idguiaremisiong, g.nroguia, g.femision, g.idcliente, coalesce(c.nombre, g.nombrecliente), a.idarticuloguia,
         a.articuloguia, a.grupoarticulo, g.idsubproyecto, d.peso, a.precio, coalesce(d.peso, 0) * coalesce(a.precio, 0),
         coalesce(g.facturado, false)
  FROM facturacion.guiaremisiong g
  JOIN facturacion.guiaremisiondetalle d ON d.idguiaremisiong = g.idguiaremisiong
  JOIN facturacion.guiaartciulo a ON a.idarticuloguia = d.idarticulog
  LEFT JOIN facturacion.cliente c ON c.idcliente = g.idcliente
  WHERE coalesce(g.borrar, false) = false
    AND g.femision >= to_date(p_desde, 'YYYYMMDD') AND g.femision < to_date(p_hasta, 'YYYYMMDD') + 1
    AND (p_idcliente = 0 OR g.idcliente = p_idcliente) AND (p_idarticulo = 0 OR a.idarticuloguia = p_idarticulo)
    AND (p_grupo = '' OR a.grupoarticulo = p_grupo) AND (p_idproyecto = 0 OR g.idsubproyecto = p_idproyecto)
    AND coalesce(g.facturado, false) = p_facturado;
$$;

-- Exec GuiaMostrarT (same arguments): the totals per customer and guide article of the lines GuiaMostrar left.
CREATE OR REPLACE FUNCTION facturacion.guiamostrart(p_tipo integer, p_desde varchar, p_hasta varchar, p_idcliente integer,
  p_idarticulo integer, p_grupo varchar, p_cero integer, p_idproyecto integer, p_grupoart varchar, p_facturado boolean)
RETURNS void LANGUAGE sql AS $$
  DELETE FROM facturacion.tmpresguia WHERE tipo = 'T';
  INSERT INTO facturacion.tmpresguia (tipo, idcliente, cliente, idarticulo, articulo, grupoarticulo, peso, precio, valor, facturado)
  SELECT 'T', idcliente, max(cliente), idarticulo, max(articulo), max(grupoarticulo), sum(peso), max(precio), sum(valor), p_facturado
  FROM facturacion.tmpresguia WHERE tipo = 'D' GROUP BY idcliente, idarticulo;
$$;

-- Exec GuiaLiquidar: marks the guides of the summary as invoiced and says how many and for what value.
CREATE OR REPLACE FUNCTION facturacion.guialiquidar() RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE n integer; v double precision;
BEGIN
  SELECT count(DISTINCT idguiaremisiong), coalesce(sum(valor), 0) INTO n, v FROM facturacion.tmpresguia WHERE tipo = 'D';
  UPDATE facturacion.guiaremisiong SET facturado = true
  WHERE idguiaremisiong IN (SELECT idguiaremisiong FROM facturacion.tmpresguia WHERE tipo = 'D');
  RETURN format('%s guías liquidadas por %s', n, to_char(v, 'FM999999990.00'));
END $$;

-- The guides' reports (Reportes idTipo 1, idGrupo 7) that GuiaRemisionEFact lists, and its setting REPGUIAR, on: the screen shows
-- their picker (it requires a report).
INSERT INTO contabilidad.seteog (codigo, nombre, activado, valor, idempresa)
SELECT 'REPGUIAR', 'Guías de remisión: escoger el reporte', true, 0, 1
WHERE NOT EXISTS (SELECT 1 FROM contabilidad.seteog WHERE codigo = 'REPGUIAR');
INSERT INTO contabilidad.reportes (reporte, detalle, idtipo, idgrupo)
SELECT 'LIQUIDACION GUIAS', 'Liquidación de guías de remisión', 1, 7
WHERE NOT EXISTS (SELECT 1 FROM contabilidad.reportes WHERE idtipo = 1 AND idgrupo = 7);
