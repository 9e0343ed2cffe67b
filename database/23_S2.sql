-- Inventory and production screens (BuscaArticulos, LoteTodoArticulo, Ub_*, P_Pack_*, ProdPlanGeneral, V_Precio, ...):
-- the procedures they EXEC, as PostgreSQL functions, and the settings rows they read.

-- The invoicing settings row (SeteoF) the item screens read their decimals from.
INSERT INTO facturacion.seteof (deccantidad, decprecio, decimpuesto, decporcdesc, dectotal, decproduccion, decredondeo, decsubtotal)
SELECT 2, 2, 2, 2, 2, 2, 2, 2 WHERE NOT EXISTS (SELECT 1 FROM facturacion.seteof);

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
