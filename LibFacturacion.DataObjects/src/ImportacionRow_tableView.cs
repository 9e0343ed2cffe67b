/*
 * Wraps one row of the Importacion rowset in dsImportacion2 and maps its forty-nine fields,
 * ordinals 0 to 48, to typed properties with matching Is...Null and Set...Null methods. Obj checks
 * the rowset before wrapping, and every accessor then reads or writes the wrapped C1DataRow by
 * ordinal, so the wrapper keeps no state beyond that row. The fields fall into groups: an id at 0,
 * double amounts at 1 to 27, strings at 28 to 46 that pair with the first nineteen amounts, then a
 * date and a bool. GetImportacionDetRows walks down the "Importacion - ImportacionDet" relation to
 * the detail rows, the reverse of ImportacionDetRow_tableView.GetImportacionRow.
 */
using System;
using C1.Data;
namespace LibFacturacion.DataObjects {
    public class ImportacionRow_tableView {
        /// <summary>
        /// Every property goes through this single row, so setting a value here changes what any
        /// other wrapper over the same row reads. The class adds no caching or validation of its
        /// own.
        /// </summary>
        private C1DataRow _c1DataRow;
        /// <summary>
        /// Internal and unchecked: ImportacionDetRow_tableView.GetImportacionRow uses it to wrap a
        /// parent row already reached through the relation, while callers outside the assembly must
        /// go through Obj.
        /// </summary>
        internal ImportacionRow_tableView(C1DataRow aC1DataRow) {
            _c1DataRow = aC1DataRow;
        }
        
        /// <summary>
        /// Returns null for a null row, or when CheckFullRowsetName says the row is not from
        /// Importacion in dsImportacion2. The detail rowset ImportacionDet lives in the same data
        /// set, so passing a detail row here yields null rather than a wrapper that would misread
        /// its ordinals.
        /// </summary>
        public static ImportacionRow_tableView Obj(C1DataRow aC1DataRow) {
            if ((aC1DataRow == null) || (aC1DataRow.CheckFullRowsetName("dsImportacion2", "Importacion") == false)) {
                return null;
            }
            else {
                return new ImportacionRow_tableView(aC1DataRow);
            }
        }
        
        public C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        public int idImportacion {
            get {
                // The cast unboxes to int, so the row must hold a boxed int; any other numeric
                // type throws InvalidCastException. Check IsidImportacionNull first, since the
                // getter does no null test.
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidImportacionNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidImportacionNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public double Fob {
            get {
                // Unboxing demands a boxed double: a value stored as decimal or int throws
                // InvalidCastException, and the getter does not check for null, so test IsFobNull
                // first. Each amount at ordinal n, for n from 1 to 19, has a string partner at n +
                // 27; here Fob sits at 1 and NFob at 28.
                return ((double)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsFobNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        /// <summary>
        /// The double setter cannot pass null, so this method is the only route in this class to
        /// empty the field. The same pattern holds for every Set...Null method below.
        /// </summary>
        public void SetFobNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public double FobExw {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsFobExwNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetFobExwNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public double FleteExt {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsFleteExtNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetFleteExtNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public double Seguro {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsSeguroNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetSeguroNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public double TasaSeguro {
            get {
                // TasaSeguro is its own field at ordinal 5, and nothing in this class derives
                // Seguro at 4 from it, so code that changes one must set the other itself.
                return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsTasaSeguroNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetTasaSeguroNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public double Cif {
            // Cif at ordinal 6 pairs with NCif at 33 (6 + 27). Both blocks are addressed by fixed
            // numbers, so a field inserted before ordinal 28 would break the pairing.
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsCifNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetCifNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public double Advalorem1 {
            get {
                // Advalorem1 and Advalorem2, at ordinals 7 and 8, are separate fields from
                // Advalorem at 25. Only the first two have string partners: NAdvalorem1 at 34 and
                // NAdvalorem2 at 35.
                return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsAdvalorem1Null() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetAdvalorem1Null() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        public double Advalorem2 {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsAdvalorem2Null() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetAdvalorem2Null() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        public double Fodinfa {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsFodinfaNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetFodinfaNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        public double Corpei {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsCorpeiNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetCorpeiNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        public double Desconsolidacion {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsDesconsolidacionNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetDesconsolidacionNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        public double FleteInterno {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsFleteInternoNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetFleteInternoNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        public double Estibaje {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsEstibajeNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetEstibajeNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        public double Inen {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsInenNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetInenNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        public double OAE {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsOAENull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetOAENull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        public double Almacenaje {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsAlmacenajeNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetAlmacenajeNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        public double Demoraje {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsDemorajeNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetDemorajeNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        public double Honorarios {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsHonorariosNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetHonorariosNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        public double Otros {
            get {
                // Otros at 19 is the last amount with a string partner, NOtros at 46; the amounts
                // from 20 onward have none.
                return ((double)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsOtrosNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetOtrosNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        public double Arancel {
            get {
                // Arancel begins the run of amounts at ordinals 20 to 27, ending with TotalG, that
                // have no string counterpart. Nothing in this class derives any of them from other
                // fields.
                return ((double)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsArancelNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetArancelNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        public double Liberacion {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsLiberacionNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetLiberacionNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        public double PorSalvaguardia {
            get {
                // Ordinal 22 falls in the block without string partners. Like its neighbours, it
                // unboxes to double and throws on any other stored type.
                return ((double)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsPorSalvaguardiaNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetPorSalvaguardiaNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        public double ParesZ {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsParesZNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetParesZNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        
        public double CantidadTotal {
            get {
                // Typed as double like the amounts around it, so the stored object must be a boxed
                // double, not an int, even for whole quantities.
                return ((double)(_c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                _c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsCantidadTotalNull() {
            return _c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetCantidadTotalNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        
        public double Advalorem {
            get {
                // Ordinal 25 is a separate field from Advalorem1 and Advalorem2; no setter here
                // updates it when those two change.
                return ((double)(_c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsAdvaloremNull() {
            return _c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetAdvaloremNull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        
        public double IvaImpor {
            get {
                // Ordinal 26 is distinct from the Iva field of the detail rows, which sits at
                // ordinal 8 of ImportacionDet and is read by the other class.
                return ((double)(_c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                _c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsIvaImporNull() {
            return _c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetIvaImporNull() {
            _c1DataRow.SetFieldValueNull(26);
        }
        
        public double TotalG {
            get {
                // Ordinal 27 is the last double. The class never recomputes it when other amounts
                // change, so it holds only what was last set.
                return ((double)(_c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                _c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsTotalGNull() {
            return _c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetTotalGNull() {
            _c1DataRow.SetFieldValueNull(27);
        }
        
        public string NFob {
            get {
                // String fields start here, at ordinal 28. The cast throws InvalidCastException if
                // the row holds a non-string object, and the getter does not test for null, so
                // check IsNFobNull before reading.
                return ((string)(_c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                _c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsNFobNull() {
            return _c1DataRow.IsFieldValueNull(28);
        }
        
        public void SetNFobNull() {
            _c1DataRow.SetFieldValueNull(28);
        }
        
        public string NFobExw {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                _c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsNFobExwNull() {
            return _c1DataRow.IsFieldValueNull(29);
        }
        
        public void SetNFobExwNull() {
            _c1DataRow.SetFieldValueNull(29);
        }
        
        public string NFleteExt {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                _c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsNFleteExtNull() {
            return _c1DataRow.IsFieldValueNull(30);
        }
        
        public void SetNFleteExtNull() {
            _c1DataRow.SetFieldValueNull(30);
        }
        
        public string NSeguro {
            get {
                // Partner of Seguro (4 + 27 = 31). Like every string accessor here, it passes text
                // straight to the row, so no number is parsed or checked on the way in.
                return ((string)(_c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                _c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsNSeguroNull() {
            return _c1DataRow.IsFieldValueNull(31);
        }
        
        public void SetNSeguroNull() {
            _c1DataRow.SetFieldValueNull(31);
        }
        
        public string NTasaSeguro {
            get {
                // Partner of TasaSeguro (5 + 27 = 32). It is held as text while TasaSeguro is a
                // double, and nothing in the class converts between them or keeps them in step.
                return ((string)(_c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                _c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsNTasaSeguroNull() {
            return _c1DataRow.IsFieldValueNull(32);
        }
        
        public void SetNTasaSeguroNull() {
            _c1DataRow.SetFieldValueNull(32);
        }
        
        public string NCif {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                _c1DataRow.SetFieldValue(33, value);
            }
        }
        
        public bool IsNCifNull() {
            return _c1DataRow.IsFieldValueNull(33);
        }
        
        public void SetNCifNull() {
            _c1DataRow.SetFieldValueNull(33);
        }
        
        public string NAdvalorem1 {
            get {
                // Pairs with Advalorem1 (7 + 27 = 34); Advalorem at 25 has no text counterpart.
                return ((string)(_c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                _c1DataRow.SetFieldValue(34, value);
            }
        }
        
        public bool IsNAdvalorem1Null() {
            return _c1DataRow.IsFieldValueNull(34);
        }
        
        public void SetNAdvalorem1Null() {
            _c1DataRow.SetFieldValueNull(34);
        }
        
        public string NAdvalorem2 {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                _c1DataRow.SetFieldValue(35, value);
            }
        }
        
        public bool IsNAdvalorem2Null() {
            return _c1DataRow.IsFieldValueNull(35);
        }
        
        public void SetNAdvalorem2Null() {
            _c1DataRow.SetFieldValueNull(35);
        }
        
        public string NFodinfa {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                _c1DataRow.SetFieldValue(36, value);
            }
        }
        
        public bool IsNFodinfaNull() {
            return _c1DataRow.IsFieldValueNull(36);
        }
        
        public void SetNFodinfaNull() {
            _c1DataRow.SetFieldValueNull(36);
        }
        
        public string NCorpei {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                _c1DataRow.SetFieldValue(37, value);
            }
        }
        
        public bool IsNCorpeiNull() {
            return _c1DataRow.IsFieldValueNull(37);
        }
        
        public void SetNCorpeiNull() {
            _c1DataRow.SetFieldValueNull(37);
        }
        
        public string NDesconsolidacion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                _c1DataRow.SetFieldValue(38, value);
            }
        }
        
        public bool IsNDesconsolidacionNull() {
            return _c1DataRow.IsFieldValueNull(38);
        }
        
        public void SetNDesconsolidacionNull() {
            _c1DataRow.SetFieldValueNull(38);
        }
        
        public string NFleteInterno {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(39)));
            }
            set {
                _c1DataRow.SetFieldValue(39, value);
            }
        }
        
        public bool IsNFleteInternoNull() {
            return _c1DataRow.IsFieldValueNull(39);
        }
        
        public void SetNFleteInternoNull() {
            _c1DataRow.SetFieldValueNull(39);
        }
        
        public string NEstibaje {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(40)));
            }
            set {
                _c1DataRow.SetFieldValue(40, value);
            }
        }
        
        public bool IsNEstibajeNull() {
            return _c1DataRow.IsFieldValueNull(40);
        }
        
        public void SetNEstibajeNull() {
            _c1DataRow.SetFieldValueNull(40);
        }
        
        public string NInen {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(41)));
            }
            set {
                _c1DataRow.SetFieldValue(41, value);
            }
        }
        
        public bool IsNInenNull() {
            return _c1DataRow.IsFieldValueNull(41);
        }
        
        public void SetNInenNull() {
            _c1DataRow.SetFieldValueNull(41);
        }
        
        public string NOAE {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(42)));
            }
            set {
                _c1DataRow.SetFieldValue(42, value);
            }
        }
        
        public bool IsNOAENull() {
            return _c1DataRow.IsFieldValueNull(42);
        }
        
        public void SetNOAENull() {
            _c1DataRow.SetFieldValueNull(42);
        }
        
        public string NAlmacenaje {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(43)));
            }
            set {
                _c1DataRow.SetFieldValue(43, value);
            }
        }
        
        public bool IsNAlmacenajeNull() {
            return _c1DataRow.IsFieldValueNull(43);
        }
        
        public void SetNAlmacenajeNull() {
            _c1DataRow.SetFieldValueNull(43);
        }
        
        public string NDemoraje {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(44)));
            }
            set {
                _c1DataRow.SetFieldValue(44, value);
            }
        }
        
        public bool IsNDemorajeNull() {
            return _c1DataRow.IsFieldValueNull(44);
        }
        
        public void SetNDemorajeNull() {
            _c1DataRow.SetFieldValueNull(44);
        }
        
        public string NHonorarios {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(45)));
            }
            set {
                _c1DataRow.SetFieldValue(45, value);
            }
        }
        
        public bool IsNHonorariosNull() {
            return _c1DataRow.IsFieldValueNull(45);
        }
        
        public void SetNHonorariosNull() {
            _c1DataRow.SetFieldValueNull(45);
        }
        
        public string NOtros {
            get {
                // Ordinal 46 closes the string block; subtracting the offset, 46 - 27 = 19, gives
                // its amount, Otros.
                return ((string)(_c1DataRow.GetFieldValueNotNull(46)));
            }
            set {
                _c1DataRow.SetFieldValue(46, value);
            }
        }
        
        public bool IsNOtrosNull() {
            return _c1DataRow.IsFieldValueNull(46);
        }
        
        public void SetNOtrosNull() {
            _c1DataRow.SetFieldValueNull(46);
        }
        
        public DateTime Fecha {
            get {
                // Unboxes to DateTime, so the row must hold a boxed DateTime; a date stored as a
                // string throws InvalidCastException. Check IsFechaNull first when the date may be
                // missing.
                return ((DateTime)(_c1DataRow.GetFieldValueNotNull(47)));
            }
            set {
                _c1DataRow.SetFieldValue(47, value);
            }
        }
        
        public bool IsFechaNull() {
            return _c1DataRow.IsFieldValueNull(47);
        }
        
        public void SetFechaNull() {
            _c1DataRow.SetFieldValueNull(47);
        }
        
        public bool AsiEgr {
            get {
                // Ordinal 48 is the last field. The cast requires a boxed bool, so a stored
                // integer 0 or 1 throws InvalidCastException. IsAsiEgrNull is the only way to
                // detect a null, since the getter can return only true or false.
                return ((bool)(_c1DataRow.GetFieldValueNotNull(48)));
            }
            set {
                _c1DataRow.SetFieldValue(48, value);
            }
        }
        
        public bool IsAsiEgrNull() {
            return _c1DataRow.IsFieldValueNull(48);
        }
        
        public void SetAsiEgrNull() {
            _c1DataRow.SetFieldValueNull(48);
        }
        
        /// <summary>
        /// Collects the child rows through the "Importacion - ImportacionDet" relation and wraps
        /// each one in a detail view, keeping the order in which the row returns them. With no
        /// children, the loop does not run and the result is an empty array, not null.
        /// </summary>
        public ImportacionDetRow_tableView[] GetImportacionDetRows() {
            C1DataRow[] c1DataRows = _c1DataRow.GetChildRows("Importacion - ImportacionDet");
            // The array is sized from the child count, so the loop below fills every slot and none
            // stays null.
            int size = c1DataRows.Length;
            ImportacionDetRow_tableView[] views = new ImportacionDetRow_tableView[size];
            for (int i = 0; (i < size); i = (i + 1)) {
                // Uses the internal constructor, so child rows are not rechecked with Obj. Each
                // call builds a new array over the rows found at that moment, so a detail row
                // added later appears only on the next call.
                views[i] = new ImportacionDetRow_tableView(c1DataRows[i]);
            }
            return views;
        }
    }
}
