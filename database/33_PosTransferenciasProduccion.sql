-- Point of sale, transfers, production plan, payroll data entry, updater: the procedures they EXEC, as PostgreSQL.

-- Exec RolGeneraHEDatos mes, anio, idRolGrupo, idDepartamento, idSucursal (0 = any): the payroll data entry of that month
-- (RolGeneraHEDatos, "Genera"). Each employee working that month gets its row of RolPago2 where it has none; each row of
-- the month not blocked takes the absences (Faltas, DiasLabor of 30) and the sums of the overtime hours Valor1..Valor15 that
-- RolHEHoras holds for the employee in that month. Returns the number of rows of the month so generated.
CREATE OR REPLACE FUNCTION personal.rolgenerahedatos(p_mes integer, p_anio integer, p_idrolgrupo integer, p_iddepartamento integer,
  p_idsucursal integer) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE n integer;
BEGIN
  INSERT INTO personal.rolpago2 (idpersonal, idempresa, idsucursal, idrolgrupo, iddepartamento, idproyecto, idsubproyecto, bloqueado,
    basico, numdias, diaslabor, faltas, nombre, codigo, fechaingreso, anio, mes)
  SELECT p.idpersonal, p.idempresa, p.idrolsucursal, p.idrolgrupo, p.iddepartamento, p.idproyecto, p.idsubproyecto, false,
    coalesce(p.sueldo, 0), 30, 30, 0, p.nombre, p.codigo, p.fechaingreso, p_anio, p_mes
  FROM personal.personal p
  WHERE (p.fechaingreso IS NULL OR p.fechaingreso < make_date(p_anio, p_mes, 1) + interval '1 month')
    AND (p.fechasalida IS NULL OR p.fechasalida >= make_date(p_anio, p_mes, 1))
    AND (p_idrolgrupo = 0 OR p.idrolgrupo = p_idrolgrupo) AND (p_iddepartamento = 0 OR p.iddepartamento = p_iddepartamento)
    AND (p_idsucursal = 0 OR p.idrolsucursal = p_idsucursal)
    AND NOT EXISTS (SELECT 1 FROM personal.rolpago2 r WHERE r.idpersonal = p.idpersonal AND r.anio = p_anio AND r.mes = p_mes);

  UPDATE personal.rolpago2 r SET faltas = h.faltas, diaslabor = coalesce(r.numdias, 30) - h.faltas,
    valor1 = h.v1, valor2 = h.v2, valor3 = h.v3, valor4 = h.v4, valor5 = h.v5, valor6 = h.v6, valor7 = h.v7, valor8 = h.v8,
    valor9 = h.v9, valor10 = h.v10, valor11 = h.v11, valor12 = h.v12, valor13 = h.v13, valor14 = h.v14, valor15 = h.v15
  FROM (SELECT x.idpersonal, count(*) FILTER (WHERE coalesce(x.falta, false))::integer AS faltas,
          coalesce(sum(x.valor1), 0) v1, coalesce(sum(x.valor2), 0) v2, coalesce(sum(x.valor3), 0) v3, coalesce(sum(x.valor4), 0) v4,
          coalesce(sum(x.valor5), 0) v5, coalesce(sum(x.valor6), 0) v6, coalesce(sum(x.valor7), 0) v7, coalesce(sum(x.valor8), 0) v8,
          coalesce(sum(x.valor9), 0) v9, coalesce(sum(x.valor10), 0) v10, coalesce(sum(x.valor11), 0) v11, coalesce(sum(x.valor12), 0) v12,
          coalesce(sum(x.valor13), 0) v13, coalesce(sum(x.valor14), 0) v14, coalesce(sum(x.valor15), 0) v15
        FROM personal.rolhehoras x
        WHERE coalesce(x.anio, extract(year FROM x.fecha)::integer) = p_anio AND coalesce(x.mes, extract(month FROM x.fecha)::integer) = p_mes
        GROUP BY x.idpersonal) h
  WHERE r.idpersonal = h.idpersonal AND r.anio = p_anio AND r.mes = p_mes AND NOT coalesce(r.bloqueado, false)
    AND (p_idrolgrupo = 0 OR r.idrolgrupo = p_idrolgrupo) AND (p_iddepartamento = 0 OR r.iddepartamento = p_iddepartamento)
    AND (p_idsucursal = 0 OR r.idsucursal = p_idsucursal);

  SELECT count(*) INTO n FROM personal.rolpago2 r WHERE r.anio = p_anio AND r.mes = p_mes
    AND (p_idrolgrupo = 0 OR r.idrolgrupo = p_idrolgrupo) AND (p_iddepartamento = 0 OR r.iddepartamento = p_iddepartamento)
    AND (p_idsucursal = 0 OR r.idsucursal = p_idsucursal);
  RETURN n;
END $$;

-- Print templates (ReporteTexto). Exec ImprimeLlenaDet 'Tabla.Columna', 'tipo', idImprimeModelo, largo: the column picked joins the
-- template's fields (ImprimeModeloDet) under the next field number, as wide as its length (10 where it has none).
CREATE OR REPLACE FUNCTION contabilidad.imprimellenadet(p_campo varchar, p_tipo varchar, p_idimprimemodelo integer, p_largo integer)
RETURNS void LANGUAGE sql AS $$
  INSERT INTO contabilidad.imprimemodelodet (idimprimemodelo, id, campo, ancho, formato, alineacion, mostrar)
  SELECT p_idimprimemodelo, coalesce(max(d.id), 0) + 1, p_campo, CASE WHEN coalesce(p_largo, 0) > 0 THEN p_largo ELSE 10 END, p_tipo,
    CASE WHEN p_tipo IN ('int', 'integer', 'smallint', 'bigint', 'numeric', 'decimal', 'float', 'real', 'money', 'double precision') THEN 'Derecha' ELSE 'Izquierda' END, 'S'
  FROM contabilidad.imprimemodelodet d WHERE d.idimprimemodelo = p_idimprimemodelo
$$;

-- Exec ImprimeMostrar idImprimeModelo, 0: the template's text with each field mark ("{n___}") replaced by its field's name, fitted
-- to the mark's width (right-aligned where the field says Derecha). The second argument (a document to print) is not read.
CREATE OR REPLACE FUNCTION contabilidad.imprimemostrar(p_idimprimemodelo integer, p_id integer) RETURNS varchar LANGUAGE plpgsql STABLE AS $$
DECLARE t varchar; m text[]; c varchar; a varchar; w integer;
BEGIN
  SELECT coalesce(plantilla, '') INTO t FROM contabilidad.imprimemodelo WHERE idimprimemodelo = p_idimprimemodelo;
  IF t IS NULL THEN RETURN ''; END IF;
  FOR m IN SELECT regexp_matches(t, '\{(\d+)_*\}', 'g') LOOP
    SELECT d.campo, d.alineacion INTO c, a FROM contabilidad.imprimemodelodet d WHERE d.idimprimemodelo = p_idimprimemodelo AND d.id = m[1]::integer;
    w := length(substring(t FROM '\{' || m[1] || '_*\}'));
    c := coalesce(c, '');
    t := regexp_replace(t, '\{' || m[1] || '_*\}', CASE WHEN a = 'Derecha' THEN lpad(c, w) ELSE rpad(c, w) END);
  END LOOP;
  RETURN t;
END $$;

-- The program's updater (Actualizacion). Exec ActualizacionLoad: the date of the last update registered (Seteo.FechaActualizacion),
-- as yyyyMMdd; 20010101 when none is.
CREATE OR REPLACE FUNCTION contabilidad.actualizacionload() RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT to_char(max(fechaactualizacion), 'YYYYMMDD') FROM contabilidad.seteo), '20010101')
$$;

-- Transfers between warehouses (CompraTransf; its documents are transfers of type 42).
-- Exec VerificaAutomaticoTrans: whether transfer codes are numbered by the program (CompraNumero of type 42, Automatico).
CREATE OR REPLACE FUNCTION facturacion.verificaautomaticotrans() RETURNS boolean LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT automatico FROM facturacion.compranumero WHERE idtipofactura = 42 LIMIT 1), false)
$$;

-- Exec VerificaCodigoTransf 'code', 'True'|'False' (editing): whether another transfer already holds that code (one more when
-- the transfer being edited holds it itself).
CREATE OR REPLACE FUNCTION facturacion.verificacodigotransf(p_codigo varchar, p_editar varchar) RETURNS boolean LANGUAGE sql STABLE AS $$
  SELECT count(*) > CASE WHEN lower(p_editar) = 'true' THEN 1 ELSE 0 END
  FROM facturacion.compratransf WHERE codigo = p_codigo AND NOT coalesce(borrar, false)
$$;

-- Exec TransformaIE idCompraTransf: the transfer's stock movements, made anew on each save. An exit document (type 8) takes
-- each line's item and quantity out of the origin warehouse (the line's Bodega, else the transfer's), an entry document
-- (type 9) puts the line's destination item and quantity (idArticulo1/Cantidad1, else the same) into the destination
-- warehouse (Bodega1); the transfer keeps both (idCompra, idCompra1) and, without a code, takes its id as code.
CREATE OR REPLACE FUNCTION facturacion.transformaie(p_idcompratransf integer) RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE t facturacion.compratransf%ROWTYPE; e integer; i integer;
BEGIN
  SELECT * INTO t FROM facturacion.compratransf WHERE idcompratransf = p_idcompratransf;
  IF NOT FOUND THEN RETURN 'No existe la transferencia ' || p_idcompratransf; END IF;
  DELETE FROM facturacion.detcompra WHERE idcompra IN (t.idcompra, t.idcompra1) AND idcompra > 0;
  DELETE FROM facturacion.compra WHERE idcompra IN (t.idcompra, t.idcompra1) AND idcompra > 0;
  t.codigo := coalesce(nullif(trim(t.codigo), ''), t.idcompratransf::varchar);
  INSERT INTO facturacion.compra (idtipofactura, fecha, bodega, numero, idcliente, nombre, notas, idproyecto, idsubproyecto,
    idvendedor, idsucursal, idempresa, borrar)
  VALUES (8, t.fecha, t.bodega, t.codigo, t.idcliente, t.nombre, t.nota, t.idproyecto1, t.idsubproyecto1, t.idvendedor, t.idsucursal,
    t.idempresa, coalesce(t.borrar, false)) RETURNING idcompra INTO e;
  INSERT INTO facturacion.detcompra (idcompra, idarticulo, articulo, codigo, cantidad, bodega, signo, lotel, fechavl, idempresa, borrar)
  SELECT e, d.idarticulo, d.articulo, d.codigo, d.cantidad, coalesce(nullif(d.bodega, 0), t.bodega), -1, d.lote, d.vencimiento, d.idempresa, false
  FROM facturacion.detcompratransf d WHERE d.idcompratransf = p_idcompratransf AND d.idarticulo > 0 AND coalesce(d.cantidad, 0) <> 0;
  INSERT INTO facturacion.compra (idtipofactura, fecha, bodega, numero, idcliente, nombre, notas, idproyecto, idsubproyecto,
    idvendedor, idsucursal, idempresa, borrar)
  VALUES (9, t.fecha, t.bodega1, t.codigo, t.idcliente, t.nombre, t.nota, coalesce(t.idproyecto2, t.idproyecto1),
    coalesce(t.idsubproyecto2, t.idsubproyecto1), t.idvendedor, t.idsucursal, t.idempresa, coalesce(t.borrar, false)) RETURNING idcompra INTO i;
  INSERT INTO facturacion.detcompra (idcompra, idarticulo, articulo, codigo, cantidad, bodega, signo, lotel, fechavl, idempresa, borrar)
  SELECT i, coalesce(nullif(d.idarticulo1, 0), d.idarticulo), d.articulo, d.codigo, coalesce(nullif(d.cantidad1, 0), d.cantidad),
    coalesce(nullif(d.bodega1, 0), t.bodega1), 1, d.lote, d.vencimiento, d.idempresa, false
  FROM facturacion.detcompratransf d WHERE d.idcompratransf = p_idcompratransf AND d.idarticulo > 0 AND coalesce(d.cantidad, 0) <> 0;
  UPDATE facturacion.compratransf SET idcompra = e, idcompra1 = i, codigo = t.codigo WHERE idcompratransf = p_idcompratransf;
  RETURN '';
END $$;

-- Exec TransferenciaBorrar idCompraTransf, mode: 0 voids the transfer's documents, 2 restores them, 1 deletes them (the screen
-- then deletes the transfer). '' when done.
CREATE OR REPLACE FUNCTION facturacion.transferenciaborrar(p_idcompratransf integer, p_modo integer) RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE t facturacion.compratransf%ROWTYPE;
BEGIN
  SELECT * INTO t FROM facturacion.compratransf WHERE idcompratransf = p_idcompratransf;
  IF NOT FOUND THEN RETURN 'No existe la transferencia ' || p_idcompratransf; END IF;
  IF p_modo = 1 THEN
    DELETE FROM facturacion.detcompra WHERE idcompra IN (t.idcompra, t.idcompra1) AND idcompra > 0;
    DELETE FROM facturacion.compra WHERE idcompra IN (t.idcompra, t.idcompra1) AND idcompra > 0;
    DELETE FROM facturacion.detcompratransf WHERE idcompratransf = p_idcompratransf;
  ELSE
    UPDATE facturacion.compra SET borrar = (p_modo = 0) WHERE idcompra IN (t.idcompra, t.idcompra1) AND idcompra > 0;
  END IF;
  RETURN '';
END $$;

-- Exec ArticuloSaldo idArticulo: the item's stock as the text the screens show (Saldo on Compra, CompraTransf and the point of
-- sale): its name, then each warehouse holding some (the quantities of its lines times their sign) and the total.
DROP FUNCTION IF EXISTS facturacion.articulosaldo(integer);
CREATE FUNCTION facturacion.articulosaldo(p_idarticulo integer) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT articulo FROM facturacion.articulo WHERE idarticulo = p_idarticulo), '') || chr(10)
      || coalesce(string_agg(s.bodega || ': ' || round(s.saldo::numeric, 2), chr(10) ORDER BY s.bodega) || chr(10), '')
      || 'Total: ' || round(coalesce(sum(s.saldo), 0)::numeric, 2)
  FROM (SELECT coalesce(b.nombre, 'Bodega ' || coalesce(d.bodega, c.bodega, 0)) AS bodega, sum(d.cantidad * coalesce(d.signo, n.signo, 0)) AS saldo
        FROM facturacion.detcompra d JOIN facturacion.compra c ON c.idcompra = d.idcompra
        LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
        LEFT JOIN facturacion.bodega b ON b.bodega = coalesce(d.bodega, c.bodega)
        WHERE d.idarticulo = p_idarticulo AND NOT coalesce(c.borrar, false) AND NOT coalesce(d.borrar, false)
        GROUP BY 1 HAVING sum(d.cantidad * coalesce(d.signo, n.signo, 0)) <> 0) s
$$;

-- Pick lists that the document screens share; made here only where no other script made them.
DO $do$ BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = 'facturacion' AND p.proname = 'articulocargacodigo') THEN
    -- Exec ArticuloCargaCodigo idTipoFactura: the items by code.
    CREATE FUNCTION facturacion.articulocargacodigo(p_tipo integer)
    RETURNS TABLE ("idArticulo" integer, "Codigo" varchar, "Articulo" varchar) LANGUAGE sql STABLE AS $f$
      SELECT idarticulo, codigo, articulo FROM facturacion.articulo WHERE NOT coalesce(borrar, false) ORDER BY codigo
    $f$;
  END IF;
  IF NOT EXISTS (SELECT 1 FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = 'facturacion' AND p.proname = 'facturacioncargacombos') THEN
    -- Exec FacturacionCargaCombos 'List': the rows of one pick list as a cursor of facturacioncargacombos_<list>().
    CREATE FUNCTION facturacion.facturacioncargacombos(p_lista varchar) RETURNS refcursor LANGUAGE plpgsql AS $f$
    DECLARE c refcursor;
    BEGIN
      OPEN c FOR EXECUTE format('SELECT * FROM facturacion.%I()', 'facturacioncargacombos_' || lower(trim(p_lista)));
      RETURN c;
    END $f$;
  END IF;
  IF NOT EXISTS (SELECT 1 FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = 'facturacion' AND p.proname = 'facturacioncargacombos_bodega') THEN
    -- The warehouses, by number.
    CREATE FUNCTION facturacion.facturacioncargacombos_bodega() RETURNS TABLE ("Bodega" integer, "Nombre" varchar, "Codigo" varchar)
    LANGUAGE sql STABLE AS $f$ SELECT bodega, nombre, codigo FROM facturacion.bodega ORDER BY bodega $f$;
  END IF;
  IF NOT EXISTS (SELECT 1 FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = 'facturacion' AND p.proname = 'detcompraverificanegativo') THEN
    -- Exec DetCompraVerificaNegativo idArticulo, quantity, warehouse, 0: '' when the warehouse holds the quantity; else a
    -- warning (' ...') where SeteoF allows negative stock, or a refusal ('-...') where it doesn't.
    CREATE FUNCTION facturacion.detcompraverificanegativo(p_idarticulo integer, p_cantidad double precision, p_bodega integer, p_id integer)
    RETURNS varchar LANGUAGE sql STABLE AS $f$
      SELECT CASE WHEN s.saldo >= p_cantidad THEN ''
                  WHEN coalesce((SELECT saldonegativo FROM facturacion.seteof LIMIT 1), true)
                    THEN ' El artículo queda con saldo negativo en la bodega ' || p_bodega || ' (saldo ' || s.saldo || ')'
                  ELSE '-El artículo no tiene saldo suficiente en la bodega ' || p_bodega || ' (saldo ' || s.saldo || ')' END
      FROM (SELECT coalesce(sum(d.cantidad * coalesce(d.signo, n.signo, 0)), 0) AS saldo
            FROM facturacion.detcompra d JOIN facturacion.compra c ON c.idcompra = d.idcompra
            LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
            WHERE d.idarticulo = p_idarticulo AND coalesce(d.bodega, c.bodega) = p_bodega
              AND NOT coalesce(c.borrar, false) AND NOT coalesce(d.borrar, false)) s
    $f$;
  END IF;
END $do$;

-- The updater keeps the text of each procedure it replaces (SeteoProcedimientos, written by Exec GuardaProcedimientoAnterior
-- 'name', 'version'); it creates both on SQL Server when missing, which the stand-in cannot, so they ship here.
CREATE TABLE IF NOT EXISTS facturacion.seteoprocedimientos (
  idprocedimientoviejo integer generated by default as identity primary key,
  procedimiento varchar,
  fecha timestamp DEFAULT now(),
  version integer
);
CREATE OR REPLACE FUNCTION facturacion.guardaprocedimientoanterior(p_procedimiento varchar, p_version varchar) RETURNS void LANGUAGE sql AS $$
  INSERT INTO facturacion.seteoprocedimientos (version, procedimiento)
  SELECT CASE WHEN p_version ~ '^[0-9]+$' THEN p_version::integer END,
         (SELECT p.prosrc FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
          WHERE n.nspname IN ('empresa', 'facturacion', 'contabilidad', 'personal') AND p.proname = lower(p_procedimiento) LIMIT 1)
$$;

-- A new transfer is saved (with its columns empty) before its type is written, and then looked for among the transfers of
-- its type (CompraTransf, barraDato1_Crear): a transfer saved without a type is of type 0, between warehouses.
CREATE OR REPLACE FUNCTION facturacion.compratransf_tipo() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
  NEW.idtipot := coalesce(NEW.idtipot, 0);
  RETURN NEW;
END $$;
DROP TRIGGER IF EXISTS compratransf_tipo ON facturacion.compratransf;
CREATE TRIGGER compratransf_tipo BEFORE INSERT ON facturacion.compratransf FOR EACH ROW EXECUTE FUNCTION facturacion.compratransf_tipo();

-- The production plan (ProdPlanGeneral): its lines, one per item and week of the weekly plan (ProdSemana, the quantities
-- SemanaC1..C5 of each month), with what the screen records on them (Primeras, Segundas, Chatarras, Diferencia; the order made).
CREATE TABLE IF NOT EXISTS facturacion.planprog (
  idplanprog integer generated by default as identity primary key,
  idarticulo integer,
  bodega integer,
  fecha timestamp,
  tlote double precision,
  generar boolean DEFAULT false,
  orden varchar,
  fechaliberacion timestamp,
  fecharequerida timestamp,
  primeras double precision,
  segundas double precision,
  chatarras double precision,
  diferencia double precision,
  idcompra integer
);

-- Exec ProdPlanProgram 'yyyyMMdd', 'yyyyMMdd', bodega, mode: the plan of the warehouse for the period. Mode 2 lists it, first
-- making its lines from the weekly plan where the period has none (the week n of a month starts on its day 1 + 7(n-1)); mode 1
-- deletes the lines of the period that no order was made from, then lists what stays.
CREATE OR REPLACE FUNCTION facturacion.prodplanprogram(p_desde varchar, p_hasta varchar, p_bodega integer, p_modo integer)
RETURNS TABLE ("idPlanProg" integer, "idArticulo" integer, "idCompra" integer, "Producto" varchar, "Fecha" timestamp, "TLote" double precision,
  "Generar" boolean, "Orden" varchar, "FechaRequerida" timestamp, "FechaLiberacion" timestamp, "Primeras" double precision,
  "Segundas" double precision, "Chatarras" double precision, "Diferencia" double precision)
LANGUAGE plpgsql AS $$
DECLARE d timestamp := to_date(p_desde, 'YYYYMMDD'); h timestamp := to_date(p_hasta, 'YYYYMMDD');
BEGIN
  IF p_modo = 1 THEN
    DELETE FROM facturacion.planprog g WHERE g.bodega = p_bodega AND g.fecha >= d AND g.fecha < h + interval '1 day'
      AND coalesce(g.orden, '') = '';
  ELSIF NOT EXISTS (SELECT 1 FROM facturacion.planprog g WHERE g.bodega = p_bodega AND g.fecha >= d AND g.fecha < h + interval '1 day') THEN
    INSERT INTO facturacion.planprog (idarticulo, bodega, fecha, tlote, generar)
    SELECT s.idarticulo, p_bodega, w.fecha, w.cantidad, false
    FROM facturacion.prodsemana s
    CROSS JOIN LATERAL (VALUES (1, s.semanac1), (2, s.semanac2), (3, s.semanac3), (4, s.semanac4), (5, s.semanac5)) v(n, c)
    CROSS JOIN LATERAL (SELECT make_date(s.anio, s.mes, 1) + (v.n - 1) * 7 AS fecha, v.c AS cantidad) w
    WHERE coalesce(w.cantidad, 0) > 0 AND w.fecha >= d AND w.fecha < h + interval '1 day'
      AND extract(month FROM w.fecha) = s.mes;
  END IF;
  RETURN QUERY
  SELECT g.idplanprog, g.idarticulo, coalesce(g.idcompra, 0), a.articulo, g.fecha, coalesce(g.tlote, 0), coalesce(g.generar, false), g.orden,
    g.fecharequerida, g.fechaliberacion, coalesce(g.primeras, 0), coalesce(g.segundas, 0), coalesce(g.chatarras, 0), g.diferencia
  FROM facturacion.planprog g LEFT JOIN facturacion.articulo a ON a.idarticulo = g.idarticulo
  WHERE g.bodega = p_bodega AND g.fecha >= d AND g.fecha < h + interval '1 day'
  ORDER BY g.fecha, a.articulo;
END $$;

-- The point of sale (CompraPosN) on the path of a ticket. The user's rights on the sales ticket of type 1 (CompraPosN.Seguridades):
-- entry (Seguridad 1403) and the rights of its role 0432.
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT '1403', '0', 'Punto de venta', 'Punto de venta', 1, true WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad WHERE codigo = '1403');
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT '0432-' || r.nombre, '0432', r.nombre, r.nombre, 2, true
FROM (VALUES ('Nuevo'), ('Editar'), ('Eliminar'), ('Anular'), ('Recuperar'), ('CambiarPeriodo'), ('Buscar'), ('Imprimir'),
             ('CambiarFecha'), ('CambiarNumeracion'), ('CambiarPrecio'), ('CambiarDescuento')) r(nombre)
WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad s WHERE s.padre = '0432' AND s.nombre = r.nombre);

-- Exec ReporteEspecialDatos id: what the special report picked asks for, shown as the tip of its box (its file; '' for none).
CREATE OR REPLACE FUNCTION facturacion.reporteespecialdatos(p_idcomprareporte integer) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT r.ruta FROM facturacion.comprareporte r WHERE r.idcomprareporte = p_idcomprareporte), '')::varchar
$$;

-- Exec CompraValidaAut 'authorization', 'access key', type, voucher, party, 'series', 'number', 'ddMMyyyy': '' when the document's
-- authorization and access key can stand, else what is wrong (an access key has 49 digits; an authorization 10, 37 or 49).
CREATE OR REPLACE FUNCTION facturacion.compravalidaaut(p_aut varchar, p_clave varchar, p_idtipofactura integer, p_idcomprobante integer,
  p_idcliente integer, p_serie varchar, p_numero varchar, p_fecha varchar) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT (CASE
    WHEN coalesce(p_clave, '') <> '' AND (length(p_clave) <> 49 OR p_clave !~ '^[0-9]+$') THEN 'La clave de acceso debe tener 49 dígitos.'
    WHEN coalesce(p_aut, '') <> '' AND (length(p_aut) NOT IN (10, 37, 49) OR p_aut !~ '^[0-9]+$') THEN 'La autorización debe tener 10, 37 o 49 dígitos.'
    ELSE '' END)::varchar
$$;

-- Exec ArticuloPrecio idArticulo, idCliente, cantidad, idFormaPago, idTipoFactura: the point of sale's form (no project) of the line's
-- unit price of database/28_Compra.sql.
CREATE OR REPLACE FUNCTION facturacion.articuloprecio(p_idarticulo integer, p_idcliente integer, p_cantidad numeric, p_idformapago integer,
                                                      p_idtipofactura integer) RETURNS refcursor LANGUAGE sql AS $$
  SELECT facturacion.articuloprecio(p_idarticulo, p_idcliente, p_cantidad, p_idformapago, p_idtipofactura, 0)
$$;

-- Exec CompraNumeroLineas idTipoFactura, lines, mode: '' while the document may take another line, else why not (SeteoF.NumeroLineas,
-- the most lines a document holds; 0 for no limit).
CREATE OR REPLACE FUNCTION facturacion.compranumerolineas(p_idtipofactura integer, p_lineas integer, p_modo integer) RETURNS varchar
LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'El documento admite hasta ' || s.numerolineas || ' líneas.' FROM facturacion.seteof s
                   WHERE coalesce(s.numerolineas, 0) > 0 AND p_lineas >= s.numerolineas LIMIT 1), '')::varchar
$$;

-- dbo.funSeteoVerificaIVa('yyyyMMdd'): the general VAT rate in force on that date (the highest rate an item may carry; 0 for none).
CREATE OR REPLACE FUNCTION facturacion.funseteoverificaiva(p_fecha varchar) RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce(max(i.porcentaje), 0)::double precision FROM facturacion.articulo_iva i
$$;

-- Exec CompraTarjetaVerifica idFormaPago: '' unless the payment form is a card (CompraFormaPago.Tarjeta), whose sale needs its voucher's
-- lot number.
CREATE OR REPLACE FUNCTION facturacion.compratarjetaverifica(p_idformapago integer) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'Ingrese el lote y el número de la tarjeta.' FROM facturacion.compraformapago f
                   WHERE f.idformapago = p_idformapago AND coalesce(f.tarjeta, false)), '')::varchar
$$;

-- Exec CompraVerificaNumero 'numero', idTipoFactura, idComprobante, idCompra, idCliente, 'cliente': '' when no other live document of the
-- type holds that number (a purchase: from that supplier), else why the number is refused.
CREATE OR REPLACE FUNCTION facturacion.compraverificanumero(p_numero varchar, p_idtipofactura integer, p_idcomprobante integer,
  p_idcompra integer, p_idcliente integer, p_cliente varchar) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'El número ' || p_numero || ' ya existe en el documento ' || c.idcompra || '.'
                   FROM facturacion.compra c JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
                   WHERE c.idtipofactura = p_idtipofactura AND c.numero = p_numero AND c.idcompra <> p_idcompra
                     AND NOT coalesce(c.borrar, false) AND coalesce(p_numero, '') <> ''
                     AND (coalesce(n.signo, -1) < 0 OR c.idcliente = p_idcliente)
                   ORDER BY c.idcompra LIMIT 1), '')::varchar
$$;

-- Exec DetCompraBodegaAct idCompra: where the lines show no warehouse (SeteoF.VerBodega off), each line takes the document's.
CREATE OR REPLACE FUNCTION facturacion.detcomprabodegaact(p_idcompra integer) RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.detcompra d SET bodega = c.bodega FROM facturacion.compra c
  WHERE c.idcompra = p_idcompra AND d.idcompra = c.idcompra AND c.bodega IS NOT NULL
$$;

-- Exec CompraGrabaPosteriorNuevo idCompra: the company's own step after a new document is saved; nothing in the code shows any work
-- for it, so it does none.
CREATE OR REPLACE FUNCTION facturacion.compragrabaposteriornuevo(p_idcompra integer) RETURNS void LANGUAGE sql AS $$
  SELECT
$$;

-- The tax support of a document from its voucher (SeteoG FCCCTL, with FCCCTL12: vouchers 2, 12 and 18 take support 2, the others 1),
-- and the vouchers a customer may be given by its kind of id (Referencias: the ClienteTipoRuc codes it goes to; none set, every kind).
-- The supports a voucher may take (CompraCredTribut.Comprobante: the voucher codes; none set, no narrowing).
ALTER TABLE facturacion.compracomprobante ADD COLUMN IF NOT EXISTS referencias varchar;
ALTER TABLE facturacion.compracredtribut ADD COLUMN IF NOT EXISTS comprobante varchar;
INSERT INTO contabilidad.seteog (codigo, nombre, activado, valor, idempresa)
SELECT v.codigo, v.nombre, true, 0, 1 FROM (VALUES ('FCCCTL', 'Controla comprobante por crédito tributario'),
                                                  ('FCCCTL12', 'Crédito tributario 2 en comprobantes 2, 12 y 18, 1 en los demás')) v(codigo, nombre)
WHERE NOT EXISTS (SELECT 1 FROM contabilidad.seteog s WHERE s.codigo = v.codigo);

-- Exec ComprobanteFiltro idTipoFactura: the voucher types, with the kinds of customer id each goes to.
DROP FUNCTION IF EXISTS facturacion.comprobantefiltro(integer);
CREATE FUNCTION facturacion.comprobantefiltro(p_id integer DEFAULT 0)
RETURNS TABLE ("idComprobante" integer, "Comprobante" varchar, "Codigo" varchar, "Referencias" varchar) LANGUAGE sql STABLE AS $$
  SELECT c.idcomprobante, c.comprobante, c.codigo,
         coalesce(c.referencias, (SELECT string_agg(t.codigo, ',') FROM facturacion.clientetiporuc t), '')::varchar
  FROM facturacion.compracomprobante c ORDER BY c.comprobante
$$;

-- Exec ClienteCargaCombos 'Credito': the tax support codes, with the voucher codes each goes with (none set: every voucher's).
DROP FUNCTION IF EXISTS facturacion.clientecargacombos_credito();
CREATE FUNCTION facturacion.clientecargacombos_credito()
RETURNS TABLE ("idCredTributario" integer, "CredTributario" varchar, "Codigo" varchar, "Comprobante" varchar) LANGUAGE sql STABLE AS $$
  SELECT c.idcredtributario, c.credtributario, c.codigo,
         coalesce(c.comprobante, (SELECT string_agg(k.codigo, ',') FROM facturacion.compracomprobante k), '')::varchar
  FROM facturacion.compracredtribut c ORDER BY c.codigo
$$;

-- The item lookup of a document line (CompraPosN, Compra, CompraTransf, CompraPos): the code or name typed on the line is looked for
-- among the live items, as BuscaArticulos lists them (VentaArticuloLista, mode 2: whose code or name is the text, case aside); a
-- project above 0 keeps that project's items. Exactly one match is taken at once, any other count opens the search dialog.
-- Exec VentaArticuloCuenta 'text', idTipoFactura[, idProyecto]: how many items match.
CREATE OR REPLACE FUNCTION facturacion.ventaarticulocuenta(p_codigo varchar, p_idtipo integer, p_idproyecto integer DEFAULT 0)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT count(*)::integer FROM facturacion.articulo a
  WHERE (lower(a.codigo) = lower(trim(p_codigo)) OR lower(a.articulo) = lower(trim(p_codigo))) AND NOT coalesce(a.borrar, false)
    AND (coalesce(p_idproyecto, 0) <= 0 OR a.idproyecto = p_idproyecto)
$$;

-- Exec VentaArticuloEncontrado 'text', idTipoFactura, '', '', 0, 0, 0[, idProyecto]: the id of the item that matches (by code before
-- name; 0 for none). The callers always send the three middle values empty and zero; they are taken and not read.
CREATE OR REPLACE FUNCTION facturacion.ventaarticuloencontrado(p_codigo varchar, p_idtipo integer, p_texto1 varchar, p_texto2 varchar,
  p_valor1 integer, p_valor2 integer, p_valor3 integer, p_idproyecto integer DEFAULT 0) RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT a.idarticulo FROM facturacion.articulo a
                   WHERE (lower(a.codigo) = lower(trim(p_codigo)) OR lower(a.articulo) = lower(trim(p_codigo))) AND NOT coalesce(a.borrar, false)
                     AND (coalesce(p_idproyecto, 0) <= 0 OR a.idproyecto = p_idproyecto)
                   ORDER BY (lower(a.codigo) = lower(trim(p_codigo))) DESC, a.idarticulo LIMIT 1), 0)
$$;

-- The rest of the production plan (ProdPlanGeneral). A plan line (PlanProg) is one lot of its item and takes one shift.
-- Exec ProdPlanProgOP idPlanProg, idArticulo, lote ("Generar OP"): the production order of a plan line that has none: an order
-- (OrdenProduccion, numbered by its id, in the line's warehouse, from its release date, else its date, to its required date) for the
-- lot of the item (OrdenProduccionDetalle); the line keeps the order's number (Orden) and is no longer marked to generate.
CREATE OR REPLACE FUNCTION facturacion.prodplanprogop(p_idplanprog integer, p_idarticulo integer, p_tlote double precision)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE g facturacion.planprog%ROWTYPE; o integer;
BEGIN
  SELECT * INTO g FROM facturacion.planprog WHERE idplanprog = p_idplanprog AND coalesce(orden, '') = '';
  IF NOT FOUND THEN RETURN; END IF;
  INSERT INTO facturacion.ordenproduccion (fecha, fechavence, bodega, bodega1, codterminado, notas, borrar, terminado)
  VALUES (coalesce(g.fechaliberacion, g.fecha), coalesce(g.fecharequerida, g.fecha), g.bodega, g.bodega,
          (SELECT a.codigo FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo), 'Plan de producción', false, false)
  RETURNING idordenprod INTO o;
  UPDATE facturacion.ordenproduccion SET factura = o::varchar, lote = o::varchar WHERE idordenprod = o;
  INSERT INTO facturacion.ordenproducciondetalle (idordenprod, idarticulo, cantidad, bodega1, lote, borrar)
  VALUES (o, p_idarticulo, p_tlote, g.bodega, o::varchar, false);
  UPDATE facturacion.planprog SET orden = o::varchar, generar = false WHERE idplanprog = p_idplanprog;
END $$;

-- The occupation summary of the plan: one row per product line (the item's group) of the period and warehouse, with the shifts
-- it has available (ProdResumenOGrab keeps what the user types).
CREATE TABLE IF NOT EXISTS facturacion.prodresumen (
  idresumen integer generated by default as identity primary key,
  desde timestamp,
  hasta timestamp,
  bodega integer,
  idgrupoarticulo integer,
  turnosdisponibles double precision
);

-- Exec ProdResumenO 'yyyyMMdd', 'yyyyMMdd', bodega, workingDays[, 1]: per line, its lots (plan lines) and quantity, the production
-- orders made of them and what was produced (Primeras + Segundas), the shifts they take (one a lot), the shifts available (the
-- working days, one shift a day, where the user has typed none; mode 1, "Recalcular", takes the working days again) and the
-- occupation (shifts taken / available, %).
CREATE OR REPLACE FUNCTION facturacion.prodresumeno(p_desde varchar, p_hasta varchar, p_bodega integer, p_diash integer, p_modo integer DEFAULT 0)
RETURNS TABLE ("idResumen" integer, "linea" varchar, "Lotes" integer, "Cantidad" double precision, "Ordenes" integer, "Producido" double precision,
  "TurnosRequeridos" double precision, "TurnosDisponibles" double precision, "Ocupacion" double precision)
LANGUAGE plpgsql AS $$
DECLARE d timestamp := to_date(p_desde, 'YYYYMMDD'); h timestamp := to_date(p_hasta, 'YYYYMMDD');
BEGIN
  IF p_modo = 1 THEN
    DELETE FROM facturacion.prodresumen r WHERE r.desde = d AND r.hasta = h AND r.bodega = p_bodega;
  END IF;
  INSERT INTO facturacion.prodresumen (desde, hasta, bodega, idgrupoarticulo, turnosdisponibles)
  SELECT DISTINCT d, h, p_bodega, coalesce(a.idgrupoarticulo, 0), p_diash::double precision
  FROM facturacion.planprog g LEFT JOIN facturacion.articulo a ON a.idarticulo = g.idarticulo
  WHERE g.bodega = p_bodega AND g.fecha >= d AND g.fecha < h + interval '1 day'
    AND NOT EXISTS (SELECT 1 FROM facturacion.prodresumen r WHERE r.desde = d AND r.hasta = h AND r.bodega = p_bodega
                    AND r.idgrupoarticulo = coalesce(a.idgrupoarticulo, 0));
  RETURN QUERY
  SELECT r.idresumen, coalesce(gr.grupo, 'Sin línea')::varchar, count(g.idplanprog)::integer, coalesce(sum(g.tlote), 0),
    count(g.idplanprog) FILTER (WHERE coalesce(g.orden, '') <> '')::integer, coalesce(sum(coalesce(g.primeras, 0) + coalesce(g.segundas, 0)), 0),
    count(g.idplanprog)::double precision, coalesce(r.turnosdisponibles, 0),
    CASE WHEN coalesce(r.turnosdisponibles, 0) > 0 THEN round((100.0 * count(g.idplanprog) / r.turnosdisponibles)::numeric, 2)::double precision ELSE 0 END
  FROM facturacion.prodresumen r
  LEFT JOIN facturacion.articulogrupo gr ON gr.idgrupoarticulo = r.idgrupoarticulo
  LEFT JOIN (facturacion.planprog g JOIN facturacion.articulo a ON a.idarticulo = g.idarticulo)
    ON g.bodega = r.bodega AND g.fecha >= d AND g.fecha < h + interval '1 day' AND coalesce(a.idgrupoarticulo, 0) = r.idgrupoarticulo
  WHERE r.desde = d AND r.hasta = h AND r.bodega = p_bodega
  GROUP BY r.idresumen, gr.grupo, r.turnosdisponibles
  ORDER BY 2;
END $$;

-- Exec ProdResumenOGrab idResumen, shifts: keeps the shifts available typed on a summary row; '' when kept, else why not.
CREATE OR REPLACE FUNCTION facturacion.prodresumenograb(p_idresumen integer, p_turnos double precision) RETURNS varchar LANGUAGE plpgsql AS $$
BEGIN
  IF p_turnos < 0 THEN RETURN 'Los turnos disponibles no pueden ser negativos.'; END IF;
  UPDATE facturacion.prodresumen SET turnosdisponibles = p_turnos WHERE idresumen = p_idresumen;
  IF NOT FOUND THEN RETURN 'No existe la línea ' || p_idresumen || ' del resumen.'; END IF;
  RETURN '';
END $$;

-- Exec ProdPlanProgramM 'yyyyMMdd': the calendar of that month: per item, the lots its plan lines put on each day (D1..D31).
CREATE OR REPLACE FUNCTION facturacion.prodplanprogramm(p_desde varchar)
RETURNS TABLE ("idArticulo" integer, "Producto" varchar,
  "D1" double precision, "D2" double precision, "D3" double precision, "D4" double precision, "D5" double precision, "D6" double precision,
  "D7" double precision, "D8" double precision, "D9" double precision, "D10" double precision, "D11" double precision, "D12" double precision,
  "D13" double precision, "D14" double precision, "D15" double precision, "D16" double precision, "D17" double precision, "D18" double precision,
  "D19" double precision, "D20" double precision, "D21" double precision, "D22" double precision, "D23" double precision, "D24" double precision,
  "D25" double precision, "D26" double precision, "D27" double precision, "D28" double precision, "D29" double precision, "D30" double precision,
  "D31" double precision)
LANGUAGE sql STABLE AS $$
  SELECT g.idarticulo, a.articulo,
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 1), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 2),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 3), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 4),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 5), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 6),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 7), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 8),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 9), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 10),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 11), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 12),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 13), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 14),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 15), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 16),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 17), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 18),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 19), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 20),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 21), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 22),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 23), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 24),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 25), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 26),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 27), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 28),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 29), sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 30),
    sum(g.tlote) FILTER (WHERE extract(day FROM g.fecha) = 31)
  FROM facturacion.planprog g LEFT JOIN facturacion.articulo a ON a.idarticulo = g.idarticulo
  WHERE date_trunc('month', g.fecha) = date_trunc('month', to_date(p_desde, 'YYYYMMDD'))
  GROUP BY g.idarticulo, a.articulo ORDER BY a.articulo
$$;

-- Exec ProdPlanProgramL 'yyyyMMdd' ("Limpiar calendario"): takes off the calendar of that month the plan lines no order was made
-- from, and gives the calendar that stays.
CREATE OR REPLACE FUNCTION facturacion.prodplanprograml(p_desde varchar) RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor;
BEGIN
  DELETE FROM facturacion.planprog g WHERE date_trunc('month', g.fecha) = date_trunc('month', to_date(p_desde, 'YYYYMMDD'))
    AND coalesce(g.orden, '') = '';
  OPEN c FOR SELECT * FROM facturacion.prodplanprogramm(p_desde);
  RETURN c;
END $$;

-- The purchase plan of the production plan: the materials the period's plan lines take by their items' recipes (Producto and its
-- ProductoDetalle, for the recipe's quantity, 1 where it gives none), against the warehouse's stock.
CREATE TABLE IF NOT EXISTS facturacion.plancompra (
  idplancompra integer generated by default as identity primary key,
  desde timestamp,
  hasta timestamp,
  bodega integer,
  idarticulo integer,
  requerido double precision,
  generar boolean DEFAULT false,
  idcompra integer
);

-- Exec ProdPlanCompra 'yyyyMMdd', 'yyyyMMdd', bodega, mode, idArticulo: the purchase plan of the period and warehouse, made from the
-- plan where it has none; mode 1 takes the item off it. Each material with what the plan requires, the stock and what is to buy.
CREATE OR REPLACE FUNCTION facturacion.prodplancompra(p_desde varchar, p_hasta varchar, p_bodega integer, p_modo integer, p_idarticulo integer)
RETURNS TABLE ("idPlanCompra" integer, "idArticulo" integer, "idCompra" integer, "Codigo" varchar, "Articulo" varchar,
  "Requerido" double precision, "Saldo" double precision, "Comprar" double precision, "Generar" boolean)
LANGUAGE plpgsql AS $$
DECLARE d timestamp := to_date(p_desde, 'YYYYMMDD'); h timestamp := to_date(p_hasta, 'YYYYMMDD');
BEGIN
  IF NOT EXISTS (SELECT 1 FROM facturacion.plancompra c WHERE c.desde = d AND c.hasta = h AND c.bodega = p_bodega) THEN
    INSERT INTO facturacion.plancompra (desde, hasta, bodega, idarticulo, requerido)
    SELECT d, h, p_bodega, m.idarticulo, sum(m.cantidad * g.tlote / coalesce(nullif(p.cantidad, 0), 1))
    FROM facturacion.planprog g
    JOIN facturacion.producto p ON p.idproducto = (SELECT max(x.idproducto) FROM facturacion.producto x
                                                   WHERE x.idarticulo = g.idarticulo AND NOT coalesce(x.borrar, false))
    JOIN facturacion.productodetalle m ON m.idproducto = p.idproducto AND NOT coalesce(m.borrar, false)
    WHERE g.bodega = p_bodega AND g.fecha >= d AND g.fecha < h + interval '1 day'
    GROUP BY m.idarticulo;
  END IF;
  IF p_modo = 1 THEN
    DELETE FROM facturacion.plancompra c WHERE c.desde = d AND c.hasta = h AND c.bodega = p_bodega AND c.idarticulo = p_idarticulo;
  END IF;
  RETURN QUERY
  SELECT c.idplancompra, c.idarticulo, c.idcompra, a.codigo, a.articulo, c.requerido, s.saldo, greatest(c.requerido - s.saldo, 0),
    coalesce(c.generar, false)
  FROM facturacion.plancompra c LEFT JOIN facturacion.articulo a ON a.idarticulo = c.idarticulo
  CROSS JOIN LATERAL (SELECT coalesce(sum(x.cantidad * coalesce(x.signo, n.signo, 0)), 0)::double precision AS saldo
                      FROM facturacion.detcompra x JOIN facturacion.compra k ON k.idcompra = x.idcompra
                      LEFT JOIN facturacion.compranumero n ON n.idtipofactura = k.idtipofactura
                      WHERE x.idarticulo = c.idarticulo AND coalesce(x.bodega, k.bodega) = p_bodega
                        AND NOT coalesce(k.borrar, false) AND NOT coalesce(x.borrar, false)) s
  WHERE c.desde = d AND c.hasta = h AND c.bodega = p_bodega
  ORDER BY a.articulo;
END $$;
