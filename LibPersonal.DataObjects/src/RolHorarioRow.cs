/*
 * Wraps one C1DataRow from the RolHorario rowset and exposes its 58 columns as typed properties,
 * each tied to a fixed ordinal from 0 through 57. Callers get a wrapper through Obj, which returns
 * null unless the row is non-null and passes the rowset-name check. The wrapper holds no state of
 * its own beyond that row reference, and each instance member reads or writes the row directly.
 * For each column there is a typed get/set pair that casts the stored object, an Is...Null test, a
 * Set...Null call and a static FieldName... string. The ordinals follow one layout: an int, a
 * string, seven bool flags, twenty-eight DateTime values in groups of four, then seven groups of
 * one DateTime and two bools.
 */
namespace LibPersonal.DataObjects
{
    using System;
    using C1.Data;

    /// <summary>
    /// Typed view over one RolHorario row; it adds no caching or validation, so every read reflects
    /// the row's current value and every write lands in the row immediately.
    /// </summary>
    public class RolHorarioRow
    {
        /// <summary>
        /// The single row every instance member delegates to, set once in the constructor and never
        /// reassigned, so one wrapper always refers to the same row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal so that code outside the assembly has to go through Obj and its checks; this
        /// constructor itself accepts any row, including null, without checking.
        /// </summary>
        internal RolHorarioRow(C1.Data.C1DataRow a)
        {
            _c1DataRow = a;
        }

        /// <summary>
        /// Preferred entry point for turning a generic C1DataRow into this typed wrapper, returning
        /// null instead of a wrapper when the row is unsuitable.
        /// </summary>
        public static RolHorarioRow Obj(C1.Data.C1DataRow a)
        {
            // Null is tested first so CheckFullRowsetName is never called on a null reference; a
            // row from any other rowset also yields null, so callers must null-check the result
            // rather than expect an exception.
            return a == null || !a.CheckFullRowsetName("", "RolHorario") ? null : new RolHorarioRow(a);
        }

        /// <summary>
        /// Returns the wrapped row itself, not a copy, so changes made through Row and through the
        /// typed properties affect the same object.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Same literal that Obj checks against, but Obj does not read this property, so renaming
        /// one without the other would make Obj reject every row.
        /// </summary>
        public static string TableName
        {
            get
            {
                return "RolHorario";
            }
        }

        /// <summary>
        /// Ordinal 0, the first column of the layout; the getter unboxes to int, so a stored value
        /// of any other boxed type, such as a long, throws InvalidCastException rather than
        /// converting.
        /// </summary>
        public int idRolHorario
        {
            get
            {
                // Reads through GetFieldValueNotNull; when the column may be null, call
                // IsidRolHorarioNull first rather than relying on this cast.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                // Boxes the int and hands it to the row unchanged; this wrapper applies no range
                // or uniqueness checks.
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 0, the way to inspect the column without going through the int
        /// cast in the getter.
        /// </summary>
        public bool IsidRolHorarioNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Stores null in ordinal 0; the typed setter cannot do this because its parameter is a
        /// non-nullable int.
        /// </summary>
        public void SetidRolHorarioNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column name string for ordinal 0; the properties themselves look columns up by ordinal,
        /// not by these names, so this string and the ordinal must describe the same column.
        /// </summary>
        public static string FieldNameidRolHorario
        {
            get
            {
                return "idRolHorario";
            }
        }

        /// <summary>
        /// Ordinal 1, the only string column; the getter uses a reference cast, so a stored
        /// non-string value throws InvalidCastException.
        /// </summary>
        public string Nombre
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                // Passes the string through unchanged; no length or emptiness check happens in
                // this wrapper.
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 1.
        /// </summary>
        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        /// <summary>
        /// Writes null to ordinal 1 through the row's null API; SetNombreNull, not the property
        /// setter, is the method that reaches IsNombreNull's true case.
        /// </summary>
        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Name for ordinal 1, kept in step with the Nombre property by hand.
        /// </summary>
        public static string FieldNameNombre
        {
            get
            {
                return "Nombre";
            }
        }

        /// <summary>
        /// First of seven bool flags at ordinals 2 through 8, one per name in the order Lunes,
        /// Martes, Miercoles, Jueves, Viernes, Sabado, Domingo, so flag n of that list is at
        /// ordinal 2 + n.
        /// </summary>
        public bool Lunes
        {
            get
            {
                // Unboxes to bool; a stored value of another type, such as an integer, throws
                // InvalidCastException.
                return (bool)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 2, needed because the bool property has no way to report a missing
        /// value.
        /// </summary>
        public bool IsLunesNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        /// <summary>
        /// Stores null in ordinal 2, a state the bool setter cannot produce.
        /// </summary>
        public void SetLunesNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Name for ordinal 2.
        /// </summary>
        public static string FieldNameLunes
        {
            get
            {
                return "Lunes";
            }
        }

        /// <summary>
        /// Flag at ordinal 3, which is 2 + 1 for the second name in the flag sequence.
        /// </summary>
        public bool Martes
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 3.
        /// </summary>
        public bool IsMartesNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        /// Stores null in ordinal 3.
        /// </summary>
        public void SetMartesNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public static string FieldNameMartes
        {
            get
            {
                return "Martes";
            }
        }

        /// <summary>
        /// Flag at ordinal 4, which is 2 + 2 for the third name.
        /// </summary>
        public bool Miercoles
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 4.
        /// </summary>
        public bool IsMiercolesNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetMiercolesNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public static string FieldNameMiercoles
        {
            get
            {
                return "Miercoles";
            }
        }

        /// <summary>
        /// Flag at ordinal 5, which is 2 + 3 for the fourth name.
        /// </summary>
        public bool Jueves
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 5.
        /// </summary>
        public bool IsJuevesNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetJuevesNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public static string FieldNameJueves
        {
            get
            {
                return "Jueves";
            }
        }

        /// <summary>
        /// Flag at ordinal 6, which is 2 + 4 for the fifth name.
        /// </summary>
        public bool Viernes
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 6.
        /// </summary>
        public bool IsViernesNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetViernesNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public static string FieldNameViernes
        {
            get
            {
                return "Viernes";
            }
        }

        /// <summary>
        /// Flag at ordinal 7, which is 2 + 5 for the sixth name.
        /// </summary>
        public bool Sabado
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 7.
        /// </summary>
        public bool IsSabadoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetSabadoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public static string FieldNameSabado
        {
            get
            {
                return "Sabado";
            }
        }

        /// <summary>
        /// Last flag, ordinal 8 = 2 + 6; the next block starts right after it at ordinal 9, so
        /// inserting a column here would shift every later ordinal.
        /// </summary>
        public bool Domingo
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(8);
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 8.
        /// </summary>
        public bool IsDomingoNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetDomingoNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Name for ordinal 8, the end of the flag block.
        /// </summary>
        public static string FieldNameDomingo
        {
            get
            {
                return "Domingo";
            }
        }

        /// <summary>
        /// Starts the 28-column DateTime block at ordinals 9 through 36: four values per name in
        /// the order In, Out, In2, Out2, so the value for name n and slot s is at 9 + 4n + s;
        /// LunesIn is 9 + 0 + 0 = 9.
        /// </summary>
        public DateTime LunesIn
        {
            get
            {
                // Unboxes to DateTime; this wrapper does not compare or adjust the value against
                // any other column.
                return (DateTime)_c1DataRow.GetFieldValueNotNull(9);
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 9; the DateTime getter cannot return an absent value, so this is
        /// the only way to detect one.
        /// </summary>
        public bool IsLunesInNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        /// <summary>
        /// Stores null in ordinal 9, a state the non-nullable DateTime setter cannot produce.
        /// </summary>
        public void SetLunesInNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Name for ordinal 9.
        /// </summary>
        public static string FieldNameLunesIn
        {
            get
            {
                return "LunesIn";
            }
        }

        /// <summary>
        /// Ordinal 10 = 9 + 0 + 1, the Out slot for the first name.
        /// </summary>
        public DateTime LunesOut
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(10);
            }
            set
            {
                // Each of the four values in a group is stored separately; nothing here requires
                // Out to follow In.
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 10.
        /// </summary>
        public bool IsLunesOutNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetLunesOutNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        public static string FieldNameLunesOut
        {
            get
            {
                return "LunesOut";
            }
        }

        /// <summary>
        /// Ordinal 11 = 9 + 0 + 2, the In2 slot for the first name.
        /// </summary>
        public DateTime LunesIn2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(11);
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 11.
        /// </summary>
        public bool IsLunesIn2Null()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetLunesIn2Null()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        public static string FieldNameLunesIn2
        {
            get
            {
                return "LunesIn2";
            }
        }

        /// <summary>
        /// Ordinal 12 = 9 + 0 + 3, closing the first group of four.
        /// </summary>
        public DateTime LunesOut2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(12);
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 12.
        /// </summary>
        public bool IsLunesOut2Null()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetLunesOut2Null()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        public static string FieldNameLunesOut2
        {
            get
            {
                return "LunesOut2";
            }
        }

        /// <summary>
        /// Second group of four begins at ordinal 13 = 9 + 4 × 1 + 0.
        /// </summary>
        public DateTime MartesIn
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(13);
            }
            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 13.
        /// </summary>
        public bool IsMartesInNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetMartesInNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        public static string FieldNameMartesIn
        {
            get
            {
                return "MartesIn";
            }
        }

        /// <summary>
        /// Ordinal 14 = 9 + 4 + 1.
        /// </summary>
        public DateTime MartesOut
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(14);
            }
            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsMartesOutNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetMartesOutNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        public static string FieldNameMartesOut
        {
            get
            {
                return "MartesOut";
            }
        }

        /// <summary>
        /// Ordinal 15 = 9 + 4 + 2.
        /// </summary>
        public DateTime MartesIn2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(15);
            }
            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        public bool IsMartesIn2Null()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetMartesIn2Null()
        {
            _c1DataRow.SetFieldValueNull(15);
        }

        public static string FieldNameMartesIn2
        {
            get
            {
                return "MartesIn2";
            }
        }

        /// <summary>
        /// Ordinal 16 = 9 + 4 + 3, the last of the second group.
        /// </summary>
        public DateTime MartesOut2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(16);
            }
            set
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 16.
        /// </summary>
        public bool IsMartesOut2Null()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetMartesOut2Null()
        {
            _c1DataRow.SetFieldValueNull(16);
        }

        public static string FieldNameMartesOut2
        {
            get
            {
                return "MartesOut2";
            }
        }

        /// <summary>
        /// Third group begins at ordinal 17 = 9 + 4 × 2.
        /// </summary>
        public DateTime MiercolesIn
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(17);
            }
            set
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 17.
        /// </summary>
        public bool IsMiercolesInNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }

        public void SetMiercolesInNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }

        public static string FieldNameMiercolesIn
        {
            get
            {
                return "MiercolesIn";
            }
        }

        /// <summary>
        /// Ordinal 18 = 9 + 8 + 1.
        /// </summary>
        public DateTime MiercolesOut
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(18);
            }
            set
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }

        public bool IsMiercolesOutNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }

        public void SetMiercolesOutNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }

        public static string FieldNameMiercolesOut
        {
            get
            {
                return "MiercolesOut";
            }
        }

        /// <summary>
        /// Ordinal 19 = 9 + 8 + 2.
        /// </summary>
        public DateTime MiercolesIn2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(19);
            }
            set
            {
                _c1DataRow.SetFieldValue(19, value);
            }
        }

        public bool IsMiercolesIn2Null()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }

        public void SetMiercolesIn2Null()
        {
            _c1DataRow.SetFieldValueNull(19);
        }

        public static string FieldNameMiercolesIn2
        {
            get
            {
                return "MiercolesIn2";
            }
        }

        /// <summary>
        /// Ordinal 20 = 9 + 8 + 3.
        /// </summary>
        public DateTime MiercolesOut2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(20);
            }
            set
            {
                _c1DataRow.SetFieldValue(20, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 20.
        /// </summary>
        public bool IsMiercolesOut2Null()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }

        public void SetMiercolesOut2Null()
        {
            _c1DataRow.SetFieldValueNull(20);
        }

        public static string FieldNameMiercolesOut2
        {
            get
            {
                return "MiercolesOut2";
            }
        }

        /// <summary>
        /// Fourth group begins at ordinal 21 = 9 + 4 × 3.
        /// </summary>
        public DateTime JuevesIn
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(21);
            }
            set
            {
                _c1DataRow.SetFieldValue(21, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 21.
        /// </summary>
        public bool IsJuevesInNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }

        public void SetJuevesInNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }

        public static string FieldNameJuevesIn
        {
            get
            {
                return "JuevesIn";
            }
        }

        /// <summary>
        /// Ordinal 22 = 9 + 12 + 1.
        /// </summary>
        public DateTime JuevesOut
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(22);
            }
            set
            {
                _c1DataRow.SetFieldValue(22, value);
            }
        }

        public bool IsJuevesOutNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }

        public void SetJuevesOutNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }

        public static string FieldNameJuevesOut
        {
            get
            {
                return "JuevesOut";
            }
        }

        /// <summary>
        /// Ordinal 23 = 9 + 12 + 2.
        /// </summary>
        public DateTime JuevesIn2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(23);
            }
            set
            {
                _c1DataRow.SetFieldValue(23, value);
            }
        }

        public bool IsJuevesIn2Null()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }

        public void SetJuevesIn2Null()
        {
            _c1DataRow.SetFieldValueNull(23);
        }

        public static string FieldNameJuevesIn2
        {
            get
            {
                return "JuevesIn2";
            }
        }

        /// <summary>
        /// Ordinal 24 = 9 + 12 + 3.
        /// </summary>
        public DateTime JuevesOut2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(24);
            }
            set
            {
                _c1DataRow.SetFieldValue(24, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 24.
        /// </summary>
        public bool IsJuevesOut2Null()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }

        public void SetJuevesOut2Null()
        {
            _c1DataRow.SetFieldValueNull(24);
        }

        public static string FieldNameJuevesOut2
        {
            get
            {
                return "JuevesOut2";
            }
        }

        /// <summary>
        /// Fifth group begins at ordinal 25 = 9 + 4 × 4.
        /// </summary>
        public DateTime ViernesIn
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(25);
            }
            set
            {
                _c1DataRow.SetFieldValue(25, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 25.
        /// </summary>
        public bool IsViernesInNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }

        public void SetViernesInNull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }

        public static string FieldNameViernesIn
        {
            get
            {
                return "ViernesIn";
            }
        }

        /// <summary>
        /// Ordinal 26 = 9 + 16 + 1.
        /// </summary>
        public DateTime ViernesOut
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(26);
            }
            set
            {
                _c1DataRow.SetFieldValue(26, value);
            }
        }

        public bool IsViernesOutNull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }

        public void SetViernesOutNull()
        {
            _c1DataRow.SetFieldValueNull(26);
        }

        public static string FieldNameViernesOut
        {
            get
            {
                return "ViernesOut";
            }
        }

        /// <summary>
        /// Ordinal 27 = 9 + 16 + 2.
        /// </summary>
        public DateTime ViernesIn2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(27);
            }
            set
            {
                _c1DataRow.SetFieldValue(27, value);
            }
        }

        public bool IsViernesIn2Null()
        {
            return _c1DataRow.IsFieldValueNull(27);
        }

        public void SetViernesIn2Null()
        {
            _c1DataRow.SetFieldValueNull(27);
        }

        public static string FieldNameViernesIn2
        {
            get
            {
                return "ViernesIn2";
            }
        }

        /// <summary>
        /// Ordinal 28 = 9 + 16 + 3.
        /// </summary>
        public DateTime ViernesOut2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(28);
            }
            set
            {
                _c1DataRow.SetFieldValue(28, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 28.
        /// </summary>
        public bool IsViernesOut2Null()
        {
            return _c1DataRow.IsFieldValueNull(28);
        }

        public void SetViernesOut2Null()
        {
            _c1DataRow.SetFieldValueNull(28);
        }

        public static string FieldNameViernesOut2
        {
            get
            {
                return "ViernesOut2";
            }
        }

        /// <summary>
        /// Sixth group begins at ordinal 29 = 9 + 4 × 5.
        /// </summary>
        public DateTime SabadoIn
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(29);
            }
            set
            {
                _c1DataRow.SetFieldValue(29, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 29.
        /// </summary>
        public bool IsSabadoInNull()
        {
            return _c1DataRow.IsFieldValueNull(29);
        }

        public void SetSabadoInNull()
        {
            _c1DataRow.SetFieldValueNull(29);
        }

        public static string FieldNameSabadoIn
        {
            get
            {
                return "SabadoIn";
            }
        }

        /// <summary>
        /// Ordinal 30 = 9 + 20 + 1.
        /// </summary>
        public DateTime SabadoOut
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(30);
            }
            set
            {
                _c1DataRow.SetFieldValue(30, value);
            }
        }

        public bool IsSabadoOutNull()
        {
            return _c1DataRow.IsFieldValueNull(30);
        }

        public void SetSabadoOutNull()
        {
            _c1DataRow.SetFieldValueNull(30);
        }

        public static string FieldNameSabadoOut
        {
            get
            {
                return "SabadoOut";
            }
        }

        /// <summary>
        /// Ordinal 31 = 9 + 20 + 2.
        /// </summary>
        public DateTime SabadoIn2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(31);
            }
            set
            {
                _c1DataRow.SetFieldValue(31, value);
            }
        }

        public bool IsSabadoIn2Null()
        {
            return _c1DataRow.IsFieldValueNull(31);
        }

        public void SetSabadoIn2Null()
        {
            _c1DataRow.SetFieldValueNull(31);
        }

        public static string FieldNameSabadoIn2
        {
            get
            {
                return "SabadoIn2";
            }
        }

        /// <summary>
        /// Ordinal 32 = 9 + 20 + 3.
        /// </summary>
        public DateTime SabadoOut2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(32);
            }
            set
            {
                _c1DataRow.SetFieldValue(32, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 32.
        /// </summary>
        public bool IsSabadoOut2Null()
        {
            return _c1DataRow.IsFieldValueNull(32);
        }

        public void SetSabadoOut2Null()
        {
            _c1DataRow.SetFieldValueNull(32);
        }

        public static string FieldNameSabadoOut2
        {
            get
            {
                return "SabadoOut2";
            }
        }

        /// <summary>
        /// Seventh and last group begins at ordinal 33 = 9 + 4 × 6.
        /// </summary>
        public DateTime DomingoIn
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(33);
            }
            set
            {
                _c1DataRow.SetFieldValue(33, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 33.
        /// </summary>
        public bool IsDomingoInNull()
        {
            return _c1DataRow.IsFieldValueNull(33);
        }

        public void SetDomingoInNull()
        {
            _c1DataRow.SetFieldValueNull(33);
        }

        public static string FieldNameDomingoIn
        {
            get
            {
                return "DomingoIn";
            }
        }

        /// <summary>
        /// Ordinal 34 = 9 + 24 + 1.
        /// </summary>
        public DateTime DomingoOut
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(34);
            }
            set
            {
                _c1DataRow.SetFieldValue(34, value);
            }
        }

        public bool IsDomingoOutNull()
        {
            return _c1DataRow.IsFieldValueNull(34);
        }

        public void SetDomingoOutNull()
        {
            _c1DataRow.SetFieldValueNull(34);
        }

        public static string FieldNameDomingoOut
        {
            get
            {
                return "DomingoOut";
            }
        }

        /// <summary>
        /// Ordinal 35 = 9 + 24 + 2.
        /// </summary>
        public DateTime DomingoIn2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(35);
            }
            set
            {
                _c1DataRow.SetFieldValue(35, value);
            }
        }

        public bool IsDomingoIn2Null()
        {
            return _c1DataRow.IsFieldValueNull(35);
        }

        public void SetDomingoIn2Null()
        {
            _c1DataRow.SetFieldValueNull(35);
        }

        public static string FieldNameDomingoIn2
        {
            get
            {
                return "DomingoIn2";
            }
        }

        /// <summary>
        /// Ordinal 36 = 9 + 24 + 3, the last DateTime of the block of four-value groups; the next
        /// block starts at 37.
        /// </summary>
        public DateTime DomingoOut2
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(36);
            }
            set
            {
                _c1DataRow.SetFieldValue(36, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 36.
        /// </summary>
        public bool IsDomingoOut2Null()
        {
            return _c1DataRow.IsFieldValueNull(36);
        }

        public void SetDomingoOut2Null()
        {
            _c1DataRow.SetFieldValueNull(36);
        }

        /// <summary>
        /// Name for ordinal 36.
        /// </summary>
        public static string FieldNameDomingoOut2
        {
            get
            {
                return "DomingoOut2";
            }
        }

        /// <summary>
        /// Starts the final block at ordinals 37 through 57: per name, one DateTime (HExtra) then
        /// two bools (Nocturna, Doble), so member k of name n is at 37 + 3n + k; LunesHExtra is 37
        /// + 0 + 0 = 37.
        /// </summary>
        public DateTime LunesHExtra
        {
            get
            {
                // Unboxes to DateTime like the earlier block, so a missing value should be checked
                // with IsLunesHExtraNull first.
                return (DateTime)_c1DataRow.GetFieldValueNotNull(37);
            }
            set
            {
                _c1DataRow.SetFieldValue(37, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 37.
        /// </summary>
        public bool IsLunesHExtraNull()
        {
            return _c1DataRow.IsFieldValueNull(37);
        }

        /// <summary>
        /// Stores null in ordinal 37.
        /// </summary>
        public void SetLunesHExtraNull()
        {
            _c1DataRow.SetFieldValueNull(37);
        }

        public static string FieldNameLunesHExtra
        {
            get
            {
                return "LunesHExtra";
            }
        }

        /// <summary>
        /// Ordinal 38 = 37 + 0 + 1, a bool read by unboxing.
        /// </summary>
        public bool LunesNocturna
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(38);
            }
            set
            {
                _c1DataRow.SetFieldValue(38, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 38.
        /// </summary>
        public bool IsLunesNocturnaNull()
        {
            return _c1DataRow.IsFieldValueNull(38);
        }

        public void SetLunesNocturnaNull()
        {
            _c1DataRow.SetFieldValueNull(38);
        }

        public static string FieldNameLunesNocturna
        {
            get
            {
                return "LunesNocturna";
            }
        }

        /// <summary>
        /// Ordinal 39 = 37 + 0 + 2, closing the first group of three.
        /// </summary>
        public bool LunesDoble
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(39);
            }
            set
            {
                _c1DataRow.SetFieldValue(39, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 39.
        /// </summary>
        public bool IsLunesDobleNull()
        {
            return _c1DataRow.IsFieldValueNull(39);
        }

        public void SetLunesDobleNull()
        {
            _c1DataRow.SetFieldValueNull(39);
        }

        public static string FieldNameLunesDoble
        {
            get
            {
                return "LunesDoble";
            }
        }

        /// <summary>
        /// Second group of three begins at ordinal 40 = 37 + 3 × 1.
        /// </summary>
        public DateTime MartesHExtra
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(40);
            }
            set
            {
                _c1DataRow.SetFieldValue(40, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 40.
        /// </summary>
        public bool IsMartesHExtraNull()
        {
            return _c1DataRow.IsFieldValueNull(40);
        }

        public void SetMartesHExtraNull()
        {
            _c1DataRow.SetFieldValueNull(40);
        }

        public static string FieldNameMartesHExtra
        {
            get
            {
                return "MartesHExtra";
            }
        }

        /// <summary>
        /// Ordinal 41 = 37 + 3 + 1.
        /// </summary>
        public bool MartesNocturna
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(41);
            }
            set
            {
                _c1DataRow.SetFieldValue(41, value);
            }
        }

        public bool IsMartesNocturnaNull()
        {
            return _c1DataRow.IsFieldValueNull(41);
        }

        public void SetMartesNocturnaNull()
        {
            _c1DataRow.SetFieldValueNull(41);
        }

        public static string FieldNameMartesNocturna
        {
            get
            {
                return "MartesNocturna";
            }
        }

        /// <summary>
        /// Ordinal 42 = 37 + 3 + 2.
        /// </summary>
        public bool MartesDoble
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(42);
            }
            set
            {
                _c1DataRow.SetFieldValue(42, value);
            }
        }

        public bool IsMartesDobleNull()
        {
            return _c1DataRow.IsFieldValueNull(42);
        }

        public void SetMartesDobleNull()
        {
            _c1DataRow.SetFieldValueNull(42);
        }

        public static string FieldNameMartesDoble
        {
            get
            {
                return "MartesDoble";
            }
        }

        /// <summary>
        /// Third group of three begins at ordinal 43 = 37 + 3 × 2.
        /// </summary>
        public DateTime MiercolesHExtra
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(43);
            }
            set
            {
                _c1DataRow.SetFieldValue(43, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 43.
        /// </summary>
        public bool IsMiercolesHExtraNull()
        {
            return _c1DataRow.IsFieldValueNull(43);
        }

        public void SetMiercolesHExtraNull()
        {
            _c1DataRow.SetFieldValueNull(43);
        }

        public static string FieldNameMiercolesHExtra
        {
            get
            {
                return "MiercolesHExtra";
            }
        }

        /// <summary>
        /// Ordinal 44 = 37 + 6 + 1.
        /// </summary>
        public bool MiercolesNocturna
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(44);
            }
            set
            {
                _c1DataRow.SetFieldValue(44, value);
            }
        }

        public bool IsMiercolesNocturnaNull()
        {
            return _c1DataRow.IsFieldValueNull(44);
        }

        public void SetMiercolesNocturnaNull()
        {
            _c1DataRow.SetFieldValueNull(44);
        }

        public static string FieldNameMiercolesNocturna
        {
            get
            {
                return "MiercolesNocturna";
            }
        }

        /// <summary>
        /// Ordinal 45 = 37 + 6 + 2.
        /// </summary>
        public bool MiercolesDoble
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(45);
            }
            set
            {
                _c1DataRow.SetFieldValue(45, value);
            }
        }

        public bool IsMiercolesDobleNull()
        {
            return _c1DataRow.IsFieldValueNull(45);
        }

        public void SetMiercolesDobleNull()
        {
            _c1DataRow.SetFieldValueNull(45);
        }

        public static string FieldNameMiercolesDoble
        {
            get
            {
                return "MiercolesDoble";
            }
        }

        /// <summary>
        /// Fourth group of three begins at ordinal 46 = 37 + 3 × 3.
        /// </summary>
        public DateTime JuevesHExtra
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(46);
            }
            set
            {
                _c1DataRow.SetFieldValue(46, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 46.
        /// </summary>
        public bool IsJuevesHExtraNull()
        {
            return _c1DataRow.IsFieldValueNull(46);
        }

        public void SetJuevesHExtraNull()
        {
            _c1DataRow.SetFieldValueNull(46);
        }

        public static string FieldNameJuevesHExtra
        {
            get
            {
                return "JuevesHExtra";
            }
        }

        /// <summary>
        /// Ordinal 47 = 37 + 9 + 1.
        /// </summary>
        public bool JuevesNocturna
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(47);
            }
            set
            {
                _c1DataRow.SetFieldValue(47, value);
            }
        }

        public bool IsJuevesNocturnaNull()
        {
            return _c1DataRow.IsFieldValueNull(47);
        }

        public void SetJuevesNocturnaNull()
        {
            _c1DataRow.SetFieldValueNull(47);
        }

        public static string FieldNameJuevesNocturna
        {
            get
            {
                return "JuevesNocturna";
            }
        }

        /// <summary>
        /// Ordinal 48 = 37 + 9 + 2.
        /// </summary>
        public bool JuevesDoble
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(48);
            }
            set
            {
                _c1DataRow.SetFieldValue(48, value);
            }
        }

        public bool IsJuevesDobleNull()
        {
            return _c1DataRow.IsFieldValueNull(48);
        }

        public void SetJuevesDobleNull()
        {
            _c1DataRow.SetFieldValueNull(48);
        }

        public static string FieldNameJuevesDoble
        {
            get
            {
                return "JuevesDoble";
            }
        }

        /// <summary>
        /// Fifth group of three begins at ordinal 49 = 37 + 3 × 4.
        /// </summary>
        public DateTime ViernesHExtra
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(49);
            }
            set
            {
                _c1DataRow.SetFieldValue(49, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 49.
        /// </summary>
        public bool IsViernesHExtraNull()
        {
            return _c1DataRow.IsFieldValueNull(49);
        }

        public void SetViernesHExtraNull()
        {
            _c1DataRow.SetFieldValueNull(49);
        }

        public static string FieldNameViernesHExtra
        {
            get
            {
                return "ViernesHExtra";
            }
        }

        /// <summary>
        /// Ordinal 50 = 37 + 12 + 1.
        /// </summary>
        public bool ViernesNocturna
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(50);
            }
            set
            {
                _c1DataRow.SetFieldValue(50, value);
            }
        }

        public bool IsViernesNocturnaNull()
        {
            return _c1DataRow.IsFieldValueNull(50);
        }

        public void SetViernesNocturnaNull()
        {
            _c1DataRow.SetFieldValueNull(50);
        }

        public static string FieldNameViernesNocturna
        {
            get
            {
                return "ViernesNocturna";
            }
        }

        /// <summary>
        /// Ordinal 51 = 37 + 12 + 2.
        /// </summary>
        public bool ViernesDoble
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(51);
            }
            set
            {
                _c1DataRow.SetFieldValue(51, value);
            }
        }

        public bool IsViernesDobleNull()
        {
            return _c1DataRow.IsFieldValueNull(51);
        }

        public void SetViernesDobleNull()
        {
            _c1DataRow.SetFieldValueNull(51);
        }

        public static string FieldNameViernesDoble
        {
            get
            {
                return "ViernesDoble";
            }
        }

        /// <summary>
        /// Sixth group of three begins at ordinal 52 = 37 + 3 × 5.
        /// </summary>
        public DateTime SabadoHExtra
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(52);
            }
            set
            {
                _c1DataRow.SetFieldValue(52, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 52.
        /// </summary>
        public bool IsSabadoHExtraNull()
        {
            return _c1DataRow.IsFieldValueNull(52);
        }

        public void SetSabadoHExtraNull()
        {
            _c1DataRow.SetFieldValueNull(52);
        }

        public static string FieldNameSabadoHExtra
        {
            get
            {
                return "SabadoHExtra";
            }
        }

        /// <summary>
        /// Ordinal 53 = 37 + 15 + 1.
        /// </summary>
        public bool SabadoNocturna
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(53);
            }
            set
            {
                _c1DataRow.SetFieldValue(53, value);
            }
        }

        public bool IsSabadoNocturnaNull()
        {
            return _c1DataRow.IsFieldValueNull(53);
        }

        public void SetSabadoNocturnaNull()
        {
            _c1DataRow.SetFieldValueNull(53);
        }

        public static string FieldNameSabadoNocturna
        {
            get
            {
                return "SabadoNocturna";
            }
        }

        /// <summary>
        /// Ordinal 54 = 37 + 15 + 2.
        /// </summary>
        public bool SabadoDoble
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(54);
            }
            set
            {
                _c1DataRow.SetFieldValue(54, value);
            }
        }

        public bool IsSabadoDobleNull()
        {
            return _c1DataRow.IsFieldValueNull(54);
        }

        public void SetSabadoDobleNull()
        {
            _c1DataRow.SetFieldValueNull(54);
        }

        public static string FieldNameSabadoDoble
        {
            get
            {
                return "SabadoDoble";
            }
        }

        /// <summary>
        /// Seventh group of three begins at ordinal 55 = 37 + 3 × 6.
        /// </summary>
        public DateTime DomingoHExtra
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(55);
            }
            set
            {
                _c1DataRow.SetFieldValue(55, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 55.
        /// </summary>
        public bool IsDomingoHExtraNull()
        {
            return _c1DataRow.IsFieldValueNull(55);
        }

        public void SetDomingoHExtraNull()
        {
            _c1DataRow.SetFieldValueNull(55);
        }

        public static string FieldNameDomingoHExtra
        {
            get
            {
                return "DomingoHExtra";
            }
        }

        /// <summary>
        /// Ordinal 56 = 37 + 18 + 1.
        /// </summary>
        public bool DomingoNocturna
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(56);
            }
            set
            {
                _c1DataRow.SetFieldValue(56, value);
            }
        }

        public bool IsDomingoNocturnaNull()
        {
            return _c1DataRow.IsFieldValueNull(56);
        }

        public void SetDomingoNocturnaNull()
        {
            _c1DataRow.SetFieldValueNull(56);
        }

        public static string FieldNameDomingoNocturna
        {
            get
            {
                return "DomingoNocturna";
            }
        }

        /// <summary>
        /// Ordinal 57 = 37 + 18 + 2, the highest ordinal this wrapper uses; a row with fewer than
        /// 58 columns cannot serve this property.
        /// </summary>
        public bool DomingoDoble
        {
            get
            {
                // Unboxes to bool, the same as every other flag in this class.
                return (bool)_c1DataRow.GetFieldValueNotNull(57);
            }
            set
            {
                _c1DataRow.SetFieldValue(57, value);
            }
        }

        /// <summary>
        /// Null test for ordinal 57.
        /// </summary>
        public bool IsDomingoDobleNull()
        {
            return _c1DataRow.IsFieldValueNull(57);
        }

        /// <summary>
        /// Stores null in ordinal 57, the last column of the layout.
        /// </summary>
        public void SetDomingoDobleNull()
        {
            _c1DataRow.SetFieldValueNull(57);
        }

        /// <summary>
        /// Name for ordinal 57; like every FieldName... member it is a fixed literal that has to be
        /// edited by hand if the column is renamed.
        /// </summary>
        public static string FieldNameDomingoDoble
        {
            get
            {
                return "DomingoDoble";
            }
        }
    }
}
