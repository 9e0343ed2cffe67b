-- Accounting and tax documents (AsientoNuevo, IngresoAT, EgresoATNuevo, PagoLotes, PagoLotesC, the SRI annexes,
-- FactElectClave, FimaElectronica): the procedures they EXEC, as PostgreSQL functions, and the rows they read.

-- The kinds of journal entry (1 journal, 2 receipt, 3 payment), each numbered on its own.
INSERT INTO contabilidad.asientotipo (idtipoasiento, codigo, tipo, numero, automatico)
SELECT v.id, v.codigo, v.tipo, 0, false
FROM (VALUES (1, 'D', 'Diario'), (2, 'I', 'Ingreso'), (3, 'E', 'Egreso')) v(id, codigo, tipo)
WHERE NOT EXISTS (SELECT 1 FROM contabilidad.asientotipo t WHERE t.idtipoasiento = v.id);

INSERT INTO contabilidad.monedatipo (idtipomoneda, nombre, borrar)
SELECT 1, 'Dólar', false WHERE NOT EXISTS (SELECT 1 FROM contabilidad.monedatipo WHERE idtipomoneda = 1);

-- Exec ContabilidadCombos 'AsientoTipo': the kinds of entry.
CREATE OR REPLACE FUNCTION facturacion.contabilidadcombos_asientotipo()
RETURNS TABLE ("idTipoAsiento" integer, "Tipo" varchar, "Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT idtipoasiento, tipo, codigo FROM contabilidad.asientotipo ORDER BY idtipoasiento
$$;

-- Exec ContabilidadCombos 'AsientoDescripcion': the line details already written, to pick again.
CREATE OR REPLACE FUNCTION facturacion.contabilidadcombos_asientodescripcion()
RETURNS TABLE ("Detalle" varchar) LANGUAGE sql STABLE AS $$
  SELECT DISTINCT detalle FROM contabilidad.asientodetalle WHERE coalesce(detalle, '') <> '' ORDER BY 1
$$;

-- Exec ClienteCargaCombos 'Moneda': the currencies.
CREATE OR REPLACE FUNCTION facturacion.clientecargacombos_moneda()
RETURNS TABLE ("idTipoMoneda" integer, "Moneda" varchar) LANGUAGE sql STABLE AS $$
  SELECT idtipomoneda, nombre FROM contabilidad.monedatipo WHERE coalesce(borrar, false) = false ORDER BY idtipomoneda
$$;

-- Exec AsientoNumerar idTipoAsiento: the next code of that kind of entry (its letter and number), counted on.
CREATE OR REPLACE FUNCTION contabilidad.asientonumerar(p_idtipoasiento integer)
RETURNS TABLE ("CodAsiento" varchar) LANGUAGE plpgsql AS $$
DECLARE v_num integer; v_cod varchar;
BEGIN
  UPDATE contabilidad.asientotipo SET numero = coalesce(numero, 0) + 1 WHERE idtipoasiento = p_idtipoasiento
  RETURNING numero, coalesce(codigo, '') INTO v_num, v_cod;
  IF v_num IS NULL THEN RETURN; END IF;
  RETURN QUERY SELECT (v_cod || lpad(v_num::text, 6, '0'))::varchar;
END $$;

-- Exec AsientoVerifica 'yyyyMMdd', bCambiarPeriodo: '' when an entry may be dated so, else 'dtFecha|message|'
-- (outside the open accounting period of SeteoC, unless the user may change periods).
CREATE OR REPLACE FUNCTION contabilidad.asientoverifica(p_fecha varchar, p_cambiar integer)
RETURNS TABLE ("Resultado" varchar) LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN p_cambiar = 1 OR NOT EXISTS (SELECT 1 FROM contabilidad.seteoc) OR EXISTS (
                SELECT 1 FROM contabilidad.seteoc s
                WHERE to_date(p_fecha, 'YYYYMMDD') BETWEEN s.fechaini::date AND s.fechafin::date)
         THEN ''::varchar
         ELSE 'dtFecha|Fecha fuera del período contable|'::varchar END
$$;

-- Exec AsientoOrigenAutomatico idAsiento: '' when the entry was written by hand; else 'id Origen text' naming the document
-- that wrote it (a withholding or a batch payment), whose screen edits it.
CREATE OR REPLACE FUNCTION contabilidad.asientoorigenautomatico(p_idasiento integer)
RETURNS TABLE ("Origen" varchar) LANGUAGE sql STABLE AS $$
  SELECT coalesce(
    (SELECT r.idretencion || ' Ret Asiento de la retención ' || coalesce(r.codigo, '') FROM contabilidad.retencion r
     WHERE r.idasiento = p_idasiento AND p_idasiento > 0 LIMIT 1),
    (SELECT l.idpagolote || ' Lote Asiento del pago por lotes ' || coalesce(l.codigo, '') FROM facturacion.pagolote l
     WHERE l.idasiento = p_idasiento AND p_idasiento > 0 LIMIT 1),
    '')::varchar
$$;

-- Exec AsientoCheque idAsiento: the cheque amount of the entry: what its lines credit to bank accounts (CuentaCorriente).
CREATE OR REPLACE FUNCTION contabilidad.asientocheque(p_idasiento integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE contabilidad.asiento a SET valorcheque = coalesce((
    SELECT sum(coalesce(d.haber, 0)) FROM contabilidad.asientodetalle d
    JOIN contabilidad.cuentacorriente c ON c.idcuenta = d.idcuenta WHERE d.idasiento = a.idasiento), 0)
  WHERE a.idasiento = p_idasiento
$$;

-- Exec AsientoChequeValor 'D'|'H', idAsiento: the entry's debits or credits to bank accounts.
CREATE OR REPLACE FUNCTION contabilidad.asientochequevalor(p_col varchar, p_idasiento integer)
RETURNS TABLE ("Valor" double precision) LANGUAGE sql STABLE AS $$
  SELECT coalesce(sum(CASE WHEN upper(p_col) LIKE 'D%' THEN d.debe ELSE d.haber END), 0)
  FROM contabilidad.asientodetalle d JOIN contabilidad.cuentacorriente c ON c.idcuenta = d.idcuenta
  WHERE d.idasiento = p_idasiento
$$;

-- Exec VerificaCheque 'number', idCuenta, idAsiento: how many other entries carry that cheque of that current account (its idCuenta).
CREATE OR REPLACE FUNCTION contabilidad.verificacheque(p_cheque varchar, p_idcuentacorriente integer, p_idasiento integer)
RETURNS TABLE ("Cuenta" integer) LANGUAGE sql STABLE AS $$
  SELECT count(*)::integer FROM contabilidad.asiento a
  WHERE trim(a.cheque) = trim(p_cheque) AND a.idasiento <> p_idasiento AND coalesce(a.borrar, false) = false
    AND EXISTS (SELECT 1 FROM contabilidad.asientodetalle d JOIN contabilidad.cuentacorriente c ON c.idcuenta = d.idcuenta
                WHERE d.idasiento = a.idasiento AND c.idcuenta = p_idcuentacorriente)
$$;

-- Exec CuentaSaldo idCuenta: the account's balance, as text to show.
CREATE OR REPLACE FUNCTION contabilidad.cuentasaldo(p_idcuenta integer)
RETURNS TABLE ("Saldo" varchar) LANGUAGE sql STABLE AS $$
  SELECT (coalesce(c.codigo, '') || ' ' || coalesce(c.descripcion, '') || E'\nDebe: ' || to_char(coalesce(sum(d.debe), 0), 'FM999G999G990D00')
          || E'\nHaber: ' || to_char(coalesce(sum(d.haber), 0), 'FM999G999G990D00')
          || E'\nSaldo: ' || to_char(coalesce(sum(d.debe), 0) - coalesce(sum(d.haber), 0), 'FM999G999G990D00'))::varchar
  FROM contabilidad.cuenta c LEFT JOIN contabilidad.asientodetalle d ON d.idcuenta = c.idcuenta
  WHERE c.idcuenta = p_idcuenta GROUP BY c.codigo, c.descripcion
$$;

-- Exec ClienteCiudadLista: the cities to pick.
CREATE OR REPLACE FUNCTION facturacion.clienteciudadlista()
RETURNS TABLE ("idCiudad" integer, "Ciudad" varchar) LANGUAGE sql STABLE AS $$
  SELECT idciudad, ciudad FROM facturacion.clienteciudad ORDER BY ciudad
$$;

-- Rights of level 1 on these screens (Funcion.Permiso: the Seguridad row of the screen's codigo) ...
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT s.codigo, '3', s.nombre, s.nombre, 1, true
FROM (VALUES ('138', 'Asientos'), ('139', 'Impresión de egresos'), ('361', 'Impresión de cheques'), ('447', 'Retenciones de compra'),
             ('448', 'Retenciones de venta'), ('502', 'Porcentajes de retención en renta'), ('503', 'Porcentajes de retención del IVA'),
             ('505', 'Tipos de comprobante'), ('597', 'Asientos: cheque'), ('598', 'Asientos: número')) s(codigo, nombre)
WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad g WHERE g.codigo = s.codigo);
-- ... and the rights of each document screen (Acceso: the rows whose padre is the screen's code).
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT s.padre || '-' || r.nombre, s.padre, r.nombre, r.nombre, 2, true
FROM (VALUES ('0302'), ('030401'), ('030402')) s(padre),
     (VALUES ('Nuevo'), ('Editar'), ('Eliminar'), ('Anular'), ('Buscar'), ('Imprimir'), ('CrearAsiento'), ('Auditoria')) r(nombre)
WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad g WHERE g.codigo = s.padre || '-' || r.nombre);
-- ... and the batch payment screens' right to write the batch's entry (0417 collections, 0418 payments).
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT s.padre || '-CrearAsiento', s.padre, 'CrearAsiento', 'CrearAsiento', 2, true FROM (VALUES ('0417'), ('0418')) s(padre)
WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad g WHERE g.codigo = s.padre || '-CrearAsiento');

-- Exec FactElectEsdinamico idCompra: how many additional-information rows (FE_InfoAdicionalFactura) the document carries.
CREATE OR REPLACE FUNCTION facturacion.factelectesdinamico(p_idcompra integer)
RETURNS TABLE ("Adicionales" varchar) LANGUAGE sql STABLE AS $$
  SELECT count(*)::varchar FROM facturacion.fe_infoadicionalfactura WHERE idcompra = p_idcompra
$$;

-- Exec CompraClienteComprobante idCliente, idTipoFactura, 'number': the invoice of that customer that a credit note modifies;
-- '-' and its id when there is one, else 'T' and the id of the transfer whose Código it is, else the message.
CREATE OR REPLACE FUNCTION facturacion.compraclientecomprobante(p_idcliente integer, p_idtipofactura integer, p_comprobante varchar)
RETURNS TABLE ("Resultado" varchar) LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT '-' || c.idcompra FROM facturacion.compra c
                   WHERE c.idcliente = p_idcliente AND replace(c.numero, '-', '') = replace(trim(p_comprobante), '-', '')
                     AND coalesce(c.borrar, false) = false LIMIT 1),
                  (SELECT 'T' || t.idcompratransf FROM facturacion.compratransf t
                   WHERE t.codigo = nullif(trim(p_comprobante), '') AND coalesce(t.borrar, false) = false LIMIT 1),
                  'No existe la factura ' || coalesce(p_comprobante, '') || ' del cliente')::varchar
$$;

-- Exec FECambiaNombre 'folder', 'access key', '.ext': the document's file and the name it is sent under (its number).
CREATE OR REPLACE FUNCTION facturacion.fecambianombre(p_ruta varchar, p_clave varchar, p_ext varchar)
RETURNS TABLE ("Nombre" varchar, "NombreDes" varchar, "Ruta" varchar, "RutaDes" varchar) LANGUAGE sql STABLE AS $$
  SELECT (p_clave || p_ext)::varchar,
         (coalesce((SELECT replace(c.numero, '-', '') FROM facturacion.compra c WHERE c.claveacceso = p_clave LIMIT 1), p_clave) || p_ext)::varchar,
         p_ruta, p_ruta
$$;

-- The withholding rates: of the VAT (RetencionIva) and of the income tax (ArticuloSRI, the SRI's codes).
INSERT INTO facturacion.retencioniva (idretiva, codigo, detalle, porcentaje)
SELECT v.id, v.codigo, v.detalle, v.porcentaje
FROM (VALUES (1, '1', 'Retención IVA 30%', 30.0), (2, '2', 'Retención IVA 70%', 70.0), (3, '3', 'Retención IVA 100%', 100.0)) v(id, codigo, detalle, porcentaje)
WHERE NOT EXISTS (SELECT 1 FROM facturacion.retencioniva r WHERE r.idretiva = v.id);
INSERT INTO facturacion.articulosri (idarticulosri, codigo, detalle, porcentaje)
SELECT v.id, v.codigo, v.detalle, v.porcentaje
FROM (VALUES (1, '303', 'Honorarios profesionales', 10.0), (2, '312', 'Transferencia de bienes muebles', 1.75),
             (3, '332', 'Pagos no sujetos a retención', 0.0)) v(id, codigo, detalle, porcentaje)
WHERE NOT EXISTS (SELECT 1 FROM facturacion.articulosri r WHERE r.idarticulosri = v.id);

-- Exec RetencionFiltro idCompra, list[, x]: the rates a withholding picks from: 1 the VAT rates, 2 and 3 the income-tax codes.
CREATE OR REPLACE FUNCTION facturacion.retencionfiltro(p_idcompra integer, p_lista integer, p_x integer DEFAULT 0)
RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor;
BEGIN
  IF p_lista = 1 THEN
    OPEN c FOR SELECT r.idretiva AS "IDRETIVA", r.porcentaje AS "PORCENTAJE", r.detalle AS "DETALLE", r.codigo AS "CODIGO"
               FROM facturacion.retencioniva r ORDER BY r.porcentaje;
  ELSE
    OPEN c FOR SELECT a.idarticulosri AS "idArticuloSRI", a.codigo AS "Codigo", a.porcentaje AS "Porcentaje", a.detalle AS "Detalle"
               FROM facturacion.articulosri a ORDER BY a.codigo;
  END IF;
  RETURN c;
END $$;

-- Exec RetencionCrea idCompra: the received withholding (IngresoEgreso 1) of a sales document, with the document's
-- customer, number, date and amounts; nothing when it has one already.
CREATE OR REPLACE FUNCTION facturacion.retencioncrea(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  INSERT INTO contabilidad.retencion (idcompra, idcliente, idsucursal, fecha, fechacontable, numfactura, nombre, beneficiario,
         facturaiva12, facturaiva0, ivatotal, totalfactura, total, porciva, ingresoegreso, contadocredito, idtipo,
         rentaretenida, ivaretenido, rentaretenida1, ivaretenido1, borrar, nuevo, fechaingreso, usuario,
         desciva, desciva0, desciva1, facturaiva01, facturaiva121, ivatotal1, renta0, porcedif, totalretenido,
         incluiriva, confirmado, electronica, tarjeta, noaplica, editar, calculaporc, chequeefectivo, idretiva, idretiva1, idretrenta1)
  SELECT c.idcompra, c.idcliente, c.idsucursal, c.fecha, c.fecha, c.numero, cl.nombre, cl.nombre,
         coalesce(c.subtotaliva, 0), coalesce(c.subtotalexcento, 0), coalesce(c.iva, 0), coalesce(c.total, 0), coalesce(c.total, 0),
         coalesce(c.porciva, (SELECT iva FROM contabilidad.seteoc LIMIT 1), 0), 1, 1, coalesce(c.idtipofactura, 0),
         0, 0, 0, 0, false, true, now(), current_setting('garvefen.login', true),
         0, 0, 0, 0, 0, 0, 0, 0, 0, false, false, false, false, false, false, false, 0, 0, 0, 0
  FROM facturacion.compra c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  WHERE c.idcompra = p_idcompra AND NOT EXISTS (SELECT 1 FROM contabilidad.retencion r WHERE r.idcompra = p_idcompra)
$$;

-- Exec RetencionCreaLote idPagoLote: one received withholding for the documents of a batch payment, with their totals.
CREATE OR REPLACE FUNCTION facturacion.retencioncrealote(p_idpagolote integer)
RETURNS void LANGUAGE sql AS $$
  INSERT INTO contabilidad.retencion (idcompra, idpagolote, idcliente, fecha, fechacontable, numfactura, nombre, beneficiario,
         facturaiva12, facturaiva0, ivatotal, totalfactura, total, porciva, ingresoegreso, contadocredito, rentaretenida, ivaretenido,
         rentaretenida1, ivaretenido1, borrar, nuevo, fechaingreso,
         desciva, desciva0, desciva1, facturaiva01, facturaiva121, ivatotal1, renta0, porcedif, totalretenido,
         incluiriva, confirmado, electronica, tarjeta, noaplica, editar, calculaporc, chequeefectivo, idretiva, idretiva1, idretrenta1)
  SELECT min(c.idcompra), p_idpagolote, min(c.idcliente), max(c.fecha), max(c.fecha), string_agg(c.numero, ' '), min(cl.nombre), min(cl.nombre),
         sum(coalesce(c.subtotaliva, 0)), sum(coalesce(c.subtotalexcento, 0)), sum(coalesce(c.iva, 0)), sum(coalesce(c.total, 0)),
         sum(coalesce(c.total, 0)), coalesce(max(c.porciva), (SELECT iva FROM contabilidad.seteoc LIMIT 1), 0), 1, 1, 0, 0, 0, 0, false, true, now(),
         0, 0, 0, 0, 0, 0, 0, 0, 0, false, false, false, false, false, false, false, 0, 0, 0, 0
  FROM facturacion.compra c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  WHERE c.idpagolot = p_idpagolote
  HAVING count(*) > 0 AND NOT EXISTS (SELECT 1 FROM contabilidad.retencion r WHERE r.idpagolote = p_idpagolote)
$$;

-- Exec RetencionValidaFecha idRetRenta, 'yyyyMMdd': why that income-tax code may not be used on that date ('' when it may).
CREATE OR REPLACE FUNCTION facturacion.retencionvalidafecha(p_idretrenta integer, p_fecha varchar)
RETURNS TABLE ("Mensaje" varchar) LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'El código ' || a.codigo || ' rige hasta el ' || to_char(a.fechahasta, 'DD/MM/YYYY')
                   FROM facturacion.articulosri a
                   WHERE a.idarticulosri = p_idretrenta AND a.fechahasta IS NOT NULL AND a.fechahasta::date < to_date(p_fecha, 'YYYYMMDD')), '')::varchar
$$;

-- Exec BorraUltimaLineaFactura idCompra: the document's empty lines (no item, no quantity), left over by the grid.
CREATE OR REPLACE FUNCTION facturacion.borraultimalineafactura(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  DELETE FROM facturacion.detcompra
  WHERE idcompra = p_idcompra AND coalesce(idarticulo, 0) = 0 AND coalesce(cantidad, 0) = 0 AND coalesce(trim(articulo), '') = ''
$$;

-- Exec RetencionRefresca idRetencion: the withholding's income tax withheld, the sum of its lines.
CREATE OR REPLACE FUNCTION contabilidad.retencionrefresca(p_idretencion integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE contabilidad.retencion r SET rentaretenida = coalesce((SELECT sum(d.retenido) FROM contabilidad.retdetalle d WHERE d.idretencion = r.idretencion), 0)
  WHERE r.idretencion = p_idretencion
$$;

-- Exec RetencionBusca idAsiento, idCompra, 'idPagoGrupo': the issued withholding (IngresoEgreso 2) of a purchase or entry.
-- An existing one gives its id; for a purchase without one it is created from the purchase and given as -id; else 0. The one
-- created takes the rates, kind, SRI code and series (the company's, else empty) that a withholding the screen makes itself
-- gets (EgresoATNuevo.ValoresInciales), and the number "0" the screen gives one with nothing withheld (numbered when saved).
CREATE OR REPLACE FUNCTION facturacion.retencionbusca(p_idasiento integer, p_idcompra integer, p_idpagogrupo varchar)
RETURNS TABLE ("idRetencion" integer) LANGUAGE plpgsql AS $$
DECLARE v_id integer;
BEGIN
  SELECT r.idretencion INTO v_id FROM contabilidad.retencion r
  WHERE r.ingresoegreso = 2 AND ((p_idcompra > 0 AND r.idcompra = p_idcompra) OR (p_idcompra <= 0 AND p_idasiento > 0 AND r.idasiento = p_idasiento))
  ORDER BY r.idretencion LIMIT 1;
  IF v_id IS NOT NULL THEN RETURN QUERY SELECT v_id; RETURN; END IF;
  IF coalesce(p_idcompra, 0) <= 0 THEN RETURN QUERY SELECT 0; RETURN; END IF;
  INSERT INTO contabilidad.retencion (idcompra, idcliente, idsucursal, idpagogrupo, fecha, fechacontable, numfactura, nombre, beneficiario,
         facturaiva12, facturaiva0, ivatotal, totalfactura, total, porciva, ingresoegreso, contadocredito, idtipo,
         rentaretenida, ivaretenido, rentaretenida1, ivaretenido1, borrar, nuevo, fechaingreso, usuario, serieret, autorizaret,
         desciva, desciva0, desciva1, facturaiva01, facturaiva121, ivatotal1, renta0, porcedif, totalretenido,
         incluiriva, confirmado, electronica, tarjeta, noaplica, editar, calculaporc, chequeefectivo, idretiva1, idretrenta1,
         idretiva, idretrenta, idtiporetencion, codigosri, codigo)
  SELECT c.idcompra, c.idcliente, c.idsucursal, nullif(trim(coalesce(p_idpagogrupo, '')), '')::integer, c.fecha, c.fecha, c.numero,
         cl.nombre, cl.nombre, coalesce(c.subtotaliva, 0), coalesce(c.subtotalexcento, 0), coalesce(c.iva, 0), coalesce(c.total, 0),
         coalesce(c.total, 0), coalesce(c.porciva, (SELECT iva FROM contabilidad.seteoc LIMIT 1), 0), 2, 1, coalesce(c.idtipofactura, 0),
         0, 0, 0, 0, false, true, now(), current_setting('garvefen.login', true),
         coalesce((SELECT sriserieret FROM contabilidad.seteo ORDER BY idseteo LIMIT 1), ''),
         coalesce((SELECT sriautret FROM contabilidad.seteo ORDER BY idseteo LIMIT 1), ''),
         0, 0, 0, 0, 0, 0, 0, 0, 0, false, false, false, false, false, false, false, 0, 1, 1, 1, 1, 1, '325', '0'
  FROM facturacion.compra c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  WHERE c.idcompra = p_idcompra
  RETURNING contabilidad.retencion.idretencion INTO v_id;
  RETURN QUERY SELECT coalesce(-v_id, 0);
END $$;

-- Exec RetencionNumeraHabilita [idSucursal]: whether issued withholdings are numbered by the program (the company has a
-- withholding series), so their number and series are not typed.
CREATE OR REPLACE FUNCTION facturacion.retencionnumerahabilita(p_idsucursal integer DEFAULT NULL)
RETURNS TABLE ("Habilita" boolean) LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT trim(coalesce(sriserieret, '')) <> '' FROM contabilidad.seteo ORDER BY idseteo LIMIT 1), false)
$$;

-- Exec RetencionNumera: the next number of the issued withholdings (nine digits).
CREATE OR REPLACE FUNCTION facturacion.retencionnumera()
RETURNS TABLE ("Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT lpad((coalesce(max(CASE WHEN trim(codigo) ~ '^[0-9]+$' THEN trim(codigo)::bigint END), 0) + 1)::text, 9, '0')::varchar
  FROM contabilidad.retencion WHERE ingresoegreso = 2
$$;

-- Exec NumeroAsientoFE idRetencion: the number of an electronic withholding (its own when it has one, else the next).
CREATE OR REPLACE FUNCTION facturacion.numeroasientofe(p_idretencion integer)
RETURNS TABLE ("Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT nullif(trim(r.codigo), '') FROM contabilidad.retencion r WHERE r.idretencion = p_idretencion AND trim(r.codigo) <> '0'),
                  (SELECT n."Codigo" FROM facturacion.retencionnumera() n))::varchar
$$;

-- Exec RetencionVerifica 'number', 'series'[, idRetencion]: how many other issued withholdings carry that number and series
-- (1 as well when the number is empty).
CREATE OR REPLACE FUNCTION facturacion.retencionverifica(p_codigo varchar, p_serie varchar, p_idretencion integer DEFAULT 0)
RETURNS TABLE ("Cuenta" integer) LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN trim(coalesce(p_codigo, '')) = '' THEN 1 ELSE
         (SELECT count(*)::integer FROM contabilidad.retencion r
          WHERE r.ingresoegreso = 2 AND trim(r.codigo) = trim(p_codigo) AND trim(coalesce(r.serieret, '')) = trim(coalesce(p_serie, ''))
            AND r.idretencion <> coalesce(p_idretencion, 0)) END
$$;

-- Exec CompraGrabaPosteriorNuevoRet idCompra: the purchase's withholding as a payment of it (Pago marked PagoxRet), so that
-- on credit it owes the withheld amount no more (its balance given none: the balance rule of 49_SaldoDeDocumento.sql; on cash it owes 0).
CREATE OR REPLACE FUNCTION facturacion.compragrabaposteriornuevoret(p_idcompra integer)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  DELETE FROM facturacion.pago WHERE idcompra = p_idcompra AND coalesce(pagoxret, false);
  INSERT INTO facturacion.pago (idcompra, fecha, pago, retenido, concepto, retencion, pagoxret, borrar)
  SELECT r.idcompra, r.fecha, t.valor, t.valor, 'Retención ' || coalesce(r.serieret, '') || '-' || coalesce(r.codigo, ''), true, true, false
  FROM contabilidad.retencion r
  CROSS JOIN LATERAL (SELECT coalesce(r.ivaretenido, 0) + coalesce(r.ivaretenido1, 0) + coalesce(r.rentaretenida, 0) + coalesce(r.rentaretenida1, 0) AS valor) t
  WHERE r.idcompra = p_idcompra AND r.ingresoegreso = 2 AND t.valor > 0;
  UPDATE facturacion.compra c SET saldo = NULL
  WHERE c.idcompra = p_idcompra;
END $$;

-- ClienteCargaCombos 'Banco' and 'CuentaCorriente': the banks (their name as Nombre, the column Prov_PagoLotesCobrar shows) and the company's bank accounts.
CREATE OR REPLACE FUNCTION facturacion.clientecargacombos_banco()
RETURNS TABLE ("idBanco" integer, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT b.idbanco, b.nombre FROM contabilidad.banco b WHERE coalesce(b.borrar, false) = false ORDER BY b.nombre
$$;
CREATE OR REPLACE FUNCTION facturacion.clientecargacombos_cuentacorriente()
RETURNS TABLE ("idCuentaCorriente" integer, "NumCuenta" varchar, "idBanco" integer, "idCuenta" integer) LANGUAGE sql STABLE AS $$
  SELECT c.idcuentacorriente, c.numcuenta, c.idbanco, c.idcuenta FROM contabilidad.cuentacorriente c ORDER BY c.numcuenta
$$;

-- Exec PagoSeguridadCxC idTipoFactura: whether the batch collects (customers' documents), which picks its rights (0417, else 0418).
CREATE OR REPLACE FUNCTION facturacion.pagoseguridadcxc(p_idtipofactura integer)
RETURNS TABLE ("CxC" boolean) LANGUAGE sql IMMUTABLE AS $$
  SELECT p_idtipofactura IN (1, 11, 12, 24, 27, 99)
$$;

-- Exec PagoLoteVerificaCodigo 'code', idPagoLote: why that code may not be the batch's ('' when no other batch has it).
CREATE OR REPLACE FUNCTION facturacion.pagoloteverificacodigo(p_codigo varchar, p_idpagolote integer)
RETURNS TABLE ("Mensaje" varchar) LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN trim(coalesce(p_codigo, '')) <> '' AND EXISTS (
                SELECT 1 FROM facturacion.pagolote l WHERE trim(l.codigo) = trim(p_codigo) AND l.idpagolote <> p_idpagolote
                  AND l.idtipofactura = (SELECT idtipofactura FROM facturacion.pagolote WHERE idpagolote = p_idpagolote))
              THEN 'Código ya existe en otro pago por lotes' ELSE '' END::varchar
$$;

-- Exec VentaClientesPuntosPago @idCompra, @idFormaPago, @Pago, @idCliente: why a payment may not be taken as given ('' when it
-- may): more than the document owes.
CREATE OR REPLACE FUNCTION facturacion.ventaclientespuntospago(idcompra integer, idformapago integer, pago double precision, idcliente integer)
RETURNS TABLE ("Mensaje" varchar) LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN pago > coalesce((SELECT abs(c.saldo) FROM facturacion.compra c WHERE c.idcompra = ventaclientespuntospago.idcompra), pago) + 0.005
              THEN 'El pago es mayor que el saldo del documento' ELSE '' END::varchar
$$;

-- Exec PagoLotePagoAct idPagoLote, idTipoFactura: the batch's payments take its date, branch and project, and the documents
-- they pay owe what their payments leave.
CREATE OR REPLACE FUNCTION facturacion.pagolotepagoact(p_idpagolote integer, p_idtipofactura integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.pago p SET fecha = coalesce(l.fecha, p.fecha), idsucursal = coalesce(l.idsucursal, p.idsucursal),
         idproyecto = coalesce(l.idproyecto, p.idproyecto), borrar = coalesce(p.borrar, false)
  FROM facturacion.pagolote l WHERE l.idpagolote = p.idpagolote AND p.idpagolote = p_idpagolote;
  UPDATE facturacion.compra c SET saldo = coalesce(c.total, 0) - coalesce((SELECT sum(coalesce(p.pago, 0)) FROM facturacion.pago p
                                                WHERE p.idcompra = c.idcompra AND coalesce(p.borrar, false) = false), 0)
  WHERE c.idcompra IN (SELECT p.idcompra FROM facturacion.pago p WHERE p.idpagolote = p_idpagolote)
$$;

-- ChequesPosfechadosValida idCuentaCorriente: whether that account takes post-dated cheques (1) or not (0).
CREATE OR REPLACE FUNCTION facturacion.chequesposfechadosvalida(p_idcuentacorriente integer)
RETURNS TABLE ("Posfechado" integer) LANGUAGE sql STABLE AS $$
  SELECT count(*)::integer FROM contabilidad.cuentacorriente WHERE idcuentacorriente = p_idcuentacorriente AND coalesce(posfechado, false)
$$;

-- Exec ChequeNumerar idCuentaCorriente, @numero OUTPUT: the account's next cheque number, kept as its last (as
-- Contabilidad.NumeroCheque takes it); '' when the account numbers no cheques.
CREATE OR REPLACE FUNCTION facturacion.chequenumerar(p_idcuentacorriente integer, INOUT p_numero varchar)
LANGUAGE plpgsql AS $$
BEGIN
  UPDATE contabilidad.cuentacorriente SET numcheque = numcheque + 1
  WHERE idcuentacorriente = p_idcuentacorriente AND numcheque IS NOT NULL RETURNING numcheque::varchar INTO p_numero;
  p_numero := coalesce(p_numero, '');
END $$;

-- The documents a tax return of the period takes (sales 1, 27 and purchases 4, 28 not deleted), with their bases, VAT and the
-- withholdings on them; the ids let the verification screens open each document. p_idsucursal 0 is every branch.
CREATE OR REPLACE FUNCTION facturacion.documentos_periodo(p_desde varchar, p_hasta varchar, p_idsucursal integer, p_sinventas boolean)
RETURNS TABLE ("idCompra" integer, "idCliente" integer, "idRetencion" integer, "idGuiaRemision" integer, "idReembolso" integer,
               "Tipo" varchar, "Fecha" timestamp, "Numero" varchar, "Cliente" varchar, "Ruc" varchar, "BaseIva" double precision,
               "Base0" double precision, "Iva" double precision, "Total" double precision, "IvaRetenido" double precision,
               "RentaRetenida" double precision) LANGUAGE sql STABLE AS $$
  SELECT c.idcompra, c.idcliente, r.idretencion, 0, 0,
         (CASE WHEN c.idtipofactura IN (1, 27) THEN 'Venta' ELSE 'Compra' END)::varchar, c.fecha, c.numero, cl.nombre, cl.ruc,
         coalesce(c.subtotaliva, 0), coalesce(c.subtotalexcento, 0), coalesce(c.iva, 0), coalesce(c.total, 0),
         coalesce(r.ivaretenido, 0) + coalesce(r.ivaretenido1, 0), coalesce(r.rentaretenida, 0) + coalesce(r.rentaretenida1, 0)
  FROM facturacion.compra c
  LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  LEFT JOIN LATERAL (SELECT * FROM contabilidad.retencion x WHERE x.idcompra = c.idcompra ORDER BY x.idretencion LIMIT 1) r ON true
  WHERE coalesce(c.borrar, false) = false AND c.idtipofactura IN (1, 27, 4, 28)
    AND (NOT p_sinventas OR c.idtipofactura IN (4, 28))
    AND c.fecha::date BETWEEN to_date(p_desde, 'YYYYMMDD') AND to_date(p_hasta, 'YYYYMMDD')
    AND (coalesce(p_idsucursal, 0) = 0 OR c.idsucursal = p_idsucursal)
  ORDER BY c.fecha, c.idcompra
$$;

-- Exec Formulario104VerificaXML 'desde', 'hasta', idSucursal: what the VAT return (form 104) of the period takes.
DROP FUNCTION IF EXISTS facturacion.formulario104verificaxml(varchar, varchar, integer);
CREATE FUNCTION facturacion.formulario104verificaxml(p_desde varchar, p_hasta varchar, p_idsucursal integer)
RETURNS TABLE ("idCompra" integer, "idCliente" integer, "idRetencion" integer, "idGuiaRemision" integer, "idReembolso" integer,
               "Tipo" varchar, "Fecha" timestamp, "Numero" varchar, "Cliente" varchar, "Ruc" varchar, "BaseIva" double precision,
               "Base0" double precision, "Iva" double precision, "Total" double precision, "IvaRetenido" double precision,
               "RentaRetenida" double precision) LANGUAGE sql STABLE AS $$
  SELECT * FROM facturacion.documentos_periodo(p_desde, p_hasta, p_idsucursal, false)
$$;

-- Exec ATSVerificaXML 'desde', 'hasta', idSucursal, sinVentas (and the older ATSVerificaXML without it): what the transactional
-- annex (ATS) of the period takes; sinVentas 1 leaves the sales out.
DROP FUNCTION IF EXISTS facturacion.atsverificaxml(varchar, varchar, integer, integer);
CREATE FUNCTION facturacion.atsverificaxml(p_desde varchar, p_hasta varchar, p_idsucursal integer, p_sinventas integer DEFAULT 0)
RETURNS TABLE ("idCompra" integer, "idCliente" integer, "idRetencion" integer, "idGuiaRemision" integer, "idReembolso" integer,
               "Tipo" varchar, "Fecha" timestamp, "Numero" varchar, "Cliente" varchar, "Ruc" varchar, "BaseIva" double precision,
               "Base0" double precision, "Iva" double precision, "Total" double precision, "IvaRetenido" double precision,
               "RentaRetenida" double precision) LANGUAGE sql STABLE AS $$
  SELECT * FROM facturacion.documentos_periodo(p_desde, p_hasta, p_idsucursal, coalesce(p_sinventas, 0) = 1)
$$;
DROP FUNCTION IF EXISTS facturacion.atsverifica(varchar, varchar, integer);
CREATE FUNCTION facturacion.atsverifica(p_desde varchar, p_hasta varchar, p_idsucursal integer)
RETURNS TABLE ("idCompra" integer, "idCliente" integer, "idRetencion" integer, "idGuiaRemision" integer, "idReembolso" integer,
               "Tipo" varchar, "Fecha" timestamp, "Numero" varchar, "Cliente" varchar, "Ruc" varchar, "BaseIva" double precision,
               "Base0" double precision, "Iva" double precision, "Total" double precision, "IvaRetenido" double precision,
               "RentaRetenida" double precision) LANGUAGE sql STABLE AS $$
  SELECT * FROM facturacion.documentos_periodo(p_desde, p_hasta, p_idsucursal, false)
$$;

-- Exec FactElectProcesaArchivo @COMPROBANTE = ..., @SERIE_COMPROBANTE = ..., ...: one line of the SRI's listing of the documents
-- received (the file Anexo SRI reads), kept in TmpFactElect; dates as the listing gives them (dd/mm/yyyy [hh:mi:ss]).
DROP FUNCTION IF EXISTS facturacion.factelectprocesaarchivo(varchar, varchar, varchar, varchar, varchar, varchar, varchar, varchar, varchar, varchar, varchar);
CREATE FUNCTION facturacion.factelectprocesaarchivo(comprobante varchar DEFAULT NULL, serie_comprobante varchar DEFAULT NULL,
    ruc_emisor varchar DEFAULT NULL, razon_social_emisor varchar DEFAULT NULL, fecha_emision varchar DEFAULT NULL,
    fecha_autorizacion varchar DEFAULT NULL, tipo_emision varchar DEFAULT NULL, identificacion varchar DEFAULT NULL,
    identificacion_receptor varchar DEFAULT NULL, clave_acceso varchar DEFAULT NULL, numero_autorizacion varchar DEFAULT NULL)
RETURNS void LANGUAGE sql AS $$
  INSERT INTO facturacion.tmpfactelect (numero, ruc, nombre, tipodocumento, numerodocumento, clave, autorizacion, fecha, fechaautorizacion, tipoemision)
  SELECT coalesce((SELECT max(numero) FROM facturacion.tmpfactelect), 0) + 1, ruc_emisor, razon_social_emisor, comprobante,
         serie_comprobante, clave_acceso, coalesce(numero_autorizacion, clave_acceso),
         to_timestamp(nullif(trim(fecha_emision), ''), 'DD/MM/YYYY'), to_timestamp(nullif(trim(fecha_autorizacion), ''), 'DD/MM/YYYY HH24:MI:SS'),
         tipo_emision
$$;

-- Exec FactElectComparaSRI 'INICIO' | 'key' | 'FIN', 'from', 'to' (Anexo SRI, Comparar): INICIO starts comparing the listing
-- of TmpFactElect with the documents kept here; each key of the listing is then marked 'Registrado' (a document not voided
-- has it) or 'No registrado'; FIN gives the compared listing with the document of each key, and the purchases of the period
-- with an access key that the listing lacks ('No consta en el SRI').
CREATE OR REPLACE FUNCTION facturacion.factelectcomparasri(p_clave varchar, p_desde varchar, p_hasta varchar)
RETURNS TABLE ("idCompra" integer, "Clave" varchar, "Fecha" timestamp, "Ruc" varchar, "Nombre" varchar, "Comprobante" varchar,
               "Documento" varchar, "Estado" varchar) LANGUAGE plpgsql AS $$
BEGIN
  IF upper(p_clave) = 'INICIO' THEN
    UPDATE facturacion.tmpfactelect SET mensaje = NULL;
  ELSIF upper(p_clave) = 'FIN' THEN
    RETURN QUERY
    SELECT (SELECT max(c.idcompra) FROM facturacion.compra c WHERE c.claveacceso = t.clave AND NOT coalesce(c.borrar, false)),
           t.clave, t.fecha, t.ruc, t.nombre, t.tipodocumento, t.numerodocumento, t.mensaje
    FROM facturacion.tmpfactelect t WHERE t.mensaje IS NOT NULL
    UNION ALL
    SELECT c.idcompra, c.claveacceso, c.fecha, cl.ruc, cl.nombre, 'Factura'::varchar, c.numero, 'No consta en el SRI'::varchar
    FROM facturacion.compra c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
    WHERE c.idtipofactura = 4 AND length(coalesce(c.claveacceso, '')) = 49 AND NOT coalesce(c.borrar, false)
      AND c.fecha >= to_date(p_desde, 'YYYYMMDD') AND c.fecha < to_date(p_hasta, 'YYYYMMDD') + 1
      AND NOT EXISTS (SELECT 1 FROM facturacion.tmpfactelect t WHERE t.clave = c.claveacceso AND t.mensaje IS NOT NULL)
    ORDER BY 3, 2;
  ELSE
    UPDATE facturacion.tmpfactelect t
    SET mensaje = CASE WHEN EXISTS (SELECT 1 FROM facturacion.compra c WHERE c.claveacceso = t.clave AND NOT coalesce(c.borrar, false))
                       THEN 'Registrado' ELSE 'No registrado' END
    WHERE t.clave = p_clave;
  END IF;
END $$;

-- Exec FactElectImportaSRI @ambiente = ..., @razonSocial = ..., ... (FactElectClave, "Subir factura"): the header of a received
-- e-invoice that the SRI authorized, each element of its infoTributaria and infoFactura by its name (fechaEmision as yyyyMMdd),
-- with the authorization, the tax support and the branch and warehouse picked. Keeps it as a purchase on credit of its supplier
-- (by RUC, added where missing) and answers its idCompra; 'Aviso: ...' when it is no invoice or its key was already imported.
-- totalConImpuestos comes as the text of its totalImpuesto elements run together (codigo, codigoPorcentaje, baseImponible,
-- valor: '2420.003.00' + '2012.000.00'); the VAT bases of rate 0 (and of codes 6, 7: no VAT) go to SubTotalExcento, the others
-- to SubTotalIva. Where it holds none, the whole base goes to one of them.
DROP FUNCTION IF EXISTS facturacion.factelectimportasri;
CREATE FUNCTION facturacion.factelectimportasri(
    ambiente varchar DEFAULT NULL, tipoemision varchar DEFAULT NULL, razonsocial varchar DEFAULT NULL, nombrecomercial varchar DEFAULT NULL,
    ruc varchar DEFAULT NULL, claveacceso varchar DEFAULT NULL, coddoc varchar DEFAULT NULL, estab varchar DEFAULT NULL,
    ptoemi varchar DEFAULT NULL, secuencial varchar DEFAULT NULL, dirmatriz varchar DEFAULT NULL, agenteretencion varchar DEFAULT NULL,
    contribuyenterimpe varchar DEFAULT NULL, regimenmicroempresas varchar DEFAULT NULL,
    fechaemision varchar DEFAULT NULL, direstablecimiento varchar DEFAULT NULL, contribuyenteespecial varchar DEFAULT NULL,
    obligadocontabilidad varchar DEFAULT NULL, comercioexterior varchar DEFAULT NULL, tipoidentificacioncomprador varchar DEFAULT NULL,
    guiaremision varchar DEFAULT NULL, razonsocialcomprador varchar DEFAULT NULL, identificacioncomprador varchar DEFAULT NULL,
    direccioncomprador varchar DEFAULT NULL, totalsinimpuestos varchar DEFAULT NULL, totalsubsidio varchar DEFAULT NULL,
    totaldescuento varchar DEFAULT NULL, totalconimpuestos varchar DEFAULT NULL, compensaciones varchar DEFAULT NULL,
    propina varchar DEFAULT NULL, importetotal varchar DEFAULT NULL, moneda varchar DEFAULT NULL, placa varchar DEFAULT NULL,
    pagos varchar DEFAULT NULL, valorretiva varchar DEFAULT NULL, valorretrenta varchar DEFAULT NULL,
    campoadicional1 varchar DEFAULT NULL, campoadicional2 varchar DEFAULT NULL, campoadicional3 varchar DEFAULT NULL,
    autorizacion varchar DEFAULT NULL, fechaautorizacion varchar DEFAULT NULL, formapago varchar DEFAULT NULL,
    idtipofactura varchar DEFAULT NULL, versionxml varchar DEFAULT NULL, creditotributario integer DEFAULT 0, ecua integer DEFAULT 0,
    idsucursal integer DEFAULT 0, idbodega integer DEFAULT 1)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE v_idcliente integer; v_idcompra integer; v_total double precision; v_sub double precision; v_iva double precision;
  v_base double precision; v_base0 double precision;
BEGIN
  IF coalesce(coddoc, '') <> '01' THEN
    RETURN 'Aviso: No es una factura: ' || coalesce(claveacceso, '');
  END IF;
  IF EXISTS (SELECT 1 FROM facturacion.compra c WHERE c.claveacceso = factelectimportasri.claveacceso AND c.idtipofactura = 4
             AND coalesce(c.borrar, false) = false) THEN
    RETURN 'Aviso: La factura ya fue importada: ' || claveacceso;
  END IF;
  SELECT c.idcliente INTO v_idcliente FROM facturacion.cliente c WHERE c.ruc = factelectimportasri.ruc ORDER BY c.idcliente LIMIT 1;
  IF v_idcliente IS NULL THEN
    INSERT INTO facturacion.cliente (nombre, codigo, ruc, direccion, proveedor, ambos, borrar)
    VALUES (razonsocial, ruc, ruc, dirmatriz, true, false, false) RETURNING idcliente INTO v_idcliente;
  END IF;
  v_total := coalesce(nullif(importetotal, '')::double precision, 0);
  v_sub := coalesce(nullif(totalsinimpuestos, '')::double precision, 0);
  v_iva := round((v_total - v_sub - coalesce(nullif(propina, '')::double precision, 0))::numeric, 2);
  SELECT sum(m[2]::double precision) FILTER (WHERE m[1] NOT IN ('0', '6', '7')), sum(m[2]::double precision) FILTER (WHERE m[1] IN ('0', '6', '7'))
  INTO v_base, v_base0
  FROM regexp_matches(coalesce(totalconimpuestos, ''), '(?:2(10|[02-8])|[35][0-9]{4})([0-9]+\.[0-9]{2})([0-9]+\.[0-9]{2})', 'g') m
  WHERE m[1] IS NOT NULL;
  INSERT INTO facturacion.compra (numero, comprobante, fecha, idcliente, idtipofactura, subtotal, subtotaliva, subtotalexcento, descuento,
      descuento0, flete, iva, propina, total, contadocredito, claveacceso, autfactura, idcredtributario, idsucursal, bodega, xml_importado, borrar)
  VALUES (estab || '-' || ptoemi || '-' || secuencial, estab || ptoemi || secuencial, to_date(fechaemision, 'YYYYMMDD'), v_idcliente, 4,
      v_sub, coalesce(v_base, CASE WHEN v_iva > 0 THEN v_sub ELSE 0 END), coalesce(v_base0, CASE WHEN v_iva > 0 THEN 0 ELSE v_sub END),
      coalesce(nullif(totaldescuento, '')::double precision, 0), 0, 0, v_iva, coalesce(nullif(propina, '')::double precision, 0), v_total, 2,
      claveacceso, autorizacion, nullif(creditotributario, 0), nullif(idsucursal, 0), idbodega, true, false)
  RETURNING idcompra INTO v_idcompra;
  RETURN v_idcompra::varchar;
END $$;

-- Exec FactElectImportaSRIDetalle @codigoPrincipal = ..., @descripcion = ..., ..., @idcompra = n, ...: one line of the imported
-- invoice (its taxes as codigo/codigoPorcentaje/tarifa/baseImponible/impuestoValor, the ICE and IRBPN ones with those endings),
-- kept on the purchase with the item of that code where there is one; answers ''.
DROP FUNCTION IF EXISTS facturacion.factelectimportasridetalle;
CREATE FUNCTION facturacion.factelectimportasridetalle(
    codigoprincipal varchar DEFAULT NULL, codigointerno varchar DEFAULT NULL, codigoadicional varchar DEFAULT NULL,
    descripcion varchar DEFAULT NULL, unidadmedida varchar DEFAULT NULL, cantidad varchar DEFAULT NULL, preciounitario varchar DEFAULT NULL,
    preciosinsubsidio varchar DEFAULT NULL, descuento varchar DEFAULT NULL, preciototalsinimpuesto varchar DEFAULT NULL,
    codigo varchar DEFAULT NULL, codigoporcentaje varchar DEFAULT NULL, tarifa varchar DEFAULT NULL, baseimponible varchar DEFAULT NULL,
    impuestovalor varchar DEFAULT NULL, codigoice varchar DEFAULT NULL, codigoporcentajeice varchar DEFAULT NULL,
    tarifaice varchar DEFAULT NULL, baseimponibleice varchar DEFAULT NULL, impuestovalorice varchar DEFAULT NULL,
    codigoirbpn varchar DEFAULT NULL, codigoporcentajeirbpn varchar DEFAULT NULL, tarifairbpn varchar DEFAULT NULL,
    baseimponibleirbpn varchar DEFAULT NULL, impuestovalorirbpn varchar DEFAULT NULL,
    idcompra integer DEFAULT NULL, ecua integer DEFAULT 0, numfactrep varchar DEFAULT '', idbodega integer DEFAULT 1)
RETURNS varchar LANGUAGE plpgsql AS $$
BEGIN
  INSERT INTO facturacion.detcompra (idcompra, idarticulo, codigo, articulo, cantidad, precio, descuentoart, subtotal, impuesto, p_ice, p_irbp,
      bodega, borrar)
  VALUES (idcompra, (SELECT a.idarticulo FROM facturacion.articulo a WHERE a.codigo = codigoprincipal ORDER BY a.idarticulo LIMIT 1),
      coalesce(codigoprincipal, codigointerno), descripcion, nullif(cantidad, '')::double precision, nullif(preciounitario, '')::double precision,
      coalesce(nullif(descuento, '')::double precision, 0), nullif(preciototalsinimpuesto, '')::double precision,
      coalesce(nullif(tarifa, '')::double precision, 0), coalesce(nullif(impuestovalorice, '')::double precision, 0),
      coalesce(nullif(impuestovalorirbpn, '')::double precision, 0), idbodega, false);
  RETURN '';
END $$;

-- dbo.ValSeteoGR(1, establishment): the RIMPE legend the company's e-documents carry (Seteo.Rimpe: 1 entrepreneur,
-- 2 popular business); '' when it is in no RIMPE regime (the document then leaves contribuyenteRimpe out).
CREATE OR REPLACE FUNCTION facturacion.valseteogr(p_tipo integer, p_estab varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT CASE s.rimpe WHEN 1 THEN 'CONTRIBUYENTE RÉGIMEN RIMPE'
                                      WHEN 2 THEN 'CONTRIBUYENTE NEGOCIO POPULAR - RÉGIMEN RIMPE' END
                   FROM contabilidad.seteo s ORDER BY s.idseteo LIMIT 1), '')::varchar
$$;

-- The accounts a batch payment's entry posts to, which the user assigns (AsignaCuenta): what the customers owe, what is owed
-- to the suppliers, and the reserves (advances) that a batch crosses.
INSERT INTO contabilidad.asignacuenta (asignacion)
SELECT v.a FROM (VALUES ('Cuentas por Cobrar'), ('Cuentas por Pagar'), ('Reservas')) v(a)
WHERE NOT EXISTS (SELECT 1 FROM contabilidad.asignacuenta c WHERE c.asignacion = v.a);

-- Exec PagoLoteVerificaAsiento idPagoLote: '' when the batch's entry may be written; 'Precaución: ...' when it has one already
-- (the screen asks before writing it again); any other text says why it may not.
CREATE OR REPLACE FUNCTION facturacion.pagoloteverificaasiento(p_idpagolote integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN NOT EXISTS (SELECT 1 FROM facturacion.pago p WHERE p.idpagolote = p_idpagolote AND coalesce(p.borrar, false) = false)
              THEN 'El lote no tiene pagos.'
              WHEN EXISTS (SELECT 1 FROM facturacion.pagolote l JOIN contabilidad.asiento a ON a.idasiento = l.idasiento
                           WHERE l.idpagolote = p_idpagolote)
              THEN 'Precaución: el lote ya tiene el asiento ' || coalesce((SELECT a.codasiento FROM facturacion.pagolote l
                     JOIN contabilidad.asiento a ON a.idasiento = l.idasiento WHERE l.idpagolote = p_idpagolote), '') || '. '
              ELSE '' END::varchar
$$;

-- Exec PagoLoteAsiento idPagoLote, idTipoFactura[, reserves]: writes (or rewrites) the batch's entry (Asiento.Origen 'PagoLote',
-- Referencia its id; a receipt for collections, a payment for suppliers' documents) and keeps its id and code in PagoLote.
-- Collections: the bank account of the batch's current account takes what was paid less the reserves crossed, 'Reservas' those,
-- and each customer's 'Cuentas por Cobrar' what the customer paid; the suppliers' batches the other way round ('Cuentas por Pagar').
DROP FUNCTION IF EXISTS facturacion.pagoloteasiento;
CREATE FUNCTION facturacion.pagoloteasiento(p_idpagolote integer, p_idtipofactura integer, p_reserva double precision DEFAULT 0)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE
  l record; v_idasiento integer; v_tipo integer; v_total double precision; v_prov boolean; v_banco integer;
BEGIN
  SELECT * INTO l FROM facturacion.pagolote WHERE idpagolote = p_idpagolote;
  IF NOT FOUND THEN RETURN; END IF;
  SELECT coalesce(sum(coalesce(pago, 0)), 0) INTO v_total FROM facturacion.pago
   WHERE idpagolote = p_idpagolote AND coalesce(borrar, false) = false;
  v_prov := p_idtipofactura IN (2, 4, 6, 9, 14, 25, 26, 28, 36);
  v_tipo := CASE WHEN v_prov THEN 3 ELSE 2 END;
  v_banco := (SELECT idcuenta FROM contabilidad.cuentacorriente WHERE idcuentacorriente = l.idcuentacorriente);
  v_idasiento := (SELECT a.idasiento FROM contabilidad.asiento a WHERE a.idasiento = l.idasiento);
  IF v_idasiento IS NULL THEN
    INSERT INTO contabilidad.asiento (fecha, fechaingreso, descripcion, total, totalh, idtipoasiento, codasiento, idsucursal, idproyecto,
                                      origen, referencia, borrar)
    VALUES (l.fecha, getdate(), 'Pago por lotes ' || coalesce(l.codigo, ''), v_total, v_total, v_tipo,
            (SELECT n."CodAsiento" FROM contabilidad.asientonumerar(v_tipo) n), l.idsucursal, l.idproyecto, 'PagoLote', p_idpagolote::varchar, false)
    RETURNING idasiento INTO v_idasiento;
  ELSE
    UPDATE contabilidad.asiento SET fecha = l.fecha, total = v_total, totalh = v_total WHERE idasiento = v_idasiento;
    DELETE FROM contabilidad.asientodetalle WHERE idasiento = v_idasiento;
  END IF;
  UPDATE facturacion.pagolote SET idasiento = v_idasiento, codasiento = (SELECT codasiento FROM contabilidad.asiento WHERE idasiento = v_idasiento)
   WHERE idpagolote = p_idpagolote;
  INSERT INTO contabilidad.asientodetalle (idasiento, idcuenta, detalle, debe, haber, idcliente, idsucursal, idproyecto)
  SELECT v_idasiento, x.idcuenta, x.detalle, CASE WHEN x.debe THEN x.valor ELSE 0 END, CASE WHEN x.debe THEN 0 ELSE x.valor END,
         x.idcliente, l.idsucursal, l.idproyecto
  FROM (SELECT v_banco AS idcuenta, 'Lote ' || coalesce(l.codigo, '') AS detalle, v_total - coalesce(p_reserva, 0) AS valor,
               NOT v_prov AS debe, NULL::integer AS idcliente
        UNION ALL
        SELECT (SELECT idcuenta FROM contabilidad.asignacuenta WHERE asignacion = 'Reservas' ORDER BY idasignacion LIMIT 1),
               'Reservas lote ' || coalesce(l.codigo, ''), coalesce(p_reserva, 0), NOT v_prov, NULL
        WHERE coalesce(p_reserva, 0) <> 0
        UNION ALL
        SELECT (SELECT idcuenta FROM contabilidad.asignacuenta WHERE asignacion = CASE WHEN v_prov THEN 'Cuentas por Pagar' ELSE 'Cuentas por Cobrar' END
                ORDER BY idasignacion LIMIT 1), coalesce(min(cl.nombre), ''), sum(coalesce(p.pago, 0)), v_prov, c.idcliente
        FROM facturacion.pago p JOIN facturacion.compra c ON c.idcompra = p.idcompra LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
        WHERE p.idpagolote = p_idpagolote AND coalesce(p.borrar, false) = false
        GROUP BY c.idcliente) x;
END $$;

-- Exec PagoLoteVerificaBorrar idPagoLote: '' when the batch may be deleted; 'Precaución: ...' when it has an entry, which goes with
-- it (the screen asks first).
CREATE OR REPLACE FUNCTION facturacion.pagoloteverificaborrar(p_idpagolote integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'Precaución: el lote tiene el asiento ' || coalesce(a.codasiento, '') || ', que también se borra. '
                   FROM facturacion.pagolote l JOIN contabilidad.asiento a ON a.idasiento = l.idasiento
                   WHERE l.idpagolote = p_idpagolote AND coalesce(a.borrar, false) = false), '')::varchar
$$;

-- Exec PagoLoteBorrar idPagoLote: deletes the batch (Borrar), its payments and its entry; the documents it paid owe again what
-- their other payments leave.
CREATE OR REPLACE FUNCTION facturacion.pagoloteborrar(p_idpagolote integer) RETURNS void LANGUAGE sql AS $$
  UPDATE contabilidad.asiento SET borrar = true WHERE idasiento = (SELECT idasiento FROM facturacion.pagolote WHERE idpagolote = p_idpagolote);
  UPDATE facturacion.pago SET borrar = true WHERE idpagolote = p_idpagolote;
  UPDATE facturacion.pagolote SET borrar = true WHERE idpagolote = p_idpagolote;
  UPDATE facturacion.compra c SET saldo = coalesce(c.total, 0) - coalesce((SELECT sum(coalesce(p.pago, 0)) FROM facturacion.pago p
                                                WHERE p.idcompra = c.idcompra AND coalesce(p.borrar, false) = false), 0)
  WHERE c.idcompra IN (SELECT p.idcompra FROM facturacion.pago p WHERE p.idpagolote = p_idpagolote)
$$;

-- The seed rows above name their keys: the keys' sequences continue after them.
SELECT setval(pg_get_serial_sequence('contabilidad.asientotipo', 'idtipoasiento'), (SELECT max(idtipoasiento) FROM contabilidad.asientotipo));
SELECT setval(pg_get_serial_sequence('contabilidad.monedatipo', 'idtipomoneda'), (SELECT max(idtipomoneda) FROM contabilidad.monedatipo));
SELECT setval(pg_get_serial_sequence('facturacion.retencioniva', 'idretiva'), (SELECT max(idretiva) FROM facturacion.retencioniva));
SELECT setval(pg_get_serial_sequence('facturacion.articulosri', 'idarticulosri'), (SELECT max(idarticulosri) FROM facturacion.articulosri));

-- Cobros por Lotes (PagoLotesC) lists what a batch may pay one instalment at a time: CompraPagos holds the instalments of a
-- credit document (its idCompraReserva is the payment's idAmortizacion), each owing its Valor less the payments made on it.

-- Exec Corp_LlenaPagos 'condition': the documents (alias compra) that meet the condition the screen builds (a leading "And"
-- when no customer was picked), one row for each instalment still owed; a document owing without instalments gives one row
-- with idAmortizacion 0, which the screen shows and refuses to add.
DROP FUNCTION IF EXISTS facturacion.corp_llenapagos(varchar);
CREATE FUNCTION facturacion.corp_llenapagos(p_filtro varchar)
RETURNS TABLE ("idCompra" integer, "idAmortizacion" integer, "idCliente" integer, "idFormaPago" integer, "Numero" varchar,
               "Fecha" timestamp, "Cliente" varchar, "Cuota" varchar, "Vencimiento" timestamp, "Total" double precision,
               "Saldo" double precision, "PagoAutorizado" double precision) LANGUAGE plpgsql STABLE AS $$
DECLARE v_filtro varchar := regexp_replace(coalesce(p_filtro, ''), '^\s*and\s', '', 'i');
BEGIN
  RETURN QUERY EXECUTE
    'SELECT compra.idcompra, coalesce(cuota.idamortizacion, 0), compra.idcliente, compra.idformapago, compra.numero, compra.fecha,
            (SELECT cl.nombre FROM facturacion.cliente cl WHERE cl.idcliente = compra.idcliente),
            cuota.nrocuota, coalesce(cuota.vence, compra.fechavencimiento), compra.total,
            round(least(coalesce(cuota.debe, compra.saldo), compra.saldo)::numeric, 2)::double precision,
            coalesce((SELECT sum(coalesce(a.pago, 0)) FROM facturacion.pagoautdetalle a WHERE a.idcompra = compra.idcompra), 0)
     FROM facturacion.compra compra
     LEFT JOIN LATERAL (SELECT cp.idcomprareserva AS idamortizacion, cp.cuota AS nrocuota, cp.fecha AS vence,
                               coalesce(cp.valor, 0) - coalesce((SELECT sum(coalesce(p.pago, 0)) FROM facturacion.pago p
                                 WHERE p.idamortizacion = cp.idcomprareserva AND coalesce(p.borrar, false) = false), 0) AS debe
                        FROM facturacion.comprapagos cp WHERE cp.idcompra = compra.idcompra) cuota ON true
     WHERE coalesce(compra.borrar, false) = false AND coalesce(compra.saldo, 0) > 0.005
       AND (cuota.idamortizacion IS NULL OR cuota.debe > 0.005) AND (' || CASE WHEN trim(v_filtro) = '' THEN 'true' ELSE v_filtro END || ')
     ORDER BY compra.fecha, compra.numero, cuota.vence, cuota.idamortizacion';
END $$;

-- A reserve (a reservation of a sale, 11, or of a purchase, 26) crosses what was paid on it (its Total less its Saldo) less what
-- it already crossed (the payments that name it as idCompraCruce).
CREATE OR REPLACE FUNCTION facturacion.reserva_disponible(p_idcompra integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT round((coalesce(c.total, 0) - coalesce(c.saldo, 0) - coalesce((SELECT sum(coalesce(p.pago, 0)) FROM facturacion.pago p
                 WHERE p.idcompracruce = c.idcompra AND coalesce(p.cruce, false) AND coalesce(p.borrar, false) = false), 0))::numeric, 2)::double precision
  FROM facturacion.compra c WHERE c.idcompra = p_idcompra
$$;

-- Exec PagoLoteN_Verifica idCliente, 'voucher': why the reserves of that customer and voucher can't be listed ('' when they can):
-- a voucher that no document of the customer carries.
CREATE OR REPLACE FUNCTION facturacion.pagoloten_verifica(p_idcliente integer, p_comprobante varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN trim(coalesce(p_comprobante, '')) = '' OR EXISTS (
                SELECT 1 FROM facturacion.compra c WHERE trim(c.comprobante) = trim(p_comprobante) AND coalesce(c.borrar, false) = false
                  AND (coalesce(p_idcliente, 0) = 0 OR c.idcliente = p_idcliente))
              THEN '' ELSE 'No existe el comprobante ' || trim(p_comprobante) || ' del cliente.' END::varchar
$$;

-- Exec PagoLoteN_Compras idCliente, 'voucher', 2: the customer's reserves (every customer's with 0) that still have something to
-- cross (mode 2), with that much as their Saldo.
DROP FUNCTION IF EXISTS facturacion.pagoloten_compras(integer, varchar, integer);
CREATE FUNCTION facturacion.pagoloten_compras(p_idcliente integer, p_comprobante varchar, p_modo integer DEFAULT 2)
RETURNS TABLE ("idCompra" integer, "idCliente" integer, "Numero" varchar, "Fecha" timestamp, "Cliente" varchar,
               "Total" double precision, "Saldo" double precision) LANGUAGE sql STABLE AS $$
  SELECT c.idcompra, c.idcliente, c.numero, c.fecha, cl.nombre, c.total, facturacion.reserva_disponible(c.idcompra)
  FROM facturacion.compra c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  WHERE c.idtipofactura IN (11, 26) AND coalesce(c.borrar, false) = false
    AND (coalesce(p_idcliente, 0) = 0 OR c.idcliente = p_idcliente)
    AND (trim(coalesce(p_comprobante, '')) = '' OR trim(c.comprobante) = trim(p_comprobante))
    AND facturacion.reserva_disponible(c.idcompra) > 0.005
  ORDER BY c.fecha, c.idcompra
$$;

-- Exec AbonoCruzePago idCompra[, '', idPagoLote]: the reserve idCompra pays the document of its customer whose number the
-- reserve's Comprobante names, by its Vuelto (all it has to cross when none): a payment of that document crossed with the
-- reserve (Cruce, idCompraCruce), in the batch when one is given. '' when done, else why not.
DROP FUNCTION IF EXISTS facturacion.abonocruzepago(integer, varchar, integer);
CREATE FUNCTION facturacion.abonocruzepago(p_idcompra integer, p_x varchar DEFAULT '', p_idpagolote integer DEFAULT NULL)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE r record; d record; v_valor double precision;
BEGIN
  SELECT * INTO r FROM facturacion.compra WHERE idcompra = p_idcompra;
  IF NOT FOUND THEN RETURN 'No existe la reserva.'; END IF;
  SELECT * INTO d FROM facturacion.compra c
   WHERE trim(c.numero) = trim(coalesce(r.comprobante, '')) AND c.idcliente = r.idcliente AND c.idcompra <> r.idcompra
     AND coalesce(c.borrar, false) = false
   ORDER BY coalesce(c.saldo, 0) DESC, c.idcompra LIMIT 1;
  IF NOT FOUND THEN RETURN 'No existe el documento ' || coalesce(r.comprobante, '') || ' del cliente.'; END IF;
  v_valor := least(coalesce(nullif(r.vuelto, 0), facturacion.reserva_disponible(r.idcompra)),
                   facturacion.reserva_disponible(r.idcompra), coalesce(d.saldo, 0));
  IF v_valor <= 0.001 THEN RETURN 'Sin saldo para cruzar la reserva ' || coalesce(r.numero, '') || ' con ' || coalesce(d.numero, '') || '.'; END IF;
  INSERT INTO facturacion.pago (idcompra, idpagolote, fecha, fechaingreso, pago, nombre, concepto, cruce, idcompracruce, idsucursal,
                                idproyecto, nuevo, borrar)
  SELECT d.idcompra, p_idpagolote, coalesce((SELECT l.fecha FROM facturacion.pagolote l WHERE l.idpagolote = p_idpagolote), getdate()),
         getdate(), v_valor, (SELECT cl.nombre FROM facturacion.cliente cl WHERE cl.idcliente = d.idcliente),
         'Cruce de reserva ' || coalesce(r.numero, ''), true, r.idcompra, d.idsucursal, d.idproyecto, true, false;
  UPDATE facturacion.compra SET saldo = coalesce(saldo, 0) - v_valor WHERE idcompra = d.idcompra;
  RETURN '';
END $$;

-- Exec PagoLoteInteres idPagoLote: the interest of each payment of the batch made (on its date, else the batch's) after its document
-- fell due (Pago.Interes: the payment times the document's yearly rate, else its customer's, for each day late over 360) and the
-- batch's total with it.
CREATE OR REPLACE FUNCTION facturacion.pagoloteinteres(p_idpagolote integer)
RETURNS double precision LANGUAGE plpgsql AS $$
BEGIN
  UPDATE facturacion.pago p SET interes = round((coalesce(p.pago, 0) * coalesce(nullif(c.interes, 0), cl.interes, 0) / 100
                                          * greatest(coalesce(p.fecha, l.fecha)::date - c.fechavencimiento::date, 0) / 360)::numeric, 2)
  FROM facturacion.pagolote l, facturacion.compra c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  WHERE l.idpagolote = p.idpagolote AND c.idcompra = p.idcompra AND p.idpagolote = p_idpagolote;
  RETURN (SELECT coalesce(sum(coalesce(p.pago, 0) + coalesce(p.interes, 0)), 0) FROM facturacion.pago p
          WHERE p.idpagolote = p_idpagolote AND coalesce(p.borrar, false) = false);
END $$;

-- A withholding has no entry (idAsiento 0) until one is written for it: the withholding screens read that id as a number.
ALTER TABLE contabilidad.retencion ALTER COLUMN idasiento SET DEFAULT 0;

-- The lines of the entry of a set of withholdings: a received one (of a sale) debits the accounts its VAT and income-tax rates
-- name for received ones (idCuentaI) and credits its customer's 'Cuentas por Cobrar'; an issued one (of a purchase) debits
-- 'Cuentas por Pagar' and credits the accounts of the issued ones (idCuentaE).
CREATE OR REPLACE FUNCTION contabilidad.retenciones_lineasasiento(p_ids integer[])
RETURNS TABLE (idcuenta integer, detalle varchar, debe double precision, haber double precision, idcliente integer) LANGUAGE sql STABLE AS $$
  WITH r AS (SELECT *, coalesce(ingresoegreso, 1) = 1 AS ingreso FROM contabilidad.retencion WHERE idretencion = ANY(p_ids)),
  l AS (SELECT CASE WHEN r.ingreso THEN i.idcuentai ELSE i.idcuentae END AS idcuenta, coalesce(i.detalle, 'Retención IVA')::varchar AS detalle,
               x.valor, r.ingreso, r.idcliente, r.numfactura
        FROM r CROSS JOIN LATERAL (VALUES (r.idretiva, r.ivaretenido), (r.idretiva1, r.ivaretenido1)) x(idretiva, valor)
        JOIN facturacion.retencioniva i ON i.idretiva = x.idretiva
        WHERE coalesce(x.valor, 0) <> 0
        UNION ALL
        SELECT CASE WHEN r.ingreso THEN a.idcuentai ELSE a.idcuentae END, ('Ret. Renta ' || coalesce(a.codigo, ''))::varchar, d.retenido,
               r.ingreso, r.idcliente, r.numfactura
        FROM r JOIN contabilidad.retdetalle d ON d.idretencion = r.idretencion JOIN facturacion.articulosri a ON a.idarticulosri = d.idretrenta
        WHERE coalesce(d.retenido, 0) <> 0)
  SELECT l.idcuenta, l.detalle, CASE WHEN l.ingreso THEN l.valor ELSE 0 END, CASE WHEN l.ingreso THEN 0 ELSE l.valor END, l.idcliente FROM l
  UNION ALL
  SELECT (SELECT c.idcuenta FROM contabilidad.asignacuenta c WHERE c.asignacion = CASE WHEN l.ingreso THEN 'Cuentas por Cobrar' ELSE 'Cuentas por Pagar' END
          ORDER BY c.idasignacion LIMIT 1), ('Retención ' || string_agg(DISTINCT coalesce(l.numfactura, ''), ' '))::varchar,
         CASE WHEN l.ingreso THEN 0 ELSE sum(l.valor) END, CASE WHEN l.ingreso THEN sum(l.valor) ELSE 0 END, l.idcliente
  FROM l GROUP BY l.ingreso, l.idcliente
$$;

-- Writes the entry of a set of withholdings into p_idasiento when that entry exists, else into a new journal entry (Origen
-- 'Retencion'), and keeps its id in each withholding; answers the entry's id (null when the set is empty).
CREATE OR REPLACE FUNCTION contabilidad.retenciones_asiento(p_idasiento integer, p_ids integer[], p_descripcion varchar, p_referencia varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE r record; v_idasiento integer; v_total double precision;
BEGIN
  SELECT * INTO r FROM contabilidad.retencion WHERE idretencion = ANY(p_ids) ORDER BY idretencion LIMIT 1;
  IF NOT FOUND THEN RETURN NULL; END IF;
  SELECT coalesce(sum(l.debe), 0) INTO v_total FROM contabilidad.retenciones_lineasasiento(p_ids) l;
  v_idasiento := (SELECT a.idasiento FROM contabilidad.asiento a WHERE a.idasiento = p_idasiento AND p_idasiento > 0);
  IF v_idasiento IS NULL THEN
    INSERT INTO contabilidad.asiento (fecha, fechaingreso, descripcion, total, totalh, idtipoasiento, codasiento, idsucursal, idproyecto,
                                      idcliente, origen, referencia, borrar)
    VALUES (coalesce(r.fechacontable, r.fecha), getdate(), p_descripcion, v_total, v_total, 1,
            (SELECT n."CodAsiento" FROM contabilidad.asientonumerar(1) n), r.idsucursal, r.idproyecto, r.idcliente, 'Retencion', p_referencia, false)
    RETURNING idasiento INTO v_idasiento;
  ELSE
    UPDATE contabilidad.asiento SET total = v_total, totalh = v_total, borrar = false WHERE idasiento = v_idasiento;
    DELETE FROM contabilidad.asientodetalle WHERE idasiento = v_idasiento;
  END IF;
  INSERT INTO contabilidad.asientodetalle (idasiento, idcuenta, detalle, debe, haber, idcliente, idsucursal, idproyecto)
  SELECT v_idasiento, l.idcuenta, l.detalle, l.debe, l.haber, l.idcliente, r.idsucursal, r.idproyecto FROM contabilidad.retenciones_lineasasiento(p_ids) l;
  UPDATE contabilidad.retencion SET idasiento = v_idasiento, codasiento = (SELECT codasiento FROM contabilidad.asiento WHERE idasiento = v_idasiento)
  WHERE idretencion = ANY(p_ids);
  RETURN v_idasiento;
END $$;

-- Exec AsientoRetencionC idAsiento, -idCompra, idTipoFactura: the entry of the withholdings of that document (into idAsiento when
-- it exists), its id kept in Compra.idAsiRet.
CREATE OR REPLACE FUNCTION facturacion.asientoretencionc(p_idasiento integer, p_id integer, p_idtipofactura integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.compra c SET idasiret = coalesce(contabilidad.retenciones_asiento(p_idasiento,
           ARRAY(SELECT r.idretencion FROM contabilidad.retencion r WHERE r.idcompra = c.idcompra AND coalesce(r.borrar, false) = false),
           'Retención de ' || coalesce(c.numero, ''), c.idcompra::varchar), c.idasiret)
  WHERE c.idcompra = abs(p_id)
$$;

-- Exec AsientoRetencion 0, idPagoLote, idTipoFactura: one entry of the withholdings made within a batch payment (their
-- idPagoGrupo or idPagoLote), written again into the batch's (PagoLote.idAsiRetL) when it has one; its id kept in the batch and
-- in each document withheld (Compra.idAsiRet).
CREATE OR REPLACE FUNCTION facturacion.asientoretencion(p_idasiento integer, p_idpagolote integer, p_idtipofactura integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE v_ids integer[]; v_idasiento integer;
BEGIN
  v_ids := ARRAY(SELECT r.idretencion FROM contabilidad.retencion r
                 WHERE p_idpagolote IN (r.idpagogrupo, r.idpagolote) AND coalesce(r.borrar, false) = false);
  v_idasiento := contabilidad.retenciones_asiento(coalesce(nullif(p_idasiento, 0), (SELECT idasiretl FROM facturacion.pagolote WHERE idpagolote = p_idpagolote)),
                   v_ids, 'Retenciones del pago por lotes ' || coalesce((SELECT codigo FROM facturacion.pagolote WHERE idpagolote = p_idpagolote), ''),
                   p_idpagolote::varchar);
  IF v_idasiento IS NULL THEN RETURN; END IF;
  UPDATE facturacion.pagolote SET idasiretl = v_idasiento WHERE idpagolote = p_idpagolote;
  UPDATE facturacion.compra SET idasiret = v_idasiento WHERE idcompra IN (SELECT r.idcompra FROM contabilidad.retencion r WHERE r.idretencion = ANY(v_ids));
END $$;

-- The numbering of the batch payments (PagoLotes and PagoLotesC number a new batch's Codigo as document type 21 when it
-- collects, 22 when it pays), automatic from their counters.
INSERT INTO facturacion.compranumero (idtipofactura, nombre, abrev, automatico, numero, visible)
SELECT v.id, v.nombre, v.abrev, true, 0, false
FROM (VALUES (21, 'Cobros por lotes', 'CPL'), (22, 'Pagos por lotes', 'PPL')) v(id, nombre, abrev)
WHERE NOT EXISTS (SELECT 1 FROM facturacion.compranumero n WHERE n.idtipofactura = v.id);
SELECT setval(pg_get_serial_sequence('facturacion.compranumero', 'idtipofactura'), (SELECT max(idtipofactura) FROM facturacion.compranumero));

-- Exec DistribuyeRet idPagoLote: the withholding made for the batch (Retencion.idPagoLote) spread over the documents stamped with
-- the batch (Compra.idPagoLot) by their totals, the last taking the rounding: each document's Retenido is its share and its
-- withholding payment (Pago marked PagoxRet) is that share, and the documents owe what their payments leave.
CREATE OR REPLACE FUNCTION facturacion.distribuyeret(p_idpagolote integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE v_ret double precision; v_ids integer[];
BEGIN
  SELECT sum(coalesce(r.ivaretenido, 0) + coalesce(r.ivaretenido1, 0) + coalesce(r.rentaretenida, 0) + coalesce(r.rentaretenida1, 0))
    INTO v_ret FROM contabilidad.retencion r WHERE r.idpagolote = p_idpagolote AND coalesce(r.borrar, false) = false;
  v_ids := ARRAY(SELECT idcompra FROM facturacion.compra WHERE idpagolot = p_idpagolote);
  IF v_ret IS NULL OR cardinality(v_ids) = 0 THEN RETURN; END IF;
  UPDATE facturacion.compra c SET retenido = s.parte
  FROM (SELECT x.idcompra, CASE WHEN x.n = x.cuantos THEN round(v_ret::numeric, 2) - x.antes ELSE x.propia END::double precision AS parte
        FROM (SELECT y.idcompra, y.propia, row_number() OVER w AS n, count(*) OVER () AS cuantos,
                     coalesce(sum(y.propia) OVER (w ROWS BETWEEN UNBOUNDED PRECEDING AND 1 PRECEDING), 0) AS antes
              FROM (SELECT c2.idcompra, round((v_ret * coalesce(c2.total, 0) / nullif(sum(coalesce(c2.total, 0)) OVER (), 0))::numeric, 2) AS propia
                    FROM facturacion.compra c2 WHERE c2.idcompra = ANY(v_ids)) y
              WINDOW w AS (ORDER BY y.idcompra)) x) s
  WHERE c.idcompra = s.idcompra;
  DELETE FROM facturacion.pago WHERE idcompra = ANY(v_ids) AND coalesce(pagoxret, false);
  INSERT INTO facturacion.pago (idcompra, fecha, pago, retenido, concepto, retencion, pagoxret, borrar)
  SELECT c.idcompra, (SELECT l.fecha FROM facturacion.pagolote l WHERE l.idpagolote = p_idpagolote), c.retenido, c.retenido,
         'Retención del lote ' || coalesce((SELECT l.codigo FROM facturacion.pagolote l WHERE l.idpagolote = p_idpagolote), ''), true, true, false
  FROM facturacion.compra c WHERE c.idcompra = ANY(v_ids) AND coalesce(c.retenido, 0) > 0;
  UPDATE facturacion.compra c SET saldo = coalesce(c.total, 0) - coalesce((SELECT sum(coalesce(p.pago, 0)) FROM facturacion.pago p
                                                WHERE p.idcompra = c.idcompra AND coalesce(p.borrar, false) = false), 0)
  WHERE c.idcompra = ANY(v_ids);
END $$;

-- Exec PagoParametroReporte idCliente: which receipt the batch prints for its customer (PLDREP): 1 for a foreign customer
-- (Cliente.Extranjero), whose receipt is AbonoCashExterior.Rpt, else 0 (also when no customer is picked).
CREATE OR REPLACE FUNCTION facturacion.pagoparametroreporte(p_idcliente integer DEFAULT NULL)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT CASE WHEN coalesce(cl.extranjero, false) THEN 1 ELSE 0 END FROM facturacion.cliente cl
                   WHERE cl.idcliente = p_idcliente), 0)
$$;
