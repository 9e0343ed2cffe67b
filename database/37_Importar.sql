-- Importar datos con procedimiento (ImprtarDatosProcedimiento, menu Clientes): what it reads (Exec INTLEEVISTA / INTLEEVISTAT)
-- and copies (Exec INTIMPORTA / INTIMPORTAT) from another company's database, a schema here as each SQL Server database is
-- (its Nombre_Base in Empresas; its accounting tables in the schema the companies' registry gives as its Contabilidad, else
-- the same one).

-- What INTIMPORTA copied from each company database: the row idOrigen of tabla there is idDestino here.
CREATE TABLE IF NOT EXISTS facturacion.int_importado (
  base varchar, tabla varchar, idorigen integer, iddestino integer, PRIMARY KEY (base, tabla, idorigen)
);

-- The keys a copied row takes in this company: a column naming a row of tabla names here the row of the same code (customers
-- and suppliers, items, cost centres and sub-projects, accounts); without a code column, the copy of the document it names.
CREATE OR REPLACE FUNCTION facturacion.int_claves()
RETURNS TABLE (columna text, tabla text, codigo text) LANGUAGE sql IMMUTABLE AS $$
  SELECT * FROM (VALUES ('idcliente', 'cliente', 'codigo'), ('idarticulo', 'articulo', 'codigo'), ('idarticulo1', 'articulo', 'codigo'),
    ('idproyecto', 'proyecto', 'centrocosto'), ('idproyecto1', 'proyecto', 'centrocosto'), ('idproyecto2', 'proyecto', 'centrocosto'),
    ('idsubproyecto', 'subproyecto', 'codsubproyecto'), ('idsubproyecto1', 'subproyecto', 'codsubproyecto'),
    ('idsubproyecto2', 'subproyecto', 'codsubproyecto'), ('idcuenta', 'cuenta', 'codigo'), ('idasiento', 'asiento', NULL),
    ('idcompra', 'compra', NULL), ('idcompra1', 'compra', NULL), ('idretencion', 'retencion', NULL),
    ('idcompratransf', 'compratransf', NULL)) v(columna, tabla, codigo)
$$;

-- The parts of the documents: a row of tabla comes after the document its column columna names (destino): a document's entry,
-- a payment's or withholding's document, a transfer's two documents; or, as a line, with it.
CREATE OR REPLACE FUNCTION facturacion.int_partes()
RETURNS TABLE (tabla text, columna text, destino text, linea boolean) LANGUAGE sql IMMUTABLE AS $$
  SELECT * FROM (VALUES ('compra', 'idasiento', 'asiento', false), ('pago', 'idcompra', 'compra', false),
    ('pago', 'idasiento', 'asiento', false), ('retencion', 'idcompra', 'compra', false), ('retencion', 'idasiento', 'asiento', false),
    ('compratransf', 'idcompra', 'compra', false), ('compratransf', 'idcompra1', 'compra', false),
    ('detcompra', 'idcompra', 'compra', true), ('asientodetalle', 'idasiento', 'asiento', true),
    ('retenciondetalle', 'idretencion', 'retencion', true), ('detcompratransf', 'idcompratransf', 'compratransf', true)) v(tabla, columna, destino, linea)
$$;

-- The kinds, by the screen's buttons: the table, which of its rows (s; %1$I the company database), their number and name, and
-- the columns of their date and cost centre. Sales, purchases and returns by their document types (CompraNumero), payments and
-- collections by their document's, withholdings received (1) or issued (2) by IngresoEgreso; the non-operating movements are the
-- other documents that move stock (Signo).
CREATE OR REPLACE FUNCTION facturacion.int_tipo(p_tipo integer)
RETURNS TABLE (tabla text, filtro text, codigo text, nombre text, fecha text, proyecto text) LANGUAGE sql IMMUTABLE AS $$
  SELECT v.tabla, v.filtro, v.codigo, v.nombre, v.fecha, v.proyecto FROM (VALUES
    (1, 'articulo', 'true', 'codigo', 'articulo', 'fechaingreso', 'idproyecto'),
    (2, 'cliente', 'coalesce(s.ambos, false) OR NOT coalesce(s.proveedor, false)', 'codigo', 'nombre', 'fechaingreso', NULL),
    (5, 'cliente', 'coalesce(s.ambos, false) OR coalesce(s.proveedor, false)', 'codigo', 'nombre', 'fechaingreso', NULL),
    (3, 'compra', 's.idtipofactura IN (1, 27)', 'numero', 'nombre', 'fecha', 'idproyecto'),
    (6, 'compra', 's.idtipofactura IN (4, 28, 36)', 'numero', 'nombre', 'fecha', 'idproyecto'),
    (9, 'compra', 's.idtipofactura = 6', 'numero', 'nombre', 'fecha', 'idproyecto'),
    (14, 'compra', 's.idtipofactura = 5', 'numero', 'nombre', 'fecha', 'idproyecto'),
    (12, 'compra', 's.idtipofactura NOT IN (1, 27, 4, 28, 36, 6, 5, 8, 9) AND s.idtipofactura IN '
       || '(SELECT n.idtipofactura FROM %1$I.compranumero n WHERE coalesce(n.signo, 0) <> 0)', 'numero', 'nombre', 'fecha', 'idproyecto'),
    (4, 'pago', 's.idcompra IN (SELECT c.idcompra FROM %1$I.compra c WHERE c.idtipofactura NOT IN (2, 4, 6, 9, 14, 25, 26, 28, 36))',
       'numero', 'nombre', 'fecha', 'idproyecto'),
    (8, 'pago', 's.idcompra IN (SELECT c.idcompra FROM %1$I.compra c WHERE c.idtipofactura IN (2, 4, 6, 9, 14, 25, 26, 28, 36))',
       'numero', 'nombre', 'fecha', 'idproyecto'),
    (7, 'retencion', 's.ingresoegreso = 2', 'codigo', 'nombre', 'fecha', 'idproyecto'),
    (13, 'retencion', 's.ingresoegreso = 1', 'codigo', 'nombre', 'fecha', 'idproyecto'),
    (10, 'asiento', 'true', 'codasiento', 'descripcion', 'fecha', 'idproyecto'),
    (11, 'compratransf', 'true', 'codigo', 'nombre', 'fecha', 'idproyecto1')
  ) v(tipo, tabla, filtro, codigo, nombre, fecha, proyecto) WHERE v.tipo = p_tipo
$$;

-- Table p_tabla: its schema in the company database p_base and here, and its key.
CREATE OR REPLACE FUNCTION facturacion.int_esquema(p_base varchar, p_tabla text, OUT origen text, OUT destino text, OUT clave text)
LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN x.conta THEN coalesce((SELECT lower(e.contabilidad) FROM empresa.empresa e WHERE lower(e.facturacion) = lower(p_base)
                                          AND coalesce(e.contabilidad, '') <> '' LIMIT 1), lower(p_base)) ELSE lower(p_base) END,
         x.destino,
         (SELECT a.attname::text FROM pg_index i JOIN pg_attribute a ON a.attrelid = i.indrelid AND a.attnum = i.indkey[0]
          WHERE i.indrelid = to_regclass(x.destino || '.' || p_tabla) AND i.indisprimary)
  FROM (SELECT to_regclass('facturacion.' || p_tabla) IS NULL AS conta,
               CASE WHEN to_regclass('facturacion.' || p_tabla) IS NULL THEN 'contabilidad' ELSE 'facturacion' END AS destino) x
$$;

-- The condition that column p_columna names this company's cost centre $4 (by its code in the company database p_base), or true.
CREATE OR REPLACE FUNCTION facturacion.int_proyecto(p_base varchar, p_columna text, p_idproyecto integer) RETURNS text
LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN p_columna IS NULL OR coalesce(p_idproyecto, 0) = 0 THEN 'true'
    ELSE format('%s IN (SELECT o.idproyecto FROM %I.proyecto o JOIN facturacion.proyecto p ON p.centrocosto = o.centrocosto'
                || ' WHERE p.idproyecto = $4)', p_columna, lower(p_base)) END
$$;

-- The value column p_columna of a row s of the company database p_base ($2) takes here: a key of int_claves matched, 0 and NULL
-- as they are; any other column its own.
CREATE OR REPLACE FUNCTION facturacion.int_valor(p_base varchar, p_columna text) RETURNS text LANGUAGE sql STABLE AS $$
  SELECT coalesce((
    SELECT format('CASE WHEN coalesce(s.%1$I, 0) = 0 THEN s.%1$I ELSE %2$s END', p_columna,
             CASE WHEN k.codigo IS NULL
                  THEN format('(SELECT i.iddestino FROM facturacion.int_importado i WHERE i.base = $2 AND i.tabla = %L AND i.idorigen = s.%I)',
                              k.tabla, p_columna)
                  ELSE format('(SELECT d.%1$I FROM %2$I.%3$I d JOIN %4$I.%3$I o ON o.%5$I = d.%5$I WHERE o.%1$I = s.%6$I ORDER BY 1 LIMIT 1)',
                              'id' || k.tabla, e.destino, k.tabla, e.origen, k.codigo, p_columna) END)
    FROM facturacion.int_claves() k CROSS JOIN LATERAL facturacion.int_esquema(p_base, k.tabla) e WHERE k.columna = p_columna),
    format('s.%I', p_columna))
$$;

-- Copies into this company the rows of p_tabla of the company database p_base whose column p_columna (its key when NULL) is
-- p_valor, with the columns both have but the key, their keys matched (int_valor). Gives the new key of the one row when p_una.
CREATE OR REPLACE FUNCTION facturacion.int_inserta(p_base varchar, p_tabla text, p_columna text, p_valor integer, p_una boolean)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE e record; cols text; vals text; v_sql text; v_id integer;
BEGIN
  e := facturacion.int_esquema(p_base, p_tabla);
  SELECT string_agg(format('%I', t.column_name), ', ' ORDER BY t.ordinal_position),
         string_agg(facturacion.int_valor(p_base, t.column_name), ', ' ORDER BY t.ordinal_position) INTO cols, vals
  FROM information_schema.columns t JOIN information_schema.columns s
    ON s.table_schema = e.origen AND s.table_name = t.table_name AND s.column_name = t.column_name
  WHERE t.table_schema = e.destino AND t.table_name = p_tabla AND t.column_name <> e.clave;
  v_sql := format('INSERT INTO %I.%I (%s) SELECT %s FROM %I.%I s WHERE s.%I = $1', e.destino, p_tabla, cols, vals, e.origen, p_tabla,
                  coalesce(p_columna, e.clave));
  IF p_una THEN
    EXECUTE v_sql || format(' RETURNING %I', e.clave) INTO v_id USING p_valor, lower(p_base);
  ELSE
    EXECUTE v_sql USING p_valor, lower(p_base);
  END IF;
  RETURN v_id;
END $$;

-- Copies document p_id of p_tabla of the company database p_base once (int_importado): first the documents it names
-- (int_partes: its entry, a payment's document), then the row and its lines. Its key here.
CREATE OR REPLACE FUNCTION facturacion.int_copia(p_base varchar, p_tabla text, p_id integer) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE e record; r record; v_ref integer; v_id integer;
BEGIN
  SELECT i.iddestino INTO v_id FROM facturacion.int_importado i WHERE i.base = lower(p_base) AND i.tabla = p_tabla AND i.idorigen = p_id;
  IF coalesce(p_id, 0) = 0 OR v_id IS NOT NULL THEN RETURN v_id; END IF;
  e := facturacion.int_esquema(p_base, p_tabla);
  FOR r IN SELECT * FROM facturacion.int_partes() p WHERE p.tabla = p_tabla AND NOT p.linea LOOP
    EXECUTE format('SELECT %I FROM %I.%I WHERE %I = $1', r.columna, e.origen, p_tabla, e.clave) INTO v_ref USING p_id;
    PERFORM facturacion.int_copia(p_base, r.destino, v_ref);
  END LOOP;
  v_id := facturacion.int_inserta(p_base, p_tabla, NULL, p_id, true);
  IF v_id IS NULL THEN RETURN NULL; END IF;
  INSERT INTO facturacion.int_importado (base, tabla, idorigen, iddestino) VALUES (lower(p_base), p_tabla, p_id, v_id);
  FOR r IN SELECT * FROM facturacion.int_partes() p WHERE p.destino = p_tabla AND p.linea LOOP
    PERFORM facturacion.int_inserta(p_base, r.tabla, r.columna, p_id, false);
  END LOOP;
  RETURN v_id;
END $$;

-- The rows of kind p_tipo (int_tipo) of the company database p_base, not deleted, dated in the period and of the cost centre:
-- their key, number or code, name, and whether this company has them (items, customers and suppliers: one of the same code;
-- documents: copied already).
CREATE OR REPLACE FUNCTION facturacion.int_origen(p_base varchar, p_idproyecto integer, p_desde varchar, p_hasta varchar, p_tipo integer)
RETURNS TABLE (tabla text, id integer, codigo varchar, nombre varchar, existe boolean) LANGUAGE plpgsql STABLE AS $$
DECLARE k record; e record;
BEGIN
  SELECT * INTO k FROM facturacion.int_tipo(p_tipo);
  IF NOT FOUND THEN
    RAISE EXCEPTION 'Los datos de tipo % no se importan con este procedimiento', p_tipo;
  END IF;
  e := facturacion.int_esquema(p_base, k.tabla);
  RETURN QUERY EXECUTE format('SELECT %L::text, s.%I, s.%I::varchar, s.%I::varchar, %s FROM %I.%I s WHERE NOT coalesce(s.borrar, false)'
      || ' AND (%s) AND s.%I >= to_date($1, ''YYYYMMDD'') AND s.%I < to_date($2, ''YYYYMMDD'') + 1 AND %s',
    k.tabla, e.clave, k.codigo, k.nombre,
    CASE WHEN p_tipo IN (1, 2, 5) THEN format('EXISTS (SELECT 1 FROM facturacion.%I x WHERE x.codigo = s.codigo)', k.tabla)
         ELSE format('EXISTS (SELECT 1 FROM facturacion.int_importado i WHERE i.base = $3 AND i.tabla = %L AND i.idorigen = s.%I)',
                     k.tabla, e.clave) END,
    e.origen, k.tabla, format(k.filtro, lower(p_base)), k.fecha, k.fecha, facturacion.int_proyecto(p_base, 's.' || k.proyecto, p_idproyecto))
  USING p_desde, p_hasta, lower(p_base), p_idproyecto;
END $$;

-- Exec INTLEEVISTA 'base', idProyecto, 'desde', 'hasta', tipo: what INTIMPORTA would take of that kind (int_origen).
CREATE OR REPLACE FUNCTION facturacion.intleevista(p_base varchar, p_idproyecto integer, p_desde varchar, p_hasta varchar, p_tipo integer)
RETURNS TABLE ("idOrigen" integer, "Codigo" varchar, "Nombre" varchar, "Existe" boolean) LANGUAGE sql STABLE AS $$
  SELECT o.id, o.codigo, o.nombre, o.existe FROM facturacion.int_origen(p_base, p_idproyecto, p_desde, p_hasta, p_tipo) o
  ORDER BY o.nombre, o.codigo
$$;

-- Exec INTIMPORTA 'base', idProyecto, 'desde', 'hasta', tipo: copies into this company those INTLEEVISTA lists that it lacks: items,
-- customers and suppliers with every column both databases share but the key; documents with their lines, their entry and the
-- documents they name (int_copia).
CREATE OR REPLACE FUNCTION facturacion.intimporta(p_base varchar, p_idproyecto integer, p_desde varchar, p_hasta varchar, p_tipo integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE o record;
BEGIN
  FOR o IN SELECT * FROM facturacion.int_origen(p_base, p_idproyecto, p_desde, p_hasta, p_tipo) x WHERE NOT x.existe ORDER BY x.id LOOP
    IF p_tipo IN (1, 2, 5) THEN
      PERFORM facturacion.int_inserta(p_base, o.tabla, NULL, o.id, false);
    ELSE
      PERFORM facturacion.int_copia(p_base, o.tabla, o.id);
    END IF;
  END LOOP;
END $$;

-- Kind 16 (setting AIIPCORP), one table p_tabla of Corp_Tablas as it is: its schemas and key (int_esquema), the columns both
-- databases share (its key too with p_clave), the condition that a row s there (filtro_s) or here (filtro_d) is of the period
-- ($1, $2: its Fecha, else its FechaIngreso; every row with neither) and of the cost centre ($4, by its code there), and whether
-- this company has a row s (with p_clave one of the same key, else one of the same values in the other columns).
CREATE OR REPLACE FUNCTION facturacion.int_tabla(p_base varchar, p_tabla varchar, p_clave boolean, p_idproyecto integer,
  OUT origen text, OUT destino text, OUT clave text, OUT cols text, OUT filtro_s text, OUT filtro_d text, OUT existe text)
LANGUAGE plpgsql STABLE AS $$
DECLARE v_fecha text; v_proy boolean; v_iguales text;
BEGIN
  SELECT e.origen, e.destino, e.clave INTO origen, destino, clave FROM facturacion.int_esquema(p_base, lower(p_tabla)) e;
  p_clave := p_clave AND clave IS NOT NULL;
  SELECT string_agg(format('%I', t.column_name), ', ' ORDER BY t.ordinal_position) FILTER (WHERE p_clave OR t.column_name IS DISTINCT FROM clave),
         string_agg(format('d.%1$I IS NOT DISTINCT FROM s.%1$I', t.column_name), ' AND ') FILTER (WHERE t.column_name IS DISTINCT FROM clave),
         min(t.column_name) FILTER (WHERE t.column_name IN ('fecha', 'fechaingreso')), coalesce(bool_or(t.column_name = 'idproyecto'), false)
    INTO cols, v_iguales, v_fecha, v_proy
  FROM information_schema.columns t JOIN information_schema.columns s
    ON s.table_schema = origen AND s.table_name = t.table_name AND s.column_name = t.column_name
  WHERE t.table_schema = destino AND t.table_name = lower(p_tabla);
  filtro_d := CASE WHEN v_fecha IS NULL THEN 'true'
                   ELSE format('s.%1$I >= to_date($1, ''YYYYMMDD'') AND s.%1$I < to_date($2, ''YYYYMMDD'') + 1', v_fecha) END;
  filtro_s := filtro_d || ' AND ' || facturacion.int_proyecto(p_base, CASE WHEN v_proy THEN 's.idproyecto' END, p_idproyecto);
  filtro_d := filtro_d || CASE WHEN v_proy AND coalesce(p_idproyecto, 0) <> 0 THEN ' AND s.idproyecto = $4' ELSE '' END;
  existe := format('EXISTS (SELECT 1 FROM %I.%I d WHERE %s)', destino, lower(p_tabla),
                   CASE WHEN p_clave THEN format('d.%1$I = s.%1$I', clave) ELSE coalesce(v_iguales, 'true') END);
END $$;

-- Exec INTLEEVISTAT 'base', idProyecto, 'desde', 'hasta', 'tabla', clave, borra: the table's rows of the period with "Existe".
CREATE OR REPLACE FUNCTION facturacion.intleevistat(p_base varchar, p_idproyecto integer, p_desde varchar, p_hasta varchar, p_tabla varchar,
  p_clave boolean, p_borra boolean) RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE t record; c refcursor;
BEGIN
  t := facturacion.int_tabla(p_base, p_tabla, p_clave, p_idproyecto);
  OPEN c FOR EXECUTE format('SELECT s.*, %s AS "Existe" FROM %I.%I s WHERE %s ORDER BY 1', t.existe, t.origen, lower(p_tabla), t.filtro_s)
    USING p_desde, p_hasta, lower(p_base), p_idproyecto;
  RETURN c;
END $$;

-- Exec INTIMPORTAT (same arguments): with borra deletes first this company's rows of the table of the period and cost centre; then
-- copies those of the company database it lacks, keeping their keys with clave (the key's counter then follows them).
CREATE OR REPLACE FUNCTION facturacion.intimportat(p_base varchar, p_idproyecto integer, p_desde varchar, p_hasta varchar, p_tabla varchar,
  p_clave boolean, p_borra boolean) RETURNS void LANGUAGE plpgsql AS $$
DECLARE t record; v_dest text;
BEGIN
  t := facturacion.int_tabla(p_base, p_tabla, p_clave, p_idproyecto);
  v_dest := format('%I.%I', t.destino, lower(p_tabla));
  IF p_borra THEN
    EXECUTE format('DELETE FROM %s s WHERE %s', v_dest, t.filtro_d) USING p_desde, p_hasta, lower(p_base), p_idproyecto;
  END IF;
  EXECUTE format('INSERT INTO %s (%s) SELECT %s FROM %I.%I s WHERE %s AND NOT %s', v_dest, t.cols, t.cols, t.origen, lower(p_tabla),
                 t.filtro_s, t.existe) USING p_desde, p_hasta, lower(p_base), p_idproyecto;
  IF p_clave AND t.clave IS NOT NULL AND pg_get_serial_sequence(v_dest, t.clave) IS NOT NULL THEN
    EXECUTE format('SELECT setval(%L, coalesce(max(%I), 1)) FROM %s', pg_get_serial_sequence(v_dest, t.clave), t.clave, v_dest);
  END IF;
END $$;
