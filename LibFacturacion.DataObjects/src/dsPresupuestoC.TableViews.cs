/*
 * Gives typed access to rows of the "dsPresupuestoC" dataset held in C1.Data rows, with one
 * wrapper class per table. Each wrapper holds a single C1DataRow, and every read or write goes
 * straight to that row by column ordinal, so nothing is cached or copied. The static Obj factories
 * check that a row belongs to the expected table before wrapping it. The navigation methods follow
 * named relations between tables. The budget table leads down to its chapters, then subchapters,
 * then detail lines, and each of those levels can be walked back up to its parent. Properties read
 * through GetFieldValueNotNull and cast to the CLR type, so callers test the matching Is...Null
 * method first when a column may be empty.
 */
using C1.Data;
using System;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Wraps a row of the P_Presupuesto table; it sits at the top of the chain that descends to
    /// chapters, subchapters and detail lines.
    /// </summary>
    public class P_PresupuestoRow_tableView
    {
        /// <summary>
        /// The wrapped row, shared with the underlying rowset and never replaced after
        /// construction; every property reads and writes this row directly, so changes show up
        /// immediately to any other code holding it.
        /// </summary>
        private C1DataRow _c1DataRow;
        /// <summary>
        /// Internal so that outside callers go through Obj, which checks the table; the navigation
        /// methods in this file also call it, and they rely on the relation to yield rows of the
        /// right table.
        /// </summary>
        internal P_PresupuestoRow_tableView(C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        /// <summary>
        /// Returns null rather than throwing when the row is null or belongs to another rowset; for
        /// example, a P_PresupuestoCapitulo row passed here gives null, so callers must null-check
        /// the result.
        /// </summary>
        public static P_PresupuestoRow_tableView Obj(C1DataRow c1Row)
        {
            if (c1Row == null || !c1Row.CheckFullRowsetName("dsPresupuestoC", "P_Presupuesto")) return null; 
            return new P_PresupuestoRow_tableView(c1Row);
        }
        /// <summary>
        /// Exposes the underlying row for operations the typed members do not cover, such as the
        /// relation lookups used by the Get methods.
        /// </summary>
        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }
        /// <summary>
        /// Column ordinal 0 holds the budget key; the unboxing cast requires the stored value to be
        /// exactly an Int32, so a column typed otherwise fails at run time.
        /// </summary>
        public int idPresupuestoC
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, (Int32)value); }
        }

        /// <summary>
        /// Check this before reading idPresupuestoC when the column can be empty, since the getter
        /// goes through GetFieldValueNotNull and then casts.
        /// </summary>
        public bool IsidPresupuestoCNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// Clears the column to null instead of writing a default such as 0, so
        /// IsidPresupuestoCNull then reports true.
        /// </summary>
        public void SetidPresupuestoCNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Ordinal 1; the setter's string cast is an identity, and the value passes straight to
        /// SetFieldValue.
        /// </summary>
        public string Obra
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, (string)value); }
        }

        public bool IsObraNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetObraNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Ordinal 2; reads and writes follow the same pattern as Obra, with nullness handled only
        /// through the paired Is/Set methods.
        /// </summary>
        public string NotasObra
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, (string)value); }
        }

        public bool IsNotasObraNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetNotasObraNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Ordinal 3; declared as Int32 here while the other integer properties use int, which is
        /// the same type in C#.
        /// </summary>
        public Int32 idClienteCiudad
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, (Int32)value); }
        }

        public bool IsidClienteCiudadNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidClienteCiudadNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Collects the chapters linked to this budget through the "P_Presupuesto_Capitulo"
        /// relation; the result follows the order GetChildRows returns, and with no children it is
        /// an empty array rather than null.
        /// </summary>
        public P_PresupuestoCapituloRow_tableView[] GetP_PresupuestoCapituloRows()
        {
            // The relation name must match the one defined in the dataset schema exactly,
            // including case and underscores, and the same string is used by the chapter's parent
            // lookup.
            C1DataRow[] cRows = _c1DataRow.GetChildRows("P_Presupuesto_Capitulo");

            Int32 nLen = cRows.Length;
            P_PresupuestoCapituloRow_tableView[] res = new P_PresupuestoCapituloRow_tableView[nLen];

            // Each child is wrapped directly through the internal constructor without the Obj
            // table check, because rows reached through the relation are assumed to belong to the
            // chapter table.
            for (int i = 0; i < nLen; i++)
            {
                res[i] = new P_PresupuestoCapituloRow_tableView(cRows[i]);
            }

            return res;
        }
    }
    /// <summary>
    /// Wraps a row of P_PresupuestoCapitulo; it is the middle level, with a parent budget and child
    /// subchapters.
    /// </summary>
    public class P_PresupuestoCapituloRow_tableView
    {
        private C1DataRow _c1DataRow;
        internal P_PresupuestoCapituloRow_tableView(C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        public static P_PresupuestoCapituloRow_tableView Obj(C1DataRow c1Row)
        {
            // Same guard as the budget factory but for the chapter table name; a mismatched or
            // null row yields null.
            if (c1Row == null || !c1Row.CheckFullRowsetName("dsPresupuestoC", "P_PresupuestoCapitulo")) return null; 
            return new P_PresupuestoCapituloRow_tableView(c1Row);
        }
        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }
        /// <summary>
        /// Ordinal 0 is the chapter key; the subchapter and payment-detail wrappers also expose an
        /// idCapitulo, at ordinals 3 and 1 respectively.
        /// </summary>
        public int idCapitulo
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, (Int32)value); }
        }

        public bool IsidCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Ordinal 1 is the chapter text; read it only after IsCapituloNull returns false.
        /// </summary>
        public string Capitulo
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, (string)value); }
        }

        public bool IsCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Ordinal 2; notes use the same direct read/write pattern with no trimming or defaulting.
        /// </summary>
        public string NotasCapitulo
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, (string)value); }
        }

        public bool IsNotasCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetNotasCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Ordinal 3 carries the owning budget's id, whereas in the budget wrapper that id sits at
        /// ordinal 0, so ordinals are per table and cannot be reused across wrappers.
        /// </summary>
        public int idPresupuestoC
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, (Int32)value); }
        }

        public bool IsidPresupuestoCNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidPresupuestoCNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Walks back up the same "P_Presupuesto_Capitulo" relation the budget uses for its
        /// children; it returns null when the chapter has no parent row.
        /// </summary>
        public P_PresupuestoRow_tableView GetP_PresupuestoRow()
        {
           C1DataRow cRow  = _c1DataRow.GetParentRow("P_Presupuesto_Capitulo");
           return (cRow == null ? null : new P_PresupuestoRow_tableView (cRow));
        }
        /// <summary>
        /// Lists subchapters through the relation named "P_PresupCapit - P_PresupSubCap", including
        /// the spaces and hyphen; an empty result gives a zero-length array.
        /// </summary>
        public P_PresupuestoSubCapituloRow_tableView[] GetP_PresupuestoSubCapituloRows()
        {
            C1DataRow[] cRows = _c1DataRow.GetChildRows("P_PresupCapit - P_PresupSubCap");

            Int32 nLen = cRows.Length;
            P_PresupuestoSubCapituloRow_tableView[] res = new P_PresupuestoSubCapituloRow_tableView[nLen];

            for (int i = 0; i < nLen; i++)
            {
                res[i] = new P_PresupuestoSubCapituloRow_tableView(cRows[i]);
            }

            return res;
        }
    }
    /// <summary>
    /// Wraps a row of P_PresupuestoDetalle, the bottom level of the budget chain, one line per item
    /// with quantities, prices, cost components and dates.
    /// </summary>
    public class P_PresupuestoDetalleRow_tableView
    {
        private C1DataRow _c1DataRow;
        internal P_PresupuestoDetalleRow_tableView(C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        public static P_PresupuestoDetalleRow_tableView Obj(C1DataRow c1Row)
        {
            // Returns null unless the row belongs to the P_PresupuestoDetalle table of
            // dsPresupuestoC.
            if (c1Row == null || !c1Row.CheckFullRowsetName("dsPresupuestoC", "P_PresupuestoDetalle")) return null; 
            return new P_PresupuestoDetalleRow_tableView(c1Row);
        }
        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }
        /// <summary>
        /// Ordinal 0 is the detail line key.
        /// </summary>
        public int idPresupuestoCDet
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, (Int32)value); }
        }

        public bool IsidPresupuestoCDetNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidPresupuestoCDetNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Ordinal 1 holds the item text as a string; the avance table has its own Rubro column at
        /// ordinal 11 alongside a numeric idRubro.
        /// </summary>
        public string Rubro
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, (string)value); }
        }

        public bool IsRubroNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetRubroNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public string Unidad
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, (string)value); }
        }

        public bool IsUnidadNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetUnidadNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Ordinal 3; the getter unboxes to Double, so the column must store a double, and a
        /// decimal or float stored value would fail the cast.
        /// </summary>
        public double Cantidad
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, (Double)value); }
        }

        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Ordinal 4, unit price, read and written independently of Cantidad.
        /// </summary>
        public double PUnitario
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, (Double)value); }
        }

        public bool IsPUnitarioNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetPUnitarioNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Ordinal 5; this wrapper stores whatever total it is given and does not compute it from
        /// Cantidad and PUnitario, so for example 3 × 10.5 is only 31.5 if the caller writes it.
        /// </summary>
        public double PTotal
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, (Double)value); }
        }

        public bool IsPTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetPTotalNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Ordinal 6, free text, nullable through the paired methods.
        /// </summary>
        public string Descripcion
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, (string)value); }
        }

        public bool IsDescripcionNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetDescripcionNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Ordinal 7 holds the owning subchapter's id; the parent lookup below goes through the
        /// relation rather than reading this value.
        /// </summary>
        public int idSubCapitulo
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, (Int32)value); }
        }

        public bool IsidSubCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetidSubCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Ordinals 8 to 11 are four separate double cost columns, starting with this one; no sum
        /// or total over them is kept here.
        /// </summary>
        public double Maquinaria
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, (Double)value); }
        }

        public bool IsMaquinariaNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetMaquinariaNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Ordinal 9, second of the cost components.
        /// </summary>
        public double ManoObra
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, (Double)value); }
        }

        public bool IsManoObraNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetManoObraNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Ordinal 10, third cost component.
        /// </summary>
        public double Materiales
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, (Double)value); }
        }

        public bool IsMaterialesNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetMaterialesNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Ordinal 11, last cost component.
        /// </summary>
        public double Indirectos
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, (Double)value); }
        }

        public bool IsIndirectosNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetIndirectosNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Ordinal 12, an integer article id; it can be null independently of the other columns.
        /// </summary>
        public int idArticulo
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, (Int32)value); }
        }

        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// Ordinal 13; the unboxing cast needs a stored DateTime, and a null column must be checked
        /// with IsFechaIniNull first.
        /// </summary>
        public DateTime FechaIni
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(13); }
            set { _c1DataRow.SetFieldValue(13, (DateTime)value); }
        }

        public bool IsFechaIniNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetFechaIniNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        /// <summary>
        /// Ordinal 14; no ordering between FechaIni and FechaFin is enforced by this wrapper.
        /// </summary>
        public DateTime FechaFin
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(14); }
            set { _c1DataRow.SetFieldValue(14, (DateTime)value); }
        }

        public bool IsFechaFinNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetFechaFinNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        /// <summary>
        /// Goes up through the relation named "Capitulo-Detalle", which links detail lines to
        /// subchapters despite the name; null means no parent row.
        /// </summary>
        public P_PresupuestoSubCapituloRow_tableView GetP_PresupuestoSubCapituloRow()
        {
           C1DataRow cRow  = _c1DataRow.GetParentRow("Capitulo-Detalle");
           return (cRow == null ? null : new P_PresupuestoSubCapituloRow_tableView (cRow));
        }
    }
    /// <summary>
    /// Wraps a row of P_PresupuestoSubCapitulo, linking a chapter to its detail lines.
    /// </summary>
    public class P_PresupuestoSubCapituloRow_tableView
    {
        private C1DataRow _c1DataRow;
        internal P_PresupuestoSubCapituloRow_tableView(C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        public static P_PresupuestoSubCapituloRow_tableView Obj(C1DataRow c1Row)
        {
            // Returns null for a null row or one from any table other than
            // P_PresupuestoSubCapitulo.
            if (c1Row == null || !c1Row.CheckFullRowsetName("dsPresupuestoC", "P_PresupuestoSubCapitulo")) return null; 
            return new P_PresupuestoSubCapituloRow_tableView(c1Row);
        }
        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }
        /// <summary>
        /// Ordinal 0 is the subchapter key, the value detail and avance rows carry as
        /// idSubCapitulo.
        /// </summary>
        public int idSubCapitulo
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, (Int32)value); }
        }

        public bool IsidSubCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidSubCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public string SubCapitulo
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, (string)value); }
        }

        public bool IsSubCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetSubCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Ordinal 2; the property is named Notas here, while the chapter and budget tables use
        /// NotasCapitulo and NotasObra.
        /// </summary>
        public string Notas
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, (string)value); }
        }

        public bool IsNotasNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetNotasNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Ordinal 3 is the parent chapter's id.
        /// </summary>
        public int idCapitulo
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, (Int32)value); }
        }

        public bool IsidCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Ordinal 4, an integer account id, with no navigation method attached to it.
        /// </summary>
        public int idCuenta
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, (Int32)value); }
        }

        public bool IsidCuentaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidCuentaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Reads the parent chapter through the same relation name that the chapter uses for its
        /// children, so both must stay in step if the schema is renamed.
        /// </summary>
        public P_PresupuestoCapituloRow_tableView GetP_PresupuestoCapituloRow()
        {
           C1DataRow cRow  = _c1DataRow.GetParentRow("P_PresupCapit - P_PresupSubCap");
           return (cRow == null ? null : new P_PresupuestoCapituloRow_tableView (cRow));
        }
        /// <summary>
        /// Lists the detail lines under this subchapter through "Capitulo-Detalle"; for example, a
        /// subchapter with two detail rows returns a two-element array in GetChildRows order.
        /// </summary>
        public P_PresupuestoDetalleRow_tableView[] GetP_PresupuestoDetalleRows()
        {
            C1DataRow[] cRows = _c1DataRow.GetChildRows("Capitulo-Detalle");

            Int32 nLen = cRows.Length;
            P_PresupuestoDetalleRow_tableView[] res = new P_PresupuestoDetalleRow_tableView[nLen];

            for (int i = 0; i < nLen; i++)
            {
                res[i] = new P_PresupuestoDetalleRow_tableView(cRows[i]);
            }

            return res;
        }
    }
    /// <summary>
    /// Wraps a row of P_PresupuestoAvance; it has no navigation methods, so related chapter and
    /// subchapter data come from its own id and text columns.
    /// </summary>
    public class P_PresupuestoAvanceRow_tableView
    {
        private C1DataRow _c1DataRow;
        internal P_PresupuestoAvanceRow_tableView(C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        public static P_PresupuestoAvanceRow_tableView Obj(C1DataRow c1Row)
        {
            // Returns null unless the row is from P_PresupuestoAvance.
            if (c1Row == null || !c1Row.CheckFullRowsetName("dsPresupuestoC", "P_PresupuestoAvance")) return null; 
            return new P_PresupuestoAvanceRow_tableView(c1Row);
        }
        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }
        /// <summary>
        /// Ordinal 0 is the row key.
        /// </summary>
        public int idMedicionP
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, (Int32)value); }
        }

        public bool IsidMedicionPNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidMedicionPNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Ordinal 1 is a numeric work id, kept alongside the text column Obra at ordinal 9.
        /// </summary>
        public int idObra
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, (Int32)value); }
        }

        public bool IsidObraNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidObraNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public int idCapitulo
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, (Int32)value); }
        }

        public bool IsidCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public int idRubro
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, (Int32)value); }
        }

        public bool IsidRubroNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidRubroNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Ordinals 4 to 6 are three independent quantities, starting with this one; nothing here
        /// derives CantAcum from the others, so a caller must write each one.
        /// </summary>
        public double CantTotal
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, (Double)value); }
        }

        public bool IsCantTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetCantTotalNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Ordinal 5, second of the three quantities.
        /// </summary>
        public double CantEjec
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, (Double)value); }
        }

        public bool IsCantEjecNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetCantEjecNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Ordinal 6; stored as given, like CantTotal and CantEjec.
        /// </summary>
        public double CantAcum
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, (Double)value); }
        }

        public bool IsCantAcumNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetCantAcumNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Ordinal 7; check IsFechaNull before reading, since an empty date cannot be unboxed to
        /// DateTime.
        /// </summary>
        public DateTime Fecha
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, (DateTime)value); }
        }

        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Ordinal 8, the subchapter id; unlike the detail table, no parent relation is exposed for
        /// it.
        /// </summary>
        public int idSubCapitulo
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, (Int32)value); }
        }

        public bool IsidSubCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetidSubCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// Ordinals 9 to 12 hold descriptive text beside the ids at ordinals 1, 2, 3 and 8; the two
        /// sets are written separately, and this wrapper does not keep them consistent.
        /// </summary>
        public string Obra
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, (string)value); }
        }

        public bool IsObraNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetObraNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// Ordinal 10, chapter text matching idCapitulo at ordinal 2.
        /// </summary>
        public string Capitulo
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, (string)value); }
        }

        public bool IsCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Ordinal 11, item text matching idRubro at ordinal 3.
        /// </summary>
        public string Rubro
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(11); }
            set { _c1DataRow.SetFieldValue(11, (string)value); }
        }

        public bool IsRubroNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetRubroNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary>
        /// Ordinal 12, subchapter text matching idSubCapitulo at ordinal 8.
        /// </summary>
        public string SubCapitulo
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(12); }
            set { _c1DataRow.SetFieldValue(12, (string)value); }
        }

        public bool IsSubCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetSubCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
    }
    /// <summary>
    /// Wraps a row of P_PresupuestoPasarOC_IGB, made only of ids and quantities, with no relations
    /// exposed.
    /// </summary>
    public class P_PresupuestoPasarOC_IGBRow_tableView
    {
        private C1DataRow _c1DataRow;
        internal P_PresupuestoPasarOC_IGBRow_tableView(C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        public static P_PresupuestoPasarOC_IGBRow_tableView Obj(C1DataRow c1Row)
        {
            // Returns null unless the row belongs to P_PresupuestoPasarOC_IGB.
            if (c1Row == null || !c1Row.CheckFullRowsetName("dsPresupuestoC", "P_PresupuestoPasarOC_IGB")) return null; 
            return new P_PresupuestoPasarOC_IGBRow_tableView(c1Row);
        }
        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }
        /// <summary>
        /// Ordinal 0 is the row key.
        /// </summary>
        public int idCreaIGB
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, (Int32)value); }
        }

        public bool IsidCreaIGBNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidCreaIGBNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Ordinals 1 and 2 hold the line-level and header-level ids separately; neither is checked
        /// against the other here.
        /// </summary>
        public int idDetCompra
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, (Int32)value); }
        }

        public bool IsidDetCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidDetCompraNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public int idCompra
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, (Int32)value); }
        }

        public bool IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public int idArticulo
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, (Int32)value); }
        }

        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Ordinal 4, integer id, nullable through the paired methods.
        /// </summary>
        public int idCliente
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, (Int32)value); }
        }

        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Ordinals 5 to 8 are double columns, starting with this one, and each is read and written
        /// on its own.
        /// </summary>
        public double Cantidad
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, (Double)value); }
        }

        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        public double Precio
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, (Double)value); }
        }

        public bool IsPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetPrecioNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Ordinal 7; this wrapper stores a balance as given and derives nothing from Cantidad or
        /// Precio.
        /// </summary>
        public double Saldo
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, (Double)value); }
        }

        public bool IsSaldoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetSaldoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary>
        /// Ordinal 8; no limit against Saldo or Cantidad is enforced when this value is set.
        /// </summary>
        public double CantPasar
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, (Double)value); }
        }

        public bool IsCantPasarNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetCantPasarNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
    }
    /// <summary>
    /// Wraps a row of P_PresupuestoDetSolicitudPago, a detail line that can navigate to its parent
    /// header.
    /// </summary>
    public class P_PresupuestoDetSolicitudPagoRow_tableView
    {
        private C1DataRow _c1DataRow;
        internal P_PresupuestoDetSolicitudPagoRow_tableView(C1DataRow c1Row)
        {
            _c1DataRow = c1Row;
        }
        public static P_PresupuestoDetSolicitudPagoRow_tableView Obj(C1DataRow c1Row)
        {
            // Returns null unless the row is from P_PresupuestoDetSolicitudPago.
            if (c1Row == null || !c1Row.CheckFullRowsetName("dsPresupuestoC", "P_PresupuestoDetSolicitudPago")) return null; 
            return new P_PresupuestoDetSolicitudPagoRow_tableView(c1Row);
        }
        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }
        /// <summary>
        /// Ordinal 0 is the row key, exposed under this spelling, which the Is/Set methods share.
        /// </summary>
        public int idDetSolicituPago
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, (Int32)value); }
        }

        public bool IsidDetSolicituPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidDetSolicituPagoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary>
        /// Ordinal 1 is the chapter id; no relation to the chapter table is exposed, so it is a
        /// plain value.
        /// </summary>
        public int idCapitulo
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, (Int32)value); }
        }

        public bool IsidCapituloNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidCapituloNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// Ordinal 2 is text, distinct from the double Valor1 at ordinal 6; the two share a name
        /// stem but are separate columns.
        /// </summary>
        public string valor
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, (string)value); }
        }

        public bool IsvalorNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetvalorNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Ordinal 3, a string code stored as given.
        /// </summary>
        public string CodFideicomiso
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, (string)value); }
        }

        public bool IsCodFideicomisoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetCodFideicomisoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// Ordinal 4 holds the header id; GetP_PresupuestoSolicitudPagoRow finds the header through
        /// the relation, not through this value.
        /// </summary>
        public int idSolicitudPago
        {
            get { return (Int32)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, (Int32)value); }
        }

        public bool IsidSolicitudPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidSolicitudPagoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Ordinal 5, free text.
        /// </summary>
        public string Nota
        {
            get { return (String)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, (string)value); }
        }

        public bool IsNotaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetNotaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Ordinal 6; the getter unboxes to Double.
        /// </summary>
        public double Valor1
        {
            get { return (Double)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, (Double)value); }
        }

        public bool IsValor1Null()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetValor1Null()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary>
        /// Reads the parent through the relation "PresupuestoSolicitudPago - Detalle SP" and wraps
        /// it without a table check; with no parent row it returns null.
        /// </summary>
        public P_PresupuestoSolicitudPagoRow_tableView GetP_PresupuestoSolicitudPagoRow()
        {
           C1DataRow cRow  = _c1DataRow.GetParentRow("PresupuestoSolicitudPago - Detalle SP");
           return (cRow == null ? null : new P_PresupuestoSolicitudPagoRow_tableView (cRow));
        }
    }

}
