/*
 * Presents a C1DataRow of the Reporte rowset as seven typed fields at positions 0 to 6: three ints
 * (idGrupo, idReporte, Tipo) and four strings. Obj returns a wrapper only for a non-null row that
 * passes the rowset check against "Reporte", and returns null otherwise. Each group of property,
 * Is...Null and Set...Null shares one index. All of them act on the single wrapped row, so values
 * set here are what Row shows to other code.
 */
using C1.Data;
namespace LibEmpresa.DataObjects
{
    public class ReporteRow
    {
        private global::C1.Data.C1DataRow _c1DataRow;

        internal ReporteRow(global::C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Each call builds a new wrapper, so two calls with the same row give two distinct objects
        /// over one row. To tell whether two wrappers match, compare their Row, not the wrappers.
        /// </summary>
        public static global::LibEmpresa.DataObjects.ReporteRow Obj(global::C1.Data.C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("", "Reporte")) { return null; }
            else { return new global::LibEmpresa.DataObjects.ReporteRow(row); }
        }

        public global::C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        public static string TableName { get { return "Reporte"; } }

        #region Scalar property and field name : "Detalle"
        /// <summary>
        /// Detalle is at position 0, while the field named Reporte sits at 3. The column named like
        /// the table is not the first one.
        /// </summary>
        public string Detalle
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public static string FieldNameDetalle { get { return "Detalle"; } }
        #endregion // Detalle

        #region Scalar property and field name : "idGrupo"
        public int idGrupo
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsidGrupoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidGrupoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public static string FieldNameidGrupo { get { return "idGrupo"; } }
        #endregion // idGrupo

        #region Scalar property and field name : "idReporte"
        public int idReporte
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsidReporteNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidReporteNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public static string FieldNameidReporte { get { return "idReporte"; } }
        #endregion // idReporte

        #region Scalar property and field name : "Reporte"
        public string Reporte
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsReporteNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetReporteNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public static string FieldNameReporte { get { return "Reporte"; } }
        #endregion // Reporte

        #region Scalar property and field name : "Tipo"
        /// <summary>
        /// Tipo is an int, which has no null value, so this property cannot show a null field. The
        /// null state is read only through IsTipoNull and written only through SetTipoNull.
        /// </summary>
        public int Tipo
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetTipoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public static string FieldNameTipo { get { return "Tipo"; } }
        #endregion // Tipo

        #region Scalar property and field name : "Filtro"
        public string Filtro
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
            // The string type lets a caller assign null here, and that null reaches SetFieldValue
            // as it is. SetFiltroNull instead calls SetFieldValueNull, which is a separate call on
            // the row.
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsFiltroNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetFiltroNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public static string FieldNameFiltro { get { return "Filtro"; } }
        #endregion // Filtro

        #region Scalar property and field name : "NoFiltro"
        public string NoFiltro
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool IsNoFiltroNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetNoFiltroNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// The name constant holds the column name, while the accessors above use the index, 6.
        /// Nothing in the code checks that the two refer to the same column.
        /// </summary>
        public static string FieldNameNoFiltro { get { return "NoFiltro"; } }
        #endregion // NoFiltro

    } // class ReporteRow
}
