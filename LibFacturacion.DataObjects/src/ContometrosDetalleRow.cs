/*
 * Gives typed access to a row of the ContometrosDetalle rowset by wrapping a C1DataRow and mapping
 * twelve enum members to field indexes. Each field has a property that reads with
 * GetFieldValueNotNull and casts to int, double or string. Each also has an Is...Null test and a
 * Set...Null setter that act on the same index. GetContometroRow climbs the named relation to the
 * parent row and wraps it as a ContometroRow, reversing ContometroRow.GetContometrosDetalleRows.
 * Instances come either from Obj, which checks the rowset name, or from the internal constructor,
 * which the parent class calls without that check.
 */
namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Position is the field index: idContometroDet is 0, Bodega 1, and so on up to NombreBodega at
    /// 11. The list must stay in the rowset's field order; moving Nota, for example, would make
    /// Nota and every later property address the wrong field.
    /// </summary>
    public enum ContometrosDetalle { idContometroDet, Bodega, SaldoInicial, SaldoFinal, Facturado, Intermodulo, Desperdicio, Nota, F_Operativa, F_Tecnica, idContometro, NombreBodega }
    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    public class ContometrosDetalleRow
    {
        /// <summary>
        /// This is the wrapper's only state. Every property and null helper reads or writes through
        /// this row, so the wrapper holds no values of its own.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// ContometroRow.GetContometrosDetalleRows calls this constructor. Unlike Obj, it stores
        /// whatever row it receives and never checks the rowset name.
        /// </summary>
        internal ContometrosDetalleRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static ContometrosDetalleRow Obj(C1.Data.C1DataRow row)
        {
            // A null row, or a row from another rowset, gives null rather than a wrapper whose
            // indexes would address another rowset's fields.
            return row == null || !row.CheckFullRowsetName("", "ContometrosDetalle") ? null : new ContometrosDetalleRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        public int idContometroDet
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) ContometrosDetalle.idContometroDet);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ContometrosDetalle.idContometroDet, value);
            }
        }

        public bool IsidContometroDetNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ContometrosDetalle.idContometroDet);
        }

        public void SetidContometroDetNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ContometrosDetalle.idContometroDet);
        }

        public int Bodega
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) ContometrosDetalle.Bodega);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ContometrosDetalle.Bodega, value);
            }
        }

        public bool IsBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ContometrosDetalle.Bodega);
        }

        public void SetBodegaNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ContometrosDetalle.Bodega);
        }

        public double SaldoInicial
        {
            get
            {
                // This is an unboxing cast, so the stored value must be a boxed double. A boxed
                // int or decimal throws InvalidCastException even though the number itself would
                // convert.
                return (double)_c1DataRow.GetFieldValueNotNull( (int) ContometrosDetalle.SaldoInicial);
            }
            set
            {
                 // The double is boxed and stored with no range check here, so negative or NaN
                 // balances pass straight into the row.
                 _c1DataRow.SetFieldValue((int) ContometrosDetalle.SaldoInicial, value);
            }
        }

        public bool IsSaldoInicialNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ContometrosDetalle.SaldoInicial);
        }

        public void SetSaldoInicialNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ContometrosDetalle.SaldoInicial);
        }

        public double SaldoFinal
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull( (int) ContometrosDetalle.SaldoFinal);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ContometrosDetalle.SaldoFinal, value);
            }
        }

        public bool IsSaldoFinalNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ContometrosDetalle.SaldoFinal);
        }

        public void SetSaldoFinalNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ContometrosDetalle.SaldoFinal);
        }

        public double Facturado
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull( (int) ContometrosDetalle.Facturado);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ContometrosDetalle.Facturado, value);
            }
        }

        public bool IsFacturadoNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ContometrosDetalle.Facturado);
        }

        public void SetFacturadoNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ContometrosDetalle.Facturado);
        }

        public double Intermodulo
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull( (int) ContometrosDetalle.Intermodulo);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ContometrosDetalle.Intermodulo, value);
            }
        }

        public bool IsIntermoduloNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ContometrosDetalle.Intermodulo);
        }

        public void SetIntermoduloNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ContometrosDetalle.Intermodulo);
        }

        public double Desperdicio
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull( (int) ContometrosDetalle.Desperdicio);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ContometrosDetalle.Desperdicio, value);
            }
        }

        public bool IsDesperdicioNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ContometrosDetalle.Desperdicio);
        }

        public void SetDesperdicioNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ContometrosDetalle.Desperdicio);
        }

        public string Nota
        {
            get
            {
                // Strings use a reference cast, so a non-string value throws. A stored string of
                // any length, including an empty one, comes back unchanged.
                return (string)_c1DataRow.GetFieldValueNotNull( (int) ContometrosDetalle.Nota);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ContometrosDetalle.Nota, value);
            }
        }

        public bool IsNotaNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ContometrosDetalle.Nota);
        }

        public void SetNotaNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ContometrosDetalle.Nota);
        }

        public double F_Operativa
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull( (int) ContometrosDetalle.F_Operativa);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ContometrosDetalle.F_Operativa, value);
            }
        }

        public bool IsF_OperativaNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ContometrosDetalle.F_Operativa);
        }

        public void SetF_OperativaNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ContometrosDetalle.F_Operativa);
        }

        public double F_Tecnica
        {
            get
            {
                return (double)_c1DataRow.GetFieldValueNotNull( (int) ContometrosDetalle.F_Tecnica);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ContometrosDetalle.F_Tecnica, value);
            }
        }

        public bool IsF_TecnicaNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ContometrosDetalle.F_Tecnica);
        }

        public void SetF_TecnicaNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ContometrosDetalle.F_Tecnica);
        }

        /// <summary>
        /// Shares its name with ContometroRow.idContometro. GetContometroRow does not read it,
        /// because it finds the parent through the relation instead.
        /// </summary>
        public int idContometro
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull( (int) ContometrosDetalle.idContometro);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ContometrosDetalle.idContometro, value);
            }
        }

        public bool IsidContometroNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ContometrosDetalle.idContometro);
        }

        public void SetidContometroNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ContometrosDetalle.idContometro);
        }

        public string NombreBodega
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull( (int) ContometrosDetalle.NombreBodega);
            }
            set
            {
                 _c1DataRow.SetFieldValue((int) ContometrosDetalle.NombreBodega, value);
            }
        }

        public bool IsNombreBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull( (int) ContometrosDetalle.NombreBodega);
        }

        public void SetNombreBodegaNull()
        {
            _c1DataRow.SetFieldValueNull( (int) ContometrosDetalle.NombreBodega);
        }

        public ContometroRow GetContometroRow()
        {
            // Uses the same relation name as the parent's GetContometrosDetalleRows. When no
            // parent row is returned, the method gives null instead of wrapping it.
            C1.Data.C1DataRow row = _c1DataRow.GetParentRow("Contometro - ContometrosDetalle");
            return row == null ? null : new ContometroRow(row);
        }

    }

}
