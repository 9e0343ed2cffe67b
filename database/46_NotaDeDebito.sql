-- The document screens (Compra, Punto de venta): the two names that database/41_DocumentosVerificaciones.sql left out.
-- Runs after the lower-numbered scripts, and again on top of itself.

-- The voucher kind a debit note is issued as: Compra and the point of sale take a document of voucher 5 as a debit note (its
-- e-document, FimaElectronica option 3); the key is fixed, so it can't be added from the vouchers' grid.
INSERT INTO facturacion.compracomprobante (idcomprobante, comprobante, codigo)
SELECT 5, 'Nota de Débito', '05' WHERE NOT EXISTS (SELECT 1 FROM facturacion.compracomprobante WHERE idcomprobante = 5);

-- Exec FactElectNotaDebito id, section (0..3): the debit note's XML after infoTributaria (rows as FactElectFactura, as
-- FimaElectronica and Funcion.NotaDebito write them): 0 infoNotaDebito with the invoice it modifies (Compra.Comprobante, its
-- date) and one impuesto for each VAT rate it holds (its taxed base with Iva at PorcIva, its 0 % base), 1 motivos (one: the
-- document's Notas, its total without taxes), 2 infoAdicional; the other section is empty.
CREATE OR REPLACE FUNCTION facturacion.factelectnotadebito(p_id integer, p_seccion integer)
RETURNS TABLE ("Nombre" varchar, "Valor" varchar, "Tipo" integer) LANGUAGE plpgsql STABLE AS $$
DECLARE c record; t record;
BEGIN
  SELECT co.*, cl.email AS emailc INTO c FROM facturacion.compra co LEFT JOIN facturacion.cliente cl ON cl.idcliente = co.idcliente
  WHERE co.idcompra = p_id;
  IF p_seccion = 0 THEN
    -- Its first rows as the credit note's (the date, the customer, the invoice it modifies, the total without taxes).
    RETURN QUERY SELECT CASE WHEN n.nom = 'infoNotaCredito' THEN 'infoNotaDebito'::varchar ELSE n.nom END, n.val, n.tip
      FROM facturacion.factelectnotacredito(p_id, 0) WITH ORDINALITY n(nom, val, tip, i) WHERE n.i <= 10 ORDER BY n.i;
    RETURN QUERY VALUES ('impuestos'::varchar, ''::varchar, 1);
    FOR t IN SELECT b.* FROM (VALUES (coalesce(c.porciva, 0), coalesce(c.subtotaliva, 0) - coalesce(c.descuento, 0), coalesce(c.iva, 0)),
                                     (0, coalesce(c.subtotalexcento, 0) - coalesce(c.descuento0, 0), 0)) b(tarifa, base, valor)
             WHERE b.base <> 0 OR b.valor <> 0 LOOP
      RETURN QUERY VALUES ('impuesto'::varchar, ''::varchar, 1), ('codigo', '2', 2), ('codigoPorcentaje', facturacion.factelectcodigoiva(t.tarifa), 2),
        ('tarifa', to_char(t.tarifa, 'FM990'), 2), ('baseImponible', to_char(t.base, 'FM999999990.00'), 2),
        ('valor', to_char(t.valor, 'FM999999990.00'), 2), ('impuesto', '', 0);
    END LOOP;
    RETURN QUERY VALUES ('impuestos'::varchar, ''::varchar, 0), ('valorTotal', to_char(coalesce(c.total, 0), 'FM999999990.00'), 2),
      ('infoNotaDebito', '', 0);
  ELSIF p_seccion = 1 THEN
    RETURN QUERY VALUES ('motivos'::varchar, ''::varchar, 1), ('motivo', '', 1), ('razon', coalesce(nullif(c.notas, ''), 'Nota de débito'), 2),
      ('valor', to_char(facturacion.comprasinimpuestos(p_id), 'FM999999990.00'), 2), ('motivo', '', 0), ('motivos', '', 0);
  ELSIF p_seccion = 2 AND coalesce(c.emailc, '') <> '' THEN
    RETURN QUERY VALUES ('infoAdicional'::varchar, ''::varchar, 1), ('"Email"', c.emailc, 3), ('infoAdicional', '', 0);
  END IF;
END $$;

-- Exec importacionObbezo 'file' (Compra, Importar Obbezo): a plain stand-in. The file is another system's (Obbezo) export,
-- whose layout the code names nowhere, so nothing is read from it: no row is written and the screen goes on to its message.
CREATE OR REPLACE FUNCTION facturacion.importacionobbezo(p_archivo varchar) RETURNS void LANGUAGE sql AS $$ SELECT $$;
