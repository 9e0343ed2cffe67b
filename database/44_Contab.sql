-- Accounting, collections, payroll and the updater: the procedures and the function that
-- IngresoAT, EgresoATNuevo, Verifica Anexo Transaccional, Anexo SRI, L_Finiquito, RolPersonal, PagoLotes, Prov_PagoLotesCobrar,
-- Prov_PagoLotesPagar and Actualización call, as PostgreSQL functions. Runs after the lower-numbered scripts and again on top of itself.

-- ===== Withholdings (IngresoAT)

-- Exec AnulaRetencionAsiento idRetencion: voids the withholding and its entry; its lines go (the screen deletes the withholding next,
-- as closing a new one deletes its lines first); the document withheld loses the withholding's payment (Pago marked PagoxRet, when
-- no other withholding of it is left) and, on credit, owes what its other payments leave (49_SaldoDeDocumento.sql). Answers what was done.
CREATE OR REPLACE FUNCTION facturacion.anularetencionasiento(p_idretencion integer)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE r contabilidad.retencion%ROWTYPE;
BEGIN
  SELECT * INTO r FROM contabilidad.retencion WHERE idretencion = p_idretencion;
  IF NOT FOUND THEN RETURN 'No existe la retención ' || p_idretencion; END IF;
  UPDATE contabilidad.retencion SET borrar = true WHERE idretencion = p_idretencion;
  DELETE FROM contabilidad.retdetalle WHERE idretencion = p_idretencion;
  UPDATE contabilidad.asiento SET borrar = true WHERE idasiento = r.idasiento AND r.idasiento > 0;
  UPDATE facturacion.compra SET idasiret = NULL WHERE idcompra = r.idcompra AND idasiret = r.idasiento;
  IF NOT EXISTS (SELECT 1 FROM contabilidad.retencion o WHERE o.idcompra = r.idcompra AND coalesce(o.borrar, false) = false) THEN
    DELETE FROM facturacion.pago WHERE idcompra = r.idcompra AND coalesce(pagoxret, false);
  END IF;
  UPDATE facturacion.compra c SET saldo = NULL
  WHERE c.idcompra = r.idcompra;
  RETURN 'Retención ' || coalesce(r.codigo, '') || CASE WHEN r.idasiento > 0 THEN ' y su asiento anulados' ELSE ' anulada' END;
END $$;

-- Exec Calc_Retiva idFactura, 0|1: the VAT of the invoice in the withholding's two groups, each as base, discount, VAT percentage
-- of withholding (the withholding's own, else 1), VAT and VAT withheld. 0 ("Subtotal IVA2") splits the invoice by rate: its base at
-- the general rate (SubtotalIva12, DescuentoIva12, Iva12) and its base at the other rate (SubtotalIvaDif, DescuentIvaDif,
-- IvaDiferenciado); 1 takes the split back: the whole taxed base (SubtotalIva, DescPorcIva, Iva) in the first group.
CREATE OR REPLACE FUNCTION facturacion.calc_retiva(p_idcompra integer, p_modo integer)
RETURNS TABLE ("FacturaIva12" double precision, "DescIva" double precision, "idRetIva" integer, "IvaTotal" double precision,
               "IvaRetenido" double precision, "FacturaIva121" double precision, "DescIva1" double precision, "idRetIva1" integer,
               "IvaTotal1" double precision, "IvaRetenido1" double precision) LANGUAGE sql STABLE AS $$
  SELECT g.b1, g.d1, i1.idretiva, g.v1, round((g.v1 * coalesce(i1.porcentaje, 0) / 100)::numeric, 2)::double precision,
         g.b2, g.d2, i2.idretiva, g.v2, round((g.v2 * coalesce(i2.porcentaje, 0) / 100)::numeric, 2)::double precision
  FROM facturacion.compra c
  CROSS JOIN LATERAL (SELECT CASE WHEN p_modo = 1 THEN coalesce(c.subtotaliva, 0) ELSE coalesce(c.subtotaliva12, 0) END AS b1,
                             CASE WHEN p_modo = 1 THEN coalesce(c.descporciva, 0) ELSE coalesce(c.descuentoiva12, 0) END AS d1,
                             CASE WHEN p_modo = 1 THEN coalesce(c.iva, 0) ELSE coalesce(c.iva12, 0) END AS v1,
                             CASE WHEN p_modo = 1 THEN 0 ELSE coalesce(c.subtotalivadif, 0) END AS b2,
                             CASE WHEN p_modo = 1 THEN 0 ELSE coalesce(c.descuentivadif, 0) END AS d2,
                             CASE WHEN p_modo = 1 THEN 0 ELSE coalesce(c.ivadiferenciado, 0) END AS v2) g
  LEFT JOIN LATERAL (SELECT r.idretiva, r.idretiva1 FROM contabilidad.retencion r
                     WHERE r.idcompra = c.idcompra AND coalesce(r.borrar, false) = false ORDER BY r.idretencion DESC LIMIT 1) r ON true
  LEFT JOIN facturacion.retencioniva i1 ON i1.idretiva = coalesce(nullif(r.idretiva, 0), 1)
  LEFT JOIN facturacion.retencioniva i2 ON i2.idretiva = coalesce(nullif(r.idretiva1, 0), 1)
  WHERE c.idcompra = p_idcompra
$$;

-- exec verificaAsientoConciliacion idRetencion (SeteoG FVRVoucher): the entry of the voucher reconciliation (ConciliacionV) that took
-- the withheld document in, whose withholding entry may not be written again; 0 when there is none.
CREATE OR REPLACE FUNCTION facturacion.verificaasientoconciliacion(p_idretencion integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT v.idasiento FROM contabilidad.retencion r
                   JOIN facturacion.compra c ON c.idcompra = r.idcompra AND coalesce(c.conciliadov, false)
                   JOIN facturacion.conciliacionv v ON v.idconciliacionv = c.idconciliacionv
                   JOIN contabilidad.asiento a ON a.idasiento = v.idasiento AND coalesce(a.borrar, false) = false
                   WHERE r.idretencion = p_idretencion LIMIT 1), 0)
$$;

-- ===== The issued withholding as an e-document (EgresoATNuevo, SeteoG FEDLat with FERPN: the XML is written from these rows)

-- exec FactElectFacturaRetBase 1|2, idRetencion: the withholding's establishment (1) or emission point (2), from its series.
CREATE OR REPLACE FUNCTION facturacion.factelectfacturaretbase(p_opcion integer, p_idretencion integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN p_opcion = 1 THEN substr(lpad(s, 6, '0'), 1, 3) ELSE substr(lpad(s, 6, '0'), 4, 3) END::varchar
  FROM contabilidad.retencion r, LATERAL (SELECT left(regexp_replace(coalesce(r.serieret, ''), '[^0-9]', '', 'g'), 6) AS s) x
  WHERE r.idretencion = p_idretencion
$$;

-- Exec FactElectFacturaRetencion idRetencion, 1: the withholding's infoCompRetencion (the company and the supplier withheld).
CREATE OR REPLACE FUNCTION facturacion.factelectfacturaretencion(p_idretencion integer, p_seccion integer)
RETURNS TABLE ("fechaEmision" varchar, "dirEstablecimiento" varchar, "contribuyenteEspecial" varchar, "obligadoContabilidad" varchar,
               "tipoIdentificacionSujetoRetenido" varchar, "razonSocialSujetoRetenido" varchar, "identificacionSujetoRetenido" varchar,
               "periodoFiscal" varchar) LANGUAGE sql STABLE AS $$
  SELECT to_char(r.fecha, 'DD/MM/YYYY')::varchar, coalesce(s.direccion, '')::varchar, ''::varchar,
         CASE WHEN coalesce(s.obligadocontabilidad, false) THEN 'SI' ELSE 'NO' END::varchar,
         CASE length(coalesce(cl.ruc, '')) WHEN 13 THEN '04' WHEN 10 THEN '05' ELSE '06' END::varchar,
         coalesce(cl.nombre, '')::varchar, coalesce(cl.ruc, '')::varchar, to_char(r.fecha, 'MM/YYYY')::varchar
  FROM contabilidad.retencion r
  LEFT JOIN facturacion.compra c ON c.idcompra = r.idcompra
  LEFT JOIN facturacion.cliente cl ON cl.idcliente = coalesce(c.idcliente, r.idcliente)
  CROSS JOIN (SELECT direccion, obligadocontabilidad FROM contabilidad.seteo ORDER BY idseteo LIMIT 1) s
  WHERE r.idretencion = p_idretencion AND p_seccion = 1
$$;

-- Exec FactElectFacturaRetencion idRetencion: its impuestos: each income tax line (codigo 1, its SRI code) and each VAT withheld
-- (codigo 2; SRI codes 1 to 3 for 30, 70 and 100%, else the code kept), on the purchase it supports (codDocSustento 01): its
-- number and date, or without a purchase the invoice number typed on the withholding (NumFactura) and its date.
CREATE OR REPLACE FUNCTION facturacion.factelectfacturaretencion(p_idretencion integer)
RETURNS TABLE ("codigo" varchar, "codigoRetencion" varchar, "baseImponible" varchar, "porcentajeRetener" varchar,
               "valorRetenido" varchar, "codDocSustento" varchar, "numDocSustento" varchar, "fechaEmisionDocSustento" varchar)
LANGUAGE sql STABLE AS $$
  WITH r AS (SELECT r.*, coalesce(c.numero, r.numfactura) AS numdoc, coalesce(c.fecha, r.fecha) AS fechadoc FROM contabilidad.retencion r
             LEFT JOIN facturacion.compra c ON c.idcompra = r.idcompra WHERE r.idretencion = p_idretencion),
  l AS (SELECT '1' AS codigo, coalesce(s.codigo, '') AS codret, coalesce(d.base, 0) AS base,
               coalesce(d.porcentaje, s.porcentaje, 0) AS porc, coalesce(d.retenido, 0) AS valor, d.idretdetalle AS orden
        FROM r JOIN contabilidad.retdetalle d ON d.idretencion = r.idretencion
        LEFT JOIN facturacion.articulosri s ON s.idarticulosri = d.idretrenta
        UNION ALL
        SELECT '2', CASE i.porcentaje WHEN 30 THEN '1' WHEN 70 THEN '2' WHEN 100 THEN '3' ELSE coalesce(i.codigo, '') END,
               v.total, coalesce(i.porcentaje, 0), v.retenido, 1000000000 + v.n
        FROM r CROSS JOIN LATERAL (VALUES (1, r.idretiva, r.ivatotal, r.ivaretenido), (2, r.idretiva1, r.ivatotal1, r.ivaretenido1))
               v(n, idretiva, total, retenido)
        JOIN facturacion.retencioniva i ON i.idretiva = v.idretiva
        WHERE coalesce(v.retenido, 0) > 0)
  SELECT l.codigo::varchar, l.codret::varchar, to_char(l.base, 'FM999999990.00')::varchar, trim_scale(l.porc::numeric)::varchar,
         to_char(l.valor, 'FM999999990.00')::varchar, '01'::varchar, regexp_replace(coalesce(r.numdoc, ''), '[^0-9]', '', 'g')::varchar,
         to_char(r.fechadoc, 'DD/MM/YYYY')::varchar
  FROM l CROSS JOIN r ORDER BY l.orden
$$;

-- Exec FactElectFacturaAdicional idRetencion: the infoAdicional of the withholding: the supplier's mail and the total withheld.
CREATE OR REPLACE FUNCTION facturacion.factelectfacturaadicional(p_idretencion integer)
RETURNS TABLE ("CorreoCliente" varchar, "Total" double precision) LANGUAGE sql STABLE AS $$
  SELECT coalesce(cl.email, '')::varchar, coalesce(r.ivaretenido, 0) + coalesce(r.ivaretenido1, 0) + coalesce(r.rentaretenida, 0)
         + coalesce(r.rentaretenida1, 0)
  FROM contabilidad.retencion r LEFT JOIN facturacion.compra c ON c.idcompra = r.idcompra
  LEFT JOIN facturacion.cliente cl ON cl.idcliente = coalesce(c.idcliente, r.idcliente)
  WHERE r.idretencion = p_idretencion
$$;

-- Exec FactElectRetencion idRetencion, section (0..2) (the e-document batch, Funcion.Retencion, and FimaElectronica): the
-- withholding's XML after infoTributaria, as rows (name, value, kind) of FactElectFactura, from the rows above that EgresoATNuevo
-- writes: 0 infoCompRetencion (contribuyenteEspecial only when it has a value), 1 impuestos, 2 infoAdicional.
CREATE OR REPLACE FUNCTION facturacion.factelectretencion(p_id integer, p_seccion integer)
RETURNS TABLE ("Nombre" varchar, "Valor" varchar, "Tipo" integer) LANGUAGE plpgsql STABLE AS $$
DECLARE t record;
BEGIN
  IF p_seccion = 0 THEN
    RETURN QUERY VALUES ('infoCompRetencion'::varchar, ''::varchar, 1);
    RETURN QUERY SELECT v.n::varchar, v.v, 2 FROM facturacion.factelectfacturaretencion(p_id, 1) f
      CROSS JOIN LATERAL (VALUES (1, 'fechaEmision', f."fechaEmision"), (2, 'dirEstablecimiento', f."dirEstablecimiento"),
        (3, 'contribuyenteEspecial', f."contribuyenteEspecial"), (4, 'obligadoContabilidad', f."obligadoContabilidad"),
        (5, 'tipoIdentificacionSujetoRetenido', f."tipoIdentificacionSujetoRetenido"), (6, 'razonSocialSujetoRetenido', f."razonSocialSujetoRetenido"),
        (7, 'identificacionSujetoRetenido', f."identificacionSujetoRetenido"), (8, 'periodoFiscal', f."periodoFiscal")) v(i, n, v)
      WHERE v.i <> 3 OR v.v <> '' ORDER BY v.i;
    RETURN QUERY VALUES ('infoCompRetencion'::varchar, ''::varchar, 0);
  ELSIF p_seccion = 1 THEN
    RETURN QUERY VALUES ('impuestos'::varchar, ''::varchar, 1);
    FOR t IN SELECT * FROM facturacion.factelectfacturaretencion(p_id) LOOP
      RETURN QUERY VALUES ('impuesto'::varchar, ''::varchar, 1), ('codigo', t.codigo, 2), ('codigoRetencion', t."codigoRetencion", 2),
        ('baseImponible', t."baseImponible", 2), ('porcentajeRetener', t."porcentajeRetener", 2), ('valorRetenido', t."valorRetenido", 2),
        ('codDocSustento', t."codDocSustento", 2), ('numDocSustento', t."numDocSustento", 2),
        ('fechaEmisionDocSustento', t."fechaEmisionDocSustento", 2), ('impuesto', '', 0);
    END LOOP;
    RETURN QUERY VALUES ('impuestos'::varchar, ''::varchar, 0);
  ELSIF p_seccion = 2 THEN
    RETURN QUERY VALUES ('infoAdicional'::varchar, ''::varchar, 1);
    RETURN QUERY SELECT v.n::varchar, v.v::varchar, 3 FROM facturacion.factelectfacturaadicional(p_id) a
      CROSS JOIN LATERAL (VALUES (1, '"CorreoCliente"', a."CorreoCliente"), (2, '"TotalRetenida"', to_char(a."Total", 'FM999999990.00'))) v(i, n, v)
      WHERE v.v <> '' ORDER BY v.i;
    RETURN QUERY VALUES ('infoAdicional'::varchar, ''::varchar, 0);
  END IF;
END $$;

-- ===== Identity numbers (Verifica Anexo Transaccional: Cédula and Repara)

-- The kinds of id the SRI takes besides the RUC (28_Compra.sql): the identity card and the passport.
INSERT INTO facturacion.clientetiporuc (idtiporuc, codigo, tiporuc)
SELECT v.id, v.codigo, v.tipo FROM (VALUES (2, '05', 'Cédula'), (3, '06', 'Pasaporte')) v(id, codigo, tipo)
WHERE NOT EXISTS (SELECT 1 FROM facturacion.clientetiporuc t WHERE t.codigo = v.codigo OR t.idtiporuc = v.id);
SELECT setval(pg_get_serial_sequence('facturacion.clientetiporuc', 'idtiporuc'), (SELECT max(idtiporuc) FROM facturacion.clientetiporuc));

-- dbo.funClienteVerificaCedula('id', idTipoRuc): why the customer's id is wrong for its kind ('' when it is right or the kind is
-- not checked): an identity card (ClienteTipoRuc 05) as Funcion.VerificaCedula checks it; a RUC (04) of 13 digits ending in 001
-- whose first ten are a natural person's identity card (third digit below 6), or a company's (9: modulo 11 of the nine first
-- digits, coefficients 4 3 2 7 6 5 4 3 2) or a public body's (6: of the eight first, 3 2 7 6 5 4 3 2).
CREATE OR REPLACE FUNCTION facturacion.cedula_verifica(p_cedula varchar)
RETURNS varchar LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE v_suma integer := 0; v_d integer;
BEGIN
  IF p_cedula !~ '^[0-9]{10}$' THEN RETURN 'La cédula debe tener 10 dígitos'; END IF;
  IF NOT (left(p_cedula, 2)::integer BETWEEN 1 AND 24 OR left(p_cedula, 2) = '30') THEN RETURN 'Código de provincia de la cédula incorrecto'; END IF;
  IF substr(p_cedula, 3, 1) >= '6' THEN RETURN 'Tercer dígito de la cédula incorrecto'; END IF;
  FOR i IN 1..9 LOOP
    v_d := substr(p_cedula, i, 1)::integer * CASE WHEN i % 2 = 1 THEN 2 ELSE 1 END;
    v_suma := v_suma + CASE WHEN v_d > 9 THEN v_d - 9 ELSE v_d END;
  END LOOP;
  IF (10 - v_suma % 10) % 10 <> substr(p_cedula, 10, 1)::integer THEN RETURN 'Dígito verificador de la cédula incorrecto'; END IF;
  RETURN '';
END $$;

CREATE OR REPLACE FUNCTION facturacion.funclienteverificacedula(p_ruc varchar, p_idtiporuc integer)
RETURNS varchar LANGUAGE plpgsql STABLE AS $$
DECLARE v_codigo varchar; v_ruc varchar := trim(coalesce(p_ruc, '')); v_pesos integer[]; v_n integer; v_suma integer := 0; v_dv integer;
BEGIN
  SELECT codigo INTO v_codigo FROM facturacion.clientetiporuc WHERE idtiporuc = p_idtiporuc;
  IF v_codigo = '05' THEN RETURN facturacion.cedula_verifica(v_ruc); END IF;
  IF v_codigo IS DISTINCT FROM '04' THEN RETURN ''; END IF;
  IF v_ruc !~ '^[0-9]{13}$' THEN RETURN 'El RUC debe tener 13 dígitos'; END IF;
  IF right(v_ruc, 3) <> '001' THEN RETURN 'El RUC debe terminar en 001'; END IF;
  IF substr(v_ruc, 3, 1) < '6' THEN
    RETURN replace(facturacion.cedula_verifica(left(v_ruc, 10)), 'cédula', 'cédula del RUC');
  END IF;
  IF NOT (left(v_ruc, 2)::integer BETWEEN 1 AND 24 OR left(v_ruc, 2) = '30') THEN RETURN 'Código de provincia del RUC incorrecto'; END IF;
  IF substr(v_ruc, 3, 1) = '9' THEN v_pesos := ARRAY[4, 3, 2, 7, 6, 5, 4, 3, 2]; v_n := 9;
  ELSIF substr(v_ruc, 3, 1) = '6' THEN v_pesos := ARRAY[3, 2, 7, 6, 5, 4, 3, 2]; v_n := 8;
  ELSE RETURN 'Tercer dígito del RUC incorrecto'; END IF;
  FOR i IN 1..v_n LOOP v_suma := v_suma + substr(v_ruc, i, 1)::integer * v_pesos[i]; END LOOP;
  v_dv := (11 - v_suma % 11) % 11;
  IF v_dv = 10 OR v_dv <> substr(v_ruc, v_n + 1, 1)::integer THEN RETURN 'Dígito verificador del RUC incorrecto'; END IF;
  RETURN '';
END $$;

-- Exec ClienteCedulaRepara [1]: the ids of the customers of the kinds checked (RUC 04, identity card 05) typed with spaces, dashes
-- or dots are left with their digits alone. With 1 it repairs nothing and lists those it would repair (Nombre, Ruc, Reparado);
-- without, it repairs them and answers how many.
CREATE OR REPLACE FUNCTION facturacion.cedulas_reparables()
RETURNS TABLE ("Nombre" varchar, "Ruc" varchar, "Reparado" varchar, "idCliente" integer) LANGUAGE sql STABLE AS $$
  SELECT cl.nombre, cl.ruc, regexp_replace(cl.ruc, '[ .\-]', '', 'g')::varchar, cl.idcliente
  FROM facturacion.cliente cl JOIN facturacion.clientetiporuc t ON t.idtiporuc = cl.idtiporuc AND t.codigo IN ('04', '05')
  WHERE cl.ruc ~ '[ .\-]' AND regexp_replace(cl.ruc, '[ .\-]', '', 'g') ~ '^[0-9]+$'
  ORDER BY cl.nombre
$$;

DROP FUNCTION IF EXISTS facturacion.clientecedularepara(integer);
CREATE FUNCTION facturacion.clientecedularepara(p_lista integer DEFAULT 0)
RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor; n integer;
BEGIN
  IF p_lista = 1 THEN
    OPEN c FOR SELECT * FROM facturacion.cedulas_reparables();
  ELSE
    UPDATE facturacion.cliente cl SET ruc = r."Reparado" FROM facturacion.cedulas_reparables() r WHERE cl.idcliente = r."idCliente";
    GET DIAGNOSTICS n = ROW_COUNT;
    OPEN c FOR SELECT (n || ' identificaciones reparadas')::varchar AS "Mensaje";
  END IF;
  RETURN c;
END $$;

-- Exec ImportaTexto 'file' (Anexo SRI, right side button): the SRI's listing of the documents received, read as SQL Server reads a
-- file named to it, line by line into TmpFactElect as Procesar keeps them (FactElectProcesaArchivo: the columns of the listing
-- with the authorization's name and dates, or the shorter one with the key third); its headers and blank lines skipped. The rows
-- kept are the answer. The file is read by the database server: here it runs on the same machine.
CREATE OR REPLACE FUNCTION facturacion.importatexto(p_archivo varchar)
RETURNS SETOF facturacion.tmpfactelect LANGUAGE plpgsql AS $$
DECLARE l text; c text[]; v_largo boolean := false;
BEGIN
  DELETE FROM facturacion.tmpfactelect;
  FOREACH l IN ARRAY regexp_split_to_array(replace(pg_read_file(p_archivo), E'\r', ''), E'\n') LOOP
    IF l LIKE '%NUMERO_AUTORIZACION' THEN v_largo := true; END IF;
    CONTINUE WHEN length(l) <= 13 OR l LIKE 'COMPROBANTE%';
    c := string_to_array(l, E'\t') || ARRAY[NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL]::text[];
    IF v_largo THEN
      PERFORM facturacion.factelectprocesaarchivo(c[1], c[2], c[3], c[4], c[5], c[6], c[7], c[8], c[9], c[10], c[11]);
    ELSE
      PERFORM facturacion.factelectprocesaarchivo(comprobante => c[1], serie_comprobante => c[2], ruc_emisor => c[3], clave_acceso => c[4],
        numero_autorizacion => c[5], fecha_emision => c[6], fecha_autorizacion => c[7], tipo_emision => c[8], identificacion_receptor => c[9]);
    END IF;
  END LOOP;
  RETURN QUERY SELECT * FROM facturacion.tmpfactelect ORDER BY numero;
END $$;

-- ===== Lot contract settlements (L_Finiquito): the settlement's entry (A) and the entry of what it returns (A2)

-- The accounts they post to, which the user assigns (AsignaCuenta): what the customer paid for the lot, the penalty kept, what is
-- owed back to the customer, and the cash it is returned from.
INSERT INTO contabilidad.asignacuenta (asignacion)
SELECT v.a FROM (VALUES ('Anticipos de Clientes'), ('Penalizaciones'), ('Devoluciones por Pagar'), ('Caja')) v(a)
WHERE NOT EXISTS (SELECT 1 FROM contabilidad.asignacuenta c WHERE c.asignacion = v.a);

-- Exec AsientoVerificaCodigo idTipoAsiento, id: 1 when the code the next automatic entry of that kind takes (its letter and the
-- number after its counter) is already held by an entry, else 0.
CREATE OR REPLACE FUNCTION contabilidad.asientoverificacodigo(p_idtipoasiento integer, p_id integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN EXISTS (SELECT 1 FROM contabilidad.asientotipo t JOIN contabilidad.asiento a
                             ON a.codasiento = coalesce(t.codigo, '') || lpad((coalesce(t.numero, 0) + 1)::text, 6, '0')
                           WHERE t.idtipoasiento = p_idtipoasiento AND coalesce(a.borrar, false) = false) THEN 1 ELSE 0 END
$$;

-- The lines of a settlement's entry (p_cual 1: the settlement, 2: what it returns), the account of each by its assignment.
CREATE OR REPLACE FUNCTION facturacion.finiquito_lineas(p_idfiniquito integer, p_cual integer)
RETURNS TABLE (asignacion varchar, idcuenta integer, debe double precision, haber double precision) LANGUAGE sql STABLE AS $$
  SELECT v.a, (SELECT c.idcuenta FROM contabilidad.asignacuenta c WHERE c.asignacion = v.a ORDER BY c.idasignacion LIMIT 1), v.d, v.h
  FROM facturacion.l_finiquito f CROSS JOIN LATERAL (VALUES
    (1, 'Anticipos de Clientes'::varchar, coalesce(f.abonado, 0), 0::double precision),
    (1, 'Penalizaciones', 0, coalesce(f.penalizacion, 0)),
    (1, 'Devoluciones por Pagar', 0, coalesce(f.valoradevolver, 0)),
    (2, 'Devoluciones por Pagar', coalesce(f.devolver, 0) + coalesce(f.transferencia, 0), 0),
    (2, 'Caja', 0, coalesce(f.devolver, 0)),
    (2, 'Anticipos de Clientes', 0, coalesce(f.transferencia, 0))) v(cual, a, d, h)
  WHERE f.idfiniquito = p_idfiniquito AND v.cual = p_cual AND (v.d <> 0 OR v.h <> 0)
$$;

-- Exec L_FiniquitoVerificaAsiento[2] idFiniquito: '' when the entry may be written; 'Precaución: ...' when it has one already (the
-- screen asks before writing it again); else why not: nothing to post, or an account not assigned.
CREATE OR REPLACE FUNCTION facturacion.finiquito_verifica(p_idfiniquito integer, p_cual integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce(
    (SELECT 'No existe el finiquito.' WHERE NOT EXISTS (SELECT 1 FROM facturacion.l_finiquito WHERE idfiniquito = p_idfiniquito)),
    (SELECT CASE p_cual WHEN 1 THEN 'El finiquito no tiene valores abonados.' ELSE 'El finiquito no tiene valores a devolver ni a transferir.' END
     WHERE NOT EXISTS (SELECT 1 FROM facturacion.finiquito_lineas(p_idfiniquito, p_cual))),
    (SELECT 'Asigne la cuenta ' || string_agg(DISTINCT l.asignacion, ', ') || ' en Asignación de cuentas.'
     FROM facturacion.finiquito_lineas(p_idfiniquito, p_cual) l WHERE l.idcuenta IS NULL HAVING count(*) > 0),
    (SELECT 'Precaución: el finiquito ya tiene el asiento ' || coalesce(a.codasiento, '') || '. '
     FROM facturacion.l_finiquito f JOIN contabilidad.asiento a ON a.idasiento = CASE p_cual WHEN 1 THEN f.idasiento ELSE f.idasiento2 END
     WHERE f.idfiniquito = p_idfiniquito AND coalesce(a.borrar, false) = false),
    '')::varchar
$$;

CREATE OR REPLACE FUNCTION facturacion.l_finiquitoverificaasiento(p_idfiniquito integer)
RETURNS varchar LANGUAGE sql STABLE AS $$ SELECT facturacion.finiquito_verifica(p_idfiniquito, 1) $$;
CREATE OR REPLACE FUNCTION facturacion.l_finiquitoverificaasiento2(p_idfiniquito integer)
RETURNS varchar LANGUAGE sql STABLE AS $$ SELECT facturacion.finiquito_verifica(p_idfiniquito, 2) $$;

-- Exec L_FiniquitoAsiento[2] idFiniquito: writes (or rewrites) the settlement's journal entry (Origen 'L_Finiquito', Referencia its
-- id), kept in L_Finiquito.idAsiento: 'Anticipos de Clientes' debited what the customer paid, 'Penalizaciones' credited the
-- penalty and 'Devoluciones por Pagar' what is owed back; or the entry of what is given back (idAsiento2): 'Devoluciones por
-- Pagar' debited, 'Caja' credited what is returned and 'Anticipos de Clientes' what passes to another contract (Transferir).
CREATE OR REPLACE FUNCTION facturacion.finiquito_asiento(p_idfiniquito integer, p_cual integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE f facturacion.l_finiquito%ROWTYPE; v_id integer;
BEGIN
  SELECT * INTO f FROM facturacion.l_finiquito WHERE idfiniquito = p_idfiniquito;
  IF NOT FOUND THEN RETURN; END IF;
  v_id := contabilidad.asiento_inicia(CASE p_cual WHEN 1 THEN f.idasiento ELSE f.idasiento2 END, coalesce(f.fecha, getdate()),
            CASE p_cual WHEN 1 THEN 'Finiquito ' ELSE 'Devolución del finiquito ' END || coalesce(f.nrofiniquito, f.idfiniquito::varchar),
            1, 'L_Finiquito', p_idfiniquito::varchar, NULL, NULL);
  UPDATE contabilidad.asiento SET idcliente = f.idcliente WHERE idasiento = v_id;
  INSERT INTO contabilidad.asientodetalle (idasiento, idcuenta, detalle, debe, haber, idcliente)
  SELECT v_id, l.idcuenta, l.asignacion, l.debe, l.haber, f.idcliente FROM facturacion.finiquito_lineas(p_idfiniquito, p_cual) l;
  PERFORM contabilidad.asiento_cierra(v_id);
  IF p_cual = 1 THEN UPDATE facturacion.l_finiquito SET idasiento = v_id WHERE idfiniquito = p_idfiniquito;
  ELSE UPDATE facturacion.l_finiquito SET idasiento2 = v_id WHERE idfiniquito = p_idfiniquito; END IF;
END $$;

CREATE OR REPLACE FUNCTION facturacion.l_finiquitoasiento(p_idfiniquito integer)
RETURNS void LANGUAGE sql AS $$ SELECT facturacion.finiquito_asiento(p_idfiniquito, 1) $$;
CREATE OR REPLACE FUNCTION facturacion.l_finiquitoasiento2(p_idfiniquito integer)
RETURNS void LANGUAGE sql AS $$ SELECT facturacion.finiquito_asiento(p_idfiniquito, 2) $$;

-- ===== Personal (RolPersonal)

-- Exec PersonalVerificaBorrar idPersonal: '' when the person may be deleted (the payroll being entered, RolPago2, goes with it);
-- else what keeps it: payrolls made, loans, advances, settlements, holidays or entries that name the person.
CREATE OR REPLACE FUNCTION personal.personalverificaborrar(p_idpersonal integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce('No puede borrar a esta persona: tiene ' || string_agg(v.que, ', ') || '.', '')::varchar
  FROM (VALUES ('roles de pago', EXISTS (SELECT 1 FROM personal.rolpago WHERE idpersonal = p_idpersonal)),
               ('préstamos', EXISTS (SELECT 1 FROM personal.rolprestamo WHERE idpersonal = p_idpersonal)),
               ('anticipos', EXISTS (SELECT 1 FROM personal.rolanticipo WHERE idpersonal = p_idpersonal)),
               ('liquidaciones', EXISTS (SELECT 1 FROM personal.rolliquidacion WHERE idpersonal = p_idpersonal)),
               ('vacaciones', EXISTS (SELECT 1 FROM personal.rolvacacion WHERE idpersonal = p_idpersonal)),
               ('asientos', EXISTS (SELECT 1 FROM contabilidad.asientodetalle WHERE idpersonal = p_idpersonal))) v(que, hay)
  WHERE v.hay
$$;

-- Exec ProcedRolReingreso idPersonal, 1 (SeteoG RPREING): the person comes back: the period worked up to the exit date is kept in
-- RolReingreso (entry, exit and its days) and the person starts again today with no exit date.
CREATE OR REPLACE FUNCTION personal.procedrolreingreso(p_idpersonal integer, p_modo integer)
RETURNS void LANGUAGE sql AS $$
  INSERT INTO personal.rolreingreso (idpersonal, fechaingreso, fechasalida, dias)
  SELECT idpersonal, fechaingreso, fechasalida, fechasalida::date - fechaingreso::date
  FROM personal.personal WHERE idpersonal = p_idpersonal AND fechasalida IS NOT NULL AND p_modo = 1;
  UPDATE personal.personal SET fechaingreso = current_date, fechasalida = NULL
  WHERE idpersonal = p_idpersonal AND fechasalida IS NOT NULL AND p_modo = 1
$$;

-- Exec RolReingresoDias idPersonal (SeteoG RPREING): the days of each earlier period of the person (RolReingreso), from its dates.
CREATE OR REPLACE FUNCTION personal.rolreingresodias(p_idpersonal integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE personal.rolreingreso SET dias = fechasalida::date - fechaingreso::date
  WHERE idpersonal = p_idpersonal AND fechaingreso IS NOT NULL AND fechasalida IS NOT NULL
$$;

-- Exec ImportaPersonalNuevo (SeteoG RPIMPC, on opening RolPersonal): a plain stand-in. The new staff come from the company's
-- outside staff system (its provinces, technicians, brigades and zones), which cannot be had here: nothing is imported and the
-- screen goes on with the staff it holds.
CREATE OR REPLACE FUNCTION personal.importapersonalnuevo() RETURNS void LANGUAGE sql AS $$ SELECT $$;

-- ===== Batch payments (PagoLotes, Prov_PagoLotesCobrar, Prov_PagoLotesPagar)

-- Exec VerificaPagosPendentes idCompra (PagoLotes, SeteoG PLVPP): 1 when the document has payments left pending (Pago.Pendiente),
-- not deleted, which the screen offers to see first; else 0.
CREATE OR REPLACE FUNCTION facturacion.verificapagospendentes(p_idcompra integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN EXISTS (SELECT 1 FROM facturacion.pago WHERE idcompra = p_idcompra AND coalesce(pendiente, false)
                             AND coalesce(borrar, false) = false) THEN 1 ELSE 0 END
$$;

-- Exec Prov_PagoLoteBorrarLorderix idPago, idTipoFactura: a collection of a negotiated invoice leaves the lot being deleted: the
-- payment is deleted and the negotiated invoice has to collect again what the lots of that kind no longer pay on it.
CREATE OR REPLACE FUNCTION facturacion.prov_pagoloteborrarlorderix(p_idpago integer, p_idtipofactura integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.pago SET borrar = true WHERE idpago = p_idpago;
  UPDATE facturacion.detnegociacion d
     SET saldocobrar = coalesce(d.restante, 0) - coalesce(
           (SELECT sum(coalesce(p.pago, 0)) FROM facturacion.pago p
              JOIN facturacion.negociacion n ON n.idnegociacion = d.idnegociacion AND p.idcompra = n.iddebitoventa
              JOIN facturacion.pagolote l ON l.idpagolote = p.idpagolote AND l.idtipofactura = p_idtipofactura
            WHERE p.iddetnegociacion = d.iddetnegociacion AND coalesce(p.borrar, false) = false), 0)
   WHERE d.iddetnegociacion = (SELECT iddetnegociacion FROM facturacion.pago WHERE idpago = p_idpago)
$$;

-- Exec Prov_PagoLoteBorrarProveagil idPagoNeg, idTipoFactura: a disbursement leaves the lot being deleted: it is deleted and each
-- negotiated invoice it paid has to disburse again what the lots of that kind no longer pay on it.
CREATE OR REPLACE FUNCTION facturacion.prov_pagoloteborrarproveagil(p_idpagoneg integer, p_idtipofactura integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.prov_pagoneg SET borrar = true WHERE idpagoneg = p_idpagoneg;
  UPDATE facturacion.detnegociacion d
     SET saldodesembolso = coalesce(d.desembolso, 0) - coalesce(
           (SELECT sum(coalesce(p.pago, 0)) FROM facturacion.prov_pagoneg p
              JOIN facturacion.pagolote l ON l.idpagolote = p.idpagolote AND l.idtipofactura = p_idtipofactura
            WHERE p.idnegociacion = d.idnegociacion AND coalesce(p.borrar, false) = false
              AND (p.iddetnegociacion = d.iddetnegociacion OR (coalesce(p.iddetnegociacion, 0) = 0 AND trim(p.concepto) = trim(d.numero)))), 0)
   WHERE d.idnegociacion = (SELECT idnegociacion FROM facturacion.prov_pagoneg WHERE idpagoneg = p_idpagoneg)
$$;

-- Exec Prov_ActualizaSaldoIva idPagoNeg, 1|2: a disbursement of the VAT (its kind, idTipoProv, is 3) takes it from what the
-- negotiation has left of the VAT (SaldoIva) when it is made (1) and gives it back when it is deleted (2).
CREATE OR REPLACE FUNCTION facturacion.prov_actualizasaldoiva(p_idpagoneg integer, p_modo integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.negociacion n
     SET saldoiva = coalesce(n.saldoiva, 0) + CASE WHEN p_modo = 2 THEN 1 ELSE -1 END * coalesce(p.pago, 0)
  FROM facturacion.prov_pagoneg p
  WHERE p.idpagoneg = p_idpagoneg AND n.idnegociacion = p.idnegociacion AND coalesce(p.idtipoprov, 0) = 3
$$;

-- Exec Prov_PagoLoteLorderixAsiento idPagoLote (SeteoG FALC, FALP for type 4): the entry of a lot that collects negotiated
-- invoices, written as any batch's (PagoLoteAsiento: the bank charged, the customers' 'Cuentas por Cobrar' credited).
CREATE OR REPLACE FUNCTION facturacion.prov_pagolotelorderixasiento(p_idpagolote integer)
RETURNS void LANGUAGE sql AS $$
  SELECT facturacion.pagoloteasiento(p_idpagolote, coalesce((SELECT idtipofactura FROM facturacion.pagolote WHERE idpagolote = p_idpagolote), 0))
$$;

-- Exec Prov_AsientoCombinado idPagoLote (SeteoG FALC, FALP for type 4): the payment entry of a lot that disburses negotiations
-- (Origen 'PagoLote', Referencia its id), kept in PagoLote: each customer's 'Cuentas por Pagar' debited what it was disbursed
-- (Prov_PagoNeg), the bank of the lot's account credited the total.
CREATE OR REPLACE FUNCTION facturacion.prov_asientocombinado(p_idpagolote integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE l facturacion.pagolote%ROWTYPE; v_id integer;
BEGIN
  SELECT * INTO l FROM facturacion.pagolote WHERE idpagolote = p_idpagolote;
  IF NOT FOUND THEN RETURN; END IF;
  v_id := contabilidad.asiento_inicia(l.idasiento, l.fecha, 'Pago por lotes ' || coalesce(l.codigo, ''), 3, 'PagoLote', p_idpagolote::varchar,
                                   l.idsucursal, l.idproyecto);
  INSERT INTO contabilidad.asientodetalle (idasiento, idcuenta, detalle, debe, haber, idcliente, idsucursal, idproyecto)
  SELECT v_id, (SELECT idcuenta FROM contabilidad.asignacuenta WHERE asignacion = 'Cuentas por Pagar' ORDER BY idasignacion LIMIT 1),
         coalesce(min(cl.nombre), ''), sum(coalesce(p.pago, 0)), 0, n.idcliente, l.idsucursal, l.idproyecto
  FROM facturacion.prov_pagoneg p JOIN facturacion.negociacion n ON n.idnegociacion = p.idnegociacion
  LEFT JOIN facturacion.cliente cl ON cl.idcliente = n.idcliente
  WHERE p.idpagolote = p_idpagolote AND coalesce(p.borrar, false) = false GROUP BY n.idcliente;
  INSERT INTO contabilidad.asientodetalle (idasiento, idcuenta, detalle, debe, haber, idsucursal, idproyecto)
  SELECT v_id, (SELECT idcuenta FROM contabilidad.cuentacorriente WHERE idcuentacorriente = l.idcuentacorriente),
         'Lote ' || coalesce(l.codigo, ''), 0, sum(debe), l.idsucursal, l.idproyecto
  FROM contabilidad.asientodetalle WHERE idasiento = v_id;
  PERFORM contabilidad.asiento_cierra(v_id);
  UPDATE facturacion.pagolote SET idasiento = v_id, codasiento = (SELECT codasiento FROM contabilidad.asiento WHERE idasiento = v_id)
  WHERE idpagolote = p_idpagolote;
END $$;

-- ===== The updater (Mantenimiento → Actualización). Its key check stays: what runs behind it is written here as any procedure.

-- Exec VersionSqlServer: the database server's major version, which the backup's file name carries.
CREATE OR REPLACE FUNCTION contabilidad.versionsqlserver() RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT (current_setting('server_version_num')::integer / 10000)::varchar
$$;

-- Exec RespaldoDataBase 'database', 'file' and Exec RespaldoGlobal 'folder': plain stand-ins. A backup is SQL Server's BACKUP
-- DATABASE into a .Bak file, which cannot be had here: no file is written, '' (no error) is answered and the screen goes on.
CREATE OR REPLACE FUNCTION contabilidad.respaldodatabase(p_base varchar, p_archivo varchar) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
  SELECT ''::varchar
$$;
CREATE OR REPLACE FUNCTION contabilidad.respaldoglobal(p_directorio varchar) RETURNS void LANGUAGE sql AS $$ SELECT $$;

-- Exec ListaTodaBase 1: the companies' databases (EmpresasBase's Empresa: Facturacion) that "Todas las bases" updates; 0: those it
-- does not (the registry itself and the companies with no database of their own).
CREATE OR REPLACE FUNCTION contabilidad.listatodabase(p_actualiza integer)
RETURNS TABLE ("Base" varchar) LANGUAGE sql STABLE AS $$
  SELECT e.facturacion FROM empresa.empresa e WHERE p_actualiza = 1 AND coalesce(trim(e.facturacion), '') <> ''
  UNION ALL SELECT 'EmpresasBase'::varchar WHERE p_actualiza = 0
  UNION ALL SELECT e.empresa FROM empresa.empresa e WHERE p_actualiza = 0 AND coalesce(trim(e.facturacion), '') = ''
$$;

-- Exec RegistroGlobal 9999, 0, 'master company', 'key', 'yyyyMMdd', 0: the update registration the maker's service gave, kept in
-- every company's Seteo (its date, key and master company), as Pedir clave keeps it in the one company's.
CREATE OR REPLACE FUNCTION contabilidad.registroglobal(p_idempresa integer, p_opcion integer, p_empresamaestra varchar, p_clave varchar,
                                                       p_fecha varchar, p_modo integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE contabilidad.seteo SET fechaactualizacion = to_date(p_fecha, 'YYYYMMDD'), claveactualizacion = p_clave,
                                empresamaestra = p_empresamaestra
$$;

-- Exec ActualizaID id, True|False (Regresa ID): the version the company's updates count from (Seteo.Version, VEstructura,
-- VProcedimientos) goes to the id shown, in every company's database with True (one here).
CREATE OR REPLACE FUNCTION contabilidad.actualizaid(p_id integer, p_todas boolean)
RETURNS void LANGUAGE sql AS $$
  UPDATE contabilidad.seteo SET version = p_id, vestructura = p_id, vprocedimientos = p_id
$$;
