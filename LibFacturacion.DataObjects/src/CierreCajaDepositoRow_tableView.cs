/*
 * Wraps one C1 data row from the CierreCajaDeposito rowset of dsDeposito and exposes its five
 * columns, ordinals 0 to 4, as typed properties. Each property has a matching null test and null
 * setter. Every read and write goes straight to the wrapped row, so changes show at once in the
 * underlying data set. Obj is the checked way in, and GetCierreCajaRow walks up to the parent
 * closing row.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public class CierreCajaDepositoRow_tableView
	{
        /// <summary>
        /// The wrapped row, reached by column position rather than name; if the rowset's column
        /// order changed, every property would point at a different column.
        /// </summary>
        private C1DataRow _c1DataRow;

		internal CierreCajaDepositoRow_tableView(C1DataRow r) { _c1DataRow = r; }

        /// <summary>
        /// Returns null for a null row and also for a row whose full rowset name is not
        /// dsDeposito/CierreCajaDeposito, so test the result before use; the internal constructor
        /// skips this check.
        /// </summary>
        public static CierreCajaDepositoRow_tableView Obj(C1DataRow r)
        {
            if ( r == null || (! r.CheckFullRowsetName("dsDeposito", "CierreCajaDeposito")))
                return null;
            else
                return new CierreCajaDepositoRow_tableView(r);
        }

		public C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		public Int32 idDeposito
		{
			// The value is unboxed straight to Int32, so a column holding any other type throws
			// InvalidCastException; test IsidDepositoNull first when the field may be empty.
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0 , value); }
		}

		public bool IsidDepositoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidDepositoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public Int32 idCierreCaja
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1 , value); }
		}

		public bool IsidCierreCajaNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidCierreCajaNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public Int32 idBanco
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2 , value); }
		}

		public bool IsidBancoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidBancoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public Double Valor
		{
			get { return (Double)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3 , value); }
		}

		public bool IsValorNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetValorNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public String Comprobante
		{
			get { return (String)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4 , value); }
		}

		public bool IsComprobanteNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetComprobanteNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

        public CierreCajaRow_tableView GetCierreCajaRow()
        {
            // Follows the relation named "Relation" up to the parent; an orphan row yields null
            // rather than a wrapper around nothing.
            C1DataRow aC1Row = _c1DataRow.GetParentRow("Relation");
            return (aC1Row == null) ? null : new CierreCajaRow_tableView(aC1Row);
        }
    }
}
