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

-- The SRI's tax support codes a document names (CompraCredTribut), and a customer with its invoice series, and two items: one with VAT 15% and one with VAT 0% (rates of 23_S2.sql).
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
-- purchase, the item's last cost), 1 the price per kilo, 2 the weight, 3 the price type; -1 where there is none.
DROP FUNCTION IF EXISTS facturacion.articuloprecio(integer, integer, numeric, integer, integer, integer, integer, integer);
CREATE FUNCTION facturacion.articuloprecio(p_idarticulo integer, p_idcliente integer, p_cantidad numeric, p_idformapago integer,
                                           p_idtipofactura integer, p_idproyecto integer, p_que integer DEFAULT 0,
                                           p_idunidad integer DEFAULT 0)
RETURNS refcursor LANGUAGE plpgsql AS $$
DECLARE c refcursor; t integer; venta boolean;
BEGIN
  SELECT coalesce(nullif(cl.idtipoprecio, 0), 1) INTO t FROM facturacion.cliente cl WHERE cl.idcliente = p_idcliente;
  t := coalesce(t, 1);
  SELECT coalesce(n.signo, -1) < 0 INTO venta FROM facturacion.compranumero n WHERE n.idtipofactura = p_idtipofactura;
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
-- that does not exist, a voucher number the customer already has on another document of the type.
DROP FUNCTION IF EXISTS facturacion.compraverifica(integer, integer, integer, integer, varchar, varchar, varchar);
CREATE FUNCTION facturacion.compraverifica(p_idtipofactura integer, p_idcomprobante integer, p_idcredtributario integer,
                                           p_idcliente integer, p_comprobante varchar, p_comprob1 varchar, p_notas varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
  SELECT CASE WHEN NOT EXISTS (SELECT 1 FROM facturacion.compracomprobante c WHERE c.idcomprobante = p_idcomprobante)
              THEN 'cmbComprobante1|Tipo de comprobante no existe|' ELSE '' END
      || CASE WHEN NOT EXISTS (SELECT 1 FROM facturacion.cliente c WHERE c.idcliente = p_idcliente)
              THEN 'utcTransaccion|Cliente no existe|' ELSE '' END
      || CASE WHEN coalesce(p_comprobante, '') <> '' AND EXISTS (SELECT 1 FROM facturacion.compra c
                   WHERE c.idtipofactura = p_idtipofactura AND c.idcliente = p_idcliente AND c.comprobante = p_comprobante
                     AND NOT coalesce(c.borrar, false))
              THEN 'txtComprobante|Comprobante ya ingresado|' ELSE '' END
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
