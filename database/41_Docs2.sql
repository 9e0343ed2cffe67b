-- The document screens (Compra, Punto de venta): the procedures and functions of section documents-2 that their code calls.
-- Runs after the lower-numbered scripts, and again on top of itself.

-- Exec DetCompraBorrarL idDetCompra (a line removed from a document, before the grid drops it; 0 for a line never saved):
-- '' when the line may go, else why not: a line that another document in force was made from (its line names this one as
-- idDetCompraOrg or idDetOrdenCompra: a delivery note's line invoiced, an order's line bought). A line that may go takes with
-- it what is kept of it outside the document: its serial numbers (Serie) and its picking by location (Ub_AsignacionD); the
-- line itself goes when the document is saved (the data set deletes it).
CREATE OR REPLACE FUNCTION facturacion.detcompraborrarl(p_iddetcompra integer)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE v_doc varchar;
BEGIN
  SELECT coalesce(n.nombre, 'el documento') || ' ' || coalesce(c.numero, '') INTO v_doc
  FROM facturacion.detcompra d JOIN facturacion.compra c ON c.idcompra = d.idcompra
  LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
  WHERE (d.iddetcompraorg = p_iddetcompra OR d.iddetordencompra = p_iddetcompra) AND d.iddetcompra <> p_iddetcompra
    AND NOT coalesce(d.borrar, false) AND NOT coalesce(c.borrar, false)
  ORDER BY c.idcompra LIMIT 1;
  IF v_doc IS NOT NULL THEN
    RETURN 'No puede borrar la línea: ya pasó a ' || trim(v_doc) || '.';
  END IF;
  DELETE FROM facturacion.serie WHERE iddetcompra = p_iddetcompra AND p_iddetcompra > 0;
  DELETE FROM facturacion.ub_asignaciond WHERE idtransacciondetalle = p_iddetcompra AND p_iddetcompra > 0
    AND idtransaccion = (SELECT d.idcompra FROM facturacion.detcompra d WHERE d.iddetcompra = p_iddetcompra);
  RETURN '';
END $$;
