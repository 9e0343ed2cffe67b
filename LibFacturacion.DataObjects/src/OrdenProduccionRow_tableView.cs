/*
 * Wraps one row of the OrdenProduccion table in the dsOrdenProduccion rowset, exposing column
 * ordinals 0 through 36 as typed properties. It also returns the row's detail rows as wrappers.
 * Obj is the checked entry point and yields either a wrapper or null. The properties then read and
 * write through the held row without caching anything, and each column has matching IsXNull and
 * SetXNull methods on the same ordinal. GetOrdenProduccionDetalleRows follows a named relation
 * from this row to its children and wraps each child. Ordinals belong to this table alone, so a
 * name shared with the OrdenPLiquida wrapper, such as ManoObra, points to a different position.
 */
using System;

namespace LibFacturacion.DataObjects
{
    #region OrdenProduccionRow_tableView
    public class OrdenProduccionRow_tableView
    {
        /// <summary>
        /// The single reference every member reads or writes through. Values are never copied into
        /// the wrapper, so changes to the row from elsewhere are seen immediately.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Accepts the row as given without checking its rowset. Only Obj applies that check.
        /// </summary>
        internal OrdenProduccionRow_tableView(C1.Data.C1DataRow a)
        {
            _c1DataRow = a;
        }

        /// <summary>
        /// Returns null both for a null row and for a row outside
        /// dsOrdenProduccion/OrdenProduccion, so every caller has to handle a null result.
        /// </summary>
        public static OrdenProduccionRow_tableView Obj(C1.Data.C1DataRow a)
        {
            // A null input short-circuits here, before CheckFullRowsetName would be called on it.
            if (a == null)
            {
                return null;
            }
            // Both names must match. For example, a row from dsOrdenPLiquida/OrdenPLiquida gives
            // null here even though several column names appear in both tables.
            return (a.CheckFullRowsetName("dsOrdenProduccion", "OrdenProduccion")) ? new OrdenProduccionRow_tableView(a) : null;
        }

        /// <summary>
        /// Hands out the wrapped row reference, so changes made through it and through these
        /// properties reach the same data.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Uses ordinal 0. Ordinals run from 0 to 36 in declaration order, one per property, and
        /// must track the table's column order exactly.
        /// </summary>
        public Int32 idOrdenProd
        {
            // The unboxing cast requires a boxed Int32. Any other integer type stored here throws
            // InvalidCastException.
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        /// <summary>
        /// Checks ordinal 0 for null without going through the typed getter and its cast.
        /// </summary>
        public Boolean IsidOrdenProdNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// The only way to store null at ordinal 0, since the Int32 setter cannot take null.
        /// </summary>
        public void SetidOrdenProdNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Uses ordinal 1. This is a different column from idCompra1 at ordinal 16, and each
        /// property reads only its own position.
        /// </summary>
        public Int32 idCompra
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public Boolean IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public Int32 idSucursal
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public Boolean IsidSucursalNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidSucursalNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public Int32 idCliente
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public Boolean IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public Int32 idVendedor
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public Boolean IsidVendedorNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidVendedorNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public Int32 idProyecto
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public Boolean IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public Int32 idSubProyecto
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public Boolean IsidSubProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetidSubProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Uses ordinal 7, read with an exact DateTime cast. FechaVence at ordinal 8 and
        /// FechaElaboracion at ordinal 27 work the same way.
        /// </summary>
        public System.DateTime Fecha
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public Boolean IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public System.DateTime FechaVence
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public Boolean IsFechaVenceNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetFechaVenceNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Bodega1 (ordinal 9), Bodega2 (ordinal 10) and Bodega (ordinal 21) are three separate
        /// Int32 columns. Setting one has no effect on the others.
        /// </summary>
        public Int32 Bodega1
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public Boolean IsBodega1Null()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetBodega1Null()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        public Int32 Bodega2
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public Boolean IsBodega2Null()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetBodega2Null()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Uses ordinal 11. The string cast returns null for a null reference and throws for any
        /// value that is not a string.
        /// </summary>
        public System.String Factura
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        public Boolean IsFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetFacturaNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Iva (ordinal 12) and Total (ordinal 13) are stored as Double. Neither getter derives one
        /// from the other; each simply reads its own column.
        /// </summary>
        public Double Iva
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }

        public Boolean IsIvaNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetIvaNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        public Double Total
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }

        public Boolean IsTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetTotalNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        public System.String Notas
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }

        public Boolean IsNotasNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetNotasNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        /// Uses ordinal 15. Borrar, Editar (18), Nuevo (19), Terminado (24), Liquidada (30),
        /// Reproceso (35) and GondiP (36) are all Boolean columns using the same pattern.
        /// </summary>
        public Boolean Borrar
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }

        public Boolean IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }

        /// <summary>
        /// Uses ordinal 16, a separate Int32 column from idCompra at ordinal 1.
        /// </summary>
        public Int32 idCompra1
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }

        public Boolean IsidCompra1Null()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetidCompra1Null()
        {
            _c1DataRow.SetFieldValueNull(16);
        }

        /// <summary>
        /// Uses ordinal 17, a string column read with the same null-passing string cast as Factura.
        /// </summary>
        public System.String CodTerminado
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }

        public Boolean IsCodTerminadoNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }

        public void SetCodTerminadoNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }

        public Boolean Editar
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }

        public Boolean IsEditarNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }

        public void SetEditarNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }

        public Boolean Nuevo
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }

        public Boolean IsNuevoNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }

        public void SetNuevoNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }

        /// <summary>
        /// FechaEditado at ordinal 20 is typed as string, so it is read as text. A DateTime stored
        /// there would throw InvalidCastException, unlike Fecha at ordinal 7.
        /// </summary>
        public System.String FechaEditado
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }

        public Boolean IsFechaEditadoNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }

        public void SetFechaEditadoNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }

        public Int32 Bodega
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(21); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }

        public Boolean IsBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }

        public void SetBodegaNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }

        /// <summary>
        /// ManoObra is ordinal 22 in this table but ordinal 3 in the OrdenPLiquida wrapper.
        /// Ordinals are per table and cannot be reused between the two classes.
        /// </summary>
        public Double ManoObra
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(22); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }

        public Boolean IsManoObraNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }

        public void SetManoObraNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }

        /// <summary>
        /// GastosInd is at ordinal 23 here, directly after ManoObra, and holds a Double.
        /// </summary>
        public Double GastosInd
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(23); }
            set { _c1DataRow.SetFieldValue(23, value); }
        }

        public Boolean IsGastosIndNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }

        public void SetGastosIndNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }

        public Boolean Terminado
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(24); }
            set { _c1DataRow.SetFieldValue(24, value); }
        }

        public Boolean IsTerminadoNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }

        public void SetTerminadoNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }

        /// <summary>
        /// Uses ordinal 25, a Double column, read with the same exact-type cast as the other Double
        /// properties.
        /// </summary>
        public Double Desperdicio
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(25); }
            set { _c1DataRow.SetFieldValue(25, value); }
        }

        public Boolean IsDesperdicioNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }

        public void SetDesperdicioNull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }

        /// <summary>
        /// Lote (ordinal 26) and LoteUnico (ordinal 34) are separate string columns, each with its
        /// own null test and null setter.
        /// </summary>
        public System.String Lote
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(26); }
            set { _c1DataRow.SetFieldValue(26, value); }
        }

        public Boolean IsLoteNull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }

        public void SetLoteNull()
        {
            _c1DataRow.SetFieldValueNull(26);
        }

        public System.DateTime FechaElaboracion
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(27); }
            set { _c1DataRow.SetFieldValue(27, value); }
        }

        public Boolean IsFechaElaboracionNull()
        {
            return _c1DataRow.IsFieldValueNull(27);
        }

        public void SetFechaElaboracionNull()
        {
            _c1DataRow.SetFieldValueNull(27);
        }

        /// <summary>
        /// PesoReceta (ordinal 28) and AjusteCant (ordinal 29) are Double columns. A boxed float or
        /// decimal stored there fails the cast.
        /// </summary>
        public Double PesoReceta
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(28); }
            set { _c1DataRow.SetFieldValue(28, value); }
        }

        public Boolean IsPesoRecetaNull()
        {
            return _c1DataRow.IsFieldValueNull(28);
        }

        public void SetPesoRecetaNull()
        {
            _c1DataRow.SetFieldValueNull(28);
        }

        public Double AjusteCant
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(29); }
            set { _c1DataRow.SetFieldValue(29, value); }
        }

        public Boolean IsAjusteCantNull()
        {
            return _c1DataRow.IsFieldValueNull(29);
        }

        public void SetAjusteCantNull()
        {
            _c1DataRow.SetFieldValueNull(29);
        }

        public Boolean Liquidada
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(30); }
            set { _c1DataRow.SetFieldValue(30, value); }
        }

        public Boolean IsLiquidadaNull()
        {
            return _c1DataRow.IsFieldValueNull(30);
        }

        public void SetLiquidadaNull()
        {
            _c1DataRow.SetFieldValueNull(30);
        }

        /// <summary>
        /// idSubCentro (ordinal 31), idCentro (32) and idArea (33) are Int32 columns at different
        /// ordinals from the same-named properties of the OrdenPLiquida wrapper.
        /// </summary>
        public Int32 idSubCentro
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(31); }
            set { _c1DataRow.SetFieldValue(31, value); }
        }

        public Boolean IsidSubCentroNull()
        {
            return _c1DataRow.IsFieldValueNull(31);
        }

        public void SetidSubCentroNull()
        {
            _c1DataRow.SetFieldValueNull(31);
        }

        public Int32 idCentro
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(32); }
            set { _c1DataRow.SetFieldValue(32, value); }
        }

        public Boolean IsidCentroNull()
        {
            return _c1DataRow.IsFieldValueNull(32);
        }

        public void SetidCentroNull()
        {
            _c1DataRow.SetFieldValueNull(32);
        }

        public Int32 idArea
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(33); }
            set { _c1DataRow.SetFieldValue(33, value); }
        }

        public Boolean IsidAreaNull()
        {
            return _c1DataRow.IsFieldValueNull(33);
        }

        public void SetidAreaNull()
        {
            _c1DataRow.SetFieldValueNull(33);
        }

        public System.String LoteUnico
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(34); }
            set { _c1DataRow.SetFieldValue(34, value); }
        }

        public Boolean IsLoteUnicoNull()
        {
            return _c1DataRow.IsFieldValueNull(34);
        }

        public void SetLoteUnicoNull()
        {
            _c1DataRow.SetFieldValueNull(34);
        }

        public Boolean Reproceso
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(35); }
            set { _c1DataRow.SetFieldValue(35, value); }
        }

        public Boolean IsReprocesoNull()
        {
            return _c1DataRow.IsFieldValueNull(35);
        }

        public void SetReprocesoNull()
        {
            _c1DataRow.SetFieldValueNull(35);
        }

        /// <summary>
        /// Uses ordinal 36, the last column mapped. A new column would need a property using
        /// ordinal 37.
        /// </summary>
        public Boolean GondiP
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(36); }
            set { _c1DataRow.SetFieldValue(36, value); }
        }

        public Boolean IsGondiPNull()
        {
            return _c1DataRow.IsFieldValueNull(36);
        }

        public void SetGondiPNull()
        {
            _c1DataRow.SetFieldValueNull(36);
        }


        /// <summary>
        /// Follows the relation named "OrdenProduccion - OrdenProduccionDetalle" from this row and
        /// returns one detail wrapper per child row, in the order GetChildRows supplies them. The
        /// string is used as a relation name, so it must match that name character for character,
        /// including the spaces around the hyphen.
        /// </summary>
        public LibFacturacion.DataObjects.OrdenProduccionDetalleRow_tableView[] GetOrdenProduccionDetalleRows()
        {
            C1.Data.C1DataRow[] c1Rows = _c1DataRow.GetChildRows("OrdenProduccion - OrdenProduccionDetalle");
            // The count sets both the array size and the loop bound, so a row with no children
            // gives a zero-length array rather than null.
            int count = c1Rows.Length;
            // Count comes from an array Length and so is never negative, which means the uint cast
            // leaves the size unchanged. For example, three child rows produce a three-slot array.
            LibFacturacion.DataObjects.OrdenProduccionDetalleRow_tableView[] views = new LibFacturacion.DataObjects.OrdenProduccionDetalleRow_tableView[(uint)count];
            for (int i = 0; i < count; i++)
            {
                // Builds each detail wrapper directly with its constructor, so the children do not
                // get a rowset-name check like the one Obj applies here. Each wrapper refers to
                // the child row itself.
                views[i] = new LibFacturacion.DataObjects.OrdenProduccionDetalleRow_tableView(c1Rows[i]);
            }
            // A new array is created on every call, so changing its slots does not affect later
            // calls or the rows themselves.
            return views;
        }

    }
    #endregion OrdenProduccionRow_tableView
}
