-- The document screen (Compra): the columns, procedures and seed its SQL and data sets name.
-- Runs after the lower-numbered scripts, and again on top of itself.

-- The lot's location, copied to a line when the lot is picked (Lotes.IdUbicacion).
ALTER TABLE facturacion.detcompra ADD COLUMN IF NOT EXISTS idubicacion integer;
