/*
 * Gives typed access to a C1DataRow of the Empresa rowset, which has thirteen fields at positions
 * 0 through 12. A caller gets an instance from Obj, which refuses null rows and rows that fail the
 * rowset check against "Empresa". The caller then reads and writes fields through the properties.
 * Each property, its Is...Null test and its Set...Null action use the same position. The wrapper
 * holds no data of its own: every read and write goes straight to the wrapped row, which Row
 * returns.
 */
using C1.Data;
namespace LibEmpresa.DataObjects
{
    public class EmpresaRow
    {
        private global::C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal, so code outside the assembly has to go through Obj. This constructor checks
        /// nothing itself, so internal callers must already hold a row of the Empresa rowset.
        /// </summary>
        internal EmpresaRow(global::C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static global::LibEmpresa.DataObjects.EmpresaRow Obj(global::C1.Data.C1DataRow row)
        {
            // A row that fails the rowset check, such as one from Maquina, gives null rather than
            // an EmpresaRow. A null result therefore does not mean the argument was null.
            if (row == null || !row.CheckFullRowsetName("", "Empresa")) { return null; }
            else { return new global::LibEmpresa.DataObjects.EmpresaRow(row); }
        }

        public global::C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        /// <summary>
        /// The same literal that Obj passes to CheckFullRowsetName; if one is changed, the other
        /// must change with it.
        /// </summary>
        public static string TableName { get { return "Empresa"; } }

        #region Scalar property and field name : "Empresa"
        public string Empresa
        {
            // Position 0 here, in IsEmpresaNull and in SetEmpresaNull must all name the same
            // column. Moving a column in the rowset means updating all three, since nothing ties
            // the index to the name.
            get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public static string FieldNameEmpresa { get { return "Empresa"; } }
        #endregion // Empresa

        #region Scalar property and field name : "idEmpresa"
        public int idEmpresa
        {
            // (int) unboxes exactly an int. If the field comes back as another numeric type, for
            // example a boxed long, this line throws InvalidCastException rather than converting.
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public static string FieldNameidEmpresa { get { return "idEmpresa"; } }
        #endregion // idEmpresa

        #region Scalar property and field name : "Principal"
        public bool Principal
        {
            // Principal and Fox are this class's only bool fields. The (bool) cast likewise throws
            // if the stored value is not a boxed bool, for example a 0 or 1 held as an int.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsPrincipalNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetPrincipalNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public static string FieldNamePrincipal { get { return "Principal"; } }
        #endregion // Principal

        #region Scalar property and field name : "Contabilidad"
        public string Contabilidad
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsContabilidadNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetContabilidadNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public static string FieldNameContabilidad { get { return "Contabilidad"; } }
        #endregion // Contabilidad

        #region Scalar property and field name : "Numeracion"
        public string Numeracion
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsNumeracionNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetNumeracionNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public static string FieldNameNumeracion { get { return "Numeracion"; } }
        #endregion // Numeracion

        #region Scalar property and field name : "Retencion"
        public string Retencion
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsRetencionNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetRetencionNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public static string FieldNameRetencion { get { return "Retencion"; } }
        #endregion // Retencion

        #region Scalar property and field name : "Roles"
        public string Roles
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool IsRolesNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetRolesNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public static string FieldNameRoles { get { return "Roles"; } }
        #endregion // Roles

        #region Scalar property and field name : "idTipoDB"
        public int idTipoDB
        {
            // Position 7 sits between Roles at 6 and Reportes at 8. The field order here follows
            // neither the alphabet nor the types, so each index must be checked against the
            // rowset, not inferred from its neighbours.
            get { return (int)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public bool IsidTipoDBNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetidTipoDBNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public static string FieldNameidTipoDB { get { return "idTipoDB"; } }
        #endregion // idTipoDB

        #region Scalar property and field name : "Reportes"
        public string Reportes
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public bool IsReportesNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetReportesNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        public static string FieldNameReportes { get { return "Reportes"; } }
        #endregion // Reportes

        #region Scalar property and field name : "Servidor"
        public string Servidor
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public bool IsServidorNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetServidorNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        public static string FieldNameServidor { get { return "Servidor"; } }
        #endregion // Servidor

        #region Scalar property and field name : "Facturacion"
        public string Facturacion
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public bool IsFacturacionNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetFacturacionNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        public static string FieldNameFacturacion { get { return "Facturacion"; } }
        #endregion // Facturacion

        #region Scalar property and field name : "Fox"
        public bool Fox
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(11); }
            // The setter passes the value on unchanged, boxed as a bool here. No range or format
            // check happens anywhere in this class.
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        public bool IsFoxNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetFoxNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        public static string FieldNameFox { get { return "Fox"; } }
        #endregion // Fox

        #region Scalar property and field name : "Ruta"
        public string Ruta
        {
            // Position 12 is the highest index used, so every accessor here working needs a row
            // with at least thirteen fields.
            get { return (string)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }

        public bool IsRutaNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetRutaNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        public static string FieldNameRuta { get { return "Ruta"; } }
        #endregion // Ruta

    } // class EmpresaRow
}
