/*
 * Typed wrapper over one row of the ArticuloGrupo rowset, exposing nineteen columns at ordinals 0
 * to 18, mostly ints, with two bools and two strings, plus the child Articulo rows linked to the
 * group. Obj validates the rowset name before wrapping, and every property, IsXNull and SetXNull
 * then goes through the one stored C1DataRow. GetArticuloRows follows the "ArticuloGrupo -
 * Articulo" relation from that row and turns each child into an ArticuloRow, so code can walk from
 * a group to its articles without touching C1DataRow directly.
 */
namespace LibFacturacion.DataObjects
{
    public class ArticuloGrupoRow
    {
        /// <summary>
        /// Shared by every member below; the wrapper holds no other state, so two wrappers over the
        /// same row always agree.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal ArticuloGrupoRow(C1.Data.C1DataRow dr)
        {
            _c1DataRow = dr;
        }
        
        /// <summary>
        /// Returns null when dr is null or its full rowset name is not ArticuloGrupo, so a row from
        /// another rowset is rejected here rather than misread by ordinal later.
        /// </summary>
        public static ArticuloGrupoRow Obj(C1.Data.C1DataRow dr)
        {
            if ((((dr == null) 
                        || (dr.CheckFullRowsetName("", "ArticuloGrupo") == false)) 
                        == true))
            {
                return null;
            }
            return new ArticuloGrupoRow(dr);
        }
        
        /// <summary>
        /// Exposes the wrapped row for calls this class does not wrap, such as other child
        /// relations.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Each property reads and writes a fixed ordinal, here 0; these positions must match the
        /// rowset's column order exactly or values land in the wrong columns.
        /// </summary>
        public int idGrupoArticulo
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
        
        public bool IsidGrupoArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidGrupoArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// The unboxing cast needs a boxed bool; a field holding a number such as 0 or 1 throws
        /// InvalidCastException rather than being read as false or true.
        /// </summary>
        public bool Borrar
        {
            get
            {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public string Grupo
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
        
        public bool IsGrupoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetGrupoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public int idArticuloSRI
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
        
        public bool IsidArticuloSRINull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidArticuloSRINull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        /// The numbers in the idCuentas names do not give their ordinals: idCuentas2 to idCuentas6
        /// sit at 4 to 8, idCuentas7 to idCuentas9 at 11 to 13, and idCuentas10 at 15, with
        /// idTipoGrupo, Codigo and idConsolidado between them. Check the ordinal inside each
        /// accessor rather than counting.
        /// </summary>
        public int idCuentas2
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidCuentas2Null()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidCuentas2Null()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public int idCuentas3
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidCuentas3Null()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidCuentas3Null()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public int idCuentas4
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidCuentas4Null()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidCuentas4Null()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public int idCuentas5
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidCuentas5Null()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidCuentas5Null()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        public int idCuentas6
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsidCuentas6Null()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetidCuentas6Null()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Ordinal 9 sits between idCuentas6 at 8 and Codigo at 10.
        /// </summary>
        public int idTipoGrupo
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsidTipoGrupoNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetidTipoGrupoNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        /// String column at ordinal 10, the only other text field besides Grupo at ordinal 2.
        /// </summary>
        public string Codigo
        {
            get
            {
                return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        /// The idCuentas sequence resumes here at ordinal 11, after Codigo at 10.
        /// </summary>
        public int idCuentas7
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsidCuentas7Null()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetidCuentas7Null()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        public int idCuentas8
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsidCuentas8Null()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetidCuentas8Null()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        public int idCuentas9
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsidCuentas9Null()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetidCuentas9Null()
        {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        /// Ordinal 14, placed between idCuentas9 at 13 and idCuentas10 at 15.
        /// </summary>
        public int idConsolidado
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsidConsolidadoNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetidConsolidadoNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        public int idCuentas10
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsidCuentas10Null()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetidCuentas10Null()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        /// Ordinal 16; the same int idEmpresa column also appears in the marca, material, modelo
        /// and precios wrappers.
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        /// Bool at ordinal 17. Nothing in this class ties it to idArticulo_IvaDif at 18, so setting
        /// either leaves the other unchanged and callers must keep the two consistent themselves.
        /// </summary>
        public bool IvaDiferenciado
        {
            get
            {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsIvaDiferenciadoNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetIvaDiferenciadoNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        /// Int at ordinal 18, the last column wrapped; clearing IvaDiferenciado does not null this
        /// field, or the reverse.
        /// </summary>
        public int idArticulo_IvaDif
        {
            get
            {
                return ((int)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsidArticulo_IvaDifNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetidArticulo_IvaDifNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// The result has one ArticuloRow per child row, in the order GetChildRows returns them; a
        /// group with no children gives an empty array. Each child is wrapped with the ArticuloRow
        /// constructor directly, so it gets no rowset-name check like the one in Obj above.
        /// </summary>
        public LibFacturacion.DataObjects.ArticuloRow[] GetArticuloRows()
        {
            // The relation is looked up by this exact name, so renaming the relation in the data
            // schema means changing this string too.
            C1.Data.C1DataRow[] drs = _c1DataRow.GetChildRows("ArticuloGrupo - Articulo");
            int len = drs.Length;
            // The array is sized from len up front so each slot is filled once; for example, three
            // child rows give objs[0] to objs[2].
            LibFacturacion.DataObjects.ArticuloRow[] objs = new LibFacturacion.DataObjects.ArticuloRow[len];
            for (int i = 0; (i < len); i = (i + 1))
            {
                objs[i] = new LibFacturacion.DataObjects.ArticuloRow(drs[i]);
            }
            return objs;
        }
    }
}
