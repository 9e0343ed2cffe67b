-- Payroll screens (RolCargo, RolPersonal, RolVacacion, ...): the procedures they EXEC and the rows they read, as PostgreSQL.

-- Rights of level 1 on the payroll screens (Funcion.Permiso: Seguridad row of the screen's codigo).
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT s.codigo, '2', s.nombre, s.nombre, 1, true
FROM (VALUES ('208', 'Personal'), ('213', 'Cargos'), ('1037', 'Personal: ver sueldos')) s(codigo, nombre)
WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad g WHERE g.codigo = s.codigo);
-- The rights of level 1 on the personnel records (Acceso "MR01": rows whose padre is the screen's code).
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT 'MR01-' || r.nombre, 'MR01', r.nombre, r.nombre, 2, true
FROM (VALUES ('Nuevo'), ('Editar'), ('Eliminar')) r(nombre)
WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad g WHERE g.codigo = 'MR01-' || r.nombre);

-- Exec RolTablasVerificaBorrar 'Cargo', id: why that row of a payroll table may not be deleted ('' when nothing uses it).
CREATE OR REPLACE FUNCTION personal.roltablasverificaborrar(p_tabla varchar, p_id integer) RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN lower(p_tabla) = 'cargo' AND EXISTS (SELECT 1 FROM personal.personal WHERE idcargo = p_id)
              THEN 'El cargo está asignado a personal, no se puede borrar' ELSE '' END
$$;

-- Exec RolCargaCash 'codigo', valor, 'yyyymmdd' (RolCargoCash, Verifica): one line of the imported cash sheet checked
-- against the staff: the employee with that code, the amount and date, and a message when the code has no employee.
CREATE OR REPLACE FUNCTION personal.rolcargacash(p_codigo varchar, p_valor double precision, p_fecha timestamp)
RETURNS TABLE (idpersonal integer, codigo varchar, nombre varchar, valor double precision, fecha timestamp, mensaje varchar)
LANGUAGE sql STABLE AS $$
  SELECT p.idpersonal, p_codigo, p.nombre, p_valor, p_fecha, CASE WHEN p.idpersonal IS NULL THEN 'No existe personal con el código ' || p_codigo ELSE '' END
  FROM (SELECT 1) x LEFT JOIN personal.personal p ON trim(p.codigo) = trim(p_codigo)
$$;

-- The payroll settings row (SeteoRol) the payroll screens read: no branch filter, no ID card check.
INSERT INTO personal.seteorol (filtrosucursal, validarcedula) SELECT false, false WHERE NOT EXISTS (SELECT 1 FROM personal.seteorol);

-- Exec RolCargaCombos 'List': the rows of one pick list of the payroll screens. Each list has its own columns, so the
-- list is the function rolcargacombos_<list>() and this returns its rows as a cursor (fetched as the result set).
CREATE OR REPLACE FUNCTION personal.rolcargacombos(p_lista varchar) RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor;
BEGIN
  OPEN c FOR EXECUTE format('SELECT * FROM personal.%I()', 'rolcargacombos_' || lower(trim(p_lista)));
  RETURN c;
END $$;

-- The kinds of identification (Personal.Tipo; 2 is the ID card that VerificaCedula checks).
CREATE OR REPLACE FUNCTION personal.rolcargacombos_cedula() RETURNS TABLE ("Tipo" integer, "Valor" varchar) LANGUAGE sql IMMUTABLE AS $$
  VALUES (1, 'RUC'::varchar), (2, 'Cédula'), (3, 'Pasaporte')
$$;
-- Whether a double taxation agreement applies (Personal.ConvenioDoble).
CREATE OR REPLACE FUNCTION personal.rolcargacombos_convenio() RETURNS TABLE ("Tipo" varchar, "Valor" varchar) LANGUAGE sql IMMUTABLE AS $$
  VALUES ('NA'::varchar, 'No aplica'::varchar), ('SI', 'Aplica convenio')
$$;
-- The employee's disability condition (Personal.CodDiscapacidad).
CREATE OR REPLACE FUNCTION personal.rolcargacombos_discapacidad() RETURNS TABLE ("Tipo" varchar, "Valor" varchar) LANGUAGE sql IMMUTABLE AS $$
  VALUES ('00'::varchar, 'No Aplica'::varchar), ('01', 'Con discapacidad'), ('02', 'Sustituto de persona con discapacidad')
$$;
-- The kind of disability (Personal.CodTipoDiscapacidad).
CREATE OR REPLACE FUNCTION personal.rolcargacombos_discapacidadrep() RETURNS TABLE ("Tipo" varchar, "Valor" varchar) LANGUAGE sql IMMUTABLE AS $$
  VALUES ('01'::varchar, 'Física'::varchar), ('02', 'Intelectual'), ('03', 'Auditiva'), ('04', 'Visual'), ('05', 'Psicosocial')
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_rolsucursal() RETURNS TABLE ("idRolSucursal" integer, "Sucursal" varchar, "Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT idrolsucursal, sucursal, codigo FROM personal.rolsucursal ORDER BY sucursal
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_roldepartamento() RETURNS TABLE ("idDepartamento" integer, "Descripcion" varchar) LANGUAGE sql STABLE AS $$
  SELECT iddepartamento, descripcion FROM personal.roldepartamento WHERE NOT coalesce(borrar, false) ORDER BY descripcion
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_rolcargo() RETURNS TABLE ("idCargo" integer, "Descripcion" varchar, "Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT idcargo, descripcion, codigo FROM personal.rolcargo WHERE NOT coalesce(borrar, false) ORDER BY descripcion
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_rolgrupo() RETURNS TABLE ("idRolGrupo" integer, "Grupo" varchar) LANGUAGE sql STABLE AS $$
  SELECT idrolgrupo, grupo FROM personal.rolgrupo ORDER BY grupo
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_proyecto() RETURNS TABLE ("idProyecto" integer, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT idproyecto, nombre FROM facturacion.proyecto ORDER BY nombre
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_cuenta() RETURNS TABLE ("idCuenta" integer, "CodRapido" varchar, "Descripcion" varchar, "Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT idcuenta, codrapido, descripcion, codigo FROM contabilidad.cuenta WHERE NOT coalesce(borrar, false) ORDER BY codigo
$$;
-- The heads an employee may report to (Personal.idJefe), and the supervisors (Personal.bSupervisor).
CREATE OR REPLACE FUNCTION personal.rolcargacombos_depende() RETURNS TABLE ("idPersonal" integer, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT idpersonal, nombre FROM personal.personal WHERE fechasalida IS NULL ORDER BY nombre
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_supervisor() RETURNS TABLE ("idPersonal" integer, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT idpersonal, nombre FROM personal.personal WHERE fechasalida IS NULL AND coalesce(bsupervisor, false) ORDER BY nombre
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_rolrelaciontrabajo() RETURNS TABLE ("idRelacionTrabajo" integer, "Relacion" varchar, "Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT idrelaciontrabajo, relacion, codigo FROM personal.rolrelaciontrabajo ORDER BY relacion
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_roltipocontrato() RETURNS TABLE ("idTipoContrato" integer, "TipoContrato" varchar) LANGUAGE sql STABLE AS $$
  SELECT idtipocontrato, tipocontrato FROM personal.roltipocontrato ORDER BY tipocontrato
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_clienteciudad() RETURNS TABLE ("idCiudad" integer, "Ciudad" varchar) LANGUAGE sql STABLE AS $$
  SELECT idciudad, ciudad FROM facturacion.clienteciudad ORDER BY ciudad
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_provin() RETURNS TABLE ("idProvincia" integer, "Provincia" varchar) LANGUAGE sql STABLE AS $$
  SELECT idprovincia, provincia FROM facturacion.provincia WHERE NOT coalesce(borrar, false) ORDER BY provincia
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_persnivel() RETURNS TABLE ("idNivel" integer, "Nivel" varchar) LANGUAGE sql STABLE AS $$
  SELECT idnivel, nivel FROM personal.persnivel ORDER BY nivel
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_banco() RETURNS TABLE ("Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT nombre FROM contabilidad.banco WHERE NOT coalesce(borrar, false) ORDER BY nombre
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_asientodistgrupo() RETURNS TABLE ("idAsiDistGrupo" integer, "Distribucion" varchar) LANGUAGE sql STABLE AS $$
  SELECT idasidistgrupo, distribucion FROM contabilidad.asientodistgrupo ORDER BY distribucion
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_rolhorario() RETURNS TABLE ("idRolHorario" integer, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT idrolhorario, nombre FROM personal.rolhorario ORDER BY nombre
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_perstitulo() RETURNS TABLE ("idPersTitulo" integer, "Titulo" varchar) LANGUAGE sql STABLE AS $$
  SELECT idperstitulo, titulo FROM personal.perstitulo ORDER BY titulo
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_persparentesco() RETURNS TABLE ("idParentesco" integer, "Parentesco" varchar) LANGUAGE sql STABLE AS $$
  SELECT idparentesco, parentesco FROM personal.persparentesco ORDER BY parentesco
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_rolvacaciontipocargo() RETURNS TABLE ("idTipoCargo" integer, "TipoCargo" varchar) LANGUAGE sql STABLE AS $$
  SELECT idtipocargo, tipocargo FROM personal.rolvacaciontipocargo ORDER BY tipocargo
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_roltalla() RETURNS TABLE ("idTalla" integer, "Talla" varchar) LANGUAGE sql STABLE AS $$
  SELECT idtalla, talla FROM personal.roltalla ORDER BY talla
$$;
CREATE OR REPLACE FUNCTION personal.rolcargacombos_rolprendas() RETURNS TABLE ("idPrenda" integer, "Prenda" varchar) LANGUAGE sql STABLE AS $$
  SELECT idprenda, prenda FROM personal.rolprendas ORDER BY prenda
$$;

-- The contracts that end within their warning days: start date plus the contract's days, no later than today plus
-- its warning days (RolContatoCaduca lists them, Exec RolCaducaCuenta counts them).
CREATE OR REPLACE FUNCTION personal.rolcontratocaduca()
RETURNS TABLE ("Codigo" varchar, "Nombre" varchar, "TipoContrato" varchar, "FechaContrato" timestamp, "Vence" timestamp) LANGUAGE sql STABLE AS $$
  SELECT p.codigo, p.nombre, t.tipocontrato, p.fechacontrato, p.fechacontrato + t.diascontrato * interval '1 day'
  FROM personal.personal p JOIN personal.roltipocontrato t ON t.idtipocontrato = p.idtipocontrato
  WHERE p.fechasalida IS NULL AND p.fechacontrato IS NOT NULL AND coalesce(t.diascontrato, 0) > 0
    AND p.fechacontrato + t.diascontrato * interval '1 day' <= now() + coalesce(t.diasalerta, 0) * interval '1 day'
  ORDER BY 5
$$;
CREATE OR REPLACE FUNCTION personal.rolcaducacuenta() RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT count(*)::integer FROM personal.rolcontratocaduca()
$$;

-- Holidays (RolVacacion screen). Each full year of service earns 15 days, and from the sixth year on one more day a year,
-- up to 15 more; a day is 8 hours. The days and hours taken are the RolVacacion rows of the employee.
CREATE OR REPLACE FUNCTION personal.rolvacacionesdiasanio(p_anio integer) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT 15 + least(greatest(p_anio - 5, 0), 15)
$$;

-- Exec RolVacacionesDetalle 'desde', 'hasta', idPersonal, tipo: tipo 0, one row per year of service that began before
-- 'hasta' (its dates, the days it earns and the days and hours taken in it, the days and hours left);
-- tipo 1, the holiday rows of the employee between 'desde' and 'hasta'.
CREATE OR REPLACE FUNCTION personal.rolvacacionesdetalle(p_desde timestamp, p_hasta timestamp, p_idpersonal integer, p_tipo integer)
RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor;
BEGIN
  IF p_tipo = 0 THEN
    OPEN c FOR
      SELECT p.idpersonal AS "idPersonal", a.n AS "Año", a.desde AS "Desde", a.hasta AS "Hasta",
             personal.rolvacacionesdiasanio(a.n) AS "Dias",
             t.horas / 8 AS "Dias Tomados", t.horas % 8 AS "Horas Tomadas",
             (personal.rolvacacionesdiasanio(a.n) * 8 - t.horas) / 8 AS "Dias Libres",
             (personal.rolvacacionesdiasanio(a.n) * 8 - t.horas) % 8 AS "Horas Libres"
      FROM personal.personal p
      CROSS JOIN LATERAL (SELECT g.n, p.fechaingreso + (g.n - 1) * interval '1 year' AS desde,
                                 p.fechaingreso + g.n * interval '1 year' - interval '1 day' AS hasta
                          FROM generate_series(1, greatest(1, extract(year FROM age(p_hasta, p.fechaingreso))::integer + 1)) g(n)) a
      CROSS JOIN LATERAL (SELECT coalesce(sum(coalesce(v.dias, 0) * 8 + coalesce(v.horas, 0)), 0)::integer AS horas
                          FROM personal.rolvacacion v WHERE v.idpersonal = p.idpersonal AND v.fecha >= a.desde AND v.fecha < a.hasta + interval '1 day') t
      WHERE p.idpersonal = p_idpersonal AND p.fechaingreso IS NOT NULL AND a.desde <= p_hasta AND a.desde >= p_desde
      ORDER BY a.n;
  ELSE
    OPEN c FOR
      SELECT v.idrolvacacion AS "idRolVacacion", v.idpersonal AS "idPersonal", v.fecha AS "Fecha", v.dias AS "Dias", v.horas AS "Horas", v.concepto AS "Concepto"
      FROM personal.rolvacacion v
      WHERE v.idpersonal = p_idpersonal AND v.fecha >= p_desde AND v.fecha < p_hasta + interval '1 day'
      ORDER BY v.fecha;
  END IF;
  RETURN c;
END $$;

-- Exec RolVacacionesGenera 'fecha', activos, idPersonal, idProyecto, idGrupo, idSucursal, idDepartamento, idCargo: each
-- employee (0 = any; activos 1: only those still working) with the days earned up to 'fecha', the days taken and the
-- days left.
CREATE OR REPLACE FUNCTION personal.rolvacacionesgenera(p_fecha timestamp, p_activos integer, p_idpersonal integer, p_idproyecto integer,
  p_idgrupo integer, p_idsucursal integer, p_iddepartamento integer, p_idcargo integer)
RETURNS TABLE ("idPersonal" integer, "Codigo" varchar, "Nombre" varchar, "Fecha Ingreso" timestamp, "Años" integer,
               "Dias Ganados" integer, "Dias Tomados" numeric, "Saldo" numeric) LANGUAGE sql STABLE AS $$
  SELECT p.idpersonal, p.codigo, p.nombre, p.fechaingreso, a.anios, g.dias, round(t.horas / 8.0, 2), round(g.dias - t.horas / 8.0, 2)
  FROM personal.personal p
  CROSS JOIN LATERAL (SELECT greatest(extract(year FROM age(p_fecha, p.fechaingreso))::integer, 0) AS anios) a
  CROSS JOIN LATERAL (SELECT coalesce(sum(personal.rolvacacionesdiasanio(n)), 0)::integer AS dias FROM generate_series(1, a.anios) n) g
  CROSS JOIN LATERAL (SELECT coalesce(sum(coalesce(v.dias, 0) * 8 + coalesce(v.horas, 0)), 0) AS horas
                      FROM personal.rolvacacion v WHERE v.idpersonal = p.idpersonal AND v.fecha <= p_fecha) t
  WHERE p.fechaingreso IS NOT NULL AND p.fechaingreso <= p_fecha
    AND (p_activos = 0 OR p.fechasalida IS NULL OR p.fechasalida > p_fecha)
    AND (p_idpersonal = 0 OR p.idpersonal = p_idpersonal) AND (p_idproyecto = 0 OR p.idproyecto = p_idproyecto)
    AND (p_idgrupo = 0 OR p.idrolgrupo = p_idgrupo) AND (p_idsucursal = 0 OR p.idrolsucursal = p_idsucursal)
    AND (p_iddepartamento = 0 OR p.iddepartamento = p_iddepartamento) AND (p_idcargo = 0 OR p.idcargo = p_idcargo)
  ORDER BY p.nombre
$$;

-- Exec RolVacacionesContabiliza idPersonal, 'desde', 'hasta', diasLibres, horasLibres: closes that year of service: the
-- days and hours left are recorded as settled on its last day, so nothing is left; returns the message to show.
CREATE OR REPLACE FUNCTION personal.rolvacacionescontabiliza(p_idpersonal integer, p_desde timestamp, p_hasta timestamp, p_dias integer, p_horas integer)
RETURNS varchar LANGUAGE plpgsql AS $$
BEGIN
  IF coalesce(p_dias, 0) <= 0 AND coalesce(p_horas, 0) <= 0 THEN
    RETURN 'No hay días libres que contabilizar en el período';
  END IF;
  INSERT INTO personal.rolvacacion (fecha, dias, horas, concepto, idpersonal, idtipocargo, utilizada)
  VALUES (p_hasta, p_dias, p_horas, 'Cierre de vacaciones ' || to_char(p_desde, 'DD/MM/YYYY') || ' - ' || to_char(p_hasta, 'DD/MM/YYYY'), p_idpersonal, 1, true);
  RETURN 'Vacaciones contabilizadas: ' || p_dias || ' días, ' || p_horas || ' horas';
END $$;

-- Exec RolGeneraVerifica mes, anio, idRolGrupo, idDepartamento, idSucursal, idCargo, tipo[, idPersonal]: what would keep the
-- payroll of that month from being generated (0 = any). One row per problem: an employee working that month without
-- salary, ID card, payroll group or start date; a calculated item of the group without formula (idPersonal -1); an
-- empty income tax table. With tipo 2, only the employee idPersonal.
CREATE OR REPLACE FUNCTION personal.rolgeneraverifica(p_mes integer, p_anio integer, p_idrolgrupo integer, p_iddepartamento integer,
  p_idsucursal integer, p_idcargo integer, p_tipo integer, p_idpersonal integer DEFAULT 0)
RETURNS TABLE ("idPersonal" integer, "Codigo" varchar, "Nombre" varchar, "Mensaje" varchar, "idRolConcepto" integer, "Posicion" integer, "Concepto" varchar)
LANGUAGE sql STABLE AS $$
  WITH fin AS (SELECT (make_date(p_anio, p_mes, 1) + interval '1 month' - interval '1 day')::timestamp AS f, make_date(p_anio, p_mes, 1)::timestamp AS i),
  per AS (
    SELECT p.* FROM personal.personal p, fin
    WHERE (p.fechaingreso IS NULL OR p.fechaingreso <= fin.f) AND (p.fechasalida IS NULL OR p.fechasalida >= fin.i)
      AND (p_idrolgrupo = 0 OR p.idrolgrupo = p_idrolgrupo) AND (p_iddepartamento = 0 OR p.iddepartamento = p_iddepartamento)
      AND (p_idsucursal = 0 OR p.idrolsucursal = p_idsucursal) AND (p_idcargo = 0 OR p.idcargo = p_idcargo)
      AND (p_tipo <> 2 OR p.idpersonal = p_idpersonal))
  SELECT idpersonal, codigo, nombre, m, 0, NULL::integer, NULL::varchar FROM (
    SELECT per.*, 'Personal sin sueldo' AS m FROM per WHERE coalesce(sueldo, 0) <= 0
    UNION ALL SELECT per.*, 'Personal sin cédula' FROM per WHERE coalesce(trim(cedula), '') = ''
    UNION ALL SELECT per.*, 'Personal sin grupo de rol' FROM per WHERE idrolgrupo IS NULL
    UNION ALL SELECT per.*, 'Personal sin fecha de ingreso' FROM per WHERE fechaingreso IS NULL) x
  UNION ALL
  SELECT -1, NULL, NULL, 'Rubro calculado sin fórmula', c.idrolconcepto, c.posicion, c.concepto
  FROM personal.rolconcepto c
  WHERE coalesce(c.calculo, false) AND coalesce(trim(c.formula), '') = '' AND (p_idrolgrupo = 0 OR c.idrolgrupo = p_idrolgrupo)
  UNION ALL
  SELECT -1, NULL, NULL, 'Tabla de impuesto a la renta vacía', 0, NULL, NULL WHERE NOT EXISTS (SELECT 1 FROM personal.rolrenta)
  ORDER BY 3, 4
$$;

-- Exec RolCopiaNombre 'apellidos', 'nombres': the employee's full name as the personnel screen stores it (surnames first).
CREATE OR REPLACE FUNCTION personal.rolcopianombre(p_apellidos varchar, p_nombres varchar) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
  SELECT trim(coalesce(trim(p_apellidos), '') || ' ' || coalesce(trim(p_nombres), ''))
$$;

-- Exec RolCargas (Personal, C): each employee's number of dependants (CargasFamiliares) again from the family members
-- (PersFamiliar) whose kinship counts as a dependant (PersParentesco.Carga).
CREATE OR REPLACE FUNCTION personal.rolcargas() RETURNS void LANGUAGE sql AS $$
  UPDATE personal.personal p SET cargasfamiliares = (SELECT count(*) FROM personal.persfamiliar f
    JOIN personal.persparentesco r ON r.idparentesco = f.idparentesco WHERE f.idpersonal = p.idpersonal AND coalesce(r.carga, false))
$$;

-- Profit sharing (RolUtilidadAvanzado screen). Exec RolUtilidadAvanzado anio: the payroll rows of that year that carry a
-- share of the profits (none: the profits of that year were not generated).
CREATE OR REPLACE FUNCTION personal.rolutilidadavanzado(p_anio integer)
RETURNS TABLE ("idRolPago" integer, "idPersonal" integer, "Nombre" varchar, "Utilidad" double precision, "Utilidad5" double precision,
               "UtilidadTotal" double precision) LANGUAGE sql STABLE AS $$
  SELECT idrolpago, idpersonal, nombre, utilidad, utilidad5, utilidadtotal FROM personal.rolpago
  WHERE anio = p_anio AND coalesce(utilidad, 0) > 0 ORDER BY nombre
$$;

-- Exec RolUtilidadPaga anio: pays the profit shares of that year (each row's total is recorded as collected) and returns
-- the message to show.
CREATE OR REPLACE FUNCTION personal.rolutilidadpaga(p_anio integer) RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE n integer; t double precision;
BEGIN
  UPDATE personal.rolpago SET utilidadcobrado = coalesce(utilidadtotal, coalesce(utilidad, 0) + coalesce(utilidad5, 0))
  WHERE anio = p_anio AND coalesce(utilidad, 0) > 0;
  GET DIAGNOSTICS n = ROW_COUNT;
  SELECT coalesce(sum(utilidadcobrado), 0) INTO t FROM personal.rolpago WHERE anio = p_anio AND coalesce(utilidad, 0) > 0;
  IF n = 0 THEN
    RETURN 'No existe utilidad generada en ' || p_anio;
  END IF;
  RETURN 'Utilidades ' || p_anio || ' pagadas: ' || n || ' empleados, total ' || to_char(t, 'FM999999990.00');
END $$;

-- The accounts the profit shares' entry posts to, which the user assigns (AsignaCuenta).
INSERT INTO contabilidad.asignacuenta (asignacion)
SELECT v.a FROM (VALUES ('Utilidades'), ('Utilidades por Pagar')) v(a)
WHERE NOT EXISTS (SELECT 1 FROM contabilidad.asignacuenta c WHERE c.asignacion = v.a);

-- Exec RolUtilidadContabiliza anio: writes (or rewrites) the entry of that year's profit shares (Asiento.Origen 'RolUtilidad',
-- Referencia the year), dated the year's last day: the account assigned as 'Utilidades' (AsignaCuenta) is debited their total
-- and 'Utilidades por Pagar' credited each employee's share; returns the message to show.
CREATE OR REPLACE FUNCTION personal.rolutilidadcontabiliza(p_anio integer) RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE v_total double precision; v_gasto integer; v_pagar integer; v_idasiento integer;
BEGIN
  SELECT sum(coalesce(utilidadtotal, coalesce(utilidad, 0) + coalesce(utilidad5, 0))) INTO v_total
  FROM personal.rolpago WHERE anio = p_anio AND coalesce(utilidad, 0) > 0;
  IF v_total IS NULL THEN
    RETURN 'No existe utilidad generada en ' || p_anio;
  END IF;
  v_gasto := (SELECT idcuenta FROM contabilidad.asignacuenta WHERE asignacion = 'Utilidades' ORDER BY idasignacion LIMIT 1);
  v_pagar := (SELECT idcuenta FROM contabilidad.asignacuenta WHERE asignacion = 'Utilidades por Pagar' ORDER BY idasignacion LIMIT 1);
  IF v_gasto IS NULL OR v_pagar IS NULL THEN
    RETURN 'Asigne las cuentas Utilidades y Utilidades por Pagar';
  END IF;
  v_idasiento := (SELECT idasiento FROM contabilidad.asiento WHERE origen = 'RolUtilidad' AND referencia = p_anio::varchar
                  AND NOT coalesce(borrar, false) ORDER BY idasiento LIMIT 1);
  IF v_idasiento IS NULL THEN
    INSERT INTO contabilidad.asiento (fecha, fechaingreso, descripcion, total, totalh, idtipoasiento, codasiento, origen, referencia, borrar)
    VALUES (make_date(p_anio, 12, 31), getdate(), 'Utilidades ' || p_anio, v_total, v_total, 1,
            (SELECT n."CodAsiento" FROM contabilidad.asientonumerar(1) n), 'RolUtilidad', p_anio::varchar, false)
    RETURNING idasiento INTO v_idasiento;
  ELSE
    UPDATE contabilidad.asiento SET total = v_total, totalh = v_total WHERE idasiento = v_idasiento;
    DELETE FROM contabilidad.asientodetalle WHERE idasiento = v_idasiento;
  END IF;
  INSERT INTO contabilidad.asientodetalle (idasiento, idcuenta, detalle, debe, haber, idpersonal)
  SELECT v_idasiento, v_gasto, 'Utilidades ' || p_anio, v_total, 0, NULL
  UNION ALL
  SELECT v_idasiento, v_pagar, r.nombre, 0, coalesce(r.utilidadtotal, coalesce(r.utilidad, 0) + coalesce(r.utilidad5, 0)), r.idpersonal
  FROM personal.rolpago r WHERE r.anio = p_anio AND coalesce(r.utilidad, 0) > 0;
  RETURN 'Utilidades ' || p_anio || ' contabilizadas en el asiento '
         || (SELECT codasiento FROM contabilidad.asiento WHERE idasiento = v_idasiento) || ' por ' || to_char(v_total, 'FM999999990.00');
END $$;

-- Lot contract settlements (L_Finiquito). Exec L_FiniquitoGraba idContrato: the contract is settled on the settlement's date.
CREATE OR REPLACE FUNCTION facturacion.l_finiquitograba(p_idcontrato integer) RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.l_contrato c SET finiquitado = true,
         fechafiniquito = coalesce((SELECT max(f.fecha) FROM facturacion.l_finiquito f WHERE f.idcontrato = p_idcontrato), getdate())
  WHERE c.idcontrato = p_idcontrato
$$;

-- Exec L_FacturaNumerar idProyecto, tipo, id: the next number of a lot project's document (1 contract, 2 reservation, 3 settlement)
-- when the project numbers it automatically (its prefix and the next sequence), else ''. Contracts and reservations use the
-- project's counters (NumCont, NumRes), settlements count the project's numbered settlements.
CREATE OR REPLACE FUNCTION facturacion.l_facturanumerar(p_idproyecto integer, p_tipo integer, p_id integer) RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE p facturacion.l_proyecto%ROWTYPE; n integer;
BEGIN
  SELECT * INTO p FROM facturacion.l_proyecto WHERE idproyecto = p_idproyecto;
  IF NOT FOUND THEN RETURN ''; END IF;
  IF p_tipo = 1 AND coalesce(p.autcont, false) THEN
    UPDATE facturacion.l_proyecto SET numcont = coalesce(numcont, 0) + 1 WHERE idproyecto = p_idproyecto RETURNING numcont INTO n;
    RETURN coalesce(p.codcont, '') || lpad(n::text, 6, '0');
  ELSIF p_tipo = 2 AND coalesce(p.autres, false) THEN
    UPDATE facturacion.l_proyecto SET numres = coalesce(numres, 0) + 1 WHERE idproyecto = p_idproyecto RETURNING numres INTO n;
    RETURN coalesce(p.codres, '') || lpad(n::text, 6, '0');
  ELSIF p_tipo = 3 AND coalesce(p.autfin, false) THEN
    SELECT count(*) + 1 INTO n FROM facturacion.l_finiquito WHERE idproyecto = p_idproyecto AND coalesce(nrofiniquito, '') <> '' AND idcontrato <> p_id;
    RETURN coalesce(p.codfin, '') || lpad(n::text, 6, '0');
  END IF;
  RETURN '';
END $$;

-- Exec L_AmortizacionGF idFiniquito: the refund of a settlement (ValorADevolver) in Cuotas monthly instalments from FechaInicio
-- (L_FiniquitoDetalle; the last instalment takes the rounding), replacing earlier ones; the settlement is marked amortized.
CREATE OR REPLACE FUNCTION facturacion.l_amortizaciongf(p_idfiniquito integer) RETURNS void LANGUAGE plpgsql AS $$
DECLARE f facturacion.l_finiquito%ROWTYPE; n integer; cuota double precision;
BEGIN
  SELECT * INTO f FROM facturacion.l_finiquito WHERE idfiniquito = p_idfiniquito;
  IF NOT FOUND THEN RETURN; END IF;
  n := greatest(coalesce(f.cuotas, 1), 1);
  cuota := round((coalesce(f.valoradevolver, 0) / n)::numeric, 2);
  DELETE FROM facturacion.l_finiquitodetalle WHERE idfiniquito = p_idfiniquito;
  INSERT INTO facturacion.l_finiquitodetalle (idfiniquito, idcontrato, fecha, valor, nota)
  SELECT p_idfiniquito, f.idcontrato, coalesce(f.fechainicio, f.fecha, getdate()) + (i - 1) * interval '1 month',
         CASE WHEN i < n THEN cuota ELSE round((coalesce(f.valoradevolver, 0) - cuota * (n - 1))::numeric, 2) END,
         'Cuota ' || i || '/' || n
  FROM generate_series(1, n) i;
  UPDATE facturacion.l_finiquito SET amortizado = true WHERE idfiniquito = p_idfiniquito;
END $$;
