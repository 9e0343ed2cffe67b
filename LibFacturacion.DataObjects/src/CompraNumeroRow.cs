/*
 * Wraps a C1.Data row from the CompraNumero rowset in a typed view that reads and writes 23
 * columns by fixed ordinals 0 to 22. Obj is the checked way to get a wrapper: it returns one only
 * for a non-null row of that rowset. The internal constructor does no such check. For each column
 * there is a getter that unboxes to its C# type, a setter, and an IsXNull/SetXNull pair for nulls.
 * GetCompraRows and GetNegociacionRows follow named relations down to child rows. They wrap each
 * child with the internal constructors of CompraRow and NegociacionRow.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// The only state is the wrapped row, so two wrappers over the same row see each other's
    /// writes.
    /// </summary>
    public class CompraNumeroRow
    {
        /// <summary>
        /// The constructor stores whatever it is given. A wrapper built directly with null
        /// therefore fails on its first field access, while Obj filters null out before
        /// construction.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal, so code outside this assembly must go through Obj. Unlike Obj, it accepts a
        /// row from any rowset, and the properties would then read that row's columns at these
        /// ordinals.
        /// </summary>
        internal CompraNumeroRow(C1.Data.C1DataRow row)
        {
            this._c1DataRow = row;
        }

        /// <summary>
        /// Returns null instead of throwing, so callers test the result. Example: Obj(null) gives
        /// null, a row of any other rowset gives null, and a CompraNumero row gives a new wrapper.
        /// </summary>
        public static CompraNumeroRow Obj(C1.Data.C1DataRow row)
        {
            // The || short-circuits, so CheckFullRowsetName is only called on a non-null row.
            if (row == null || !row.CheckFullRowsetName("", "CompraNumero"))
                return null;
            return new CompraNumeroRow(row);
        }

        /// <summary>
        /// Returns the wrapped row itself, so callers can use C1.Data members this class does not
        /// expose, such as relations other than the two below.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get {
                return this._c1DataRow;
            }
        }

        /// <summary>
        /// Column 0. The getter unboxes with a direct cast, so the stored value must be a boxed
        /// int. A null or a value of another type makes the cast fail at run time, so test
        /// IsidTipoFacturaNull first when the column may be empty.
        /// </summary>
        public int idTipoFactura {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        /// <summary>
        /// True when column 0 holds a null. Every column below repeats this pattern with its own
        /// ordinal.
        /// </summary>
        public bool IsidTipoFacturaNull ()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Stores a null in column 0. The property setter cannot do this, because its value is a
        /// non-nullable int.
        /// </summary>
        public void SetidTipoFacturaNull ()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1, cast to string. Only the ordinal ties this property to the column, so if the
        /// rowset's column order changed, Abrev would read whatever then sits at position 1.
        /// </summary>
        public string Abrev {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsAbrevNull ()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetAbrevNull ()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2 is read as bool. An unboxing cast accepts only a boxed bool, so a flag stored
        /// as the number 0 or 1 would fail here.
        /// </summary>
        public bool Automatico {
            get {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsAutomaticoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetAutomaticoNull ()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3 is unboxed to int. As with every int column here, a value boxed as long or
        /// decimal fails the cast rather than being converted.
        /// </summary>
        public int CobroPago {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsCobroPagoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetCobroPagoNull ()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }

        public string Codigo {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsCodigoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetCodigoNull ()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Column 5. The setter passes the int straight to SetFieldValue with no range check, so 0
        /// or a negative value is stored as given.
        /// </summary>
        public int Copias {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsCopiasNull ()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        public void SetCopiasNull ()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }

        public int Grupo {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsGrupoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        public void SetGrupoNull ()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }

        public string Name {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        public bool IsNameNull ()
        {
            return this._c1DataRow.IsFieldValueNull(7);
        }

        public void SetNameNull ()
        {
            this._c1DataRow.SetFieldValueNull(7);
        }

        public string Nombre {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(8));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        public bool IsNombreNull ()
        {
            return this._c1DataRow.IsFieldValueNull(8);
        }

        public void SetNombreNull ()
        {
            this._c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Column 9, an int with the same strict cast. When the field may still be unset, call
        /// IsNumeroNull before reading.
        /// </summary>
        public int Numero {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(9));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        public bool IsNumeroNull ()
        {
            return this._c1DataRow.IsFieldValueNull(9);
        }

        public void SetNumeroNull ()
        {
            this._c1DataRow.SetFieldValueNull(9);
        }

        public int Signo {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(10));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        public bool IsSignoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(10);
        }

        public void SetSignoNull ()
        {
            this._c1DataRow.SetFieldValueNull(10);
        }

        public int Transforma {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(11));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        public bool IsTransformaNull ()
        {
            return this._c1DataRow.IsFieldValueNull(11);
        }

        public void SetTransformaNull ()
        {
            this._c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Columns 12 and 13 are two separate int columns, each with its own null flag. Setting one
        /// never touches the other.
        /// </summary>
        public int idTipoAsientoContado {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(12));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        public bool IsidTipoAsientoContadoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(12);
        }

        public void SetidTipoAsientoContadoNull ()
        {
            this._c1DataRow.SetFieldValueNull(12);
        }

        public int idTipoAsientoCredito {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(13));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        public bool IsidTipoAsientoCreditoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(13);
        }

        public void SetidTipoAsientoCreditoNull ()
        {
            this._c1DataRow.SetFieldValueNull(13);
        }

        public string Proyecto {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(14));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        public bool IsProyectoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(14);
        }

        public void SetProyectoNull ()
        {
            this._c1DataRow.SetFieldValueNull(14);
        }

        public string Subproyecto {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(15));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        public bool IsSubproyectoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(15);
        }

        public void SetSubproyectoNull ()
        {
            this._c1DataRow.SetFieldValueNull(15);
        }

        public int Bodega {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(16));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        public bool IsBodegaNull ()
        {
            return this._c1DataRow.IsFieldValueNull(16);
        }

        public void SetBodegaNull ()
        {
            this._c1DataRow.SetFieldValueNull(16);
        }

        /// <summary>
        /// Column 17, an int like the others. The cast admits no wider numeric type, so the field
        /// must be stored as int.
        /// </summary>
        public int NroFactElect {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(17));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        public bool IsNroFactElectNull ()
        {
            return this._c1DataRow.IsFieldValueNull(17);
        }

        public void SetNroFactElectNull ()
        {
            this._c1DataRow.SetFieldValueNull(17);
        }

        public int idEmpresa {
            get {
                return (int)(this._c1DataRow.GetFieldValueNotNull(18));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        public bool IsidEmpresaNull ()
        {
            return this._c1DataRow.IsFieldValueNull(18);
        }

        public void SetidEmpresaNull ()
        {
            this._c1DataRow.SetFieldValueNull(18);
        }

        /// <summary>
        /// Column 19 is the second bool column and uses the same strict unboxing as Automatico.
        /// </summary>
        public bool Visible {
            get {
                return (bool)(this._c1DataRow.GetFieldValueNotNull(19));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        public bool IsVisibleNull ()
        {
            return this._c1DataRow.IsFieldValueNull(19);
        }

        public void SetVisibleNull ()
        {
            this._c1DataRow.SetFieldValueNull(19);
        }

        /// <summary>
        /// Columns 20 to 22 are strings. Their setters pass a null value on to SetFieldValue
        /// unchanged, while SetXNull is the explicit way to store a null.
        /// </summary>
        public string NombreReporte {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(20));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        public bool IsNombreReporteNull ()
        {
            return this._c1DataRow.IsFieldValueNull(20);
        }

        public void SetNombreReporteNull ()
        {
            this._c1DataRow.SetFieldValueNull(20);
        }

        public string MotivoCorreo {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(21));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        public bool IsMotivoCorreoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(21);
        }

        public void SetMotivoCorreoNull ()
        {
            this._c1DataRow.SetFieldValueNull(21);
        }

        public string NotaCorreo {
            get {
                return (string)(this._c1DataRow.GetFieldValueNotNull(22));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        public bool IsNotaCorreoNull ()
        {
            return this._c1DataRow.IsFieldValueNull(22);
        }

        public void SetNotaCorreoNull ()
        {
            this._c1DataRow.SetFieldValueNull(22);
        }

        /// <summary>
        /// Wraps each child row reached through the relation named "CompraNumero - Compra". That
        /// string is the relation's name in the data schema, spaces around the dash included.
        /// </summary>
        public LibFacturacion.DataObjects.CompraRow[] GetCompraRows()
        {
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("CompraNumero - Compra");
            int realLength = rows.Length;
            // rows.Length is never negative, so the checked cast to uint cannot overflow. With 3
            // child rows the result has 3 slots, and with none it is an empty array rather than
            // null.
            LibFacturacion.DataObjects.CompraRow[] result = new CompraRow[checked((uint)realLength)];
            // Each child is wrapped with the internal constructor, skipping Obj's rowset check,
            // and the order GetChildRows returned is kept.
            for (int i = 0; i < realLength; i++)
            {
                result[i] = new CompraRow(rows[i]);
            }
            return result;
        }

        /// <summary>
        /// Same steps as GetCompraRows, but for the relation "CompraNumero - Negociacion",
        /// producing NegociacionRow wrappers.
        /// </summary>
        public LibFacturacion.DataObjects.NegociacionRow[] GetNegociacionRows()
        {
            C1.Data.C1DataRow[] rows = this._c1DataRow.GetChildRows("CompraNumero - Negociacion");
            int realLength = rows.Length;
            LibFacturacion.DataObjects.NegociacionRow[] result = new NegociacionRow[checked((uint)realLength)];
            for (int i = 0; i < realLength; i++)
            {
                result[i] = new NegociacionRow(rows[i]);
            }
            return result;
        }
    }
}
