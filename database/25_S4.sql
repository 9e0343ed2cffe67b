-- Accounting, fixed assets, tax and e-invoicing screens (AsientoNuevo, IngresoAT, FactElect*, AI_SubArea, ...):
-- the procedures they EXEC, as PostgreSQL functions, and the settings rows they read.

-- Exec AI_CargaAreaSubArea 2, idArea: the sub-areas of an area.
CREATE OR REPLACE FUNCTION facturacion.ai_cargaareasubarea(p_tipo integer, p_idarea integer)
RETURNS TABLE ("idSubArea" integer, "idArea" integer, "Codigo" varchar, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT s.idsubarea, s.idarea, s.codigo, s.nombre FROM facturacion.ai_subarea s
  WHERE p_tipo = 2 AND s.idarea = p_idarea ORDER BY s.nombre
$$;

-- Exec P_BuscaRubroM 'text', 2, id: the budget items (rubros) whose item or description holds the text.
CREATE OR REPLACE FUNCTION facturacion.p_buscarubrom(p_texto varchar, p_tipo integer, p_id integer)
RETURNS TABLE ("idPresupuestoCDet" integer, "rubro" varchar, "Descripcion" varchar, "Unidad" varchar,
               "Cantidad" double precision, "PUnitario" double precision, "PTotal" double precision) LANGUAGE sql STABLE AS $$
  SELECT d.idpresupuestocdet, d.rubro, d.descripcion, d.unidad, d.cantidad, d.punitario, d.ptotal
  FROM facturacion.p_presupuestodetalle d
  WHERE d.rubro ILIKE '%' || p_texto || '%' OR d.descripcion ILIKE '%' || p_texto || '%'
  ORDER BY d.rubro
$$;

-- Exec CompraNumeroCarga [idTipoFactura]: the transaction types (all, or the one given).
CREATE OR REPLACE FUNCTION facturacion.compranumerocarga(p_idtipofactura integer DEFAULT NULL)
RETURNS SETOF facturacion.compranumero LANGUAGE sql STABLE AS $$
  SELECT * FROM facturacion.compranumero
  WHERE p_idtipofactura IS NULL OR idtipofactura = p_idtipofactura ORDER BY nombre
$$;

-- Exec HerramientasCombos 'UsuariosFactElect' (or 'Usuario'): the program's users to pick from.
CREATE OR REPLACE FUNCTION facturacion.herramientascombos(p_tipo varchar)
RETURNS TABLE ("idUsuario" integer, "Usuario" varchar) LANGUAGE sql STABLE AS $$
  SELECT u.idusuario, u.nombre FROM empresa.usuario u
  WHERE lower(p_tipo) IN ('usuariosfactelect', 'usuario') ORDER BY u.nombre
$$;

-- The number of e-invoicing users the company settings hold (UsuarioFactElect shows it).
UPDATE contabilidad.seteo SET usuariofe = 0 WHERE usuariofe IS NULL;
