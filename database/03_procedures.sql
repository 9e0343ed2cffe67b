-- The program's database: the stored procedures that the program EXECs, as PostgreSQL functions written from what their callers send and read.

-- Exec AuditaCrear @idAuditaTipo, @idAuditaEstado, @Codigo[, @Campo, @Valor]: one row of the audit trail (Funcion.AuditoriaCrear).
CREATE OR REPLACE FUNCTION facturacion.auditacrear(p_idauditatipo integer, p_idauditaestado integer, p_codigo varchar,
  p_campo varchar DEFAULT '', p_valor varchar DEFAULT '') RETURNS void LANGUAGE sql AS $$
  INSERT INTO facturacion.auditoria (idtipoaudita, idauditaestado, codigo, campo, valor, usuario, maquina, fecha)
  VALUES (p_idauditatipo, p_idauditaestado, p_codigo, p_campo, p_valor,
          current_setting('garvefen.login', true), current_setting('application_name'), getdate())
$$;

-- Exec SeteoGExiste 'CODIGO': whether the SeteoG setting with that code is on (TelriZo's save).
CREATE OR REPLACE FUNCTION facturacion.seteogexiste(p_codigo varchar) RETURNS boolean LANGUAGE sql STABLE AS $$
  SELECT EXISTS (SELECT 1 FROM contabilidad.seteog WHERE upper(trim(codigo)) = upper(trim(p_codigo)) AND activado)
$$;

-- Exec AuditaUsuarios: the user licence audit. The licensed count (Seteo.Usuarios, given with its licence in
-- Seteo.ContadorLicencia) less the machines signed in to this database; negative means the limit is exceeded
-- and the screens block.
CREATE OR REPLACE FUNCTION facturacion.auditausuarios() RETURNS integer LANGUAGE sql VOLATILE AS $$
  SELECT coalesce((SELECT max(usuarios) FROM contabilidad.seteo WHERE coalesce(trim(contadorlicencia), '') <> ''), 0)
       - (SELECT count(DISTINCT application_name)::integer FROM pg_stat_activity
          WHERE datname = current_database() AND backend_type = 'client backend')
$$;
