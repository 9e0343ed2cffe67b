namespace LibFacturacion.DataObjects {
    #region BI_CampaniaPadreRow_tableView_tableView
    
    /// <summary>Strongly-typed and easier to use wrapper for C1.Data.C1DataRow related to BI_CampaniaPadreRow.</summary>
    /// <remarks>
    /// This class provides an easier and more efficient way to access C1.Data.C1DataRow.
    /// Do not instantiate it - instances are created by the ds_BICampaniaPago.tableView.
    /// </remarks>
    public class BI_CampaniaPadreRow_tableView_tableView {
    
        /// <summary>
        /// The wrapper holds no copy of the data. Every property reads and writes this row
        /// directly, so any change made through another wrapper or through the row itself is seen
        /// here immediately.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal BI_CampaniaPadreRow_tableView_tableView(C1.Data.C1DataRow aRow) {
            // The constructor accepts the row without checking it, and it is internal so that
            // outside code goes through Obj, where the rowset is validated. A null row here would
            // only fail later, on the first field access.
            this._c1DataRow = aRow;
        }
        
        /// <summary>Gets an instance of BI_CampaniaPadreRow_tableView_tableView for the given C1.Data.C1DataRow.</summary>
        /// <returns>An instance of BI_CampaniaPadreRow_tableView_tableView if aRow is a valid DataRow or a null reference (Nothing in Visual Basic) otherwise.</returns>
        public static BI_CampaniaPadreRow_tableView_tableView Obj(C1.Data.C1DataRow aRow) {
            // A row only qualifies when it belongs to the BI_CampaniaPadre rowset of the
            // ds_BICampaniaPago dataset. Passing a row from any other table or dataset returns
            // null instead of a wrapper whose column ordinals would point at the wrong fields.
            if (((aRow == null) 
                        || !aRow.CheckFullRowsetName("ds_BICampaniaPago", "BI_CampaniaPadre"))) {
                // Null is returned for both a null argument and a row of the wrong rowset. Callers
                // cannot tell the two cases apart from the result alone.
                return null;
            }
            else {
                // Each call creates a new wrapper around the same row. Two wrappers from the same
                // row are different objects but read and write the same data, so reference
                // equality between wrappers is not a test for the same record.
                return new BI_CampaniaPadreRow_tableView_tableView(aRow);
            }
        }
        
        /// <summary>Gets the underlying data row.</summary>
        /// <returns>The wrapped C1.Data.C1DataRow.</returns>
        public C1.Data.C1DataRow Row {
            get {
                // This exposes the same row the typed properties use. Writing to it by column name
                // or ordinal bypasses the typed casts but changes the same values.
                return _c1DataRow;
            }
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _idCampaniaPadre field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int idCampaniaPadre {
            get {
                // Every field in this class is addressed by its ordinal position, not by its name.
                // Adding, removing or reordering columns in the BI_CampaniaPadre rowset shifts the
                // ordinals, so every accessor after the change point then reads the wrong column.
                // The casts are unboxing casts: the stored value must be exactly of the cast type,
                // so a boxed long or decimal held in an int column throws InvalidCastException
                // rather than being converted.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                // The int is boxed and stored at ordinal 0. Keep this ordinal in step with the
                // getter and with IsidCampaniaPadreNull and SetidCampaniaPadreNull, which use the
                // same position.
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>Determines whether the _idCampaniaPadre field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsidCampaniaPadreNull() {
            // Check this before reading idCampaniaPadre. The getter goes through
            // GetFieldValueNotNull and casts the result to int, which cannot represent a database
            // null.
            return (_c1DataRow.IsFieldValueNull(0));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetidCampaniaPadreNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _idMArcaAEC field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int idMArcaAEC {
            get {
                // Ordinal 1 must stay paired with the null helpers below. The unboxing cast
                // requires the column to hold a boxed int exactly.
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>Determines whether the _idMArcaAEC field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsidMArcaAECNull() {
            return (_c1DataRow.IsFieldValueNull(1));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetidMArcaAECNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Campania field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to string.</remarks>
        public string Campania {
            get {
                // A string cast on a reference also accepts a null reference, but a value of any
                // other type throws InvalidCastException. Use IsCampaniaNull to tell an empty name
                // from a missing one.
                return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                // Assigning a string stores it at ordinal 2. To clear the field, use
                // SetCampaniaNull rather than relying on this setter.
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>Determines whether the _Campania field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsCampaniaNull() {
            return (_c1DataRow.IsFieldValueNull(2));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetCampaniaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _NroBuses field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int NroBuses {
            get {
                // The bus count is read through an unboxing cast, so the column must hold an int.
                // A wider numeric type stored there fails on read.
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>Determines whether the _NroBuses field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsNroBusesNull() {
            return (_c1DataRow.IsFieldValueNull(3));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetNroBusesNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _FechaI field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to DateTime.</remarks>
        public System.DateTime FechaI {
            get {
                // The start date is unboxed directly to DateTime. Test IsFechaINull first, because
                // a null value cannot become a DateTime.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>Determines whether the _FechaI field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFechaINull() {
            return (_c1DataRow.IsFieldValueNull(4));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFechaINull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _FechaF field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to DateTime.</remarks>
        public System.DateTime FechaF {
            get {
                // The end date, at ordinal 5, follows the same rule as FechaI. The code does not
                // check that FechaF is on or after FechaI; no ordering between the two dates is
                // enforced here.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>Determines whether the _FechaF field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFechaFNull() {
            return (_c1DataRow.IsFieldValueNull(5));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFechaFNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Fecha field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to DateTime.</remarks>
        public System.DateTime Fecha {
            get {
                // Ordinal 6 holds Fecha, which is distinct from FechaI and FechaF. Changing the
                // column order would silently swap these dates, since all three share the DateTime
                // type and no cast would fail.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>Determines whether the _Fecha field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFechaNull() {
            return (_c1DataRow.IsFieldValueNull(6));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Tiempo field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to string.</remarks>
        public string Tiempo {
            get {
                // Tiempo is stored as a string, not as a number or a time span. Any arithmetic on
                // it must parse the text first.
                return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary>Determines whether the _Tiempo field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsTiempoNull() {
            return (_c1DataRow.IsFieldValueNull(7));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetTiempoNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Agencia field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to string.</remarks>
        public string Agencia {
            get {
                // The agency is kept both as text here and as an id at ordinal 10. Setting one
                // does not update the other.
                return ((string)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary>Determines whether the _Agencia field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsAgenciaNull() {
            return (_c1DataRow.IsFieldValueNull(8));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetAgenciaNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Total field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double Total {
            get {
                // Total, TotalCampania, TotalPago and TotalPresu are separate double columns. None
                // is computed from the others in this class, so each must be set on its own.
                return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// <summary>Determines whether the _Total field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsTotalNull() {
            return (_c1DataRow.IsFieldValueNull(9));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetTotalNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _idAgencia field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int idAgencia {
            get {
                // This is the agency id at ordinal 10, unrelated in code to the Agencia text at
                // ordinal 8.
                return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary>Determines whether the _idAgencia field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsidAgenciaNull() {
            return (_c1DataRow.IsFieldValueNull(10));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetidAgenciaNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _idEmpresa field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int idEmpresa {
            get {
                // idEmpresa at ordinal 11 is separate from idEmpresaContacto at ordinal 17 and
                // from the bool Empresa at ordinal 18.
                return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// <summary>Determines whether the _idEmpresa field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsidEmpresaNull() {
            return (_c1DataRow.IsFieldValueNull(11));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _CambioImagen field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int CambioImagen {
            get {
                // CambioImagen is typed int, not bool, so it must be read and written as an
                // integer.
                return ((int)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        /// <summary>Determines whether the _CambioImagen field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsCambioImagenNull() {
            return (_c1DataRow.IsFieldValueNull(12));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetCambioImagenNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Notas field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to string.</remarks>
        public string Notas {
            get {
                // Use IsNotasNull to tell a missing note from an empty string.
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        /// <summary>Determines whether the _Notas field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsNotasNull() {
            return (_c1DataRow.IsFieldValueNull(13));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _DiasEntrega field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int DiasEntrega {
            get {
                // DiasEntrega is an int; the shown code attaches no unit conversion or date
                // arithmetic to it.
                return ((int)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        /// <summary>Determines whether the _DiasEntrega field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsDiasEntregaNull() {
            return (_c1DataRow.IsFieldValueNull(14));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetDiasEntregaNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Marca field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to string.</remarks>
        public string Marca {
            get {
                // The brand text at ordinal 15 is independent of idMArcaAEC at ordinal 1. Keeping
                // them consistent is up to the caller.
                return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        /// <summary>Determines whether the _Marca field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsMarcaNull() {
            return (_c1DataRow.IsFieldValueNull(15));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetMarcaNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _idContactoAgencia field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int idContactoAgencia {
            get {
                // An unboxing cast to int applies here, as with the other id columns.
                return ((int)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        /// <summary>Determines whether the _idContactoAgencia field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsidContactoAgenciaNull() {
            return (_c1DataRow.IsFieldValueNull(16));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetidContactoAgenciaNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _idEmpresaContacto field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int idEmpresaContacto {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        /// <summary>Determines whether the _idEmpresaContacto field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsidEmpresaContactoNull() {
            return (_c1DataRow.IsFieldValueNull(17));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetidEmpresaContactoNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Empresa field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to bool.</remarks>
        public bool Empresa {
            get {
                // Empresa is a bool column. Test IsEmpresaNull first, because the cast to bool
                // cannot carry a null.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        /// <summary>Determines whether the _Empresa field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsEmpresaNull() {
            return (_c1DataRow.IsFieldValueNull(18));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetEmpresaNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Contrato field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to string.</remarks>
        public string Contrato {
            get {
                // Contrato is text, so leading zeros or mixed characters are kept as entered.
                return ((string)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        /// <summary>Determines whether the _Contrato field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsContratoNull() {
            return (_c1DataRow.IsFieldValueNull(19));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetContratoNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _idCiudad field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int idCiudad {
            get {
                // idCiudad is an int id at ordinal 20.
                return ((int)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        /// <summary>Determines whether the _idCiudad field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsidCiudadNull() {
            return (_c1DataRow.IsFieldValueNull(20));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetidCiudadNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Descuento field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double Descuento {
            get {
                // Descuento, at ordinal 21, is a different column from FactDescuento at ordinal
                // 35. Changing one does not affect the other.
                return ((double)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        
        /// <summary>Determines whether the _Descuento field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsDescuentoNull() {
            return (_c1DataRow.IsFieldValueNull(21));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetDescuentoNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _TotalCampania field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double TotalCampania {
            get {
                // TotalCampania is stored, not derived. It is not recomputed from Total or
                // Descuento when those change.
                return ((double)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        
        /// <summary>Determines whether the _TotalCampania field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsTotalCampaniaNull() {
            return (_c1DataRow.IsFieldValueNull(22));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetTotalCampaniaNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _TotalPago field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double TotalPago {
            get {
                // TotalPago is stored on the campaign row. It is not summed from the Valor of the
                // payment rows, so it can drift from them unless the caller keeps it updated.
                return ((double)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        
        /// <summary>Determines whether the _TotalPago field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsTotalPagoNull() {
            return (_c1DataRow.IsFieldValueNull(23));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetTotalPagoNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Numero field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int Numero {
            get {
                // Numero is an int at ordinal 24.
                return ((int)(_c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                _c1DataRow.SetFieldValue(24, value);
            }
        }
        
        /// <summary>Determines whether the _Numero field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsNumeroNull() {
            return (_c1DataRow.IsFieldValueNull(24));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _TotalPresu field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double TotalPresu {
            get {
                // TotalPresu is an independent stored double.
                return ((double)(_c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }
        
        /// <summary>Determines whether the _TotalPresu field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsTotalPresuNull() {
            return (_c1DataRow.IsFieldValueNull(25));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetTotalPresuNull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Ratio field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double Ratio {
            get {
                // Ratio is a stored double. This class does not compute it from any other field.
                return ((double)(_c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                _c1DataRow.SetFieldValue(26, value);
            }
        }
        
        /// <summary>Determines whether the _Ratio field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsRatioNull() {
            return (_c1DataRow.IsFieldValueNull(26));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetRatioNull() {
            _c1DataRow.SetFieldValueNull(26);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _ComisionVendedor field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double ComisionVendedor {
            get {
                // Each commission on the campaign row is its own double column, at ordinals 27 to
                // 30 and 32. The payment rows hold commission columns of their own, which are not
                // linked to these in code.
                return ((double)(_c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                _c1DataRow.SetFieldValue(27, value);
            }
        }
        
        /// <summary>Determines whether the _ComisionVendedor field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsComisionVendedorNull() {
            return (_c1DataRow.IsFieldValueNull(27));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetComisionVendedorNull() {
            _c1DataRow.SetFieldValueNull(27);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _ComisionSupervisor field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double ComisionSupervisor {
            get {
                // This column sits at ordinal 28; keep it paired with its null helpers.
                return ((double)(_c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                _c1DataRow.SetFieldValue(28, value);
            }
        }
        
        /// <summary>Determines whether the _ComisionSupervisor field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsComisionSupervisorNull() {
            return (_c1DataRow.IsFieldValueNull(28));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetComisionSupervisorNull() {
            _c1DataRow.SetFieldValueNull(28);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _ComisionCobranza field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double ComisionCobranza {
            get {
                // This column sits at ordinal 29.
                return ((double)(_c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                _c1DataRow.SetFieldValue(29, value);
            }
        }
        
        /// <summary>Determines whether the _ComisionCobranza field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsComisionCobranzaNull() {
            return (_c1DataRow.IsFieldValueNull(29));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetComisionCobranzaNull() {
            _c1DataRow.SetFieldValueNull(29);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _ComisionAgencia field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double ComisionAgencia {
            get {
                // This column sits at ordinal 30. The payment row keeps its own ComisionAgencia at
                // a different ordinal.
                return ((double)(_c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                _c1DataRow.SetFieldValue(30, value);
            }
        }
        
        /// <summary>Determines whether the _ComisionAgencia field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsComisionAgenciaNull() {
            return (_c1DataRow.IsFieldValueNull(30));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetComisionAgenciaNull() {
            _c1DataRow.SetFieldValueNull(30);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _idCampaniaPadreF field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int idCampaniaPadreF {
            get {
                // idCampaniaPadreF at ordinal 31 is a separate column from the key idCampaniaPadre
                // at ordinal 0. The child relation does not use it in this code.
                return ((int)(_c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                _c1DataRow.SetFieldValue(31, value);
            }
        }
        
        /// <summary>Determines whether the _idCampaniaPadreF field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsidCampaniaPadreFNull() {
            return (_c1DataRow.IsFieldValueNull(31));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetidCampaniaPadreFNull() {
            _c1DataRow.SetFieldValueNull(31);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _ComisionOver field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double ComisionOver {
            get {
                // ComisionOver is at ordinal 32, which falls after idCampaniaPadreF rather than
                // with the other commissions.
                return ((double)(_c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                _c1DataRow.SetFieldValue(32, value);
            }
        }
        
        /// <summary>Determines whether the _ComisionOver field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsComisionOverNull() {
            return (_c1DataRow.IsFieldValueNull(32));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetComisionOverNull() {
            _c1DataRow.SetFieldValueNull(32);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _CantVinil field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double CantVinil {
            get {
                // CantVinil is a double, so fractional quantities are allowed.
                return ((double)(_c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                _c1DataRow.SetFieldValue(33, value);
            }
        }
        
        /// <summary>Determines whether the _CantVinil field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsCantVinilNull() {
            return (_c1DataRow.IsFieldValueNull(33));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetCantVinilNull() {
            _c1DataRow.SetFieldValueNull(33);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _CantTinta field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double CantTinta {
            get {
                // CantTinta is a double at ordinal 34.
                return ((double)(_c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                _c1DataRow.SetFieldValue(34, value);
            }
        }
        
        /// <summary>Determines whether the _CantTinta field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsCantTintaNull() {
            return (_c1DataRow.IsFieldValueNull(34));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetCantTintaNull() {
            _c1DataRow.SetFieldValueNull(34);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _FactDescuento field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double FactDescuento {
            get {
                // The invoice figures FactDescuento, FacIva, FactRetenido and FactTotal occupy
                // ordinals 35 to 38. Each is stored independently, so FactTotal is not
                // recalculated when the others change.
                return ((double)(_c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                _c1DataRow.SetFieldValue(35, value);
            }
        }
        
        /// <summary>Determines whether the _FactDescuento field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFactDescuentoNull() {
            return (_c1DataRow.IsFieldValueNull(35));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFactDescuentoNull() {
            _c1DataRow.SetFieldValueNull(35);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _FacIva field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double FacIva {
            get {
                // FacIva is stored as a double at ordinal 36.
                return ((double)(_c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                _c1DataRow.SetFieldValue(36, value);
            }
        }
        
        /// <summary>Determines whether the _FacIva field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFacIvaNull() {
            return (_c1DataRow.IsFieldValueNull(36));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFacIvaNull() {
            _c1DataRow.SetFieldValueNull(36);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _FactRetenido field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double FactRetenido {
            get {
                // FactRetenido is stored as a double at ordinal 37.
                return ((double)(_c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                _c1DataRow.SetFieldValue(37, value);
            }
        }
        
        /// <summary>Determines whether the _FactRetenido field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFactRetenidoNull() {
            return (_c1DataRow.IsFieldValueNull(37));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFactRetenidoNull() {
            _c1DataRow.SetFieldValueNull(37);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _FactTotal field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double FactTotal {
            get {
                // FactTotal is stored, not derived from the neighbouring invoice fields.
                return ((double)(_c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                _c1DataRow.SetFieldValue(38, value);
            }
        }
        
        /// <summary>Determines whether the _FactTotal field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFactTotalNull() {
            return (_c1DataRow.IsFieldValueNull(38));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFactTotalNull() {
            _c1DataRow.SetFieldValueNull(38);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _FechaIngreso field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to DateTime.</remarks>
        public System.DateTime FechaIngreso {
            get {
                // FechaIngreso is unboxed directly to DateTime, so check IsFechaIngresoNull first.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(39)));
            }
            set {
                _c1DataRow.SetFieldValue(39, value);
            }
        }
        
        /// <summary>Determines whether the _FechaIngreso field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFechaIngresoNull() {
            return (_c1DataRow.IsFieldValueNull(39));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(39);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _CampaniaCreada field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to bool.</remarks>
        public bool CampaniaCreada {
            get {
                // CampaniaCreada is a bool. A null here throws on read, so use
                // IsCampaniaCreadaNull.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(40)));
            }
            set {
                _c1DataRow.SetFieldValue(40, value);
            }
        }
        
        /// <summary>Determines whether the _CampaniaCreada field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsCampaniaCreadaNull() {
            return (_c1DataRow.IsFieldValueNull(40));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetCampaniaCreadaNull() {
            _c1DataRow.SetFieldValueNull(40);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Ejecutivo field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to string.</remarks>
        public string Ejecutivo {
            get {
                // Ejecutivo is free text at ordinal 41.
                return ((string)(_c1DataRow.GetFieldValueNotNull(41)));
            }
            set {
                _c1DataRow.SetFieldValue(41, value);
            }
        }
        
        /// <summary>Determines whether the _Ejecutivo field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsEjecutivoNull() {
            return (_c1DataRow.IsFieldValueNull(41));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetEjecutivoNull() {
            _c1DataRow.SetFieldValueNull(41);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _CompradoA field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to string.</remarks>
        public string CompradoA {
            get {
                // CompradoA is text at ordinal 42.
                return ((string)(_c1DataRow.GetFieldValueNotNull(42)));
            }
            set {
                _c1DataRow.SetFieldValue(42, value);
            }
        }
        
        /// <summary>Determines whether the _CompradoA field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsCompradoANull() {
            return (_c1DataRow.IsFieldValueNull(42));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetCompradoANull() {
            _c1DataRow.SetFieldValueNull(42);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _aContratante field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to string.</remarks>
        public string aContratante {
            get {
                // aContratante is the last column, at ordinal 43. New columns appended after it do
                // not disturb the existing ordinals; inserting columns earlier would shift it.
                return ((string)(_c1DataRow.GetFieldValueNotNull(43)));
            }
            set {
                _c1DataRow.SetFieldValue(43, value);
            }
        }
        
        /// <summary>Determines whether the _aContratante field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsaContratanteNull() {
            return (_c1DataRow.IsFieldValueNull(43));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetaContratanteNull() {
            _c1DataRow.SetFieldValueNull(43);
        }
        
            /// <summary>
            ///
            ///        Gets related BI_CampaniaPagoRow_tableView objects.
            ///        
            /// </summary>
            /// <returns>An array of BI_CampaniaPagoRow_tableView objects.</returns>
        public LibFacturacion.DataObjects.BI_CampaniaPagoRow_tableView[] GetBI_CampaniaPagoRows() {
            // The relation name must match the one defined in the dataset schema character for
            // character, including the double "nn" in "Campannia". A renamed relation breaks this
            // lookup at run time, not at compile time. The same name is used by
            // GetBI_CampaniaPadreRow on the payment wrapper, so the two must be changed together.
            C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("BI_CampanniaPadre - BI_CampaniaPago");
            // Taking the length once fixes the array size to the children that exist at this
            // moment. Payment rows added afterwards are not reflected in the returned array; call
            // again to see them.
            int rows_cnt = rows.Length;
            // When the campaign has no payment rows, this returns an empty array rather than null.
            // Callers can loop over the result without a null check.
            LibFacturacion.DataObjects.BI_CampaniaPagoRow_tableView[] objs = new BI_CampaniaPagoRow_tableView[rows_cnt];
            for (int i = 0; (i < rows_cnt); i = (i + 1)) {
                // Each child is wrapped through the internal constructor, not through Obj. The
                // rowset name of the child rows is therefore not checked again here; the relation
                // alone decides which rows appear.
                objs[i] = new LibFacturacion.DataObjects.BI_CampaniaPagoRow_tableView(rows[i]);
            }
            // The array is built fresh on every call. Changing its elements or its length does not
            // change the underlying rows, but setting a property on a wrapper inside it writes to
            // the shared C1DataRow.
            return objs;
        }
    }
    #endregion
    
    #region BI_CampaniaPagoRow_tableView
    /// <summary>Strongly-typed and easier to use wrapper for C1.Data.C1DataRow related to BI_CampaniaPagoRow.</summary>
    /// <remarks>
    /// This class provides an easier and more efficient way to access C1.Data.C1DataRow.
    /// Do not instantiate it - instances are created by the ds_BICampaniaPago.tableView.
    /// </remarks>
    public class BI_CampaniaPagoRow_tableView {
    
        /// <summary>
        /// As with the campaign wrapper, all access goes straight to this shared row, with no local
        /// copy.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal BI_CampaniaPagoRow_tableView(C1.Data.C1DataRow aRow) {
            // There is no validation here. Code outside the assembly must use Obj, which checks
            // the rowset name first.
            this._c1DataRow = aRow;
        }
        
        /// <summary>Gets an instance of BI_CampaniaPagoRow_tableView for the given C1.Data.C1DataRow.</summary>
        /// <returns>An instance of BI_CampaniaPagoRow_tableView if aRow is a valid DataRow or a null reference (Nothing in Visual Basic) otherwise.</returns>
        public static BI_CampaniaPagoRow_tableView Obj(C1.Data.C1DataRow aRow) {
            // The check mirrors the campaign wrapper's check but names the BI_CampaniaPago rowset.
            // A campaign row passed here yields null rather than a payment wrapper.
            if (((aRow == null) 
                        || !aRow.CheckFullRowsetName("ds_BICampaniaPago", "BI_CampaniaPago"))) {
                // Null covers both a missing row and a row from another rowset.
                return null;
            }
            else {
                // Wrappers are not cached, so two calls with the same row give two distinct
                // objects over one shared row.
                return new BI_CampaniaPagoRow_tableView(aRow);
            }
        }
        
        /// <summary>Gets the underlying data row.</summary>
        /// <returns>The wrapped C1.Data.C1DataRow.</returns>
        public C1.Data.C1DataRow Row {
            get {
                // This is the same row the typed properties below read and write.
                return _c1DataRow;
            }
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _idCampaniaPago field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int idCampaniaPago {
            get {
                // The payment wrapper also addresses fields by ordinal in the BI_CampaniaPago
                // rowset. Those ordinals are independent of the campaign wrapper's, so a name
                // shared by both classes sits at a different position in each.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>Determines whether the _idCampaniaPago field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsidCampaniaPagoNull() {
            return (_c1DataRow.IsFieldValueNull(0));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetidCampaniaPagoNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _idCampaniaPadre field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int idCampaniaPadre {
            get {
                // This is the foreign key toward the campaign. Changing it does not move the
                // wrapper, but GetBI_CampaniaPadreRow then resolves whichever parent the relation
                // links it to.
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>Determines whether the _idCampaniaPadre field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsidCampaniaPadreNull() {
            return (_c1DataRow.IsFieldValueNull(1));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetidCampaniaPadreNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Fecha field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to DateTime.</remarks>
        public System.DateTime Fecha {
            get {
                // The payment date is at ordinal 2 here, while the campaign's Fecha is at ordinal
                // 6.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>Determines whether the _Fecha field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFechaNull() {
            return (_c1DataRow.IsFieldValueNull(2));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Valor field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double Valor {
            get {
                // Valor is a double. Sums of payment values can carry binary rounding, for example
                // 0.1 plus 0.2 giving 0.30000000000000004.
                return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>Determines whether the _Valor field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsValorNull() {
            return (_c1DataRow.IsFieldValueNull(3));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetValorNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Nota field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to string.</remarks>
        public string Nota {
            get {
                // Use IsNotaNull to tell a missing note from an empty one.
                return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        /// <summary>Determines whether the _Nota field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsNotaNull() {
            return (_c1DataRow.IsFieldValueNull(4));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetNotaNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _idCompra field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int idCompra {
            get {
                // idCompra at ordinal 5 is a different column from idCompra2 at ordinal 20.
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        /// <summary>Determines whether the _idCompra field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsidCompraNull() {
            return (_c1DataRow.IsFieldValueNull(5));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetidCompraNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _ComisionAgencia field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double ComisionAgencia {
            get {
                // The payment-level agency commission is at ordinal 6, unlike ordinal 30 on the
                // campaign.
                return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        /// <summary>Determines whether the _ComisionAgencia field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsComisionAgenciaNull() {
            return (_c1DataRow.IsFieldValueNull(6));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetComisionAgenciaNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _ComisionVendedor field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double ComisionVendedor {
            get {
                // The seller commission is at ordinal 7, unlike ordinal 27 on the campaign.
                return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        /// <summary>Determines whether the _ComisionVendedor field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsComisionVendedorNull() {
            return (_c1DataRow.IsFieldValueNull(7));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetComisionVendedorNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _ComisionSupervisor field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double ComisionSupervisor {
            get {
                // The supervisor commission is at ordinal 8.
                return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary>Determines whether the _ComisionSupervisor field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsComisionSupervisorNull() {
            return (_c1DataRow.IsFieldValueNull(8));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetComisionSupervisorNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _ComisionCobranza field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double ComisionCobranza {
            get {
                // The collection commission is at ordinal 9.
                return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        /// <summary>Determines whether the _ComisionCobranza field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsComisionCobranzaNull() {
            return (_c1DataRow.IsFieldValueNull(9));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetComisionCobranzaNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _Factura field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int Factura {
            get {
                // Factura is an int, so invoice identifiers must be numeric to be stored here.
                return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        /// <summary>Determines whether the _Factura field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFacturaNull() {
            return (_c1DataRow.IsFieldValueNull(10));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFacturaNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _NroOrden field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to string.</remarks>
        public string NroOrden {
            get {
                // NroOrden is text, unlike the numeric Factura.
                return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        /// <summary>Determines whether the _NroOrden field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsNroOrdenNull() {
            return (_c1DataRow.IsFieldValueNull(11));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetNroOrdenNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _FechaF field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to DateTime.</remarks>
        public System.DateTime FechaF {
            get {
                // FechaF sits at ordinal 12 on the payment row and is independent of the
                // campaign's FechaF.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        /// <summary>Determines whether the _FechaF field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFechaFNull() {
            return (_c1DataRow.IsFieldValueNull(12));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFechaFNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _NotaCobranza field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to string.</remarks>
        public string NotaCobranza {
            get {
                // NotaCobranza is separate from Nota at ordinal 4.
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        /// <summary>Determines whether the _NotaCobranza field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsNotaCobranzaNull() {
            return (_c1DataRow.IsFieldValueNull(13));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetNotaCobranzaNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _FechaFactura field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to DateTime.</remarks>
        public System.DateTime FechaFactura {
            get {
                // FechaFactura must be tested with IsFechaFacturaNull before reading, because the
                // getter unboxes directly to DateTime.
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        /// <summary>Determines whether the _FechaFactura field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFechaFacturaNull() {
            return (_c1DataRow.IsFieldValueNull(14));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFechaFacturaNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _FactDescuento field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double FactDescuento {
            get {
                // The invoice figures on the payment row sit at ordinals 15 to 18 and are stored,
                // not computed.
                return ((double)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        /// <summary>Determines whether the _FactDescuento field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFactDescuentoNull() {
            return (_c1DataRow.IsFieldValueNull(15));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFactDescuentoNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _FacIva field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double FacIva {
            get {
                // FacIva is a double at ordinal 16.
                return ((double)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        /// <summary>Determines whether the _FacIva field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFacIvaNull() {
            return (_c1DataRow.IsFieldValueNull(16));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFacIvaNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _FactRetenido field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double FactRetenido {
            get {
                // FactRetenido is a double at ordinal 17.
                return ((double)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        /// <summary>Determines whether the _FactRetenido field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFactRetenidoNull() {
            return (_c1DataRow.IsFieldValueNull(17));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFactRetenidoNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _FactTotal field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double FactTotal {
            get {
                // FactTotal is a stored double at ordinal 18.
                return ((double)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        /// <summary>Determines whether the _FactTotal field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsFactTotalNull() {
            return (_c1DataRow.IsFieldValueNull(18));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetFactTotalNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _UltimaLinea field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int UltimaLinea {
            get {
                // UltimaLinea is an int, not a bool, unlike PrimeraLinea at ordinal 21.
                return ((int)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        /// <summary>Determines whether the _UltimaLinea field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsUltimaLineaNull() {
            return (_c1DataRow.IsFieldValueNull(19));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetUltimaLineaNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _idCompra2 field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to int.</remarks>
        public int idCompra2 {
            get {
                // idCompra2 is a separate id at ordinal 20.
                return ((int)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        /// <summary>Determines whether the _idCompra2 field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsidCompra2Null() {
            return (_c1DataRow.IsFieldValueNull(20));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetidCompra2Null() {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _PrimeraLinea field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to bool.</remarks>
        public bool PrimeraLinea {
            get {
                // PrimeraLinea is a bool column. A null value throws on the cast, so check
                // IsPrimeraLineaNull first.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        
        /// <summary>Determines whether the _PrimeraLinea field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsPrimeraLineaNull() {
            return (_c1DataRow.IsFieldValueNull(21));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetPrimeraLineaNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _ComisionProduccion field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double ComisionProduccion {
            get {
                // ComisionProduccion appears only on the payment row.
                return ((double)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        
        /// <summary>Determines whether the _ComisionProduccion field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsComisionProduccionNull() {
            return (_c1DataRow.IsFieldValueNull(22));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetComisionProduccionNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        /// <summary>
        ///
        ///        Gets or sets the value of the _NotaCredito field.
        ///        
        /// </summary>
        /// <remarks>Gets the column's value cast to double.</remarks>
        public double NotaCredito {
            get {
                // NotaCredito is a double amount, not a text note, despite its name beginning like
                // Nota.
                return ((double)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        
        /// <summary>Determines whether the _NotaCredito field value is null or not.</summary>
        /// <returns>True if the value is null, otherwise false.</returns>
        public bool IsNotaCreditoNull() {
            return (_c1DataRow.IsFieldValueNull(23));
        }
        
        /// <summary>Sets the field value to null.</summary>
        public void SetNotaCreditoNull() {
            _c1DataRow.SetFieldValueNull(23);
        }

            /// <summary>
            ///
            ///        Gets the related BI_CampaniaPadreRow_tableView_tableView object if there is a
            ///        parent row, otherwise a null reference (Nothing in Visual Basic).
            ///        
            /// </summary>
            /// <returns>A BI_CampaniaPadreRow_tableView_tableView object or a null reference (Nothing in Visual Basic).</returns>
        public LibFacturacion.DataObjects.BI_CampaniaPadreRow_tableView_tableView GetBI_CampaniaPadreRow() {
            // This uses the same relation name as GetBI_CampaniaPagoRows on the campaign wrapper,
            // so the two navigations stay symmetric only while both strings are identical.
            C1.Data.C1DataRow row = _c1DataRow.GetParentRow("BI_CampanniaPadre - BI_CampaniaPago");
            // A payment row whose parent key finds no campaign row yields null here. Callers must
            // check for it before reading any campaign field.
            if ((row == null)) {
                return null;
            }
            else {
                // The parent is wrapped directly through the internal constructor, without the
                // rowset-name check that Obj performs.
                return new LibFacturacion.DataObjects.BI_CampaniaPadreRow_tableView_tableView(row);
            }
        }
    }
    #endregion
}
