/*
 * Wraps one row of the OrdenPLiquida table in the dsOrdenPLiquida rowset and exposes its columns
 * as typed properties, each tied to a fixed column ordinal of the underlying C1 data row. Callers
 * get a wrapper through Obj, which rejects rows from any other rowset, and then read or write
 * columns through the properties. The row itself holds all the data. Each column has a typed
 * property plus an IsXNull test and a SetXNull call on the same ordinal, so null handling and
 * value access always address the same position. Getters read the row on every call, so they see
 * its current contents.
 */
using System;

namespace LibFacturacion.DataObjects
{
    #region OrdenPLiquidaRow_tableView
    public class OrdenPLiquidaRow_tableView
    {
        /// <summary>
        /// The only state is a reference to the wrapped row. Every property, null test and null
        /// setter goes through it, so edits made via Row or via another wrapper on the same row
        /// show up here as well.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Stores the row with no rowset check. Because the constructor is internal, code outside
        /// the assembly has to use Obj, which does check the rowset.
        /// </summary>
        internal OrdenPLiquidaRow_tableView(C1.Data.C1DataRow a)
        {
            _c1DataRow = a;
        }

        /// <summary>
        /// Returns a wrapper only when the row belongs to the OrdenPLiquida table of
        /// dsOrdenPLiquida, and null in every other case, so callers must test the result before
        /// using it.
        /// </summary>
        public static OrdenPLiquidaRow_tableView Obj(C1.Data.C1DataRow a)
        {
            // A null row gives null, the same result as a row from the wrong rowset, so the return
            // value cannot tell these two cases apart.
            if (a == null)
            {
                return null;
            }
            // Both the dataset name and the table name must match. For example, a row from
            // dsOrdenProduccion/OrdenProduccion fails this test and the method returns null.
            return (a.CheckFullRowsetName("dsOrdenPLiquida", "OrdenPLiquida")) ? new OrdenPLiquidaRow_tableView(a) : null;
        }

        /// <summary>
        /// Returns the wrapped row reference itself, not a copy, for code that needs the raw
        /// C1DataRow.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Uses ordinal 0. The properties use ordinals 0 through 21, one each in declaration order,
        /// so they must follow the table's column order, and any reordering of columns there has to
        /// be repeated here.
        /// </summary>
        public Int32 idOrdenPLiquida
        {
            // The unboxing cast needs a boxed Int32 exactly. A boxed value of any other numeric
            // type throws InvalidCastException instead of being converted.
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        /// <summary>
        /// Tests ordinal 0, the column behind idOrdenPLiquida, so a caller can tell a stored null
        /// from a value before reading through the typed getter.
        /// </summary>
        public Boolean IsidOrdenPLiquidaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Null can only be written through this method, because the Int32 setter accepts only a
        /// value.
        /// </summary>
        public void SetidOrdenPLiquidaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Uses ordinal 1. DateTime columns are read with the same exact-type unboxing cast, so the
        /// stored value must be a boxed System.DateTime.
        /// </summary>
        public System.DateTime FechaIni
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public Boolean IsFechaIniNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetFechaIniNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public System.DateTime FechaFin
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public Boolean IsFechaFinNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetFechaFinNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Uses ordinal 3. ManoObra, GastosInd, MateriaPrima and Desperdicio are Double columns,
        /// and a value stored as any other numeric type fails the cast when read.
        /// </summary>
        public Double ManoObra
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public Boolean IsManoObraNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetManoObraNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public Double GastosInd
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public Boolean IsGastosIndNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetGastosIndNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public Double MateriaPrima
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public Boolean IsMateriaPrimaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetMateriaPrimaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Uses ordinal 6, the only string column in this wrapper.
        /// </summary>
        public System.String Codigo
        {
            // A string cast lets a null reference through, but a non-string value stored at
            // ordinal 6 throws InvalidCastException.
            get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public Boolean IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public System.DateTime FechaIngreso
        {
            get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public Boolean IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public Int32 idAsiento
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public Boolean IsidAsientoNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetidAsientoNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        public Int32 idTipo
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public Boolean IsidTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetidTipoNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        public Double Desperdicio
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public Boolean IsDesperdicioNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetDesperdicioNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        public Int32 idProyecto
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        public Boolean IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        public Int32 idSubproyecto
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }

        public Boolean IsidSubproyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetidSubproyectoNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        public Int32 idSubCentro
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }

        public Boolean IsidSubCentroNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetidSubCentroNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        public Int32 idCentro
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }

        public Boolean IsidCentroNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetidCentroNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        /// Uses ordinal 15. The Boolean columns Sel, chkidArea, chkidProyecto, chkidSubProyecto,
        /// Terminado and Reproceso (ordinals 15 and 17 to 21) follow the same get, set, null-test
        /// and null-set pattern.
        /// </summary>
        public Boolean Sel
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }

        public Boolean IsSelNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetSelNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }

        public Int32 idArea
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }

        public Boolean IsidAreaNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetidAreaNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }

        public Boolean chkidArea
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }

        public Boolean IschkidAreaNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }

        public void SetchkidAreaNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }

        public Boolean chkidProyecto
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }

        public Boolean IschkidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }

        public void SetchkidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }

        public Boolean chkidSubProyecto
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }

        public Boolean IschkidSubProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }

        public void SetchkidSubProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }

        public Boolean Terminado
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }

        public Boolean IsTerminadoNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }

        public void SetTerminadoNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }

        /// <summary>
        /// Uses ordinal 21, the last column this wrapper maps. A column added after it in the table
        /// has no property until one is written using ordinal 22.
        /// </summary>
        public Boolean Reproceso
        {
            get { return (Boolean)_c1DataRow.GetFieldValueNotNull(21); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }

        public Boolean IsReprocesoNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }

        public void SetReprocesoNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }
    }
    #endregion OrdenPLiquidaRow_tableView
}
