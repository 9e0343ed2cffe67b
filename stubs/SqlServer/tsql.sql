-- Stands in for Microsoft SQL Server: the T-SQL functions, operators and casts that PostgreSQL lacks, loaded into the database by scripts/start-services.sh.
CREATE OR REPLACE FUNCTION public.scope_identity() RETURNS numeric LANGUAGE plpgsql VOLATILE AS
$$BEGIN RETURN lastval(); EXCEPTION WHEN others THEN RETURN NULL; END$$;
CREATE OR REPLACE FUNCTION public.getdate() RETURNS timestamp LANGUAGE sql VOLATILE AS 'SELECT clock_timestamp()::timestamp';
CREATE OR REPLACE FUNCTION public.isnull(anycompatible, anycompatible) RETURNS anycompatible LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2)';
CREATE OR REPLACE FUNCTION public.len(text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT length(rtrim($1))';
CREATE OR REPLACE FUNCTION public.db_name() RETURNS text LANGUAGE sql STABLE AS 'SELECT current_schema()::text';
CREATE OR REPLACE FUNCTION public.host_name() RETURNS text LANGUAGE sql STABLE AS 'SELECT coalesce(host(inet_client_addr()), ''localhost'')';
CREATE OR REPLACE FUNCTION public.charindex(text, text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT strpos($2, $1)';
CREATE OR REPLACE FUNCTION public.space(integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT repeat('' '', $1)';
CREATE OR REPLACE FUNCTION public.replicate(text, integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT repeat($1, $2)';
CREATE OR REPLACE FUNCTION public.year(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT extract(year FROM $1)::integer';
CREATE OR REPLACE FUNCTION public.month(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT extract(month FROM $1)::integer';
CREATE OR REPLACE FUNCTION public.day(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT extract(day FROM $1)::integer';
CREATE OR REPLACE FUNCTION public.dateadd(text, integer, timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS
$$SELECT $3 + make_interval(years => CASE WHEN lower($1) IN ('year','yy','yyyy') THEN $2 ELSE 0 END,
  months => CASE WHEN lower($1) IN ('month','mm','m') THEN $2 WHEN lower($1) IN ('quarter','qq','q') THEN 3 * $2 ELSE 0 END,
  weeks => CASE WHEN lower($1) IN ('week','wk','ww') THEN $2 ELSE 0 END,
  days => CASE WHEN lower($1) IN ('day','dd','d','dayofyear','dy','y','weekday','dw') THEN $2 ELSE 0 END,
  hours => CASE WHEN lower($1) IN ('hour','hh') THEN $2 ELSE 0 END,
  mins => CASE WHEN lower($1) IN ('minute','mi','n') THEN $2 ELSE 0 END,
  secs => CASE WHEN lower($1) IN ('second','ss','s') THEN $2 ELSE 0 END)$$;
CREATE OR REPLACE FUNCTION public.datediff(text, timestamp, timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS
$$SELECT CASE WHEN lower($1) IN ('year','yy','yyyy') THEN extract(year FROM $3)::int - extract(year FROM $2)::int
  WHEN lower($1) IN ('month','mm','m') THEN (extract(year FROM $3)::int - extract(year FROM $2)::int) * 12 + extract(month FROM $3)::int - extract(month FROM $2)::int
  WHEN lower($1) IN ('hour','hh') THEN floor(extract(epoch FROM date_trunc('hour', $3) - date_trunc('hour', $2)) / 3600)::int
  WHEN lower($1) IN ('minute','mi','n') THEN floor(extract(epoch FROM date_trunc('minute', $3) - date_trunc('minute', $2)) / 60)::int
  WHEN lower($1) IN ('second','ss','s') THEN floor(extract(epoch FROM date_trunc('second', $3) - date_trunc('second', $2)))::int
  ELSE ($3::date - $2::date) END$$;
CREATE OR REPLACE FUNCTION public.datepart(text, timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS
$$SELECT CASE lower($1) WHEN 'yy' THEN extract(year FROM $2) WHEN 'yyyy' THEN extract(year FROM $2) WHEN 'mm' THEN extract(month FROM $2) WHEN 'm' THEN extract(month FROM $2)
  WHEN 'dd' THEN extract(day FROM $2) WHEN 'd' THEN extract(day FROM $2) WHEN 'dw' THEN extract(dow FROM $2) + 1 WHEN 'weekday' THEN extract(dow FROM $2) + 1
  WHEN 'hh' THEN extract(hour FROM $2) WHEN 'mi' THEN extract(minute FROM $2) WHEN 'ss' THEN floor(extract(second FROM $2))
  WHEN 'dy' THEN extract(doy FROM $2) WHEN 'dayofyear' THEN extract(doy FROM $2) WHEN 'wk' THEN extract(week FROM $2) WHEN 'qq' THEN extract(quarter FROM $2)
  ELSE date_part(lower($1), $2) END::integer$$;
-- CONVERT(type, value, style): dates as text in the style's format, and text in that format back to a date.
CREATE OR REPLACE FUNCTION public.convert_text(timestamp, integer) RETURNS text LANGUAGE sql IMMUTABLE AS
$$SELECT to_char($1, CASE $2 WHEN 101 THEN 'MM/DD/YYYY' WHEN 103 THEN 'DD/MM/YYYY' WHEN 104 THEN 'DD.MM.YYYY' WHEN 105 THEN 'DD-MM-YYYY'
  WHEN 108 THEN 'HH24:MI:SS' WHEN 111 THEN 'YYYY/MM/DD' WHEN 112 THEN 'YYYYMMDD' WHEN 113 THEN 'DD Mon YYYY HH24:MI:SS:MS'
  WHEN 120 THEN 'YYYY-MM-DD HH24:MI:SS' WHEN 121 THEN 'YYYY-MM-DD HH24:MI:SS.MS' WHEN 23 THEN 'YYYY-MM-DD' ELSE 'Mon DD YYYY HH12:MIAM' END)$$;
CREATE OR REPLACE FUNCTION public.convert_text(text, integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT $1';
CREATE OR REPLACE FUNCTION public.convert_text(numeric, integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT $1::text';
CREATE OR REPLACE FUNCTION public.convert_text(double precision, integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT $1::text';
CREATE OR REPLACE FUNCTION public.convert_date(timestamp, integer) RETURNS timestamp LANGUAGE sql IMMUTABLE AS 'SELECT $1';
CREATE OR REPLACE FUNCTION public.convert_date(text, integer) RETURNS timestamp LANGUAGE sql IMMUTABLE AS
$$SELECT CASE $2 WHEN 112 THEN to_timestamp(btrim($1), 'YYYYMMDD') WHEN 103 THEN to_timestamp(btrim($1), 'DD/MM/YYYY HH24:MI:SS')
  WHEN 101 THEN to_timestamp(btrim($1), 'MM/DD/YYYY HH24:MI:SS') WHEN 105 THEN to_timestamp(btrim($1), 'DD-MM-YYYY HH24:MI:SS')
  ELSE btrim($1)::timestamptz END::timestamp$$;
-- string + string
DO $$BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '+' AND oprleft = 'text'::regtype AND oprright = 'text'::regtype) THEN
    CREATE OPERATOR public.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
  END IF;
END$$;
-- bit columns compared with and given 0/1
CREATE OR REPLACE FUNCTION public.bool_eq_int(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 = ($2 <> 0)';
CREATE OR REPLACE FUNCTION public.int_eq_bool(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT ($1 <> 0) = $2';
CREATE OR REPLACE FUNCTION public.bool_ne_int(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> ($2 <> 0)';
CREATE OR REPLACE FUNCTION public.int_ne_bool(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT ($1 <> 0) <> $2';
DO $$BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '=' AND oprleft = 'boolean'::regtype AND oprright = 'integer'::regtype) THEN
    CREATE OPERATOR public.= (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = bool_eq_int, COMMUTATOR = =, NEGATOR = <>);
    CREATE OPERATOR public.= (LEFTARG = integer, RIGHTARG = boolean, FUNCTION = int_eq_bool, COMMUTATOR = =, NEGATOR = <>);
    CREATE OPERATOR public.<> (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = bool_ne_int, COMMUTATOR = <>, NEGATOR = =);
    CREATE OPERATOR public.<> (LEFTARG = integer, RIGHTARG = boolean, FUNCTION = int_ne_bool, COMMUTATOR = <>, NEGATOR = =);
  END IF;
END$$;
UPDATE pg_cast SET castcontext = 'a' WHERE castsource = 'integer'::regtype AND casttarget = 'boolean'::regtype;
-- ISNULL(bit, 0) and date arithmetic in days (GETDATE() - 30)
CREATE OR REPLACE FUNCTION public.isnull(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2 <> 0)';
CREATE OR REPLACE FUNCTION public.timestamp_plus_days(timestamp, integer) RETURNS timestamp LANGUAGE sql IMMUTABLE AS 'SELECT $1 + make_interval(days => $2)';
CREATE OR REPLACE FUNCTION public.timestamp_minus_days(timestamp, integer) RETURNS timestamp LANGUAGE sql IMMUTABLE AS 'SELECT $1 - make_interval(days => $2)';
DO $$BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '+' AND oprleft = 'timestamp'::regtype AND oprright = 'integer'::regtype) THEN
    CREATE OPERATOR public.+ (LEFTARG = timestamp, RIGHTARG = integer, FUNCTION = timestamp_plus_days);
    CREATE OPERATOR public.- (LEFTARG = timestamp, RIGHTARG = integer, FUNCTION = timestamp_minus_days);
  END IF;
END$$;
CREATE OR REPLACE FUNCTION public.iif(boolean, anycompatible, anycompatible) RETURNS anycompatible LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN $1 THEN $2 ELSE $3 END';
CREATE OR REPLACE FUNCTION public.round(double precision, integer) RETURNS double precision LANGUAGE sql IMMUTABLE AS 'SELECT round($1::numeric, $2)::double precision';
CREATE OR REPLACE FUNCTION public.newid() RETURNS uuid LANGUAGE sql VOLATILE AS 'SELECT gen_random_uuid()';
-- The catalogue views that T-SQL batches ask before creating an object (IF NOT EXISTS (SELECT * FROM sys.objects WHERE name = ...)):
-- the tables (type U), views (V) and procedures (P, the functions) of the program's databases, names compared without case.
CREATE EXTENSION IF NOT EXISTS citext;
CREATE SCHEMA IF NOT EXISTS sys;
CREATE OR REPLACE VIEW sys.objects AS
  SELECT c.relname::citext AS name, c.oid::integer AS object_id, (CASE c.relkind WHEN 'v' THEN 'V' ELSE 'U' END)::varchar AS type,
         now()::timestamp AS modify_date
  FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace
  WHERE c.relkind IN ('r', 'v', 'p') AND n.nspname IN ('public', 'empresa', 'facturacion', 'contabilidad', 'personal')
  UNION ALL
  SELECT p.proname::citext, p.oid::integer, 'P'::varchar, now()::timestamp
  FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
  WHERE n.nspname IN ('empresa', 'facturacion', 'contabilidad', 'personal');
CREATE OR REPLACE VIEW sys.all_objects AS SELECT * FROM sys.objects;
CREATE OR REPLACE VIEW sys.columns AS
  SELECT a.attname::citext AS name, a.attrelid::integer AS object_id FROM pg_attribute a WHERE a.attnum > 0 AND NOT a.attisdropped;
CREATE OR REPLACE VIEW sys.sql_modules AS
  SELECT p.oid::integer AS object_id, p.prosrc::text AS definition FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
  WHERE n.nspname IN ('empresa', 'facturacion', 'contabilidad', 'personal');
GRANT USAGE ON SCHEMA sys TO garvefen;
GRANT SELECT ON ALL TABLES IN SCHEMA sys TO garvefen;
-- SQL Server's procedures read the files named to them on the server's machine (BULK INSERT): so may the program's login here.
GRANT pg_read_server_files TO garvefen;
GRANT EXECUTE ON FUNCTION pg_read_file(text) TO garvefen;
-- OBJECT_ID('[dbo].[Name]'): the id of that table, view or procedure (as sys.objects gives it).
CREATE OR REPLACE FUNCTION public.object_id(text) RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT coalesce(
    (SELECT c.oid::integer FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace
     WHERE c.relname = s.x AND c.relkind IN ('r', 'v', 'p') AND n.nspname IN ('public', 'empresa', 'facturacion', 'contabilidad', 'personal') LIMIT 1),
    (SELECT p.oid::integer FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
     WHERE p.proname = s.x AND n.nspname IN ('empresa', 'facturacion', 'contabilidad', 'personal') LIMIT 1))
  FROM (SELECT lower(regexp_replace(replace(replace($1, '[', ''), ']', ''), '^.*\.', '')) AS x) s
$$;
-- SQL Server's default collation compares text case aside: = , <>, LIKE and NOT LIKE on varchar columns, also inside
-- the procedures (a LIKE in the condition a screen hands a procedure too).
CREATE OR REPLACE FUNCTION public.varchar_eq_ci(varchar, varchar) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT lower($1) = lower($2)';
CREATE OR REPLACE FUNCTION public.varchar_ne_ci(varchar, varchar) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT lower($1) <> lower($2)';
CREATE OR REPLACE FUNCTION public.varchar_like_ci(varchar, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 ILIKE $2';
CREATE OR REPLACE FUNCTION public.varchar_notlike_ci(varchar, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 NOT ILIKE $2';
-- a number compared with a text converts the text to the number, as SQL Server does (int outranks varchar)
CREATE OR REPLACE FUNCTION public.int_eq_text(integer, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 = $2::integer';
CREATE OR REPLACE FUNCTION public.text_eq_int(text, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1::integer = $2';
CREATE OR REPLACE FUNCTION public.int_ne_text(integer, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> $2::integer';
CREATE OR REPLACE FUNCTION public.text_ne_int(text, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1::integer <> $2';
DO $$BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '=' AND oprleft = 'varchar'::regtype AND oprright = 'varchar'::regtype) THEN
    CREATE OPERATOR public.= (LEFTARG = varchar, RIGHTARG = varchar, FUNCTION = varchar_eq_ci, COMMUTATOR = =, NEGATOR = <>, RESTRICT = eqsel, JOIN = eqjoinsel);
    CREATE OPERATOR public.<> (LEFTARG = varchar, RIGHTARG = varchar, FUNCTION = varchar_ne_ci, COMMUTATOR = <>, NEGATOR = =, RESTRICT = neqsel, JOIN = neqjoinsel);
    CREATE OPERATOR public.~~ (LEFTARG = varchar, RIGHTARG = text, FUNCTION = varchar_like_ci, NEGATOR = !~~);
    CREATE OPERATOR public.!~~ (LEFTARG = varchar, RIGHTARG = text, FUNCTION = varchar_notlike_ci, NEGATOR = ~~);
    CREATE OPERATOR public.= (LEFTARG = integer, RIGHTARG = text, FUNCTION = int_eq_text, COMMUTATOR = =, NEGATOR = <>);
    CREATE OPERATOR public.= (LEFTARG = text, RIGHTARG = integer, FUNCTION = text_eq_int, COMMUTATOR = =, NEGATOR = <>);
    CREATE OPERATOR public.<> (LEFTARG = integer, RIGHTARG = text, FUNCTION = int_ne_text, COMMUTATOR = <>, NEGATOR = =);
    CREATE OPERATOR public.<> (LEFTARG = text, RIGHTARG = integer, FUNCTION = text_ne_int, COMMUTATOR = <>, NEGATOR = =);
  END IF;
END$$;
