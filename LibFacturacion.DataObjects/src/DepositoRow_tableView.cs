/*
 * Wraps one row of the Deposito rowset in dsDepositoConcilia and exposes its eighteen columns,
 * ordinals 0 to 17, as typed properties, each with an Is...Null test and a Set...Null call. Reads
 * and writes pass straight through to the wrapped row, so edits land in the shared data set. Obj
 * builds a checked wrapper from a raw row. GetDepositoDetalleRows walks down the "Deposito -
 * DepositoDetalle" relation and wraps each child, which pairs with
 * DepositoDetalleRow_tableView.GetDepositoRow going back up.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public class DepositoRow_tableView
	{
        /// <summary>
        /// The wrapped row; all accessors index it by position, so the ordinals below hold only
        /// while the Deposito column order stays the same.
        /// </summary>
        private C1DataRow _c1DataRow;

		internal DepositoRow_tableView(C1DataRow r) { _c1DataRow = r; }

        /// <summary>
        /// Yields null for a null row or for any row whose full rowset name is not
        /// dsDepositoConcilia/Deposito; only a matching row is wrapped.
        /// </summary>
        public static DepositoRow_tableView Obj(C1DataRow r)
        {
            if ( r == null || (! r.CheckFullRowsetName("dsDepositoConcilia", "Deposito")))
                return null;
            else
                return new DepositoRow_tableView(r);
        }

		public C1DataRow Row
		{
			get { return _c1DataRow; }
		}

		public Int32 idDeposito
		{
			// Unboxes directly to Int32, so a column of another numeric type throws
			// InvalidCastException; check IsidDepositoNull first if the key may be unset.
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

		public Int32 idTipoFactura
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1 , value); }
		}

		public bool IsidTipoFacturaNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidTipoFacturaNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public Int32 idProyecto
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2 , value); }
		}

		public bool IsidProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public Int32 idSubProyecto
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3 , value); }
		}

		public bool IsidSubProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidSubProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public Int32 idCuentaCorriente
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4 , value); }
		}

		public bool IsidCuentaCorrienteNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetidCuentaCorrienteNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public String Numero
		{
			get { return (String)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5 , value); }
		}

		public bool IsNumeroNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetNumeroNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public DateTime Fecha
		{
			// Fecha, FechaIngreso and FechaEditado are three independent DateTime columns (6, 7,
			// 8); none is set from another here, and each must be checked with its own Is...Null
			// before reading.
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

		public DateTime FechaIngreso
		{
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7 , value); }
		}

		public bool IsFechaIngresoNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetFechaIngresoNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		public DateTime FechaEditado
		{
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8 , value); }
		}

		public bool IsFechaEditadoNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetFechaEditadoNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public Double Efectivo
		{
			// Efectivo, Pago and Saldo are stored separately at ordinals 9 to 11; this class
			// computes no balance between them.
			get { return (Double)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9 , value); }
		}

		public bool IsEfectivoNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetEfectivoNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public Double Pago
		{
			get { return (Double)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10 , value); }
		}

		public bool IsPagoNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetPagoNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		public Double Saldo
		{
			get { return (Double)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11 , value); }
		}

		public bool IsSaldoNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetSaldoNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public String Nota
		{
			get { return (String)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12 , value); }
		}

		public bool IsNotaNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetNotaNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		public String Usuario
		{
			// The String cast accepts a null reference but throws InvalidCastException for a
			// non-string value.
			get { return (String)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13 , value); }
		}

		public bool IsUsuarioNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void SetUsuarioNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		public String Papeleta
		{
			get { return (String)_c1DataRow.GetFieldValueNotNull(14); }
			set { _c1DataRow.SetFieldValue(14 , value); }
		}

		public bool IsPapeletaNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		public void SetPapeletaNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}

		public Int32 idAsiento
		{
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(15); }
			set { _c1DataRow.SetFieldValue(15 , value); }
		}

		public bool IsidAsientoNull()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
		public void SetidAsientoNull()
		{
			_c1DataRow.SetFieldValueNull(15);
		}

		public Int32 idBanco
		{
			// idBanco sits at ordinal 16 here, but at 10 in DepositoDetalle and 2 in
			// CierreCajaDeposito, so ordinals cannot be copied from one wrapper to another.
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(16); }
			set { _c1DataRow.SetFieldValue(16 , value); }
		}

		public bool IsidBancoNull()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}
		public void SetidBancoNull()
		{
			_c1DataRow.SetFieldValueNull(16);
		}

		public Boolean Agrupar
		{
			// Unboxed to Boolean; the column must hold a boxed bool, or the cast throws.
			get { return (Boolean)_c1DataRow.GetFieldValueNotNull(17); }
			set { _c1DataRow.SetFieldValue(17 , value); }
		}

		public bool IsAgruparNull()
		{
			return _c1DataRow.IsFieldValueNull(17);
		}
		public void SetAgruparNull()
		{
			_c1DataRow.SetFieldValueNull(17);
		}

        /// <summary>
        /// Builds an array the same length as the child rows and wraps each one in order through
        /// the internal constructor, without checking its rowset name. A deposit with no detail
        /// rows gives an empty array, not null. The wrappers hold the same row objects, so writing
        /// through them changes the detail rows in the data set.
        /// </summary>
        public DepositoDetalleRow_tableView[] GetDepositoDetalleRows()
        {
            C1DataRow[] aC1Rows = _c1DataRow.GetChildRows("Deposito - DepositoDetalle");
            int aRowCount = aC1Rows.Length;
            DepositoDetalleRow_tableView[] aRows = new DepositoDetalleRow_tableView[aRowCount];
            for ( int i = 0; i < aRowCount; ++i)
                aRows[i] = new DepositoDetalleRow_tableView(aC1Rows[i]);
            return aRows;
        }
    }
}
