/*
 * Typed wrappers that each sit over one C1DataRow and expose its columns as properties read and
 * written by fixed ordinal position, with a paired Is...Null and Set...Null method for each
 * column. A wrapper is normally made through its static Obj method, which returns null unless the
 * row belongs to the matching rowset name. The internal constructors skip that check and are used
 * by the relation methods. Two header and detail pairs are linked by named relations: a header
 * returns its details through GetChildRows, and a detail returns its header through GetParentRow.
 * The wrappers keep no state of their own beyond the row reference, so every read and write goes
 * straight to the shared row.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
	public class H_MemoEntregaRow {
		/// <summary>
		/// The one row this wrapper reads and writes. It is set only in the constructor and never
		/// replaced, so the wrapper stays bound to that row.
		/// </summary>
		C1DataRow _c1DataRow;

		/// <summary>
		/// Internal, so code outside the assembly must go through Obj. This constructor does no
		/// rowset name check and accepts any row, including null.
		/// </summary>
		internal H_MemoEntregaRow(C1DataRow aRow) {
			_c1DataRow = aRow;
		}

		/// <summary>
		/// Returns null when the row is null or when CheckFullRowsetName, called with an empty
		/// first argument and "H_MemoEntrega", reports no match. Otherwise it returns a new
		/// wrapper. Each call allocates a fresh wrapper, so two calls on one row give two objects
		/// that share that row's values.
		/// </summary>
		public static H_MemoEntregaRow Obj(C1DataRow aRow) {
			if (aRow == null || !aRow.CheckFullRowsetName("", "H_MemoEntrega"))
				return null;
			else
				return new H_MemoEntregaRow(aRow);
		}

		/// <summary>
		/// Exposes the wrapped row for work the typed members do not cover, such as reaching other
		/// columns or relations. Changes made through it show up in this wrapper's properties.
		/// </summary>
		public C1DataRow Row {
			get{ return _c1DataRow;}
		}

		public int idMemoEntrega {
			// Column ordinals are hard-coded from 0 (idMemoEntrega) through 7 (idCliente). If
			// columns are inserted or reordered in the rowset, every accessor after that point
			// reads the wrong column.
			get{ return (int) _c1DataRow.GetFieldValueNotNull(0);}
			// The value is boxed and handed to SetFieldValue at the same ordinal the getter reads,
			// so a set followed by a get round-trips the value.
			set{ _c1DataRow.SetFieldValue(0,value);}
		}
		/// <summary>
		/// This method tests the column without casting it. Use it before the getter on any column
		/// that may be null, because the getter always casts its result to a value type.
		/// </summary>
		public Boolean IsidMemoEntregaNull() {
			return (_c1DataRow.IsFieldValueNull(0));
		}
		public void SetidMemoEntregaNull(){
			_c1DataRow.SetFieldValueNull(0);
	    }

		public int idMemo {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(1);}
			set{ _c1DataRow.SetFieldValue(1,value);}
		}
		public Boolean IsidMemoNull() {
			return (_c1DataRow.IsFieldValueNull(1));
		}
		public void SetidMemoNull(){
			_c1DataRow.SetFieldValueNull(1);
	    }

		public int idPersonaTipo {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(2);}
			set{ _c1DataRow.SetFieldValue(2,value);}
		}
		public Boolean IsidPersonaTipoNull() {
			return (_c1DataRow.IsFieldValueNull(2));
		}
		public void SetidPersonaTipoNull(){
			_c1DataRow.SetFieldValueNull(2);
	    }

		public int idPersona {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(3);}
			set{ _c1DataRow.SetFieldValue(3,value);}
		}
		public Boolean IsidPersonaNull() {
			return (_c1DataRow.IsFieldValueNull(3));
		}
		public void SetidPersonaNull(){
			_c1DataRow.SetFieldValueNull(3);
	    }

		public String Nombre {
			// A reference cast to string. A stored value of any other type throws
			// InvalidCastException.
			get{ return (string) _c1DataRow.GetFieldValueNotNull(4);}
			set{ _c1DataRow.SetFieldValue(4,value);}
		}
		public Boolean IsNombreNull() {
			return (_c1DataRow.IsFieldValueNull(4));
		}
		public void SetNombreNull(){
			_c1DataRow.SetFieldValueNull(4);
	    }

		public double Monto {
			// Unboxing to double only succeeds when the stored object is exactly a boxed double.
			// For example, a boxed decimal 12.5 makes this line throw InvalidCastException rather
			// than convert.
			get{ return (double) _c1DataRow.GetFieldValueNotNull(5);}
			set{ _c1DataRow.SetFieldValue(5,value);}
		}
		public Boolean IsMontoNull() {
			return (_c1DataRow.IsFieldValueNull(5));
		}
		public void SetMontoNull(){
			_c1DataRow.SetFieldValueNull(5);
	    }

		public int idPersonal {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(6);}
			set{ _c1DataRow.SetFieldValue(6,value);}
		}
		public Boolean IsidPersonalNull() {
			return (_c1DataRow.IsFieldValueNull(6));
		}
		public void SetidPersonalNull(){
			_c1DataRow.SetFieldValueNull(6);
	    }

		public int idCliente {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(7);}
			set{ _c1DataRow.SetFieldValue(7,value);}
		}
		public Boolean IsidClienteNull() {
			return (_c1DataRow.IsFieldValueNull(7));
		}
		public void SetidClienteNull(){
			_c1DataRow.SetFieldValueNull(7);
	    }

	}

	/// <summary>
	/// Wraps a row of the "H_PagoAprobado" rowset. It is the parent side of the "H_PagoAprobado -
	/// H_PagoAprobadoDetalle" relation.
	/// </summary>
	public class H_PagoAprobadoRow {
		C1DataRow _c1DataRow;

		internal H_PagoAprobadoRow(C1DataRow aRow) {
			_c1DataRow = aRow;
		}

		/// <summary>
		/// Same pattern as the other Obj methods, checked against "H_PagoAprobado". A row from the
		/// detail rowset is rejected here and gives null.
		/// </summary>
		public static H_PagoAprobadoRow Obj(C1DataRow aRow) {
			if (aRow == null || !aRow.CheckFullRowsetName("", "H_PagoAprobado"))
				return null;
			else
				return new H_PagoAprobadoRow(aRow);
		}

		public C1DataRow Row {
			get{ return _c1DataRow;}
		}

		/// <summary>
		/// Ordinals run from 0 (idPagoAprobado) to 4 (Usuario).
		/// </summary>
		public int idPagoAprobado {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set{ _c1DataRow.SetFieldValue(0,value);}
		}
		public Boolean IsidPagoAprobadoNull() {
			return (_c1DataRow.IsFieldValueNull(0));
		}
		public void SetidPagoAprobadoNull(){
			_c1DataRow.SetFieldValueNull(0);
	    }

		public String Numero {
			get{ return (string) _c1DataRow.GetFieldValueNotNull(1);}
			set{ _c1DataRow.SetFieldValue(1,value);}
		}
		public Boolean IsNumeroNull() {
			return (_c1DataRow.IsFieldValueNull(1));
		}
		public void SetNumeroNull(){
			_c1DataRow.SetFieldValueNull(1);
	    }

		public DateTime Fecha {
			// Unboxing to DateTime requires the stored value to be a boxed DateTime. A date held
			// as a string throws instead of being parsed.
			get{ return (DateTime) _c1DataRow.GetFieldValueNotNull(2);}
			set{ _c1DataRow.SetFieldValue(2,value);}
		}
		public Boolean IsFechaNull() {
			return (_c1DataRow.IsFieldValueNull(2));
		}
		public void SetFechaNull(){
			_c1DataRow.SetFieldValueNull(2);
	    }

		public int idTipo {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(3);}
			set{ _c1DataRow.SetFieldValue(3,value);}
		}
		public Boolean IsidTipoNull() {
			return (_c1DataRow.IsFieldValueNull(3));
		}
		public void SetidTipoNull(){
			_c1DataRow.SetFieldValueNull(3);
	    }

		public String Usuario {
			get{ return (string) _c1DataRow.GetFieldValueNotNull(4);}
			set{ _c1DataRow.SetFieldValue(4,value);}
		}
		public Boolean IsUsuarioNull() {
			return (_c1DataRow.IsFieldValueNull(4));
		}
		public void SetUsuarioNull(){
			_c1DataRow.SetFieldValueNull(4);
	    }

		// ChildRelations
		public LibFacturacion.DataObjects.H_PagoAprobadoDetalleRow[] GetH_PagoAprobadoDetalleRows() {
			// The relation name must match the relation defined on the data exactly, including the
			// spaces around the hyphen.
			C1DataRow[] rows = _c1DataRow.GetChildRows("H_PagoAprobado - H_PagoAprobadoDetalle");
			// A parent with no details gives n = 0. The method then returns an empty array, not
			// null.
			int n = rows.Length;
			// A fresh array is built on every call. Changing its elements does not change the
			// row's children.
			LibFacturacion.DataObjects.H_PagoAprobadoDetalleRow[] result = new LibFacturacion.DataObjects.H_PagoAprobadoDetalleRow[n];
			for (int i=0;i<n;i++)
				result[i] = new LibFacturacion.DataObjects.H_PagoAprobadoDetalleRow(rows[i]);
			// The wrappers are built with the internal constructor and skip the rowset name check,
			// because the relation already decides which rows are returned.
			return result;
		}
	}

	/// <summary>
	/// Wraps a row of "H_PagoAprobadoDetalle", with 18 columns at ordinals 0 to 17, and can reach
	/// its header row through the named relation.
	/// </summary>
	public class H_PagoAprobadoDetalleRow {
		C1DataRow _c1DataRow;

		internal H_PagoAprobadoDetalleRow(C1DataRow aRow) {
			_c1DataRow = aRow;
		}

		public static H_PagoAprobadoDetalleRow Obj(C1DataRow aRow) {
			if (aRow == null || !aRow.CheckFullRowsetName("", "H_PagoAprobadoDetalle"))
				return null;
			else
				return new H_PagoAprobadoDetalleRow(aRow);
		}

		public C1DataRow Row {
			get{ return _c1DataRow;}
		}

		public int idPagoAprobadoDetalle {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set{ _c1DataRow.SetFieldValue(0,value);}
		}
		public Boolean IsidPagoAprobadoDetalleNull() {
			return (_c1DataRow.IsFieldValueNull(0));
		}
		public void SetidPagoAprobadoDetalleNull(){
			_c1DataRow.SetFieldValueNull(0);
	    }

		/// <summary>
		/// This column shares its name with the header's column 0. The wrapper itself never
		/// compares the two values; GetH_PagoAprobadoRow goes through the named relation instead.
		/// </summary>
		public int idPagoAprobado {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(1);}
			set{ _c1DataRow.SetFieldValue(1,value);}
		}
		public Boolean IsidPagoAprobadoNull() {
			return (_c1DataRow.IsFieldValueNull(1));
		}
		public void SetidPagoAprobadoNull(){
			_c1DataRow.SetFieldValueNull(1);
	    }

		public Boolean Aprobado {
			// Unboxing to Boolean. A stored 0 or 1 integer throws rather than mapping to false or
			// true.
			get{ return (Boolean) _c1DataRow.GetFieldValueNotNull(2);}
			set{ _c1DataRow.SetFieldValue(2,value);}
		}
		public Boolean IsAprobadoNull() {
			return (_c1DataRow.IsFieldValueNull(2));
		}
		public void SetAprobadoNull(){
			_c1DataRow.SetFieldValueNull(2);
	    }

		public int idAsientoPago {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(3);}
			set{ _c1DataRow.SetFieldValue(3,value);}
		}
		public Boolean IsidAsientoPagoNull() {
			return (_c1DataRow.IsFieldValueNull(3));
		}
		public void SetidAsientoPagoNull(){
			_c1DataRow.SetFieldValueNull(3);
	    }

		public int idAsiento {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(4);}
			set{ _c1DataRow.SetFieldValue(4,value);}
		}
		public Boolean IsidAsientoNull() {
			return (_c1DataRow.IsFieldValueNull(4));
		}
		public void SetidAsientoNull(){
			_c1DataRow.SetFieldValueNull(4);
	    }

		public int idCompra {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(5);}
			set{ _c1DataRow.SetFieldValue(5,value);}
		}
		public Boolean IsidCompraNull() {
			return (_c1DataRow.IsFieldValueNull(5));
		}
		public void SetidCompraNull(){
			_c1DataRow.SetFieldValueNull(5);
	    }

		public int idCliente {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(6);}
			set{ _c1DataRow.SetFieldValue(6,value);}
		}
		public Boolean IsidClienteNull() {
			return (_c1DataRow.IsFieldValueNull(6));
		}
		public void SetidClienteNull(){
			_c1DataRow.SetFieldValueNull(6);
	    }

		public int idPersonal {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(7);}
			set{ _c1DataRow.SetFieldValue(7,value);}
		}
		public Boolean IsidPersonalNull() {
			return (_c1DataRow.IsFieldValueNull(7));
		}
		public void SetidPersonalNull(){
			_c1DataRow.SetFieldValueNull(7);
	    }

		public int idTipoAsiento {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(8);}
			set{ _c1DataRow.SetFieldValue(8,value);}
		}
		public Boolean IsidTipoAsientoNull() {
			return (_c1DataRow.IsFieldValueNull(8));
		}
		public void SetidTipoAsientoNull(){
			_c1DataRow.SetFieldValueNull(8);
	    }

		public int idComprobante {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(9);}
			set{ _c1DataRow.SetFieldValue(9,value);}
		}
		public Boolean IsidComprobanteNull() {
			return (_c1DataRow.IsFieldValueNull(9));
		}
		public void SetidComprobanteNull(){
			_c1DataRow.SetFieldValueNull(9);
	    }

		public int idGrupoCliente {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(10);}
			set{ _c1DataRow.SetFieldValue(10,value);}
		}
		public Boolean IsidGrupoClienteNull() {
			return (_c1DataRow.IsFieldValueNull(10));
		}
		public void SetidGrupoClienteNull(){
			_c1DataRow.SetFieldValueNull(10);
	    }

		public String Numero {
			get{ return (string) _c1DataRow.GetFieldValueNotNull(11);}
			set{ _c1DataRow.SetFieldValue(11,value);}
		}
		public Boolean IsNumeroNull() {
			return (_c1DataRow.IsFieldValueNull(11));
		}
		public void SetNumeroNull(){
			_c1DataRow.SetFieldValueNull(11);
	    }

		public DateTime Fecha {
			get{ return (DateTime) _c1DataRow.GetFieldValueNotNull(12);}
			set{ _c1DataRow.SetFieldValue(12,value);}
		}
		public Boolean IsFechaNull() {
			return (_c1DataRow.IsFieldValueNull(12));
		}
		public void SetFechaNull(){
			_c1DataRow.SetFieldValueNull(12);
	    }

		public DateTime FechaVencimiento {
			get{ return (DateTime) _c1DataRow.GetFieldValueNotNull(13);}
			set{ _c1DataRow.SetFieldValue(13,value);}
		}
		public Boolean IsFechaVencimientoNull() {
			return (_c1DataRow.IsFieldValueNull(13));
		}
		public void SetFechaVencimientoNull(){
			_c1DataRow.SetFieldValueNull(13);
	    }

		/// <summary>
		/// Total (ordinal 14) and Saldo (ordinal 15) are separate stored doubles. Nothing here
		/// keeps one consistent with the other.
		/// </summary>
		public double Total {
			get{ return (double) _c1DataRow.GetFieldValueNotNull(14);}
			set{ _c1DataRow.SetFieldValue(14,value);}
		}
		public Boolean IsTotalNull() {
			return (_c1DataRow.IsFieldValueNull(14));
		}
		public void SetTotalNull(){
			_c1DataRow.SetFieldValueNull(14);
	    }

		public double Saldo {
			get{ return (double) _c1DataRow.GetFieldValueNotNull(15);}
			set{ _c1DataRow.SetFieldValue(15,value);}
		}
		public Boolean IsSaldoNull() {
			return (_c1DataRow.IsFieldValueNull(15));
		}
		public void SetSaldoNull(){
			_c1DataRow.SetFieldValueNull(15);
	    }

		public String Descripcion {
			get{ return (string) _c1DataRow.GetFieldValueNotNull(16);}
			set{ _c1DataRow.SetFieldValue(16,value);}
		}
		public Boolean IsDescripcionNull() {
			return (_c1DataRow.IsFieldValueNull(16));
		}
		public void SetDescripcionNull(){
			_c1DataRow.SetFieldValueNull(16);
	    }

		public Boolean TransferenciaCheque {
			// TransferenciaCheque is ordinal 17 here but ordinal 5 in H_PagoRealizadoRow. Values
			// should be copied between classes by property name, never by ordinal.
			get{ return (Boolean) _c1DataRow.GetFieldValueNotNull(17);}
			set{ _c1DataRow.SetFieldValue(17,value);}
		}
		public Boolean IsTransferenciaChequeNull() {
			return (_c1DataRow.IsFieldValueNull(17));
		}
		public void SetTransferenciaChequeNull(){
			_c1DataRow.SetFieldValueNull(17);
	    }

		// ParentRelations
		public LibFacturacion.DataObjects.H_PagoAprobadoRow GetH_PagoAprobadoRow() {
			// Looks up the header through the same relation name its parent uses in
			// GetH_PagoAprobadoDetalleRows. The two names must stay identical for the round trip
			// to work.
			C1DataRow rowParent = _c1DataRow.GetParentRow("H_PagoAprobado - H_PagoAprobadoDetalle");
			// A detail with no header gives null, not a wrapper around null. Each call returns a
			// new wrapper over the parent row.
			return rowParent == null ? null : new LibFacturacion.DataObjects.H_PagoAprobadoRow(rowParent);
		}
	}

	/// <summary>
	/// Wraps a row of "H_PagoRealizado". It is the parent side of "H_PagoRealizado -
	/// H_PagoRealizadoDetalle", with columns at ordinals 0 to 6.
	/// </summary>
	public class H_PagoRealizadoRow {
		C1DataRow _c1DataRow;

		internal H_PagoRealizadoRow(C1DataRow aRow) {
			_c1DataRow = aRow;
		}

		/// <summary>
		/// Returns null for a null row or for any rowset name other than "H_PagoRealizado". The
		/// check uses the same empty first argument as every Obj in this file.
		/// </summary>
		public static H_PagoRealizadoRow Obj(C1DataRow aRow) {
			if (aRow == null || !aRow.CheckFullRowsetName("", "H_PagoRealizado"))
				return null;
			else
				return new H_PagoRealizadoRow(aRow);
		}

		public C1DataRow Row {
			get{ return _c1DataRow;}
		}

		public int idPagoRealizado {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set{ _c1DataRow.SetFieldValue(0,value);}
		}
		public Boolean IsidPagoRealizadoNull() {
			return (_c1DataRow.IsFieldValueNull(0));
		}
		public void SetidPagoRealizadoNull(){
			_c1DataRow.SetFieldValueNull(0);
	    }

		public String Numero {
			get{ return (string) _c1DataRow.GetFieldValueNotNull(1);}
			set{ _c1DataRow.SetFieldValue(1,value);}
		}
		public Boolean IsNumeroNull() {
			return (_c1DataRow.IsFieldValueNull(1));
		}
		public void SetNumeroNull(){
			_c1DataRow.SetFieldValueNull(1);
	    }

		public DateTime Fecha {
			get{ return (DateTime) _c1DataRow.GetFieldValueNotNull(2);}
			set{ _c1DataRow.SetFieldValue(2,value);}
		}
		public Boolean IsFechaNull() {
			return (_c1DataRow.IsFieldValueNull(2));
		}
		public void SetFechaNull(){
			_c1DataRow.SetFieldValueNull(2);
	    }

		public int idTipo {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(3);}
			set{ _c1DataRow.SetFieldValue(3,value);}
		}
		public Boolean IsidTipoNull() {
			return (_c1DataRow.IsFieldValueNull(3));
		}
		public void SetidTipoNull(){
			_c1DataRow.SetFieldValueNull(3);
	    }

		public String Usuario {
			get{ return (string) _c1DataRow.GetFieldValueNotNull(4);}
			set{ _c1DataRow.SetFieldValue(4,value);}
		}
		public Boolean IsUsuarioNull() {
			return (_c1DataRow.IsFieldValueNull(4));
		}
		public void SetUsuarioNull(){
			_c1DataRow.SetFieldValueNull(4);
	    }

		public Boolean TransferenciaCheque {
			// Ordinal 5 in this class. The detail class below has no TransferenciaCheque column at
			// all.
			get{ return (Boolean) _c1DataRow.GetFieldValueNotNull(5);}
			set{ _c1DataRow.SetFieldValue(5,value);}
		}
		public Boolean IsTransferenciaChequeNull() {
			return (_c1DataRow.IsFieldValueNull(5));
		}
		public void SetTransferenciaChequeNull(){
			_c1DataRow.SetFieldValueNull(5);
	    }

		public Boolean Realizado {
			// Realizado exists here at ordinal 6 and on each detail at ordinal 2. The header value
			// and the detail values are stored independently.
			get{ return (Boolean) _c1DataRow.GetFieldValueNotNull(6);}
			set{ _c1DataRow.SetFieldValue(6,value);}
		}
		public Boolean IsRealizadoNull() {
			return (_c1DataRow.IsFieldValueNull(6));
		}
		public void SetRealizadoNull(){
			_c1DataRow.SetFieldValueNull(6);
	    }

		// ChildRelations
		public LibFacturacion.DataObjects.H_PagoRealizadoDetalleRow[] GetH_PagoRealizadoDetalleRows() {
			// Uses the relation name with spaces around the hyphen. A spelling that differs from
			// the relation defined on the data will not match it.
			C1DataRow[] rows = _c1DataRow.GetChildRows("H_PagoRealizado - H_PagoRealizadoDetalle");
			// No details gives n = 0 and an empty array. The loop below then does not run.
			int n = rows.Length;
			LibFacturacion.DataObjects.H_PagoRealizadoDetalleRow[] result = new LibFacturacion.DataObjects.H_PagoRealizadoDetalleRow[n];
			for (int i=0;i<n;i++)
				result[i] = new LibFacturacion.DataObjects.H_PagoRealizadoDetalleRow(rows[i]);
			// Each call returns a new array of new wrappers. Callers comparing results across
			// calls should compare the Row references, not the wrappers.
			return result;
		}
	}

	/// <summary>
	/// Wraps a row of "H_PagoRealizadoDetalle", with 15 columns at ordinals 0 to 14, and reaches
	/// its header through the named relation.
	/// </summary>
	public class H_PagoRealizadoDetalleRow {
		C1DataRow _c1DataRow;

		internal H_PagoRealizadoDetalleRow(C1DataRow aRow) {
			_c1DataRow = aRow;
		}

		/// <summary>
		/// Checked against "H_PagoRealizadoDetalle". A header row passed here gives null.
		/// </summary>
		public static H_PagoRealizadoDetalleRow Obj(C1DataRow aRow) {
			if (aRow == null || !aRow.CheckFullRowsetName("", "H_PagoRealizadoDetalle"))
				return null;
			else
				return new H_PagoRealizadoDetalleRow(aRow);
		}

		public C1DataRow Row {
			get{ return _c1DataRow;}
		}

		public int idPagoRealizadoDetalle {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set{ _c1DataRow.SetFieldValue(0,value);}
		}
		public Boolean IsidPagoRealizadoDetalleNull() {
			return (_c1DataRow.IsFieldValueNull(0));
		}
		public void SetidPagoRealizadoDetalleNull(){
			_c1DataRow.SetFieldValueNull(0);
	    }

		public int idPagoRealizado {
			// This column shares its name with the header's column 0. The parent lookup below does
			// not read it and uses only the named relation.
			get{ return (int) _c1DataRow.GetFieldValueNotNull(1);}
			set{ _c1DataRow.SetFieldValue(1,value);}
		}
		public Boolean IsidPagoRealizadoNull() {
			return (_c1DataRow.IsFieldValueNull(1));
		}
		public void SetidPagoRealizadoNull(){
			_c1DataRow.SetFieldValueNull(1);
	    }

		public Boolean Realizado {
			get{ return (Boolean) _c1DataRow.GetFieldValueNotNull(2);}
			set{ _c1DataRow.SetFieldValue(2,value);}
		}
		public Boolean IsRealizadoNull() {
			return (_c1DataRow.IsFieldValueNull(2));
		}
		public void SetRealizadoNull(){
			_c1DataRow.SetFieldValueNull(2);
	    }

		public int idAsientoPago {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(3);}
			set{ _c1DataRow.SetFieldValue(3,value);}
		}
		public Boolean IsidAsientoPagoNull() {
			return (_c1DataRow.IsFieldValueNull(3));
		}
		public void SetidAsientoPagoNull(){
			_c1DataRow.SetFieldValueNull(3);
	    }

		public int idAsiento {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(4);}
			set{ _c1DataRow.SetFieldValue(4,value);}
		}
		public Boolean IsidAsientoNull() {
			return (_c1DataRow.IsFieldValueNull(4));
		}
		public void SetidAsientoNull(){
			_c1DataRow.SetFieldValueNull(4);
	    }

		public int idCompra {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(5);}
			set{ _c1DataRow.SetFieldValue(5,value);}
		}
		public Boolean IsidCompraNull() {
			return (_c1DataRow.IsFieldValueNull(5));
		}
		public void SetidCompraNull(){
			_c1DataRow.SetFieldValueNull(5);
	    }

		public int idCliente {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(6);}
			set{ _c1DataRow.SetFieldValue(6,value);}
		}
		public Boolean IsidClienteNull() {
			return (_c1DataRow.IsFieldValueNull(6));
		}
		public void SetidClienteNull(){
			_c1DataRow.SetFieldValueNull(6);
	    }

		public int idPersonal {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(7);}
			set{ _c1DataRow.SetFieldValue(7,value);}
		}
		public Boolean IsidPersonalNull() {
			return (_c1DataRow.IsFieldValueNull(7));
		}
		public void SetidPersonalNull(){
			_c1DataRow.SetFieldValueNull(7);
	    }

		public String Numero {
			get{ return (string) _c1DataRow.GetFieldValueNotNull(8);}
			set{ _c1DataRow.SetFieldValue(8,value);}
		}
		public Boolean IsNumeroNull() {
			return (_c1DataRow.IsFieldValueNull(8));
		}
		public void SetNumeroNull(){
			_c1DataRow.SetFieldValueNull(8);
	    }

		public DateTime Fecha {
			get{ return (DateTime) _c1DataRow.GetFieldValueNotNull(9);}
			set{ _c1DataRow.SetFieldValue(9,value);}
		}
		public Boolean IsFechaNull() {
			return (_c1DataRow.IsFieldValueNull(9));
		}
		public void SetFechaNull(){
			_c1DataRow.SetFieldValueNull(9);
	    }

		public DateTime FechaVencimiento {
			// FechaVencimiento sits at ordinal 10 here but at 13 in H_PagoAprobadoDetalleRow. The
			// two detail classes share column names but not positions.
			get{ return (DateTime) _c1DataRow.GetFieldValueNotNull(10);}
			set{ _c1DataRow.SetFieldValue(10,value);}
		}
		public Boolean IsFechaVencimientoNull() {
			return (_c1DataRow.IsFieldValueNull(10));
		}
		public void SetFechaVencimientoNull(){
			_c1DataRow.SetFieldValueNull(10);
	    }

		public double Saldo {
			// Saldo (ordinal 11) and Pago (ordinal 12) are both stored doubles. Any arithmetic
			// between them happens outside this wrapper.
			get{ return (double) _c1DataRow.GetFieldValueNotNull(11);}
			set{ _c1DataRow.SetFieldValue(11,value);}
		}
		public Boolean IsSaldoNull() {
			return (_c1DataRow.IsFieldValueNull(11));
		}
		public void SetSaldoNull(){
			_c1DataRow.SetFieldValueNull(11);
	    }

		public double Pago {
			get{ return (double) _c1DataRow.GetFieldValueNotNull(12);}
			set{ _c1DataRow.SetFieldValue(12,value);}
		}
		public Boolean IsPagoNull() {
			return (_c1DataRow.IsFieldValueNull(12));
		}
		public void SetPagoNull(){
			_c1DataRow.SetFieldValueNull(12);
	    }

		public String Descripcion {
			get{ return (string) _c1DataRow.GetFieldValueNotNull(13);}
			set{ _c1DataRow.SetFieldValue(13,value);}
		}
		public Boolean IsDescripcionNull() {
			return (_c1DataRow.IsFieldValueNull(13));
		}
		public void SetDescripcionNull(){
			_c1DataRow.SetFieldValueNull(13);
	    }

		public int AsientoDetalle {
			// An int column at ordinal 14, the last ordinal in this class. Its getter follows the
			// same unboxing rule as the other int columns.
			get{ return (int) _c1DataRow.GetFieldValueNotNull(14);}
			set{ _c1DataRow.SetFieldValue(14,value);}
		}
		public Boolean IsAsientoDetalleNull() {
			return (_c1DataRow.IsFieldValueNull(14));
		}
		public void SetAsientoDetalleNull(){
			_c1DataRow.SetFieldValueNull(14);
	    }

		// ParentRelations
		public LibFacturacion.DataObjects.H_PagoRealizadoRow GetH_PagoRealizadoRow() {
			// Returns the header through the same relation name used by
			// GetH_PagoRealizadoDetalleRows.
			C1DataRow rowParent = _c1DataRow.GetParentRow("H_PagoRealizado - H_PagoRealizadoDetalle");
			// A missing parent yields null. Otherwise the result is a fresh wrapper built without
			// the rowset name check.
			return rowParent == null ? null : new LibFacturacion.DataObjects.H_PagoRealizadoRow(rowParent);
		}
	}

	/// <summary>
	/// Wraps a row of "HM_AhorroTipo", which has two columns and no relation methods.
	/// </summary>
	public class HM_AhorroTipoRow {
		C1DataRow _c1DataRow;

		internal HM_AhorroTipoRow(C1DataRow aRow) {
			_c1DataRow = aRow;
		}

		/// <summary>
		/// Returns null unless the row is non-null and its rowset name matches "HM_AhorroTipo".
		/// </summary>
		public static HM_AhorroTipoRow Obj(C1DataRow aRow) {
			if (aRow == null || !aRow.CheckFullRowsetName("", "HM_AhorroTipo"))
				return null;
			else
				return new HM_AhorroTipoRow(aRow);
		}

		public C1DataRow Row {
			get{ return _c1DataRow;}
		}

		/// <summary>
		/// The property name begins with the character Ì, not I, and the Is and Set methods repeat
		/// that spelling. Callers must use these exact identifiers.
		/// </summary>
		public int ÌdAhorroTipo {
			get{ return (int) _c1DataRow.GetFieldValueNotNull(0);}
			set{ _c1DataRow.SetFieldValue(0,value);}
		}
		public Boolean IsÌdAhorroTipoNull() {
			return (_c1DataRow.IsFieldValueNull(0));
		}
		public void SetÌdAhorroTipoNull(){
			_c1DataRow.SetFieldValueNull(0);
	    }

		public String Nombre {
			// Nombre is ordinal 1 in this class but ordinal 4 in H_MemoEntregaRow. Both are read
			// through a string cast.
			get{ return (string) _c1DataRow.GetFieldValueNotNull(1);}
			set{ _c1DataRow.SetFieldValue(1,value);}
		}
		public Boolean IsNombreNull() {
			return (_c1DataRow.IsFieldValueNull(1));
		}
		public void SetNombreNull(){
			_c1DataRow.SetFieldValueNull(1);
	    }

	}
}
