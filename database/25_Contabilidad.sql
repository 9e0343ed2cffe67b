-- Accounting, fixed assets, tax and e-invoicing screens (AsientoNuevo, IngresoAT, FactElect*, AI_SubArea, ...):
-- the procedures they EXEC, as PostgreSQL functions, and the settings rows they read.

-- Exec AI_CargaAreaSubArea 2, idArea: the sub-areas of an area.
CREATE OR REPLACE FUNCTION facturacion.ai_cargaareasubarea(p_tipo integer, p_idarea integer)
RETURNS TABLE ("idSubArea" integer, "idArea" integer, "Codigo" varchar, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT s.idsubarea, s.idarea, s.codigo, s.nombre FROM facturacion.ai_subarea s
  WHERE p_tipo = 2 AND s.idarea = p_idarea ORDER BY s.nombre
$$;

-- Exec P_BuscaRubroM 'text', 2, id: the budget items (rubros) whose item or description holds the text.
CREATE OR REPLACE FUNCTION facturacion.p_buscarubrom(p_texto varchar, p_tipo integer, p_id integer)
RETURNS TABLE ("idPresupuestoCDet" integer, "rubro" varchar, "Descripcion" varchar, "Unidad" varchar,
               "Cantidad" double precision, "PUnitario" double precision, "PTotal" double precision) LANGUAGE sql STABLE AS $$
  SELECT d.idpresupuestocdet, d.rubro, d.descripcion, d.unidad, d.cantidad, d.punitario, d.ptotal
  FROM facturacion.p_presupuestodetalle d
  WHERE d.rubro ILIKE '%' || p_texto || '%' OR d.descripcion ILIKE '%' || p_texto || '%'
  ORDER BY d.rubro
$$;

-- Exec CompraNumeroCarga [idTipoFactura]: the transaction types (all, or the one given).
CREATE OR REPLACE FUNCTION facturacion.compranumerocarga(p_idtipofactura integer DEFAULT NULL)
RETURNS SETOF facturacion.compranumero LANGUAGE sql STABLE AS $$
  SELECT * FROM facturacion.compranumero
  WHERE p_idtipofactura IS NULL OR idtipofactura = p_idtipofactura ORDER BY nombre
$$;

-- Exec HerramientasCombos 'UsuariosFactElect': in 27_Clientes.sql (with the report types).

-- The number of e-invoicing users the company settings hold (UsuarioFactElect shows it).
UPDATE contabilidad.seteo SET usuariofe = 0 WHERE usuariofe IS NULL;

-- Exec CargaCombos 'List': the rows of one pick list. Each list has its own columns, so the list is the function
-- cargacombos_<list>() and this returns its rows as a cursor (the SQL Server stand-in fetches a returned refcursor
-- as the result set).
CREATE OR REPLACE FUNCTION facturacion.cargacombos(p_lista varchar) RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor;
BEGIN
  OPEN c FOR EXECUTE format('SELECT * FROM %I()', 'cargacombos_' || lower(trim(p_lista)));
  RETURN c;
END $$;

-- CargaCombos 'Ambiente': the e-invoicing environments of the tax authority (1 tests, 2 production).
CREATE OR REPLACE FUNCTION facturacion.cargacombos_ambiente()
RETURNS TABLE ("idAmbiente" integer, "Ambiente" varchar) LANGUAGE sql IMMUTABLE AS $$
  VALUES (1, 'Pruebas'::varchar), (2, 'Producción')
$$;

-- CargaCombos 'Emision': the kinds of issue (1 normal, 2 contingency).
CREATE OR REPLACE FUNCTION facturacion.cargacombos_emision()
RETURNS TABLE ("idEmision" integer, "Emision" varchar) LANGUAGE sql IMMUTABLE AS $$
  VALUES (1, 'Normal'::varchar), (2, 'Indisponibilidad del sistema')
$$;

-- Exec FactElectVersion idSeteoDirectorios: the XML versions of the e-invoicing documents to pick from
-- (the versions the tax authority's schemas define, and the one the settings row holds).
CREATE OR REPLACE FUNCTION facturacion.factelectversion(p_id integer)
RETURNS TABLE ("VersionXML" varchar) LANGUAGE sql STABLE AS $$
  SELECT v FROM (VALUES ('1.0.0'::varchar), ('1.1.0'), ('2.0.0'), ('2.1.0')) t(v)
  UNION SELECT versionxml FROM contabilidad.seteodirectorios WHERE idseteodirectorios = p_id AND versionxml IS NOT NULL
  ORDER BY 1
$$;

-- Exec RolSucursalCarga: the company's branches.
CREATE OR REPLACE FUNCTION facturacion.rolsucursalcarga()
RETURNS TABLE ("idRolSucursal" integer, "Sucursal" varchar, "Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT idrolsucursal, sucursal, codigo FROM personal.rolsucursal ORDER BY sucursal
$$;

-- Exec PersonalCarga n: the staff to pick from, by name.
CREATE OR REPLACE FUNCTION facturacion.personalcarga(p_tipo integer)
RETURNS TABLE ("idPersonal" integer, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT idpersonal, trim(coalesce(apellido, '') || ' ' || coalesce(nombre, ''))::varchar FROM personal.personal ORDER BY 2
$$;

-- Exec MotivoCarga 1: the reasons of the NIIF 18 partial deliveries.
CREATE OR REPLACE FUNCTION facturacion.motivocarga(p_tipo integer)
RETURNS TABLE ("idMotivo" integer, "Motivo" varchar, "Porcentaje" double precision) LANGUAGE sql STABLE AS $$
  SELECT idmotivo, motivo, porcentaje FROM facturacion.niif18motivo ORDER BY motivo
$$;

-- The e-invoicing settings, one row per document type (its id is the type: 1 invoice, 2 credit note, 3 debit note, 4 waybill,
-- 5 withholding, 6 purchase settlement; SeteoFactElect edits them, the batch screen picks the type from them): tests environment,
-- normal issue, the folders of the generated, signed, authorized and rejected documents, the XML version of each type.
INSERT INTO contabilidad.seteodirectorios (idseteodirectorios, tipo, ambiente, emision, felectonica, dirgenerado, dirfirmado, dirautorizado,
                                           dirnoautorizado, numerolote, serielote, idempresa, versionxml)
SELECT t.id, t.tipo, 1, 1, true, '/tmp/garvefen-fe/generados', '/tmp/garvefen-fe/firmados', '/tmp/garvefen-fe/autorizados',
       '/tmp/garvefen-fe/noautorizados', 50, '001001', 1, t.version
FROM (VALUES (1, 'Factura', '1.1.0'), (2, 'Nota de Crédito', '1.1.0'), (3, 'Nota de Débito', '1.0.0'), (4, 'Guía de Remisión', '1.1.0'),
             (5, 'Retención', '1.0.0'), (6, 'Liquidación de Compra', '1.1.0')) AS t(id, tipo, version)
WHERE NOT EXISTS (SELECT 1 FROM contabilidad.seteodirectorios d WHERE d.idseteodirectorios = t.id);
UPDATE contabilidad.seteodirectorios SET tipo = 'Factura' WHERE idseteodirectorios = 1 AND tipo IS NULL;
SELECT setval(pg_get_serial_sequence('contabilidad.seteodirectorios', 'idseteodirectorios'),
              (SELECT max(idseteodirectorios) FROM contabilidad.seteodirectorios));

-- The company's signing certificate as FactElectCer stores it (Update Seteo Set BaseFirma = base64 of the .p12).
ALTER TABLE contabilidad.seteo ADD COLUMN IF NOT EXISTS basefirma varchar;

-- Exec CertificadoEncripta 'path', 'password': the certificate the e-invoicing documents are signed with, and its
-- password, kept encoded (base64), in the company settings.
CREATE OR REPLACE FUNCTION facturacion.certificadoencripta(p_certificado varchar, p_clave varchar) RETURNS void LANGUAGE sql AS $$
  UPDATE contabilidad.seteo SET certificado = p_certificado, clavecer = encode(convert_to(p_clave, 'UTF8'), 'base64')
$$;

-- Exec AsientoDistBuscar 'condition': the lines of the cost distributions (g: the distribution, a: its lines)
-- that meet the condition the search screen builds.
CREATE OR REPLACE FUNCTION facturacion.asientodistbuscar(p_condicion varchar)
RETURNS TABLE ("idAsiDistGrupo" integer, "idAsiDistrib" integer, "Distribucion" varchar, "Concepto" varchar,
               "Porcentaje" double precision, "CentroCosto" varchar, "SubCentroCosto" varchar) LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE
    'SELECT g.idasidistgrupo, a.idasidistrib, g.distribucion, a.concepto, a.porcentaje, p.nombre, s.nombre
     FROM contabilidad.asientodistgrupo g
     JOIN contabilidad.asientodist a ON a.idasidistgrupo = g.idasidistgrupo
     LEFT JOIN facturacion.proyecto p ON p.idproyecto = a.idproyecto
     LEFT JOIN facturacion.subproyecto s ON s.idsubproyecto = a.idsubproyecto
     WHERE ' || p_condicion || ' ORDER BY g.distribucion, a.concepto';
END $$;

-- Exec EstadoCuentaAntesBuscar 'condition': the bank reconciliation lines of the previous year (c) that meet the
-- condition the search screen builds.
CREATE OR REPLACE FUNCTION facturacion.estadocuentaantesbuscar(p_condicion varchar)
RETURNS TABLE ("idConciliacion" integer, "Cheque" varchar, "Detalle" varchar, "FechaGeneracion" timestamp,
               "FechaConfirmacion" timestamp, "Debe" double precision, "Haber" double precision, "Confirmado" boolean)
LANGUAGE plpgsql STABLE AS $$
BEGIN
  RETURN QUERY EXECUTE
    'SELECT c.idconciliacion, c.cheque, c.detalle, c.fechageneracion, c.fechaconfirmacion, c.debe, c.haber, c.confirmado
     FROM contabilidad.conciliacion c
     WHERE coalesce(c.anterior, false) AND coalesce(c.borrar, false) = false AND ' || p_condicion || ' ORDER BY c.fechageneracion';
END $$;

-- The SRI code of the company's own e-document a document is (NULL: none): its transaction type's CompraNumero.Codigo (a
-- document without type is an invoice; one of them on voucher 5 is a debit note, 05); a purchase (type 4) is the supplier's document,
-- the company's only as a purchase settlement (voucher 3), as Compra gives a key to types 1, 5 and 4 with voucher 3.
CREATE OR REPLACE FUNCTION facturacion.factelectcodpropio(p_idtipofactura integer, p_idcomprobante integer) RETURNS varchar
LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN d = '01' AND p_idcomprobante = 5 THEN '05' ELSE d END::varchar
  FROM (SELECT CASE WHEN p_idtipofactura IS NULL THEN '01'
                    WHEN p_idtipofactura = 4 THEN CASE WHEN p_idcomprobante = 3 THEN '03' END
                    ELSE (SELECT nullif(n.codigo, '') FROM facturacion.compranumero n WHERE n.idtipofactura = p_idtipofactura) END) x(d)
$$;

-- Exec FactElectLoteFacturaLee 7, onlyErrors, 'from', 'to', idSucursal, 0, idTipoFactura: the e-invoicing state of the
-- company's e-documents issued in the period (of one branch unless 0, of one transaction type unless 0); onlyErrors keeps
-- those not yet authorized.
CREATE OR REPLACE FUNCTION facturacion.factelectlotefacturalee(p_opcion integer, p_errores boolean, p_desde varchar, p_hasta varchar,
                                                                p_idsucursal integer, p_lote integer, p_idtipofactura integer)
RETURNS TABLE ("idCompra" integer, "Fecha" timestamp, "Numero" varchar, "Cliente" varchar, "Total" double precision,
               "ClaveAcceso" varchar, "Generado" boolean, "Firmado" boolean, "Enviado" boolean, "Autorizado" boolean,
               "Mensaje" varchar) LANGUAGE sql STABLE AS $$
  SELECT c.idcompra, c.fecha, c.numero, cl.nombre, c.total, c.claveacceso, coalesce(c.fe_generado, false),
         coalesce(c.fe_firmado, false), coalesce(c.fe_enviado, false), coalesce(c.fe_recibido, false), c.mensaje1
  FROM facturacion.compra c LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  WHERE coalesce(c.borrar, false) = false AND facturacion.factelectcodpropio(c.idtipofactura, c.idcomprobante) IS NOT NULL
    AND c.fecha >= to_date(p_desde, 'YYYYMMDD') AND c.fecha < to_date(p_hasta, 'YYYYMMDD') + 1
    AND (p_idsucursal = 0 OR c.idsucursal = p_idsucursal)
    AND (coalesce(p_idtipofactura, 0) = 0 OR c.idtipofactura = p_idtipofactura)
    AND (NOT p_errores OR coalesce(c.fe_recibido, false) = false)
  ORDER BY c.fecha, c.numero
$$;

-- Exec DepositoBuscar 'from', 'to', idProyecto: the bank deposits made in the period (of one cost centre unless 0).
CREATE OR REPLACE FUNCTION facturacion.depositobuscar(p_desde varchar, p_hasta varchar, p_idproyecto integer)
RETURNS TABLE ("idDeposito" integer, "Numero" varchar, "Fecha" timestamp, "Papeleta" varchar, "Efectivo" double precision,
               "Total" double precision, "CentroCosto" varchar, "Nota" varchar, "Usuario" varchar) LANGUAGE sql STABLE AS $$
  SELECT d.iddeposito, d.numero, d.fecha, d.papeleta, d.efectivo, d.pago, p.nombre, d.nota, d.usuario
  FROM facturacion.deposito d LEFT JOIN facturacion.proyecto p ON p.idproyecto = d.idproyecto
  WHERE d.fecha >= to_date(p_desde, 'YYYYMMDD') AND d.fecha < to_date(p_hasta, 'YYYYMMDD') + 1
    AND (p_idproyecto = 0 OR d.idproyecto = p_idproyecto)
  ORDER BY d.fecha, d.numero
$$;

-- The balance in the Colombian chart of accounts that BalanceColombia computes (Exec BalanceMelretix) and its report prints.
CREATE TABLE IF NOT EXISTS contabilidad.tmpbalancecolombia (
  codigocolombia varchar,
  descripcioncolombia varchar,
  debe double precision,
  haber double precision,
  saldo double precision,
  saldopesos double precision
);

-- Exec BalanceMelretix 'from', 'to', 0: the movements of the period's entries summed by Colombian account, the balance
-- also in pesos at the rate (BalancePeso) of the period's last month; with 1 the computed balance is cleared. The rates are
-- one table, in the Facturacion database where the screen's data set of rates (cdsPesos) writes them.
CREATE OR REPLACE FUNCTION facturacion.balancemelretix(p_desde varchar, p_hasta varchar, p_modo integer) RETURNS void LANGUAGE plpgsql AS $$
DECLARE
  v_hasta date := to_date(p_hasta, 'YYYYMMDD');
  v_tasa double precision;
BEGIN
  DELETE FROM contabilidad.tmpbalancecolombia;
  IF p_modo <> 0 THEN RETURN; END IF;
  SELECT valor INTO v_tasa FROM facturacion.balancepeso
  WHERE anio = extract(year FROM v_hasta) AND mes = extract(month FROM v_hasta) ORDER BY idbalancepeso DESC LIMIT 1;
  INSERT INTO contabilidad.tmpbalancecolombia (codigocolombia, descripcioncolombia, debe, haber, saldo, saldopesos)
  SELECT c.codigocolombia, max(c.descripcioncolombia), sum(coalesce(d.debe, 0)), sum(coalesce(d.haber, 0)),
         sum(coalesce(d.debe, 0) - coalesce(d.haber, 0)), sum(coalesce(d.debe, 0) - coalesce(d.haber, 0)) * coalesce(v_tasa, 1)
  FROM contabilidad.asientodetalle d
  JOIN contabilidad.asiento a ON a.idasiento = d.idasiento
  JOIN contabilidad.cuenta c ON c.idcuenta = d.idcuenta
  WHERE coalesce(a.borrar, false) = false AND coalesce(d.borrar, false) = false
    AND a.fecha >= to_date(p_desde, 'YYYYMMDD') AND a.fecha < v_hasta + 1 AND coalesce(c.codigocolombia, '') <> ''
  GROUP BY c.codigocolombia ORDER BY c.codigocolombia;
END $$;

-- ===== Electronic documents (FactElectComprobanteLote and the Funcion e-invoicing members). Only the documents of
-- Compra (1 invoice, 2 credit note, 3 debit note, 6 purchase settlement) and the withholdings (5, Retencion) are kept in this database.

-- The SRI code of each document type (the two digits after the date in the access key).
CREATE OR REPLACE FUNCTION facturacion.factelectcoddoc(p_tipo integer) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE p_tipo WHEN 1 THEN '01' WHEN 2 THEN '04' WHEN 3 THEN '05' WHEN 4 THEN '06' WHEN 5 THEN '07' WHEN 6 THEN '03' END::varchar
$$;

-- Exec FactElectNumero 1|2, id, tipo: the document's sequential (9 digits) or its series (establishment and point, 6 digits):
-- from a 15-digit number, else the settings' series and the number's digits; a withholding (5): its number (Codigo) and its series.
CREATE OR REPLACE FUNCTION facturacion.factelectnumero(p_opcion integer, p_id integer, p_tipo integer) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN length(n) = 15 AND p_opcion = 1 THEN right(n, 9)
              WHEN length(n) = 15 THEN left(n, 6)
              WHEN p_opcion = 1 THEN lpad(right(coalesce(nullif(n, ''), c.idcompra::varchar), 9), 9, '0')
              ELSE coalesce((SELECT nullif(serielote, '') FROM contabilidad.seteodirectorios
                             ORDER BY idseteodirectorios = p_tipo DESC, idseteodirectorios LIMIT 1), '001001') END::varchar
  FROM facturacion.compra c, LATERAL (SELECT regexp_replace(coalesce(c.numero, ''), '[^0-9]', '', 'g') AS n) x
  WHERE c.idcompra = p_id AND p_tipo <> 5
  UNION ALL
  SELECT CASE WHEN p_opcion = 1 THEN lpad(right(regexp_replace(coalesce(r.codigo, ''), '[^0-9]', '', 'g'), 9), 9, '0')
              ELSE lpad(left(regexp_replace(coalesce(r.serieret, ''), '[^0-9]', '', 'g'), 6), 6, '0') END::varchar
  FROM contabilidad.retencion r WHERE r.idretencion = p_id AND p_tipo = 5
$$;

-- Exec FactElectClaveAcceso id, tipo: the 49-digit access key: date (ddmmyyyy), document code, RUC, environment, series,
-- sequential, numeric code, issue type and the modulo-11 check digit; an error text when the document or the RUC is missing.
CREATE OR REPLACE FUNCTION facturacion.factelectclaveacceso(p_id integer, p_tipo integer) RETURNS varchar LANGUAGE plpgsql STABLE AS $$
DECLARE
  v_fecha timestamp; v_ruc varchar; v_amb integer; v_emi integer; v_clave varchar; v_suma integer := 0; v_peso integer := 2; v_dv integer;
BEGIN
  SELECT fecha INTO v_fecha FROM facturacion.compra WHERE idcompra = p_id AND p_tipo IN (1, 2, 3, 6);
  IF p_tipo = 5 THEN SELECT fecha INTO v_fecha FROM contabilidad.retencion WHERE idretencion = p_id; END IF;
  IF v_fecha IS NULL THEN RETURN 'Error: no existe el documento ' || p_id; END IF;
  SELECT regexp_replace(coalesce(ruc, ''), '[^0-9]', '', 'g') INTO v_ruc FROM contabilidad.seteo ORDER BY idseteo LIMIT 1;
  IF length(coalesce(v_ruc, '')) <> 13 THEN RETURN 'Error: el RUC de la empresa debe tener 13 dígitos'; END IF;
  SELECT coalesce(ambiente, 1), coalesce(emision, 1) INTO v_amb, v_emi FROM contabilidad.seteodirectorios
  ORDER BY idseteodirectorios = p_tipo DESC, idseteodirectorios LIMIT 1;
  v_clave := to_char(v_fecha, 'DDMMYYYY') || facturacion.factelectcoddoc(p_tipo) || v_ruc || coalesce(v_amb, 1)::varchar
             || facturacion.factelectnumero(2, p_id, p_tipo) || facturacion.factelectnumero(1, p_id, p_tipo)
             || lpad(right(p_id::varchar, 8), 8, '0') || coalesce(v_emi, 1)::varchar;
  FOR i IN REVERSE length(v_clave)..1 LOOP
    v_suma := v_suma + substr(v_clave, i, 1)::integer * v_peso;
    v_peso := CASE WHEN v_peso = 7 THEN 2 ELSE v_peso + 1 END;
  END LOOP;
  v_dv := 11 - v_suma % 11;
  RETURN v_clave || CASE WHEN v_dv = 11 THEN 0 WHEN v_dv = 10 THEN 1 ELSE v_dv END::varchar;
END $$;

-- Exec FactElectClaveAcceso id (the document screens: on saving under SeteoG FEGCAAG, and their e-document button): the key of a
-- document by its own type: an invoice (a debit note by its voucher 5), a credit note (type 5), a purchase settlement (type 4).
CREATE OR REPLACE FUNCTION facturacion.factelectclaveacceso(p_id integer) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT facturacion.factelectclaveacceso(p_id, CASE WHEN c.idtipofactura = 5 THEN 2 WHEN c.idtipofactura = 4 THEN 6
                                                                     WHEN c.idcomprobante = 5 THEN 3 ELSE 1 END)
                   FROM facturacion.compra c WHERE c.idcompra = p_id), 'Error: no existe el documento ' || p_id)
$$;

-- Exec FactElectDirectorios 'id', tipo: the settings the e-invoicing steps use, '|' separated: the generated, signed,
-- authorized and not authorized folders, environment, issue type, reports folder, mail server, user, password, note,
-- port, ssl, domain, sender, credentials, label, reason, number, series, XML version.
CREATE OR REPLACE FUNCTION facturacion.factelectdirectorios(p_id varchar, p_tipo integer) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT concat_ws('|', coalesce(d.dirgenerado, '') || '\', coalesce(d.dirfirmado, '') || '\', coalesce(d.dirautorizado, '') || '\',
                   coalesce(d.dirnoautorizado, '') || '\', coalesce(d.ambiente, 1), coalesce(d.emision, 1), coalesce(s.rutareportefe, ''),
                   coalesce(s.servidorcorreo, ''), coalesce(s.usuariocorreo, ''), coalesce(s.clavecorreo, ''), coalesce(s.notacorreo, ''),
                   coalesce(nullif(s.puertocorreo, ''), '25'), CASE WHEN coalesce(s.sslcorreo, false) THEN 1 ELSE 0 END, coalesce(s.dominio, ''),
                   coalesce(s.usuariode, ''), CASE WHEN coalesce(s.credenciales, false) THEN 1 ELSE 0 END, coalesce(s.etiquetacorreo, ''),
                   coalesce(s.motivo, ''), coalesce(c.numero, ''), coalesce(d.serielote, '001001'), coalesce(d.versionxml, '1.0.0'))
  FROM contabilidad.seteodirectorios d
  CROSS JOIN (SELECT * FROM contabilidad.seteo ORDER BY idseteo LIMIT 1) s
  LEFT JOIN facturacion.compra c ON c.idcompra::varchar = p_id
  ORDER BY d.idseteodirectorios = p_tipo DESC, d.idseteodirectorios LIMIT 1
$$;

-- Exec FactElectVariables tipo, id: the document's data, '|' separated: idCompra, idGuia, idRetencion, idSucursal, branch code,
-- customer e-mail, certificate, number, date (yyyymmdd), voucher, idCliente, idTipoFactura, series, authorization; a withholding
-- (tipo 5, id its idRetencion): its purchase, its own id, number (Codigo), the supplier withheld, the invoice withheld, its series.
CREATE OR REPLACE FUNCTION facturacion.factelectvariables(p_tipo integer, p_id integer) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT concat_ws('|', coalesce(c.idcompra, 0), 0, coalesce(c.idretencion, 0), coalesce(c.idsucursal, 0), '', coalesce(cl.email, ''),
                   coalesce(s.certificado, ''), coalesce(c.numero, ''), to_char(c.fecha, 'YYYYMMDD'), coalesce(c.comprobante, ''),
                   coalesce(c.idcliente, 0), coalesce(c.idtipofactura, 0), coalesce(c.seriefactura, ''), coalesce(c.autfactura, ''))
  FROM (SELECT c.idcompra, NULL::integer AS idretencion, c.idsucursal, c.numero, c.fecha, c.comprobante, c.idcliente, c.idtipofactura,
               c.seriefactura, c.autfactura FROM facturacion.compra c WHERE c.idcompra = p_id AND p_tipo <> 5
        UNION ALL
        SELECT r.idcompra, r.idretencion, r.idsucursal, r.codigo, r.fecha, coalesce(f.numero, r.numfactura), coalesce(f.idcliente, r.idcliente),
               0, r.serieret, r.autorizaret
        FROM contabilidad.retencion r LEFT JOIN facturacion.compra f ON f.idcompra = r.idcompra WHERE r.idretencion = p_id AND p_tipo = 5) c
  LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  CROSS JOIN (SELECT certificado FROM contabilidad.seteo ORDER BY idseteo LIMIT 1) s
$$;

-- Exec FactElectInfTribut 2, tipo: the document's root element and the issuer, '|' separated (root, -, -, legal name,
-- trade name, RUC, head office address); Exec FactElectInfTribut 1: what is missing in the issuer's data ('' when nothing).
CREATE OR REPLACE FUNCTION facturacion.factelectinftribut(p_opcion integer, p_tipo integer DEFAULT 1) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN p_opcion = 1 THEN
           CASE WHEN coalesce(s.empresa, '') = '' THEN 'Falta la razón social de la empresa. ' ELSE '' END
           || CASE WHEN length(regexp_replace(coalesce(s.ruc, ''), '[^0-9]', '', 'g')) <> 13 THEN 'El RUC de la empresa debe tener 13 dígitos. ' ELSE '' END
         ELSE concat_ws('|', CASE p_tipo WHEN 2 THEN 'notaCredito' WHEN 3 THEN 'notaDebito' WHEN 4 THEN 'guiaRemision'
                                         WHEN 5 THEN 'comprobanteRetencion' WHEN 6 THEN 'liquidacionCompra' ELSE 'factura' END,
                        '', '', coalesce(s.empresa, ''), coalesce(nullif(s.comercial, ''), s.empresa, ''), coalesce(s.ruc, ''), coalesce(s.direccion, ''))
         END::varchar
  FROM (SELECT * FROM contabilidad.seteo ORDER BY idseteo LIMIT 1) s
$$;

-- Exec FactElectConsistencia tipo, id: why the document can't be issued electronically ('' when it can); a withholding (tipo 5,
-- id its idRetencion) names the supplier withheld (its purchase's, else its own) and has no detail lines of its own.
CREATE OR REPLACE FUNCTION facturacion.factelectconsistencia(p_tipo integer, p_id integer) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN c.id IS NULL THEN 'No existe el documento ' || p_id
              WHEN cl.idcliente IS NULL THEN 'El documento no tiene cliente'
              WHEN coalesce(cl.ruc, '') = '' THEN 'El cliente ' || coalesce(cl.nombre, '') || ' no tiene RUC o cédula'
              WHEN p_tipo <> 5 AND NOT EXISTS (SELECT 1 FROM facturacion.detcompra d WHERE d.idcompra = c.id AND coalesce(d.borrar, false) = false)
                THEN 'El documento no tiene detalle'
              ELSE '' END::varchar
  FROM (SELECT p_id AS id) x
  LEFT JOIN (SELECT c.idcompra AS id, c.idcliente FROM facturacion.compra c WHERE p_tipo <> 5
             UNION ALL
             SELECT r.idretencion, coalesce(f.idcliente, r.idcliente) FROM contabilidad.retencion r
             LEFT JOIN facturacion.compra f ON f.idcompra = r.idcompra WHERE p_tipo = 5) c ON c.id = x.id
  LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
$$;

-- A document's total without taxes, from the fields Compra and the point of sale write: its taxed base (SubTotalIva) and
-- its 0 % base (SubTotalExcento), each less its discount (Descuento, Descuento0).
CREATE OR REPLACE FUNCTION facturacion.comprasinimpuestos(p_id integer) RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce(subtotaliva, 0) - coalesce(descuento, 0) + coalesce(subtotalexcento, 0) - coalesce(descuento0, 0)
  FROM facturacion.compra WHERE idcompra = p_id
$$;

-- The SRI code of a VAT rate (codigoPorcentaje): 0 for 0 %, else the code of the rate in use (Articulo_Iva), 4 (15 %) when none.
CREATE OR REPLACE FUNCTION facturacion.factelectcodigoiva(p_porcentaje double precision) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN p_porcentaje = 0 THEN '0' ELSE coalesce((SELECT a.codigo FROM facturacion.articulo_iva a
    WHERE a.porcentaje = p_porcentaje ORDER BY a.idarticulo_iva LIMIT 1), '4') END::varchar
$$;

-- The totalConImpuestos of a document's XML (rows as FactElectFactura): one totalImpuesto for each VAT rate it holds, from
-- the fields Compra and the point of sale write: the taxed base (SubTotalIva less Descuento) with its VAT (Iva) and the code
-- of the document's rate (PorcIva), and the 0 % base (SubTotalExcento less Descuento0).
CREATE OR REPLACE FUNCTION facturacion.factelecttotalconimpuestos(p_id integer)
RETURNS TABLE ("Nombre" varchar, "Valor" varchar, "Tipo" integer) LANGUAGE plpgsql STABLE AS $$
DECLARE t record;
BEGIN
  RETURN QUERY VALUES ('totalConImpuestos'::varchar, ''::varchar, 1);
  FOR t IN SELECT b.* FROM facturacion.compra c
           CROSS JOIN LATERAL (VALUES (facturacion.factelectcodigoiva(c.porciva), coalesce(c.subtotaliva, 0) - coalesce(c.descuento, 0),
                                       coalesce(c.iva, 0)),
                                      ('0', coalesce(c.subtotalexcento, 0) - coalesce(c.descuento0, 0), 0)) b(codigo, base, valor)
           WHERE c.idcompra = p_id AND (b.base <> 0 OR b.valor <> 0) LOOP
    RETURN QUERY VALUES ('totalImpuesto'::varchar, ''::varchar, 1), ('codigo', '2', 2), ('codigoPorcentaje', t.codigo, 2),
      ('baseImponible', to_char(t.base, 'FM999999990.00'), 2), ('valor', to_char(t.valor, 'FM999999990.00'), 2), ('totalImpuesto', '', 0);
  END LOOP;
  RETURN QUERY VALUES ('totalConImpuestos'::varchar, ''::varchar, 0);
END $$;

-- Exec FactElectFactura id, section (0..6): the invoice's XML after infoTributaria, as rows (name, value, kind): kind 1 opens
-- the element, 0 closes it, 2 is an element with its value, 3 a campoAdicional (name given quoted). 0 infoFactura, 1 detalles,
-- 2 infoAdicional; the other sections are empty.
CREATE OR REPLACE FUNCTION facturacion.factelectfactura(p_id integer, p_seccion integer)
RETURNS TABLE ("Nombre" varchar, "Valor" varchar, "Tipo" integer) LANGUAGE plpgsql STABLE AS $$
DECLARE c record;
BEGIN
  SELECT co.*, cl.nombre AS cliente, cl.ruc AS rucc, cl.direccion AS direccionc, cl.email AS emailc, s.direccion AS direccione
  INTO c FROM facturacion.compra co LEFT JOIN facturacion.cliente cl ON cl.idcliente = co.idcliente
  CROSS JOIN (SELECT direccion FROM contabilidad.seteo ORDER BY idseteo LIMIT 1) s WHERE co.idcompra = p_id;
  IF p_seccion = 0 THEN
    RETURN QUERY VALUES ('infoFactura'::varchar, ''::varchar, 1), ('fechaEmision', to_char(c.fecha, 'DD/MM/YYYY'), 2),
      ('dirEstablecimiento', coalesce(c.direccione, ''), 2),
      ('tipoIdentificacionComprador', CASE length(coalesce(c.rucc, '')) WHEN 13 THEN '04' WHEN 10 THEN '05' ELSE '06' END, 2),
      ('razonSocialComprador', coalesce(c.cliente, ''), 2), ('identificacionComprador', coalesce(c.rucc, ''), 2),
      ('totalSinImpuestos', to_char(facturacion.comprasinimpuestos(p_id), 'FM999999990.00'), 2),
      ('totalDescuento', to_char(coalesce(c.descuento, 0) + coalesce(c.descuento0, 0), 'FM999999990.00'), 2);
    RETURN QUERY SELECT * FROM facturacion.factelecttotalconimpuestos(p_id);
    RETURN QUERY VALUES ('propina'::varchar, to_char(coalesce(c.propina, 0), 'FM999999990.00')::varchar, 2),
      ('importeTotal', to_char(coalesce(c.total, 0), 'FM999999990.00'), 2),
      ('moneda', 'DOLAR', 2), ('infoFactura', '', 0);
  ELSIF p_seccion = 1 THEN
    RETURN QUERY SELECT * FROM facturacion.factelectdetalles(p_id, 'codigoPrincipal');
  ELSIF p_seccion = 2 AND coalesce(c.emailc, '') <> '' THEN
    RETURN QUERY VALUES ('infoAdicional'::varchar, ''::varchar, 1), ('"Email"', c.emailc, 3), ('infoAdicional', '', 0);
  END IF;
END $$;

-- Exec CertificadoLee 'key': the signing certificate's password, as CertificadoEncripta stored it.
CREATE OR REPLACE FUNCTION facturacion.certificadolee(p_clave varchar) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce(convert_from(decode(clavecer, 'base64'), 'UTF8'), '') FROM contabilidad.seteo ORDER BY idseteo LIMIT 1
$$;

-- Exec FactElectLoteFacturaLee step, onlyErrors, 'from', 'to', idSucursal, top, tipo, idSubProyecto, mail: the company's
-- e-documents of the batch screen for a step (of the document type: FactElectCodPropio is its SRI code): 2 to sign, 3 to send,
-- 4 to authorize, 5 authorized, 6 to mail, else all (onlyErrors: those not yet authorized); newest first. A withholding (tipo 5)
-- is the company's issued one (Retencion, IngresoEgreso 2), its idRetencion in the idCompra column, its total the amount withheld,
-- its key computed while none is kept.
CREATE OR REPLACE FUNCTION facturacion.factelectlotefacturalee(p_paso integer, p_errores boolean, p_desde varchar, p_hasta varchar,
    p_idsucursal integer, p_top integer, p_tipo integer, p_idproyecto integer, p_correo boolean)
RETURNS TABLE ("Seleccionar" boolean, "Imprimir" boolean, "idCompra" integer, "Fecha" timestamp, "Numero" varchar, "Cliente" varchar,
               "idCliente" integer, "Email" varchar, "Total" double precision, "ClaveAcceso" varchar, "Xml_Ruta" varchar,
               "Generado" boolean, "Firmado" boolean, "Enviado" boolean, "Autorizado" boolean, "Mensaje" varchar) LANGUAGE sql STABLE AS $$
  SELECT true, true, c.idcompra, c.fecha, c.numero, cl.nombre, c.idcliente, cl.email, c.total, c.claveacceso, c.mensaje2,
         coalesce(c.fe_generado, false), coalesce(c.fe_firmado, false), coalesce(c.fe_enviado, false), coalesce(c.fe_recibido, false), c.mensaje1
  FROM (SELECT c.idcompra, c.fecha, c.numero, c.idcliente, c.total, c.claveacceso, c.mensaje2, c.fe_generado, c.fe_firmado, c.fe_enviado,
               c.fe_recibido, c.fe_emailenviado, c.mensaje1, c.idsucursal, c.idsubproyecto, c.borrar
        FROM facturacion.compra c
        WHERE facturacion.factelectcodpropio(c.idtipofactura, c.idcomprobante) = facturacion.factelectcoddoc(CASE WHEN coalesce(p_tipo, 0) = 0 THEN 1 ELSE p_tipo END)
        UNION ALL
        SELECT r.idretencion, r.fecha, r.codigo, r.idcliente,
               coalesce(r.ivaretenido, 0) + coalesce(r.ivaretenido1, 0) + coalesce(r.rentaretenida, 0) + coalesce(r.rentaretenida1, 0),
               coalesce(nullif(r.claveacceso, ''), facturacion.factelectclaveacceso(r.idretencion, 5)),
               r.rutaxml, r.fe_generado, r.fe_firmado, r.fe_enviado, r.fe_recibido, r.fe_emailenviado, r.mensaje1, r.idsucursal, NULL, r.borrar
        FROM contabilidad.retencion r WHERE p_tipo = 5 AND r.ingresoegreso = 2) c
  LEFT JOIN facturacion.cliente cl ON cl.idcliente = c.idcliente
  WHERE coalesce(c.borrar, false) = false
    AND c.fecha >= to_date(p_desde, 'YYYYMMDD') AND c.fecha < to_date(p_hasta, 'YYYYMMDD') + 1
    AND (p_idsucursal = 0 OR c.idsucursal = p_idsucursal) AND (p_idproyecto = 0 OR c.idsubproyecto = p_idproyecto)
    AND (NOT p_errores OR NOT coalesce(c.fe_recibido, false))
    AND CASE p_paso WHEN 2 THEN coalesce(c.fe_generado, false) AND NOT coalesce(c.fe_firmado, false)
                    WHEN 3 THEN coalesce(c.fe_firmado, false) AND NOT coalesce(c.fe_enviado, false)
                    WHEN 4 THEN coalesce(c.fe_enviado, false) AND NOT coalesce(c.fe_recibido, false)
                    WHEN 5 THEN coalesce(c.fe_recibido, false)
                    WHEN 6 THEN coalesce(c.fe_recibido, false) AND (p_correo OR NOT coalesce(c.fe_emailenviado, false))
                    ELSE true END
  ORDER BY c.fecha DESC, c.idcompra DESC
  LIMIT CASE WHEN p_top > 0 THEN p_top END
$$;

-- Exec FactElectImportaSRITiempo: the automatic batch interval ('0': none).
CREATE OR REPLACE FUNCTION facturacion.factelectimportasritiempo() RETURNS varchar LANGUAGE sql IMMUTABLE AS $$ SELECT '0'::varchar $$;

-- Exec VerificaUsuarioRol: the branches the user is limited to ('' when all).
CREATE OR REPLACE FUNCTION facturacion.verificausuariorol() RETURNS varchar LANGUAGE sql IMMUTABLE AS $$ SELECT ''::varchar $$;

-- Exec FactElectLoteFacturaLoteLee step, onlyErrors, 'from', 'to', idSucursal, top, tipo, idSubProyecto: the same documents
-- for the batch view, with their batch number and date, by batch.
CREATE OR REPLACE FUNCTION facturacion.factelectlotefacturalotelee(p_paso integer, p_errores boolean, p_desde varchar, p_hasta varchar,
    p_idsucursal integer, p_top integer, p_tipo integer, p_idproyecto integer)
RETURNS TABLE ("Lote" varchar, "FechaLote" timestamp, "Seleccionar" boolean, "Imprimir" boolean, "idCompra" integer, "Fecha" timestamp,
               "Numero" varchar, "Cliente" varchar, "Total" double precision, "ClaveAcceso" varchar, "Xml_Ruta" varchar, "Mensaje" varchar)
LANGUAGE sql STABLE AS $$
  SELECT c.fe_numerolote, c.fe_fechalote, l."Seleccionar", l."Imprimir", l."idCompra", l."Fecha", l."Numero", l."Cliente", l."Total",
         l."ClaveAcceso", l."Xml_Ruta", l."Mensaje"
  FROM facturacion.factelectlotefacturalee(p_paso, p_errores, p_desde, p_hasta, p_idsucursal, p_top, p_tipo, p_idproyecto, false) l
  LEFT JOIN facturacion.compra c ON c.idcompra = l."idCompra" AND coalesce(p_tipo, 0) <> 5
  ORDER BY c.fe_numerolote, l."Fecha"
$$;

-- The detail lines of a document (DetCompra) as XML rows (name, value, kind) for the e-invoicing writer; the code element is
-- p_codigo (codigoPrincipal for invoices, codigoInterno for credit notes).
CREATE OR REPLACE FUNCTION facturacion.factelectdetalles(p_id integer, p_codigo varchar)
RETURNS TABLE ("Nombre" varchar, "Valor" varchar, "Tipo" integer) LANGUAGE plpgsql STABLE AS $$
DECLARE d record; v_iva double precision; v_base double precision;
BEGIN
  RETURN QUERY VALUES ('detalles'::varchar, ''::varchar, 1);
  FOR d IN SELECT * FROM facturacion.detcompra WHERE idcompra = p_id AND coalesce(borrar, false) = false ORDER BY iddetcompra LOOP
    v_base := coalesce(d.cantidad, 0) * coalesce(d.precio, 0) - coalesce(d.descuentoart, 0);
    v_iva := coalesce(d.impuesto, 0);
    RETURN QUERY VALUES ('detalle'::varchar, ''::varchar, 1), (p_codigo, coalesce(nullif(d.codigo, ''), d.idarticulo::varchar, ''), 2),
      ('descripcion', coalesce(nullif(d.articulo, ''), d.notas, ''), 2), ('cantidad', to_char(coalesce(d.cantidad, 0), 'FM999999990.00'), 2),
      ('precioUnitario', to_char(coalesce(d.precio, 0), 'FM999999990.00'), 2), ('descuento', to_char(coalesce(d.descuentoart, 0), 'FM999999990.00'), 2),
      ('precioTotalSinImpuesto', to_char(v_base, 'FM999999990.00'), 2), ('impuestos', '', 1), ('impuesto', '', 1), ('codigo', '2', 2),
      ('codigoPorcentaje', facturacion.factelectcodigoiva(v_iva), 2), ('tarifa', to_char(v_iva, 'FM990'), 2),
      ('baseImponible', to_char(v_base, 'FM999999990.00'), 2), ('valor', to_char(v_base * v_iva / 100, 'FM999999990.00'), 2), ('impuesto', '', 0), ('impuestos', '', 0), ('detalle', '', 0);
  END LOOP;
  RETURN QUERY VALUES ('detalles'::varchar, ''::varchar, 0);
END $$;

-- Exec FactElectNotaCredito id, section (0..7): the credit note's XML after infoTributaria (rows as FactElectFactura): 0
-- infoNotaCredito with the invoice it modifies (the customer's invoice whose Numero Compra.Comprobante holds), 1 detalles, 2 infoAdicional.
CREATE OR REPLACE FUNCTION facturacion.factelectnotacredito(p_id integer, p_seccion integer)
RETURNS TABLE ("Nombre" varchar, "Valor" varchar, "Tipo" integer) LANGUAGE plpgsql STABLE AS $$
DECLARE c record; v_sustento timestamp; v_num varchar; v_doc varchar;
BEGIN
  SELECT co.*, cl.nombre AS cliente, cl.ruc AS rucc, cl.email AS emailc, s.direccion AS direccione
  INTO c FROM facturacion.compra co LEFT JOIN facturacion.cliente cl ON cl.idcliente = co.idcliente
  CROSS JOIN (SELECT direccion FROM contabilidad.seteo ORDER BY idseteo LIMIT 1) s WHERE co.idcompra = p_id;
  v_num := regexp_replace(coalesce(c.comprobante, ''), '[^0-9]', '', 'g');
  -- The customer's invoice of that Numero: its date and the number its own e-document carries (series and sequential).
  SELECT f.fecha, facturacion.factelectnumero(2, f.idcompra, 1) || facturacion.factelectnumero(1, f.idcompra, 1) INTO v_sustento, v_doc
  FROM facturacion.compra f
  WHERE regexp_replace(coalesce(f.numero, ''), '[^0-9]', '', 'g') = v_num AND f.idcliente = c.idcliente AND f.idcompra <> p_id
    AND facturacion.factelectcodpropio(f.idtipofactura, f.idcomprobante) = '01'
  ORDER BY f.fecha DESC LIMIT 1;
  v_num := coalesce(v_doc, v_num);
  IF p_seccion = 0 THEN
    RETURN QUERY VALUES ('infoNotaCredito'::varchar, ''::varchar, 1), ('fechaEmision', to_char(c.fecha, 'DD/MM/YYYY'), 2),
      ('dirEstablecimiento', coalesce(c.direccione, ''), 2),
      ('tipoIdentificacionComprador', CASE length(coalesce(c.rucc, '')) WHEN 13 THEN '04' WHEN 10 THEN '05' ELSE '06' END, 2),
      ('razonSocialComprador', coalesce(c.cliente, ''), 2), ('identificacionComprador', coalesce(c.rucc, ''), 2),
      ('codDocModificado', '01', 2),
      ('numDocModificado', CASE WHEN length(v_num) = 15 THEN left(v_num, 3) || '-' || substr(v_num, 4, 3) || '-' || right(v_num, 9) ELSE coalesce(c.comprobante, '') END, 2),
      ('fechaEmisionDocSustento', to_char(coalesce(v_sustento, c.fecha), 'DD/MM/YYYY'), 2),
      ('totalSinImpuestos', to_char(facturacion.comprasinimpuestos(p_id), 'FM999999990.00'), 2),
      ('valorModificacion', to_char(coalesce(c.total, 0), 'FM999999990.00'), 2), ('moneda', 'DOLAR', 2);
    RETURN QUERY SELECT * FROM facturacion.factelecttotalconimpuestos(p_id);
    RETURN QUERY VALUES ('motivo'::varchar, coalesce(nullif(c.notas, ''), 'Devolución'), 2), ('infoNotaCredito', '', 0);
  ELSIF p_seccion = 1 THEN
    RETURN QUERY SELECT * FROM facturacion.factelectdetalles(p_id, 'codigoInterno');
  ELSIF p_seccion = 2 AND coalesce(c.emailc, '') <> '' THEN
    RETURN QUERY VALUES ('infoAdicional'::varchar, ''::varchar, 1), ('"Email"', c.emailc, 3), ('infoAdicional', '', 0);
  END IF;
END $$;
