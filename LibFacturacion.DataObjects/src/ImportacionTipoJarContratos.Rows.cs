/*
 * Typed wrappers over C1DataRow objects, one class per rowset: ImportacionTipo, JA_Medida,
 * JA_Pago, JA_PagoLote, JA_Tabla, JarContratos and JarContratosInteres. Each class keeps the row
 * it was given and maps each property to a fixed column ordinal, reading through
 * GetFieldValueNotNull with a cast and writing through SetFieldValue, with paired Is...Null and
 * Set...Null methods on the same ordinal. Callers turn a raw row into a wrapper with the static
 * Obj method, which checks the row's rowset name and returns null on a mismatch, and get the raw
 * row back through Row. JA_Pago and JA_PagoLote are linked through the relation named "JA_PagoLote
 * - JA_Pago", which can be walked in both directions, and JarContratos reaches its children
 * through "JarContratos - JarContratosPagos". The wrappers share no state beyond the rows they
 * hold, so two wrappers over one row see each other's writes at once.
 */
namespace LibFacturacion.DataObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using C1.Data;

    /// <summary>
    /// Wraps a row of the ImportacionTipo rowset; ordinals 0 to 5 map to Grupo, idImportacionTipo,
    /// Nombre, Orden, ivaimportacion and salvaguardia, so a change in the rowset's column order
    /// silently shifts every property below.
    /// </summary>
    public class ImportacionTipoRow
    {
        /// <summary>
        /// The only state this wrapper has; every property reads and writes this row directly, so
        /// edits through the wrapper are edits to the row itself.
        /// </summary>
        private C1DataRow _c1DataRow;

        /// <summary>
        /// Unlike Obj, this constructor does no rowset-name check; being internal, only code in
        /// this assembly can build a wrapper that way.
        /// </summary>
        internal ImportacionTipoRow(C1DataRow c1DataRow)
        {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null when row is null or belongs to another rowset, for example passing a
        /// JA_Medida row yields null, so callers must test the result before using it.
        /// </summary>
        public static ImportacionTipoRow Obj(C1DataRow row)
        {
            // The || short-circuits, so CheckFullRowsetName is only ever called on a non-null row.
            if ((row == null) || (row.CheckFullRowsetName("", "ImportacionTipo") == false))
            {
                return null;
            }
            return new ImportacionTipoRow(row);
        }

        /// <summary>
        /// Gives back the same row instance the wrapper was built on, for code that works on
        /// C1DataRow directly.
        /// </summary>
        public C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }

        /// <summary>
        /// Column 0. The getter makes no null check of its own and casts the fetched object to
        /// string; test IsGrupoNull first where the column may be empty.
        /// </summary>
        public string Grupo
        {
            get
            {
                return (string) this._c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// Pairs with SetGrupoNull; the property and both methods use ordinal 0, so changing that
        /// ordinal means changing all three.
        /// </summary>
        public bool IsGrupoNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetGrupoNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1. The cast is an unboxing, so the stored value must be exactly a boxed int; a
        /// boxed long or short would make the getter throw InvalidCastException.
        /// </summary>
        public int idImportacionTipo
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidImportacionTipoNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        /// <summary>
        /// Nulls are written only through this method, because the typed setter takes an int and
        /// cannot carry null.
        /// </summary>
        public void SetidImportacionTipoNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        public string Nombre
        {
            get
            {
                return (string) this._c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsNombreNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetNombreNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3, with the same unboxing rule as idImportacionTipo; nothing here keeps Orden
        /// values unique or in sequence.
        /// </summary>
        public int Orden
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsOrdenNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetOrdenNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Column 4, a bool flag; the setter boxes the value, and reading requires the column to
        /// hold a boxed bool.
        /// </summary>
        public bool ivaimportacion
        {
            get
            {
                return (bool) this._c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsivaimportacionNull()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetivaimportacionNull()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Column 5, the last ordinal this wrapper maps; any further column of the rowset has no
        /// property here and has to be reached through Row.
        /// </summary>
        public bool salvaguardia
        {
            get
            {
                return (bool) this._c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IssalvaguardiaNull()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        public void SetsalvaguardiaNull()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }
    }

    /// <summary>
    /// Wraps a row of the JA_Medida rowset across 22 columns, ordinals 0 through 21. Values that
    /// look related, such as the two readings and Consumo, or Total and Acumulado, are stored and
    /// returned independently; the wrapper computes none of them from the others.
    /// </summary>
    public class JA_MedidaRow
    {
        /// <summary>
        /// Reference to the wrapped row; the wrapper caches nothing, so each getter reads the row
        /// anew.
        /// </summary>
        private C1DataRow _c1DataRow;

        internal JA_MedidaRow(C1DataRow c1DataRow)
        {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Yields null both for a null row and for a row whose rowset is not JA_Medida, such as a
        /// JA_Pago row, so the result must be checked.
        /// </summary>
        public static JA_MedidaRow Obj(C1DataRow row)
        {
            if ((row == null) || (row.CheckFullRowsetName("", "JA_Medida") == false))
            {
                return null;
            }
            return new JA_MedidaRow(row);
        }

        public C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }

        /// <summary>
        /// Column 0. JA_PagoRow has an idMedida column of the same name, but no navigation between
        /// the two rowsets is offered here.
        /// </summary>
        public int idMedida
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidMedidaNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidMedidaNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Anio (column 1) and Mes (column 2) are plain ints with no range check, so a Mes of 0 or
        /// 13 is stored as given.
        /// </summary>
        public int Anio
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsAnioNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetAnioNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        public int Mes
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsMesNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetMesNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3, unboxed as int; JA_PagoLoteRow has an idCliente of the same name at its column
        /// 1.
        /// </summary>
        public int idCliente
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidClienteNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetidClienteNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Column 4. Unboxing to double means the column must hold a boxed double; a boxed decimal
        /// or float would throw InvalidCastException on read.
        /// </summary>
        public double LecturaAnterior
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsLecturaAnteriorNull()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetLecturaAnteriorNull()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Column 5. Nothing ties this reading to LecturaAnterior or to Consumo at column 13;
        /// setting LecturaActual from 120 to 150 leaves Consumo at whatever value it held before.
        /// </summary>
        public double LecturaActual
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsLecturaActualNull()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        public void SetLecturaActualNull()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }

        public double Basico
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsBasicoNull()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        public void SetBasicoNull()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }

        public double Planilla
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsPlanillaNull()
        {
            return this._c1DataRow.IsFieldValueNull(7);
        }

        public void SetPlanillaNull()
        {
            this._c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Column 8. This Pago is its own column and is not summed from JA_PagoRow.Pago values by
        /// this wrapper.
        /// </summary>
        public double Pago
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(8);
            }
            set
            {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsPagoNull()
        {
            return this._c1DataRow.IsFieldValueNull(8);
        }

        public void SetPagoNull()
        {
            this._c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Column 9, written independently of Planilla and Pago; no arithmetic links the three
        /// here.
        /// </summary>
        public double Saldo
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(9);
            }
            set
            {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsSaldoNull()
        {
            return this._c1DataRow.IsFieldValueNull(9);
        }

        public void SetSaldoNull()
        {
            this._c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Column 10, which must be stored as a boxed bool to be read; setting it changes no other
        /// column, Saldo included.
        /// </summary>
        public bool Cancelada
        {
            get
            {
                return (bool) this._c1DataRow.GetFieldValueNotNull(10);
            }
            set
            {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsCanceladaNull()
        {
            return this._c1DataRow.IsFieldValueNull(10);
        }

        public void SetCanceladaNull()
        {
            this._c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Column 11. The property name is used as it stands; renaming it would break every caller
        /// that refers to it.
        /// </summary>
        public string Usurario
        {
            get
            {
                return (string) this._c1DataRow.GetFieldValueNotNull(11);
            }
            set
            {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsUsurarioNull()
        {
            return this._c1DataRow.IsFieldValueNull(11);
        }

        public void SetUsurarioNull()
        {
            this._c1DataRow.SetFieldValueNull(11);
        }

        public string Estacion
        {
            get
            {
                return (string) this._c1DataRow.GetFieldValueNotNull(12);
            }
            set
            {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsEstacionNull()
        {
            return this._c1DataRow.IsFieldValueNull(12);
        }

        public void SetEstacionNull()
        {
            this._c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// Columns 13 to 17, Consumo, Excedente, ExcedenteV, Total and Acumulado, are all doubles
        /// read by unboxing, so each must hold a boxed double.
        /// </summary>
        public double Consumo
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(13);
            }
            set
            {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsConsumoNull()
        {
            return this._c1DataRow.IsFieldValueNull(13);
        }

        public void SetConsumoNull()
        {
            this._c1DataRow.SetFieldValueNull(13);
        }

        public double Excedente
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(14);
            }
            set
            {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsExcedenteNull()
        {
            return this._c1DataRow.IsFieldValueNull(14);
        }

        public void SetExcedenteNull()
        {
            this._c1DataRow.SetFieldValueNull(14);
        }

        public double ExcedenteV
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(15);
            }
            set
            {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }

        public bool IsExcedenteVNull()
        {
            return this._c1DataRow.IsFieldValueNull(15);
        }

        public void SetExcedenteVNull()
        {
            this._c1DataRow.SetFieldValueNull(15);
        }

        public double Total
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(16);
            }
            set
            {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }

        public bool IsTotalNull()
        {
            return this._c1DataRow.IsFieldValueNull(16);
        }

        public void SetTotalNull()
        {
            this._c1DataRow.SetFieldValueNull(16);
        }

        public double Acumulado
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(17);
            }
            set
            {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }

        public bool IsAcumuladoNull()
        {
            return this._c1DataRow.IsFieldValueNull(17);
        }

        public void SetAcumuladoNull()
        {
            this._c1DataRow.SetFieldValueNull(17);
        }

        /// <summary>
        /// Columns 18 to 21 are strings; the string cast converts nothing, so a number stored in
        /// Nombre, Codigo, Lote or Manzana would throw InvalidCastException on read.
        /// </summary>
        public string Nombre
        {
            get
            {
                return (string) this._c1DataRow.GetFieldValueNotNull(18);
            }
            set
            {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }

        public bool IsNombreNull()
        {
            return this._c1DataRow.IsFieldValueNull(18);
        }

        public void SetNombreNull()
        {
            this._c1DataRow.SetFieldValueNull(18);
        }

        public string Codigo
        {
            get
            {
                return (string) this._c1DataRow.GetFieldValueNotNull(19);
            }
            set
            {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }

        public bool IsCodigoNull()
        {
            return this._c1DataRow.IsFieldValueNull(19);
        }

        public void SetCodigoNull()
        {
            this._c1DataRow.SetFieldValueNull(19);
        }

        public string Lote
        {
            get
            {
                return (string) this._c1DataRow.GetFieldValueNotNull(20);
            }
            set
            {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }

        public bool IsLoteNull()
        {
            return this._c1DataRow.IsFieldValueNull(20);
        }

        public void SetLoteNull()
        {
            this._c1DataRow.SetFieldValueNull(20);
        }

        /// <summary>
        /// Column 21, the highest ordinal this wrapper uses.
        /// </summary>
        public string Manzana
        {
            get
            {
                return (string) this._c1DataRow.GetFieldValueNotNull(21);
            }
            set
            {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }

        public bool IsManzanaNull()
        {
            return this._c1DataRow.IsFieldValueNull(21);
        }

        public void SetManzanaNull()
        {
            this._c1DataRow.SetFieldValueNull(21);
        }
    }

    /// <summary>
    /// Wraps a row of the JA_Pago rowset, four columns at ordinals 0 to 3, and can climb to its
    /// parent JA_PagoLote row through a named relation.
    /// </summary>
    public class JA_PagoRow
    {
        private C1DataRow _c1DataRow;

        internal JA_PagoRow(C1DataRow c1DataRow)
        {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row or a row outside the JA_Pago rowset; only a non-null result
        /// is a usable wrapper.
        /// </summary>
        public static JA_PagoRow Obj(C1DataRow row)
        {
            if ((row == null) || (row.CheckFullRowsetName("", "JA_Pago") == false))
            {
                return null;
            }
            return new JA_PagoRow(row);
        }

        /// <summary>
        /// Walks from this child row up to its parent; the same relation string is used by
        /// JA_PagoLoteRow.GetJA_PagoRows from the other side, so both must change together if the
        /// relation is renamed.
        /// </summary>
        public JA_PagoLoteRow GetJA_PagoLoteRow()
        {
            // The relation is found by name, so the string must match the relation's name exactly,
            // spaces and hyphen included.
            C1DataRow parentRow = this._c1DataRow.GetParentRow("JA_PagoLote - JA_Pago");
            // A row with no parent gives null, not a wrapper around null, so callers must check
            // the result.
            if (parentRow == null)
            {
                return null;
            }
            // The parent row is wrapped through the internal constructor, with no rowset-name
            // check.
            return new JA_PagoLoteRow(parentRow);
        }

        public C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }

        /// <summary>
        /// Column 0, read as a boxed int.
        /// </summary>
        public int idPago
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidPagoNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidPagoNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Column 1, read and written as a plain int; this wrapper does not compare it with the row
        /// that GetJA_PagoLoteRow returns.
        /// </summary>
        public int idPagoLote
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidPagoLoteNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetidPagoLoteNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2, named like JA_MedidaRow.idMedida; no navigation to JA_Medida rows is offered.
        /// </summary>
        public int idMedida
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidMedidaNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetidMedidaNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3, a double; it is not added into the parent's Pago or TotalPagar by this
        /// wrapper.
        /// </summary>
        public double Pago
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsPagoNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetPagoNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }

    /// <summary>
    /// Wraps a row of the JA_PagoLote rowset, nine columns from idPagoLote at ordinal 0 to
    /// TotalPagar at ordinal 8, and lists its JA_Pago child rows.
    /// </summary>
    public class JA_PagoLoteRow
    {
        private C1DataRow _c1DataRow;

        internal JA_PagoLoteRow(C1DataRow c1DataRow)
        {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row or a row outside JA_PagoLote, so the result needs a null
        /// test before use.
        /// </summary>
        public static JA_PagoLoteRow Obj(C1DataRow row)
        {
            if ((row == null) || (row.CheckFullRowsetName("", "JA_PagoLote") == false))
            {
                return null;
            }
            return new JA_PagoLoteRow(row);
        }

        /// <summary>
        /// Builds a fresh array on every call, one wrapper per child row. With three child rows the
        /// result has length 3 and element i wraps childRows[i], in the order GetChildRows returned
        /// them.
        /// </summary>
        public LibFacturacion.DataObjects.JA_PagoRow[] GetJA_PagoRows()
        {
            // Same relation name that JA_PagoRow.GetJA_PagoLoteRow uses, here read from the parent
            // side.
            C1DataRow[] childRows = this._c1DataRow.GetChildRows("JA_PagoLote - JA_Pago");
            // When the child array is empty the loop body never runs and a zero-length array is
            // returned.
            int length = childRows.Length;
            LibFacturacion.DataObjects.JA_PagoRow[] rowArray = new LibFacturacion.DataObjects.JA_PagoRow[length];
            for (int i = 0; i < length; i++)
            {
                // Each child is wrapped through the internal constructor, skipping the rowset-name
                // check that Obj makes.
                rowArray[i] = new LibFacturacion.DataObjects.JA_PagoRow(childRows[i]);
            }
            return rowArray;
        }

        public C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }

        /// <summary>
        /// Column 0, with the same name as JA_PagoRow.idPagoLote at that rowset's column 1.
        /// </summary>
        public int idPagoLote
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidPagoLoteNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidPagoLoteNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        public int idCliente
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidClienteNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetidClienteNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// idFormaPago (column 2) and idCompra (column 3) are plain int columns; no lookup into
        /// another rowset happens for either.
        /// </summary>
        public int idFormaPago
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidFormaPagoNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetidFormaPagoNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        public int idCompra
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidCompraNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetidCompraNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Column 4. Unboxing requires a boxed DateTime; a date held as a string would throw on
        /// read.
        /// </summary>
        public DateTime Fecha
        {
            get
            {
                return (DateTime) this._c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsFechaNull()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetFechaNull()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Pago (5), Condonacion (7) and TotalPagar (8) are separate double columns; the wrapper
        /// derives TotalPagar neither from the other two nor from the child JA_Pago amounts.
        /// </summary>
        public double Pago
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsPagoNull()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        public void SetPagoNull()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Column 6, cast to string.
        /// </summary>
        public string Documento
        {
            get
            {
                return (string) this._c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsDocumentoNull()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        public void SetDocumentoNull()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }

        public double Condonacion
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsCondonacionNull()
        {
            return this._c1DataRow.IsFieldValueNull(7);
        }

        public void SetCondonacionNull()
        {
            this._c1DataRow.SetFieldValueNull(7);
        }

        public double TotalPagar
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(8);
            }
            set
            {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsTotalPagarNull()
        {
            return this._c1DataRow.IsFieldValueNull(8);
        }

        public void SetTotalPagarNull()
        {
            this._c1DataRow.SetFieldValueNull(8);
        }
    }

    /// <summary>
    /// Wraps a row of the JA_Tabla rowset: an int id at column 0 and four doubles, Desde, Hasta,
    /// Basico and ValorExc, at columns 1 to 4.
    /// </summary>
    public class JA_TablaRow
    {
        private C1DataRow _c1DataRow;

        internal JA_TablaRow(C1DataRow c1DataRow)
        {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row or a row outside JA_Tabla.
        /// </summary>
        public static JA_TablaRow Obj(C1DataRow row)
        {
            if ((row == null) || (row.CheckFullRowsetName("", "JA_Tabla") == false))
            {
                return null;
            }
            return new JA_TablaRow(row);
        }

        public C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }

        public int idTabla
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidTablaNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidTablaNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Desde (column 1) and Hasta (column 2) are stored as given; nothing here keeps Desde at
        /// or below Hasta or stops two rows from overlapping.
        /// </summary>
        public double Desde
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsDesdeNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetDesdeNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        public double Hasta
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsHastaNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetHastaNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3. JA_MedidaRow has its own Basico at ordinal 6; the two are separate and nothing
        /// here copies one into the other.
        /// </summary>
        public double Basico
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsBasicoNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetBasicoNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Column 4, the last one mapped.
        /// </summary>
        public double ValorExc
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsValorExcNull()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetValorExcNull()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }
    }

    /// <summary>
    /// Wraps a row of the JarContratos rowset across 16 columns, ordinals 0 to 15, and lists child
    /// rows of the JarContratosPagos rowset.
    /// </summary>
    public class JarContratosRow
    {
        private C1DataRow _c1DataRow;

        internal JarContratosRow(C1DataRow c1DataRow)
        {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row or a row outside JarContratos, so callers test the result
        /// first.
        /// </summary>
        public static JarContratosRow Obj(C1DataRow row)
        {
            if ((row == null) || (row.CheckFullRowsetName("", "JarContratos") == false))
            {
                return null;
            }
            return new JarContratosRow(row);
        }

        /// <summary>
        /// Returns a new array on each call with one JarContratosPagosRow per child row found
        /// through "JarContratos - JarContratosPagos", in the order GetChildRows gives them; two
        /// child rows give an array of length 2.
        /// </summary>
        public LibFacturacion.DataObjects.JarContratosPagosRow[] GetJarContratosPagosRows()
        {
            // Looked up by name, so the string has to match the relation's name exactly.
            C1DataRow[] childRows = this._c1DataRow.GetChildRows("JarContratos - JarContratosPagos");
            int length = childRows.Length;
            LibFacturacion.DataObjects.JarContratosPagosRow[] rowArray = new LibFacturacion.DataObjects.JarContratosPagosRow[length];
            for (int i = 0; i < length; i++)
            {
                // Wrapped through the constructor directly, with no rowset-name check.
                rowArray[i] = new LibFacturacion.DataObjects.JarContratosPagosRow(childRows[i]);
            }
            return rowArray;
        }

        public C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }

        /// <summary>
        /// Column 0, spelled with a capital I, unlike the lowercase id names elsewhere in this
        /// file.
        /// </summary>
        public int IdJarContratos
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsIdJarContratosNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetIdJarContratosNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        public string NumSolicitud
        {
            get
            {
                return (string) this._c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsNumSolicitudNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetNumSolicitudNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Column 2, which must hold a boxed DateTime to be read.
        /// </summary>
        public DateTime FechaContrato
        {
            get
            {
                return (DateTime) this._c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsFechaContratoNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetFechaContratoNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3, free text; no set of allowed values is enforced here.
        /// </summary>
        public string Status
        {
            get
            {
                return (string) this._c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsStatusNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetStatusNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Column 4, stored and read as an int, not as a string.
        /// </summary>
        public int Pin
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsPinNull()
        {
            return this._c1DataRow.IsFieldValueNull(4);
        }

        public void SetPinNull()
        {
            this._c1DataRow.SetFieldValueNull(4);
        }

        public string Nombre
        {
            get
            {
                return (string) this._c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsNombreNull()
        {
            return this._c1DataRow.IsFieldValueNull(5);
        }

        public void SetNombreNull()
        {
            this._c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Column 6, a string; the name is used as it stands.
        /// </summary>
        public string Repco
        {
            get
            {
                return (string) this._c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsRepcoNull()
        {
            return this._c1DataRow.IsFieldValueNull(6);
        }

        public void SetRepcoNull()
        {
            this._c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Interes (7), Cuota (8), Descuento (9) and ValorCuota (11) are separate double columns;
        /// ValorCuota is not derived from Cuota, Interes or NroCuotas in this wrapper.
        /// </summary>
        public double Interes
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsInteresNull()
        {
            return this._c1DataRow.IsFieldValueNull(7);
        }

        public void SetInteresNull()
        {
            this._c1DataRow.SetFieldValueNull(7);
        }

        public double Cuota
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(8);
            }
            set
            {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsCuotaNull()
        {
            return this._c1DataRow.IsFieldValueNull(8);
        }

        public void SetCuotaNull()
        {
            this._c1DataRow.SetFieldValueNull(8);
        }

        public double Descuento
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(9);
            }
            set
            {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsDescuentoNull()
        {
            return this._c1DataRow.IsFieldValueNull(9);
        }

        public void SetDescuentoNull()
        {
            this._c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Column 10, an int with no lower bound checked, so zero or a negative count is stored as
        /// given.
        /// </summary>
        public int NroCuotas
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(10);
            }
            set
            {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsNroCuotasNull()
        {
            return this._c1DataRow.IsFieldValueNull(10);
        }

        public void SetNroCuotasNull()
        {
            this._c1DataRow.SetFieldValueNull(10);
        }

        public double ValorCuota
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(11);
            }
            set
            {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsValorCuotaNull()
        {
            return this._c1DataRow.IsFieldValueNull(11);
        }

        public void SetValorCuotaNull()
        {
            this._c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Column 12, a double that changes only when set; adding JarContratosPagos child rows does
        /// not update it here.
        /// </summary>
        public double SaldoInicial
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(12);
            }
            set
            {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsSaldoInicialNull()
        {
            return this._c1DataRow.IsFieldValueNull(12);
        }

        public void SetSaldoInicialNull()
        {
            this._c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// Column 13, an int; no lookup of JarContratosInteres rows happens through it here.
        /// </summary>
        public int IdGrupoInteres
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(13);
            }
            set
            {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsIdGrupoInteresNull()
        {
            return this._c1DataRow.IsFieldValueNull(13);
        }

        public void SetIdGrupoInteresNull()
        {
            this._c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        /// Column 14, a plain int with no navigation to another rowset.
        /// </summary>
        public int idFactura
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(14);
            }
            set
            {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsidFacturaNull()
        {
            return this._c1DataRow.IsFieldValueNull(14);
        }

        public void SetidFacturaNull()
        {
            this._c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        /// Column 15, the highest ordinal in this wrapper.
        /// </summary>
        public double Valor
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(15);
            }
            set
            {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }

        public bool IsValorNull()
        {
            return this._c1DataRow.IsFieldValueNull(15);
        }

        public void SetValorNull()
        {
            this._c1DataRow.SetFieldValueNull(15);
        }
    }

    /// <summary>
    /// Wraps a row of the JarContratosInteres rowset: an int id at column 0 and three doubles,
    /// RangoDesde, RangoHasta and Interes, at columns 1 to 3.
    /// </summary>
    public class JarContratosInteresRow
    {
        private C1DataRow _c1DataRow;

        internal JarContratosInteresRow(C1DataRow c1DataRow)
        {
            this._c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row or a row outside JarContratosInteres.
        /// </summary>
        public static JarContratosInteresRow Obj(C1DataRow row)
        {
            if ((row == null) || (row.CheckFullRowsetName("", "JarContratosInteres") == false))
            {
                return null;
            }
            return new JarContratosInteresRow(row);
        }

        public C1DataRow Row
        {
            get
            {
                return this._c1DataRow;
            }
        }

        public int idJarContratosInteres
        {
            get
            {
                return (int) this._c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidJarContratosInteresNull()
        {
            return this._c1DataRow.IsFieldValueNull(0);
        }

        public void SetidJarContratosInteresNull()
        {
            this._c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// RangoDesde (column 1) and RangoHasta (column 2) are stored as given; no check keeps them
        /// ordered, and no method here picks a row by range.
        /// </summary>
        public double RangoDesde
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsRangoDesdeNull()
        {
            return this._c1DataRow.IsFieldValueNull(1);
        }

        public void SetRangoDesdeNull()
        {
            this._c1DataRow.SetFieldValueNull(1);
        }

        public double RangoHasta
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsRangoHastaNull()
        {
            return this._c1DataRow.IsFieldValueNull(2);
        }

        public void SetRangoHastaNull()
        {
            this._c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Column 3, a double unboxed on read; any other stored type throws InvalidCastException.
        /// </summary>
        public double Interes
        {
            get
            {
                return (double) this._c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsInteresNull()
        {
            return this._c1DataRow.IsFieldValueNull(3);
        }

        public void SetInteresNull()
        {
            this._c1DataRow.SetFieldValueNull(3);
        }
    }
}
