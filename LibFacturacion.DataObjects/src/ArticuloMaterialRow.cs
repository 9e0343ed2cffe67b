/*
 * Wraps one row of the ArticuloMaterial rowset, exposing idMaterial, Material, Codigo and
 * idEmpresa at ordinals 0 to 3 as typed properties, each paired with a null test and a null
 * setter. Obj guards construction by checking the rowset name. GetArticuloRows reaches the
 * articles linked to this material through the "ArticuloMaterial - Articulo" relation and wraps
 * each child as an ArticuloRow.
 */
namespace LibFacturacion.DataObjects
{
    public class ArticuloMaterialRow
    {
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ArticuloMaterialRow(C1.Data.C1DataRow dr)
        {
            _c1DataRow = dr;
        }
        
        /// <summary>
        /// Returns null for a null row or one whose full rowset name is not ArticuloMaterial,
        /// instead of throwing.
        /// </summary>
        public static ArticuloMaterialRow Obj(C1.Data.C1DataRow dr)
        {
            if ((((dr == null) 
                        || (dr.CheckFullRowsetName("", "ArticuloMaterial") == false)) 
                        == true))
            {
                return null;
            }
            return new ArticuloMaterialRow(dr);
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Columns are read by fixed ordinal; unlike ArticuloMarcaRow, the name column Material is
        /// at 1 and Codigo at 2, so copying accessors between these wrappers needs the ordinals
        /// checked.
        /// </summary>
        public int idMaterial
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
        
        public bool IsidMaterialNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidMaterialNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// The string cast accepts only a string or a null reference; any other stored type throws
        /// InvalidCastException.
        /// </summary>
        public string Material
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
        
        public bool IsMaterialNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetMaterialNull()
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
        /// One ArticuloRow per child row in GetChildRows order, and an empty array for a material
        /// with no linked rows. Children are wrapped with the constructor directly, with no
        /// rowset-name check.
        /// </summary>
        public LibFacturacion.DataObjects.ArticuloRow[] GetArticuloRows()
        {
            // Must match the schema's relation name exactly, including the spaces around the dash.
            C1.Data.C1DataRow[] drs = _c1DataRow.GetChildRows("ArticuloMaterial - Articulo");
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
