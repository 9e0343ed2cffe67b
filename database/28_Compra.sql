-- The document screen (Compra): the columns, procedures and seed its SQL and data sets name.
-- Runs after the lower-numbered scripts, and again on top of itself.

-- The lot's location, copied to a line when the lot is picked (Lotes.IdUbicacion).
ALTER TABLE facturacion.detcompra ADD COLUMN IF NOT EXISTS idubicacion integer;

-- The document type a first document needs (its CompraNumero row, which the Ventas/Compras menu lists): the sales
-- invoice (type 1, Variables.idFacturaTipo.FacturaVenta, SRI code 01), numbered automatically from its series counter.
INSERT INTO facturacion.compranumero (idtipofactura, nombre, abrev, codigo, automatico, numero, signo, visible)
SELECT 1, 'Factura', 'FAC', '01', true, 0, -1, true
WHERE NOT EXISTS (SELECT 1 FROM facturacion.compranumero n WHERE n.idtipofactura = 1);
SELECT setval(pg_get_serial_sequence('facturacion.compranumero', 'idtipofactura'), (SELECT max(idtipofactura) FROM facturacion.compranumero));

-- The user's rights on it (Compra.Seguridades): entry to the sales invoice (Seguridad 17) and the rights of its role 0403.
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT '17', '0', 'Factura', 'Factura', 1, true WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad WHERE codigo = '17');
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT '0403-' || r.nombre, '0403', r.nombre, r.nombre, 2, true
FROM (VALUES ('Nuevo'), ('Editar'), ('Eliminar'), ('Anular'), ('Recuperar'), ('CambiarPeriodo'), ('Buscar'), ('Imprimir'),
             ('CambiarFecha'), ('CambiarNumeracion'), ('CambiarPrecio'), ('CambiarDescuento')) r(nombre)
WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad s WHERE s.padre = '0403' AND s.nombre = r.nombre);

-- The SRI's tax support codes a document names (CompraCredTribut), and a customer with its invoice series, and two items: one with VAT 15% and one with VAT 0% (rates of 23_Inventario.sql).
INSERT INTO facturacion.compracredtribut (codigo, credtributario)
SELECT v.codigo, v.nombre FROM (VALUES ('01', 'Crédito tributario para declaración de IVA'),
                                      ('02', 'Costo o gasto para declaración de IR')) v(codigo, nombre)
WHERE NOT EXISTS (SELECT 1 FROM facturacion.compracredtribut c WHERE c.codigo = v.codigo);
INSERT INTO facturacion.cliente (nombre, codigo, ruc, proveedor, ambos, entrega, seriefactura, contadocred, idformapago, idplazo, idtipoprecio, borrar)
SELECT 'Cliente Compra', 'CCOMPRA', '0990000000001', false, false, true, '001001', 1, 1, 1, 1, false
WHERE NOT EXISTS (SELECT 1 FROM facturacion.cliente WHERE codigo = 'CCOMPRA');
INSERT INTO facturacion.clientetiporuc (idtiporuc, codigo, tiporuc)
SELECT 1, '04', 'RUC' WHERE NOT EXISTS (SELECT 1 FROM facturacion.clientetiporuc WHERE idtiporuc = 1);
UPDATE facturacion.cliente SET idtiporuc = 1 WHERE codigo = 'CCOMPRA' AND idtiporuc IS NULL;
UPDATE facturacion.cliente SET idcredtribut = (SELECT c.idcredtributario FROM facturacion.compracredtribut c WHERE c.codigo = '01' ORDER BY 1 LIMIT 1)
WHERE codigo = 'CCOMPRA' AND idcredtribut IS NULL;

INSERT INTO facturacion.articulounidad (unidades, codigo, cantidad, peso, borrar)
SELECT 'Unidad', 'UND', 1, false, false WHERE NOT EXISTS (SELECT 1 FROM facturacion.articulounidad WHERE codigo = 'UND');
INSERT INTO facturacion.articulo (codigo, articulo, precio1, idarticulo_iva, iva, tipopromocion, idunidad, habilitado, borrar, fechaingreso)
SELECT v.codigo, v.articulo, v.precio, i.idarticulo_iva, i.porcentaje, 0,
       (SELECT u.idunidad FROM facturacion.articulounidad u WHERE u.codigo = 'UND' ORDER BY 1 LIMIT 1), true, false, now()
FROM (VALUES ('ACOMPRA1', 'Artículo con IVA', 10.0::double precision, 15::double precision),
             ('ACOMPRA2', 'Artículo sin IVA', 4.0, 0)) v(codigo, articulo, precio, porcentaje)
JOIN LATERAL (SELECT a.idarticulo_iva, a.porcentaje FROM facturacion.articulo_iva a WHERE a.porcentaje = v.porcentaje ORDER BY 1 LIMIT 1) i ON true
WHERE NOT EXISTS (SELECT 1 FROM facturacion.articulo x WHERE x.codigo = v.codigo);

-- The sales settings (SeteoF) the screen reads as plain values: customers listed by name (VerNombreLista), up to 100
-- lines a document, a discount limit of 100%, and every other switch left off where unset.
UPDATE facturacion.seteof SET vernombrelista = coalesce(vernombrelista, true), copia_dist = coalesce(copia_dist, true),
  saldonegativo = coalesce(saldonegativo, true), limitedescuento = coalesce(limitedescuento, 100),
  numerolineas = coalesce(numerolineas, 100), tiempoventa = coalesce(tiempoventa, 0), idcliente = coalesce(idcliente, 0),
  tipoprecio = coalesce(tipoprecio, 1);
DO $$
DECLARE c text;
BEGIN
  FOR c IN SELECT column_name FROM information_schema.columns
           WHERE table_schema = 'facturacion' AND table_name = 'seteof' AND data_type = 'boolean' LOOP
    EXECUTE format('UPDATE facturacion.seteof SET %I = false WHERE %I IS NULL', c, c);
  END LOOP;
END $$;
UPDATE contabilidad.seteo SET autoimpresor = coalesce(autoimpresor, false), sslcorreo = coalesce(sslcorreo, false);

-- Exec PersonalVendedor idTipoFactura: the sellers a document may name (Personal.Vendedor).
CREATE OR REPLACE FUNCTION facturacion.personalvendedor(p_idtipofactura integer)
RETURNS TABLE ("idPersonal" integer, "Nombre" varchar) LANGUAGE sql STABLE AS $$
  SELECT p.idpersonal, trim(coalesce(p.apellido, '') || ' ' || coalesce(p.nombre, ''))::varchar FROM personal.personal p
  WHERE coalesce(p.vendedor, false) AND NOT coalesce(p.borrar, false) ORDER BY 2
$$;

-- Exec CompraFormaPagoCarga idTipoFactura: the payment forms a document may take; one (cash) ships.
INSERT INTO facturacion.compraformapago (formapago, efectivo, borrar)
SELECT 'Efectivo', true, false WHERE NOT EXISTS (SELECT 1 FROM facturacion.compraformapago);
CREATE OR REPLACE FUNCTION facturacion.compraformapagocarga(p_idtipofactura integer)
RETURNS TABLE ("idFormaPago" integer, "FormaPago" varchar) LANGUAGE sql STABLE AS $$
  SELECT f.idformapago, f.formapago FROM facturacion.compraformapago f WHERE NOT coalesce(f.borrar, false) ORDER BY f.idformapago
$$;

-- Exec CargaIva idTipoFactura[, 'yyyymmdd']: the VAT rates a line may carry (at the document's date).
DROP FUNCTION IF EXISTS facturacion.cargaiva(integer);
CREATE OR REPLACE FUNCTION facturacion.cargaiva(p_idtipofactura integer, p_fecha varchar DEFAULT NULL)
RETURNS TABLE ("idArticulo_Iva" integer, "Detalle" varchar, "Porcentaje" double precision) LANGUAGE sql STABLE AS $$
  SELECT i.idarticulo_iva, i.detalle, i.porcentaje FROM facturacion.articulo_iva i ORDER BY i.porcentaje
$$;

-- Exec ClienteCargaCombos 'Credito': the tax support codes (CompraCredTribut) a purchase may name.
CREATE OR REPLACE FUNCTION facturacion.clientecargacombos_credito()
RETURNS TABLE ("idCredTributario" integer, "CredTributario" varchar, "Codigo" varchar) LANGUAGE sql STABLE AS $$
  SELECT c.idcredtributario, c.credtributario, c.codigo FROM facturacion.compracredtribut c ORDER BY c.codigo
$$;

-- The sales invoice moves stock out (CompraNumero.Signo -1) where its row leaves the sign unset.
UPDATE facturacion.compranumero SET signo = -1 WHERE idtipofactura = 1 AND signo IS NULL;

-- Exec ProyectoPredefinido idTipoFactura, n: the defaults of a document type (its CompraNumero row): 1 the project whose
-- cost centre is CompraNumero.Proyecto, 2 the subproject whose code is CompraNumero.SubProyecto, 3 the warehouse
-- (CompraNumero.Bodega), 4 the payment form (none by type); 0 where there is none.
CREATE OR REPLACE FUNCTION facturacion.proyectopredefinido(p_idtipofactura integer, p_que integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT coalesce(CASE p_que
    WHEN 1 THEN (SELECT p.idproyecto FROM facturacion.proyecto p WHERE p.centrocosto = n.proyecto ORDER BY 1 LIMIT 1)
    WHEN 2 THEN (SELECT s.idsubproyecto FROM facturacion.subproyecto s WHERE s.codsubproyecto = n.subproyecto ORDER BY 1 LIMIT 1)
    WHEN 3 THEN n.bodega END, 0)
  FROM (SELECT 1) x LEFT JOIN facturacion.compranumero n ON n.idtipofactura = p_idtipofactura
$$;

-- Exec FactElectActivación 0, '', 1: the electronic documents in use, as their codes (FE invoice, NC credit note,
-- ND debit note, GR waybill, CR withholding): the SRI codes of the document types that number electronically
-- (CompraNumero.NroFactElect).
CREATE OR REPLACE FUNCTION facturacion."factelectactivación"(p_id integer, p_clave varchar, p_modo integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce(string_agg(DISTINCT CASE n.codigo WHEN '01' THEN 'FE' WHEN '04' THEN 'NC' WHEN '05' THEN 'ND'
                                                    WHEN '06' THEN 'GR' WHEN '07' THEN 'CR' END, ','), '')
  FROM facturacion.compranumero n WHERE coalesce(n.nrofactelect, 0) > 0
$$;

-- Exec CompraVErificaZonaAfectada: whether the company's series lie in the zone whose sales take the VAT
-- compensation (FacturaNumero.ZonaAfectada).
CREATE OR REPLACE FUNCTION facturacion.compraverificazonaafectada()
RETURNS boolean LANGUAGE sql STABLE AS $$
  SELECT EXISTS (SELECT 1 FROM facturacion.facturanumero f WHERE coalesce(f.zonaafectada, false))
$$;

-- Exec FEMensaje 1, idCompra: the electronic state of a document, as its notice: the SRI's last answer (Mensaje1)
-- once sent, else how far it got (generated, signed, sent, received), '' for a document not yet generated.
CREATE OR REPLACE FUNCTION facturacion.femensaje(p_modo integer, p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT coalesce(nullif(c.mensaje1, ''),
           CASE WHEN coalesce(c.fe_recibido, false) THEN 'Recibido' WHEN coalesce(c.fe_enviado, false) THEN 'Enviado'
                WHEN coalesce(c.fe_firmado, false) THEN 'Firmado' WHEN coalesce(c.fe_generado, false) THEN 'Generado' ELSE '' END)
         FROM facturacion.compra c WHERE c.idcompra = p_idcompra), '')
$$;

-- The sales invoice's default cost centre and warehouse (a document takes its project from CompraNumero.Proyecto,
-- ProyectoPredefinido 1): the head office.
INSERT INTO facturacion.proyecto (centrocosto, nombre, visible, fechaingreso)
SELECT 'MATRIZ', 'Matriz', true, now() WHERE NOT EXISTS (SELECT 1 FROM facturacion.proyecto WHERE centrocosto = 'MATRIZ');
UPDATE facturacion.compranumero SET proyecto = 'MATRIZ' WHERE idtipofactura = 1 AND coalesce(proyecto, '') = '';
-- Its sub-project, the one a fresh database offers to the lines that need both (each line of an accounting entry, Asientos).
INSERT INTO facturacion.subproyecto (codsubproyecto, idproyecto, nombre, visible)
SELECT 'MATRIZ', p.idproyecto, 'Matriz', true FROM facturacion.proyecto p
WHERE p.centrocosto = 'MATRIZ' AND NOT EXISTS (SELECT 1 FROM facturacion.subproyecto WHERE codsubproyecto = 'MATRIZ')
ORDER BY p.idproyecto LIMIT 1;
-- and its warehouse (ProyectoPredefinido 3): warehouse 1, the first one.
INSERT INTO facturacion.bodega (bodega, nombre, codigo)
SELECT 1, 'Bodega principal', '001' WHERE NOT EXISTS (SELECT 1 FROM facturacion.bodega WHERE bodega = 1);
UPDATE facturacion.compranumero SET bodega = 1 WHERE idtipofactura = 1 AND bodega IS NULL;

-- Exec AutFacturaEstacion idTipoFactura, idComprobante, idProyecto: the SRI authorization of the series a document
-- is issued under (the project's AutFactura) and its expiry (yyyy-mm-dd); one row, blank where there is none.
CREATE OR REPLACE FUNCTION facturacion.autfacturaestacion(p_idtipofactura integer, p_idcomprobante integer, p_idproyecto integer)
RETURNS TABLE ("Autorizacion" varchar, "Caducidad" varchar) LANGUAGE sql STABLE AS $$
  SELECT coalesce(p.autfactura, '')::varchar, coalesce(to_char(p.caducafactura, 'YYYY-MM-DD'), '')::varchar
  FROM (SELECT 1) x LEFT JOIN facturacion.proyecto p ON p.idproyecto = p_idproyecto
$$;

-- Exec ArticuloIva idTipoFactura, idArticulo, 'yyyymmdd', n: the item's VAT at the document's date: 0 its rate (%),
-- 1 its VAT class (Articulo.idArticulo_Iva, class 1 where the item names none).
DROP FUNCTION IF EXISTS facturacion.articuloiva(integer, integer, varchar, integer);
CREATE FUNCTION facturacion.articuloiva(p_idtipofactura integer, p_idarticulo integer, p_fecha varchar, p_que integer)
RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor;
BEGIN
  IF p_que = 1 THEN
    OPEN c FOR SELECT coalesce((SELECT a.idarticulo_iva FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo), 1);
  ELSE
    OPEN c FOR SELECT coalesce((SELECT i.porcentaje FROM facturacion.articulo a
                                JOIN facturacion.articulo_iva i ON i.idarticulo_iva = coalesce(a.idarticulo_iva, 1)
                                WHERE a.idarticulo = p_idarticulo), 0::double precision);
  END IF;
  RETURN c;
END $$;

-- Exec ArticuloPrecio idArticulo, idCliente, cantidad, idFormaPago, idTipoFactura, idProyecto[, n[, idUnidad]]: the
-- line's price: 0 the unit price (on a sale, the price of the customer's price type, Articulo.Precio1..5; on a
-- purchase, the item's last cost), 1 the price per kilo, 2 the weight, 3 the price type; -1 where there is none. A sale is a
-- document that takes stock out (CompraNumero.Signo < 0), or moves none and is not made with a supplier (Funcion.EsProveedor):
-- a quotation, a customer's order.
DROP FUNCTION IF EXISTS facturacion.articuloprecio(integer, integer, numeric, integer, integer, integer, integer, integer);
CREATE FUNCTION facturacion.articuloprecio(p_idarticulo integer, p_idcliente integer, p_cantidad numeric, p_idformapago integer,
                                           p_idtipofactura integer, p_idproyecto integer, p_que integer DEFAULT 0,
                                           p_idunidad integer DEFAULT 0)
RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor; t integer; venta boolean;
BEGIN
  SELECT coalesce(nullif(cl.idtipoprecio, 0), 1) INTO t FROM facturacion.cliente cl WHERE cl.idcliente = p_idcliente;
  t := coalesce(t, 1);
  SELECT coalesce(n.signo, -1) < 0 OR (n.signo = 0 AND p_idtipofactura NOT IN (2, 4, 6, 9, 14, 25, 26, 28, 36)) INTO venta
  FROM facturacion.compranumero n WHERE n.idtipofactura = p_idtipofactura;
  IF p_que = 3 THEN
    OPEN c FOR SELECT t;
  ELSE
    OPEN c FOR SELECT coalesce((SELECT CASE p_que
        WHEN 1 THEN coalesce(CASE t WHEN 1 THEN a.preciokilo1 WHEN 2 THEN a.preciokilo2 WHEN 3 THEN a.preciokilo3
                                    WHEN 4 THEN a.preciokilo4 ELSE a.preciokilo5 END, -1)
        WHEN 2 THEN coalesce(a.peso, -1)
        ELSE CASE WHEN coalesce(venta, true)
                  THEN coalesce(CASE t WHEN 1 THEN a.precio1 WHEN 2 THEN a.precio2 WHEN 3 THEN a.precio3 WHEN 4 THEN a.precio4
                                       ELSE a.precio5 END, a.precio1, -1)
                  ELSE coalesce(a.costoultimo, -1) END END
      FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo), -1::double precision);
  END IF;
  RETURN c;
END $$;

-- The kind of voucher a sale is issued as (ValoresIniciales: 15, the local sales voucher).
INSERT INTO facturacion.compracomprobante (idcomprobante, comprobante, codigo)
SELECT 15, 'Factura', '18' WHERE NOT EXISTS (SELECT 1 FROM facturacion.compracomprobante WHERE idcomprobante = 15);

-- Exec CompraVerifica idTipoFactura, idComprobante, idCredTributario, idCliente, 'comprobante', 'comprob1', 'notas': the
-- header's faults as "control|message|" pairs, '' when there is none: a voucher kind that does not exist, a customer
-- that does not exist (a document with none, 0, is CompraClienteVerifica's). It is not told which document is saved, so it
-- can't tell another document's voucher number from the one edited (the screens bind it): a repeated one is the screen's to check.
DROP FUNCTION IF EXISTS facturacion.compraverifica(integer, integer, integer, integer, varchar, varchar, varchar);
CREATE FUNCTION facturacion.compraverifica(p_idtipofactura integer, p_idcomprobante integer, p_idcredtributario integer,
                                           p_idcliente integer, p_comprobante varchar, p_comprob1 varchar, p_notas varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN NOT EXISTS (SELECT 1 FROM facturacion.compracomprobante c WHERE c.idcomprobante = p_idcomprobante)
              THEN 'cmbComprobante1|Tipo de comprobante no existe|' ELSE '' END
      || CASE WHEN coalesce(p_idcliente, 0) <> 0 AND NOT EXISTS (SELECT 1 FROM facturacion.cliente c WHERE c.idcliente = p_idcliente)
              THEN 'utcTransaccion|Cliente no existe|' ELSE '' END
$$;

-- Exec ArticuloCargaFue 1|2, idArticulo: the item's other tax shown on the electronic document (its ICE): 1 whether it
-- has one, 2 its value.
DROP FUNCTION IF EXISTS facturacion.articulocargafue(integer, integer);
CREATE FUNCTION facturacion.articulocargafue(p_que integer, p_idarticulo integer) RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor; v double precision;
BEGIN
  SELECT coalesce(a.ice, 0) INTO v FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo;
  IF p_que = 1 THEN OPEN c FOR SELECT CASE WHEN coalesce(v, 0) > 0 THEN 1 ELSE 0 END;
  ELSE OPEN c FOR SELECT coalesce(v, 0); END IF;
  RETURN c;
END $$;

-- Exec ArticuloPromocionLista idTipoFactura, idArticulo, cantidad, contado: the item's promotional discount for the
-- quantity (from Articulo.CantidadPromocion on: DescuentoContado cash, DescuentoCredito else); 0 without promotion.
CREATE OR REPLACE FUNCTION facturacion.articulopromocionlista(p_idtipofactura integer, p_idarticulo integer, p_cantidad numeric, p_contado integer)
RETURNS double precision LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT CASE WHEN coalesce(a.tipopromocion, 0) > 0 AND p_cantidad >= coalesce(a.cantidadpromocion, 0)
                               THEN CASE WHEN p_contado = 1 THEN a.descuentocontado ELSE a.descuentocredito END END
                   FROM facturacion.articulo a WHERE a.idarticulo = p_idarticulo), 0)
$$;

-- Exec DetCompraVerifNegValida idArticulo, cantidad, idTipoFactura: whether a line must be checked against the stock
-- (a document that takes stock out, CompraNumero.Signo < 0, while SeteoF.SaldoNegativo does not allow going below zero).
CREATE OR REPLACE FUNCTION facturacion.detcompraverifnegvalida(p_idarticulo integer, p_cantidad numeric, p_idtipofactura integer)
RETURNS boolean LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT n.signo < 0 FROM facturacion.compranumero n WHERE n.idtipofactura = p_idtipofactura), false)
     AND NOT coalesce((SELECT bool_or(coalesce(f.saldonegativo, false)) FROM facturacion.seteof f), false)
$$;

-- The purchase (type 4, a supplier's invoice: Compra takes its series, authorization and expiry from the supplier and
-- adds stock, Signo 1) and the sales credit note (type 5: a return against an invoice, made from it by Transformar,
-- which brings the stock back, Signo 1), both listed by the Ventas/Compras menu, with the head office and warehouse 1;
-- the voucher kinds they take (ValoresIniciales: 1 the invoice, 4 the credit note), and the user's rights on them
-- (Compra.Seguridades: entry 2 and role 0401 for the purchase, entry 30 and role 0405 for the credit note; Transformacion on
-- the sales invoice's role 0403 too, which makes the credit note).
INSERT INTO facturacion.compranumero (idtipofactura, nombre, abrev, codigo, automatico, numero, signo, visible, proyecto, bodega)
SELECT v.id, v.nombre, v.abrev, v.codigo, true, 0, 1, true, 'MATRIZ', 1
FROM (VALUES (4, 'Factura de compra', 'FCO', '01'), (5, 'Nota de crédito', 'NC', '04')) v(id, nombre, abrev, codigo)
WHERE NOT EXISTS (SELECT 1 FROM facturacion.compranumero n WHERE n.idtipofactura = v.id);
SELECT setval(pg_get_serial_sequence('facturacion.compranumero', 'idtipofactura'), (SELECT max(idtipofactura) FROM facturacion.compranumero));
INSERT INTO facturacion.compracomprobante (idcomprobante, comprobante, codigo)
SELECT v.id, v.nombre, v.codigo FROM (VALUES (1, 'Factura', '01'), (4, 'Nota de Crédito', '04')) v(id, nombre, codigo)
WHERE NOT EXISTS (SELECT 1 FROM facturacion.compracomprobante c WHERE c.idcomprobante = v.id);
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT '30', '0', 'Nota de crédito', 'Nota de crédito', 1, true WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad WHERE codigo = '30');
INSERT INTO empresa.seguridad (codigo, padre, nombre, menu, tipo, n_1)
SELECT p.rol || '-' || r.nombre, p.rol, r.nombre, r.nombre, 2, true
FROM (VALUES ('0401'), ('0403'), ('0405')) p(rol),
     (VALUES ('Nuevo'), ('Editar'), ('Eliminar'), ('Anular'), ('Recuperar'), ('CambiarPeriodo'), ('Buscar'), ('Imprimir'),
             ('CambiarFecha'), ('CambiarNumeracion'), ('CambiarPrecio'), ('CambiarDescuento'), ('Transformacion')) r(nombre)
WHERE NOT EXISTS (SELECT 1 FROM empresa.seguridad s WHERE s.padre = p.rol AND s.nombre = r.nombre);
-- A supplier with its invoice series, the SRI authorization of its invoices and their expiry.
INSERT INTO facturacion.cliente (nombre, codigo, ruc, proveedor, ambos, entrega, seriefactura, autorizafactura, fechacaducidad,
                                 contadocred, idformapago, idplazo, idtipoprecio, idtiporuc, borrar)
SELECT 'Proveedor Compra', 'PCOMPRA', '1790000000001', true, false, true, '002001', '1122334455', date_trunc('year', now()) + interval '2 years',
       1, 1, 1, 1, 1, false
WHERE NOT EXISTS (SELECT 1 FROM facturacion.cliente WHERE codigo = 'PCOMPRA');
UPDATE facturacion.cliente SET idcredtribut = (SELECT c.idcredtributario FROM facturacion.compracredtribut c WHERE c.codigo = '01' ORDER BY 1 LIMIT 1)
WHERE codigo = 'PCOMPRA' AND idcredtribut IS NULL;

-- A document is saved with the columns its screen leaves empty (the data set writes them all, also when it saves a row
-- again): one whose Borrar or Impreso is left empty is in force and not yet printed, as Refresca, Editar, Borrar and
-- Imprimir read them (yes/no); one whose discount percentages are left empty has none.
CREATE OR REPLACE FUNCTION facturacion.compra_nuevo() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
  NEW.borrar := coalesce(NEW.borrar, false);
  NEW.impreso := coalesce(NEW.impreso, false);
  -- The header's discount percentages, which Grabar and Verifica read as numbers: a copy made by Transforma (the credit
  -- note of an invoice) leaves them empty, and is saved with no discount.
  NEW.descporciva := coalesce(NEW.descporciva, 0);
  NEW.descporciva0 := coalesce(NEW.descporciva0, 0);
  RETURN NEW;
END $$;
DROP TRIGGER IF EXISTS compra_nuevo ON facturacion.compra;
CREATE TRIGGER compra_nuevo BEFORE INSERT OR UPDATE ON facturacion.compra FOR EACH ROW EXECUTE FUNCTION facturacion.compra_nuevo();

-- Exec AsientoAutomaticoVerifica idTipoFactura (the screen's load): whether a saved document writes its entry at once
-- (EXEC AsientoAutomatico): the sales settings' switch SeteoF.AsientoAutomatico.
CREATE OR REPLACE FUNCTION facturacion.asientoautomaticoverifica(p_idtipofactura integer)
RETURNS boolean LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT bool_or(coalesce(f.asientoautomatico, false)) FROM facturacion.seteof f), false)
$$;

-- Select dbo.funVerificaIvaValido(porcIva): whether the document's VAT rate is one of the rates in use (Articulo_Iva).
CREATE OR REPLACE FUNCTION facturacion.funverificaivavalido(p_porciva double precision)
RETURNS boolean LANGUAGE sql STABLE AS $$
  SELECT EXISTS (SELECT 1 FROM facturacion.articulo_iva i WHERE i.porcentaje = p_porciva)
$$;

-- Exec BorraUltimalineaFactura idCompra, nuevo: a saved document's empty lines (no item, no quantity), new or edited.
CREATE OR REPLACE FUNCTION facturacion.borraultimalineafactura(p_idcompra integer, p_nuevo boolean)
RETURNS void LANGUAGE sql AS $$
  DELETE FROM facturacion.detcompra
  WHERE idcompra = p_idcompra AND coalesce(idarticulo, 0) = 0 AND coalesce(cantidad, 0) = 0 AND coalesce(trim(articulo), '') = ''
$$;

-- The credit note made from an invoice (Compra's Transforma): the checks it runs before copying the document.
-- Exec CompraVerificaTransformacionIva idCompra: 'esiva14' when the document carries VAT at 14% (the rate of 2016-17), else ''.
CREATE OR REPLACE FUNCTION facturacion.compraverificatransformacioniva(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN EXISTS (SELECT 1 FROM facturacion.compra c WHERE c.idcompra = p_idcompra AND c.porciva = 14)
                OR EXISTS (SELECT 1 FROM facturacion.detcompra d WHERE d.idcompra = p_idcompra AND d.impuesto = 14)
              THEN 'esiva14' ELSE '' END::varchar
$$;

-- Exec CompraVerificaTransformacion idCompra: the document already made from this one (the copy takes its number as
-- Comprobante, or as Comprob1 for a return), of the same customer and not voided; 0 where there is none.
CREATE OR REPLACE FUNCTION facturacion.compraverificatransformacion(p_idcompra integer)
RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT max(t.idcompra) FROM facturacion.compra o JOIN facturacion.compra t
                     ON t.idcompra > o.idcompra AND t.idcliente = o.idcliente AND t.idtipofactura <> o.idtipofactura
                    AND NOT coalesce(t.borrar, false) AND coalesce(o.numero, '') <> ''
                    AND (t.comprobante = o.numero OR t.comprob1 = o.numero)
                   WHERE o.idcompra = p_idcompra), 0)
$$;

-- Exec CompraTransformaV idCompra, nivel: '' when the document may be transformed, else why not (a document that does not
-- exist, is voided or has no lines).
CREATE OR REPLACE FUNCTION facturacion.compratransformav(p_idcompra integer, p_nivel integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN NOT EXISTS (SELECT 1 FROM facturacion.compra c WHERE c.idcompra = p_idcompra) THEN 'No existe el documento.'
              WHEN EXISTS (SELECT 1 FROM facturacion.compra c WHERE c.idcompra = p_idcompra AND coalesce(c.borrar, false))
                   THEN 'No puede transformar un documento anulado.'
              WHEN NOT EXISTS (SELECT 1 FROM facturacion.detcompra d WHERE d.idcompra = p_idcompra AND NOT coalesce(d.borrar, false))
                   THEN 'El documento no tiene líneas para transformar.'
              ELSE '' END::varchar
$$;

-- Exec CompraCopiaV idCompra (Compra's Copiar, before it asks): '' when the document may be copied, else why not (a document
-- that does not exist, is voided or has no lines).
CREATE OR REPLACE FUNCTION facturacion.compracopiav(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN c.idcompra IS NULL THEN 'No existe el documento.'
              WHEN coalesce(c.borrar, false) THEN 'No puede copiar un documento anulado.'
              WHEN NOT EXISTS (SELECT 1 FROM facturacion.detcompra d WHERE d.idcompra = c.idcompra AND NOT coalesce(d.borrar, false))
                   THEN 'El documento no tiene líneas para copiar.'
              ELSE '' END::varchar
  FROM (SELECT 1) x LEFT JOIN facturacion.compra c ON c.idcompra = p_idcompra
$$;

-- Voiding (Anular), restoring and deleting a document (Compra's Borrar and Restaurar).
-- Exec CompraVerificaPeriodo 'yyyymmdd' (a user without CambiarPeriodo): why a document of that date may not be voided: a
-- date up to the company's closing date (Seteo.FechaCierre), else ''.
CREATE OR REPLACE FUNCTION facturacion.compraverificaperiodo(p_fecha varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT 'Período cerrado hasta el ' || to_char(max(s.fechacierre), 'DD/MM/YYYY') || '.' FROM contabilidad.seteo s
                   HAVING to_date(p_fecha, 'YYYYMMDD') <= max(s.fechacierre)::date), '')::varchar
$$;

-- Exec CompraBorrarVerifica idCompra, 0: a refusal that starts with "No" (a document with payments: void them first),
-- else the question the screen asks before voiding.
CREATE OR REPLACE FUNCTION facturacion.compraborrarverifica(p_idcompra integer, p_modo integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN c.idcompra IS NULL THEN 'No existe el documento.'
              WHEN EXISTS (SELECT 1 FROM facturacion.pago p WHERE p.idcompra = c.idcompra AND NOT coalesce(p.borrar, false))
                   THEN 'No puede anular el documento: tiene pagos registrados. Anule primero sus pagos.'
              ELSE '¿Está seguro que desea anular ' || coalesce(n.nombre, 'el documento') || ' ' || coalesce(c.numero, '') || '?' END::varchar
  FROM (SELECT 1) x LEFT JOIN facturacion.compra c ON c.idcompra = p_idcompra
  LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
$$;

-- Exec CompraBorrar idCompra, modo[, 1]: modo 0 voids the document and its lines (Borrar; the stock, balances and
-- searches leave them out), modo 1 deletes a voided document for good; '' when done, else why not.
DROP FUNCTION IF EXISTS facturacion.compraborrar(integer, integer, integer);
CREATE FUNCTION facturacion.compraborrar(p_idcompra integer, p_modo integer, p_confirma integer DEFAULT 0)
RETURNS varchar LANGUAGE plpgsql AS $$
BEGIN
  IF NOT EXISTS (SELECT 1 FROM facturacion.compra WHERE idcompra = p_idcompra) THEN RETURN 'No existe el documento.'; END IF;
  IF p_modo = 1 THEN
    IF NOT EXISTS (SELECT 1 FROM facturacion.compra WHERE idcompra = p_idcompra AND coalesce(borrar, false)) THEN
      RETURN 'Solo puede eliminar documentos anulados.';
    END IF;
    DELETE FROM facturacion.detcompra WHERE idcompra = p_idcompra;
    DELETE FROM facturacion.compra WHERE idcompra = p_idcompra;
  ELSE
    UPDATE facturacion.compra SET borrar = true WHERE idcompra = p_idcompra;
    UPDATE facturacion.detcompra SET borrar = true WHERE idcompra = p_idcompra;
  END IF;
  RETURN '';
END $$;

-- Exec CompraRestaurar idCompra: a voided document and its lines in force again.
CREATE OR REPLACE FUNCTION facturacion.comprarestaurar(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.compra SET borrar = false WHERE idcompra = p_idcompra;
  UPDATE facturacion.detcompra SET borrar = false WHERE idcompra = p_idcompra;
$$;

-- Printing a document (Compra's Imprimir): the report of each document type.
UPDATE facturacion.compranumero SET nombrereporte = v.reporte
FROM (VALUES (1, 'Factura.rpt'), (4, 'FacturaCompra.rpt'), (5, 'NotaCredito.rpt')) v(id, reporte)
WHERE compranumero.idtipofactura = v.id AND coalesce(compranumero.nombrereporte, '') = '';

-- Exec FacturaTotalVerifica 1, idCompra: a warning when the document's total does not add up from its parts (subtotals,
-- VAT, discounts, ICE, IRBP, service and tip, less the compensation taken off), else ''.
CREATE OR REPLACE FUNCTION facturacion.facturatotalverifica(p_modo integer, p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce((SELECT CASE WHEN abs(coalesce(c.total, 0) - s.suma) > 0.01
                               THEN 'El total del documento (' || to_char(coalesce(c.total, 0), 'FM999999990.00')
                                    || ') no coincide con la suma de sus valores (' || to_char(s.suma, 'FM999999990.00') || ').' END
                   FROM facturacion.compra c
                   CROSS JOIN LATERAL (SELECT coalesce(c.subtotaliva, 0) + coalesce(c.subtotalexcento, 0) + coalesce(c.iva, 0)
                                              - coalesce(c.descuento, 0) - coalesce(c.descuento0, 0) + coalesce(c.ice, 0)
                                              + coalesce(c.irbp, 0) + coalesce(c.servicio, 0) + coalesce(c.propina, 0)
                                              - CASE WHEN coalesce(c.bcompensado, false) THEN coalesce(c.compensado, 0) ELSE 0 END AS suma) s
                   WHERE c.idcompra = p_idcompra), '')::varchar
$$;

-- Exec CompraLlenaFormasPago idCompra: the payment forms printed on the document (Compra.FormasDePago): those of its
-- payments, else its own.
CREATE OR REPLACE FUNCTION facturacion.comprallenaformaspago(p_idcompra integer)
RETURNS void LANGUAGE sql AS $$
  UPDATE facturacion.compra c SET formasdepago = coalesce(
      (SELECT string_agg(DISTINCT f.formapago, ', ') FROM facturacion.pago p JOIN facturacion.compraformapago f ON f.idformapago = p.idformapago
       WHERE p.idcompra = c.idcompra AND NOT coalesce(p.borrar, false)),
      (SELECT f.formapago FROM facturacion.compraformapago f WHERE f.idformapago = c.idformapago), '')
  WHERE c.idcompra = p_idcompra
$$;

-- Exec CompraVerificaImprimir idCompra: why the document may not be printed (voided, or with no lines), else ''.
CREATE OR REPLACE FUNCTION facturacion.compraverificaimprimir(p_idcompra integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN EXISTS (SELECT 1 FROM facturacion.compra c WHERE c.idcompra = p_idcompra AND coalesce(c.borrar, false))
                   THEN 'No puede imprimir un documento anulado.'
              WHEN NOT EXISTS (SELECT 1 FROM facturacion.detcompra d WHERE d.idcompra = p_idcompra AND NOT coalesce(d.borrar, false))
                   THEN 'El documento no tiene líneas para imprimir.'
              ELSE '' END::varchar
$$;

-- Exec CompraReporteNombre idCompra, autoimpresor: the report file the document prints on: its voucher kind's
-- (CompraComprobante.Reporte), else its type's (CompraNumero.NombreReporte), else the first of its type in CompraReporte.
CREATE OR REPLACE FUNCTION facturacion.comprareportenombre(p_idcompra integer, p_autoimpresor integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT coalesce(nullif(trim(k.reporte), ''), nullif(trim(n.nombrereporte), ''),
                  (SELECT r.reporte FROM facturacion.comprareporte r WHERE r.idtipofactura = c.idtipofactura ORDER BY r.idcomprareporte LIMIT 1), '')::varchar
  FROM (SELECT 1) x LEFT JOIN facturacion.compra c ON c.idcompra = p_idcompra
  LEFT JOIN facturacion.compracomprobante k ON k.idcomprobante = c.idcomprobante
  LEFT JOIN facturacion.compranumero n ON n.idtipofactura = c.idtipofactura
$$;

-- Exec SerieExisteTipo idCompra, 'switch', idComprobante: whether the document prints on the serial numbers' form
-- (the report's "SP" variant): its lines carry serial numbers (Serie) and the SeteoG switch named is on.
CREATE OR REPLACE FUNCTION facturacion.serieexistetipo(p_idcompra integer, p_codigo varchar, p_idcomprobante integer)
RETURNS boolean LANGUAGE sql STABLE AS $$
  SELECT EXISTS (SELECT 1 FROM facturacion.serie s WHERE s.idcompra = p_idcompra)
     AND EXISTS (SELECT 1 FROM contabilidad.seteog g WHERE g.codigo = p_codigo AND coalesce(g.activado, false))
$$;

-- Exec BorraGenFactElect idCompra (Editar, before the edit is saved): the links between the document and the electronic
-- documents generated from it, removed so they are made again from the edited document. No table of this database holds
-- such a link apart from the document's own columns (FE_Generado, Mensaje2 ...), which the screen's data set writes back
-- itself on Grabar; so there is nothing to remove here, and it removes nothing.
CREATE OR REPLACE FUNCTION facturacion.borragenfactelect(p_idcompra integer)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
  NULL;
END $$;

-- Exec CompraClienteVerifica idTipoFactura (Compra's and Punto de venta's Verifica, on a document saved with no customer):
-- the message put on the customer box, '' to let the document through. A type with an SRI voucher code
-- (CompraNumero.Codigo: invoice, credit note, purchase ...) goes to the SRI under its customer's or supplier's id and needs one.
CREATE OR REPLACE FUNCTION facturacion.compraclienteverifica(p_idtipofactura integer)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN EXISTS (SELECT 1 FROM facturacion.compranumero n WHERE n.idtipofactura = p_idtipofactura AND coalesce(trim(n.codigo), '') <> '')
              THEN 'Ingrese Cliente' ELSE '' END::varchar
$$;
