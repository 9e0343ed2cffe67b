using System;
using C1.Data;

namespace LibFacturacion.DataObjects {

	/// <summary>
	/// Provides strongly typed access to a <see cref="C1.Data.C1DataRow"/> of the <c>PagoLote</c> table view.
	/// </summary>
	public class PagoLoteRow_tableView
	{

		/// <summary>
		/// This holds the single row that all 39 accessors address by column index, 0 through 38.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Wraps the given row without checking its rowset; use <see cref="Obj"/> from outside the assembly.
		/// </summary>
		internal PagoLoteRow_tableView(C1.Data.C1DataRow c1DataRow) {
			// The rowset is not checked here, so internal callers must pass a PagoLote row of
			// dsPagoLote.
			_c1DataRow = c1DataRow;
		}
		/// <summary>
		/// Wraps the given row, or returns <c>null</c> when the row is <c>null</c> or belongs to another rowset.
		/// </summary>
		public static PagoLoteRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			// Unlike the two PagoAutoriza wrappers, this one checks against the dsPagoLote data
			// set.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsPagoLote", "PagoLote")) {
				return null;
			}
			return new PagoLoteRow_tableView(c1DataRow);
		}

		/// <summary>
		/// Gets the C1DataRow that this PagoLoteRow_tableView contains.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		/// <summary>
		/// Gets or sets the value contained by the <c>idPagoLote</c> column.
		/// </summary>
		public Int32 idPagoLote {
			get {
				// Every accessor in this class uses a fixed column position. Inserting or removing
				// a column in the rowset shifts all indexes after it, and the unboxing casts would
				// then fail or read the wrong data.
				return (Int32)_c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idPagoLote</c> column is <c>null</c>.
		/// </summary>
		public bool IsidPagoLoteNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		/// <summary>
		/// Sets the value of the <c>idPagoLote</c> column to <c>null</c>.
		/// </summary>
		public void SetidPagoLoteNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idSucursal</c> column.
		/// </summary>
		public Int32 idSucursal {
			get {
				// Indexes 1 to 4 are four Int32 keys next to each other. A swapped index still
				// compiles and type-checks, so a mistake shows up only as wrong data.
				return (Int32)_c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idSucursal</c> column is <c>null</c>.
		/// </summary>
		public bool IsidSucursalNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		/// <summary>
		/// Sets the value of the <c>idSucursal</c> column to <c>null</c>.
		/// </summary>
		public void SetidSucursalNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idFormaPago</c> column.
		/// </summary>
		public Int32 idFormaPago {
			get {
				return (Int32)_c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idFormaPago</c> column is <c>null</c>.
		/// </summary>
		public bool IsidFormaPagoNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		/// <summary>
		/// Sets the value of the <c>idFormaPago</c> column to <c>null</c>.
		/// </summary>
		public void SetidFormaPagoNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idAsiento</c> column.
		/// </summary>
		public Int32 idAsiento {
			get {
				return (Int32)_c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idAsiento</c> column is <c>null</c>.
		/// </summary>
		public bool IsidAsientoNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		/// <summary>
		/// Sets the value of the <c>idAsiento</c> column to <c>null</c>.
		/// </summary>
		public void SetidAsientoNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idCuentaCorriente</c> column.
		/// </summary>
		public Int32 idCuentaCorriente {
			get {
				return (Int32)_c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idCuentaCorriente</c> column is <c>null</c>.
		/// </summary>
		public bool IsidCuentaCorrienteNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		/// <summary>
		/// Sets the value of the <c>idCuentaCorriente</c> column to <c>null</c>.
		/// </summary>
		public void SetidCuentaCorrienteNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Fecha</c> column.
		/// </summary>
		public DateTime Fecha {
			get {
				// Fecha at index 5 and FechaIngreso at index 6 are both DateTime, so swapping them
				// goes unnoticed by the cast.
				return (DateTime)_c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Fecha</c> column is <c>null</c>.
		/// </summary>
		public bool IsFechaNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		/// <summary>
		/// Sets the value of the <c>Fecha</c> column to <c>null</c>.
		/// </summary>
		public void SetFechaNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>FechaIngreso</c> column.
		/// </summary>
		public DateTime FechaIngreso {
			get {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>FechaIngreso</c> column is <c>null</c>.
		/// </summary>
		public bool IsFechaIngresoNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		/// <summary>
		/// Sets the value of the <c>FechaIngreso</c> column to <c>null</c>.
		/// </summary>
		public void SetFechaIngresoNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Total</c> column.
		/// </summary>
		public Double Total {
			get {
				// Total is unboxed as Double and must be stored as a boxed Double.
				return (Double)_c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Total</c> column is <c>null</c>.
		/// </summary>
		public bool IsTotalNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		/// <summary>
		/// Sets the value of the <c>Total</c> column to <c>null</c>.
		/// </summary>
		public void SetTotalNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Codigo</c> column.
		/// </summary>
		public String Codigo {
			get {
				// Codigo, Nota, Referencia, Detalle, Cheque, Nombre and CodAsiento are String
				// columns. The cast accepts a null reference, so test the matching Is…Null method
				// to tell a null field apart.
				return (String)_c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Codigo</c> column is <c>null</c>.
		/// </summary>
		public bool IsCodigoNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		/// <summary>
		/// Sets the value of the <c>Codigo</c> column to <c>null</c>.
		/// </summary>
		public void SetCodigoNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Nota</c> column.
		/// </summary>
		public String Nota {
			get {
				return (String)_c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Nota</c> column is <c>null</c>.
		/// </summary>
		public bool IsNotaNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		/// <summary>
		/// Sets the value of the <c>Nota</c> column to <c>null</c>.
		/// </summary>
		public void SetNotaNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idVendedor</c> column.
		/// </summary>
		public Int32 idVendedor {
			get {
				return (Int32)_c1DataRow.GetFieldValueNotNull(10);
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idVendedor</c> column is <c>null</c>.
		/// </summary>
		public bool IsidVendedorNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}
		/// <summary>
		/// Sets the value of the <c>idVendedor</c> column to <c>null</c>.
		/// </summary>
		public void SetidVendedorNull() {
			_c1DataRow.SetFieldValueNull(10);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>DesglosarPagos</c> column.
		/// </summary>
		public Boolean DesglosarPagos {
			get {
				// Boolean columns unbox to bool and cannot represent null, so a null field must be
				// checked with IsDesglosarPagosNull before reading.
				return (Boolean)_c1DataRow.GetFieldValueNotNull(11);
			}
			set {
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>DesglosarPagos</c> column is <c>null</c>.
		/// </summary>
		public bool IsDesglosarPagosNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}
		/// <summary>
		/// Sets the value of the <c>DesglosarPagos</c> column to <c>null</c>.
		/// </summary>
		public void SetDesglosarPagosNull() {
			_c1DataRow.SetFieldValueNull(11);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>IncluyeNombre</c> column.
		/// </summary>
		public Boolean IncluyeNombre {
			get {
				return (Boolean)_c1DataRow.GetFieldValueNotNull(12);
			}
			set {
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>IncluyeNombre</c> column is <c>null</c>.
		/// </summary>
		public bool IsIncluyeNombreNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}
		/// <summary>
		/// Sets the value of the <c>IncluyeNombre</c> column to <c>null</c>.
		/// </summary>
		public void SetIncluyeNombreNull() {
			_c1DataRow.SetFieldValueNull(12);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idTipoFactura</c> column.
		/// </summary>
		public Int32 idTipoFactura {
			get {
				return (Int32)_c1DataRow.GetFieldValueNotNull(13);
			}
			set {
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idTipoFactura</c> column is <c>null</c>.
		/// </summary>
		public bool IsidTipoFacturaNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}
		/// <summary>
		/// Sets the value of the <c>idTipoFactura</c> column to <c>null</c>.
		/// </summary>
		public void SetidTipoFacturaNull() {
			_c1DataRow.SetFieldValueNull(13);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Borrar</c> column.
		/// </summary>
		public Boolean Borrar {
			get {
				// Borrar, Nuevo and Editar are stored flags like any other column. Nothing in this
				// wrapper acts on their value.
				return (Boolean)_c1DataRow.GetFieldValueNotNull(14);
			}
			set {
				_c1DataRow.SetFieldValue(14, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Borrar</c> column is <c>null</c>.
		/// </summary>
		public bool IsBorrarNull() {
			return _c1DataRow.IsFieldValueNull(14);
		}
		/// <summary>
		/// Sets the value of the <c>Borrar</c> column to <c>null</c>.
		/// </summary>
		public void SetBorrarNull() {
			_c1DataRow.SetFieldValueNull(14);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idCliente</c> column.
		/// </summary>
		public Int32 idCliente {
			get {
				return (Int32)_c1DataRow.GetFieldValueNotNull(15);
			}
			set {
				_c1DataRow.SetFieldValue(15, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idCliente</c> column is <c>null</c>.
		/// </summary>
		public bool IsidClienteNull() {
			return _c1DataRow.IsFieldValueNull(15);
		}
		/// <summary>
		/// Sets the value of the <c>idCliente</c> column to <c>null</c>.
		/// </summary>
		public void SetidClienteNull() {
			_c1DataRow.SetFieldValueNull(15);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Nuevo</c> column.
		/// </summary>
		public Boolean Nuevo {
			get {
				return (Boolean)_c1DataRow.GetFieldValueNotNull(16);
			}
			set {
				_c1DataRow.SetFieldValue(16, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Nuevo</c> column is <c>null</c>.
		/// </summary>
		public bool IsNuevoNull() {
			return _c1DataRow.IsFieldValueNull(16);
		}
		/// <summary>
		/// Sets the value of the <c>Nuevo</c> column to <c>null</c>.
		/// </summary>
		public void SetNuevoNull() {
			_c1DataRow.SetFieldValueNull(16);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Editar</c> column.
		/// </summary>
		public Boolean Editar {
			get {
				return (Boolean)_c1DataRow.GetFieldValueNotNull(17);
			}
			set {
				_c1DataRow.SetFieldValue(17, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Editar</c> column is <c>null</c>.
		/// </summary>
		public bool IsEditarNull() {
			return _c1DataRow.IsFieldValueNull(17);
		}
		/// <summary>
		/// Sets the value of the <c>Editar</c> column to <c>null</c>.
		/// </summary>
		public void SetEditarNull() {
			_c1DataRow.SetFieldValueNull(17);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>FechaEditado</c> column.
		/// </summary>
		public DateTime FechaEditado {
			get {
				// FechaEditado is written only when the caller sets it. The Editar flag at index
				// 17 does not update it.
				return (DateTime)_c1DataRow.GetFieldValueNotNull(18);
			}
			set {
				_c1DataRow.SetFieldValue(18, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>FechaEditado</c> column is <c>null</c>.
		/// </summary>
		public bool IsFechaEditadoNull() {
			return _c1DataRow.IsFieldValueNull(18);
		}
		/// <summary>
		/// Sets the value of the <c>FechaEditado</c> column to <c>null</c>.
		/// </summary>
		public void SetFechaEditadoNull() {
			_c1DataRow.SetFieldValueNull(18);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idBanco</c> column.
		/// </summary>
		public Int32 idBanco {
			get {
				return (Int32)_c1DataRow.GetFieldValueNotNull(19);
			}
			set {
				_c1DataRow.SetFieldValue(19, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idBanco</c> column is <c>null</c>.
		/// </summary>
		public bool IsidBancoNull() {
			return _c1DataRow.IsFieldValueNull(19);
		}
		/// <summary>
		/// Sets the value of the <c>idBanco</c> column to <c>null</c>.
		/// </summary>
		public void SetidBancoNull() {
			_c1DataRow.SetFieldValueNull(19);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>AsiEgr</c> column.
		/// </summary>
		public Boolean AsiEgr {
			get {
				return (Boolean)_c1DataRow.GetFieldValueNotNull(20);
			}
			set {
				_c1DataRow.SetFieldValue(20, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>AsiEgr</c> column is <c>null</c>.
		/// </summary>
		public bool IsAsiEgrNull() {
			return _c1DataRow.IsFieldValueNull(20);
		}
		/// <summary>
		/// Sets the value of the <c>AsiEgr</c> column to <c>null</c>.
		/// </summary>
		public void SetAsiEgrNull() {
			_c1DataRow.SetFieldValueNull(20);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Referencia</c> column.
		/// </summary>
		public String Referencia {
			get {
				return (String)_c1DataRow.GetFieldValueNotNull(21);
			}
			set {
				_c1DataRow.SetFieldValue(21, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Referencia</c> column is <c>null</c>.
		/// </summary>
		public bool IsReferenciaNull() {
			return _c1DataRow.IsFieldValueNull(21);
		}
		/// <summary>
		/// Sets the value of the <c>Referencia</c> column to <c>null</c>.
		/// </summary>
		public void SetReferenciaNull() {
			_c1DataRow.SetFieldValueNull(21);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idDeposito</c> column.
		/// </summary>
		public Int32 idDeposito {
			get {
				return (Int32)_c1DataRow.GetFieldValueNotNull(22);
			}
			set {
				_c1DataRow.SetFieldValue(22, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idDeposito</c> column is <c>null</c>.
		/// </summary>
		public bool IsidDepositoNull() {
			return _c1DataRow.IsFieldValueNull(22);
		}
		/// <summary>
		/// Sets the value of the <c>idDeposito</c> column to <c>null</c>.
		/// </summary>
		public void SetidDepositoNull() {
			_c1DataRow.SetFieldValueNull(22);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Detalle</c> column.
		/// </summary>
		public String Detalle {
			get {
				return (String)_c1DataRow.GetFieldValueNotNull(23);
			}
			set {
				_c1DataRow.SetFieldValue(23, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Detalle</c> column is <c>null</c>.
		/// </summary>
		public bool IsDetalleNull() {
			return _c1DataRow.IsFieldValueNull(23);
		}
		/// <summary>
		/// Sets the value of the <c>Detalle</c> column to <c>null</c>.
		/// </summary>
		public void SetDetalleNull() {
			_c1DataRow.SetFieldValueNull(23);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idAsiRetL</c> column.
		/// </summary>
		public Int32 idAsiRetL {
			get {
				// idAsiRetL is an Int32 column next to Detalle (23) and Receptor (25). Its index
				// must stay 24.
				return (Int32)_c1DataRow.GetFieldValueNotNull(24);
			}
			set {
				_c1DataRow.SetFieldValue(24, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idAsiRetL</c> column is <c>null</c>.
		/// </summary>
		public bool IsidAsiRetLNull() {
			return _c1DataRow.IsFieldValueNull(24);
		}
		/// <summary>
		/// Sets the value of the <c>idAsiRetL</c> column to <c>null</c>.
		/// </summary>
		public void SetidAsiRetLNull() {
			_c1DataRow.SetFieldValueNull(24);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Receptor</c> column.
		/// </summary>
		public Boolean Receptor {
			get {
				return (Boolean)_c1DataRow.GetFieldValueNotNull(25);
			}
			set {
				_c1DataRow.SetFieldValue(25, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Receptor</c> column is <c>null</c>.
		/// </summary>
		public bool IsReceptorNull() {
			return _c1DataRow.IsFieldValueNull(25);
		}
		/// <summary>
		/// Sets the value of the <c>Receptor</c> column to <c>null</c>.
		/// </summary>
		public void SetReceptorNull() {
			_c1DataRow.SetFieldValueNull(25);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>CruceResev</c> column.
		/// </summary>
		public Boolean CruceResev {
			get {
				return (Boolean)_c1DataRow.GetFieldValueNotNull(26);
			}
			set {
				_c1DataRow.SetFieldValue(26, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>CruceResev</c> column is <c>null</c>.
		/// </summary>
		public bool IsCruceResevNull() {
			return _c1DataRow.IsFieldValueNull(26);
		}
		/// <summary>
		/// Sets the value of the <c>CruceResev</c> column to <c>null</c>.
		/// </summary>
		public void SetCruceResevNull() {
			_c1DataRow.SetFieldValueNull(26);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Cheque</c> column.
		/// </summary>
		public String Cheque {
			get {
				return (String)_c1DataRow.GetFieldValueNotNull(27);
			}
			set {
				_c1DataRow.SetFieldValue(27, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Cheque</c> column is <c>null</c>.
		/// </summary>
		public bool IsChequeNull() {
			return _c1DataRow.IsFieldValueNull(27);
		}
		/// <summary>
		/// Sets the value of the <c>Cheque</c> column to <c>null</c>.
		/// </summary>
		public void SetChequeNull() {
			_c1DataRow.SetFieldValueNull(27);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>TotalReserva</c> column.
		/// </summary>
		public Double TotalReserva {
			get {
				// TotalReserva is a separate Double column from Total at index 7. Setting one
				// never changes the other.
				return (Double)_c1DataRow.GetFieldValueNotNull(28);
			}
			set {
				_c1DataRow.SetFieldValue(28, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>TotalReserva</c> column is <c>null</c>.
		/// </summary>
		public bool IsTotalReservaNull() {
			return _c1DataRow.IsFieldValueNull(28);
		}
		/// <summary>
		/// Sets the value of the <c>TotalReserva</c> column to <c>null</c>.
		/// </summary>
		public void SetTotalReservaNull() {
			_c1DataRow.SetFieldValueNull(28);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idProyecto</c> column.
		/// </summary>
		public Int32 idProyecto {
			get {
				return (Int32)_c1DataRow.GetFieldValueNotNull(29);
			}
			set {
				_c1DataRow.SetFieldValue(29, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idProyecto</c> column is <c>null</c>.
		/// </summary>
		public bool IsidProyectoNull() {
			return _c1DataRow.IsFieldValueNull(29);
		}
		/// <summary>
		/// Sets the value of the <c>idProyecto</c> column to <c>null</c>.
		/// </summary>
		public void SetidProyectoNull() {
			_c1DataRow.SetFieldValueNull(29);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>bTransformado</c> column.
		/// </summary>
		public Boolean bTransformado {
			get {
				return (Boolean)_c1DataRow.GetFieldValueNotNull(30);
			}
			set {
				_c1DataRow.SetFieldValue(30, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>bTransformado</c> column is <c>null</c>.
		/// </summary>
		public bool IsbTransformadoNull() {
			return _c1DataRow.IsFieldValueNull(30);
		}
		/// <summary>
		/// Sets the value of the <c>bTransformado</c> column to <c>null</c>.
		/// </summary>
		public void SetbTransformadoNull() {
			_c1DataRow.SetFieldValueNull(30);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idPagoRealizado</c> column.
		/// </summary>
		public Int32 idPagoRealizado {
			get {
				return (Int32)_c1DataRow.GetFieldValueNotNull(31);
			}
			set {
				_c1DataRow.SetFieldValue(31, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idPagoRealizado</c> column is <c>null</c>.
		/// </summary>
		public bool IsidPagoRealizadoNull() {
			return _c1DataRow.IsFieldValueNull(31);
		}
		/// <summary>
		/// Sets the value of the <c>idPagoRealizado</c> column to <c>null</c>.
		/// </summary>
		public void SetidPagoRealizadoNull() {
			_c1DataRow.SetFieldValueNull(31);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>CruceCheque</c> column.
		/// </summary>
		public Boolean CruceCheque {
			get {
				return (Boolean)_c1DataRow.GetFieldValueNotNull(32);
			}
			set {
				_c1DataRow.SetFieldValue(32, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>CruceCheque</c> column is <c>null</c>.
		/// </summary>
		public bool IsCruceChequeNull() {
			return _c1DataRow.IsFieldValueNull(32);
		}
		/// <summary>
		/// Sets the value of the <c>CruceCheque</c> column to <c>null</c>.
		/// </summary>
		public void SetCruceChequeNull() {
			_c1DataRow.SetFieldValueNull(32);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>AsientoCheque</c> column.
		/// </summary>
		public Boolean AsientoCheque {
			get {
				return (Boolean)_c1DataRow.GetFieldValueNotNull(33);
			}
			set {
				_c1DataRow.SetFieldValue(33, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>AsientoCheque</c> column is <c>null</c>.
		/// </summary>
		public bool IsAsientoChequeNull() {
			return _c1DataRow.IsFieldValueNull(33);
		}
		/// <summary>
		/// Sets the value of the <c>AsientoCheque</c> column to <c>null</c>.
		/// </summary>
		public void SetAsientoChequeNull() {
			_c1DataRow.SetFieldValueNull(33);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Vencimiento</c> column.
		/// </summary>
		public DateTime Vencimiento {
			get {
				// Vencimiento is a fourth DateTime column, separate from Fecha, FechaIngreso and
				// FechaEditado.
				return (DateTime)_c1DataRow.GetFieldValueNotNull(34);
			}
			set {
				_c1DataRow.SetFieldValue(34, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Vencimiento</c> column is <c>null</c>.
		/// </summary>
		public bool IsVencimientoNull() {
			return _c1DataRow.IsFieldValueNull(34);
		}
		/// <summary>
		/// Sets the value of the <c>Vencimiento</c> column to <c>null</c>.
		/// </summary>
		public void SetVencimientoNull() {
			_c1DataRow.SetFieldValueNull(34);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>P_VPago</c> column.
		/// </summary>
		public Double P_VPago {
			get {
				// P_VPago is unboxed as Double like Total and TotalReserva.
				return (Double)_c1DataRow.GetFieldValueNotNull(35);
			}
			set {
				_c1DataRow.SetFieldValue(35, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>P_VPago</c> column is <c>null</c>.
		/// </summary>
		public bool IsP_VPagoNull() {
			return _c1DataRow.IsFieldValueNull(35);
		}
		/// <summary>
		/// Sets the value of the <c>P_VPago</c> column to <c>null</c>.
		/// </summary>
		public void SetP_VPagoNull() {
			_c1DataRow.SetFieldValueNull(35);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>idEmpresa</c> column.
		/// </summary>
		public Int32 idEmpresa {
			get {
				return (Int32)_c1DataRow.GetFieldValueNotNull(36);
			}
			set {
				_c1DataRow.SetFieldValue(36, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>idEmpresa</c> column is <c>null</c>.
		/// </summary>
		public bool IsidEmpresaNull() {
			return _c1DataRow.IsFieldValueNull(36);
		}
		/// <summary>
		/// Sets the value of the <c>idEmpresa</c> column to <c>null</c>.
		/// </summary>
		public void SetidEmpresaNull() {
			_c1DataRow.SetFieldValueNull(36);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>Nombre</c> column.
		/// </summary>
		public String Nombre {
			get {
				// Nombre here is column 37 of PagoLote. It is unrelated to
				// PagoAutDetalleRow_tableView.Nombre at index 5.
				return (String)_c1DataRow.GetFieldValueNotNull(37);
			}
			set {
				_c1DataRow.SetFieldValue(37, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>Nombre</c> column is <c>null</c>.
		/// </summary>
		public bool IsNombreNull() {
			return _c1DataRow.IsFieldValueNull(37);
		}
		/// <summary>
		/// Sets the value of the <c>Nombre</c> column to <c>null</c>.
		/// </summary>
		public void SetNombreNull() {
			_c1DataRow.SetFieldValueNull(37);
		}
		/// <summary>
		/// Gets or sets the value contained by the <c>CodAsiento</c> column.
		/// </summary>
		public String CodAsiento {
			get {
				// CodAsiento is the last column, at index 38. A new column appended to the rowset
				// would start at index 39.
				return (String)_c1DataRow.GetFieldValueNotNull(38);
			}
			set {
				_c1DataRow.SetFieldValue(38, value);
			}
		}
		/// <summary>
		/// Determines whether the value of the <c>CodAsiento</c> column is <c>null</c>.
		/// </summary>
		public bool IsCodAsientoNull() {
			return _c1DataRow.IsFieldValueNull(38);
		}
		/// <summary>
		/// Sets the value of the <c>CodAsiento</c> column to <c>null</c>.
		/// </summary>
		public void SetCodAsientoNull() {
			_c1DataRow.SetFieldValueNull(38);
		}

		/// <summary>
		/// Gets the child rows of the <c>PagoLote - Pago</c> relation.
		/// </summary>
		public LibFacturacion.DataObjects.PagoRow_tableView_tableView[] GetPagoRows() {
			// The relation name must match the one defined in dsPagoLote exactly, or no child rows
			// are found.
			C1.Data.C1DataRow[] c1DataRows = _c1DataRow.GetChildRows("PagoLote - Pago");
			int length = c1DataRows.Length;
			// The array has the same length and order as the child rows, and is empty when there
			// are none.
			LibFacturacion.DataObjects.PagoRow_tableView_tableView[] rows = new PagoRow_tableView_tableView[length];
			for (int i = 0; i < length; i++) {
				// Child rows are wrapped directly with the internal constructor, so no rowset
				// check is made for each one.
				rows[i] = new PagoRow_tableView_tableView(c1DataRows[i]);
			}
			return rows;
		}
	}
}
