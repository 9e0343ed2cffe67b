/*
 * Wraps one row of the ContratosFinanciacion rowset, held in a ComponentOne C1DataRow, as a typed
 * object. Each property reads or writes a fixed column ordinal on the wrapped row, and each
 * Is...Null/Set...Null pair tests or clears that same ordinal. Callers get an instance from Obj,
 * which checks the row before wrapping it. They should read a value only after its Is...Null
 * method returns false, since every getter returns a non-nullable type. Two navigation methods
 * follow named relations from the wrapped row to a parent ContratosRow and to child
 * ContratosAmortizacionRow wrappers.
 */
using System;

namespace LibFacturacion.DataObjects
{
    public class ContratosFinanciacionRow
    {
        /// <summary>
        /// The only state. Every member delegates to this row, so a change made through a property
        /// and a change made through Row touch the same data.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Stores whatever row it receives without checking its rowset. Code outside the assembly
        /// has to go through Obj instead.
        /// </summary>
        internal ContratosFinanciacionRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null instead of throwing when the row is null or CheckFullRowsetName rejects it,
        /// so callers must test the result. The || short-circuits, so CheckFullRowsetName is never
        /// called on a null row.
        /// </summary>
        public static ContratosFinanciacionRow Obj(C1.Data.C1DataRow row)
        {
            return row == null || !row.CheckFullRowsetName("", "ContratosFinanciacion") ? null : new ContratosFinanciacionRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Ordinals in this class run 0 to 10 in column order. Inserting or reordering a column in
        /// the rowset would shift every later property onto the wrong field.
        /// </summary>
        public int idFinanciacionS
        {
            // The cast is an unboxing, so the stored object must be a boxed int exactly; a boxed
            // long or decimal would throw InvalidCastException.
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidFinanciacionSNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidFinanciacionSNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public int idServicio
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsidServicioNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidServicioNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        public int Cuotas
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsCuotasNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetCuotasNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary>
        /// Anticipo here, and Valor and valorU below, unbox to double, so those columns must
        /// deliver double values and not decimal or float.
        /// </summary>
        public double Anticipo
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsAnticipoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetAnticipoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        public double Valor
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsValorNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetValorNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public int Porcentaje
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsPorcentajeNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetPorcentajeNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// FechaD (ordinal 6) and FechaH (ordinal 7) are independent columns; nothing here checks
        /// that one comes before the other.
        /// </summary>
        public DateTime FechaD
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool IsFechaDNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetFechaDNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public DateTime FechaH
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public bool IsFechaHNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetFechaHNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public int idContrato
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public bool IsidContratoNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetidContratoNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary>
        /// VTrigger is an ordinary integer column at ordinal 9, read and written like the others.
        /// </summary>
        public int VTrigger
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public bool IsVTriggerNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetVTriggerNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        public double valorU
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public bool IsvalorUNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetvalorUNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary>
        /// Follows the "Contrato - Financiacion" relation to the parent row and returns null when
        /// there is none. It calls the ContratosRow constructor directly, so no rowset name is
        /// checked on the parent.
        /// </summary>
        public ContratosRow GetContratosRow()
        {
            C1.Data.C1DataRow parent = this.Row.GetParentRow("Contrato - Financiacion");
            return parent == null ? null : new ContratosRow(parent);
        }

        /// <summary>
        /// Wraps each child row found through the "Amortizacion - Financiacion" relation, keeping
        /// the order GetChildRows returns. With no children the result is an empty array, not null.
        /// </summary>
        public LibFacturacion.DataObjects.ContratosAmortizacionRow[] GetContratosAmortizacionRows()
        {
            C1.Data.C1DataRow[] rows = this.Row.GetChildRows("Amortizacion - Financiacion");
            int imax = rows.Length;
            ContratosAmortizacionRow[] xrows = new ContratosAmortizacionRow[imax];
            for (int i = 0; i < imax; i++)
                xrows[i] = new ContratosAmortizacionRow(rows[i]);
            return xrows;
        }
    }
}
