-- The document screens (Compra, Punto de venta): the procedures and functions that their code calls.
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

-- The item's stock in a warehouse (the quantities of its lines in force times their sign), leaving out the lines of one
-- document (0: none), as DetCompraVerifNegativo and corp_CantidadNueva weigh a line against it.
CREATE OR REPLACE FUNCTION facturacion.articulosaldoenbodega(p_idarticulo integer, p_bodega integer, p_sin_idcompra integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce(sum(d.cantidad * coalesce(d.signo, n.signo, 0)), 0)::double precision
  FROM facturacion.detcompra d JOIN facturacion.compra c ON c.idcompra = d.idcompra
  LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
  WHERE d.idarticulo = p_idarticulo AND coalesce(nullif(d.bodega, 0), c.bodega) = p_bodega AND c.idcompra <> coalesce(p_sin_idcompra, 0)
    AND NOT coalesce(c.borrar, false) AND NOT coalesce(d.borrar, false)
$$;

-- Exec DetCompraVerifNegativo idArticulo, cantidad, bodega, idDetCompra, idTipoFactura, '', 'yyyymmdd', idCompra (a line's
-- quantity on a document that takes stock out, where SeteoF.SaldoNegativo does not allow going below zero; the quantity is
-- that of every line of the item on the screen): '' while the warehouse holds it (its stock without this document's saved
-- lines, which the screen holds), else the refusal, starting with "-", that sets the line's quantity to 0.
CREATE OR REPLACE FUNCTION facturacion.detcompraverifnegativo(p_idarticulo integer, p_cantidad numeric, p_bodega integer,
  p_iddetcompra integer, p_idtipofactura integer, p_lote varchar, p_fecha varchar, p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN s.saldo + 0.000001 < p_cantidad
              THEN '-Saldo insuficiente de ' || coalesce((SELECT a.articulo FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo), '')
                   || ' en la bodega ' || coalesce((SELECT b.nombre FROM facturacion.bodega b WHERE b.bodega = p_bodega ORDER BY 1 LIMIT 1), p_bodega::varchar)
                   || ': hay ' || round(s.saldo::numeric, 2) || ', se pide ' || round(p_cantidad, 2) || '.'
              ELSE '' END::varchar
  FROM (SELECT facturacion.articulosaldoenbodega(p_idarticulo, p_bodega, p_idcompra) AS saldo) s
$$;

-- exec corp_CantidadNueva idArticulo, anterior, cantidad, bodega (FPCOPCANT, a line refused for want of stock): the quantity
-- the line keeps: what the warehouse holds of the item, up to the quantity asked; none below zero.
CREATE OR REPLACE FUNCTION facturacion.corp_cantidadnueva(p_idarticulo integer, p_anterior double precision, p_cantidad double precision, p_bodega integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT greatest(least(p_cantidad, facturacion.articulosaldoenbodega(p_idarticulo, p_bodega, 0)), 0)::double precision
$$;

-- Exec Corp_VerificaMinimo idArticulo, cantidad, bodega, idDetCompra (a line's item or quantity typed): '' when the quantity
-- reaches the item's least sale (Articulo.UnidadMinimaVenta), else the notice that sets the quantity to 0.
CREATE OR REPLACE FUNCTION facturacion.corp_verificaminimo(p_idarticulo integer, p_cantidad double precision, p_bodega integer, p_iddetcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'La cantidad mínima de venta de ' || a.articulo || ' es ' || a.unidadminimaventa || '.'
                   FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo AND coalesce(a.unidadminimaventa, 0) > p_cantidad), '')::varchar
$$;

-- Exec Corp_VerificaMultiplo idArticulo, cantidad, bodega: the quantity the line takes: the item's pack (Articulo.PaqueteUnidad)
-- times the packs needed to hold the quantity typed; the quantity itself for an item sold by the unit.
CREATE OR REPLACE FUNCTION facturacion.corp_verificamultiplo(p_idarticulo integer, p_cantidad double precision, p_bodega integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT ceil(p_cantidad / a.paqueteunidad - 0.000001) * a.paqueteunidad FROM facturacion.articulo a
                   WHERE a.idarticulo = p_idarticulo AND coalesce(a.paqueteunidad, 0) > 0), p_cantidad)::double precision
$$;

-- Exec Corp_VerificaDev idArticulo, cantidad, precio, 'comprobante', idCompra (FVVDV, a return saved, types 5 and 6): checks it
-- against the document it returns (of its customer, numbered as the return's Comprobante, or as its Comprob1 where Transformar
-- made it): with idArticulo 0 the total
-- (cantidad 0, precio the return's total) may not pass what is left of the document after its other returns; per line, the
-- quantity may not pass what the document sold of the item less what other returns took, nor the price its price. '' when it
-- passes, else why not; a return whose document is not found is not checked.
CREATE OR REPLACE FUNCTION facturacion.corp_verificadev(p_idarticulo integer, p_cantidad double precision, p_precio double precision,
  p_comprobante varchar, p_idcompra integer)
RETURNS varchar LANGUAGE plpgsql STABLE AS $$
DECLARE o record; v_tipo integer; v_cliente integer; v_dev double precision; v_cant double precision; v_precio double precision;
BEGIN
  SELECT c.idtipofactura, c.idcliente INTO v_tipo, v_cliente FROM facturacion.compra c WHERE c.idcompra = p_idcompra;
  SELECT c.* INTO o FROM facturacion.compra c
  WHERE c.numero IN (nullif(p_comprobante, ''), (SELECT nullif(r.comprob1, '') FROM facturacion.compra r WHERE r.idcompra = p_idcompra))
    AND NOT coalesce(c.borrar, false)
    AND c.idtipofactura = CASE WHEN coalesce(v_tipo, 5) = 6 THEN 4 ELSE 1 END
    AND (v_cliente IS NULL OR c.idcliente = v_cliente)
  ORDER BY c.numero = p_comprobante DESC, c.fecha DESC LIMIT 1;
  IF o.idcompra IS NULL THEN RETURN ''; END IF;
  IF coalesce(p_idarticulo, 0) = 0 THEN
    SELECT coalesce(sum(r.total), 0) INTO v_dev FROM facturacion.compra r
    WHERE o.numero IN (r.comprobante, r.comprob1) AND r.idcliente = o.idcliente AND r.idtipofactura = coalesce(v_tipo, 5) AND r.idcompra <> coalesce(p_idcompra, 0)
      AND NOT coalesce(r.borrar, false);
    IF p_precio > coalesce(o.total, 0) - v_dev + 0.005 THEN
      RETURN 'El total de la devolución (' || round(p_precio::numeric, 2) || ') supera el saldo por devolver del documento ' || o.numero
             || ' (' || round((coalesce(o.total, 0) - v_dev)::numeric, 2) || ').';
    END IF;
    RETURN '';
  END IF;
  SELECT sum(d.cantidad), max(d.precio) INTO v_cant, v_precio FROM facturacion.detcompra d
  WHERE d.idcompra = o.idcompra AND d.idarticulo = p_idarticulo AND NOT coalesce(d.borrar, false);
  IF v_cant IS NULL THEN
    RETURN 'El artículo ' || coalesce((SELECT a.codigo FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo), '') || ' no consta en el documento ' || o.numero || '.';
  END IF;
  SELECT coalesce(sum(d.cantidad), 0) INTO v_dev FROM facturacion.detcompra d JOIN facturacion.compra r ON r.idcompra = d.idcompra
  WHERE o.numero IN (r.comprobante, r.comprob1) AND r.idcliente = o.idcliente AND r.idtipofactura = coalesce(v_tipo, 5) AND r.idcompra <> coalesce(p_idcompra, 0)
    AND d.idarticulo = p_idarticulo AND NOT coalesce(r.borrar, false) AND NOT coalesce(d.borrar, false);
  IF p_cantidad > v_cant - v_dev + 0.000001 THEN
    RETURN 'La cantidad devuelta de ' || coalesce((SELECT a.codigo FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo), '')
           || ' (' || p_cantidad || ') supera la que queda por devolver del documento ' || o.numero || ' (' || (v_cant - v_dev) || ').';
  END IF;
  IF p_precio > coalesce(v_precio, 0) + 0.005 THEN
    RETURN 'El precio de ' || coalesce((SELECT a.codigo FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo), '')
           || ' supera el del documento ' || o.numero || ' (' || round(v_precio::numeric, 2) || ').';
  END IF;
  RETURN '';
END $$;

-- Exec CompraVerificaAF idArticulo (FVCAF, an item typed on a purchase): how many purchases in force already bought the item
-- (a fixed asset is bought once).
CREATE OR REPLACE FUNCTION facturacion.compraverificaaf(p_idarticulo integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT count(DISTINCT c.idcompra)::integer FROM facturacion.detcompra d JOIN facturacion.compra c ON c.idcompra = d.idcompra
  WHERE d.idarticulo = p_idarticulo AND c.idtipofactura = 4 AND NOT coalesce(c.borrar, false) AND NOT coalesce(d.borrar, false)
$$;

-- EXEC CompraVerificaDatos 'serie', 'numero', idCliente, idCompra (a document saved while the branches are filtered): '' when
-- no other document in force of the customer carries the same series and number, else why the document may not be saved.
CREATE OR REPLACE FUNCTION facturacion.compraverificadatos(p_serie varchar, p_numero varchar, p_idcliente integer, p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'El número ' || coalesce(nullif(p_serie, '') || '-', '') || p_numero || ' ya consta en ' || coalesce(n.nombre, 'otro documento')
                          || ' del ' || to_char(c.fecha, 'DD/MM/YYYY') || '.'
                   FROM facturacion.compra c LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
                   WHERE coalesce(p_numero, '') <> '' AND c.numero = p_numero AND coalesce(c.seriefactura, '') = coalesce(p_serie, '')
                     AND c.idcliente = p_idcliente AND c.idcompra <> coalesce(p_idcompra, 0) AND NOT coalesce(c.borrar, false)
                     AND c.idtipofactura = (SELECT x.idtipofactura FROM facturacion.compra x WHERE x.idcompra = p_idcompra)
                   ORDER BY c.idcompra LIMIT 1), '')::varchar
$$;

-- Exec CompraVerificaSerie idCompra (printing, while SeteoF.VerRefNumero and FSOPI are on: each line carries its serial number
-- in RefNumero): '' when every line with an item has its serial number, else the lines that lack one.
CREATE OR REPLACE FUNCTION facturacion.compraverificaserie(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce('Ingrese la serie de: ' || string_agg(coalesce(d.codigo, a.codigo, ''), ', ' ORDER BY d.iddetcompra) || '.', '')::varchar
  FROM facturacion.detcompra d LEFT JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo
  WHERE d.idcompra = p_idcompra AND coalesce(d.idarticulo, 0) > 0 AND NOT coalesce(d.borrar, false) AND coalesce(trim(d.refnumero), '') = ''
$$;

-- Exec CompraVerificaValoresConsumidor idTipoFactura, idCliente, total (CVVFPCS, a sales invoice saved): '' unless the customer
-- is the final consumer (RUC 9999999999999) and the total passes what the SRI lets an invoice to the final consumer carry
-- (the setting's Valor, USD 50 where it names none).
CREATE OR REPLACE FUNCTION facturacion.compraverificavaloresconsumidor(p_idtipofactura integer, p_idcliente integer, p_total double precision)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'Una factura a Consumidor Final no puede superar ' || to_char(l.limite, 'FM999999990.00') || '.'
                   FROM (SELECT coalesce((SELECT nullif(g.valor, 0) FROM contabilidad.seteog g WHERE g.codigo = 'CVVFPCS' ORDER BY 1 LIMIT 1), 50)::numeric AS limite) l
                   WHERE p_total > l.limite AND EXISTS (SELECT 1 FROM facturacion.cliente c WHERE c.idcliente = p_idcliente AND trim(c.ruc) = '9999999999999')), '')::varchar
$$;

-- Printing a document on the printer its report names: the report's printer (CompraReporte.Impresora).
ALTER TABLE facturacion.comprareporte ADD COLUMN IF NOT EXISTS impresora varchar;
-- Exec CompraReporteImpresora 'report' (a document printed straight to the printer): the printer named for the report file, ''
-- for the user's own printer.
CREATE OR REPLACE FUNCTION facturacion.comprareporteimpresora(p_reporte varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT trim(r.impresora) FROM facturacion.comprareporte r
                   WHERE lower(trim(r.reporte)) = lower(trim(p_reporte)) AND coalesce(trim(r.impresora), '') <> ''
                   ORDER BY r.idcomprareporte LIMIT 1), '')::varchar
$$;

-- Exec CompraReporteMostrar idTipoFactura (FPRES, the screen's load): the special reports of the document type (CompraReporte),
-- which the user picks to print.
CREATE OR REPLACE FUNCTION facturacion.comprareportemostrar(p_idtipofactura integer)
RETURNS TABLE ("idCompraReporte" integer, "Reporte" varchar) LANGUAGE sql STABLE AS $$
  SELECT r.idcomprareporte, r.reporte FROM facturacion.comprareporte r WHERE r.idtipofactura = p_idtipofactura ORDER BY r.reporte
$$;

-- Exec CompraRetornaEnlace 1|2, idCompra (the search tab's Retorna Origen): 1 takes off the document's link to the order it was
-- made from (its lines' idDetOrdenCompra and its own idOrdenCompra); 2 links it to a single origin: the first document its lines
-- name, whose id it keeps as idOrdenCompra.
CREATE OR REPLACE FUNCTION facturacion.compraretornaenlace(p_modo integer, p_idcompra integer)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  IF p_modo = 1 THEN
    UPDATE facturacion.detcompra SET iddetordencompra = NULL, idordencompra = NULL WHERE idcompra = p_idcompra;
    UPDATE facturacion.compra SET idordencompra = NULL WHERE idcompra = p_idcompra;
  ELSE
    UPDATE facturacion.compra c SET idordencompra = o.idcompra
    FROM (SELECT min(od.idcompra) AS idcompra FROM facturacion.detcompra d JOIN facturacion.detcompra od ON od.iddetcompra = d.iddetordencompra
          WHERE d.idcompra = p_idcompra) o
    WHERE c.idcompra = p_idcompra AND o.idcompra IS NOT NULL;
    UPDATE facturacion.detcompra d SET idordencompra = c.idordencompra FROM facturacion.compra c
    WHERE c.idcompra = d.idcompra AND d.idcompra = p_idcompra AND c.idordencompra IS NOT NULL;
  END IF;
END $$;

-- Exec CompraTransformaM idCompra, 1|2 (FTT: transformations by the numbering table): 2 the type the document becomes (its type's
-- CompraNumero.Transforma where it names another type, else the screen's own pairs: a sale's return, an order's invoice ...),
-- 1 the question asked before the copy.
CREATE OR REPLACE FUNCTION facturacion.compratransformam(p_idcompra integer, p_modo integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  WITH d AS (SELECT c.numero, n.nombre,
                    coalesce((SELECT t.idtipofactura FROM facturacion.compranumero t WHERE t.idtipofactura = n.transforma AND t.idtipofactura <> c.idtipofactura),
                             (SELECT p.destino FROM (VALUES (1, 5), (2, 4), (3, 1), (4, 6), (8, 9), (9, 8), (11, 1), (12, 8), (13, 1), (14, 9), (26, 4),
                                                            (31, 9), (39, 40), (40, 1), (41, 1)) p(origen, destino) WHERE p.origen = c.idtipofactura), 0) AS destino
             FROM facturacion.compra c LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura WHERE c.idcompra = p_idcompra)
  SELECT coalesce((SELECT CASE WHEN p_modo = 2 THEN d.destino::varchar
                               ELSE '¿Desea crear ' || coalesce((SELECT t.nombre FROM facturacion.compranumero t WHERE t.idtipofactura = d.destino), 'un documento')
                                    || ' con ' || coalesce(d.nombre, 'este documento') || ' ' || coalesce(d.numero, '') || '?' END FROM d),
                  CASE WHEN p_modo = 2 THEN '0' ELSE '' END)::varchar
$$;

-- Exec CompraVerifCreaAsi idCompra (Crear Asiento, once the type names its entry procedure): '' when the entry may be written,
-- else why not: a document that does not exist or is voided, or dated within the closed period (Seteo.FechaCierre).
CREATE OR REPLACE FUNCTION facturacion.compraverifcreaasi(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN c.idcompra IS NULL THEN 'No existe el documento.'
              WHEN coalesce(c.borrar, false) THEN 'No puede crear el asiento de un documento anulado.'
              WHEN c.fecha::date <= (SELECT max(s.fechacierre)::date FROM contabilidad.seteo s)
                   THEN 'No puede crear el asiento: período cerrado hasta el ' || to_char((SELECT max(s.fechacierre) FROM contabilidad.seteo s), 'DD/MM/YYYY') || '.'
              ELSE '' END::varchar
  FROM (SELECT 1) x LEFT JOIN facturacion.compra c ON c.idcompra = p_idcompra
$$;

-- Exec CompraVerifCreaRet idCompra (Retención, one withholding a document): '' when its withholding may be made, else why not: a
-- document that does not exist, is voided or totals nothing, or already has a withholding in force (Retencion.idCompra).
CREATE OR REPLACE FUNCTION facturacion.compraverifcrearet(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN c.idcompra IS NULL THEN 'No existe el documento.'
              WHEN coalesce(c.borrar, false) THEN 'No puede crear la retención de un documento anulado.'
              WHEN coalesce(c.total, 0) = 0 THEN 'No puede crear la retención de un documento sin valor.'
              WHEN EXISTS (SELECT 1 FROM contabilidad.retencion r WHERE r.idcompra = c.idcompra AND NOT coalesce(r.borrar, false))
                   THEN 'El documento ya tiene la retención ' || (SELECT coalesce(nullif(r.serieret, '') || '-', '') || coalesce(r.codigo, r.idretencion::varchar)
                                                                  FROM contabilidad.retencion r WHERE r.idcompra = c.idcompra AND NOT coalesce(r.borrar, false)
                                                                  ORDER BY r.idretencion LIMIT 1) || '.'
              ELSE '' END::varchar
  FROM (SELECT 1) x LEFT JOIN facturacion.compra c ON c.idcompra = p_idcompra
$$;

-- Exec CompraVerifCreaRetMul idCompra (FMMRET, several withholdings a document, made elsewhere): why none may be made (a document
-- that does not exist, is voided or totals nothing), else ''.
CREATE OR REPLACE FUNCTION facturacion.compraverifcreaRetMul(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN c.idcompra IS NULL THEN 'No existe el documento.'
              WHEN coalesce(c.borrar, false) THEN 'No puede crear la retención de un documento anulado.'
              WHEN coalesce(c.total, 0) = 0 THEN 'No puede crear la retención de un documento sin valor.'
              ELSE '' END::varchar
  FROM (SELECT 1) x LEFT JOIN facturacion.compra c ON c.idcompra = p_idcompra
$$;

-- Exec Disenio idTipoFactura (the screen's load): the file, under the designs folder (C:\Garvefen\Disenno), of the grid layout a
-- document type keeps: "\Compra<type>.xml"; the screen applies it where the file is there.
CREATE OR REPLACE FUNCTION facturacion.disenio(p_idtipofactura integer)
RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
  SELECT ('\Compra' || p_idtipofactura || '.xml')::varchar
$$;

-- Exec EnviaCuerpoCorreo idCompra, 1|2 (FVECCD, an invoice mailed to its customer): 1 the subject (the company, the document and
-- its number), 2 the body.
CREATE OR REPLACE FUNCTION facturacion.enviacuerpocorreo(p_idcompra integer, p_parte integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN p_parte = 1
              THEN coalesce((SELECT s.empresa FROM contabilidad.seteo s ORDER BY s.idseteo LIMIT 1) || ': ', '') || coalesce(n.nombre, 'Documento') || ' ' || coalesce(c.numero, '')
              ELSE 'Estimado(a) ' || coalesce(cl.nombre, c.nombre, 'cliente') || ':' || chr(10) || 'Adjuntamos ' || coalesce(n.nombre, 'el documento') || ' '
                   || coalesce(c.numero, '') || ' del ' || to_char(c.fecha, 'DD/MM/YYYY') || ' por ' || to_char(coalesce(c.total, 0), 'FM999999990.00') || '.' END::varchar
  FROM facturacion.compra c LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
  LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente WHERE c.idcompra = p_idcompra
$$;

-- Exec EnviaPieCorreo (FVEPCD): the footer put under that body: the company's mail note (Seteo.NotaCorreo).
CREATE OR REPLACE FUNCTION facturacion.enviapiecorreo()
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT chr(10) || s.notacorreo FROM contabilidad.seteo s WHERE coalesce(s.notacorreo, '') <> '' ORDER BY s.idseteo LIMIT 1), '')::varchar
$$;

-- Select dbo.funCompraCorreoFormato(idCompra, idTipoFactura, 'text') (a document mailed: its type's subject MotivoCorreo and
-- note NotaCorreo): the text with the document's own data put in its fields [Numero], [Cliente], [Fecha], [Total], [Documento].
CREATE OR REPLACE FUNCTION facturacion.funcompracorreoformato(p_idcompra integer, p_idtipofactura integer, p_texto varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT replace(replace(replace(replace(replace(p_texto, '[Numero]', coalesce(c.numero, '')),
                                  '[Cliente]', coalesce(cl.nombre, c.nombre, '')), '[Fecha]', coalesce(to_char(c.fecha, 'DD/MM/YYYY'), '')),
                                  '[Total]', to_char(coalesce(c.total, 0), 'FM999999990.00')), '[Documento]', coalesce(n.nombre, ''))
                   FROM facturacion.compra c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
                   LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura WHERE c.idcompra = p_idcompra), p_texto, '')::varchar
$$;

-- Select dbo.funCompraDevolucionIva(idCompra) (a return, types 5, 6, 27, 28, saved with no VAT rate): the rate of the document it
-- returns (of its customer, numbered as its Comprobante or Comprob1); 0 where there is none (the screen then takes SeteoF.Iva).
CREATE OR REPLACE FUNCTION facturacion.funcompradevolucioniva(p_idcompra integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT coalesce(nullif(o.porciva, 0), o.porcentajeiva) FROM facturacion.compra r JOIN facturacion.compra o
                     ON o.idcliente = r.idcliente AND o.idcompra <> r.idcompra AND coalesce(o.numero, '') <> ''
                    AND o.numero IN (r.comprobante, r.comprob1) AND NOT coalesce(o.borrar, false)
                   WHERE r.idcompra = p_idcompra ORDER BY o.fecha DESC LIMIT 1), 0)::double precision
$$;

-- Select dbo.funNotaDebitoVerificaIva(idCompra) (a debit note on the point of sale): how many VAT rates its lines carry (NDEVI
-- lets one only).
CREATE OR REPLACE FUNCTION facturacion.funnotadebitoverificaiva(p_idcompra integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT count(DISTINCT coalesce(d.impuesto, 0))::double precision FROM facturacion.detcompra d
  WHERE d.idcompra = p_idcompra AND NOT coalesce(d.borrar, false)
$$;

-- Select dbo.funClienteSaldo(idCliente, fecha, 1, 0) (FVVSCEP, a sales invoice shown): what the customer owes at the date: the
-- totals of the sales invoices in force up to it, less their payments in force.
CREATE OR REPLACE FUNCTION facturacion.funclientesaldo(p_idcliente integer, p_fecha timestamp, p_a integer, p_b integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce(sum(coalesce(c.total, 0) - coalesce((SELECT sum(coalesce(p.pago, 0)) FROM facturacion.pago p
                                                       WHERE p.idcompra = c.idcompra AND NOT coalesce(p.borrar, false) AND p.fecha <= p_fecha), 0)), 0)::double precision
  FROM facturacion.compra c
  WHERE c.idcliente = p_idcliente AND c.idtipofactura = 1 AND NOT coalesce(c.borrar, false) AND c.fecha <= p_fecha
$$;

-- EXEC ConsumoFactura idCompra, idTipoFactura (SeteoF.ConsumoFact, a document saved; or 12, Transformar on a production): the stock
-- issue (Egreso de Bodega, type 8, lines going out) of the components its items are made of (Producto: the recipe of an item for
-- Cantidad units; ProductoDetalle: its components), in the document's warehouse; the issue made before from the same document
-- (Compra.idCompraCosto) is made again. '' when done, else why not.
CREATE OR REPLACE FUNCTION facturacion.consumofactura(p_idcompra integer, p_idtipofactura integer)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE c record; v_id integer;
BEGIN
  SELECT * INTO c FROM facturacion.compra WHERE idcompra = p_idcompra;
  IF c.idcompra IS NULL THEN RETURN 'No existe el documento.'; END IF;
  DELETE FROM facturacion.detcompra WHERE idcompra IN (SELECT idcompra FROM facturacion.compra WHERE idcompracosto = p_idcompra AND idtipofactura = 8);
  DELETE FROM facturacion.compra WHERE idcompracosto = p_idcompra AND idtipofactura = 8;
  IF coalesce(c.borrar, false) OR NOT EXISTS (
       SELECT 1 FROM facturacion.detcompra d JOIN facturacion.producto p ON p.idarticulo = d.idarticulo AND NOT coalesce(p.borrar, false)
       WHERE d.idcompra = p_idcompra AND NOT coalesce(d.borrar, false)) THEN
    RETURN CASE WHEN p_idtipofactura = 12 THEN 'Ningún artículo del documento tiene receta.' ELSE '' END;
  END IF;
  INSERT INTO facturacion.compra (idtipofactura, fecha, fechaingreso, numero, idcliente, nombre, bodega, idproyecto, idsubproyecto, notas,
                                  idcompracosto, borrar, impreso)
  VALUES (8, c.fecha, localtimestamp, facturacion.facturanumeroestacion(8), c.idcliente, c.nombre, c.bodega, c.idproyecto, c.idsubproyecto,
          'Consumo de ' || coalesce(c.numero, p_idcompra::varchar), p_idcompra, false, false)
  RETURNING idcompra INTO v_id;
  INSERT INTO facturacion.detcompra (idcompra, idarticulo, codigo, articulo, cantidad, precio, costopromedio, subtotal, impuesto, bodega, signo,
                                     idproyecto, borrar)
  SELECT v_id, a.idarticulo, a.codigo, a.articulo, sum(d.cantidad * pd.cantidad / coalesce(nullif(p.cantidad, 0), 1)),
         coalesce(a.costopromedio, 0), coalesce(a.costopromedio, 0),
         round((sum(d.cantidad * pd.cantidad / coalesce(nullif(p.cantidad, 0), 1)) * coalesce(a.costopromedio, 0))::numeric, 2), 0,
         coalesce(nullif(d.bodega, 0), c.bodega), -1, c.idproyecto, false
  FROM facturacion.detcompra d
  JOIN facturacion.producto p ON p.idarticulo = d.idarticulo AND NOT coalesce(p.borrar, false)
  JOIN facturacion.productodetalle pd ON pd.idproducto = p.idproducto AND NOT coalesce(pd.borrar, false)
  JOIN facturacion.articulo a ON a.idarticulo = pd.idarticulo
  WHERE d.idcompra = p_idcompra AND NOT coalesce(d.borrar, false)
  GROUP BY a.idarticulo, a.codigo, a.articulo, a.costopromedio, coalesce(nullif(d.bodega, 0), c.bodega);
  UPDATE facturacion.compra SET subtotal = t.s, subtotalexcento = t.s, total = t.s, iva = 0
  FROM (SELECT coalesce(sum(subtotal), 0) AS s FROM facturacion.detcompra WHERE idcompra = v_id) t WHERE idcompra = v_id;
  RETURN '';
END $$;

-- Exec EY_FacturaAsignaAsiento idCompra (DPIEY, a document saved): the document takes the accounting entry written for it (the
-- entry whose origin is the document: Asiento.idOrigen), where it names none yet.
CREATE OR REPLACE FUNCTION facturacion.ey_facturaasignaasiento(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.compra c SET idasiento = a.idasiento
  FROM (SELECT max(x.idasiento) AS idasiento FROM contabilidad.asiento x WHERE x.idorigen = p_idcompra AND NOT coalesce(x.borrar, false)) a
  WHERE c.idcompra = p_idcompra AND coalesce(c.idasiento, 0) = 0 AND a.idasiento IS NOT NULL
$$;

-- Exec FactElectDescimal 1|2 (the point of sale's electronic document): the format of a line's quantity (1) or unit price (2): the
-- decimals the sales settings keep (SeteoF.DecCantidad, DecPrecio), two at least and six at most (what the SRI takes).
CREATE OR REPLACE FUNCTION facturacion.factelectdescimal(p_que integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT ('0.' || repeat('0', least(greatest(coalesce((SELECT CASE WHEN p_que = 1 THEN f.deccantidad ELSE f.decprecio END::integer
                                                      FROM facturacion.seteof f ORDER BY 1 LIMIT 1), 2), 2), 6)))::varchar
$$;

-- Exec FactElectListaDocumentos 3, idTipoFactura, idCliente (a document shown): 1 when the document type is issued electronically
-- (CompraNumero.NroFactElect), which shows the tab of the additional data its electronic document carries; else 0.
CREATE OR REPLACE FUNCTION facturacion.factelectlistadocumentos(p_modo integer, p_idtipofactura integer, p_idcliente integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN EXISTS (SELECT 1 FROM facturacion.compranumero n WHERE n.idtipofactura = p_idtipofactura AND coalesce(n.nrofactelect, 0) > 0)
              THEN 1 ELSE 0 END
$$;

-- Exec FactElectVerificaAbrir idCompra (the electronic document generated or sent): '' when it may be, else why not: a document that
-- does not exist or is voided, or one the SRI already received.
CREATE OR REPLACE FUNCTION facturacion.factelectverificaabrir(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN c.idcompra IS NULL THEN 'No existe el documento.'
              WHEN coalesce(c.borrar, false) THEN 'No puede generar el documento electrónico de un documento anulado.'
              WHEN coalesce(c.fe_recibido, false) THEN 'El documento electrónico ya fue recibido por el SRI.'
              ELSE '' END::varchar
  FROM (SELECT 1) x LEFT JOIN facturacion.compra c ON c.idcompra = p_idcompra
$$;

-- EXEC FacturaNumeroVendedor idCompra (FNUMVEN, a sales invoice numbered): the next number of the invoice's seller: one past the
-- highest number of the seller's other sales invoices.
CREATE OR REPLACE FUNCTION facturacion.facturanumerovendedor(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT (coalesce(max(CASE WHEN o.numero ~ '^[0-9]+$' THEN o.numero::bigint END), 0) + 1)::varchar
  FROM facturacion.compra c LEFT JOIN facturacion.compra o
    ON o.idvendedor = c.idvendedor AND o.idtipofactura = c.idtipofactura AND o.idcompra <> c.idcompra
  WHERE c.idcompra = p_idcompra
$$;

-- Exec FacturaVerificaEdi idCompra (PRVerfEdi, Editar): '' when the document may be edited, else why not: one with payments in force,
-- or one the SRI already received.
CREATE OR REPLACE FUNCTION facturacion.facturaverificaedi(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN EXISTS (SELECT 1 FROM facturacion.pago p WHERE p.idcompra = p_idcompra AND NOT coalesce(p.borrar, false))
                   THEN 'No puede editar el documento: tiene pagos registrados.'
              WHEN EXISTS (SELECT 1 FROM facturacion.compra c WHERE c.idcompra = p_idcompra AND coalesce(c.fe_recibido, false))
                   THEN 'No puede editar el documento: ya fue recibido por el SRI.'
              ELSE '' END::varchar
$$;

-- Exec FedexProyectoFiltro idSubProyecto (FEDEXP, a sub-project picked): the project it belongs to, which the project box then offers.
CREATE OR REPLACE FUNCTION facturacion.fedexproyectofiltro(p_idsubproyecto integer)
RETURNS TABLE ("idProyecto" integer, "Nombre" varchar, "CentroCosto" varchar) LANGUAGE sql STABLE AS $$
  SELECT p.idproyecto, p.nombre, p.centrocosto FROM facturacion.proyecto p
  WHERE p.idproyecto IN (SELECT s.idproyecto FROM facturacion.subproyecto s WHERE s.idsubproyecto = p_idsubproyecto) ORDER BY p.nombre
$$;

-- Exec ImprimeFactura idCompra (a document printed as text on the station's printer, FPVTISP): the text printed: the company, the
-- document and its customer, a line per item (quantity, item, amount) and the totals.
CREATE OR REPLACE FUNCTION facturacion.imprimefactura(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT s.empresa FROM contabilidad.seteo s ORDER BY s.idseteo LIMIT 1), '') || chr(10)
      || coalesce(n.nombre, '') || ' ' || coalesce(c.numero, '') || '  ' || to_char(c.fecha, 'DD/MM/YYYY') || chr(10)
      || coalesce(cl.nombre, c.nombre, '') || '  ' || coalesce(cl.ruc, '') || chr(10)
      || coalesce((SELECT string_agg(rpad(to_char(d.cantidad, 'FM9999990.##'), 8) || rpad(coalesce(d.articulo, a.articulo, ''), 30)
                                     || lpad(to_char(coalesce(d.subtotal, d.cantidad * d.precio, 0), 'FM999999990.00'), 12), chr(10) ORDER BY d.iddetcompra)
                   FROM facturacion.detcompra d LEFT JOIN facturacion.articulo a ON a.idarticulo = d.idarticulo
                   WHERE d.idcompra = c.idcompra AND NOT coalesce(d.borrar, false)), '') || chr(10)
      || 'Subtotal: ' || to_char(coalesce(c.subtotaliva, 0) + coalesce(c.subtotalexcento, 0), 'FM999999990.00') || chr(10)
      || 'IVA: ' || to_char(coalesce(c.iva, 0), 'FM999999990.00') || chr(10)
      || 'Total: ' || to_char(coalesce(c.total, 0), 'FM999999990.00')
  FROM facturacion.compra c LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
  LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente WHERE c.idcompra = p_idcompra
$$;

-- exec llenaCmbTransportista (FVETRANSP or FETRANSP): the carriers a sale names (TSP_Transportista in force).
CREATE OR REPLACE FUNCTION facturacion.llenacmbtransportista()
RETURNS TABLE ("idTransportista" integer, "RazonSocial" varchar) LANGUAGE sql STABLE AS $$
  SELECT t.idtransportista, t.razonsocial FROM facturacion.tsp_transportista t WHERE coalesce(t.activo, true) ORDER BY t.razonsocial
$$;

-- Exec LoteLinea idCompra (FPCLOT, a document printed or sent electronically): each line's lot and its dates as the document prints
-- them (LoteL, FechaEL, FechaVL), from the lot the line took (RefCodigo, Elaboracion, Vencimiento).
CREATE OR REPLACE FUNCTION facturacion.lotelinea(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.detcompra SET lotel = coalesce(refcodigo, ''), fechael = coalesce(to_char(elaboracion, 'DD/MM/YYYY'), ''),
         fechavl = coalesce(to_char(vencimiento, 'DD/MM/YYYY'), '')
  WHERE idcompra = p_idcompra
$$;

-- Exec Mot_AdicionalCarga idTipo, 1 (FV_MOT, the sale's vehicle tab): the vehicles (1) or models (2) that Mot_Adicional keeps.
CREATE OR REPLACE FUNCTION facturacion.mot_adicionalcarga(p_idtipo integer, p_modo integer)
RETURNS TABLE ("idTabla" integer, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT m.idtabla, m.nombre FROM facturacion.mot_adicional m WHERE m.idtipo = p_idtipo ORDER BY m.nombre
$$;

-- Exec Mot_ActualizarDatos idCompra (FV_MOT, a sale or quotation with its vehicle saved): the vehicle's data the document leaves empty
-- (vehicle, model, colour, year, chassis) taken from the customer's last document for the same plate (Compra.M_Placa).
CREATE OR REPLACE FUNCTION facturacion.mot_actualizardatos(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.compra c SET m_vehiculo = coalesce(nullif(c.m_vehiculo, 0), o.m_vehiculo), m_modelo = coalesce(nullif(c.m_modelo, 0), o.m_modelo),
         m_color = coalesce(nullif(c.m_color, ''), o.m_color), m_anio = coalesce(nullif(c.m_anio, 0), o.m_anio),
         m_chasis = coalesce(nullif(c.m_chasis, ''), o.m_chasis)
  FROM facturacion.compra o
  WHERE c.idcompra = p_idcompra AND coalesce(trim(c.m_placa), '') <> ''
    AND o.idcompra = (SELECT max(x.idcompra) FROM facturacion.compra x WHERE x.idcliente = c.idcliente AND upper(trim(x.m_placa)) = upper(trim(c.m_placa))
                      AND x.idcompra <> c.idcompra AND NOT coalesce(x.borrar, false))
$$;

-- Exec OrdenProduccionBuscar ' op.Factura = ''number''' (a production's order looked up by its number): the production orders in force
-- whose number (OrdenProduccion.Factura) is the one the condition names, idOrdenProd first. The condition is read for its number
-- only, which is compared as a value.
CREATE OR REPLACE FUNCTION facturacion.ordenproduccionbuscar(p_condicion varchar)
RETURNS TABLE ("idOrdenProd" integer, "Factura" varchar, "Fecha" timestamp, "idCliente" integer, "Total" double precision)
LANGUAGE sql STABLE AS $$
  SELECT o.idordenprod, o.factura, o.fecha, o.idcliente, o.total FROM facturacion.ordenproduccion o
  WHERE NOT coalesce(o.borrar, false) AND o.factura = replace(substring(p_condicion FROM '''((?:[^'']|'''')*)'''), '''''', '''')
  ORDER BY o.idordenprod
$$;

-- The budget pickers of a line (F7 on Compra and the point of sale): Exec P_BuscaObra|P_BuscaCapitulo|P_BuscaSubCapitulo|P_BuscaRubro
-- 'text', 1, idParent and P_BuscaProyecto 'text', 1|2, idParent: of the works (P_Presupuesto), the chapters of a work, the
-- sub-chapters of a chapter, the items (rubros) of a sub-chapter, the sub-projects of a project (1) or the projects (2), those whose
-- name holds the text (trimmed; blank for all): the id of the one found, 0 for none, minus how many where there are several (the
-- screen then lets the user choose).
CREATE OR REPLACE FUNCTION facturacion.p_buscaresultado(p_ids integer[])
RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE coalesce(cardinality(p_ids), 0) WHEN 0 THEN 0 WHEN 1 THEN p_ids[1] ELSE -cardinality(p_ids) END
$$;
CREATE OR REPLACE FUNCTION facturacion.p_buscaobra(p_texto varchar, p_modo integer, p_id integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT facturacion.p_buscaresultado(array(SELECT p.idpresupuestoc FROM facturacion.p_presupuesto p
                                          WHERE p.obra ILIKE '%' || trim(p_texto) || '%' ORDER BY 1))
$$;
CREATE OR REPLACE FUNCTION facturacion.p_buscacapitulo(p_texto varchar, p_modo integer, p_id integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT facturacion.p_buscaresultado(array(SELECT c.idcapitulo FROM facturacion.p_presupuestocapitulo c
                                          WHERE c.idpresupuestoc = p_id AND c.capitulo ILIKE '%' || trim(p_texto) || '%' ORDER BY 1))
$$;
CREATE OR REPLACE FUNCTION facturacion.p_buscasubcapitulo(p_texto varchar, p_modo integer, p_id integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT facturacion.p_buscaresultado(array(SELECT s.idsubcapitulo FROM facturacion.p_presupuestosubcapitulo s
                                          WHERE s.idcapitulo = p_id AND s.subcapitulo ILIKE '%' || trim(p_texto) || '%' ORDER BY 1))
$$;
CREATE OR REPLACE FUNCTION facturacion.p_buscarubro(p_texto varchar, p_modo integer, p_id integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT facturacion.p_buscaresultado(array(SELECT d.idpresupuestocdet FROM facturacion.p_presupuestodetalle d
                                          WHERE d.idsubcapitulo = p_id AND d.rubro ILIKE '%' || trim(p_texto) || '%' ORDER BY 1))
$$;
CREATE OR REPLACE FUNCTION facturacion.p_buscaproyecto(p_texto varchar, p_modo integer, p_id integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT facturacion.p_buscaresultado(CASE WHEN p_modo = 1
    THEN array(SELECT s.idsubproyecto FROM facturacion.subproyecto s WHERE s.idproyecto = p_id AND s.nombre ILIKE '%' || trim(p_texto) || '%' ORDER BY 1)
    ELSE array(SELECT p.idproyecto FROM facturacion.proyecto p WHERE p.nombre ILIKE '%' || trim(p_texto) || '%' ORDER BY 1) END)
$$;

-- Exec P_CopiarCotizacion idCompra, idCopia, meses, n, copias (FTRCCTZ, a quotation copied for its repetitions): the n-th copy
-- (CopiarFactura made it) is dated n times the months of the repetition after the quotation, and falls due as many days after
-- its date as the quotation did.
CREATE OR REPLACE FUNCTION facturacion.p_copiarcotizacion(p_idcompra integer, p_idcopia integer, p_meses integer, p_n integer, p_copias integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.compra k SET fecha = o.fecha + make_interval(months => p_meses * p_n),
         fechavencimiento = o.fecha + make_interval(months => p_meses * p_n) + coalesce(o.fechavencimiento - o.fecha, interval '0')
  FROM facturacion.compra o WHERE o.idcompra = p_idcompra AND k.idcompra = p_idcopia AND p_idcopia > 0
$$;

-- Exec H_PresupuestoVerificaCom 'yyyymmdd', idArticulo, idProyecto, idSubProyecto, cantidad, precio, idCompra (DPH-PRESUP, a purchase's
-- line): '' while the purchases of the project and sub-project in the budget's period (the other documents' in force, and this
-- line) stay within the budget in force for them at the date (Presupuesto, its lines' Debe), else why not, which clears the
-- line. Without a budget for them the line is not checked.
CREATE OR REPLACE FUNCTION facturacion.h_presupuestoverificacom(p_fecha varchar, p_idarticulo integer, p_idproyecto integer, p_idsubproyecto integer,
  p_cantidad double precision, p_precio double precision, p_idcompra integer)
RETURNS varchar LANGUAGE plpgsql STABLE AS $$
DECLARE v_pres double precision; v_desde timestamp; v_hasta timestamp; v_usado double precision;
BEGIN
  SELECT sum(coalesce(d.debe, 0)), min(p.fecha), max(coalesce(p.fechafin, p.fecha)) INTO v_pres, v_desde, v_hasta
  FROM contabilidad.presupuesto p JOIN contabilidad.presupuestodetalle d ON d.idpresupuesto = p.idpresupuesto AND NOT coalesce(d.borrar, false)
  WHERE NOT coalesce(p.borrar, false) AND coalesce(d.idproyecto, p.idproyecto) = p_idproyecto AND coalesce(d.idsubproyecto, p.idsubproyecto) = p_idsubproyecto
    AND to_date(p_fecha, 'YYYYMMDD') BETWEEN p.fecha::date AND coalesce(p.fechafin, p.fecha)::date;
  IF v_pres IS NULL THEN RETURN ''; END IF;
  SELECT coalesce(sum(coalesce(d.subtotal, d.cantidad * d.precio, 0)), 0) INTO v_usado
  FROM facturacion.detcompra d JOIN facturacion.compra c ON c.idcompra = d.idcompra
  WHERE c.idtipofactura = 4 AND c.idcompra <> coalesce(p_idcompra, 0) AND NOT coalesce(c.borrar, false) AND NOT coalesce(d.borrar, false)
    AND coalesce(d.idproyecto, c.idproyecto) = p_idproyecto AND coalesce(d.idsubproyecto, c.idsubproyecto) = p_idsubproyecto
    AND c.fecha::date BETWEEN v_desde::date AND v_hasta::date;
  IF v_usado + p_cantidad * p_precio > v_pres + 0.005 THEN
    RETURN 'La compra supera el presupuesto del proyecto: presupuesto ' || to_char(v_pres, 'FM999999990.00') || ', comprado '
           || to_char(v_usado, 'FM999999990.00') || ', esta línea ' || to_char(p_cantidad * p_precio, 'FM999999990.00') || '.';
  END IF;
  RETURN '';
END $$;

-- exec LoteCreaVenta idArticulo, cantidad, bodega, 'yyyymmdd' (FPCLOT, F3 on a sale's line with no lot): the lots the quantity is taken
-- from, those that expire first first: each lot's stock (the item's lines in force that name it, RefCodigo, times their sign; in the
-- warehouse given, any where 0), less what the document's other unsaved lines take of it (TmpLoteGrilla, where that table is kept),
-- as rows of the quantity taken, the lot, its production and expiry dates (the document's date where the lot has none), its
-- warehouse and its location; none where no lot holds any.
CREATE OR REPLACE FUNCTION facturacion.lotecreaventa(p_idarticulo integer, p_cantidad double precision, p_bodega integer, p_fecha varchar)
RETURNS TABLE ("Cantidad" double precision, "Lote" varchar, "Elaboracion" timestamp, "Vencimiento" timestamp, "Bodega" integer, "idUbicacion" integer)
LANGUAGE plpgsql AS $$
DECLARE l record; v_resta double precision := p_cantidad; v_tomado double precision;
BEGIN
  FOR l IN SELECT d.refcodigo AS lote, coalesce(nullif(d.bodega, 0), c.bodega) AS bodega, coalesce(d.idubicacion, 0) AS idubicacion,
                  sum(d.cantidad * coalesce(d.signo, n.signo, 0)) AS saldo,
                  coalesce(min(d.elaboracion), to_date(p_fecha, 'YYYYMMDD')) AS elaboracion, coalesce(min(d.vencimiento), to_date(p_fecha, 'YYYYMMDD')) AS vencimiento
           FROM facturacion.detcompra d JOIN facturacion.compra c ON c.idcompra = d.idcompra
           LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
           WHERE d.idarticulo = p_idarticulo AND coalesce(trim(d.refcodigo), '') <> '' AND NOT coalesce(c.borrar, false) AND NOT coalesce(d.borrar, false)
             AND (coalesce(p_bodega, 0) = 0 OR coalesce(nullif(d.bodega, 0), c.bodega) = p_bodega)
           GROUP BY 1, 2, 3 HAVING sum(d.cantidad * coalesce(d.signo, n.signo, 0)) > 0
           ORDER BY 6, 5, 1 LOOP
    EXIT WHEN v_resta <= 0;
    v_tomado := 0;
    IF to_regclass('facturacion.tmplotegrilla') IS NOT NULL THEN
      EXECUTE 'SELECT coalesce(sum(cantidad), 0) FROM facturacion.tmplotegrilla WHERE idarticulo = $1 AND lote = $2' INTO v_tomado USING p_idarticulo, l.lote;
    END IF;
    CONTINUE WHEN l.saldo - v_tomado <= 0;
    "Cantidad" := least(v_resta, l.saldo - v_tomado);
    "Lote" := l.lote; "Elaboracion" := l.elaboracion; "Vencimiento" := l.vencimiento; "Bodega" := l.bodega; "idUbicacion" := l.idubicacion;
    v_resta := v_resta - "Cantidad";
    RETURN NEXT;
  END LOOP;
END $$;
