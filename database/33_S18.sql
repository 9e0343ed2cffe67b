-- Point of sale, transfers, production plan, payroll data entry, updater (issue 18): the procedures they EXEC, as PostgreSQL.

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
