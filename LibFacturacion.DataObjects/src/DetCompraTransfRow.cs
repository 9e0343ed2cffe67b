/*
 * Wraps one C1DataRow of the DetCompraTransf rowset and exposes its seventeen fields, positions 0
 * to 16, as typed properties that read and write by position. Callers get an instance through Obj,
 * which turns away null rows and rows whose full rowset name does not match. Every accessor then
 * forwards to that same stored row, so a change made through the wrapper is a change to the row
 * itself. Each field has a property plus a paired IsXNull check and SetXNull call, because
 * value-typed properties cannot hold null. GetCompraTransfRow follows a named relation up to the
 * parent row and wraps it.
 */
using System;
using System.Data.OleDb;

using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
	/// <summary>
	/// Wrapper class for DetCompraTransfRow
	///
	/// This class allows you to easily get to typed data with intellisense without
	/// adding our column names to all our code
	/// </summary>
	/// <example>
	/// foreach (C1.Data.C1DataRow row in rowset.Rows)
	/// {
	///     DetCompraTransfRow wrappedRow = DetCompraTransfRow.Obj(row);
	///     // do something with wrappedRow
	/// }
	/// </example>
	public class DetCompraTransfRow {
		/// <summary>
		/// The only state: every accessor reads and writes through this row, and in this class it
		/// is assigned only by the constructor.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		/// <summary>
		/// Internal, so code outside the assembly must go through Obj. Code inside the assembly may
		/// construct directly and skip the rowset-name check, as the parent getters do with their
		/// own wrappers.
		/// </summary>
		internal DetCompraTransfRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}
		public static DetCompraTransfRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			// A null row yields a null wrapper rather than an exception, so callers looping over a
			// rowset must still check the result.
			if (c1DataRow == null)
				return null;
			// Only rows whose full rowset name matches DetCompraTransf, with an empty first
			// argument, are wrapped. For example, passing a row taken from the DetNegociacion
			// rowset returns null here.
			if (!c1DataRow.CheckFullRowsetName("", "DetCompraTransf"))
				return null;
			return new DetCompraTransfRow(c1DataRow);
		}
		/// <summary>
		/// Gives back the exact row instance the wrapper was built on, for operations the typed
		/// accessors do not cover.
		/// </summary>
		public C1.Data.C1DataRow Row
		{
			get { return _c1DataRow; }
		}
		// Strongly typed accessors
		public int Bodega
		{
			get {
				// Positions are fixed: Bodega is index 0, and the rest follow in declaration order
				// up to idUbicacion2 at 16. If the rowset's field order differs, every accessor
				// reads the wrong column. The explicit cast must also match the stored type, here
				// int.
				return (int) _c1DataRow.GetFieldValueNotNull(0);
			}
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		/// <summary>
		/// Check this before reading Bodega when the field may be empty, because an int property
		/// cannot report null.
		/// </summary>
		public bool IsBodegaNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		/// <summary>
		/// This is the only way to clear the field, because the int setter cannot take null.
		/// </summary>
		public void SetBodegaNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Index 1 is a separate field from Bodega at 0, and setting one leaves the other
		/// unchanged. The same pairing holds for Cantidad and Cantidad1 at 2 and 3, and for
		/// idArticulo and idArticulo1 at 4 and 5.
		/// </summary>
		public int Bodega1
		{
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(1);
			}
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsBodega1Null()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetBodega1Null()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public double Cantidad
		{
			get {
				// The field is read as double, so the stored value must be of that type for the
				// cast to succeed.
				return (double) _c1DataRow.GetFieldValueNotNull(2);
			}
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsCantidadNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetCantidadNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public double Cantidad1
		{
			get {
				return (double) _c1DataRow.GetFieldValueNotNull(3);
			}
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsCantidad1Null()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetCantidad1Null()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public int idArticulo
		{
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(4);
			}
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsidArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetidArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public int idArticulo1
		{
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(5);
			}
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsidArticulo1Null()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetidArticulo1Null()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public int idCompraTransf
		{
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(6);
			}
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsidCompraTransfNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetidCompraTransfNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}

		public int idDetCompraTransf
		{
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(7);
			}
			set { _c1DataRow.SetFieldValue(7, value); }
		}

		public bool IsidDetCompraTransfNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetidDetCompraTransfNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}

		/// <summary>
		/// Receta at 8 is the only bool field here; use IsRecetaNull to tell an empty field apart
		/// from false.
		/// </summary>
		public bool Receta
		{
			get {
				return (bool) _c1DataRow.GetFieldValueNotNull(8);
			}
			set { _c1DataRow.SetFieldValue(8, value); }
		}

		public bool IsRecetaNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetRecetaNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}

		public string Lote
		{
			get {
				// Lote, Articulo and Codigo, at 9, 12 and 13, are the string fields, and each
				// keeps the same null check and clear pair as the value-typed fields.
				return (string) _c1DataRow.GetFieldValueNotNull(9);
			}
			set { _c1DataRow.SetFieldValue(9, value); }
		}

		public bool IsLoteNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetLoteNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}

		public DateTime Vencimiento
		{
			get {
				// Vencimiento at 10 and Elaboracion at 11 are independent DateTime fields, and
				// neither is derived from the other.
				return (DateTime) _c1DataRow.GetFieldValueNotNull(10);
			}
			set { _c1DataRow.SetFieldValue(10, value); }
		}

		public bool IsVencimientoNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetVencimientoNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}

		public DateTime Elaboracion
		{
			get {
				return (DateTime) _c1DataRow.GetFieldValueNotNull(11);
			}
			set { _c1DataRow.SetFieldValue(11, value); }
		}

		public bool IsElaboracionNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetElaboracionNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}

		public string Articulo
		{
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(12);
			}
			set { _c1DataRow.SetFieldValue(12, value); }
		}

		public bool IsArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(12);
		}
		public void SetArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(12);
		}

		public string Codigo
		{
			get {
				return (string) _c1DataRow.GetFieldValueNotNull(13);
			}
			set { _c1DataRow.SetFieldValue(13, value); }
		}

		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(13);
		}
		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(13);
		}

		public int idEmpresa
		{
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(14);
			}
			set { _c1DataRow.SetFieldValue(14, value); }
		}

		public bool IsidEmpresaNull()
		{
			return _c1DataRow.IsFieldValueNull(14);
		}
		public void SetidEmpresaNull()
		{
			_c1DataRow.SetFieldValueNull(14);
		}

		public int idUbicacion1
		{
			get {
				// idUbicacion1 at 15 and idUbicacion2 at 16 are the last positions mapped by this
				// wrapper.
				return (int) _c1DataRow.GetFieldValueNotNull(15);
			}
			set { _c1DataRow.SetFieldValue(15, value); }
		}

		public bool IsidUbicacion1Null()
		{
			return _c1DataRow.IsFieldValueNull(15);
		}
		public void SetidUbicacion1Null()
		{
			_c1DataRow.SetFieldValueNull(15);
		}

		public int idUbicacion2
		{
			get {
				return (int) _c1DataRow.GetFieldValueNotNull(16);
			}
			set { _c1DataRow.SetFieldValue(16, value); }
		}

		public bool IsidUbicacion2Null()
		{
			return _c1DataRow.IsFieldValueNull(16);
		}
		public void SetidUbicacion2Null()
		{
			_c1DataRow.SetFieldValueNull(16);
		}

		public CompraTransfRow GetCompraTransfRow()
		{
			// The relation name must match the schema's relation exactly, spaces and hyphen
			// included, or no parent row is found.
			C1.Data.C1DataRow row = _c1DataRow.GetParentRow("CompraTransf - DetCompraTransf");
			// A missing parent gives null, not an empty wrapper. A found parent is wrapped through
			// the internal constructor, so Obj's rowset-name check is not applied to it.
			return (row == null) ? null : new CompraTransfRow(row);
		}
	}
}
