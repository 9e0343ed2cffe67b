-- What use found: a payment removed from a saved batch.

-- A payment of a batch deleted (Cuentas por Cobrar / por Pagar por Lotes: Editar, Quitar, Grabar, before PagoLotePagoAct, which
-- sees only the payments still in the batch): its document owes again what its other payments leave, as PagoLotePagoAct and
-- PagoLoteBorrar reckon it.
CREATE OR REPLACE FUNCTION facturacion.pago_quitado() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
  UPDATE facturacion.compra c SET saldo = coalesce(c.total, 0) - coalesce((SELECT sum(coalesce(p.pago, 0)) FROM facturacion.pago p
                                                WHERE p.idcompra = c.idcompra AND coalesce(p.borrar, false) = false), 0)
  WHERE c.idcompra = OLD.idcompra;
  RETURN OLD;
END $$;
DROP TRIGGER IF EXISTS pago_quitado ON facturacion.pago;
CREATE TRIGGER pago_quitado AFTER DELETE ON facturacion.pago FOR EACH ROW WHEN (OLD.idpagolote IS NOT NULL)
  EXECUTE FUNCTION facturacion.pago_quitado();
