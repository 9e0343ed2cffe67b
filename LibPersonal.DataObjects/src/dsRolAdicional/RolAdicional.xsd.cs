/*
 * Wraps C1.Data.C1DataRow objects from the dsRolAdicional data set in three typed row classes, one
 * each for the RolAdicionales, RolAdicionalesDetalle and RolAdicionalFormulas rowsets. Each
 * wrapper keeps a reference to one underlying row and exposes every column as a typed property
 * that reads and writes by fixed ordinal, with a pair of methods to test or store null. Callers
 * get a wrapper from the static Obj factory, which checks the rowset name, or from the relation
 * helpers that move between a RolAdicionales row and its RolAdicionalesDetalle rows. Static name
 * properties return the table, column and relation names as strings; the accessors never use them.
 */
namespace LibPersonal.DataObjects.dsRolAdicional {
    using System;
    
    
    /// <summary>
    /// Typed view of one row of the RolAdicionales rowset, the parent side of the relation to
    /// RolAdicionalesDetalle. Columns 0 to 4 hold idRolAdicionales, idPersonal, Fecha, Revisado and
    /// idEmpresa, in that order.
    /// </summary>
    public class RolAdicionalesRow {
        
        /// <summary>
        /// The wrapped row, through which every property and method reads or writes, so changes
        /// land in the data set and are seen by any other wrapper around the same row. Being
        /// private and assigned only in the constructor, it is never replaced.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Wraps the row with no rowset check. Being internal, it cannot be called from outside the
        /// assembly; such code must use Obj instead.
        /// </summary>
        internal RolAdicionalesRow(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Returns null instead of throwing when the row is null or when CheckFullRowsetName
        /// returns false for the pair dsRolAdicional and RolAdicionales, so callers must test the
        /// result before use.
        /// </summary>
        public static RolAdicionalesRow Obj(C1.Data.C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("dsRolAdicional", "RolAdicionales") == false))) {
                return null;
            }
            return new RolAdicionalesRow(c1DataRow);
        }
        
        /// <summary>
        /// Returns the same row instance the wrapper was built with, so edits made through it and
        /// through the typed properties affect one and the same row.
        /// </summary>
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Matches the rowset name that Obj checks; if the rowset is renamed, both strings must
        /// change together.
        /// </summary>
        public static string TableViewName {
            get {
                return "RolAdicionales";
            }
        }
        
        /// <summary>
        /// Reads column 0 by ordinal, not by name, so the ordinal must stay in step with the column
        /// order of the rowset. The unboxing cast needs a boxed int exactly: a boxed 5L would throw
        /// InvalidCastException even though 5 fits. The getter makes no null test of its own, so
        /// call IsidRolAdicionalesNull first when the column may be empty.
        /// </summary>
        public int idRolAdicionales {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Because the int setter cannot accept null, SetidRolAdicionalesNull below is the only way
        /// this wrapper stores an empty value in column 0.
        /// </summary>
        public bool IsidRolAdicionalesNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidRolAdicionalesNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// Only reports the name of column 0; the accessors use the ordinal, so changing this
        /// string changes nothing they read.
        /// </summary>
        public static string FieldNameidRolAdicionales {
            get {
                return "idRolAdicionales";
            }
        }
        
        /// <summary>
        /// Column 1. The detail wrapper also has an idPersonal property but reads it from ordinal
        /// 2, so the same name maps to different ordinals in the two classes.
        /// </summary>
        public int idPersonal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidPersonalNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidPersonalNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameidPersonal {
            get {
                return "idPersonal";
            }
        }
        
        /// <summary>
        /// Column 2, unboxed as DateTime; any other stored type, such as a string, throws
        /// InvalidCastException on read.
        /// </summary>
        public System.DateTime Fecha {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetFechaNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameFecha {
            get {
                return "Fecha";
            }
        }
        
        /// <summary>
        /// Column 3 as bool. A bool has no third state, so only IsRevisadoNull tells an empty
        /// column apart from a stored false.
        /// </summary>
        public bool Revisado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsRevisadoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetRevisadoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameRevisado {
            get {
                return "Revisado";
            }
        }
        
        /// <summary>
        /// Column 4, the last column of this rowset; the detail rowset keeps its own idEmpresa at
        /// ordinal 15, and nothing here keeps the two values equal.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameidEmpresa {
            get {
                return "idEmpresa";
            }
        }
        
        /// <summary>
        /// Asks the underlying row for its children through the relation named below and wraps each
        /// one in a new RolAdicionalesDetalleRow, keeping the order GetChildRows returns. Every
        /// call builds a fresh array and fresh wrappers, so calling it repeatedly in a loop repeats
        /// the work, though the wrappers share the same underlying rows.
        /// </summary>
        public LibPersonal.DataObjects.dsRolAdicional.RolAdicionalesDetalleRow[] GetRolAdicionalesDetalleRows() {
            C1.Data.C1DataRow[] c1DataRows = this._c1DataRow.GetChildRows("RolAdicionales - RolAdicionalesDetalle");
            int numRows = c1DataRows.Length;
            // Length is never negative, so the round trip through uint leaves the count unchanged:
            // 3 child rows give an array of length 3, and an empty result from GetChildRows gives
            // an empty array, not null.
            RolAdicionalesDetalleRow[] rows = new RolAdicionalesDetalleRow[((int)(((uint)numRows)))];
            for (int i = 0; (i < numRows); i = (i + 1)) {
                // Uses the internal constructor directly with no rowset check, since the rows come
                // from the relation.
                rows[i] = new RolAdicionalesDetalleRow(c1DataRows[i]);
            }
            return rows;
        }
        
        /// <summary>
        /// The same literal is passed to GetChildRows above and to GetParentRow in the detail
        /// wrapper; all three must stay identical to the relation name defined in the data set.
        /// </summary>
        public static string RelationNameRolAdicionales___RolAdicionalesDetalle {
            get {
                return "RolAdicionales - RolAdicionalesDetalle";
            }
        }
    }
    
    /// <summary>
    /// Typed view of one row of the RolAdicionalesDetalle rowset, the child side of the relation.
    /// Columns run from ordinal 0 to 15, and as in the parent wrapper each accessor addresses its
    /// column by ordinal, so the order below must match the rowset.
    /// </summary>
    public class RolAdicionalesDetalleRow {
        
        /// <summary>
        /// The wrapped row, assigned once in the constructor; every accessor goes through it, so
        /// two wrappers around one row always see each other's writes.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Performs no rowset check; it is reached from Obj after the check, and from
        /// GetRolAdicionalesDetalleRows with rows taken from the relation.
        /// </summary>
        internal RolAdicionalesDetalleRow(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Same rule as the parent factory: a null row, or one for which CheckFullRowsetName
        /// returns false for dsRolAdicional and RolAdicionalesDetalle, yields null rather than an
        /// exception.
        /// </summary>
        public static RolAdicionalesDetalleRow Obj(C1.Data.C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("dsRolAdicional", "RolAdicionalesDetalle") == false))) {
                return null;
            }
            return new RolAdicionalesDetalleRow(c1DataRow);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public static string TableViewName {
            get {
                return "RolAdicionalesDetalle";
            }
        }
        
        /// <summary>
        /// Column 0 as int; test IsidRolAdicionalDetalleNull before reading when the column may be
        /// empty, since the getter makes no null test.
        /// </summary>
        public int idRolAdicionalDetalle {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidRolAdicionalDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidRolAdicionalDetalleNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidRolAdicionalDetalle {
            get {
                return "idRolAdicionalDetalle";
            }
        }
        
        /// <summary>
        /// Column 1 has the same name as the parent's key column, but GetRolAdicionalesRow does not
        /// read it; it reaches the parent through the relation instead.
        /// </summary>
        public int idRolAdicionales {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidRolAdicionalesNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidRolAdicionalesNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameidRolAdicionales {
            get {
                return "idRolAdicionales";
            }
        }
        
        /// <summary>
        /// Column 2 here, against ordinal 1 in the parent wrapper; code that copies values between
        /// the two classes must go through the properties, not raw ordinals.
        /// </summary>
        public int idPersonal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidPersonalNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidPersonalNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameidPersonal {
            get {
                return "idPersonal";
            }
        }
        
        /// <summary>
        /// Columns 3 to 5 hold Valor1, Valor2 and Valor3 as double. The unboxing cast needs a boxed
        /// double, so a column yielding decimal values would throw InvalidCastException on read,
        /// for example a boxed 1.5m.
        /// </summary>
        public double Valor1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsValor1Null() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetValor1Null() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameValor1 {
            get {
                return "Valor1";
            }
        }
        
        public double Valor2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsValor2Null() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetValor2Null() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameValor2 {
            get {
                return "Valor2";
            }
        }
        
        public double Valor3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsValor3Null() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetValor3Null() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public static string FieldNameValor3 {
            get {
                return "Valor3";
            }
        }
        
        /// <summary>
        /// Column 6 here; the formulas wrapper has a HoraEntrada too but at ordinal 8, so the two
        /// cannot be read with one ordinal.
        /// </summary>
        public System.DateTime HoraEntrada {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsHoraEntradaNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetHoraEntradaNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public static string FieldNameHoraEntrada {
            get {
                return "HoraEntrada";
            }
        }
        
        /// <summary>
        /// Column 7, paired with HoraEntrada at column 6; each can be null on its own, so check
        /// both Is...Null methods before using them together.
        /// </summary>
        public System.DateTime HoraSalida {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsHoraSalidaNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetHoraSalidaNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public static string FieldNameHoraSalida {
            get {
                return "HoraSalida";
            }
        }
        
        /// <summary>
        /// Column 8 as int, with the usual unboxing rule that the stored value must be a boxed int.
        /// </summary>
        public int idHorario {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsidHorarioNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetidHorarioNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public static string FieldNameidHorario {
            get {
                return "idHorario";
            }
        }
        
        /// <summary>
        /// Columns 9 and 10 hold Libre and CL as bool; as with Revisado, only the Is...Null methods
        /// tell an empty column from false.
        /// </summary>
        public bool Libre {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsLibreNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetLibreNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public static string FieldNameLibre {
            get {
                return "Libre";
            }
        }
        
        public bool CL {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsCLNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetCLNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public static string FieldNameCL {
            get {
                return "CL";
            }
        }
        
        /// <summary>
        /// Column 11, cast to byte[]; any other stored type throws InvalidCastException on read.
        /// </summary>
        public byte[] Diferencia {
            get {
                return ((byte[])(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsDiferenciaNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetDiferenciaNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public static string FieldNameDiferencia {
            get {
                return "Diferencia";
            }
        }
        
        /// <summary>
        /// Column 12 as string; use IsObservacionesNull to detect an empty column, because the
        /// getter itself makes no null test.
        /// </summary>
        public string Observaciones {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsObservacionesNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetObservacionesNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public static string FieldNameObservaciones {
            get {
                return "Observaciones";
            }
        }
        
        /// <summary>
        /// Columns 13 and 14 hold HorasTotales and Atrasos as double, read under the same
        /// exact-type unboxing rule as the Valor columns.
        /// </summary>
        public double HorasTotales {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsHorasTotalesNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetHorasTotalesNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        public static string FieldNameHorasTotales {
            get {
                return "HorasTotales";
            }
        }
        
        public double Atrasos {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsAtrasosNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetAtrasosNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        public static string FieldNameAtrasos {
            get {
                return "Atrasos";
            }
        }
        
        /// <summary>
        /// Column 15, the last of this rowset; the parent's idEmpresa at ordinal 4 is a separate
        /// value, and nothing here keeps the two equal.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        public static string FieldNameidEmpresa {
            get {
                return "idEmpresa";
            }
        }
        
        /// <summary>
        /// Walks the same relation upward and returns null when GetParentRow gives no parent;
        /// otherwise it wraps the parent with no rowset check. Each call creates a new wrapper
        /// object, so two calls for the same parent never give reference-equal results.
        /// </summary>
        public LibPersonal.DataObjects.dsRolAdicional.RolAdicionalesRow GetRolAdicionalesRow() {
            C1.Data.C1DataRow c1DataRow = this._c1DataRow.GetParentRow("RolAdicionales - RolAdicionalesDetalle");
            if ((c1DataRow == null)) {
                return null;
            }
            else {
                return new RolAdicionalesRow(c1DataRow);
            }
        }
    }
    
    /// <summary>
    /// Typed view of one row of the RolAdicionalFormulas rowset, columns 0 to 11. Unlike the other
    /// two wrappers it has no relation helpers, so reaching related rows means going through Row.
    /// </summary>
    public class RolAdicionalFormulasRow {
        
        /// <summary>
        /// The wrapped row, set once in the constructor and used by every accessor below.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        internal RolAdicionalFormulasRow(C1.Data.C1DataRow c1DataRow) {
            this._c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Returns null for a null row or when CheckFullRowsetName returns false for dsRolAdicional
        /// and RolAdicionalFormulas; otherwise it wraps the row.
        /// </summary>
        public static RolAdicionalFormulasRow Obj(C1.Data.C1DataRow c1DataRow) {
            if (((c1DataRow == null) 
                        || (c1DataRow.CheckFullRowsetName("dsRolAdicional", "RolAdicionalFormulas") == false))) {
                return null;
            }
            return new RolAdicionalFormulasRow(c1DataRow);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public static string TableViewName {
            get {
                return "RolAdicionalFormulas";
            }
        }
        
        /// <summary>
        /// Column 0 as int, read by ordinal; call IsidRolAdicionalFormulasNull first when the
        /// column may be empty.
        /// </summary>
        public int idRolAdicionalFormulas {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidRolAdicionalFormulasNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidRolAdicionalFormulasNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidRolAdicionalFormulas {
            get {
                return "idRolAdicionalFormulas";
            }
        }
        
        /// <summary>
        /// Columns 1 and 2 hold idRolTurno and idProyecto as int, each unboxed directly and so
        /// requiring a stored boxed int.
        /// </summary>
        public int idRolTurno {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidRolTurnoNull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidRolTurnoNull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameidRolTurno {
            get {
                return "idRolTurno";
            }
        }
        
        public int idProyecto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidProyectoNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameidProyecto {
            get {
                return "idProyecto";
            }
        }
        
        /// <summary>
        /// Columns 3 to 5 hold Concepto, Formula and Detalle as strings; the wrapper stores and
        /// returns the text as is and does nothing else with it.
        /// </summary>
        public string Concepto {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsConceptoNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetConceptoNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameConcepto {
            get {
                return "Concepto";
            }
        }
        
        public string Formula {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsFormulaNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetFormulaNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameFormula {
            get {
                return "Formula";
            }
        }
        
        public string Detalle {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsDetalleNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetDetalleNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public static string FieldNameDetalle {
            get {
                return "Detalle";
            }
        }
        
        /// <summary>
        /// Column 6 as bool; only IsHabilitaNull tells an empty column apart from a stored false.
        /// </summary>
        public bool Habilita {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsHabilitaNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetHabilitaNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public static string FieldNameHabilita {
            get {
                return "Habilita";
            }
        }
        
        /// <summary>
        /// Column 7 as string, read through the same cast as the other text columns.
        /// </summary>
        public string TipoHora {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsTipoHoraNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetTipoHoraNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public static string FieldNameTipoHora {
            get {
                return "TipoHora";
            }
        }
        
        /// <summary>
        /// Columns 8 and 9 here, against 6 and 7 in the detail wrapper, although the names and
        /// DateTime type are the same.
        /// </summary>
        public System.DateTime HoraEntrada {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsHoraEntradaNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetHoraEntradaNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public static string FieldNameHoraEntrada {
            get {
                return "HoraEntrada";
            }
        }
        
        public System.DateTime HoraSalida {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsHoraSalidaNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetHoraSalidaNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public static string FieldNameHoraSalida {
            get {
                return "HoraSalida";
            }
        }
        
        /// <summary>
        /// Column 10 is an int, unlike the double Valor columns of the detail rowset; comparing it
        /// with those values means converting, so 2 becomes 2.0.
        /// </summary>
        public int ValorPermitido {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsValorPermitidoNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetValorPermitidoNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public static string FieldNameValorPermitido {
            get {
                return "ValorPermitido";
            }
        }
        
        /// <summary>
        /// Column 11, the last of this rowset; as in the other wrappers, its idEmpresa is a
        /// separate column with its own ordinal.
        /// </summary>
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public static string FieldNameidEmpresa {
            get {
                return "idEmpresa";
            }
        }
    }
}
