/*
 * Wraps one row of the ds_ReembolsoArticulo dataset's Reembolso rowset, exposing thirty columns by
 * ordinal 0 to 29 and navigating down to its ReembolsoArticulo child rows. Obj guards the wrap by
 * rowset name. After that, every property reads or writes the shared C1DataRow directly, with an
 * Is…Null/Set…Null pair per column for empty fields. GetReembolsoArticuloRows follows the same
 * "Reembolso - ReembolsoArticulo" relation that ReembolsoArticuloRow_tableView.GetReembolsoRow
 * walks upward. The many amount columns are stored values; this class computes none of them from
 * the others or from the child lines.
 */
using System;
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
	public class ReembolsoRow_tableView {
		private C1DataRow _c1DataRow;

		internal ReembolsoRow_tableView( C1DataRow c1DataRow) {
			this._c1DataRow = c1DataRow;
		}

		/// <summary>
		/// Returns null for a null row or for any row not in ds_ReembolsoArticulo/Reembolso,
		/// including a ReembolsoArticulo row from the same dataset. This keeps a child row from
		/// being wrapped as its parent by mistake.
		/// </summary>
		public static ReembolsoRow_tableView Obj(C1DataRow c1DataRow) {
			if ( c1DataRow == null || ! c1DataRow.CheckFullRowsetName("ds_ReembolsoArticulo", "Reembolso"))
				return null;
			else
				return new ReembolsoRow_tableView( c1DataRow);
		}

		public C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}

		public int idReembolso {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidReembolsoNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidReembolsoNull() {
			_c1DataRow.SetFieldValueNull(0);
		}

		public int idCompra {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(1);
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsidCompraNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidCompraNull() {
			_c1DataRow.SetFieldValueNull(1);
		}

		public int idComprobante {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(2);
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsidComprobanteNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidComprobanteNull() {
			_c1DataRow.SetFieldValueNull(2);
		}

		public int idCliente {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(3);
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsidClienteNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetidClienteNull() {
			_c1DataRow.SetFieldValueNull(3);
		}

		/// <summary>
		/// Serie and Numero are strings, so the getter uses a reference cast. It throws only if the
		/// field holds some other non-null type.
		/// </summary>
		public string Serie {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(4);
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsSerieNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetSerieNull() {
			_c1DataRow.SetFieldValueNull(4);
		}

		public string Numero {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(5);
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsNumeroNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetNumeroNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		public DateTime Fecha {
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(6);
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		public bool IsFechaNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetFechaNull() {
			_c1DataRow.SetFieldValueNull(6);
		}

		/// <summary>
		/// Like every double getter here, this cast unboxes. It works only if field 7 holds a boxed
		/// double; a decimal or float throws InvalidCastException. Check IsImponibleNull before
		/// reading a column that may be empty.
		/// </summary>
		public double Imponible {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(7);
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		public bool IsImponibleNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetImponibleNull() {
			_c1DataRow.SetFieldValueNull(7);
		}

		public double Grabada {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(8);
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		public bool IsGrabadaNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetGrabadaNull() {
			_c1DataRow.SetFieldValueNull(8);
		}

		public double NoGrabada {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(9);
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		public bool IsNoGrabadaNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetNoGrabadaNull() {
			_c1DataRow.SetFieldValueNull(9);
		}

		public double Iva {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(10);
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		public bool IsIvaNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetIvaNull() {
			_c1DataRow.SetFieldValueNull(10);
		}

		public double Ice {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(11);
			}
			set {
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		public bool IsIceNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetIceNull() {
			_c1DataRow.SetFieldValueNull(11);
		}

		public string Notas {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(12);
			}
			set {
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		public bool IsNotasNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetNotasNull() {
			_c1DataRow.SetFieldValueNull(12);
		}

		public string Autorizacion {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(13);
			}
			set {
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		public bool IsAutorizacionNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void SetAutorizacionNull() {
			_c1DataRow.SetFieldValueNull(13);
		}

		public double Excento {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(14);
			}
			set {
				_c1DataRow.SetFieldValue(14, value);
			}
		}
		public bool IsExcentoNull() {
			return _c1DataRow.IsFieldValueNull(14);
		}
		public void SetExcentoNull() {
			_c1DataRow.SetFieldValueNull(14);
		}

		/// <summary>
		/// Reads and writes through the row indexer rather than the
		/// GetFieldValueNotNull/SetFieldValue calls the neighbouring columns use. The (bool)
		/// unboxing cast throws unless field 15 holds a boxed bool, so test IsbcompensadoNull
		/// first.
		/// </summary>
		public bool bcompensado {
			get {
				return (bool) _c1DataRow[15];
			}
			set {
				_c1DataRow[15] = value;
			}
		}
		public bool IsbcompensadoNull() {
			return _c1DataRow.IsFieldValueNull(15);
		}
		public void SetbcompensadoNull() {
			_c1DataRow.SetFieldValueNull(15);
		}

		/// <summary>
		/// A separate double at 16, apart from the bool at 15. This class does not tie them
		/// together, so setting one leaves the other unchanged.
		/// </summary>
		public double compensado {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(16);
			}
			set {
				_c1DataRow.SetFieldValue(16, value);
			}
		}
		public bool IscompensadoNull() {
			return _c1DataRow.IsFieldValueNull(16);
		}
		public void SetcompensadoNull() {
			_c1DataRow.SetFieldValueNull(16);
		}

		public string Nombre {
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(17);
			}
			set {
				_c1DataRow.SetFieldValue(17, value);
			}
		}
		public bool IsNombreNull() {
			return _c1DataRow.IsFieldValueNull(17);
		}
		public void SetNombreNull() {
			_c1DataRow.SetFieldValueNull(17);
		}

		/// <summary>
		/// subTotalIva, descuento, ivaTotal, total and their siblings are plain stored fields. For
		/// example, assigning total = 112 changes only column 22, and nothing here checks it
		/// against subTotalIva or ivaTotal.
		/// </summary>
		public double subTotalIva {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(18);
			}
			set {
				_c1DataRow.SetFieldValue(18, value);
			}
		}
		public bool IssubTotalIvaNull() {
			return _c1DataRow.IsFieldValueNull(18);
		}
		public void SetsubTotalIvaNull() {
			_c1DataRow.SetFieldValueNull(18);
		}

		public double descuento0 {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(19);
			}
			set {
				_c1DataRow.SetFieldValue(19, value);
			}
		}
		public bool Isdescuento0Null() {
			return _c1DataRow.IsFieldValueNull(19);
		}
		public void Setdescuento0Null() {
			_c1DataRow.SetFieldValueNull(19);
		}

		public double descuento {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(20);
			}
			set {
				_c1DataRow.SetFieldValue(20, value);
			}
		}
		public bool IsdescuentoNull() {
			return _c1DataRow.IsFieldValueNull(20);
		}
		public void SetdescuentoNull() {
			_c1DataRow.SetFieldValueNull(20);
		}

		public double ivaTotal {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(21);
			}
			set {
				_c1DataRow.SetFieldValue(21, value);
			}
		}
		public bool IsivaTotalNull() {
			return _c1DataRow.IsFieldValueNull(21);
		}
		public void SetivaTotalNull() {
			_c1DataRow.SetFieldValueNull(21);
		}

		public double total {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(22);
			}
			set {
				_c1DataRow.SetFieldValue(22, value);
			}
		}
		public bool IstotalNull() {
			return _c1DataRow.IsFieldValueNull(22);
		}
		public void SettotalNull() {
			_c1DataRow.SetFieldValueNull(22);
		}

		public double subTotalIva0 {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(23);
			}
			set {
				_c1DataRow.SetFieldValue(23, value);
			}
		}
		public bool IssubTotalIva0Null() {
			return _c1DataRow.IsFieldValueNull(23);
		}
		public void SetsubTotalIva0Null() {
			_c1DataRow.SetFieldValueNull(23);
		}

		/// <summary>
		/// Imponible12, Iva12, IvaDif and ImponibleDif are separate columns from Imponible and Iva
		/// at 7 and 10. Writing one group does not update the other.
		/// </summary>
		public double Imponible12 {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(24);
			}
			set {
				_c1DataRow.SetFieldValue(24, value);
			}
		}
		public bool IsImponible12Null() {
			return _c1DataRow.IsFieldValueNull(24);
		}
		public void SetImponible12Null() {
			_c1DataRow.SetFieldValueNull(24);
		}

		public double Iva12 {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(25);
			}
			set {
				_c1DataRow.SetFieldValue(25, value);
			}
		}
		public bool IsIva12Null() {
			return _c1DataRow.IsFieldValueNull(25);
		}
		public void SetIva12Null() {
			_c1DataRow.SetFieldValueNull(25);
		}

		public double IvaDif {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(26);
			}
			set {
				_c1DataRow.SetFieldValue(26, value);
			}
		}
		public bool IsIvaDifNull() {
			return _c1DataRow.IsFieldValueNull(26);
		}
		public void SetIvaDifNull() {
			_c1DataRow.SetFieldValueNull(26);
		}

		public double ImponibleDif {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(27);
			}
			set {
				_c1DataRow.SetFieldValue(27, value);
			}
		}
		public bool IsImponibleDifNull() {
			return _c1DataRow.IsFieldValueNull(27);
		}
		public void SetImponibleDifNull() {
			_c1DataRow.SetFieldValueNull(27);
		}

		/// <summary>
		/// This is the only int among the trailing columns. If the ordinals shifted by one, this
		/// getter would read the double at 27, and the (int) unboxing cast would throw
		/// InvalidCastException.
		/// </summary>
		public int idArticulo_IvaDif {
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(28);
			}
			set {
				_c1DataRow.SetFieldValue(28, value);
			}
		}
		public bool IsidArticulo_IvaDifNull() {
			return _c1DataRow.IsFieldValueNull(28);
		}
		public void SetidArticulo_IvaDifNull() {
			_c1DataRow.SetFieldValueNull(28);
		}

		/// <summary>
		/// PorceDif is a stored double at the last ordinal, 29. It is not derived here from IvaDif
		/// or ImponibleDif.
		/// </summary>
		public double PorceDif {
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(29);
			}
			set {
				_c1DataRow.SetFieldValue(29, value);
			}
		}
		public bool IsPorceDifNull() {
			return _c1DataRow.IsFieldValueNull(29);
		}
		public void SetPorceDifNull() {
			_c1DataRow.SetFieldValueNull(29);
		}

		/// <summary>
		/// Wraps each child row reached through the "Reembolso - ReembolsoArticulo" relation,
		/// keeping the order in which GetChildRows returns them.
		/// </summary>
		public LibFacturacion.DataObjects.ReembolsoArticuloRow_tableView[] GetReembolsoArticuloRows() {
			C1DataRow[] itsRows = _c1DataRow.GetChildRows("Reembolso - ReembolsoArticulo");
			int itsRowNum = itsRows.Length;
			// A new array is built on each call. With three children, itsRowNum is 3 and the loop
			// fills retRows[0] to retRows[2]. With an empty itsRows, a zero-length array is
			// returned rather than null.
			LibFacturacion.DataObjects.ReembolsoArticuloRow_tableView[] retRows = new ReembolsoArticuloRow_tableView[itsRowNum];
			for ( int i = 0; i < itsRowNum; i++ ) {
				// Uses the internal constructor, not Obj, so no rowset-name check is made on the
				// children. Each new wrapper shares its C1DataRow, so writes through it change
				// that same row.
				retRows[i] = new ReembolsoArticuloRow_tableView(itsRows[i]);
			}
			return retRows;
		}
	}
}
