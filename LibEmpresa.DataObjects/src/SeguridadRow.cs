/*
 * Wraps a C1DataRow of the Seguridad rowset and exposes its twenty-seven fields, at positions 0 to
 * 26, as typed members. These are the strings codigo, menu and nombre, the ints id_seg, padre and
 * tipo, the decimal pos, and twenty bools n_1 through n_20. Obj checks the row against "Seguridad"
 * and returns null when the row is null or fails that check. The indexes follow an ordinal sort of
 * the field names, which is why the bool flags are not in numeric order. All reads and writes go
 * to the wrapped row that Row returns.
 */
using C1.Data;
namespace LibEmpresa.DataObjects
{
    public class SeguridadRow
    {
        private global::C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Stores the row without checking its rowset, since only Obj applies the "Seguridad"
        /// check. Internal code that calls this directly must already hold a Seguridad row.
        /// </summary>
        internal SeguridadRow(global::C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static global::LibEmpresa.DataObjects.SeguridadRow Obj(global::C1.Data.C1DataRow row)
        {
            // A null row and a row from another rowset both give null, so the result alone cannot
            // tell the two cases apart.
            if (row == null || !row.CheckFullRowsetName("", "Seguridad")) { return null; }
            else { return new global::LibEmpresa.DataObjects.SeguridadRow(row); }
        }

        public global::C1.Data.C1DataRow Row { get { return _c1DataRow; } }

        /// <summary>
        /// The same literal that Obj passes to CheckFullRowsetName; keep the two equal if the
        /// rowset is renamed.
        /// </summary>
        public static string TableName { get { return "Seguridad"; } }

        #region Scalar property and field name : "codigo"
        /// <summary>
        /// codigo is at position 0 and is the first of three string fields. The getter casts the
        /// stored value to string, so a non-string value in that field throws InvalidCastException.
        /// </summary>
        public string codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IscodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetcodigoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public static string FieldNamecodigo { get { return "codigo"; } }
        #endregion // codigo

        #region Scalar property and field name : "id_seg"
        /// <summary>
        /// id_seg sits at position 1, between codigo and menu. If the rowset's columns change
        /// order, every index from here on must be rechecked, since nothing ties the index to the
        /// name.
        /// </summary>
        public int id_seg
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool Isid_segNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void Setid_segNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public static string FieldNameid_seg { get { return "id_seg"; } }
        #endregion // id_seg

        #region Scalar property and field name : "menu"
        public string menu
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsmenuNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetmenuNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public static string FieldNamemenu { get { return "menu"; } }
        #endregion // menu

        #region Scalar property and field name : "n_1"
        /// <summary>
        /// This is the first of the twenty bool flags, at position 3. The flags fill positions 3 to
        /// 22 in ordinal name order, so n_1 is 3, n_10 is 4 and n_19 is 13.
        /// </summary>
        public bool n_1
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        /// <summary>
        /// Isn_1Null and Setn_1Null also use index 3. If any of the three used a different index,
        /// two flags would be mixed up.
        /// </summary>
        public bool Isn_1Null()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void Setn_1Null()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public static string FieldNamen_1 { get { return "n_1"; } }
        #endregion // n_1

        #region Scalar property and field name : "n_10"
        public bool n_10
        {
            // n_10 comes straight after n_1 because names compare character by character and "n_1"
            // is a prefix of "n_10". Index 4 therefore belongs to n_10, not to n_2.
            get { return (bool)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool Isn_10Null()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void Setn_10Null()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public static string FieldNamen_10 { get { return "n_10"; } }
        #endregion // n_10

        #region Scalar property and field name : "n_11"
        public bool n_11
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool Isn_11Null()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void Setn_11Null()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public static string FieldNamen_11 { get { return "n_11"; } }
        #endregion // n_11

        #region Scalar property and field name : "n_12"
        public bool n_12
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool Isn_12Null()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void Setn_12Null()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public static string FieldNamen_12 { get { return "n_12"; } }
        #endregion // n_12

        #region Scalar property and field name : "n_13"
        public bool n_13
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public bool Isn_13Null()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void Setn_13Null()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public static string FieldNamen_13 { get { return "n_13"; } }
        #endregion // n_13

        #region Scalar property and field name : "n_14"
        public bool n_14
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public bool Isn_14Null()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void Setn_14Null()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        public static string FieldNamen_14 { get { return "n_14"; } }
        #endregion // n_14

        #region Scalar property and field name : "n_15"
        public bool n_15
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public bool Isn_15Null()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void Setn_15Null()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        public static string FieldNamen_15 { get { return "n_15"; } }
        #endregion // n_15

        #region Scalar property and field name : "n_16"
        public bool n_16
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public bool Isn_16Null()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void Setn_16Null()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        public static string FieldNamen_16 { get { return "n_16"; } }
        #endregion // n_16

        #region Scalar property and field name : "n_17"
        public bool n_17
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        public bool Isn_17Null()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void Setn_17Null()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        public static string FieldNamen_17 { get { return "n_17"; } }
        #endregion // n_17

        #region Scalar property and field name : "n_18"
        /// <summary>
        /// For n_10 through n_19 the index is 4 + (number - 10); here that is 4 + 8 = 12.
        /// </summary>
        public bool n_18
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }

        public bool Isn_18Null()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void Setn_18Null()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        public static string FieldNamen_18 { get { return "n_18"; } }
        #endregion // n_18

        #region Scalar property and field name : "n_19"
        public bool n_19
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }

        public bool Isn_19Null()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void Setn_19Null()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        public static string FieldNamen_19 { get { return "n_19"; } }
        #endregion // n_19

        #region Scalar property and field name : "n_2"
        /// <summary>
        /// n_2 lands at position 14, after the ten names n_10 to n_19 at positions 4 to 13, because
        /// the character '2' sorts after '1'. Reading n_2 with index 4 would silently return n_10's
        /// value.
        /// </summary>
        public bool n_2
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }

        public bool Isn_2Null()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void Setn_2Null()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        public static string FieldNamen_2 { get { return "n_2"; } }
        #endregion // n_2

        #region Scalar property and field name : "n_20"
        /// <summary>
        /// n_20 follows n_2 at position 15, for the same prefix reason that puts n_10 right after
        /// n_1.
        /// </summary>
        public bool n_20
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(15); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }

        public bool Isn_20Null()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void Setn_20Null()
        {
            _c1DataRow.SetFieldValueNull(15);
        }

        public static string FieldNamen_20 { get { return "n_20"; } }
        #endregion // n_20

        #region Scalar property and field name : "n_3"
        /// <summary>
        /// From n_3 at 16, the single-digit flags run in order up to n_9 at 22, with index = 13 +
        /// digit. For example, n_5 is 13 + 5 = 18.
        /// </summary>
        public bool n_3
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(16); }
            set { _c1DataRow.SetFieldValue(16, value); }
        }

        public bool Isn_3Null()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void Setn_3Null()
        {
            _c1DataRow.SetFieldValueNull(16);
        }

        public static string FieldNamen_3 { get { return "n_3"; } }
        #endregion // n_3

        #region Scalar property and field name : "n_4"
        public bool n_4
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(17); }
            set { _c1DataRow.SetFieldValue(17, value); }
        }

        public bool Isn_4Null()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }

        public void Setn_4Null()
        {
            _c1DataRow.SetFieldValueNull(17);
        }

        public static string FieldNamen_4 { get { return "n_4"; } }
        #endregion // n_4

        #region Scalar property and field name : "n_5"
        public bool n_5
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(18); }
            set { _c1DataRow.SetFieldValue(18, value); }
        }

        public bool Isn_5Null()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }

        public void Setn_5Null()
        {
            _c1DataRow.SetFieldValueNull(18);
        }

        public static string FieldNamen_5 { get { return "n_5"; } }
        #endregion // n_5

        #region Scalar property and field name : "n_6"
        public bool n_6
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(19); }
            set { _c1DataRow.SetFieldValue(19, value); }
        }

        public bool Isn_6Null()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }

        public void Setn_6Null()
        {
            _c1DataRow.SetFieldValueNull(19);
        }

        public static string FieldNamen_6 { get { return "n_6"; } }
        #endregion // n_6

        #region Scalar property and field name : "n_7"
        public bool n_7
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(20); }
            set { _c1DataRow.SetFieldValue(20, value); }
        }

        public bool Isn_7Null()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }

        public void Setn_7Null()
        {
            _c1DataRow.SetFieldValueNull(20);
        }

        public static string FieldNamen_7 { get { return "n_7"; } }
        #endregion // n_7

        #region Scalar property and field name : "n_8"
        public bool n_8
        {
            get { return (bool)_c1DataRow.GetFieldValueNotNull(21); }
            set { _c1DataRow.SetFieldValue(21, value); }
        }

        public bool Isn_8Null()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }

        public void Setn_8Null()
        {
            _c1DataRow.SetFieldValueNull(21);
        }

        public static string FieldNamen_8 { get { return "n_8"; } }
        #endregion // n_8

        #region Scalar property and field name : "n_9"
        public bool n_9
        {
            // n_9 at 22 is the last bool flag. The next field, nombre, takes 23 because '_' orders
            // before 'o' when "n_9" is compared with "nombre".
            get { return (bool)_c1DataRow.GetFieldValueNotNull(22); }
            set { _c1DataRow.SetFieldValue(22, value); }
        }

        public bool Isn_9Null()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }

        public void Setn_9Null()
        {
            _c1DataRow.SetFieldValueNull(22);
        }

        public static string FieldNamen_9 { get { return "n_9"; } }
        #endregion // n_9

        #region Scalar property and field name : "nombre"
        /// <summary>
        /// nombre at 23 is a string again after the run of bools, so this getter casts to string,
        /// not bool. A copy of a neighbouring flag accessor that kept the bool cast would fail at
        /// run time.
        /// </summary>
        public string nombre
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(23); }
            set { _c1DataRow.SetFieldValue(23, value); }
        }

        public bool IsnombreNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }

        public void SetnombreNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }

        public static string FieldNamenombre { get { return "nombre"; } }
        #endregion // nombre

        #region Scalar property and field name : "padre"
        /// <summary>
        /// padre is an int at position 24, and an int property cannot hold null. A null padre is
        /// therefore read through IspadreNull and set through SetpadreNull, not by assigning to the
        /// property.
        /// </summary>
        public int padre
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(24); }
            set { _c1DataRow.SetFieldValue(24, value); }
        }

        public bool IspadreNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }

        public void SetpadreNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }

        public static string FieldNamepadre { get { return "padre"; } }
        #endregion // padre

        #region Scalar property and field name : "pos"
        /// <summary>
        /// pos is the only decimal field. The (decimal) unbox needs a boxed decimal, so a stored
        /// double or int at position 25 throws InvalidCastException instead of converting.
        /// </summary>
        public decimal pos
        {
            get { return (decimal)_c1DataRow.GetFieldValueNotNull(25); }
            set { _c1DataRow.SetFieldValue(25, value); }
        }

        public bool IsposNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }

        public void SetposNull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }

        public static string FieldNamepos { get { return "pos"; } }
        #endregion // pos

        #region Scalar property and field name : "tipo"
        /// <summary>
        /// tipo at 26 is the highest index in this class, so every accessor here working needs a
        /// row with at least twenty-seven fields.
        /// </summary>
        public int tipo
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(26); }
            set { _c1DataRow.SetFieldValue(26, value); }
        }

        public bool IstipoNull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }

        public void SettipoNull()
        {
            _c1DataRow.SetFieldValueNull(26);
        }

        /// <summary>
        /// Returns the lowercase literal "tipo", which is a different string from ReporteRow's
        /// "Tipo". String comparison with == or Equals treats the two as unequal.
        /// </summary>
        public static string FieldNametipo { get { return "tipo"; } }
        #endregion // tipo

    } // class SeguridadRow
}
