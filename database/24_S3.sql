-- Payroll screens (RolCargo, RolPersonal, RolVacacion, ...): the procedures they EXEC and the rows they read, as PostgreSQL.

-- Rights of level 1 on the payroll screens (Funcion.Permiso: Seguridad row of the screen's codigo).
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT s.codigo, '2', s.nombre, s.nombre, 1, true
FROM (VALUES ('208', 'Personal'), ('213', 'Cargos'), ('1037', 'Personal: ver sueldos')) s(codigo, nombre)
WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad g WHERE g.codigo = s.codigo);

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
