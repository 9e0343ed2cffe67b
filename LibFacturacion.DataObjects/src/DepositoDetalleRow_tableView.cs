/*
 * Wraps one row of the DepositoDetalle rowset in dsDepositoConcilia and exposes its thirteen
 * columns, ordinals 0 to 12, as typed properties. Each column is paired with an Is...Null test and
 * a Set...Null call. Every accessor works directly on the wrapped row, so a setter changes the
 * shared data set immediately. GetDepositoRow climbs the "Deposito - DepositoDetalle" relation to
 * the parent deposit, the same relation DepositoRow_tableView.GetDepositoDetalleRows follows
 * downward.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public class DepositoDetalleRow_tableView
	{
        /// <summary>
        /// The wrapped row, addressed only by ordinal; the numbers in this class match the
        /// DepositoDetalle column order and no other rowset's.
        /// </summary>
        private C1DataRow _c1DataRow;

		/// <summary>
		/// Performs no rowset check; DepositoRow_tableView.GetDepositoDetalleRows calls it directly
		/// for each child row of the deposit relation.
		/// </summary>
		internal DepositoDetalleRow_tableView(C1DataRow r) { _c1DataRow = r; }

        /// <summary>
        /// Gives null for a null row or for one not from dsDepositoConcilia/DepositoDetalle, so a
        /// wrong row comes back as null rather than as a wrapper that misreads columns.
        /// </summary>
        public static DepositoDetalleRow_tableView Obj(C1DataRow r)
        {
            if ( r == null || (! r.CheckFullRowsetName("dsDepositoConcilia", "DepositoDetalle")))
                return null;
            else
                return new DepositoDetalleRow_tableView(r);
        }

		public C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		public Int32 idDepositoDet
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0 , value); }
		}

		public bool IsidDepositoDetNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidDepositoDetNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public Int32 idDeposito
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1 , value); }
		}

		public bool IsidDepositoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidDepositoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public Int32 idCompra
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2 , value); }
		}

		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public Int32 idCliente
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3 , value); }
		}

		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public Int32 idFormapago
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4 , value); }
		}

		public bool IsidFormapagoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetidFormapagoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public String NumCheque
		{
			get { return (String)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5 , value); }
		}

		public bool IsNumChequeNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetNumChequeNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public DateTime Fecha
		{
			// DateTime is a value type, so the unbox cannot yield an empty date; callers that
			// allow a missing date should check IsFechaNull before reading.
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6 , value); }
		}

		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public Double Pago
		{
			get { return (Double)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7 , value); }
		}

		public bool IsPagoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetPagoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public Boolean Confimado
		{
			// Unboxed to Boolean, so the column must hold a boxed bool; an integer flag would
			// throw InvalidCastException rather than convert.
			get { return (Boolean)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8 , value); }
		}

		public bool IsConfimadoNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetConfimadoNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public String Papeleta
		{
			get { return (String)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9 , value); }
		}

		public bool IsPapeletaNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetPapeletaNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public Int32 idBanco
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10 , value); }
		}

		public bool IsidBancoNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetidBancoNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		public Double Valor
		{
			// Valor, Pago and Saldo are separate stored columns (11, 7 and 12); nothing here
			// derives one from the others, so a caller that changes one must set the rest itself.
			get { return (Double)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11 , value); }
		}

		public bool IsValorNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetValorNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public Double Saldo
		{
			get { return (Double)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12 , value); }
		}

		public bool IsSaldoNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetSaldoNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

        public DepositoRow_tableView GetDepositoRow()
        {
            // Uses the same relation name as DepositoRow_tableView.GetDepositoDetalleRows;
            // renaming it in one place only would break navigation in that direction. Returns null
            // when the detail row has no parent deposit.
            C1DataRow aC1Row = _c1DataRow.GetParentRow("Deposito - DepositoDetalle");
            return (aC1Row == null) ? null : new DepositoRow_tableView(aC1Row);
        }
    }
}
