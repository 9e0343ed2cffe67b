-- Collections and payments screens (BuscaPagos, CCajaGasto, G_CompraSaldo, ...): the procedures they EXEC, as PostgreSQL functions.

-- Exec ClienteCargaNombre idSigno: the names to pick from; 1 customers, 4 suppliers (Ambos are both).
CREATE OR REPLACE FUNCTION facturacion.clientecarganombre(p_idsigno integer)
RETURNS TABLE ("idCliente" integer, "Nombre" varchar, "Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT c.idcliente, c.nombre, c.codigo FROM facturacion.cliente c
  WHERE coalesce(c.borrar, false) = false
    AND (coalesce(c.ambos, false) OR coalesce(c.proveedor, false) = (p_idsigno = 4))
  ORDER BY c.nombre
$$;

-- Exec PagoBuscar 'condition': the payments of the invoices (alias c) that meet the condition the screen builds.
CREATE OR REPLACE FUNCTION facturacion.pagobuscar(p_condicion varchar)
RETURNS TABLE ("idCompra" integer, "idPago" integer, "Numero" varchar, "Fecha" timestamp, "FechaVencimiento" timestamp,
               "Nombre" varchar, "Comprobante" varchar, "Total" double precision, "FechaPago" timestamp,
               "Pago" double precision, "Cheque" varchar, "Concepto" varchar) LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE
    'SELECT c.idcompra, p.idpago, c.numero, c.fecha, c.fechavencimiento, cl.nombre, c.comprobante, c.total,
            p.fecha, p.pago, p.cheque, p.concepto
     FROM facturacion.compra c
     JOIN facturacion.pago p ON p.idcompra = c.idcompra AND coalesce(p.borrar, false) = false
     LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
     WHERE coalesce(c.borrar, false) = false AND ' || p_condicion || ' ORDER BY c.fecha, c.numero, p.fecha';
END $$;
