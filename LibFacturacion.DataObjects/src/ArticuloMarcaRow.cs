/*
 * Wraps one row of the ArticuloMarca rowset, exposing idMarca, Codigo, Marca and idEmpresa at
 * ordinals 0 to 3 as typed properties, each with a null test and a null setter. Obj validates the
 * rowset name before wrapping. GetArticuloRows follows the "ArticuloMarca - Articulo" relation
 * from the wrapped row and wraps every child as an ArticuloRow, linking a marca to its articles.
 */
namespace LibFacturacion.DataObjects
{
    public class ArticuloMarcaRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ArticuloMarcaRow(C1.Data.C1DataRow dr)
        {
            _c1DataRow = dr;
        }
        
        /// <summary>
        /// Null in, or a row whose full rowset name is not ArticuloMarca, gives null out; callers
        /// must check before use.
        /// </summary>
        public static ArticuloMarcaRow Obj(C1.Data.C1DataRow dr)
        {
            if ((((dr == null) 
                        || (dr.CheckFullRowsetName("", "ArticuloMarca") == false)) 
                        == true))
            {
                return null;
            }
            return new ArticuloMarcaRow(dr);
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Ordinals 0 to 3 must follow the rowset's column order; here Codigo is at 1 and Marca at
        /// 2.
        /// </summary>
        public int idMarca
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// The string cast only accepts a string or a null reference; a numeric code stored in the
        /// field throws InvalidCastException.
        /// </summary>
        public string Codigo
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public string Marca
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public int idEmpresa
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// Returns an array as long as the child row array, in the same order, and empty when there
        /// are no children. Each entry comes from the ArticuloRow constructor without a rowset-name
        /// check.
        /// </summary>
        public LibFacturacion.DataObjects.ArticuloRow[] GetArticuloRows()
        {
            // Relation looked up by this exact name; it must match the relation defined in the
            // schema.
            C1.Data.C1DataRow[] drs = _c1DataRow.GetChildRows("ArticuloMarca - Articulo");
            int len = drs.Length;
            LibFacturacion.DataObjects.ArticuloRow[] objs = new LibFacturacion.DataObjects.ArticuloRow[len];
            for (int i = 0; (i < len); i = (i + 1))
            {
                objs[i] = new LibFacturacion.DataObjects.ArticuloRow(drs[i]);
            }
            return objs;
        }
    }
}
