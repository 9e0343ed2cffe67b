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
