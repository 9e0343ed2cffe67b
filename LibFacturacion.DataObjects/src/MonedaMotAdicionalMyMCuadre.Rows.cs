/*
 * Wraps rows from the C1.Data library in typed classes for five rowsets: Moneda, MonedaTipo,
 * Mot_Adicional, MyMCuadre and MyMCuadreDetalle. Each class reads and writes its columns by fixed
 * ordinal position, and each can test a column for null or clear it. The static Obj factories
 * check that a row belongs to the named rowset before wrapping it. MyMCuadreRow and
 * MyMCuadreDetalleRow also move between header and detail rows through the relation named "Cuadre
 * - CuadreDetalle", and these methods wrap the rows through the internal constructors without that
 * check. The only state a wrapper holds is the row it was given, so every read and write goes
 * straight to that row.
 */
namespace LibFacturacion.DataObjects
{
    using System;
    using C1.Data;

    /// <summary>
    /// Typed view over one row of the "Moneda" rowset. Borrar is column 0, FechaFin 1, FechaIni 2
    /// and idValorMoneda 3, then Valor1 through Valor9 fill columns 4 to 12. So Valor n sits at
    /// column n + 3, for example Valor9 → 12. Every accessor below uses position only, so these
    /// numbers must match the rowset's column order; a column inserted ahead of them would shift
    /// every mapping without any error.
    /// </summary>
    public class MonedaRow {
        // Fields
        private C1DataRow _c1DataRow;

        // Methods
        internal MonedaRow(C1DataRow a)
        {
            // The internal constructor stores the row with no null or rowset-name check; only Obj
            // validates. Code in this assembly that calls it directly must pass a Moneda row, or
            // the fixed positions below will read other fields.
            this._c1DataRow = a;
        }

        public static MonedaRow Obj(C1DataRow a)
        {
            // Returns null both when the row is null and when CheckFullRowsetName against "Moneda"
            // fails. Callers must therefore null-check the result before touching any property.
            return  ((a == null) || !a.CheckFullRowsetName("", "Moneda"))? null : new MonedaRow(a);
        }

        // Properties 1      
        public bool Borrar {
            get {
                // The getter unboxes the object from GetFieldValueNotNull with a cast that
                // succeeds only for a boxed bool; a stored value of any other type throws
                // InvalidCastException. Call IsBorrarNull first when the column may be empty.
                return  ((bool) this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                // Writes column 0 of the wrapped row, so the new value is what Row, and any other
                // wrapper built on the same row, reads next.
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        // Properties 2
        public DateTime FechaFin {
            get {
                // FechaFin is column 1 and FechaIni column 2, so the end date comes before the
                // start date in this layout. Swapping the two indices would exchange the dates
                // without any error.
                return  ((DateTime) this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        // Properties 3
        public DateTime FechaIni {
            get {
                return  ((DateTime) this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        // Properties 4   
        public int idValorMoneda {
            get {
                // idValorMoneda unboxes to int; a value stored as another numeric type would fail
                // the cast rather than be converted.
                return  ((int) this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        // Properties 5
        public double Valor1 {
            get {
                // Valor1 is column 4, the first of nine consecutive double columns. Each later
                // ValorN adds one, so Valor5 is at 5 + 3 = 8.
                return  ((double) this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        // Properties 6
        public double Valor2 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }

        // Properties 7
        public double Valor3 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }

        // Properties 8
        public double Valor4 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }

        // Properties 9
        public double Valor5 {
            get {
                // Valor5 maps to column 8, the middle of the run from 4 to 12; the same n + 3 rule
                // gives it.
                return  ((double) this._c1DataRow.GetFieldValueNotNull(8));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }

        // Properties 10
        public double Valor6 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(9));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }

        // Properties 11
        public double Valor7 {
            get {
                // Valor7 maps to column 10 (7 + 3); as with the other doubles, a stored float or
                // decimal would fail this unboxing cast.
                return  ((double) this._c1DataRow.GetFieldValueNotNull(10));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }

        // Properties 12
        public double Valor8 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(11));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }

        // Properties 13
        public double Valor9 {
            get {
                // Valor9 is the last column at index 12, so this class covers 13 columns, 0
                // through 12.
                return  ((double) this._c1DataRow.GetFieldValueNotNull(12));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }

        /// <summary>
        /// Exposes the wrapped row for work this class has no member for, such as direct C1DataRow
        /// calls; it returns the row stored by the constructor.
        /// </summary>
        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        // [Methods 1] - IsNull
        public bool IsBorrarNull() {
            // Each IsXNull method uses the same index as its property, so a column that moves must
            // be changed in the property, the IsNull method and the SetNull method together. These
            // methods let callers avoid the getter's cast on an empty column.
            return  this._c1DataRow.IsFieldValueNull(0);
        }

        // IsNull Methods
        public bool IsFechaFinNull() {
            return  this._c1DataRow.IsFieldValueNull(1);
        }

        // IsNull Methods
        public bool IsFechaIniNull() {
            return  this._c1DataRow.IsFieldValueNull(2);
        }

        // IsNull Methods
        public bool IsidValorMonedaNull() {
            return  this._c1DataRow.IsFieldValueNull(3);
        }

        // IsNull Methods
        public bool IsValor1Null() {
            return  this._c1DataRow.IsFieldValueNull(4);
        }

        // IsNull Methods
        public bool IsValor2Null() {
            return  this._c1DataRow.IsFieldValueNull(5);
        }

        // IsNull Methods
        public bool IsValor3Null() {
            return  this._c1DataRow.IsFieldValueNull(6);
        }

        // IsNull Methods
        public bool IsValor4Null() {
            return  this._c1DataRow.IsFieldValueNull(7);
        }

        // IsNull Methods
        public bool IsValor5Null() {
            return  this._c1DataRow.IsFieldValueNull(8);
        }

        // IsNull Methods
        public bool IsValor6Null() {
            return  this._c1DataRow.IsFieldValueNull(9);
        }

        // IsNull Methods
        public bool IsValor7Null() {
            return  this._c1DataRow.IsFieldValueNull(10);
        }

        // IsNull Methods
        public bool IsValor8Null() {
            return  this._c1DataRow.IsFieldValueNull(11);
        }

        // IsNull Methods
        public bool IsValor9Null() {
            // Checks column 12, the same position Valor9 reads, and the last in this layout.
            return  this._c1DataRow.IsFieldValueNull(12);
        }

        // [Methods 2] - Set Null
        public void SetBorrarNull() {
            // Each SetXNull method clears one column through SetFieldValueNull at the property's
            // index. A read through the matching property afterwards still goes through
            // GetFieldValueNotNull and the cast, so check IsXNull before reading a cleared column.
            this._c1DataRow.SetFieldValueNull(0);
        }

        // SetNull Methods
        public void SetFechaFinNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        // SetNull Methods
        public void SetFechaIniNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        // SetNull Methods
        public void SetidValorMonedaNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        // SetNull Methods
        public void SetValor1Null() {
            this._c1DataRow.SetFieldValueNull(4);
        }

        // SetNull Methods
        public void SetValor2Null() {
            this._c1DataRow.SetFieldValueNull(5);
        }

        // SetNull Methods
        public void SetValor3Null() {
            this._c1DataRow.SetFieldValueNull(6);
        }

        // SetNull Methods
        public void SetValor4Null() {
            this._c1DataRow.SetFieldValueNull(7);
        }

        // SetNull Methods
        public void SetValor5Null() {
            this._c1DataRow.SetFieldValueNull(8);
        }

        // SetNull Methods
        public void SetValor6Null() {
            this._c1DataRow.SetFieldValueNull(9);
        }

        // SetNull Methods
        public void SetValor7Null() {
            this._c1DataRow.SetFieldValueNull(10);
        }

        // SetNull Methods
        public void SetValor8Null() {
            this._c1DataRow.SetFieldValueNull(11);
        }

        // SetNull Methods
        public void SetValor9Null() {
            // Clears column 12, the Valor9 column.
            this._c1DataRow.SetFieldValueNull(12);
        }
    }

    /// <summary>
    /// Typed view over a "MonedaTipo" row with three columns: Borrar 0, idTipoMoneda 1 and Nombre
    /// 2. Borrar is column 0 here as in MonedaRow, but the other positions differ, so indices
    /// cannot be copied between the two classes.
    /// </summary>
    public class MonedaTipoRow {
        // Fields
        private C1DataRow _c1DataRow;

        // Methods
        internal MonedaTipoRow(C1DataRow a)
        {
            // Stores the row unchecked; Obj is the validating path, as in the other wrappers.
            this._c1DataRow = a;
        }

        public static MonedaTipoRow Obj(C1DataRow a)
        {
            // Applies the same null-or-mismatch rule as MonedaRow.Obj, here against "MonedaTipo";
            // both failures give null.
            return  ((a == null) || !a.CheckFullRowsetName("", "MonedaTipo"))? null : new MonedaTipoRow(a);
        }

        // Properties 1    
        public bool Borrar {
            get {
                return  ((bool) this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        // Properties 2
        public int idTipoMoneda {
            get {
                // idTipoMoneda reads column 1 and unboxes it to int.
                return  ((int) this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        // Properties 3
        public String Nombre {
            get {
                // Nombre uses a reference cast to string, so a stored object of another type
                // throws InvalidCastException instead of being converted with ToString.
                return  ((string) this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public C1DataRow Row
        {
            // Returns the row this wrapper was built on.
            get { return _c1DataRow; }
        }

        // [Methods 1] - IsNull
        public bool IsBorrarNull() {
            // The three null checks mirror the property positions 0, 1 and 2.
            return  this._c1DataRow.IsFieldValueNull(0);
        }

        // IsNull Methods
        public bool IsidTipoMonedaNull() {
            return  this._c1DataRow.IsFieldValueNull(1);
        }

        // IsNull Methods
        public bool IsNombreNull() {
            return  this._c1DataRow.IsFieldValueNull(2);
        }

        // [Methods 2] - Set Null
        public void SetBorrarNull() {
            // The null setters use the same three positions as the getters and null checks.
            this._c1DataRow.SetFieldValueNull(0);
        }

        // SetNull Methods
        public void SetidTipoMonedaNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        // SetNull Methods
        public void SetNombreNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
    }

    /// <summary>
    /// Typed view over a "Mot_Adicional" row: idTabla 0, nombre 1, idTipo 2 and fechaIngreso 3.
    /// Member names here start in lower case, and the IsNull and SetNull names keep that casing,
    /// for example IsnombreNull and SetfechaIngresoNull.
    /// </summary>
    public class Mot_AdicionalRow {
        // Fields
        private C1DataRow _c1DataRow;

        // Methods
        internal Mot_AdicionalRow(C1DataRow a)
        {
            // Stores the row unchecked, so direct callers must pass a Mot_Adicional row.
            this._c1DataRow = a;
        }

        public static Mot_AdicionalRow Obj(C1DataRow a)
        {
            // Returns null for a null row or one whose rowset name does not match "Mot_Adicional".
            return  ((a == null) || !a.CheckFullRowsetName("", "Mot_Adicional"))? null : new Mot_AdicionalRow(a);
        }

        // Properties 1   
        public int idTabla {
            get {
                // idTabla reads column 0 as int.
                return  ((int) this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        // Properties 2
        public string nombre {
            get {
                // nombre at column 1 is cast to string, so any non-string object stored there
                // fails the cast.
                return  ((string) this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        // Properties 3
        public int idTipo {
            get {
                return  ((int) this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        // Properties 4
        public DateTime fechaIngreso {
            get {
                // fechaIngreso at column 3 unboxes to DateTime; a date stored as text would fail
                // the cast and would not be parsed.
                return  ((DateTime) this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

         public C1DataRow Row
        {
            // Returns the row this wrapper was built on.
            get { return _c1DataRow; }
        }

        // [Methods 1] - IsNull
        public bool IsidTablaNull() {
            // The null checks use positions 0 to 3, in the same order as the properties.
            return  this._c1DataRow.IsFieldValueNull(0);
        }

        // IsNull Methods
        public bool IsnombreNull() {
            return  this._c1DataRow.IsFieldValueNull(1);
        }

        // IsNull Methods
        public bool IsidTipoNull() {
            return  this._c1DataRow.IsFieldValueNull(2);
        }

        // IsNull Methods
        public bool IsfechaIngresoNull() {
            return  this._c1DataRow.IsFieldValueNull(3);
        }

        // [Methods 2] - Set Null
        public void SetidTablaNull() {
            // The null setters clear the same positions 0 to 3 that the properties read.
            this._c1DataRow.SetFieldValueNull(0);
        }

        // SetNull Methods
        public void SetnombreNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        // SetNull Methods
        public void SetidTipoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        // SetNull Methods
        public void SetfechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }

    /// <summary>
    /// Typed view over a "MyMCuadre" row: idMyMCuadre 0, Fecha 1, Notas 2 and Borrar 3. Here Borrar
    /// is the last column rather than the first, as it is in MonedaRow and MonedaTipoRow. This
    /// class is also the parent side of the "Cuadre - CuadreDetalle" relation, whose child rows
    /// MyMCuadreDetalleRow wraps.
    /// </summary>
    public class MyMCuadreRow {
        // Fields
        private C1DataRow _c1DataRow;

        // Methods
        internal MyMCuadreRow(C1DataRow a)
        {
            // Stores the row unchecked. GetMyMCuadreRow in the detail class relies on this
            // constructor to wrap parent rows.
            this._c1DataRow = a;
        }

        public static MyMCuadreRow Obj(C1DataRow a)
        {
            // Returns null for a null row or one outside the "MyMCuadre" rowset.
            return  ((a == null) || !a.CheckFullRowsetName("", "MyMCuadre"))? null : new MyMCuadreRow(a);
        }

        // Properties 1   
        public int idMyMCuadre {
            get {
                return  ((int) this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        // Properties 2
        public DateTime Fecha {
            get {
                // Fecha reads column 1 and unboxes it to DateTime.
                return  ((DateTime) this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        // Properties 3
        public string Notas {
            get {
                // Notas casts column 2 to string; call IsNotasNull before reading when the column
                // may be empty.
                return  ((string) this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        // Properties 4
        public bool Borrar {
            get {
                // Borrar reads column 3 here, not column 0 as in MonedaRow.
                return  ((bool) this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public C1DataRow Row
        {
            // Returns the row this wrapper was built on.
            get { return _c1DataRow; }
        }

        // [Methods 1] - IsNull
        public bool IsidMyMCuadreNull() {
            // The null checks mirror the property positions 0 to 3.
            return  this._c1DataRow.IsFieldValueNull(0);
        }

        // IsNull Methods
        public bool IsFechaNull() {
            return  this._c1DataRow.IsFieldValueNull(1);
        }

        // IsNull Methods
        public bool IsNotasNull() {
            return  this._c1DataRow.IsFieldValueNull(2);
        }

        // IsNull Methods
        public bool IsBorrarNull() {
            return  this._c1DataRow.IsFieldValueNull(3);
        }

        // [Methods 2] - Set Null
        public void SetidMyMCuadreNull() {
            // The null setters clear the same positions 0 to 3.
            this._c1DataRow.SetFieldValueNull(0);
        }

        // SetNull Methods
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        // SetNull Methods
        public void SetNotasNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        // SetNull Methods
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Gets this row's children through the relation named "Cuadre - CuadreDetalle" and wraps
        /// each one. MyMCuadreDetalleRow.GetMyMCuadreRow uses the same name to go the other way, so
        /// the string must match exactly in both places.
        /// </summary>
        public MyMCuadreDetalleRow[] GetMyMCuadreDetalleRows()
        {
            C1DataRow[] a = this._c1DataRow.GetChildRows("Cuadre - CuadreDetalle");
            int c = a.Length;
            // The array size (long)(c - 1) + 1 works out to c. With 3 children it is (3 - 1) + 1 =
            // 3, and with none it is (0 - 1) + 1 = 0, so a header with no details gives an empty
            // array rather than null.
            MyMCuadreDetalleRow[] r = new MyMCuadreDetalleRow[(long) (c - 1) + 1];
            for (int i = 0; i < c; i++)
            {
                // Wrapper i holds child i, in the order GetChildRows returned them. The internal
                // constructor is used, so the children are not checked against "MyMCuadreDetalle";
                // the relation decides which rows they are.
                r[i] = new MyMCuadreDetalleRow(a[i]);
            }
            return r;
        }
    }

    /// <summary>
    /// Typed view over a "MyMCuadreDetalle" row. Columns 0 to 7 are idMyMCuadreDetalle,
    /// idMyMCuadre, idArticulo, idCodArticulo, Inventario, Bodegaje, Fisico and Diferencia. Bod1
    /// through Bod20 follow at 8 to 27, so Bod n sits at n + 7 (Bod1 → 8, Bod20 → 27).
    /// GetMyMCuadreRow leads back to the header row through the relation.
    /// </summary>
    public class MyMCuadreDetalleRow {
        // Fields
        private C1DataRow _c1DataRow;

        // Methods
        internal MyMCuadreDetalleRow(C1DataRow a)
        {
            // Stores the row unchecked. MyMCuadreRow.GetMyMCuadreDetalleRows builds every child
            // wrapper through this constructor.
            this._c1DataRow = a;
        }

        public static MyMCuadreDetalleRow Obj(C1DataRow a)
        {
            // Returns null for a null row or one outside the "MyMCuadreDetalle" rowset.
            return  ((a == null) || !a.CheckFullRowsetName("", "MyMCuadreDetalle"))? null : new MyMCuadreDetalleRow(a);
        }

        // Properties 1   
        public int idMyMCuadreDetalle {
            get {
                return  ((int) this._c1DataRow.GetFieldValueNotNull(0));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        // Properties 2
        public int idMyMCuadre {
            get {
                // Reads and writes column 1 only; this accessor does not call the relation that
                // GetMyMCuadreRow uses.
                return  ((int) this._c1DataRow.GetFieldValueNotNull(1));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        // Properties 3
        public int idArticulo {
            get {
                return  ((int) this._c1DataRow.GetFieldValueNotNull(2));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        // Properties 4
        public int idCodArticulo {
            get {
                return  ((int) this._c1DataRow.GetFieldValueNotNull(3));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        // Properties 5
        public double Inventario {
            get {
                // Inventario at column 4 is the first of the double columns; every later column in
                // this class is double as well.
                return  ((double) this._c1DataRow.GetFieldValueNotNull(4));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        // Properties 6
        public double Bodegaje {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(5));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }

        // Properties 7
        public double Fisico {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(6));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }

        // Properties 8
        public double Diferencia {
            get {
                // Diferencia is stored at column 7 and read like any other column. Nothing in this
                // class derives it from Inventario, Bodegaje or Fisico, so it holds whatever value
                // was last written.
                return  ((double) this._c1DataRow.GetFieldValueNotNull(7));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }

        // Properties 9
        public double Bod1 {
            get {
                // Bod1 is column 8; the twenty Bod columns run in order up to 27.
                return  ((double) this._c1DataRow.GetFieldValueNotNull(8));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }

        // Properties 10
        public double Bod2 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(9));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }

        // Properties 11
        public double Bod3 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(10));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }

        // Properties 12
        public double Bod4 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(11));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }

        // Properties 13
        public double Bod5 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(12));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }

        // Properties 14
        public double Bod6 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(13));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }

        // Properties 15
        public double Bod7 {
            get {
                // Bod7 maps to column 14, that is 7 + 7.
                return  ((double) this._c1DataRow.GetFieldValueNotNull(14));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }

        // Properties 16
        public double Bod8 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(15));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }

        // Properties 17
        public double Bod9 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(16));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }

        // Properties 18
        public double Bod10 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(17));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }

        // Properties 19
        public double Bod11 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(18));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }

        // Properties 20
        public double Bod12 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(19));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }

        // Properties 21
        public double Bod13 {
            get {
                // Bod13 maps to column 20, that is 13 + 7.
                return  ((double) this._c1DataRow.GetFieldValueNotNull(20));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }

        // Properties 22
        public double Bod14 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(21));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }

        // Properties 23
        public double Bod15 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(22));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }

        // Properties 24
        public double Bod16 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(23));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }

        // Properties 25
        public double Bod17 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(24));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }

        // Properties 26
        public double Bod18 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(25));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }

        // Properties 27
        public double Bod19 {
            get {
                return  ((double) this._c1DataRow.GetFieldValueNotNull(26));
            }
            set {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }

        // Properties 28
        public double Bod20 {
            get {
                // Bod20 is the last column at 27, so this row layout covers 28 columns, 0 through
                // 27.
                return  ((double) this._c1DataRow.GetFieldValueNotNull(27));
            }
            set {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }

        public C1DataRow Row
        {
            // Returns the row this wrapper was built on.
            get { return _c1DataRow; }
        }

        // [Methods 1] - IsNull
        public bool IsidMyMCuadreDetalleNull() {
            // Each null check uses the same index as its property; the Bod checks follow the same
            // n + 7 rule.
            return  this._c1DataRow.IsFieldValueNull(0);
        }

        // IsNull Methods
        public bool IsidMyMCuadreNull() {
            return  this._c1DataRow.IsFieldValueNull(1);
        }

        // IsNull Methods
        public bool IsidArticuloNull() {
            return  this._c1DataRow.IsFieldValueNull(2);
        }

        // IsNull Methods
        public bool IsidCodArticuloNull() {
            return  this._c1DataRow.IsFieldValueNull(3);
        }

        // IsNull Methods
        public bool IsInventarioNull() {
            return  this._c1DataRow.IsFieldValueNull(4);
        }

        // IsNull Methods
        public bool IsBodegajeNull() {
            return  this._c1DataRow.IsFieldValueNull(5);
        }

        // IsNull Methods
        public bool IsFisicoNull() {
            return  this._c1DataRow.IsFieldValueNull(6);
        }

        // IsNull Methods
        public bool IsDiferenciaNull() {
            return  this._c1DataRow.IsFieldValueNull(7);
        }

        // IsNull Methods
        public bool IsBod1Null() {
            return  this._c1DataRow.IsFieldValueNull(8);
        }

        // IsNull Methods
        public bool IsBod2Null() {
            return  this._c1DataRow.IsFieldValueNull(9);
        }

        // IsNull Methods
        public bool IsBod3Null() {
            return  this._c1DataRow.IsFieldValueNull(10);
        }

        // IsNull Methods
        public bool IsBod4Null() {
            return  this._c1DataRow.IsFieldValueNull(11);
        }

        // IsNull Methods
        public bool IsBod5Null() {
            return  this._c1DataRow.IsFieldValueNull(12);
        }

        // IsNull Methods
        public bool IsBod6Null() {
            return  this._c1DataRow.IsFieldValueNull(13);
        }

        // IsNull Methods
        public bool IsBod7Null() {
            return  this._c1DataRow.IsFieldValueNull(14);
        }

        // IsNull Methods
        public bool IsBod8Null() {
            return  this._c1DataRow.IsFieldValueNull(15);
        }

        // IsNull Methods
        public bool IsBod9Null() {
            // IsBod9Null checks column 16, the position Bod9 reads (9 + 7).
            return  this._c1DataRow.IsFieldValueNull(16);
        }

        // IsNull Methods
        public bool IsBod10Null() {
            return  this._c1DataRow.IsFieldValueNull(17);
        }

        // IsNull Methods
        public bool IsBod11Null() {
            return  this._c1DataRow.IsFieldValueNull(18);
        }

        // IsNull Methods
        public bool IsBod12Null() {
            return  this._c1DataRow.IsFieldValueNull(19);
        }

        // IsNull Methods
        public bool IsBod13Null() {
            return  this._c1DataRow.IsFieldValueNull(20);
        }

        // IsNull Methods
        public bool IsBod14Null() {
            return  this._c1DataRow.IsFieldValueNull(21);
        }

        // IsNull Methods
        public bool IsBod15Null() {
            return  this._c1DataRow.IsFieldValueNull(22);
        }

        // IsNull Methods
        public bool IsBod16Null() {
            return  this._c1DataRow.IsFieldValueNull(23);
        }

        // IsNull Methods
        public bool IsBod17Null() {
            return  this._c1DataRow.IsFieldValueNull(24);
        }

        // IsNull Methods
        public bool IsBod18Null() {
            return  this._c1DataRow.IsFieldValueNull(25);
        }

        // IsNull Methods
        public bool IsBod19Null() {
            return  this._c1DataRow.IsFieldValueNull(26);
        }

        // IsNull Methods
        public bool IsBod20Null() {
            // Checks column 27, the last Bod column.
            return  this._c1DataRow.IsFieldValueNull(27);
        }

        /// <summary>
        /// Gets the header row of this detail through the same "Cuadre - CuadreDetalle" relation
        /// that MyMCuadreRow.GetMyMCuadreDetalleRows uses.
        /// </summary>
        public MyMCuadreRow GetMyMCuadreRow()
        {
            C1DataRow a = this._c1DataRow.GetParentRow("Cuadre - CuadreDetalle");
            // When GetParentRow finds no parent, the method returns null instead of wrapping null,
            // so callers must check the result.
            if (a == null)
            {
                return null;
            }
            // The internal constructor is used, so the parent row is not checked against
            // "MyMCuadre".
            return new MyMCuadreRow(a);
        }

        // [Methods 2] - Set Null
        public void SetidMyMCuadreDetalleNull() {
            // The null setters clear the same indices the properties read, from column 0 through
            // Bod20 at 27.
            this._c1DataRow.SetFieldValueNull(0);
        }

        // SetNull Methods
        public void SetidMyMCuadreNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }

        // SetNull Methods
        public void SetidArticuloNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }

        // SetNull Methods
        public void SetidCodArticuloNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }

        // SetNull Methods
        public void SetInventarioNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }

        // SetNull Methods
        public void SetBodegajeNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }

        // SetNull Methods
        public void SetFisicoNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }

        // SetNull Methods
        public void SetDiferenciaNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }

        // SetNull Methods
        public void SetBod1Null() {
            // SetBod1Null clears column 8, the start of the Bod run.
            this._c1DataRow.SetFieldValueNull(8);
        }

        // SetNull Methods
        public void SetBod2Null() {
            this._c1DataRow.SetFieldValueNull(9);
        }

        // SetNull Methods
        public void SetBod3Null() {
            this._c1DataRow.SetFieldValueNull(10);
        }

        // SetNull Methods
        public void SetBod4Null() {
            this._c1DataRow.SetFieldValueNull(11);
        }

        // SetNull Methods
        public void SetBod5Null() {
            this._c1DataRow.SetFieldValueNull(12);
        }

        // SetNull Methods
        public void SetBod6Null() {
            this._c1DataRow.SetFieldValueNull(13);
        }

        // SetNull Methods
        public void SetBod7Null() {
            this._c1DataRow.SetFieldValueNull(14);
        }

        // SetNull Methods
        public void SetBod8Null() {
            this._c1DataRow.SetFieldValueNull(15);
        }

        // SetNull Methods
        public void SetBod9Null() {
            this._c1DataRow.SetFieldValueNull(16);
        }

        // SetNull Methods
        public void SetBod10Null() {
            this._c1DataRow.SetFieldValueNull(17);
        }

        // SetNull Methods
        public void SetBod11Null() {
            this._c1DataRow.SetFieldValueNull(18);
        }

        // SetNull Methods
        public void SetBod12Null() {
            this._c1DataRow.SetFieldValueNull(19);
        }

        // SetNull Methods
        public void SetBod13Null() {
            this._c1DataRow.SetFieldValueNull(20);
        }

        // SetNull Methods
        public void SetBod14Null() {
            this._c1DataRow.SetFieldValueNull(21);
        }

        // SetNull Methods
        public void SetBod15Null() {
            this._c1DataRow.SetFieldValueNull(22);
        }

        // SetNull Methods
        public void SetBod16Null() {
            this._c1DataRow.SetFieldValueNull(23);
        }

        // SetNull Methods
        public void SetBod17Null() {
            this._c1DataRow.SetFieldValueNull(24);
        }

        // SetNull Methods
        public void SetBod18Null() {
            this._c1DataRow.SetFieldValueNull(25);
        }

        // SetNull Methods
        public void SetBod19Null() {
            this._c1DataRow.SetFieldValueNull(26);
        }

        // SetNull Methods
        public void SetBod20Null() {
            // Clears column 27, the last column of this layout.
            this._c1DataRow.SetFieldValueNull(27);
        }
    }
}
