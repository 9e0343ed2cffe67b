/*
 * Wraps one C1DataRow of the RolDiario table in a typed view. Each column gets a property that
 * reads or writes the row at a fixed ordinal, a method to test for null, a method to store null,
 * and a static string holding the column's name. Callers get a wrapper through Obj, which rejects
 * null rows and rows that fail the rowset-name check, and then read and write through the
 * properties. No column values are kept in the wrapper; each accessor goes straight to the wrapped
 * row, so Row and every wrapper over that row read the same values. Ordinals run from 0 to 55 in
 * member order, and each getter casts the stored object to the property's CLR type.
 */
using System;
using C1.Data;

namespace LibPersonal.DataObjects
{
    /// <summary>
    /// Keeps nothing but the row reference, so it is cheap to create and throw away. Its members
    /// come in groups of four per column: a property, a null test, a null setter and a name string,
    /// all tied to the same ordinal.
    /// </summary>
    public class RolDiarioRow
    {
        /// <summary>
        /// The only instance field. The constructor sets it and no shown code replaces it, so a
        /// wrapper stays bound to one row for its whole life. Every accessor below dereferences it.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal, so code in this assembly can wrap a row directly and skip the null and
        /// rowset-name checks done in Obj. A null r is stored as is and only fails, with a
        /// NullReferenceException, when the first accessor calls a method on it.
        /// </summary>
        internal RolDiarioRow(C1DataRow r) { _c1DataRow = r; }

        /// <summary>
        /// Factory for callers that should not bypass the checks. It returns null instead of
        /// throwing, so callers must test the result before use. For example, a row for which
        /// CheckFullRowsetName returns false gives null rather than a wrapper whose fixed ordinals
        /// would then be read against that row.
        /// </summary>
        public static RolDiarioRow Obj(C1DataRow r)
        {
            // Turns a null input into a null result, so Obj can take a lookup that found nothing
            // without a separate check by the caller.
            if (r == null)
                return null;
            // The table-name literal here duplicates TableName, so the two must be kept equal.
            // Every ordinal below assumes the column order of this table.
            if (!r.CheckFullRowsetName("", "RolDiario"))
                return null;
            // Reached only for a non-null row that passed the check. The wrapper keeps a reference
            // to the row and reads no column at construction.
            return new RolDiarioRow(r);
        }

        /// <summary>
        /// Exposes the wrapped row for operations this class does not offer. Because the properties
        /// read the same object, a change made through Row is what the next property read returns.
        /// </summary>
        public C1DataRow Row => _c1DataRow;

        /// <summary>
        /// Static, so it can be read without a wrapper instance. It is the same literal that Obj
        /// checks against.
        /// </summary>
        public static string TableName => "RolDiario";

        // [RolDiario.idRolDiario(Int32,No null)]
        public int idRolDiario
        {
            // Reads ordinal 0 and unboxes it to Int32. The cast succeeds only for a boxed int; any
            // other CLR type, such as a boxed long or short, throws InvalidCastException here
            // instead of being converted.
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(0)); }
            // Writes through to the row at the same ordinal the getter reads. Getter and setter
            // ordinals must stay paired, or the property would read one column and write another.
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        /// <summary>
        /// The int property has no way to represent null, so call this first whenever column 0 may
        /// hold a null and the caller needs to tell that case apart.
        /// </summary>
        public bool IsidRolDiarioNull() { return _c1DataRow.IsFieldValueNull(0); }

        /// <summary>
        /// The only way to store null in this column through the wrapper, because the setter's int
        /// parameter cannot carry null.
        /// </summary>
        public void SetidRolDiarioNull() { _c1DataRow.SetFieldValueNull(0); }

        /// <summary>
        /// Name string for code that refers to columns by name, while the property uses the
        /// ordinal. The two paths agree only as long as ordinal 0 keeps exactly this name.
        /// </summary>
        public static string FieldNameidRolDiario { get { return "idRolDiario"; } } 

        // [RolDiario.idPersonal(Int32,No null)]
        public int idPersonal
        {
            // Ordinal 1, the position right after idRolDiario. Each property's ordinal is its
            // position in member order, so adding or removing a column in the middle means
            // shifting every later ordinal by hand.
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(1)); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsidPersonalNull() { return _c1DataRow.IsFieldValueNull(1); }

        public void SetidPersonalNull() { _c1DataRow.SetFieldValueNull(1); }

        public static string FieldNameidPersonal { get { return "idPersonal"; } } 

        // [RolDiario.Cedula(String,No null)]
        public string Cedula
        {
            // A reference-type cast: a stored object that is not a string throws
            // InvalidCastException, while a null reference, if returned, passes through as null.
            get { return (String)(_c1DataRow.GetFieldValueNotNull(2)); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        /// <summary>
        /// Because the getter returns a string, this test is the explicit way to learn whether
        /// ordinal 2 holds a null.
        /// </summary>
        public bool IsCedulaNull() { return _c1DataRow.IsFieldValueNull(2); }

        public void SetCedulaNull() { _c1DataRow.SetFieldValueNull(2); }

        public static string FieldNameCedula { get { return "Cedula"; } } 

        // [RolDiario.idRolGrupo(Int32,No null)]
        public int idRolGrupo
        {
            // Ordinal 3, unboxed to Int32 like the id columns before it, with the same
            // InvalidCastException rule for other boxed types.
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(3)); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsidRolGrupoNull() { return _c1DataRow.IsFieldValueNull(3); }

        public void SetidRolGrupoNull() { _c1DataRow.SetFieldValueNull(3); }

        public static string FieldNameidRolGrupo { get { return "idRolGrupo"; } } 

        // [RolDiario.Fecha(DateTime,No null)]
        public DateTime Fecha
        {
            // Unboxes ordinal 4 to DateTime. A value stored as a string or as another date
            // representation is not converted, and the cast throws.
            get { return (DateTime)(_c1DataRow.GetFieldValueNotNull(4)); }
            // Passes the DateTime on as given, including its time-of-day part and Kind. The
            // wrapper does no truncation or time-zone change.
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(4); }

        public void SetFechaNull() { _c1DataRow.SetFieldValueNull(4); }

        public static string FieldNameFecha { get { return "Fecha"; } } 

        // [RolDiario.Mes(Int32,No null)]
        public int Mes
        {
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(5)); }
            // Mes at ordinal 5 and Anio at ordinal 6 are plain Int32 columns. The wrapper checks
            // no range, so any int, including zero or a negative value, is written as given.
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsMesNull() { return _c1DataRow.IsFieldValueNull(5); }

        public void SetMesNull() { _c1DataRow.SetFieldValueNull(5); }

        public static string FieldNameMes { get { return "Mes"; } } 

        // [RolDiario.Anio(Int32,No null)]
        public int Anio
        {
            // Ordinal 6, the last column before the run of string columns that starts at 7.
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(6)); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool IsAnioNull() { return _c1DataRow.IsFieldValueNull(6); }

        public void SetAnioNull() { _c1DataRow.SetFieldValueNull(6); }

        public static string FieldNameAnio { get { return "Anio"; } } 

        // [RolDiario.D1(String,No null)]
        public string D1
        {
            // First of 31 string columns, D1 through D31, at consecutive ordinals. Dn reads
            // ordinal n + 6, so D1 is 7, D10 is 16 and D31 is 37.
            get { return (String)(_c1DataRow.GetFieldValueNotNull(7)); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        /// <summary>
        /// Each Dn has its own null test and null setter on the same ordinal as its property.
        /// Checking D1 says nothing about any other Dn.
        /// </summary>
        public bool IsD1Null() { return _c1DataRow.IsFieldValueNull(7); }

        public void SetD1Null() { _c1DataRow.SetFieldValueNull(7); }

        /// <summary>
        /// Name strings for the Dn columns follow the property names exactly, so a loop that builds
        /// "D" plus a number from 1 to 31 produces the same strings these properties return.
        /// </summary>
        public static string FieldNameD1 { get { return "D1"; } } 

        // [RolDiario.D2(String,No null)]
        public string D2
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(8)); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public bool IsD2Null() { return _c1DataRow.IsFieldValueNull(8); }

        public void SetD2Null() { _c1DataRow.SetFieldValueNull(8); }

        public static string FieldNameD2 { get { return "D2"; } } 

        // [RolDiario.D3(String,No null)]
        public string D3
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(9)); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public bool IsD3Null() { return _c1DataRow.IsFieldValueNull(9); }

        public void SetD3Null() { _c1DataRow.SetFieldValueNull(9); }

        public static string FieldNameD3 { get { return "D3"; } } 

        // [RolDiario.D4(String,No null)]
        public string D4
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(10)); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public bool IsD4Null() { return _c1DataRow.IsFieldValueNull(10); }

        public void SetD4Null() { _c1DataRow.SetFieldValueNull(10); }

        public static string FieldNameD4 { get { return "D4"; } } 

        // [RolDiario.D5(String,No null)]
        public string D5
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(11)); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        public bool IsD5Null() { return _c1DataRow.IsFieldValueNull(11); }

        public void SetD5Null() { _c1DataRow.SetFieldValueNull(11); }

        public static string FieldNameD5 { get { return "D5"; } } 

        // [RolDiario.D6(String,No null)]
        public string D6
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(12)); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }

        public bool IsD6Null() { return _c1DataRow.IsFieldValueNull(12); }

        public void SetD6Null() { _c1DataRow.SetFieldValueNull(12); }

        public static string FieldNameD6 { get { return "D6"; } } 

        // [RolDiario.D7(String,No null)]
        public string D7
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(13)); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }

        public bool IsD7Null() { return _c1DataRow.IsFieldValueNull(13); }

        public void SetD7Null() { _c1DataRow.SetFieldValueNull(13); }

        public static string FieldNameD7 { get { return "D7"; } } 

        // [RolDiario.D8(String,No null)]
        public string D8
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(14)); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }

        public bool IsD8Null() { return _c1DataRow.IsFieldValueNull(14); }

        public void SetD8Null() { _c1DataRow.SetFieldValueNull(14); }

        public static string FieldNameD8 { get { return "D8"; } } 

        // [RolDiario.D9(String,No null)]
        public string D9
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(15)); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }

        public bool IsD9Null() { return _c1DataRow.IsFieldValueNull(15); }

        public void SetD9Null() { _c1DataRow.SetFieldValueNull(15); }

        public static string FieldNameD9 { get { return "D9"; } } 

        // [RolDiario.D10(String,No null)]
        public string D10
        {
            // D10 at ordinal 16 = 10 + 6, matching the Dn offset. Verify this offset after any
            // change to the columns before or inside this run.
            get { return (String)(_c1DataRow.GetFieldValueNotNull(16)); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }

        public bool IsD10Null() { return _c1DataRow.IsFieldValueNull(16); }

        public void SetD10Null() { _c1DataRow.SetFieldValueNull(16); }

        public static string FieldNameD10 { get { return "D10"; } } 

        // [RolDiario.D11(String,No null)]
        public string D11
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(17)); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }

        public bool IsD11Null() { return _c1DataRow.IsFieldValueNull(17); }

        public void SetD11Null() { _c1DataRow.SetFieldValueNull(17); }

        public static string FieldNameD11 { get { return "D11"; } } 

        // [RolDiario.D12(String,No null)]
        public string D12
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(18)); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }

        public bool IsD12Null() { return _c1DataRow.IsFieldValueNull(18); }

        public void SetD12Null() { _c1DataRow.SetFieldValueNull(18); }

        public static string FieldNameD12 { get { return "D12"; } } 

        // [RolDiario.D13(String,No null)]
        public string D13
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(19)); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }

        public bool IsD13Null() { return _c1DataRow.IsFieldValueNull(19); }

        public void SetD13Null() { _c1DataRow.SetFieldValueNull(19); }

        public static string FieldNameD13 { get { return "D13"; } } 

        // [RolDiario.D14(String,No null)]
        public string D14
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(20)); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }

        public bool IsD14Null() { return _c1DataRow.IsFieldValueNull(20); }

        public void SetD14Null() { _c1DataRow.SetFieldValueNull(20); }

        public static string FieldNameD14 { get { return "D14"; } } 

        // [RolDiario.D15(String,No null)]
        public string D15
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(21)); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }

        public bool IsD15Null() { return _c1DataRow.IsFieldValueNull(21); }

        public void SetD15Null() { _c1DataRow.SetFieldValueNull(21); }

        public static string FieldNameD15 { get { return "D15"; } } 

        // [RolDiario.D16(String,No null)]
        public string D16
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(22)); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }

        public bool IsD16Null() { return _c1DataRow.IsFieldValueNull(22); }

        public void SetD16Null() { _c1DataRow.SetFieldValueNull(22); }

        public static string FieldNameD16 { get { return "D16"; } } 

        // [RolDiario.D17(String,No null)]
        public string D17
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(23)); }
            set { _c1DataRow.SetFieldValue(23, value); }
        }

        public bool IsD17Null() { return _c1DataRow.IsFieldValueNull(23); }

        public void SetD17Null() { _c1DataRow.SetFieldValueNull(23); }

        public static string FieldNameD17 { get { return "D17"; } } 

        // [RolDiario.D18(String,No null)]
        public string D18
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(24)); }
            set { _c1DataRow.SetFieldValue(24, value); }
        }

        public bool IsD18Null() { return _c1DataRow.IsFieldValueNull(24); }

        public void SetD18Null() { _c1DataRow.SetFieldValueNull(24); }

        public static string FieldNameD18 { get { return "D18"; } } 

        // [RolDiario.D19(String,No null)]
        public string D19
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(25)); }
            set { _c1DataRow.SetFieldValue(25, value); }
        }

        public bool IsD19Null() { return _c1DataRow.IsFieldValueNull(25); }

        public void SetD19Null() { _c1DataRow.SetFieldValueNull(25); }

        public static string FieldNameD19 { get { return "D19"; } } 

        // [RolDiario.D20(String,No null)]
        public string D20
        {
            // D20 at ordinal 26 = 20 + 6; the offset holds through the whole run.
            get { return (String)(_c1DataRow.GetFieldValueNotNull(26)); }
            set { _c1DataRow.SetFieldValue(26, value); }
        }

        public bool IsD20Null() { return _c1DataRow.IsFieldValueNull(26); }

        public void SetD20Null() { _c1DataRow.SetFieldValueNull(26); }

        public static string FieldNameD20 { get { return "D20"; } } 

        // [RolDiario.D21(String,No null)]
        public string D21
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(27)); }
            set { _c1DataRow.SetFieldValue(27, value); }
        }

        public bool IsD21Null() { return _c1DataRow.IsFieldValueNull(27); }

        public void SetD21Null() { _c1DataRow.SetFieldValueNull(27); }

        public static string FieldNameD21 { get { return "D21"; } } 

        // [RolDiario.D22(String,No null)]
        public string D22
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(28)); }
            set { _c1DataRow.SetFieldValue(28, value); }
        }

        public bool IsD22Null() { return _c1DataRow.IsFieldValueNull(28); }

        public void SetD22Null() { _c1DataRow.SetFieldValueNull(28); }

        public static string FieldNameD22 { get { return "D22"; } } 

        // [RolDiario.D23(String,No null)]
        public string D23
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(29)); }
            set { _c1DataRow.SetFieldValue(29, value); }
        }

        public bool IsD23Null() { return _c1DataRow.IsFieldValueNull(29); }

        public void SetD23Null() { _c1DataRow.SetFieldValueNull(29); }

        public static string FieldNameD23 { get { return "D23"; } } 

        // [RolDiario.D24(String,No null)]
        public string D24
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(30)); }
            set { _c1DataRow.SetFieldValue(30, value); }
        }

        public bool IsD24Null() { return _c1DataRow.IsFieldValueNull(30); }

        public void SetD24Null() { _c1DataRow.SetFieldValueNull(30); }

        public static string FieldNameD24 { get { return "D24"; } } 

        // [RolDiario.D25(String,No null)]
        public string D25
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(31)); }
            set { _c1DataRow.SetFieldValue(31, value); }
        }

        public bool IsD25Null() { return _c1DataRow.IsFieldValueNull(31); }

        public void SetD25Null() { _c1DataRow.SetFieldValueNull(31); }

        public static string FieldNameD25 { get { return "D25"; } } 

        // [RolDiario.D26(String,No null)]
        public string D26
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(32)); }
            set { _c1DataRow.SetFieldValue(32, value); }
        }

        public bool IsD26Null() { return _c1DataRow.IsFieldValueNull(32); }

        public void SetD26Null() { _c1DataRow.SetFieldValueNull(32); }

        public static string FieldNameD26 { get { return "D26"; } } 

        // [RolDiario.D27(String,No null)]
        public string D27
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(33)); }
            set { _c1DataRow.SetFieldValue(33, value); }
        }

        public bool IsD27Null() { return _c1DataRow.IsFieldValueNull(33); }

        public void SetD27Null() { _c1DataRow.SetFieldValueNull(33); }

        public static string FieldNameD27 { get { return "D27"; } } 

        // [RolDiario.D28(String,No null)]
        public string D28
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(34)); }
            set { _c1DataRow.SetFieldValue(34, value); }
        }

        public bool IsD28Null() { return _c1DataRow.IsFieldValueNull(34); }

        public void SetD28Null() { _c1DataRow.SetFieldValueNull(34); }

        public static string FieldNameD28 { get { return "D28"; } } 

        // [RolDiario.D29(String,No null)]
        public string D29
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(35)); }
            set { _c1DataRow.SetFieldValue(35, value); }
        }

        public bool IsD29Null() { return _c1DataRow.IsFieldValueNull(35); }

        public void SetD29Null() { _c1DataRow.SetFieldValueNull(35); }

        public static string FieldNameD29 { get { return "D29"; } } 

        // [RolDiario.D30(String,No null)]
        public string D30
        {
            get { return (String)(_c1DataRow.GetFieldValueNotNull(36)); }
            set { _c1DataRow.SetFieldValue(36, value); }
        }

        public bool IsD30Null() { return _c1DataRow.IsFieldValueNull(36); }

        public void SetD30Null() { _c1DataRow.SetFieldValueNull(36); }

        public static string FieldNameD30 { get { return "D30"; } } 

        // [RolDiario.D31(String,No null)]
        public string D31
        {
            // D31 ends the run at ordinal 37, and the Int32 columns that follow continue at 38.
            get { return (String)(_c1DataRow.GetFieldValueNotNull(37)); }
            set { _c1DataRow.SetFieldValue(37, value); }
        }

        public bool IsD31Null() { return _c1DataRow.IsFieldValueNull(37); }

        public void SetD31Null() { _c1DataRow.SetFieldValueNull(37); }

        public static string FieldNameD31 { get { return "D31"; } } 

        // [RolDiario.DAdicional(Int32,No null)]
        public int DAdicional
        {
            // DAdicional starts the Int32 columns after the string run, at ordinal 38. DFestivo,
            // NAdicional and NFestivo follow at 39, 40 and 41.
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(38)); }
            set { _c1DataRow.SetFieldValue(38, value); }
        }

        public bool IsDAdicionalNull() { return _c1DataRow.IsFieldValueNull(38); }

        public void SetDAdicionalNull() { _c1DataRow.SetFieldValueNull(38); }

        public static string FieldNameDAdicional { get { return "DAdicional"; } } 

        // [RolDiario.DFestivo(Int32,No null)]
        public int DFestivo
        {
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(39)); }
            set { _c1DataRow.SetFieldValue(39, value); }
        }

        public bool IsDFestivoNull() { return _c1DataRow.IsFieldValueNull(39); }

        public void SetDFestivoNull() { _c1DataRow.SetFieldValueNull(39); }

        public static string FieldNameDFestivo { get { return "DFestivo"; } } 

        // [RolDiario.NAdicional(Int32,No null)]
        public int NAdicional
        {
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(40)); }
            set { _c1DataRow.SetFieldValue(40, value); }
        }

        public bool IsNAdicionalNull() { return _c1DataRow.IsFieldValueNull(40); }

        public void SetNAdicionalNull() { _c1DataRow.SetFieldValueNull(40); }

        public static string FieldNameNAdicional { get { return "NAdicional"; } } 

        // [RolDiario.NFestivo(Int32,No null)]
        public int NFestivo
        {
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(41)); }
            set { _c1DataRow.SetFieldValue(41, value); }
        }

        public bool IsNFestivoNull() { return _c1DataRow.IsFieldValueNull(41); }

        public void SetNFestivoNull() { _c1DataRow.SetFieldValueNull(41); }

        public static string FieldNameNFestivo { get { return "NFestivo"; } } 

        // [RolDiario.Nota(String,No null)]
        public string Nota
        {
            // Nota is a string at ordinal 42 between Int32 columns, so its getter uses a reference
            // cast while its neighbours unbox.
            get { return (String)(_c1DataRow.GetFieldValueNotNull(42)); }
            set { _c1DataRow.SetFieldValue(42, value); }
        }

        public bool IsNotaNull() { return _c1DataRow.IsFieldValueNull(42); }

        public void SetNotaNull() { _c1DataRow.SetFieldValueNull(42); }

        public static string FieldNameNota { get { return "Nota"; } } 

        // [RolDiario.NTrabajadas(Int32,No null)]
        public int NTrabajadas
        {
            // NTrabajadas at 43 begins a group of Int32 columns through TotalesTrabajados at 46.
            // Each one is read and written on its own.
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(43)); }
            set { _c1DataRow.SetFieldValue(43, value); }
        }

        public bool IsNTrabajadasNull() { return _c1DataRow.IsFieldValueNull(43); }

        public void SetNTrabajadasNull() { _c1DataRow.SetFieldValueNull(43); }

        public static string FieldNameNTrabajadas { get { return "NTrabajadas"; } } 

        // [RolDiario.DTrabajados(Int32,No null)]
        public int DTrabajados
        {
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(44)); }
            set { _c1DataRow.SetFieldValue(44, value); }
        }

        public bool IsDTrabajadosNull() { return _c1DataRow.IsFieldValueNull(44); }

        public void SetDTrabajadosNull() { _c1DataRow.SetFieldValueNull(44); }

        public static string FieldNameDTrabajados { get { return "DTrabajados"; } } 

        // [RolDiario.FTrabajados(Int32,No null)]
        public int FTrabajados
        {
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(45)); }
            set { _c1DataRow.SetFieldValue(45, value); }
        }

        public bool IsFTrabajadosNull() { return _c1DataRow.IsFieldValueNull(45); }

        public void SetFTrabajadosNull() { _c1DataRow.SetFieldValueNull(45); }

        public static string FieldNameFTrabajados { get { return "FTrabajados"; } } 

        // [RolDiario.TotalesTrabajados(Int32,No null)]
        public int TotalesTrabajados
        {
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(46)); }
            // Written as given. The wrapper does not compute this value from NTrabajadas,
            // DTrabajados, FTrabajados or any other column, so keeping them consistent is up to
            // the caller.
            set { _c1DataRow.SetFieldValue(46, value); }
        }

        public bool IsTotalesTrabajadosNull() { return _c1DataRow.IsFieldValueNull(46); }

        public void SetTotalesTrabajadosNull() { _c1DataRow.SetFieldValueNull(46); }

        public static string FieldNameTotalesTrabajados { get { return "TotalesTrabajados"; } } 

        // [RolDiario.Nombre(String,No null)]
        public string Nombre
        {
            // Nombre is a string at ordinal 47. It shares the string cast rule of Cedula and Nota.
            get { return (String)(_c1DataRow.GetFieldValueNotNull(47)); }
            set { _c1DataRow.SetFieldValue(47, value); }
        }

        public bool IsNombreNull() { return _c1DataRow.IsFieldValueNull(47); }

        public void SetNombreNull() { _c1DataRow.SetFieldValueNull(47); }

        public static string FieldNameNombre { get { return "Nombre"; } } 

        // [RolDiario.ValorDia (Double,No null)]
        public double ValorDia_
        {
            // Reads ordinal 48, whose column name ends in a space. A C# identifier cannot hold a
            // space, so the property name carries a trailing underscore. It unboxes to Double, so
            // a stored float or decimal throws InvalidCastException.
            get { return (Double)(_c1DataRow.GetFieldValueNotNull(48)); }
            set { _c1DataRow.SetFieldValue(48, value); }
        }

        /// <summary>
        /// Checks only ordinal 48; ValorDia at 55 has its own null test.
        /// </summary>
        public bool IsValorDia_Null() { return _c1DataRow.IsFieldValueNull(48); }

        public void SetValorDia_Null() { _c1DataRow.SetFieldValueNull(48); }

        /// <summary>
        /// The returned name keeps its trailing space. Trimming it would give the name of the
        /// ordinal 55 column instead, since the two names differ only by that space.
        /// </summary>
        public static string FieldNameValorDia_ { get { return "ValorDia "; } } 

        // [RolDiario.OTrabajados (Int32,No null)]
        public int OTrabajados_
        {
            // Same naming pattern as ValorDia_: ordinal 49 is the column whose name ends in a
            // space, separate from OTrabajados at 54.
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(49)); }
            set { _c1DataRow.SetFieldValue(49, value); }
        }

        public bool IsOTrabajados_Null() { return _c1DataRow.IsFieldValueNull(49); }

        public void SetOTrabajados_Null() { _c1DataRow.SetFieldValueNull(49); }

        /// <summary>
        /// The trailing space is part of the name and is the only thing that tells it apart from
        /// FieldNameOTrabajados.
        /// </summary>
        public static string FieldNameOTrabajados_ { get { return "OTrabajados "; } } 

        // [RolDiario.MDTrabajados(Int32,No null)]
        public int MDTrabajados
        {
            // MDTrabajados at 50, MNTrabajadas at 51, VNTrabajadas at 52 and VDTrabajados at 53
            // are independent Int32 columns; none is derived from another here.
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(50)); }
            set { _c1DataRow.SetFieldValue(50, value); }
        }

        public bool IsMDTrabajadosNull() { return _c1DataRow.IsFieldValueNull(50); }

        public void SetMDTrabajadosNull() { _c1DataRow.SetFieldValueNull(50); }

        public static string FieldNameMDTrabajados { get { return "MDTrabajados"; } } 

        // [RolDiario.MNTrabajadas(Int32,No null)]
        public int MNTrabajadas
        {
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(51)); }
            set { _c1DataRow.SetFieldValue(51, value); }
        }

        public bool IsMNTrabajadasNull() { return _c1DataRow.IsFieldValueNull(51); }

        public void SetMNTrabajadasNull() { _c1DataRow.SetFieldValueNull(51); }

        public static string FieldNameMNTrabajadas { get { return "MNTrabajadas"; } } 

        // [RolDiario.VNTrabajadas(Int32,No null)]
        public int VNTrabajadas
        {
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(52)); }
            set { _c1DataRow.SetFieldValue(52, value); }
        }

        public bool IsVNTrabajadasNull() { return _c1DataRow.IsFieldValueNull(52); }

        public void SetVNTrabajadasNull() { _c1DataRow.SetFieldValueNull(52); }

        public static string FieldNameVNTrabajadas { get { return "VNTrabajadas"; } } 

        // [RolDiario.VDTrabajados(Int32,No null)]
        public int VDTrabajados
        {
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(53)); }
            set { _c1DataRow.SetFieldValue(53, value); }
        }

        public bool IsVDTrabajadosNull() { return _c1DataRow.IsFieldValueNull(53); }

        public void SetVDTrabajadosNull() { _c1DataRow.SetFieldValueNull(53); }

        public static string FieldNameVDTrabajados { get { return "VDTrabajados"; } } 

        // [RolDiario.OTrabajados(Int32,No null)]
        public int OTrabajados
        {
            // OTrabajados without the trailing space is its own column at ordinal 54. Writing it
            // leaves OTrabajados_ at 49 unchanged, and the reverse holds too.
            get { return (Int32)(_c1DataRow.GetFieldValueNotNull(54)); }
            set { _c1DataRow.SetFieldValue(54, value); }
        }

        public bool IsOTrabajadosNull() { return _c1DataRow.IsFieldValueNull(54); }

        public void SetOTrabajadosNull() { _c1DataRow.SetFieldValueNull(54); }

        public static string FieldNameOTrabajados { get { return "OTrabajados"; } } 

        // [RolDiario.ValorDia(Double,No null)]
        public double ValorDia
        {
            // ValorDia at ordinal 55 is the highest ordinal any accessor uses, so the row needs 56
            // columns, numbered 0 to 55, for every member of this class to reach a column.
            get { return (Double)(_c1DataRow.GetFieldValueNotNull(55)); }
            // Separate from ValorDia_ at 48. Assigning one does not touch the other, so code that
            // wants both to agree must set both.
            set { _c1DataRow.SetFieldValue(55, value); }
        }

        public bool IsValorDiaNull() { return _c1DataRow.IsFieldValueNull(55); }

        /// <summary>
        /// Stores null only at ordinal 55. ValorDia_ has its own null setter.
        /// </summary>
        public void SetValorDiaNull() { _c1DataRow.SetFieldValueNull(55); }

        /// <summary>
        /// The name without a trailing space. Use FieldNameValorDia_ when the column at ordinal 48
        /// is meant.
        /// </summary>
        public static string FieldNameValorDia { get { return "ValorDia"; } } 

    }
}
