/*
 * Wraps one row of the ArticuloModelo rowset, exposing idModelo, Modelo, Codigo and idEmpresa at
 * ordinals 0 to 3 as typed properties, each with a null test and a null setter. Obj checks the
 * rowset name before creating the wrapper. GetArticuloRows follows the "ArticuloModelo - Articulo"
 * relation from the wrapped row and returns every linked child as an ArticuloRow.
 */
namespace LibFacturacion.DataObjects
{
    public class ArticuloModeloRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ArticuloModeloRow(C1.Data.C1DataRow dr)
        {
            _c1DataRow = dr;
        }
        
        /// <summary>
        /// Gives null for a null row or one whose full rowset name is not ArticuloModelo, so
        /// callers must test the result.
        /// </summary>
        public static ArticuloModeloRow Obj(C1.Data.C1DataRow dr)
        {
            if ((((dr == null) 
                        || (dr.CheckFullRowsetName("", "ArticuloModelo") == false)) 
                        == true))
            {
                return null;
            }
            return new ArticuloModeloRow(dr);
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Ordinals 0 to 3 are fixed; Modelo is at 1 and Codigo at 2, the same layout as
        /// ArticuloMaterialRow but not ArticuloMarcaRow.
        /// </summary>
        public int idModelo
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
        
        public bool IsidModeloNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidModeloNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// The string cast accepts only a string or a null reference; any other stored type throws
        /// InvalidCastException.
        /// </summary>
        public string Modelo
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
        
        public bool IsModeloNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetModeloNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public string Codigo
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
        
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetCodigoNull()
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
        /// Builds one ArticuloRow per child row, keeping GetChildRows order, and returns an empty
        /// array when none are linked. No rowset-name check is applied to the children.
        /// </summary>
        public LibFacturacion.DataObjects.ArticuloRow[] GetArticuloRows()
        {
            // The relation is found by this exact name, so it must track any rename in the schema.
            C1.Data.C1DataRow[] drs = _c1DataRow.GetChildRows("ArticuloModelo - Articulo");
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
