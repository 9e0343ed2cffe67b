/*
 * Wraps one C1DataRow from the L_Amortizacion rowset of dsLoteAmortizacion and exposes its 24
 * columns, indexes 0 through 23, as typed properties. Obj checks the row's rowset name before
 * building a view, while the internal constructor accepts any row unchecked. Every column gets a
 * property whose getter reads the field by position and casts it to the declared type, a setter
 * writing back to that position, and an Is...Null / Set...Null pair. Several amounts appear beside
 * a matching ...Pag column, each read and written on its own; the view computes nothing.
 */
using System;
using C1.Data;



namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Represents a strongly typed view of records from the L_Amortizacion table.
    /// </summary>
    public class L_AmortizacionRow_tableView
    {
        /// <summary>
        /// The only state of the view; each accessor below reaches this row by a fixed column
        /// index, so those indexes must match the column order of L_Amortizacion.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        
        /// <summary>
        /// Does not check the rowset name the way Obj does, so a row from another table is accepted
        /// and its columns are read at these same indexes; a null row makes the first accessor call
        /// throw NullReferenceException.
        /// </summary>
        internal L_AmortizacionRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        
        /// <summary>
        /// Creates a strongly typed view from a C1DataRow.
        /// </summary>
        static public L_AmortizacionRow_tableView Obj(C1.Data.C1DataRow row)
        {
          // Returns null when the row is null, where the && short-circuits before
          // CheckFullRowsetName runs, or when the row is not from L_Amortizacion in
          // dsLoteAmortizacion; callers must test the result.
          return row != null && row.CheckFullRowsetName("dsLoteAmortizacion", "L_Amortizacion")? new L_AmortizacionRow_tableView(row): null;
        }
        
        /// <summary>
        /// Hands back the same row reference held by the view, for C1DataRow operations that have
        /// no typed wrapper here.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get 
            {
                return _c1DataRow;
            }
        }
        
        /// <summary>
        /// Column 0. The getter has no fallback for a null field, so code that may meet one checks
        /// IsidAmortizacionNull before reading.
        /// </summary>
        public int idAmortizacion 
        {
            set
            {
                _c1DataRow.SetFieldValue(0 /* idAmortizacion */, value);
            }
            get 
            {
                // Unboxing to int requires the stored object to be exactly an int; any other boxed
                // numeric type throws InvalidCastException.
                return (int)((int)_c1DataRow.GetFieldValueNotNull(0 /* idAmortizacion */));
            }
        }
        
        public bool IsidAmortizacionNull() 
        {
            return _c1DataRow.IsFieldValueNull(0 /* idAmortizacion */);
        }
        
        /// <summary>
        /// The int setter cannot express null, so this is the way to clear column 0 through the
        /// view.
        /// </summary>
        public void SetidAmortizacionNull() 
        {
            _c1DataRow.SetFieldValueNull(0 /* idAmortizacion */);
        }

        
        
        /// <summary>
        /// Column 1, same int pattern as column 0.
        /// </summary>
        public int idContratoDetalle 
        {
            set
            {
                _c1DataRow.SetFieldValue(1 /* idContratoDetalle */, value);
            }
            get 
            {
                return (int)((int)_c1DataRow.GetFieldValueNotNull(1 /* idContratoDetalle */));
            }
        }
        
        public bool IsidContratoDetalleNull() 
        {
            return _c1DataRow.IsFieldValueNull(1 /* idContratoDetalle */);
        }
        
        public void SetidContratoDetalleNull() 
        {
            _c1DataRow.SetFieldValueNull(1 /* idContratoDetalle */);
        }

        
        
        /// <summary>
        /// Column 2. A null value cannot round-trip through this int property; use
        /// IsNumeroCuotaNull and SetNumeroCuotaNull to carry nulls between rows.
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
        /// Column 3, unboxed as DateTime; the stored object must be a boxed DateTime.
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
        /// Columns 4 to 7 are doubles; a boxed decimal or float in the row makes the getter throw,
        /// because unboxing needs the exact type.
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
        /// Column 5, paired in name with IntPag at column 7; the view applies no relation between
        /// them.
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
        /// Column 6. No arithmetic happens here, so keeping this amount consistent with Capital or
        /// SaldoCap is up to the caller.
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

        
        
        public double FechaPago 
        {
            set
            {
                _c1DataRow.SetFieldValue(8 /* FechaPago */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(8 /* FechaPago */));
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
        /// Column 9, a bool; a null field cannot be read as false through the getter, so test
        /// IsCanceladoNull first where null is possible.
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
        /// Columns 10 and 11 are doubles following the pattern of columns 4 to 7.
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
        /// Columns 12 and 13 hold an amount and its ...Pag counterpart, each a double written
        /// independently; updating one does not touch the other.
        /// </summary>
        public double InteresMora 
        {
            set
            {
                _c1DataRow.SetFieldValue(12 /* InteresMora */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(12 /* InteresMora */));
            }
        }
        
        public bool IsInteresMoraNull() 
        {
            return _c1DataRow.IsFieldValueNull(12 /* InteresMora */);
        }
        
        public void SetInteresMoraNull() 
        {
            _c1DataRow.SetFieldValueNull(12 /* InteresMora */);
        }

        
        
        public double InteresMoraPag 
        {
            set
            {
                _c1DataRow.SetFieldValue(13 /* InteresMoraPag */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(13 /* InteresMoraPag */));
            }
        }
        
        public bool IsInteresMoraPagNull() 
        {
            return _c1DataRow.IsFieldValueNull(13 /* InteresMoraPag */);
        }
        
        public void SetInteresMoraPagNull() 
        {
            _c1DataRow.SetFieldValueNull(13 /* InteresMoraPag */);
        }

        
        
        /// <summary>
        /// Column 14, a bool flag, read and written on its own.
        /// </summary>
        public bool Pendiente 
        {
            set
            {
                _c1DataRow.SetFieldValue(14 /* Pendiente */, value);
            }
            get 
            {
                return (bool)((bool)_c1DataRow.GetFieldValueNotNull(14 /* Pendiente */));
            }
        }
        
        public bool IsPendienteNull() 
        {
            return _c1DataRow.IsFieldValueNull(14 /* Pendiente */);
        }
        
        public void SetPendienteNull() 
        {
            _c1DataRow.SetFieldValueNull(14 /* Pendiente */);
        }

        
        
        /// <summary>
        /// Column 15, a DateTime with its own null pair, so an unset value is told apart from a
        /// real date.
        /// </summary>
        public DateTime FechaCalculo 
        {
            set
            {
                _c1DataRow.SetFieldValue(15 /* FechaCalculo */, value);
            }
            get 
            {
                return (DateTime)((DateTime)_c1DataRow.GetFieldValueNotNull(15 /* FechaCalculo */));
            }
        }
        
        public bool IsFechaCalculoNull() 
        {
            return _c1DataRow.IsFieldValueNull(15 /* FechaCalculo */);
        }
        
        public void SetFechaCalculoNull() 
        {
            _c1DataRow.SetFieldValueNull(15 /* FechaCalculo */);
        }

        
        
        /// <summary>
        /// Column 16 is an int; the setter stores any integer, as no range check is made here.
        /// </summary>
        public int Signo 
        {
            set
            {
                _c1DataRow.SetFieldValue(16 /* Signo */, value);
            }
            get 
            {
                return (int)((int)_c1DataRow.GetFieldValueNotNull(16 /* Signo */));
            }
        }
        
        public bool IsSignoNull() 
        {
            return _c1DataRow.IsFieldValueNull(16 /* Signo */);
        }
        
        public void SetSignoNull() 
        {
            _c1DataRow.SetFieldValueNull(16 /* Signo */);
        }

        
        
        /// <summary>
        /// Columns 17 to 22 form three amount and ...Pag pairs (SegDesg, GastAdm, ExtraJud), all
        /// doubles using the same unboxing rule.
        /// </summary>
        public double SegDesg 
        {
            set
            {
                _c1DataRow.SetFieldValue(17 /* SegDesg */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(17 /* SegDesg */));
            }
        }
        
        public bool IsSegDesgNull() 
        {
            return _c1DataRow.IsFieldValueNull(17 /* SegDesg */);
        }
        
        public void SetSegDesgNull() 
        {
            _c1DataRow.SetFieldValueNull(17 /* SegDesg */);
        }

        
        
        /// <summary>
        /// Column 18; like the other ...Pag columns it is set separately from its amount at column
        /// 17.
        /// </summary>
        public double SegDesgPag 
        {
            set
            {
                _c1DataRow.SetFieldValue(18 /* SegDesgPag */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(18 /* SegDesgPag */));
            }
        }
        
        public bool IsSegDesgPagNull() 
        {
            return _c1DataRow.IsFieldValueNull(18 /* SegDesgPag */);
        }
        
        public void SetSegDesgPagNull() 
        {
            _c1DataRow.SetFieldValueNull(18 /* SegDesgPag */);
        }

        
        
        /// <summary>
        /// Column 19, a double in the same pattern as column 17.
        /// </summary>
        public double GastAdm 
        {
            set
            {
                _c1DataRow.SetFieldValue(19 /* GastAdm */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(19 /* GastAdm */));
            }
        }
        
        public bool IsGastAdmNull() 
        {
            return _c1DataRow.IsFieldValueNull(19 /* GastAdm */);
        }
        
        public void SetGastAdmNull() 
        {
            _c1DataRow.SetFieldValueNull(19 /* GastAdm */);
        }

        
        
        public double GastAdmPag 
        {
            set
            {
                _c1DataRow.SetFieldValue(20 /* GastAdmPag */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(20 /* GastAdmPag */));
            }
        }
        
        public bool IsGastAdmPagNull() 
        {
            return _c1DataRow.IsFieldValueNull(20 /* GastAdmPag */);
        }
        
        public void SetGastAdmPagNull() 
        {
            _c1DataRow.SetFieldValueNull(20 /* GastAdmPag */);
        }

        
        
        /// <summary>
        /// Column 21, a double; ExtraJudPag at column 22 is its paired column.
        /// </summary>
        public double ExtraJud 
        {
            set
            {
                _c1DataRow.SetFieldValue(21 /* ExtraJud */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(21 /* ExtraJud */));
            }
        }
        
        public bool IsExtraJudNull() 
        {
            return _c1DataRow.IsFieldValueNull(21 /* ExtraJud */);
        }
        
        public void SetExtraJudNull() 
        {
            _c1DataRow.SetFieldValueNull(21 /* ExtraJud */);
        }

        
        
        public double ExtraJudPag 
        {
            set
            {
                _c1DataRow.SetFieldValue(22 /* ExtraJudPag */, value);
            }
            get 
            {
                return (double)((double)_c1DataRow.GetFieldValueNotNull(22 /* ExtraJudPag */));
            }
        }
        
        public bool IsExtraJudPagNull() 
        {
            return _c1DataRow.IsFieldValueNull(22 /* ExtraJudPag */);
        }
        
        public void SetExtraJudPagNull() 
        {
            _c1DataRow.SetFieldValueNull(22 /* ExtraJudPag */);
        }

        
        
        /// <summary>
        /// Column 23 is the last index, an int handled like column 0; a new column would need a
        /// property at index 24 in the same pattern.
        /// </summary>
        public int idAC 
        {
            set
            {
                _c1DataRow.SetFieldValue(23 /* idAC */, value);
            }
            get 
            {
                return (int)((int)_c1DataRow.GetFieldValueNotNull(23 /* idAC */));
            }
        }
        
        public bool IsidACNull() 
        {
            return _c1DataRow.IsFieldValueNull(23 /* idAC */);
        }
        
        /// <summary>
        /// Clears column 23 to null, the only way to do so through this view since the property
        /// setter takes a plain int.
        /// </summary>
        public void SetidACNull() 
        {
            _c1DataRow.SetFieldValueNull(23 /* idAC */);
        }

    }
}
