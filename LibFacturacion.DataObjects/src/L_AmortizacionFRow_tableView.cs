/*
 * Wraps one C1DataRow from the L_AmortizacionF rowset of dsLoteAmortizacion and exposes its 24
 * columns, indexes 0 through 23, as typed properties. Obj checks the row's rowset name before
 * building a view, while the internal constructor accepts any row unchecked. Each column has a
 * property whose getter reads the field by position and casts it to the declared type, a setter
 * that writes back to the same position, and an Is...Null / Set...Null pair for testing and
 * clearing it. The view stores nothing but the row reference, so all state lives in that row.
 */
using System;
using C1.Data;



namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Represents a strongly typed view of records from the L_AmortizacionF table.
    /// </summary>
    public class L_AmortizacionFRow_tableView
    {
        /// <summary>
        /// The only state of the view: every property reads and writes this row by column index, so
        /// the numbers used below must stay in step with the column order of L_AmortizacionF.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Skips the rowset check that Obj performs, so code inside the assembly can wrap a row
        /// from any table, and the positional accessors would then read that table's columns at the
        /// same indexes; a null row here makes every later accessor throw NullReferenceException.
        /// </summary>
        internal L_AmortizacionFRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Creates a strongly typed view from a C1DataRow.
        /// </summary>
        static public L_AmortizacionFRow_tableView Obj(C1.Data.C1DataRow row)
        {
          // The && short-circuits, so Obj(null) returns null without calling CheckFullRowsetName;
          // a non-null row whose rowset is not L_AmortizacionF in dsLoteAmortizacion also yields
          // null, so callers must test the result before using it.
          return row != null && row.CheckFullRowsetName("dsLoteAmortizacion", "L_AmortizacionF")? new L_AmortizacionFRow_tableView(row): null;
        }
        
        /// <summary>
        /// Returns the same row reference the view was built with, so callers can reach C1DataRow
        /// members that have no typed wrapper here, and changes made through either path land in
        /// the one row.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get 
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0. Like every getter in this class it has no path that returns a default for a
        /// null field; callers that may meet a null call IsidAmortizacionFNull first.
        /// </summary>
        public int idAmortizacionF 
        {
            set
            {
                // The int is boxed and handed to SetFieldValue with index 0; the index, not the
                // name in the trailing comment, selects the column.
                _c1DataRow.SetFieldValue(0 /* idAmortizacionF */, value);
            }
            get 
            {
                // Unboxing to int succeeds only when the stored object is exactly an int; a field
                // holding a boxed long or short, for example, throws InvalidCastException here.
                return (int)((int)_c1DataRow.GetFieldValueNotNull(0 /* idAmortizacionF */));
            }
        }
        
        /// <summary>
        /// Asks the row directly, so it can be called safely in cases where the getter would not
        /// return a value.
        /// </summary>
        public bool IsidAmortizacionFNull() 
        {
            return _c1DataRow.IsFieldValueNull(0 /* idAmortizacionF */);
        }
        
        /// <summary>
        /// The property setter takes a non-nullable int and so cannot express null; this method is
        /// the way this view stores a null in column 0.
        /// </summary>
        public void SetidAmortizacionFNull() 
        {
            _c1DataRow.SetFieldValueNull(0 /* idAmortizacionF */);
        }

        
        
        /// <summary>
        /// Column 1, handled exactly like column 0, including the exact-type unboxing rule in its
        /// getter.
        /// </summary>
        public int idFiniquito 
        {
            set
            {
                _c1DataRow.SetFieldValue(1 /* idFiniquito */, value);
            }
            get 
            {
                return (int)((int)_c1DataRow.GetFieldValueNotNull(1 /* idFiniquito */));
            }
        }
        
        public bool IsidFiniquitoNull() 
        {
            return _c1DataRow.IsFieldValueNull(1 /* idFiniquito */);
        }
        
        public void SetidFiniquitoNull() 
        {
            _c1DataRow.SetFieldValueNull(1 /* idFiniquito */);
        }

        
        
        /// <summary>
        /// Column 2. Because the property is a plain int, a null value cannot round-trip through
        /// it; copy nulls between rows with IsNumeroCuotaNull and SetNumeroCuotaNull instead.
        /// </summary>
        public int NumeroCuota 
        {
            set
            {
                _c1DataRow.SetFieldValue(2 /* NumeroCuota */, value);
            }
            get 
            {
                return (int)((int)_c1DataRow.GetFieldValueNotNull(2 /* NumeroCuota */));
            }
        }
        
        public bool IsNumeroCuotaNull() 
        {
            return _c1DataRow.IsFieldValueNull(2 /* NumeroCuota */);
        }
        
        public void SetNumeroCuotaNull() 
        {
            _c1DataRow.SetFieldValueNull(2 /* NumeroCuota */);
        }

        
        
        /// <summary>
        /// Column 3, read as DateTime; the stored object must be a boxed DateTime for the unboxing
        /// cast to succeed.
        /// </summary>
        public DateTime Fecha 
        {
            set
            {
                _c1DataRow.SetFieldValue(3 /* Fecha */, value);
            }
            get 
            {
                return (DateTime)((DateTime)_c1DataRow.GetFieldValueNotNull(3 /* Fecha */));
            }
        }
        
        public bool IsFechaNull() 
        {
            return _c1DataRow.IsFieldValueNull(3 /* Fecha */);
        }
        
        public void SetFechaNull() 
        {
            _c1DataRow.SetFieldValueNull(3 /* Fecha */);
        }

        
        
        /// <summary>
        /// Columns 4 through 7 are doubles; unboxing to double fails for a boxed decimal or float,
        /// so the underlying column has to deliver double values.
        /// </summary>
        public double Capital 
        {
            set
            {
                _c1DataRow.SetFieldValue(4 /* Capital */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(4 /* Capital */));
            }
        }
        
        public bool IsCapitalNull() 
        {
            return _c1DataRow.IsFieldValueNull(4 /* Capital */);
        }
        
        public void SetCapitalNull() 
        {
            _c1DataRow.SetFieldValueNull(4 /* Capital */);
        }

        
        
        /// <summary>
        /// Column 5, same double pattern as column 4; nothing here relates it to Capital or to any
        /// other column.
        /// </summary>
        public double Interes 
        {
            set
            {
                _c1DataRow.SetFieldValue(5 /* Interes */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(5 /* Interes */));
            }
        }
        
        public bool IsInteresNull() 
        {
            return _c1DataRow.IsFieldValueNull(5 /* Interes */);
        }
        
        public void SetInteresNull() 
        {
            _c1DataRow.SetFieldValueNull(5 /* Interes */);
        }

        
        
        /// <summary>
        /// Column 6. The view does no arithmetic, so keeping this amount consistent with Capital,
        /// SaldoCap or any other column is left to the caller.
        /// </summary>
        public double CapPag 
        {
            set
            {
                _c1DataRow.SetFieldValue(6 /* CapPag */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(6 /* CapPag */));
            }
        }
        
        public bool IsCapPagNull() 
        {
            return _c1DataRow.IsFieldValueNull(6 /* CapPag */);
        }
        
        public void SetCapPagNull() 
        {
            _c1DataRow.SetFieldValueNull(6 /* CapPag */);
        }

        
        
        public double IntPag 
        {
            set
            {
                _c1DataRow.SetFieldValue(7 /* IntPag */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(7 /* IntPag */));
            }
        }
        
        public bool IsIntPagNull() 
        {
            return _c1DataRow.IsFieldValueNull(7 /* IntPag */);
        }
        
        public void SetIntPagNull() 
        {
            _c1DataRow.SetFieldValueNull(7 /* IntPag */);
        }

        
        
        /// <summary>
        /// Column 8, a DateTime like column 3, with its own null pair so an unset date can be told
        /// apart from a real one.
        /// </summary>
        public DateTime FechaPago 
        {
            set
            {
                _c1DataRow.SetFieldValue(8 /* FechaPago */, value);
            }
            get 
            {
                return (DateTime)((DateTime)_c1DataRow.GetFieldValueNotNull(8 /* FechaPago */));
            }
        }
        
        public bool IsFechaPagoNull() 
        {
            return _c1DataRow.IsFieldValueNull(8 /* FechaPago */);
        }
        
        public void SetFechaPagoNull() 
        {
            _c1DataRow.SetFieldValueNull(8 /* FechaPago */);
        }

        
        
        /// <summary>
        /// Column 9. This and the other bool columns (12, 17, 18, 20) unbox to bool, so a null
        /// field cannot be read as false; test IsCanceladoNull first where null is possible.
        /// </summary>
        public bool Cancelado 
        {
            set
            {
                _c1DataRow.SetFieldValue(9 /* Cancelado */, value);
            }
            get 
            {
                return (bool)((bool)_c1DataRow.GetFieldValueNotNull(9 /* Cancelado */));
            }
        }
        
        public bool IsCanceladoNull() 
        {
            return _c1DataRow.IsFieldValueNull(9 /* Cancelado */);
        }
        
        public void SetCanceladoNull() 
        {
            _c1DataRow.SetFieldValueNull(9 /* Cancelado */);
        }

        
        
        /// <summary>
        /// Columns 10 and 11 are doubles and follow the same pattern as columns 4 to 7.
        /// </summary>
        public double SaldoCap 
        {
            set
            {
                _c1DataRow.SetFieldValue(10 /* SaldoCap */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(10 /* SaldoCap */));
            }
        }
        
        public bool IsSaldoCapNull() 
        {
            return _c1DataRow.IsFieldValueNull(10 /* SaldoCap */);
        }
        
        public void SetSaldoCapNull() 
        {
            _c1DataRow.SetFieldValueNull(10 /* SaldoCap */);
        }

        
        
        public double SaldoInt 
        {
            set
            {
                _c1DataRow.SetFieldValue(11 /* SaldoInt */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(11 /* SaldoInt */));
            }
        }
        
        public bool IsSaldoIntNull() 
        {
            return _c1DataRow.IsFieldValueNull(11 /* SaldoInt */);
        }
        
        public void SetSaldoIntNull() 
        {
            _c1DataRow.SetFieldValueNull(11 /* SaldoInt */);
        }

        
        
        /// <summary>
        /// Column 12, a bool; setting it writes only this field and changes no other flag in the
        /// row.
        /// </summary>
        public bool Pendiente 
        {
            set
            {
                _c1DataRow.SetFieldValue(12 /* Pendiente */, value);
            }
            get 
            {
                return (bool)((bool)_c1DataRow.GetFieldValueNotNull(12 /* Pendiente */));
            }
        }
        
        public bool IsPendienteNull() 
        {
            return _c1DataRow.IsFieldValueNull(12 /* Pendiente */);
        }
        
        public void SetPendienteNull() 
        {
            _c1DataRow.SetFieldValueNull(12 /* Pendiente */);
        }

        
        
        /// <summary>
        /// Columns 13 to 16 are strings, so the getter does a reference cast instead of unboxing; a
        /// value of any other type throws InvalidCastException.
        /// </summary>
        public string Medio 
        {
            set
            {
                // Unlike the value-type setters, this one can be handed a null reference, which is
                // passed on to SetFieldValue unchanged; SetMedioNull is the explicit null path.
                _c1DataRow.SetFieldValue(13 /* Medio */, value);
            }
            get 
            {
                return (string)((string)_c1DataRow.GetFieldValueNotNull(13 /* Medio */));
            }
        }
        
        public bool IsMedioNull() 
        {
            return _c1DataRow.IsFieldValueNull(13 /* Medio */);
        }
        
        public void SetMedioNull() 
        {
            _c1DataRow.SetFieldValueNull(13 /* Medio */);
        }

        
        
        public string Banco 
        {
            set
            {
                _c1DataRow.SetFieldValue(14 /* Banco */, value);
            }
            get 
            {
                return (string)((string)_c1DataRow.GetFieldValueNotNull(14 /* Banco */));
            }
        }
        
        public bool IsBancoNull() 
        {
            return _c1DataRow.IsFieldValueNull(14 /* Banco */);
        }
        
        public void SetBancoNull() 
        {
            _c1DataRow.SetFieldValueNull(14 /* Banco */);
        }

        
        
        /// <summary>
        /// Column 15, a string handled like column 13.
        /// </summary>
        public string NumeroComp 
        {
            set
            {
                _c1DataRow.SetFieldValue(15 /* NumeroComp */, value);
            }
            get 
            {
                return (string)((string)_c1DataRow.GetFieldValueNotNull(15 /* NumeroComp */));
            }
        }
        
        public bool IsNumeroCompNull() 
        {
            return _c1DataRow.IsFieldValueNull(15 /* NumeroComp */);
        }
        
        public void SetNumeroCompNull() 
        {
            _c1DataRow.SetFieldValueNull(15 /* NumeroComp */);
        }

        
        
        /// <summary>
        /// Column 16, the last of the string columns.
        /// </summary>
        public string Egreso 
        {
            set
            {
                _c1DataRow.SetFieldValue(16 /* Egreso */, value);
            }
            get 
            {
                return (string)((string)_c1DataRow.GetFieldValueNotNull(16 /* Egreso */));
            }
        }
        
        public bool IsEgresoNull() 
        {
            return _c1DataRow.IsFieldValueNull(16 /* Egreso */);
        }
        
        public void SetEgresoNull() 
        {
            _c1DataRow.SetFieldValueNull(16 /* Egreso */);
        }

        
        
        /// <summary>
        /// Column 17; one of several bool flags (Cancelado, Pendiente, Autorizado, Pagado,
        /// AutorizadoC) that the view keeps independent, with no check tying one to another.
        /// </summary>
        public bool Autorizado 
        {
            set
            {
                _c1DataRow.SetFieldValue(17 /* Autorizado */, value);
            }
            get 
            {
                return (bool)((bool)_c1DataRow.GetFieldValueNotNull(17 /* Autorizado */));
            }
        }
        
        public bool IsAutorizadoNull() 
        {
            return _c1DataRow.IsFieldValueNull(17 /* Autorizado */);
        }
        
        public void SetAutorizadoNull() 
        {
            _c1DataRow.SetFieldValueNull(17 /* Autorizado */);
        }

        
        
        /// <summary>
        /// Column 18, a bool; its getter follows the same unboxing rule as the other flags.
        /// </summary>
        public bool Pagado 
        {
            set
            {
                _c1DataRow.SetFieldValue(18 /* Pagado */, value);
            }
            get 
            {
                return (bool)((bool)_c1DataRow.GetFieldValueNotNull(18 /* Pagado */));
            }
        }
        
        public bool IsPagadoNull() 
        {
            return _c1DataRow.IsFieldValueNull(18 /* Pagado */);
        }
        
        public void SetPagadoNull() 
        {
            _c1DataRow.SetFieldValueNull(18 /* Pagado */);
        }

        
        
        /// <summary>
        /// Column 19, an int; the view does no lookup, so any integer is stored whether or not a
        /// matching record exists elsewhere.
        /// </summary>
        public int idAsiento 
        {
            set
            {
                _c1DataRow.SetFieldValue(19 /* idAsiento */, value);
            }
            get 
            {
                return (int)((int)_c1DataRow.GetFieldValueNotNull(19 /* idAsiento */));
            }
        }
        
        public bool IsidAsientoNull() 
        {
            return _c1DataRow.IsFieldValueNull(19 /* idAsiento */);
        }
        
        public void SetidAsientoNull() 
        {
            _c1DataRow.SetFieldValueNull(19 /* idAsiento */);
        }

        
        
        /// <summary>
        /// Column 20, a bool separate from Autorizado at column 17; the two are read and written
        /// independently.
        /// </summary>
        public bool AutorizadoC 
        {
            set
            {
                _c1DataRow.SetFieldValue(20 /* AutorizadoC */, value);
            }
            get 
            {
                return (bool)((bool)_c1DataRow.GetFieldValueNotNull(20 /* AutorizadoC */));
            }
        }
        
        public bool IsAutorizadoCNull() 
        {
            return _c1DataRow.IsFieldValueNull(20 /* AutorizadoC */);
        }
        
        public void SetAutorizadoCNull() 
        {
            _c1DataRow.SetFieldValueNull(20 /* AutorizadoC */);
        }

        
        
        /// <summary>
        /// Columns 21 to 23 are ints handled like column 0.
        /// </summary>
        public int idCliente 
        {
            set
            {
                _c1DataRow.SetFieldValue(21 /* idCliente */, value);
            }
            get 
            {
                return (int)((int)_c1DataRow.GetFieldValueNotNull(21 /* idCliente */));
            }
        }
        
        public bool IsidClienteNull() 
        {
            return _c1DataRow.IsFieldValueNull(21 /* idCliente */);
        }
        
        public void SetidClienteNull() 
        {
            _c1DataRow.SetFieldValueNull(21 /* idCliente */);
        }

        
        
        public int idFormaPago 
        {
            set
            {
                _c1DataRow.SetFieldValue(22 /* idFormaPago */, value);
            }
            get 
            {
                return (int)((int)_c1DataRow.GetFieldValueNotNull(22 /* idFormaPago */));
            }
        }
        
        public bool IsidFormaPagoNull() 
        {
            return _c1DataRow.IsFieldValueNull(22 /* idFormaPago */);
        }
        
        public void SetidFormaPagoNull() 
        {
            _c1DataRow.SetFieldValueNull(22 /* idFormaPago */);
        }

        
        
        /// <summary>
        /// Column 23 is the last index; a new column would need a property at index 24 written in
        /// the same pattern.
        /// </summary>
        public int idCuentaCorriente 
        {
            set
            {
                _c1DataRow.SetFieldValue(23 /* idCuentaCorriente */, value);
            }
            get 
            {
                return (int)((int)_c1DataRow.GetFieldValueNotNull(23 /* idCuentaCorriente */));
            }
        }
        
        public bool IsidCuentaCorrienteNull() 
        {
            return _c1DataRow.IsFieldValueNull(23 /* idCuentaCorriente */);
        }
        
        public void SetidCuentaCorrienteNull() 
        {
            _c1DataRow.SetFieldValueNull(23 /* idCuentaCorriente */);
        }

    }
}
