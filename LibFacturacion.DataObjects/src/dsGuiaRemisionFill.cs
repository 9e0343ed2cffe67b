/*
 * Wraps C1DataRow objects from the ComponentOne DataObjects library in typed classes, one for each
 * of three table views: GuiaTipoTranslado, GuiaRemisionPadre and GuiaRemisionG. Each wrapper holds
 * a single row and maps every column to a property by a fixed ordinal. On read it casts the stored
 * object to the column's CLR type, and on write it boxes the value; paired IsXNull and SetXNull
 * methods handle nulls. Callers get a wrapper from the static Obj factory, which checks the row's
 * rowset name, or by moving between parent and child rows through the relation named
 * "GuiaRemisionPadres - guiaREmisionG", which both directions use. No wrapper keeps its own copy
 * of field data: every read and write goes to the underlying row.
 */
using C1.Data;
using System;
using System.Windows.Forms;
namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Typed view over one row of GuiaTipoTranslado, with three columns at ordinals 0 to 2.
    /// </summary>
    public class GuiaTipoTransladoRow_tableView
    {

        /// <summary>
        /// The wrapped row. Every accessor reads and writes through it, so a change made here is
        /// seen by any other code holding the same C1DataRow, and the reverse is also true.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Internal, so code outside this assembly has to go through Obj, which checks the row
        /// first. This constructor itself accepts any row, including null, and checks nothing.
        /// </summary>
        internal GuiaTipoTransladoRow_tableView(C1DataRow c1DataRow)
        {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>Returns Null if the row is null or if it's not a GuiaTipoTranslado row.</summary>
        public static GuiaTipoTransladoRow_tableView Obj(C1DataRow c1DataRow)
        {
            // The null test short-circuits, so CheckFullRowsetName is never called on a null row.
            // This class checks the rowset name dsGuiaRemisionG, while the other two classes here
            // check dsGuiaRemisionPadre. A row from any other rowset gives null rather than a
            // wrapper whose ordinals would point at unrelated columns.
            if ((c1DataRow == null) ||
                (c1DataRow.CheckFullRowsetName("dsGuiaRemisionG", "GuiaTipoTranslado") == false))
            {
                return null;
            }
            // Each call builds a new wrapper, so two calls with the same row return distinct
            // objects that share one underlying row. Compare Row, not the wrappers, when identity
            // matters.
            return new GuiaTipoTransladoRow_tableView(c1DataRow);
        }

        /// <summary>
        /// Exposes the wrapped row to code that needs the untyped C1DataRow API, such as child and
        /// parent lookups by relation name.
        /// </summary>
        public C1DataRow Row
        {
            get {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Column ordinal 0. Every accessor in this class finds its column by position, not by
        /// name, so the property ordinals must match the column order of the table view. Inserting
        /// or reordering a column would shift values into the wrong properties or make the casts
        /// fail.
        /// </summary>
        public int idTipo
        {
            get {
                // The object from GetFieldValueNotNull is unboxed straight to int, and this
                // wrapper adds no null handling. Where the column may hold null, call IsidTipoNull
                // first.
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)0)));
            }
            set {
                // The int is boxed into the field. An int parameter cannot carry null, so clearing
                // the field takes SetidTipoNull.
                this._c1DataRow.SetFieldValue((int)0, value);
            }
        }

        /// <summary>
        /// A direct check of ordinal 0 against the row's current state, with nothing cached in the
        /// wrapper. Only read the idTipo getter when this returns false.
        /// </summary>
        public bool IsidTipoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)0);
        }

        /// <summary>
        /// Stores null at ordinal 0. After this, IsidTipoNull reports true and the getter should
        /// not be read until a value is set again.
        /// </summary>
        public void SetidTipoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)0);
        }

        /// <summary>
        /// Ordinal 1, read and written as a string.
        /// </summary>
        public string TipoTranslado
        {
            get {
                // A plain cast to string. As with the other getters, the wrapper adds nothing for
                // a null column, so check IsTipoTransladoNull where null is possible.
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)1)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)1, value);
            }
        }

        public bool IsTipoTransladoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)1);
        }

        public void SetTipoTransladoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)1);
        }

        /// <summary>
        /// Ordinal 2, a double. The unboxing cast needs the stored object to be a boxed double. If
        /// the field returned a boxed int or float, the cast would throw InvalidCastException even
        /// though the number itself could convert.
        /// </summary>
        public double Prioridad
        {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull((int)2)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)2, value);
            }
        }

        /// <summary>
        /// Tells a null Prioridad apart from a stored value; a double has no null state of its own.
        /// </summary>
        public bool IsPrioridadNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)2);
        }

        public void SetPrioridadNull()
        {
            this._c1DataRow.SetFieldValueNull((int)2);
        }
    }

    /// <summary>
    /// Typed view over one GuiaRemisionPadre row, with nine columns at ordinals 0 to 8. It is the
    /// parent side of the relation to GuiaRemisionG rows.
    /// </summary>
    public class GuiaRemisionPadreRow_tableView
    {

        /// <summary>
        /// The single row that all accessors and GetGuiaRemisionGRows go through.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// No validation here; Obj is the checked way in from outside the assembly.
        /// </summary>
        internal GuiaRemisionPadreRow_tableView(C1DataRow c1DataRow)
        {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>Returns Null if the row is null or if it's not a GuiaRemisionPadre row.</summary>
        public static GuiaRemisionPadreRow_tableView Obj(C1DataRow c1DataRow)
        {
            // Accepts only rows whose rowset name is dsGuiaRemisionPadre with table
            // GuiaRemisionPadre. A null row or any other row gives null.
            if ((c1DataRow == null) ||
                (c1DataRow.CheckFullRowsetName("dsGuiaRemisionPadre", "GuiaRemisionPadre") == false))
            {
                return null;
            }
            return new GuiaRemisionPadreRow_tableView(c1DataRow);
        }

        public C1DataRow Row
        {
            get {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Ordinal 0, an int. GuiaRemisionGRow_tableView_tableView has an idGuiaRemisionPadre
        /// property of its own at ordinal 41. They are separate columns in separate tables, so
        /// setting one through this code never changes the other.
        /// </summary>
        public int idGuiaRemisionPadre
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)0)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)0, value);
            }
        }

        /// <summary>
        /// Checks ordinal 0 for null. Read the getter only when this returns false, since the
        /// getter unboxes directly.
        /// </summary>
        public bool IsidGuiaRemisionPadreNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)0);
        }

        public void SetidGuiaRemisionPadreNull()
        {
            this._c1DataRow.SetFieldValueNull((int)0);
        }

        /// <summary>
        /// Ordinal 1, an int.
        /// </summary>
        public int Tipo
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)1)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)1, value);
            }
        }

        public bool IsTipoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)1);
        }

        public void SetTipoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)1);
        }

        /// <summary>
        /// Ordinal 2. This Numero is an int, while the child class's Numero at ordinal 53 is a
        /// string, so code moving a value between them needs a conversion.
        /// </summary>
        public int Numero
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)2)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)2, value);
            }
        }

        public bool IsNumeroNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)2);
        }

        public void SetNumeroNull()
        {
            this._c1DataRow.SetFieldValueNull((int)2);
        }

        /// <summary>
        /// Ordinal 3, a DateTime. It is unboxed directly, so check IsFechaNull before reading a
        /// field that may be null.
        /// </summary>
        public System.DateTime Fecha
        {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull((int)3)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)3, value);
            }
        }

        public bool IsFechaNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)3);
        }

        public void SetFechaNull()
        {
            this._c1DataRow.SetFieldValueNull((int)3);
        }

        /// <summary>
        /// Ordinal 4, an int. The child class also has an idCliente, at ordinal 30, which is a
        /// different column.
        /// </summary>
        public int idCliente
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)4)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)4, value);
            }
        }

        public bool IsidClienteNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)4);
        }

        public void SetidClienteNull()
        {
            this._c1DataRow.SetFieldValueNull((int)4);
        }

        /// <summary>
        /// Ordinal 5, a DateTime, stored separately from Fecha at ordinal 3.
        /// </summary>
        public System.DateTime FechaRecepcion
        {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull((int)5)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)5, value);
            }
        }

        public bool IsFechaRecepcionNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)5);
        }

        public void SetFechaRecepcionNull()
        {
            this._c1DataRow.SetFieldValueNull((int)5);
        }

        /// <summary>
        /// Ordinal 6, an int.
        /// </summary>
        public int idPersonalRecibe
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)6)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)6, value);
            }
        }

        public bool IsidPersonalRecibeNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)6);
        }

        public void SetidPersonalRecibeNull()
        {
            this._c1DataRow.SetFieldValueNull((int)6);
        }

        /// <summary>
        /// Ordinal 7, a bool. A bool has no null state, so only IsGuiaRecibidaNull can tell a null
        /// field apart from a stored false or true.
        /// </summary>
        public bool GuiaRecibida
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)7)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)7, value);
            }
        }

        public bool IsGuiaRecibidaNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)7);
        }

        /// <summary>
        /// After this call the GuiaRecibida getter should not be read until a value is set again.
        /// </summary>
        public void SetGuiaRecibidaNull()
        {
            this._c1DataRow.SetFieldValueNull((int)7);
        }

        /// <summary>
        /// Ordinal 8, an int. The child class has its own idCompra at ordinal 39.
        /// </summary>
        public int idCompra
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)8)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)8, value);
            }
        }

        public bool IsidCompraNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)8);
        }

        public void SetidCompraNull()
        {
            this._c1DataRow.SetFieldValueNull((int)8);
        }

        /// <summary>Return the child rows of this row with the given relation name. Only valid for a table view with a parent table.</summary>
        public LibFacturacion.DataObjects.GuiaRemisionGRow_tableView_tableView[] GetGuiaRemisionGRows()
        {
            // Children are found by relation name. The string must match the relation's name in
            // the dataset, and GetGuiaRemisionPadreRow uses the same name to go the other way.
            C1DataRow[] rows = this._c1DataRow.GetChildRows("GuiaRemisionPadres - guiaREmisionG");
            // The result array has the same length as rows. If rows is empty, the loop does not
            // run and an empty array is returned.
            System.Int32 length = rows.Length;
            LibFacturacion.DataObjects.GuiaRemisionGRow_tableView_tableView[] childRows = new LibFacturacion.DataObjects.GuiaRemisionGRow_tableView_tableView[length];
            // Wraps each child in the order GetChildRows gave it. For example, three child rows
            // give a three-element array whose index 1 wraps rows[1]. The internal constructor is
            // used directly, so the rowset check that Obj performs is skipped.
            for (System.Int32 i = 0; (i < length); i = (i + 1))
            {
                childRows[i] = new LibFacturacion.DataObjects.GuiaRemisionGRow_tableView_tableView(rows[i]);
            }
            return childRows;
        }
    }

    /// <summary>
    /// Typed view over one GuiaRemisionG row, with 56 columns at ordinals 0 to 55, plus a way back
    /// to its GuiaRemisionPadre row.
    /// </summary>
    public class GuiaRemisionGRow_tableView_tableView
    {

        /// <summary>
        /// The single row behind every accessor and behind GetGuiaRemisionPadreRow.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// No validation. GetGuiaRemisionGRows in GuiaRemisionPadreRow_tableView calls this
        /// constructor directly.
        /// </summary>
        internal GuiaRemisionGRow_tableView_tableView(C1DataRow c1DataRow)
        {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>Returns Null if the row is null or if it's not a GuiaRemisionG row.</summary>
        public static GuiaRemisionGRow_tableView_tableView Obj(C1DataRow c1DataRow)
        {
            // Accepts only rows with rowset name dsGuiaRemisionPadre and table GuiaRemisionG. This
            // is the same rowset name GuiaRemisionPadreRow_tableView.Obj checks, though with a
            // different table.
            if ((c1DataRow == null) ||
                (c1DataRow.CheckFullRowsetName("dsGuiaRemisionPadre", "GuiaRemisionG") == false))
            {
                return null;
            }
            return new GuiaRemisionGRow_tableView_tableView(c1DataRow);
        }

        public C1DataRow Row
        {
            get {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Ordinal 0, an int. As everywhere in this class, the ordinal must match the column's
        /// position in the table view.
        /// </summary>
        public int idGuiaRemisionG
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)0)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)0, value);
            }
        }

        public bool IsidGuiaRemisionGNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)0);
        }

        public void SetidGuiaRemisionGNull()
        {
            this._c1DataRow.SetFieldValueNull((int)0);
        }

        /// <summary>
        /// Ordinals 1 to 3 are DateTime values. Each getter unboxes directly, so call the matching
        /// IsXNull method first wherever the field may be empty.
        /// </summary>
        public System.DateTime fInicioTraslado
        {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull((int)1)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)1, value);
            }
        }

        public bool IsfInicioTrasladoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)1);
        }

        public void SetfInicioTrasladoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)1);
        }

        public System.DateTime fTermTraslado
        {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull((int)2)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)2, value);
            }
        }

        public bool IsfTermTrasladoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)2);
        }

        public void SetfTermTrasladoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)2);
        }

        /// <summary>
        /// Ordinal 3. A separate DateTime named fEmision2 sits at ordinal 14; neither is derived
        /// from the other.
        /// </summary>
        public System.DateTime fEmision
        {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull((int)3)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)3, value);
            }
        }

        public bool IsfEmisionNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)3);
        }

        public void SetfEmisionNull()
        {
            this._c1DataRow.SetFieldValueNull((int)3);
        }

        /// <summary>
        /// Ordinal 4, an int.
        /// </summary>
        public int NroGuia
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)4)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)4, value);
            }
        }

        public bool IsNroGuiaNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)4);
        }

        public void SetNroGuiaNull()
        {
            this._c1DataRow.SetFieldValueNull((int)4);
        }

        /// <summary>
        /// Ordinals 5 to 13 are nine separate bool columns. Nothing in this class keeps them
        /// consistent: setting venta leaves compra and every other flag as it was. Any rule about
        /// which flags may be true together has to be enforced by the caller.
        /// </summary>
        public bool venta
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)5)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)5, value);
            }
        }

        /// <summary>
        /// Like every IsXNull method here, a direct ordinal lookup with nothing cached, so it
        /// reflects the row's state at the moment of the call.
        /// </summary>
        public bool IsventaNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)5);
        }

        public void SetventaNull()
        {
            this._c1DataRow.SetFieldValueNull((int)5);
        }

        public bool compra
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)6)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)6, value);
            }
        }

        public bool IscompraNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)6);
        }

        public void SetcompraNull()
        {
            this._c1DataRow.SetFieldValueNull((int)6);
        }

        public bool transformacion
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)7)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)7, value);
            }
        }

        public bool IstransformacionNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)7);
        }

        public void SettransformacionNull()
        {
            this._c1DataRow.SetFieldValueNull((int)7);
        }

        public bool consignacion
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)8)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)8, value);
            }
        }

        public bool IsconsignacionNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)8);
        }

        public void SetconsignacionNull()
        {
            this._c1DataRow.SetFieldValueNull((int)8);
        }

        public bool traslado
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)9)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)9, value);
            }
        }

        public bool IstrasladoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)9);
        }

        public void SettrasladoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)9);
        }

        public bool devolucion
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)10)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)10, value);
            }
        }

        public bool IsdevolucionNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)10);
        }

        public void SetdevolucionNull()
        {
            this._c1DataRow.SetFieldValueNull((int)10);
        }

        public bool importacion
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)11)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)11, value);
            }
        }

        public bool IsimportacionNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)11);
        }

        public void SetimportacionNull()
        {
            this._c1DataRow.SetFieldValueNull((int)11);
        }

        public bool exportacion
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)12)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)12, value);
            }
        }

        public bool IsexportacionNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)12);
        }

        public void SetexportacionNull()
        {
            this._c1DataRow.SetFieldValueNull((int)12);
        }

        /// <summary>
        /// Ordinal 13, the last of the bool run that begins with venta at ordinal 5.
        /// </summary>
        public bool otros
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)13)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)13, value);
            }
        }

        public bool IsotrosNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)13);
        }

        public void SetotrosNull()
        {
            this._c1DataRow.SetFieldValueNull((int)13);
        }

        /// <summary>
        /// Ordinal 14, a DateTime stored independently of fEmision at ordinal 3.
        /// </summary>
        public System.DateTime fEmision2
        {
            get {
                return ((System.DateTime)(this._c1DataRow.GetFieldValueNotNull((int)14)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)14, value);
            }
        }

        public bool IsfEmision2Null()
        {
            return this._c1DataRow.IsFieldValueNull((int)14);
        }

        public void SetfEmision2Null()
        {
            this._c1DataRow.SetFieldValueNull((int)14);
        }

        /// <summary>
        /// Ordinal 15, an int.
        /// </summary>
        public int idPuntoPartida
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)15)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)15, value);
            }
        }

        public bool IsidPuntoPartidaNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)15);
        }

        public void SetidPuntoPartidaNull()
        {
            this._c1DataRow.SetFieldValueNull((int)15);
        }

        /// <summary>
        /// Ordinal 16, a string. RucClienteD at ordinal 46 is a separate column and is not kept in
        /// step with this one.
        /// </summary>
        public string rucCliente
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)16)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)16, value);
            }
        }

        public bool IsrucClienteNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)16);
        }

        public void SetrucClienteNull()
        {
            this._c1DataRow.SetFieldValueNull((int)16);
        }

        /// <summary>
        /// Ordinal 17, an int.
        /// </summary>
        public int idPuntoLlegada
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)17)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)17, value);
            }
        }

        public bool IsidPuntoLlegadaNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)17);
        }

        public void SetidPuntoLlegadaNull()
        {
            this._c1DataRow.SetFieldValueNull((int)17);
        }

        /// <summary>
        /// Ordinal 18, a string, with the property named nombreTrasnp. Renaming it would break
        /// callers but would not change which column is read, since access is by ordinal.
        /// </summary>
        public string nombreTrasnp
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)18)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)18, value);
            }
        }

        public bool IsnombreTrasnpNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)18);
        }

        public void SetnombreTrasnpNull()
        {
            this._c1DataRow.SetFieldValueNull((int)18);
        }

        /// <summary>
        /// Ordinal 19, a string.
        /// </summary>
        public string rucTransp
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)19)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)19, value);
            }
        }

        public bool IsrucTranspNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)19);
        }

        public void SetrucTranspNull()
        {
            this._c1DataRow.SetFieldValueNull((int)19);
        }

        /// <summary>
        /// Ordinal 20, a string. Observacion2 at ordinal 43 is a separate column.
        /// </summary>
        public string observaciones
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)20)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)20, value);
            }
        }

        public bool IsobservacionesNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)20);
        }

        public void SetobservacionesNull()
        {
            this._c1DataRow.SetFieldValueNull((int)20);
        }

        /// <summary>
        /// Ordinals 21 and 22 are doubles, so they keep fractions. Being binary floating point, a
        /// value such as 0.1 may not add up exactly in sums.
        /// </summary>
        public double diesel
        {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull((int)21)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)21, value);
            }
        }

        public bool IsdieselNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)21);
        }

        public void SetdieselNull()
        {
            this._c1DataRow.SetFieldValueNull((int)21);
        }

        public double adelanto
        {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull((int)22)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)22, value);
            }
        }

        public bool IsadelantoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)22);
        }

        public void SetadelantoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)22);
        }

        /// <summary>
        /// Ordinal 23, a bool. Read IscontratadoNull first, because the bool getter cannot express
        /// null.
        /// </summary>
        public bool contratado
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)23)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)23, value);
            }
        }

        public bool IscontratadoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)23);
        }

        public void SetcontratadoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)23);
        }

        /// <summary>
        /// Ordinal 24, an int.
        /// </summary>
        public int idTransportista
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)24)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)24, value);
            }
        }

        public bool IsidTransportistaNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)24);
        }

        public void SetidTransportistaNull()
        {
            this._c1DataRow.SetFieldValueNull((int)24);
        }

        /// <summary>
        /// Ordinal 25, an int.
        /// </summary>
        public int idCiudadEmision
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)25)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)25, value);
            }
        }

        public bool IsidCiudadEmisionNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)25);
        }

        public void SetidCiudadEmisionNull()
        {
            this._c1DataRow.SetFieldValueNull((int)25);
        }

        /// <summary>
        /// Ordinal 26, a bool. Setting it only writes the field; nothing here removes the row from
        /// its table.
        /// </summary>
        public bool Borrar
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)26)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)26, value);
            }
        }

        public bool IsBorrarNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)26);
        }

        public void SetBorrarNull()
        {
            this._c1DataRow.SetFieldValueNull((int)26);
        }

        /// <summary>
        /// Ordinals 27 to 29 hold three independent ints. Each can be null on its own and is
        /// checked through its own IsidCarroNNull method.
        /// </summary>
        public int idCarro1
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)27)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)27, value);
            }
        }

        public bool IsidCarro1Null()
        {
            return this._c1DataRow.IsFieldValueNull((int)27);
        }

        public void SetidCarro1Null()
        {
            this._c1DataRow.SetFieldValueNull((int)27);
        }

        public int idCarro2
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)28)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)28, value);
            }
        }

        public bool IsidCarro2Null()
        {
            return this._c1DataRow.IsFieldValueNull((int)28);
        }

        public void SetidCarro2Null()
        {
            this._c1DataRow.SetFieldValueNull((int)28);
        }

        public int idCarro3
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)29)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)29, value);
            }
        }

        public bool IsidCarro3Null()
        {
            return this._c1DataRow.IsFieldValueNull((int)29);
        }

        public void SetidCarro3Null()
        {
            this._c1DataRow.SetFieldValueNull((int)29);
        }

        /// <summary>
        /// Ordinal 30. It has the same name as idCliente at ordinal 4 in
        /// GuiaRemisionPadreRow_tableView, but it is a different column in a different table.
        /// </summary>
        public int idCliente
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)30)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)30, value);
            }
        }

        public bool IsidClienteNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)30);
        }

        public void SetidClienteNull()
        {
            this._c1DataRow.SetFieldValueNull((int)30);
        }

        /// <summary>
        /// Ordinal 31, a string.
        /// </summary>
        public string NombreCliente
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)31)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)31, value);
            }
        }

        public bool IsNombreClienteNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)31);
        }

        public void SetNombreClienteNull()
        {
            this._c1DataRow.SetFieldValueNull((int)31);
        }

        /// <summary>
        /// Ordinals 32 to 34 are doubles stored independently. Any figure derived from them has to
        /// be worked out by the caller: for example, CombAutorizado 50.0 and CombConsumido 42.5
        /// give 7.5 as their difference. Nothing here computes that.
        /// </summary>
        public double TonelajePedido
        {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull((int)32)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)32, value);
            }
        }

        public bool IsTonelajePedidoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)32);
        }

        public void SetTonelajePedidoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)32);
        }

        public double CombAutorizado
        {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull((int)33)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)33, value);
            }
        }

        public bool IsCombAutorizadoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)33);
        }

        public void SetCombAutorizadoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)33);
        }

        public double CombConsumido
        {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull((int)34)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)34, value);
            }
        }

        public bool IsCombConsumidoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)34);
        }

        public void SetCombConsumidoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)34);
        }

        /// <summary>
        /// Ordinal 35, a string.
        /// </summary>
        public string Celular
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)35)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)35, value);
            }
        }

        public bool IsCelularNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)35);
        }

        public void SetCelularNull()
        {
            this._c1DataRow.SetFieldValueNull((int)35);
        }

        /// <summary>
        /// Ordinal 36, a string.
        /// </summary>
        public string Placa
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)36)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)36, value);
            }
        }

        public bool IsPlacaNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)36);
        }

        public void SetPlacaNull()
        {
            this._c1DataRow.SetFieldValueNull((int)36);
        }

        /// <summary>
        /// Ordinals 37 and 38 are bools. This class does not link them, so setting Facturado has no
        /// effect on Cobrado.
        /// </summary>
        public bool Facturado
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)37)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)37, value);
            }
        }

        public bool IsFacturadoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)37);
        }

        public void SetFacturadoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)37);
        }

        public bool Cobrado
        {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull((int)38)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)38, value);
            }
        }

        public bool IsCobradoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)38);
        }

        public void SetCobradoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)38);
        }

        /// <summary>
        /// Ordinal 39, an int, distinct from the parent class's idCompra at its ordinal 8.
        /// </summary>
        public int idCompra
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)39)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)39, value);
            }
        }

        public bool IsidCompraNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)39);
        }

        public void SetidCompraNull()
        {
            this._c1DataRow.SetFieldValueNull((int)39);
        }

        /// <summary>
        /// Ordinal 40, an int.
        /// </summary>
        public int idVenta
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)40)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)40, value);
            }
        }

        public bool IsidVentaNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)40);
        }

        public void SetidVentaNull()
        {
            this._c1DataRow.SetFieldValueNull((int)40);
        }

        /// <summary>
        /// Ordinal 41, an int. GetGuiaRemisionPadreRow finds the parent by relation name through
        /// the row and never reads this property.
        /// </summary>
        public int idGuiaRemisionPadre
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)41)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)41, value);
            }
        }

        public bool IsidGuiaRemisionPadreNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)41);
        }

        public void SetidGuiaRemisionPadreNull()
        {
            this._c1DataRow.SetFieldValueNull((int)41);
        }

        /// <summary>
        /// Ordinal 42, a string stored next to the double TonelajePedido at ordinal 32. Neither is
        /// derived from the other here.
        /// </summary>
        public string TextoTonelaje
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)42)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)42, value);
            }
        }

        public bool IsTextoTonelajeNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)42);
        }

        public void SetTextoTonelajeNull()
        {
            this._c1DataRow.SetFieldValueNull((int)42);
        }

        /// <summary>
        /// Ordinal 43, a string.
        /// </summary>
        public string Observacion2
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)43)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)43, value);
            }
        }

        public bool IsObservacion2Null()
        {
            return this._c1DataRow.IsFieldValueNull((int)43);
        }

        public void SetObservacion2Null()
        {
            this._c1DataRow.SetFieldValueNull((int)43);
        }

        /// <summary>
        /// Ordinal 44, an int, separate from idGuiaRemisionPadre at ordinal 41.
        /// </summary>
        public int idGuiaRemisionPadreC
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)44)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)44, value);
            }
        }

        public bool IsidGuiaRemisionPadreCNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)44);
        }

        public void SetidGuiaRemisionPadreCNull()
        {
            this._c1DataRow.SetFieldValueNull((int)44);
        }

        /// <summary>
        /// Ordinals 45 to 47 form a second set alongside NombreCliente, rucCliente and idCliente.
        /// Each is stored independently, and writing one set does not touch the other.
        /// </summary>
        public string NombreClienteD
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)45)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)45, value);
            }
        }

        public bool IsNombreClienteDNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)45);
        }

        public void SetNombreClienteDNull()
        {
            this._c1DataRow.SetFieldValueNull((int)45);
        }

        public string RucClienteD
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)46)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)46, value);
            }
        }

        public bool IsRucClienteDNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)46);
        }

        public void SetRucClienteDNull()
        {
            this._c1DataRow.SetFieldValueNull((int)46);
        }

        public int idClienteD
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)47)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)47, value);
            }
        }

        public bool IsidClienteDNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)47);
        }

        public void SetidClienteDNull()
        {
            this._c1DataRow.SetFieldValueNull((int)47);
        }

        /// <summary>
        /// Ordinal 48, an int.
        /// </summary>
        public int idProveedor
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)48)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)48, value);
            }
        }

        public bool IsidProveedorNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)48);
        }

        public void SetidProveedorNull()
        {
            this._c1DataRow.SetFieldValueNull((int)48);
        }

        /// <summary>
        /// Ordinal 49, a string.
        /// </summary>
        public string Serie
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)49)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)49, value);
            }
        }

        public bool IsSerieNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)49);
        }

        public void SetSerieNull()
        {
            this._c1DataRow.SetFieldValueNull((int)49);
        }

        /// <summary>
        /// Ordinal 50, an int.
        /// </summary>
        public int idSubproyecto
        {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull((int)50)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)50, value);
            }
        }

        public bool IsidSubproyectoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)50);
        }

        public void SetidSubproyectoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)50);
        }

        /// <summary>
        /// Ordinal 51, a string.
        /// </summary>
        public string OrdenTrabajo
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)51)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)51, value);
            }
        }

        public bool IsOrdenTrabajoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)51);
        }

        public void SetOrdenTrabajoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)51);
        }

        /// <summary>
        /// Ordinal 52, a string.
        /// </summary>
        public string Equipos
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)52)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)52, value);
            }
        }

        public bool IsEquiposNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)52);
        }

        public void SetEquiposNull()
        {
            this._c1DataRow.SetFieldValueNull((int)52);
        }

        /// <summary>
        /// Ordinal 53, a string. Unlike GuiaRemisionPadreRow_tableView.Numero, which is an int, a
        /// value such as "007" keeps its leading zeros here but would need parsing to go into the
        /// parent's field.
        /// </summary>
        public string Numero
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)53)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)53, value);
            }
        }

        public bool IsNumeroNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)53);
        }

        public void SetNumeroNull()
        {
            this._c1DataRow.SetFieldValueNull((int)53);
        }

        /// <summary>
        /// Ordinal 54, a string.
        /// </summary>
        public string ClaveAcceso
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)54)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)54, value);
            }
        }

        public bool IsClaveAccesoNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)54);
        }

        public void SetClaveAccesoNull()
        {
            this._c1DataRow.SetFieldValueNull((int)54);
        }

        /// <summary>
        /// Ordinal 55, the last column. A column added at the end of the view would take ordinal 56
        /// and would need its own getter, setter, IsXNull and SetXNull following the same pattern.
        /// </summary>
        public string Autorizacion
        {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull((int)55)));
            }
            set {
                this._c1DataRow.SetFieldValue((int)55, value);
            }
        }

        public bool IsAutorizacionNull()
        {
            return this._c1DataRow.IsFieldValueNull((int)55);
        }

        public void SetAutorizacionNull()
        {
            this._c1DataRow.SetFieldValueNull((int)55);
        }

        /// <summary>Return the parent row of this row with the given relation name. Only valid for a tableview with a parent.</summary>
        public LibFacturacion.DataObjects.GuiaRemisionPadreRow_tableView GetGuiaRemisionPadreRow()
        {
            // Uses the same relation name as GetGuiaRemisionGRows, followed from the child side.
            C1DataRow row = this._c1DataRow.GetParentRow("GuiaRemisionPadres - guiaREmisionG");
            // A row with no parent gives null here instead of a wrapper around null, so callers
            // must check the result before using it.
            if ((row == null))
            {
                return null;
            }
            // Built with the internal constructor, without the rowset check Obj performs. Each
            // call returns a new wrapper around the parent row.
            return new LibFacturacion.DataObjects.GuiaRemisionPadreRow_tableView(row);
        }
    }
}
