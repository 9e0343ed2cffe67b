/*
 * Gives typed access to one row of the ConciliacionV rowset held in a C1 data row. The enum's
 * member positions serve as field indexes: every property casts its member to int and passes it to
 * the row's get, set and null-test calls. Obj is the checked entry point, giving a wrapper only
 * for a ConciliacionV row, while the internal constructor wraps whatever it is given. Each field
 * follows the same pattern of typed property, Is...Null test and Set...Null call, all acting on
 * the one shared row.
 */
using System;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Positions 0 to 9 are the field indexes sent to the row, so inserting or reordering a member
    /// moves every later property onto another column; the order must follow the rowset's field
    /// order.
    /// </summary>
    public enum ConciliacionV { idConciliacionV, Fecha, Total, Numero, idAsiento, PorcentajeTar, idFormaPago, Retencion, Pago, Deposito }

    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    public class ConciliacionVRow
    {
        /// <summary>
        /// All reads and writes go straight to this C1 row, so the wrapper adds no caching or
        /// validation of its own.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Unlike Obj, this does no null or rowset check, so code in the same assembly must pass a
        /// ConciliacionV row itself.
        /// </summary>
        internal ConciliacionVRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or one not from the ConciliacionV rowset; callers must test
        /// for null.
        /// </summary>
        public static ConciliacionVRow Obj(C1.Data.C1DataRow row)
        {
            // The null test runs first and short-circuits, so CheckFullRowsetName is never called
            // on a null row.
            return row == null || !row.CheckFullRowsetName("", "ConciliacionV") ? null : new ConciliacionVRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                // Hands out the same row the properties use, so edits made through it show up in
                // the typed properties at once.
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Every field getter casts the stored value, so a null field must be tested with its
        /// Is...Null method before reading.
        /// </summary>
        public int idConciliacionV
        {
            get
            {
                // The cast unboxes, so the stored value must be exactly an int; a boxed long or
                // decimal throws InvalidCastException instead of converting.
                return (int)_c1DataRow.GetFieldValueNotNull( (int) ConciliacionV.idConciliacionV);
            }
            set
            {
                 // The int is boxed and written at index 0, the position of idConciliacionV in the
                 // enum.
                 _c1DataRow.SetFieldValue((int) ConciliacionV.idConciliacionV, value);
            }
        }

        public bool IsidConciliacionVNull()
        {
            // Use this before reading the property to tell a null field from a stored value.
            return _c1DataRow.IsFieldValueNull( (int) ConciliacionV.idConciliacionV);
        }

        public void SetidConciliacionVNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ConciliacionV.idConciliacionV);
        }

        public DateTime Fecha
        {
            get
            {
                // Unboxing needs a stored DateTime; a date held as a string in the row would throw
                // here rather than be parsed.
                return (DateTime)_c1DataRow.GetFieldValueNotNull( (int) ConciliacionV.Fecha);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ConciliacionV.Fecha, value);
            }
        }

        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ConciliacionV.Fecha);
        }

        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ConciliacionV.Fecha);
        }

        /// <summary>
        /// Total, Retencion, Pago and Deposito are stored separately; nothing here keeps Total
        /// equal to any sum or difference of the others.
        /// </summary>
        public double Total
        {
            get
            {
                // A stored float or decimal would not convert through this unboxing cast; only a
                // boxed double reads back.
                return (double)_c1DataRow.GetFieldValueNotNull( (int) ConciliacionV.Total);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ConciliacionV.Total, value);
            }
        }

        public bool IsTotalNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ConciliacionV.Total);
        }

        public void SetTotalNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ConciliacionV.Total);
        }

        public string Numero
        {
            get
            {
                // This is a reference cast, so any non-string value in the field throws, while a
                // string comes back as is.
                return (string)_c1DataRow.GetFieldValueNotNull( (int) ConciliacionV.Numero);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ConciliacionV.Numero, value);
            }
        }

        public bool IsNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ConciliacionV.Numero);
        }

        public void SetNumeroNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ConciliacionV.Numero);
        }

        public int idAsiento
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) ConciliacionV.idAsiento);
            }
            set
            {
                 // Only the number is stored; nothing here checks that an asiento with this id
                 // exists.
                 _c1DataRow.SetFieldValue((int) ConciliacionV.idAsiento, value);
            }
        }

        public bool IsidAsientoNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ConciliacionV.idAsiento);
        }

        public void SetidAsientoNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ConciliacionV.idAsiento);
        }

        /// <summary>
        /// PorcentajeTar is stored as given with no range check, so both 0 to 1 and 0 to 100 scales
        /// fit this field; the code that uses it decides the scale.
        /// </summary>
        public double PorcentajeTar
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull( (int) ConciliacionV.PorcentajeTar);
            }
            set
            {
                 // Stored unchanged, with no rescaling: setting 3.5 reads back as 3.5, and setting
                 // 0.035 reads back as 0.035.
                 _c1DataRow.SetFieldValue((int) ConciliacionV.PorcentajeTar, value);
            }
        }

        public bool IsPorcentajeTarNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ConciliacionV.PorcentajeTar);
        }

        public void SetPorcentajeTarNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ConciliacionV.PorcentajeTar);
        }

        public int idFormaPago
        {
            get
            {
                // Like idAsiento, this is a bare int id read by exact unboxing; no lookup of the
                // payment form happens here.
                return (int)_c1DataRow.GetFieldValueNotNull( (int) ConciliacionV.idFormaPago);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ConciliacionV.idFormaPago, value);
            }
        }

        public bool IsidFormaPagoNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ConciliacionV.idFormaPago);
        }

        public void SetidFormaPagoNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ConciliacionV.idFormaPago);
        }

        public double Retencion
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull( (int) ConciliacionV.Retencion);
            }
            set
            {
                 // The value goes in as given; a negative retention, or one larger than Total, is
                 // not rejected here.
                 _c1DataRow.SetFieldValue((int) ConciliacionV.Retencion, value);
            }
        }

        public bool IsRetencionNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ConciliacionV.Retencion);
        }

        public void SetRetencionNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ConciliacionV.Retencion);
        }

        public double Pago
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull( (int) ConciliacionV.Pago);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ConciliacionV.Pago, value);
            }
        }

        public bool IsPagoNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ConciliacionV.Pago);
        }

        public void SetPagoNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ConciliacionV.Pago);
        }

        public double Deposito
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull( (int) ConciliacionV.Deposito);
            }
            set
            {
                 // Writing Deposito leaves Total untouched; for example, setting Deposito to 100
                 // while Total is 80 keeps Total at 80.
                 _c1DataRow.SetFieldValue((int) ConciliacionV.Deposito, value);
            }
        }

        public bool IsDepositoNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ConciliacionV.Deposito);
        }

        public void SetDepositoNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ConciliacionV.Deposito);
        }

    }

}
