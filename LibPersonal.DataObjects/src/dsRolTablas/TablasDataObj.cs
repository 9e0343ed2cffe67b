/*
 * Gives typed access to rows of the dsRolTablas dataset through six wrapper classes, one per table
 * view: RolVacacion, RolSueldo, RolUniforme, RolTipoContrato, RolObservacion and RolLiquidacion. A
 * caller passes a C1.Data.C1DataRow to a class's static Obj method. Obj asks the row whether its
 * full rowset name matches the dataset and that class's table view, and returns either a new
 * wrapper or null. After that, every typed property reads and writes the wrapped row by a fixed
 * column ordinal. The wrappers keep no field values of their own, so several wrappers over one row
 * see each other's writes at once. Each column has a typed property, a test-for-null method, a
 * set-to-null method and a static string holding the column's name.
 */
namespace LibPersonal.DataObjects.dsRolTablas
{
    using System;
    
    
    /// <summary>
    /// Typed view of one row of the RolVacacion table view, with nine columns at ordinals 0 to 8.
    /// Each getter reads the row again on every call, so a value read through this class is the
    /// row's current value, not a snapshot taken when the wrapper was built.
    /// </summary>
    public class RolVacacionRow
    {
        
        /// <summary>
        /// The wrapped row. It is assigned only in the constructor and has no setter, so a wrapper
        /// stays bound to the same row for its whole life.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal, so code outside this assembly must go through Obj. This path skips the rowset
        /// name check and stores whatever it is given. A null row passed here would make every
        /// member that touches _c1DataRow throw NullReferenceException.
        /// </summary>
        internal RolVacacionRow(C1.Data.C1DataRow row)
        {
            this._c1DataRow = row;
        }

        /// <summary>
        /// Factory that screens the row before wrapping it. It returns null for a null row or for a
        /// row from another rowset; for example, a RolSueldo row gives null here rather than a
        /// wrapper that would read the wrong columns by ordinal. Each accepted call builds a new
        /// wrapper.
        /// </summary>
        public static RolVacacionRow Obj(C1.Data.C1DataRow row)
        {
            // The || short-circuits, so CheckFullRowsetName is never called when row is null. Both
            // names passed to it must match exactly for the row to be accepted.
            if (((row == null) 
                        || !row.CheckFullRowsetName("dsRolTablas", "RolVacacion")))
            {
                return null;
            }
            return new RolVacacionRow(row);
        }
        
        /// <summary>
        /// Exposes the underlying row for C1 members that are not wrapped here. Writes made through
        /// it change the same row that the typed properties read.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Holds the same table view name that Obj checks, but as a separate string literal, so
        /// renaming the view means changing both places.
        /// </summary>
        public static string TableViewName
        {
            get
            {
                return "RolVacacion";
            }
        }
        
        /// <summary>
        /// Column ordinal 0. The (int) cast unboxes and does not convert: the stored object must be
        /// a boxed Int32, and a boxed Int64 or Int16 throws InvalidCastException. The setter hands
        /// the value to SetFieldValue at the same ordinal.
        /// </summary>
        public int idRolVacacion
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Lets a caller find a null field before using the typed getter, whose int result cannot
        /// represent null.
        /// </summary>
        public bool IsidRolVacacionNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Through this class, the only way to store null in ordinal 0 is this method, because the
        /// typed setter takes a non-nullable int.
        /// </summary>
        public void SetidRolVacacionNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        /// <summary>
        /// The column name as text. The typed accessors use only ordinal 0, so this string and that
        /// index have to be kept in agreement by hand.
        /// </summary>
        public static string FieldNameidRolVacacion
        {
            get
            {
                return "idRolVacacion";
            }
        }
        
        /// <summary>
        /// Ordinal 1, unboxed as System.DateTime. A value stored as a string or any other type
        /// throws InvalidCastException rather than being parsed.
        /// </summary>
        public System.DateTime Fecha
        {
            get
            {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// True when ordinal 1 holds null; check this before reading Fecha, since DateTime has no
        /// null value.
        /// </summary>
        public bool IsFechaNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// Stores null at ordinal 1; the only way to clear the date, because the typed setter
        /// requires a DateTime.
        /// </summary>
        public void SetFechaNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameFecha
        {
            get
            {
                return "Fecha";
            }
        }
        
        /// <summary>
        /// Ordinal 2, an int read with a plain unboxing cast, so the stored value must be a boxed
        /// Int32.
        /// </summary>
        public int Dias
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsDiasNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetDiasNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameDias
        {
            get
            {
                return "Dias";
            }
        }
        
        /// <summary>
        /// Ordinal 3. Unlike the value-type getters, the (string) cast is a reference conversion: a
        /// null reference passes through as null instead of throwing, while any non-string object
        /// still throws InvalidCastException.
        /// </summary>
        public string Concepto
        {
            get
            {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Tests ordinal 3 for null at the row level, independently of what the Concepto getter
        /// returns.
        /// </summary>
        public bool IsConceptoNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetConceptoNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameConcepto
        {
            get
            {
                return "Concepto";
            }
        }
        
        /// <summary>
        /// Ordinal 4 here. The idPersonal column also exists in four other classes in this file, at
        /// a different ordinal in each (RolSueldo 5, RolUniforme 1, RolObservacion 3,
        /// RolLiquidacion 16), so an ordinal can never be copied from one class to another.
        /// </summary>
        public int idPersonal
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidPersonalNull()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidPersonalNull()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameidPersonal
        {
            get
            {
                return "idPersonal";
            }
        }
        
        /// <summary>
        /// Ordinal 5, read as a boxed Int32; the name says hours, but the type is whole numbers
        /// only.
        /// </summary>
        public int Horas
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsHorasNull()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetHorasNull()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public static string FieldNameHoras
        {
            get
            {
                return "Horas";
            }
        }
        
        /// <summary>
        /// Ordinal 6. idEmpresa appears in every class here except RolObservacionRow, and its
        /// ordinal varies (7 in RolUniforme, 18 in RolLiquidacion).
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidEmpresaNull()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidEmpresaNull()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public static string FieldNameidEmpresa
        {
            get
            {
                return "idEmpresa";
            }
        }
        
        /// <summary>
        /// Ordinal 7, read as a boxed Int32 like the other id columns.
        /// </summary>
        public int idTipoCargo
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidTipoCargoNull()
        {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidTipoCargoNull()
        {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public static string FieldNameidTipoCargo
        {
            get
            {
                return "idTipoCargo";
            }
        }
        
        /// <summary>
        /// Ordinal 8 and the only bool column in the file. The (bool) cast needs a boxed Boolean,
        /// so a numeric 0 or 1 stored in the row throws InvalidCastException.
        /// </summary>
        public bool Utilizada
        {
            get
            {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        /// <summary>
        /// Tests ordinal 8 for null; the bool getter can only return true or false, so null has to
        /// be detected here.
        /// </summary>
        public bool IsUtilizadaNull()
        {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetUtilizadaNull()
        {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        /// <summary>
        /// Last column of RolVacacion; any column added to the view after ordinal 8 needs a new
        /// accessor with the next ordinal.
        /// </summary>
        public static string FieldNameUtilizada
        {
            get
            {
                return "Utilizada";
            }
        }
    }
    
    /// <summary>
    /// Typed view of one RolSueldo row, with seven columns at ordinals 0 to 6: two DateTime
    /// columns, one double and the usual int ids.
    /// </summary>
    public class RolSueldoRow
    {
        
        /// <summary>
        /// Bound once by the constructor; all seven accessors read and write through it.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal constructor that stores the row without checking its rowset name; external code
        /// must use Obj.
        /// </summary>
        internal RolSueldoRow(C1.Data.C1DataRow row)
        {
            this._c1DataRow = row;
        }

        /// <summary>
        /// Returns null unless the row is non-null and its full rowset name is dsRolTablas /
        /// RolSueldo. A row wrapped by another class in this file is rejected, even though it may
        /// share column names such as idPersonal.
        /// </summary>
        public static RolSueldoRow Obj(C1.Data.C1DataRow row)
        {
            if (((row == null) 
                        || !row.CheckFullRowsetName("dsRolTablas", "RolSueldo")))
            {
                return null;
            }
            return new RolSueldoRow(row);
        }
        
        /// <summary>
        /// Gives direct access to the underlying row; it is the same object the typed properties
        /// use.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Separate literal from the one in Obj, so both have to change together.
        /// </summary>
        public static string TableViewName
        {
            get
            {
                return "RolSueldo";
            }
        }
        
        /// <summary>
        /// Ordinal 0, unboxed as Int32.
        /// </summary>
        public int idRolSueldo
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidRolSueldoNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidRolSueldoNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidRolSueldo
        {
            get
            {
                return "idRolSueldo";
            }
        }
        
        /// <summary>
        /// Ordinal 1. Two DateTime columns exist in this class, FechaIngreso at 1 and Fecha at 3,
        /// so swapping their ordinals would still compile and run while silently exchanging the two
        /// dates.
        /// </summary>
        public System.DateTime FechaIngreso
        {
            get
            {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsFechaIngresoNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetFechaIngresoNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        /// <summary>
        /// Name for ordinal 1; keep it in step with the index used by FechaIngreso.
        /// </summary>
        public static string FieldNameFechaIngreso
        {
            get
            {
                return "FechaIngreso";
            }
        }
        
        /// <summary>
        /// Ordinal 2. The (double) cast requires a boxed Double, so a value stored as decimal or
        /// float throws InvalidCastException instead of being widened.
        /// </summary>
        public double Sueldo
        {
            get
            {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Tests ordinal 2 for null, which the double getter cannot express.
        /// </summary>
        public bool IsSueldoNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetSueldoNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameSueldo
        {
            get
            {
                return "Sueldo";
            }
        }
        
        /// <summary>
        /// Ordinal 3, the second DateTime column of this class.
        /// </summary>
        public System.DateTime Fecha
        {
            get
            {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsFechaNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetFechaNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameFecha
        {
            get
            {
                return "Fecha";
            }
        }
        
        /// <summary>
        /// Ordinal 4. The string cast passes a null reference through; other types throw.
        /// </summary>
        public string Concepto
        {
            get
            {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsConceptoNull()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetConceptoNull()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameConcepto
        {
            get
            {
                return "Concepto";
            }
        }
        
        /// <summary>
        /// Ordinal 5 here, one place later than in RolVacacionRow.
        /// </summary>
        public int idPersonal
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidPersonalNull()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidPersonalNull()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public static string FieldNameidPersonal
        {
            get
            {
                return "idPersonal";
            }
        }
        
        /// <summary>
        /// Ordinal 6, the last column of RolSueldo.
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidEmpresaNull()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidEmpresaNull()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        /// <summary>
        /// Column name matching ordinal 6.
        /// </summary>
        public static string FieldNameidEmpresa
        {
            get
            {
                return "idEmpresa";
            }
        }
    }
    
    /// <summary>
    /// Typed view of one RolUniforme row, with eight columns at ordinals 0 to 7; idPersonal sits
    /// directly after the id at ordinal 1.
    /// </summary>
    public class RolUniformeRow
    {
        
        /// <summary>
        /// Bound once by the constructor and used by all eight accessors.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal; skips the name check done in Obj.
        /// </summary>
        internal RolUniformeRow(C1.Data.C1DataRow row)
        {
            this._c1DataRow = row;
        }

        /// <summary>
        /// Accepts only non-null rows whose full rowset name is dsRolTablas / RolUniforme, and
        /// returns null otherwise.
        /// </summary>
        public static RolUniformeRow Obj(C1.Data.C1DataRow row)
        {
            if (((row == null) 
                        || !row.CheckFullRowsetName("dsRolTablas", "RolUniforme")))
            {
                return null;
            }
            return new RolUniformeRow(row);
        }
        
        /// <summary>
        /// The wrapped row itself, shared with the typed accessors.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Same name as the one checked in Obj, held as a separate literal.
        /// </summary>
        public static string TableViewName
        {
            get
            {
                return "RolUniforme";
            }
        }
        
        /// <summary>
        /// Ordinal 0, unboxed as Int32.
        /// </summary>
        public int idRolUniforme
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidRolUniformeNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidRolUniformeNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidRolUniforme
        {
            get
            {
                return "idRolUniforme";
            }
        }
        
        /// <summary>
        /// Ordinal 1. It is the lowest ordinal idPersonal has anywhere in this file.
        /// </summary>
        public int idPersonal
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidPersonalNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidPersonalNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameidPersonal
        {
            get
            {
                return "idPersonal";
            }
        }
        
        /// <summary>
        /// Ordinal 2, read with a string cast; a non-string stored value throws
        /// InvalidCastException.
        /// </summary>
        public string Uniforme
        {
            get
            {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsUniformeNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetUniformeNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameUniforme
        {
            get
            {
                return "Uniforme";
            }
        }
        
        /// <summary>
        /// Ordinal 3, unboxed as DateTime.
        /// </summary>
        public System.DateTime Fecha
        {
            get
            {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsFechaNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetFechaNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameFecha
        {
            get
            {
                return "Fecha";
            }
        }
        
        /// <summary>
        /// Ordinal 4, a double. The stored object must be a boxed Double for the cast to succeed.
        /// </summary>
        public double Valor
        {
            get
            {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsValorNull()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetValorNull()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameValor
        {
            get
            {
                return "Valor";
            }
        }
        
        /// <summary>
        /// Ordinal 5, an int id read by unboxing.
        /// </summary>
        public int idPrenda
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidPrendaNull()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidPrendaNull()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public static string FieldNameidPrenda
        {
            get
            {
                return "idPrenda";
            }
        }
        
        /// <summary>
        /// Ordinal 6, an int id read by unboxing.
        /// </summary>
        public int idTalla
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidTallaNull()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidTallaNull()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public static string FieldNameidTalla
        {
            get
            {
                return "idTalla";
            }
        }
        
        /// <summary>
        /// Ordinal 7, the last column of RolUniforme.
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidEmpresaNull()
        {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidEmpresaNull()
        {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public static string FieldNameidEmpresa
        {
            get
            {
                return "idEmpresa";
            }
        }
    }
    
    /// <summary>
    /// Typed view of one RolTipoContrato row, with seven columns at ordinals 0 to 6. It is the only
    /// class here whose own id column, idTipoContrato, is not at ordinal 0: it comes after
    /// TipoContrato, DiasContrato and DiasAlerta.
    /// </summary>
    public class RolTipoContratoRow
    {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal RolTipoContratoRow(C1.Data.C1DataRow row)
        {
            this._c1DataRow = row;
        }

        /// <summary>
        /// Returns null unless the row is non-null and its rowset name is dsRolTablas /
        /// RolTipoContrato.
        /// </summary>
        public static RolTipoContratoRow Obj(C1.Data.C1DataRow row)
        {
            if (((row == null) 
                        || !row.CheckFullRowsetName("dsRolTablas", "RolTipoContrato")))
            {
                return null;
            }
            return new RolTipoContratoRow(row);
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }
        
        /// <summary>
        /// Separate literal from the name checked in Obj; rename both together.
        /// </summary>
        public static string TableViewName
        {
            get
            {
                return "RolTipoContrato";
            }
        }
        
        /// <summary>
        /// Ordinal 0 is a string here, unlike every other class, where ordinal 0 is an int id.
        /// </summary>
        public string TipoContrato
        {
            get
            {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsTipoContratoNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetTipoContratoNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameTipoContrato
        {
            get
            {
                return "TipoContrato";
            }
        }
        
        /// <summary>
        /// Ordinal 1, an int; a null field has to be detected with IsDiasContratoNull.
        /// </summary>
        public int DiasContrato
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsDiasContratoNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetDiasContratoNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameDiasContrato
        {
            get
            {
                return "DiasContrato";
            }
        }
        
        /// <summary>
        /// Ordinal 2, an int, read and written like DiasContrato but at its own ordinal.
        /// </summary>
        public int DiasAlerta
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsDiasAlertaNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetDiasAlertaNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameDiasAlerta
        {
            get
            {
                return "DiasAlerta";
            }
        }
        
        /// <summary>
        /// Ordinal 3. Code that assumes the id is the first column, as it is in the other five
        /// classes, would read TipoContrato here instead.
        /// </summary>
        public int idTipoContrato
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidTipoContratoNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidTipoContratoNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameidTipoContrato
        {
            get
            {
                return "idTipoContrato";
            }
        }
        
        /// <summary>
        /// Ordinal 4, an int read by unboxing.
        /// </summary>
        public int idRegion
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidRegionNull()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidRegionNull()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameidRegion
        {
            get
            {
                return "idRegion";
            }
        }
        
        /// <summary>
        /// Ordinal 5, a string. It passes null through and throws for other types.
        /// </summary>
        public string Codigo
        {
            get
            {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsCodigoNull()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetCodigoNull()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public static string FieldNameCodigo
        {
            get
            {
                return "Codigo";
            }
        }
        
        /// <summary>
        /// Ordinal 6, the last column of RolTipoContrato.
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidEmpresaNull()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidEmpresaNull()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public static string FieldNameidEmpresa
        {
            get
            {
                return "idEmpresa";
            }
        }
    }
    
    /// <summary>
    /// Typed view of one RolObservacion row, the smallest class here, with four columns at ordinals
    /// 0 to 3 and no idEmpresa column.
    /// </summary>
    public class RolObservacionRow
    {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal RolObservacionRow(C1.Data.C1DataRow row)
        {
            this._c1DataRow = row;
        }

        /// <summary>
        /// Returns null unless the row is non-null and belongs to dsRolTablas / RolObservacion.
        /// </summary>
        public static RolObservacionRow Obj(C1.Data.C1DataRow row)
        {
            if (((row == null) 
                        || !row.CheckFullRowsetName("dsRolTablas", "RolObservacion")))
            {
                return null;
            }
            return new RolObservacionRow(row);
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }
        
        public static string TableViewName
        {
            get
            {
                return "RolObservacion";
            }
        }
        
        /// <summary>
        /// Ordinal 0, unboxed as Int32.
        /// </summary>
        public int idRolObservacion
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidRolObservacionNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidRolObservacionNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidRolObservacion
        {
            get
            {
                return "idRolObservacion";
            }
        }
        
        /// <summary>
        /// Ordinal 1, a string. The cast returns null for a null reference and throws for a
        /// non-string value.
        /// </summary>
        public string Observaciones
        {
            get
            {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsObservacionesNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetObservacionesNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameObservaciones
        {
            get
            {
                return "Observaciones";
            }
        }
        
        /// <summary>
        /// Ordinal 2, unboxed as DateTime. Use IsFechaNull first, because DateTime cannot hold
        /// null.
        /// </summary>
        public System.DateTime Fecha
        {
            get
            {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetFechaNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameFecha
        {
            get
            {
                return "Fecha";
            }
        }
        
        /// <summary>
        /// Ordinal 3, the last column here.
        /// </summary>
        public int idPersonal
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidPersonalNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidPersonalNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameidPersonal
        {
            get
            {
                return "idPersonal";
            }
        }
    }
    
    /// <summary>
    /// Typed view of one RolLiquidacion row, with 19 columns at ordinals 0 to 18. After the id come
    /// five doubles at 1 to 5, then five DateTime columns at 6 to 10 in the same name order, then
    /// five strings at 11 to 15 and three ints at 16 to 18. Each dated amount therefore sits five
    /// ordinals before its date, for example DTercero at 2 and DTerceroFecha at 7.
    /// </summary>
    public class RolLiquidacionRow
    {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal RolLiquidacionRow(C1.Data.C1DataRow row)
        {
            this._c1DataRow = row;
        }

        /// <summary>
        /// Returns null unless the row is non-null and its full rowset name is dsRolTablas /
        /// RolLiquidacion.
        /// </summary>
        public static RolLiquidacionRow Obj(C1.Data.C1DataRow row)
        {
            if (((row == null) 
                        || !row.CheckFullRowsetName("dsRolTablas", "RolLiquidacion")))
            {
                return null;
            }
            return new RolLiquidacionRow(row);
        }
        
        public C1.Data.C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }
        
        public static string TableViewName
        {
            get
            {
                return "RolLiquidacion";
            }
        }
        
        /// <summary>
        /// Ordinal 0, unboxed as Int32.
        /// </summary>
        public int idLiquidacion
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidLiquidacionNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidLiquidacionNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidLiquidacion
        {
            get
            {
                return "idLiquidacion";
            }
        }
        
        /// <summary>
        /// Ordinal 1, the first of five double columns. Each needs a boxed Double in the row, or
        /// the cast throws InvalidCastException.
        /// </summary>
        public double Aportable
        {
            get
            {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsAportableNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetAportableNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameAportable
        {
            get
            {
                return "Aportable";
            }
        }
        
        /// <summary>
        /// Ordinal 2, a double. Its date is at ordinal 7.
        /// </summary>
        public double DTercero
        {
            get
            {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsDTerceroNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetDTerceroNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameDTercero
        {
            get
            {
                return "DTercero";
            }
        }
        
        /// <summary>
        /// Ordinal 3, a double, paired by name with DCuartoFecha at 8.
        /// </summary>
        public double DCuarto
        {
            get
            {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsDCuartoNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetDCuartoNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameDCuarto
        {
            get
            {
                return "DCuarto";
            }
        }
        
        /// <summary>
        /// Ordinal 4, a double.
        /// </summary>
        public double FondoR
        {
            get
            {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsFondoRNull()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetFondoRNull()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameFondoR
        {
            get
            {
                return "FondoR";
            }
        }
        
        /// <summary>
        /// Ordinal 5, the last double column.
        /// </summary>
        public double Vacaciones
        {
            get
            {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsVacacionesNull()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetVacacionesNull()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public static string FieldNameVacaciones
        {
            get
            {
                return "Vacaciones";
            }
        }
        
        /// <summary>
        /// Ordinal 6, the first of five DateTime columns at 6 to 10. Adding or removing a double
        /// column before it would shift all of these ordinals.
        /// </summary>
        public System.DateTime AportableFecha
        {
            get
            {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsAportableFechaNull()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetAportableFechaNull()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public static string FieldNameAportableFecha
        {
            get
            {
                return "AportableFecha";
            }
        }
        
        /// <summary>
        /// Ordinal 7, unboxed as DateTime.
        /// </summary>
        public System.DateTime DTerceroFecha
        {
            get
            {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsDTerceroFechaNull()
        {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetDTerceroFechaNull()
        {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public static string FieldNameDTerceroFecha
        {
            get
            {
                return "DTerceroFecha";
            }
        }
        
        public System.DateTime DCuartoFecha
        {
            get
            {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsDCuartoFechaNull()
        {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetDCuartoFechaNull()
        {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public static string FieldNameDCuartoFecha
        {
            get
            {
                return "DCuartoFecha";
            }
        }
        
        /// <summary>
        /// Ordinal 9. The property and its field name string both spell FondorRFecha, so name-based
        /// lookups must use that exact spelling.
        /// </summary>
        public System.DateTime FondorRFecha
        {
            get
            {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsFondorRFechaNull()
        {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetFondorRFechaNull()
        {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public static string FieldNameFondorRFecha
        {
            get
            {
                return "FondorRFecha";
            }
        }
        
        /// <summary>
        /// Ordinal 10, the last DateTime column.
        /// </summary>
        public System.DateTime VacacionesFecha
        {
            get
            {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsVacacionesFechaNull()
        {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetVacacionesFechaNull()
        {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public static string FieldNameVacacionesFecha
        {
            get
            {
                return "VacacionesFecha";
            }
        }
        
        /// <summary>
        /// Ordinal 11, the first of five string columns at 11 to 15; each passes null through its
        /// cast and throws for non-string values.
        /// </summary>
        public string ProvAporte
        {
            get
            {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsProvAporteNull()
        {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetProvAporteNull()
        {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public static string FieldNameProvAporte
        {
            get
            {
                return "ProvAporte";
            }
        }
        
        /// <summary>
        /// Ordinal 12, a string.
        /// </summary>
        public string Provision1
        {
            get
            {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsProvision1Null()
        {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetProvision1Null()
        {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public static string FieldNameProvision1
        {
            get
            {
                return "Provision1";
            }
        }
        
        public string Provision2
        {
            get
            {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsProvision2Null()
        {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetProvision2Null()
        {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        public static string FieldNameProvision2
        {
            get
            {
                return "Provision2";
            }
        }
        
        public string Provision3
        {
            get
            {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsProvision3Null()
        {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetProvision3Null()
        {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        public static string FieldNameProvision3
        {
            get
            {
                return "Provision3";
            }
        }
        
        public string Provision4
        {
            get
            {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsProvision4Null()
        {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetProvision4Null()
        {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        public static string FieldNameProvision4
        {
            get
            {
                return "Provision4";
            }
        }
        
        /// <summary>
        /// Ordinal 16 here, the highest ordinal idPersonal has in this file.
        /// </summary>
        public int idPersonal
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsidPersonalNull()
        {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetidPersonalNull()
        {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        public static string FieldNameidPersonal
        {
            get
            {
                return "idPersonal";
            }
        }
        
        /// <summary>
        /// Ordinal 17, an int read by unboxing.
        /// </summary>
        public int idRolSucursal
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsidRolSucursalNull()
        {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetidRolSucursalNull()
        {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        public static string FieldNameidRolSucursal
        {
            get
            {
                return "idRolSucursal";
            }
        }
        
        /// <summary>
        /// Ordinal 18, the last column of RolLiquidacion and the highest ordinal used anywhere in
        /// this file.
        /// </summary>
        public int idEmpresa
        {
            get
            {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set
            {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsidEmpresaNull()
        {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetidEmpresaNull()
        {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        /// <summary>
        /// Name for ordinal 18; keep it in agreement with the index used by idEmpresa above.
        /// </summary>
        public static string FieldNameidEmpresa
        {
            get
            {
                return "idEmpresa";
            }
        }
    }
}
