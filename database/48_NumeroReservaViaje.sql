-- Trips: the numbering of the trip bookings (ViajeDetalle's NroReserva, CompraNumero type 57), automatic, no
-- document screen of its own (not visible in Ventas/Compras).
INSERT INTO facturacion.compranumero (idtipofactura, nombre, abrev, automatico, numero, visible)
SELECT 57, 'Reserva de viaje', 'RVJ', true, 0, false
WHERE NOT EXISTS (SELECT 1 FROM facturacion.compranumero n WHERE n.idtipofactura = 57);
SELECT setval(pg_get_serial_sequence('facturacion.compranumero', 'idtipofactura'), (SELECT max(idtipofactura) FROM facturacion.compranumero));
