-- The program's database: the rows the start needs (one company, one branch, one user with its rights, the settings the screens read).
INSERT INTO empresa.empresa (empresa, principal, contabilidad, facturacion, roles, servidor, fox)
VALUES ('Empresa Demo', true, 'Contabilidad', 'Facturacion', 'Personal', '127.0.0.1', false);

-- The user the settings name (Garvefen.exe.config, Usuario), level 1.
INSERT INTO empresa.usuario (nombre, iniciales, sexo, clave, idgrupo) VALUES ('ADMIN', 'ADM', 1, '', 1);

-- Rights of level 1 (n_1): every right Acceso reads (but the two that narrow editing to the day: EditarSoloDia, EditarDiaIngreso),
-- on every code the screens pass to it (Compra's and Punto de venta's by document type), except voiding transfers (0409 Anular).
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT s.padre || '-' || r.nombre, s.padre, r.nombre, r.nombre, 2, NOT (s.padre = '0409' AND r.nombre = 'Anular')
FROM (VALUES ('01'), ('0302'), ('030401'), ('030402'), ('0401'), ('0402'), ('0403'), ('0404'), ('0405'), ('0406'), ('0407'), ('0408'),
             ('0409'), ('04090L9'), ('0410A'), ('0410PA'), ('0417'), ('0418'), ('042302'), ('042R1'), ('042R2'), ('042R3'), ('042R4'),
             ('042R9'), ('042RD1'), ('0425V'), ('0428C'), ('0428D'), ('0431'), ('0432'), ('051909'), ('051911'), ('MP01'), ('MP03'),
             ('MP04'), ('MR01')) s(padre),
     (VALUES ('ActualizaPrecio'), ('Anular'), ('Auditoria'), ('Autorizacion'), ('AutorizarModificaciones'), ('AutorizarTransformaciones'),
             ('Buscar'), ('CambiarDescuento'), ('CambiarFecha'), ('CambiarGrupo'), ('CambiarNumeracion'), ('CambiarPeriodo'),
             ('CambiarPrecio'), ('CrearAsiento'), ('EditaImpresa'), ('Editar'), ('EditarCuentaCodigo'), ('EditarCuentaNombre'),
             ('Eliminar'), ('GrabaCero'), ('Imprimir'), ('ImprimirCheque'), ('ImprimirRetencion'), ('Imprimirsoloclicderecho'),
             ('ListaPrecios'), ('MostrarDia'), ('Nuevo'), ('ReImprimir'), ('Recuperar'), ('Retencion'), ('Transformacion')) r(nombre);

-- Company settings; no licence is shipped (ContadorLicencia, Usuarios empty), so the user licence audit refuses.
INSERT INTO contabilidad.seteo (empresa, ruc) VALUES ('Empresa Demo', '0000000000001');

-- SeteoG settings the start and its first screens read.
INSERT INTO contabilidad.seteog (codigo, nombre, activado, valor, idempresa) VALUES
  ('PPNGCSA', 'Descartar cambios de Cliente/Personal que no se graban', false, 0, 1),
  ('PVCPT', 'Punto de venta: botones PVP y tarjeta', true, 0, 1),
  ('IMPFVCDT', 'Importar facturas', false, 0, 1),
  ('RASTREO', 'Rastreo', false, 0, 1);

-- One branch and its warehouse, one region and the audit types the screens name.
INSERT INTO personal.rolsucursal (codigo, sucursal) VALUES ('001', 'Matriz');
INSERT INTO facturacion.bodega (codigo, nombre, idempresa) VALUES ('01', 'Matriz', 1);
INSERT INTO facturacion.region (nombre) VALUES ('Sierra');
INSERT INTO personal.auditatipo (tipo) VALUES ('Zona'), ('Empresa');

-- The accounting settings and the open period (this year) that the accounting screens read from SeteoC.
INSERT INTO contabilidad.seteoc (fechaini, fechafin, fecharini, fecharfin, iva, p_minimoneg, listarcuentas, imprimeingreso)
SELECT y, y + interval '1 year' - interval '1 second', y, y + interval '1 year' - interval '1 second', 15, 0, true, false
FROM (SELECT date_trunc('year', now())::timestamp) d(y);

-- The document types Compra handles (its CompraNumero row: name, sign of the stock they move, numbered automatically from
-- their counter, the SRI code of those the company issues, the head office and warehouse 1, the report it prints on) beside
-- the sales invoice, the purchase and the credit note (28_Compra.sql), named as Compra's transformations name them, else as Variables.idFacturaTipo;
-- the Ventas/Compras menu lists those made in Compra (Visible), the quotation (3) opens from Órdenes de despacho. The user's
-- entry right on each (Compra.Seguridades; the roles are among the rights above).
INSERT INTO facturacion.compranumero (idtipofactura, nombre, abrev, codigo, automatico, numero, signo, visible, proyecto, bodega, nombrereporte)
SELECT v.id, v.nombre, v.abrev, v.codigo, true, 0, v.signo, v.id <> 3, 'MATRIZ', 1, v.reporte
FROM (VALUES (2, 'Orden de compra', 'OC', NULL, 0, 'OrdenCompra.rpt'), (3, 'Cotización', 'COT', NULL, 0, 'Cotizacion.rpt'),
             (6, 'Devolución de compra', 'DC', NULL, -1, 'DevolucionCompra.rpt'), (8, 'Egreso de bodega', 'EB', NULL, -1, 'EgresoBodega.rpt'),
             (9, 'Ingreso de bodega', 'IB', NULL, 1, 'IngresoBodega.rpt'), (10, 'Apertura de caja', 'AC', NULL, -1, 'AperturaCaja.rpt'),
             (11, 'Reservación de venta', 'RV', NULL, 0, 'ReservacionVenta.rpt'), (12, 'Producción', 'PRO', NULL, 1, 'Produccion.rpt'),
             (13, 'Pedido de cliente', 'PC', NULL, 0, 'PedidoCliente.rpt'), (14, 'Pedido de proveedor', 'PP', NULL, 0, 'PedidoProveedor.rpt'),
             (26, 'Reservación', 'RES', NULL, 0, 'Reservacion.rpt'), (27, 'Factura regional', 'FR', '01', -1, 'FacturaRegional.rpt'),
             (28, 'Compra regional', 'CR', NULL, 1, 'CompraRegional.rpt'), (36, 'Liquidación de compra', 'LC', '03', 1, 'LiquidacionCompra.rpt'),
             (41, 'Orden de servicio', 'OS', NULL, 0, 'OrdenServicio.rpt'), (99, 'Liquidación legal', 'LL', NULL, 0, 'LiquidacionLegal.rpt'),
             (100, 'Guía de remisión', 'GR', '06', 0, 'GuiaRemision.rpt'), (101, 'Retención de venta', 'RTV', NULL, 0, 'RetencionVenta.rpt'))
     v(id, nombre, abrev, codigo, signo, reporte);
SELECT setval(pg_get_serial_sequence('facturacion.compranumero', 'idtipofactura'), (SELECT max(idtipofactura) FROM facturacion.compranumero));
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT v.codigo, '0', v.nombre, v.nombre, 1, true
FROM (VALUES ('2', 'Factura de compra'), ('11', 'Orden de compra'), ('25', 'Cotización'), ('36', 'Devolución de compra'),
             ('42', 'Egreso de bodega'), ('47', 'Ingreso de bodega'), ('262', 'Apertura de caja'), ('295', 'Reservación de venta'),
             ('257', 'Producción'), ('348', 'Pedido de cliente'), ('310', 'Pedido de proveedor'), ('304', 'Reservación'),
             ('631', 'Factura regional'), ('629', 'Compra regional'), ('628', 'Liquidación de compra'), ('751', 'Orden de servicio'),
             ('1315', 'Guía de remisión'), ('1082', 'Retención de venta')) v(codigo, nombre);
