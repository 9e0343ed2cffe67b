-- The follow-up screens as the Cobranzas menu starts them.

-- Exec G_Numerar idTipo, idSeguimientoCliente, automatico: with automatico 1, gives a follow-up that has no code yet the next
-- number of its kind's numbering (G_Numeracion of idNumeracion = idTipo: its code followed by the number, kept as the last one);
-- one already numbered keeps its code (the screens opened on a new follow-up send 1 on each of its saves). Replaces the form in
-- 32_TransporteCampaniasPedidos.sql, which numbered it again on each save.
CREATE OR REPLACE FUNCTION facturacion.g_numerar(p_idtipo integer, p_id integer, p_automatico integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE v_numero varchar;
BEGIN
  IF p_automatico <> 1 OR EXISTS (SELECT 1 FROM facturacion.g_seguimientocliente WHERE idseguimientocliente = p_id AND coalesce(codigo, '') <> '') THEN
    RETURN;
  END IF;
  UPDATE facturacion.g_numeracion SET numero = coalesce(numero, 0) + 1 WHERE idnumeracion = p_idtipo
  RETURNING coalesce(codigo, '') || lpad(numero::varchar, 6, '0') INTO v_numero;
  IF v_numero IS NOT NULL THEN
    UPDATE facturacion.g_seguimientocliente SET codigo = v_numero WHERE idseguimientocliente = p_id;
  END IF;
END $$;
