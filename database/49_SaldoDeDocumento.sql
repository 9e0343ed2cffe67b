-- A document's balance, kept by the database as SQL Server's was (nothing in the screens writes Compra.Saldo).

-- A document saved with no balance (Compra, the point of sale, a copy made by Copiar), or whose total or payment kind changes
-- while its balance is left as it was, owes its total less the payments recorded on it when it is on credit (ContadoCredito 2),
-- as PagoLotePagoAct reckons it after a batch; the others owe nothing. A balance given with the row stays.
CREATE OR REPLACE FUNCTION facturacion.compra_saldo() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
  IF NEW.saldo IS NULL OR TG_OP = 'UPDATE' AND NEW.saldo IS NOT DISTINCT FROM OLD.saldo
     AND (NEW.total IS DISTINCT FROM OLD.total OR NEW.contadocredito IS DISTINCT FROM OLD.contadocredito) THEN
    NEW.saldo := CASE WHEN NEW.contadocredito = 2
                      THEN coalesce(NEW.total, 0) - coalesce((SELECT sum(coalesce(p.pago, 0)) FROM facturacion.pago p
                                                              WHERE p.idcompra = NEW.idcompra AND coalesce(p.borrar, false) = false), 0)
                      ELSE 0 END;
  END IF;
  RETURN NEW;
END $$;
DROP TRIGGER IF EXISTS compra_saldo ON facturacion.compra;
CREATE TRIGGER compra_saldo BEFORE INSERT OR UPDATE ON facturacion.compra FOR EACH ROW EXECUTE FUNCTION facturacion.compra_saldo();
