/*
 * Gives typed access to one row of the TSP_Extras rowset in the dsT_Tablas dataset by wrapping a
 * C1DataRow. Callers get a view from Obj, which turns away null rows and rows from any other
 * rowset. They then read and write the 22 columns through properties, each tied to a fixed ordinal
 * from 0 to 21. Every column also has an Is...Null test and a Set...Null call, because the int,
 * double and bool getters have no null value to return. Every read and write goes straight to the
 * wrapped row; the view holds no state besides that one reference.
 */
using C1.Data;

using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
	/// <summary>
	/// Strongly-typed instance of a row in the Tsp_ExtrasRow_table.
	/// Defines the strongly-typed view onto a <see cref="C1.Data.C1DataRow"/>.
	/// </summary>
	public class TSP_ExtrasRow_tableView {
		
		
		/// <summary>
		/// The only state of the view. It is the same row object handed to the constructor, so
		/// changes made here are seen by anyone else holding that row, and the reverse.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		
		/// <summary>
		/// Skips the rowset check that Obj performs, so code in this assembly that calls it
		/// directly must already know the row belongs to TSP_Extras in dsT_Tablas.
		/// </summary>
		internal TSP_ExtrasRow_tableView(C1.Data.C1DataRow a) {
			_c1DataRow = a;
		}
		
		/// <summary>
		/// Returns null rather than throwing when the row is null or CheckFullRowsetName rejects
		/// the dataset/rowset pair, so every caller has to test the result. The (object) cast keeps
		/// the null test a plain reference comparison even if C1DataRow overloads ==.
		/// </summary>
		public static TSP_ExtrasRow_tableView Obj(C1.Data.C1DataRow a) {
			if (((object)a == null) || (!a.CheckFullRowsetName("dsT_Tablas", "TSP_Extras"))) {
				return null;
			}
			else {
				return new TSP_ExtrasRow_tableView(a);
			}
		}
		
		/// <summary>
		/// Exposes the wrapped row, for example to hand it back to C1.Data calls that take a
		/// C1DataRow rather than this view.
		/// </summary>
		public C1.Data.C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		
		/// <summary>
		/// Column ordinal 0. Each property in this class addresses its column by position, not by
		/// name, so the ordinals must match the rowset's column order. If a column were inserted at
		/// position 1, idProveedor (ordinal 3) would read the old ordinal 2, a bool, and the (int)
		/// unboxing cast would throw InvalidCastException.
		/// </summary>
		public int idExtras {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Use this before reading idExtras whenever the column can be null, since the int getter
		/// has no way to report a null.
		/// </summary>
		public bool IsidExtrasNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}
		
		/// <summary>
		/// Stores a database null, which the typed setter cannot do because int is a value type.
		/// </summary>
		public void SetidExtrasNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Ordinal 1. Unboxing requires the stored object to be exactly a double, so a column that
		/// holds a different numeric type, such as decimal, makes this getter throw.
		/// </summary>
		public double ValorCobrado {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}
		
		public bool IsValorCobradoNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}
		
		public void SetValorCobradoNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// Ordinal 2, unboxed as bool; the same Is/Set null pair applies.
		/// </summary>
		public bool IncluyeContrato {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}
		
		public bool IsIncluyeContratoNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}
		
		public void SetIncluyeContratoNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public int idProveedor {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}
		
		public bool IsidProveedorNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}
		
		public void SetidProveedorNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public double PrecioProveedor {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}
		
		public bool IsPrecioProveedorNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}
		
		public void SetPrecioProveedorNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public double ValorReal {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}
		
		public bool IsValorRealNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}
		
		public void SetValorRealNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public int idOrden {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}
		
		public bool IsidOrdenNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}
		
		public void SetidOrdenNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
		
		/// <summary>
		/// Ordinal 7. This is a reference cast rather than an unboxing, so it yields whatever
		/// string object GetFieldValueNotNull returns, and the setter accepts a null reference as
		/// an argument.
		/// </summary>
		public string Extras {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}
		
		public bool IsExtrasNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}
		
		public void SetExtrasNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public int idTipo {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}
		
		public bool IsidTipoNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}
		
		public void SetidTipoNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public int idCompra {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}
		
		public bool IsidCompraNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}
		
		public void SetidCompraNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		
		public int idArticulo {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(10)));
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}
		
		public bool IsidArticuloNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}
		
		public void SetidArticuloNull() {
			_c1DataRow.SetFieldValueNull(10);
		}
		
		/// <summary>
		/// Ordinal 11. The paired idArticulo and idArticuloP, like idCompra and idCompraP at 9 and
		/// 12, are separate columns read through their own ordinals.
		/// </summary>
		public int idArticuloP {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(11)));
			}
			set {
				_c1DataRow.SetFieldValue(11, value);
			}
		}
		
		public bool IsidArticuloPNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}
		
		public void SetidArticuloPNull() {
			_c1DataRow.SetFieldValueNull(11);
		}
		
		public int idCompraP {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(12)));
			}
			set {
				_c1DataRow.SetFieldValue(12, value);
			}
		}
		
		public bool IsidCompraPNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}
		
		public void SetidCompraPNull() {
			_c1DataRow.SetFieldValueNull(12);
		}
		
		public int idTransportista {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(13)));
			}
			set {
				_c1DataRow.SetFieldValue(13, value);
			}
		}
		
		public bool IsidTransportistaNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}
		
		public void SetidTransportistaNull() {
			_c1DataRow.SetFieldValueNull(13);
		}
		
		public int idProyecto {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(14)));
			}
			set {
				_c1DataRow.SetFieldValue(14, value);
			}
		}
		
		public bool IsidProyectoNull() {
			return _c1DataRow.IsFieldValueNull(14);
		}
		
		public void SetidProyectoNull() {
			_c1DataRow.SetFieldValueNull(14);
		}
		
		public int idCliente {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(15)));
			}
			set {
				_c1DataRow.SetFieldValue(15, value);
			}
		}
		
		public bool IsidClienteNull() {
			return _c1DataRow.IsFieldValueNull(15);
		}
		
		public void SetidClienteNull() {
			_c1DataRow.SetFieldValueNull(15);
		}
		
		public int idDespacho {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(16)));
			}
			set {
				_c1DataRow.SetFieldValue(16, value);
			}
		}
		
		public bool IsidDespachoNull() {
			return _c1DataRow.IsFieldValueNull(16);
		}
		
		public void SetidDespachoNull() {
			_c1DataRow.SetFieldValueNull(16);
		}
		
		public int idAsientoC {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(17)));
			}
			set {
				_c1DataRow.SetFieldValue(17, value);
			}
		}
		
		public bool IsidAsientoCNull() {
			return _c1DataRow.IsFieldValueNull(17);
		}
		
		public void SetidAsientoCNull() {
			_c1DataRow.SetFieldValueNull(17);
		}
		
		public int idAsientoI {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(18)));
			}
			set {
				_c1DataRow.SetFieldValue(18, value);
			}
		}
		
		public bool IsidAsientoINull() {
			return _c1DataRow.IsFieldValueNull(18);
		}
		
		public void SetidAsientoINull() {
			_c1DataRow.SetFieldValueNull(18);
		}
		
		/// <summary>
		/// Ordinals 19 and 20 hold ValorC and ValorI as doubles, next to the int columns idAsientoC
		/// and idAsientoI at 17 and 18.
		/// </summary>
		public double ValorC {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(19)));
			}
			set {
				_c1DataRow.SetFieldValue(19, value);
			}
		}
		
		public bool IsValorCNull() {
			return _c1DataRow.IsFieldValueNull(19);
		}
		
		public void SetValorCNull() {
			_c1DataRow.SetFieldValueNull(19);
		}
		
		public double ValorI {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(20)));
			}
			set {
				_c1DataRow.SetFieldValue(20, value);
			}
		}
		
		public bool IsValorINull() {
			return _c1DataRow.IsFieldValueNull(20);
		}
		
		public void SetValorINull() {
			_c1DataRow.SetFieldValueNull(20);
		}
		
		/// <summary>
		/// Ordinal 21 is the last column of this rowset, so any ordinal above 21 is outside the
		/// row.
		/// </summary>
		public bool Contabilizado {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(21)));
			}
			set {
				_c1DataRow.SetFieldValue(21, value);
			}
		}
		
		public bool IsContabilizadoNull() {
			return _c1DataRow.IsFieldValueNull(21);
		}
		
		/// <summary>
		/// Clears the final column to null.
		/// </summary>
		public void SetContabilizadoNull() {
			_c1DataRow.SetFieldValueNull(21);
		}
	}
}
