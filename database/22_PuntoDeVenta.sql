-- Point of sale (CompraPosN) and the sales helpers of Funcion.Ventas.cs: the procedures they EXEC, as PostgreSQL functions.

-- Exec FacturaNumeroEstacion idTipoFactura[, estacion, 0, 0, idProyecto]: the next number of a document type with automatic
-- numbering (CompraNumero.Automatico), taken from CompraNumero.Numero, which moves on by one; '' when the type numbers by hand.
CREATE OR REPLACE FUNCTION facturacion.facturanumeroestacion(p_idtipofactura integer, p_estacion varchar DEFAULT '',
    p_a integer DEFAULT 0, p_b integer DEFAULT 0, p_idproyecto integer DEFAULT 0)
RETURNS varchar LANGUAGE sql AS $$
  UPDATE facturacion.compranumero SET numero = coalesce(numero, 0) + 1
  WHERE idtipofactura = p_idtipofactura AND coalesce(automatico, false)
  RETURNING numero::varchar
$$;
