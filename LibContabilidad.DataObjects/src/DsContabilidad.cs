/*
 * Typed wrappers over C1DataRow records for the rowsets "Moneda", "MonedaTipo", "NiifEstado",
 * "NiifEstadoDetalle", "NroContingente" and "Posfechado". Each wrapper holds one C1DataRow and
 * maps every property to a fixed field ordinal. Reads go through GetFieldValueNotNull with an
 * unboxing or reference cast, and writes go through SetFieldValue. Callers get a wrapper from the
 * static Obj factory, which checks the rowset name first, and call the matching IsXNull method
 * before reading a column that may be empty. NiifEstado and NiifEstadoDetalle reach each other
 * through one named relation, Posfechado reaches its AsientoDetalle children through another, and
 * no wrapper caches values, so every access goes straight to the wrapped row.
 */
using System;
using C1.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
namespace LibContabilidad.DataObjects {
	/// <summary>
	/// Wrapper for "Moneda" rows with five fields at ordinals 0 to 4, in the order the properties
	/// below are declared.
	/// </summary>
	public class MonedaRow {
		/// <summary>
		/// Internal, so code outside the assembly has to go through Obj and its rowset check. Code
		/// inside the assembly can wrap any row without that check, as the parent and child
		/// navigators in this file do. The row is stored as given, with no null test.
		/// </summary>
		internal MonedaRow(C1DataRow dataRow) {
			_c1DataRow = dataRow;
		}

		/// <summary>
		/// The only state of the wrapper and never reassigned after construction. Every property,
		/// null test and null setter indexes into this one row.
		/// </summary>
		private C1DataRow _c1DataRow;


		/// <summary>
		/// Returns null for a null row, or for a row whose full rowset name, checked with an empty
		/// first argument, is not "Moneda". For example, passing a MonedaTipo row yields null
		/// rather than a wrapper whose ordinals would read the wrong columns.
		/// </summary>
		public static MonedaRow Obj(C1DataRow dataRow) {
			return dataRow == null || !dataRow.CheckFullRowsetName("", "Moneda") ? null : new MonedaRow(dataRow);
		}

		/// <summary>
		/// Exposes the same row instance, so changes made through it and through the typed
		/// properties land on one record.
		/// </summary>
		public C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		/// <summary>
		/// Ordinal 0. The getter unboxes to DateTime, so the stored value must be a boxed DateTime,
		/// and IsFechaFinNull should be checked first when the column can be empty. The setter
		/// boxes the value into the same field.
		/// </summary>
		public DateTime FechaFin {
			get {
				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Together with SetFechaFinNull, this reports and sets the null state of field 0 instead
		/// of relying on a sentinel DateTime value.
		/// </summary>
		public bool IsFechaFinNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetFechaFinNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// Ordinal 1, handled the same way as FechaFin.
		/// </summary>
		public DateTime FechaIni {
			get {
				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsFechaIniNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetFechaIniNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		/// <summary>
		/// Ordinal 2, unboxed as int, so a boxed long or short in this field would fail the cast.
		/// </summary>
		public int idValorMoneda {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsidValorMonedaNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetidValorMonedaNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		/// <summary>
		/// Ordinal 3, unboxed as double.
		/// </summary>
		public double Valor {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsValorNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetValorNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		/// <summary>
		/// Ordinal 4, read and written as double here, so the stored value must be a boxed double
		/// for the unboxing cast to succeed.
		/// </summary>
		public double idTipoMoneda {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsidTipoMonedaNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetidTipoMonedaNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
	}

	/// <summary>
	/// Wrapper for "MonedaTipo" rows with three fields: Borrar at 0, idTipoMoneda at 1 and Nombre
	/// at 2.
	/// </summary>
	public class MonedaTipoRow {
		internal MonedaTipoRow(C1DataRow dataRow) {
			_c1DataRow = dataRow;
		}

		private C1DataRow _c1DataRow;


		/// <summary>
		/// Same guard as MonedaRow.Obj, but it accepts only the "MonedaTipo" rowset.
		/// </summary>
		public static MonedaTipoRow Obj(C1DataRow dataRow) {
			return dataRow == null || !dataRow.CheckFullRowsetName("", "MonedaTipo") ? null : new MonedaTipoRow(dataRow);
		}

		public C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		/// <summary>
		/// Borrar sits at ordinal 0 in this rowset but at ordinal 4 in Posfechado, so ordinals
		/// cannot be copied from one wrapper to another.
		/// </summary>
		public bool Borrar {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsBorrarNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetBorrarNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// Here idTipoMoneda is an int at ordinal 1, while MonedaRow.idTipoMoneda is a double, so
		/// moving a value between the two needs a conversion.
		/// </summary>
		public int idTipoMoneda {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsidTipoMonedaNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidTipoMonedaNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		/// <summary>
		/// A reference cast to string, so the stored value must be a string.
		/// </summary>
		public string Nombre {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsNombreNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetNombreNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
	}

	/// <summary>
	/// Wrapper for "NiifEstado" rows with fifteen fields at ordinals 0 to 14. It is the parent side
	/// of the "NiifEstado - NiifEstadoDetalle" relation.
	/// </summary>
	public class NiifEstadoRow {
		internal NiifEstadoRow(C1DataRow dataRow) {
			_c1DataRow = dataRow;
		}

		private C1DataRow _c1DataRow;


		public static NiifEstadoRow Obj(C1DataRow dataRow) {
			return dataRow == null || !dataRow.CheckFullRowsetName("", "NiifEstado") ? null : new NiifEstadoRow(dataRow);
		}

		public C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		/// <summary>
		/// Ordinal 0. Child rows carry this value in their own idNiifEstado field at ordinal 1.
		/// </summary>
		public int idNiifEstado {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsidNiifEstadoNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidNiifEstadoNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		public string Detalle {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsDetalleNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetDetalleNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		public bool CodigoInterno {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsCodigoInternoNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetCodigoInternoNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		/// <summary>
		/// Fecha1 is at ordinal 3 and Fecha2 at ordinal 5, with Nota between them at 4, so the
		/// ordinals do not follow the names.
		/// </summary>
		public DateTime Fecha1 {
			get {
				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsFecha1Null() {
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetFecha1Null() {
			_c1DataRow.SetFieldValueNull(3);
		}
		/// <summary>
		/// In this rowset Nota is a string, while NiifEstadoDetalleRow.Nota is an int at a
		/// different ordinal.
		/// </summary>
		public string Nota {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsNotaNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetNotaNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		public DateTime Fecha2 {
			get {
				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsFecha2Null() {
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetFecha2Null() {
			_c1DataRow.SetFieldValueNull(5);
		}
		public int idReporte {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsidReporteNull() {
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetidReporteNull() {
			_c1DataRow.SetFieldValueNull(6);
		}
		public int Nivel {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsNivelNull() {
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetNivelNull() {
			_c1DataRow.SetFieldValueNull(7);
		}
		/// <summary>
		/// Ordinals 8 to 14 are all bool columns with the v prefix. Each one has its own Is/Set
		/// null pair, and nothing else in this type reads them.
		/// </summary>
		public bool vAjuste {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		public bool IsvAjusteNull() {
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetvAjusteNull() {
			_c1DataRow.SetFieldValueNull(8);
		}
		public bool vCodCuenta {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		public bool IsvCodCuentaNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetvCodCuentaNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		public bool vVariacion {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(10)));
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		public bool IsvVariacionNull() {
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetvVariacionNull() {
			_c1DataRow.SetFieldValueNull(10);
		}
		public bool vPcga {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(11)));
			}
			set {
				_c1DataRow.SetFieldValue(11, value);
			}
		}

		public bool IsvPcgaNull() {
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetvPcgaNull() {
			_c1DataRow.SetFieldValueNull(11);
		}
		public bool vAgrupacion {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(12)));
			}
			set {
				_c1DataRow.SetFieldValue(12, value);
			}
		}

		public bool IsvAgrupacionNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetvAgrupacionNull() {
			_c1DataRow.SetFieldValueNull(12);
		}
		public bool vNiif {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(13)));
			}
			set {
				_c1DataRow.SetFieldValue(13, value);
			}
		}

		public bool IsvNiifNull() {
			return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetvNiifNull() {
			_c1DataRow.SetFieldValueNull(13);
		}
		public bool vOrden {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(14)));
			}
			set {
				_c1DataRow.SetFieldValue(14, value);
			}
		}

		public bool IsvOrdenNull() {
			return _c1DataRow.IsFieldValueNull(14);
		}

		public void SetvOrdenNull() {
			_c1DataRow.SetFieldValueNull(14);
		}

		/// <summary>
		/// Looks up children through the relation named "NiifEstado - NiifEstadoDetalle". The
		/// string must match the relation name exactly, spaces included, and it is the same string
		/// GetNiifEstadoRow uses for the reverse step. Each child is wrapped with the internal
		/// constructor, skipping the rowset check that Obj would do.
		/// </summary>
		public LibContabilidad.DataObjects.NiifEstadoDetalleRow[] GetNiifEstadoDetalleRows() {
			C1DataRow[] c1DataRows = _c1DataRow.GetChildRows("NiifEstado - NiifEstadoDetalle");
			int c1DataRowsCount  = c1DataRows.Length;
			// Length is never negative, so the checked conversion to uint cannot throw. For three
			// children it allocates a three-slot array, which the loop fills in the order the
			// relation returns them. A parent with no children yields an empty array, not null.
			LibContabilidad.DataObjects.NiifEstadoDetalleRow[] rows = new LibContabilidad.DataObjects.NiifEstadoDetalleRow[checked((uint)c1DataRowsCount)];
			for (int i = 0; i < c1DataRowsCount; i++) {
				rows[i] = new LibContabilidad.DataObjects.NiifEstadoDetalleRow(c1DataRows[i]);
			}
			return rows;
		}
	}

	/// <summary>
	/// Wrapper for "NiifEstadoDetalle" rows with nineteen fields at ordinals 0 to 18. It is the
	/// child side of the relation navigated by NiifEstadoRow.GetNiifEstadoDetalleRows.
	/// </summary>
	public class NiifEstadoDetalleRow {
		internal NiifEstadoDetalleRow(C1DataRow dataRow) {
			_c1DataRow = dataRow;
		}

		private C1DataRow _c1DataRow;


		public static NiifEstadoDetalleRow Obj(C1DataRow dataRow) {
			return dataRow == null || !dataRow.CheckFullRowsetName("", "NiifEstadoDetalle") ? null : new NiifEstadoDetalleRow(dataRow);
		}

		public C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		public int idNiifEstadoDetalle {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsidNiifEstadoDetalleNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidNiifEstadoDetalleNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// Holds the parent key as a plain field. GetNiifEstadoRow does not read it; it navigates
		/// through the named relation instead.
		/// </summary>
		public int idNiifEstado {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsidNiifEstadoNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidNiifEstadoNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		public int idCuenta {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsidCuentaNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetidCuentaNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		public string Codigo {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsCodigoNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetCodigoNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		public string Detalle {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsDetalleNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetDetalleNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		/// <summary>
		/// Nota is an int at ordinal 5, and its text is kept separately in NotaDescripcion at
		/// ordinal 9.
		/// </summary>
		public int Nota {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsNotaNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetNotaNull() {
			_c1DataRow.SetFieldValueNull(5);
		}
		/// <summary>
		/// The double amounts sit at ordinals 6 to 8, 10 to 11, 13 to 14 and 16, interleaved with
		/// other columns. Inserting or reordering a column in the rowset therefore shifts every
		/// later index in this type.
		/// </summary>
		public double Valor1 {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(6)));
			}
			set {
				_c1DataRow.SetFieldValue(6, value);
			}
		}

		public bool IsValor1Null() {
			return _c1DataRow.IsFieldValueNull(6);
		}

		public void SetValor1Null() {
			_c1DataRow.SetFieldValueNull(6);
		}
		public double Valor2 {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
			}
			set {
				_c1DataRow.SetFieldValue(7, value);
			}
		}

		public bool IsValor2Null() {
			return _c1DataRow.IsFieldValueNull(7);
		}

		public void SetValor2Null() {
			_c1DataRow.SetFieldValueNull(7);
		}
		public double Valor3 {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(8)));
			}
			set {
				_c1DataRow.SetFieldValue(8, value);
			}
		}

		public bool IsValor3Null() {
			return _c1DataRow.IsFieldValueNull(8);
		}

		public void SetValor3Null() {
			_c1DataRow.SetFieldValueNull(8);
		}
		public string NotaDescripcion {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(9)));
			}
			set {
				_c1DataRow.SetFieldValue(9, value);
			}
		}

		public bool IsNotaDescripcionNull() {
			return _c1DataRow.IsFieldValueNull(9);
		}

		public void SetNotaDescripcionNull() {
			_c1DataRow.SetFieldValueNull(9);
		}
		public double ValorNIIF1 {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(10)));
			}
			set {
				_c1DataRow.SetFieldValue(10, value);
			}
		}

		public bool IsValorNIIF1Null() {
			return _c1DataRow.IsFieldValueNull(10);
		}

		public void SetValorNIIF1Null() {
			_c1DataRow.SetFieldValueNull(10);
		}
		public double ValorNIIF2 {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(11)));
			}
			set {
				_c1DataRow.SetFieldValue(11, value);
			}
		}

		public bool IsValorNIIF2Null() {
			return _c1DataRow.IsFieldValueNull(11);
		}

		public void SetValorNIIF2Null() {
			_c1DataRow.SetFieldValueNull(11);
		}
		/// <summary>
		/// Ordinal 12, an int between the NIIF values and the adjustments.
		/// </summary>
		public int Orden {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(12)));
			}
			set {
				_c1DataRow.SetFieldValue(12, value);
			}
		}

		public bool IsOrdenNull() {
			return _c1DataRow.IsFieldValueNull(12);
		}

		public void SetOrdenNull() {
			_c1DataRow.SetFieldValueNull(12);
		}
		public double Ajuste1 {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(13)));
			}
			set {
				_c1DataRow.SetFieldValue(13, value);
			}
		}

		public bool IsAjuste1Null() {
			return _c1DataRow.IsFieldValueNull(13);
		}

		public void SetAjuste1Null() {
			_c1DataRow.SetFieldValueNull(13);
		}
		public double Ajuste2 {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(14)));
			}
			set {
				_c1DataRow.SetFieldValue(14, value);
			}
		}

		public bool IsAjuste2Null() {
			return _c1DataRow.IsFieldValueNull(14);
		}

		public void SetAjuste2Null() {
			_c1DataRow.SetFieldValueNull(14);
		}
		/// <summary>
		/// A string at ordinal 15, unlike idCuenta, which is an int at ordinal 2.
		/// </summary>
		public string CodCuenta {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
			}
			set {
				_c1DataRow.SetFieldValue(15, value);
			}
		}

		public bool IsCodCuentaNull() {
			return _c1DataRow.IsFieldValueNull(15);
		}

		public void SetCodCuentaNull() {
			_c1DataRow.SetFieldValueNull(15);
		}
		public double Variacion {
			get {
				return ((double)(_c1DataRow.GetFieldValueNotNull(16)));
			}
			set {
				_c1DataRow.SetFieldValue(16, value);
			}
		}

		public bool IsVariacionNull() {
			return _c1DataRow.IsFieldValueNull(16);
		}

		public void SetVariacionNull() {
			_c1DataRow.SetFieldValueNull(16);
		}
		/// <summary>
		/// Debe and Haber are ints at ordinals 17 and 18, not doubles like the amount columns, so
		/// the unboxing casts require boxed ints.
		/// </summary>
		public int Debe {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(17)));
			}
			set {
				_c1DataRow.SetFieldValue(17, value);
			}
		}

		public bool IsDebeNull() {
			return _c1DataRow.IsFieldValueNull(17);
		}

		public void SetDebeNull() {
			_c1DataRow.SetFieldValueNull(17);
		}
		public int Haber {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(18)));
			}
			set {
				_c1DataRow.SetFieldValue(18, value);
			}
		}

		public bool IsHaberNull() {
			return _c1DataRow.IsFieldValueNull(18);
		}

		public void SetHaberNull() {
			_c1DataRow.SetFieldValueNull(18);
		}

		/// <summary>
		/// Returns null when the relation yields no parent row. Otherwise it builds a new wrapper
		/// on each call, so two calls give distinct wrapper objects.
		/// </summary>
		public LibContabilidad.DataObjects.NiifEstadoRow GetNiifEstadoRow() {
			C1DataRow c1DataRow = _c1DataRow.GetParentRow("NiifEstado - NiifEstadoDetalle");
			return c1DataRow == null ? null : new LibContabilidad.DataObjects.NiifEstadoRow(c1DataRow);
		}
	}

	/// <summary>
	/// Wrapper for "NroContingente" rows with four fields at ordinals 0 to 3. The property names
	/// are used as declared, while Obj checks the rowset name "NroContingente".
	/// </summary>
	public class NroContingenteRow {
		internal NroContingenteRow(C1DataRow dataRow) {
			_c1DataRow = dataRow;
		}

		private C1DataRow _c1DataRow;


		/// <summary>
		/// Accepts only rows whose full rowset name is "NroContingente", and returns null for
		/// anything else or for null.
		/// </summary>
		public static NroContingenteRow Obj(C1DataRow dataRow) {
			return dataRow == null || !dataRow.CheckFullRowsetName("", "NroContingente") ? null : new NroContingenteRow(dataRow);
		}

		public C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		public int idNroContigente {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsidNroContigenteNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidNroContigenteNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		public string NroContigente {
			get {
				return ((string)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsNroContigenteNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetNroContigenteNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		/// <summary>
		/// Ordinal 2, an int.
		/// </summary>
		public int idTipo {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsidTipoNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetidTipoNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		/// <summary>
		/// Ordinal 3, a bool unboxed directly, so a numeric flag stored in the field would fail the
		/// cast.
		/// </summary>
		public bool utilizado {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsutilizadoNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetutilizadoNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
	}

	/// <summary>
	/// Wrapper for "Posfechado" rows with six fields at ordinals 0 to 5. It is the parent side of
	/// the "Posfechado-AsientoDetalle" relation.
	/// </summary>
	public class PosfechadoRow {
		internal PosfechadoRow(C1DataRow dataRow) {
			_c1DataRow = dataRow;
		}

		private C1DataRow _c1DataRow;


		public static PosfechadoRow Obj(C1DataRow dataRow) {
			return dataRow == null || !dataRow.CheckFullRowsetName("", "Posfechado") ? null : new PosfechadoRow(dataRow);
		}

		public C1DataRow Row {
			get {
				return _c1DataRow;
			}
		}
		public int idPosfechado {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
			}
			set {
				_c1DataRow.SetFieldValue(0, value);
			}
		}

		public bool IsidPosfechadoNull() {
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidPosfechadoNull() {
			_c1DataRow.SetFieldValueNull(0);
		}
		/// <summary>
		/// The two account keys are idCuentaCorriente at ordinal 1 and idCuentaBanco at ordinal 5,
		/// both ints.
		/// </summary>
		public int idCuentaCorriente {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
			}
			set {
				_c1DataRow.SetFieldValue(1, value);
			}
		}

		public bool IsidCuentaCorrienteNull() {
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidCuentaCorrienteNull() {
			_c1DataRow.SetFieldValueNull(1);
		}
		/// <summary>
		/// Desde and Hasta are DateTime fields at ordinals 2 and 3. The setters store whatever is
		/// given and do not compare the two.
		/// </summary>
		public DateTime Desde {
			get {
				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(2)));
			}
			set {
				_c1DataRow.SetFieldValue(2, value);
			}
		}

		public bool IsDesdeNull() {
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetDesdeNull() {
			_c1DataRow.SetFieldValueNull(2);
		}
		public DateTime Hasta {
			get {
				return ((DateTime)(_c1DataRow.GetFieldValueNotNull(3)));
			}
			set {
				_c1DataRow.SetFieldValue(3, value);
			}
		}

		public bool IsHastaNull() {
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetHastaNull() {
			_c1DataRow.SetFieldValueNull(3);
		}
		/// <summary>
		/// Ordinal 4 here, not 0 as in MonedaTipoRow.
		/// </summary>
		public bool Borrar {
			get {
				return ((bool)(_c1DataRow.GetFieldValueNotNull(4)));
			}
			set {
				_c1DataRow.SetFieldValue(4, value);
			}
		}

		public bool IsBorrarNull() {
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetBorrarNull() {
			_c1DataRow.SetFieldValueNull(4);
		}
		public int idCuentaBanco {
			get {
				return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
			}
			set {
				_c1DataRow.SetFieldValue(5, value);
			}
		}

		public bool IsidCuentaBancoNull() {
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetidCuentaBancoNull() {
			_c1DataRow.SetFieldValueNull(5);
		}

		/// <summary>
		/// Same pattern as NiifEstadoRow.GetNiifEstadoDetalleRows, but over the relation named
		/// "Posfechado-AsientoDetalle", written without spaces around the dash. Each child is
		/// wrapped through AsientoDetalleRow's constructor with no rowset check.
		/// </summary>
		public LibContabilidad.DataObjects.AsientoDetalleRow[] GetAsientoDetalleRows() {
			C1DataRow[] c1DataRows = _c1DataRow.GetChildRows("Posfechado-AsientoDetalle");
			int c1DataRowsCount  = c1DataRows.Length;
			// Zero children gives a zero-length array, so callers can loop over the result without
			// a null test.
			LibContabilidad.DataObjects.AsientoDetalleRow[] rows = new LibContabilidad.DataObjects.AsientoDetalleRow[checked((uint)c1DataRowsCount)];
			for (int i = 0; i < c1DataRowsCount; i++) {
				rows[i] = new LibContabilidad.DataObjects.AsientoDetalleRow(c1DataRows[i]);
			}
			return rows;
		}
	}
}
