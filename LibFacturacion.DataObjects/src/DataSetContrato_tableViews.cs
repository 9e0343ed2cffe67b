/*
 * Gives typed access to rows of a C1 Data dataset, with one view class per table, so callers read
 * and write columns through named properties instead of field positions. Each view holds only the
 * row it wraps and passes every get, set and null test straight to that row, so several views over
 * one row always see the same values. A view comes either from the static Obj factory, which
 * returns null for a row of any other table, or, for financing rows, from following named
 * relations to the contract and to its amortization rows. Access is by position, so each
 * property's index must follow its table's column order.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects {
	#region ---------- ContratosCentroCRow_tableView ----------
	/// <summary>
	/// View over a ContratosCentroC row of dsContrato, which maps fields 0 to 3 to the four
	/// properties in declaration order.
	/// </summary>
	public class ContratosCentroCRow_tableView {
		/// <summary>
		/// This row is the view's only state. Nothing is cached, so a change made directly on the
		/// row shows up through the properties at once.
		/// </summary>
		private C1DataRow _c1DataRow;
		/// <summary>
		/// Internal, so code outside the assembly has to use Obj, which checks the row's table. The
		/// navigation methods in this namespace call constructors like this one directly, without
		/// that check.
		/// </summary>
		internal ContratosCentroCRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static LibFacturacion.DataObjects.ContratosCentroCRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			// The null test runs first, so CheckFullRowsetName is never called on a null row. Both
			// a null row and a row whose dataset and table names are not dsContrato and
			// ContratosCentroC give null instead of a view, so callers must test the result before
			// use.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsContrato","ContratosCentroC") ? null : new ContratosCentroCRow_tableView(c1DataRow));
		}
		/// <summary>
		/// Returns the wrapped row for library calls this view does not cover; writes made through
		/// it are the same writes the properties make.
		/// </summary>
		public C1.Data.C1DataRow Row { get { return _c1DataRow; }}
		public int idCentroComercial {
			// The cast unboxes the stored object, so it works only when field 0 holds a boxed int.
			// A value stored as long or decimal would throw InvalidCastException even if it fits
			// in an int.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		/// <summary>
		/// An int property cannot report a missing value, so call this before reading
		/// idCentroComercial when the column may be empty.
		/// </summary>
		public bool IsidCentroComercialNull() { return _c1DataRow.IsFieldValueNull(0); }
		/// <summary>
		/// The field is cleared through the row because the int setter has no way to store null.
		/// </summary>
		public void SetidCentroComercialNull() { _c1DataRow.SetFieldValueNull(0); }
		public string Nombre {
			// Field 1 must be the table's second column. If the schema's order changed, this
			// getter would silently return another string column, such as Direccion, with no
			// error.
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool IsNombreNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetNombreNull() { _c1DataRow.SetFieldValueNull(1); }
		public string Direccion {
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,value); }
		}
		public bool IsDireccionNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetDireccionNull() { _c1DataRow.SetFieldValueNull(2); }
		public string Lugar {
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3,value); }
		}
		public bool IsLugarNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetLugarNull() { _c1DataRow.SetFieldValueNull(3); }
	}
	#endregion // ---------- ContratosCentroCRow_tableView ----------
	#region ---------- ContratosFinanciacionRow_tableView ----------
	/// <summary>
	/// View over a ContratosFinanciacion row of dsContrato, with eleven fields numbered 0 to 10. It
	/// also navigates to the owning contract and to its amortization rows through named relations.
	/// </summary>
	public class ContratosFinanciacionRow_tableView {
		private C1DataRow _c1DataRow;
		internal ContratosFinanciacionRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static LibFacturacion.DataObjects.ContratosFinanciacionRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			// Gives null for a null row or for a row that is not from ContratosFinanciacion in
			// dsContrato; otherwise it wraps the row unchanged.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsContrato","ContratosFinanciacion") ? null : new ContratosFinanciacionRow_tableView(c1DataRow));
		}
		public C1.Data.C1DataRow Row { get { return _c1DataRow; }}
		public int idFinanciacionS {
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		public bool IsidFinanciacionSNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidFinanciacionSNull() { _c1DataRow.SetFieldValueNull(0); }
		public int idServicio {
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool IsidServicioNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetidServicioNull() { _c1DataRow.SetFieldValueNull(1); }
		public int Cuotas {
			// Cuotas is held as an int, so whole counts only. A stored value of another numeric
			// type fails the unboxing cast instead of being rounded.
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,value); }
		}
		public bool IsCuotasNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetCuotasNull() { _c1DataRow.SetFieldValueNull(2); }
		public double Anticipo {
			// Anticipo is unboxed to double, so the column must store exactly a double. A float or
			// decimal value throws here even though it would convert numerically.
			get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3,value); }
		}
		public bool IsAnticipoNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetAnticipoNull() { _c1DataRow.SetFieldValueNull(3); }
		public double Valor {
			get { return (double)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4,value); }
		}
		public bool IsValorNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetValorNull() { _c1DataRow.SetFieldValueNull(4); }
		public int Porcentaje {
			// Porcentaje is an int field, so through this property a rate like 12.5 cannot be
			// written or read back.
			get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5,value); }
		}
		public bool IsPorcentajeNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetPorcentajeNull() { _c1DataRow.SetFieldValueNull(5); }
		public System.DateTime FechaD {
			// The date is unboxed to DateTime, so a date stored as text or another type cannot be
			// read through this getter. Call IsFechaDNull first when the field may be empty.
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6,value); }
		}
		public bool IsFechaDNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetFechaDNull() { _c1DataRow.SetFieldValueNull(6); }
		public System.DateTime FechaH {
			// Same rules as FechaD, at field 7. The view does not check that FechaH is on or after
			// FechaD.
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7,value); }
		}
		public bool IsFechaHNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetFechaHNull() { _c1DataRow.SetFieldValueNull(7); }
		public int idContrato {
			// Writing idContrato changes only field 8 of this row. GetContratosRow finds the
			// parent through the relation defined in the dataset, not through this property.
			get { return (int)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8,value); }
		}
		public bool IsidContratoNull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetidContratoNull() { _c1DataRow.SetFieldValueNull(8); }
		public int VTrigger {
			get { return (int)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9,value); }
		}
		public bool IsVTriggerNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetVTriggerNull() { _c1DataRow.SetFieldValueNull(9); }
		public double valorU {
			// valorU is the last field, index 10. A new column added after it would need index 11
			// here and a matching position in the table.
			get { return (double)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10,value); }
		}
		public bool IsvalorUNull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetvalorUNull() { _c1DataRow.SetFieldValueNull(10); }

		#region ------------ GetContratosRow ------------
		/// <summary>
		/// Follows the parent relation named "Contrato - Financiacion" and returns null when the
		/// row has no parent in it. The string must match the relation name in the dataset exactly,
		/// including the spaces around the hyphen.
		/// </summary>
		public LibFacturacion.DataObjects.ContratosRow_tableView GetContratosRow() {
			var c1DataRow = _c1DataRow.GetParentRow("Contrato - Financiacion");
			// Wraps the parent with the internal constructor, so no table check is run; the
			// relation alone decides which row is returned.
			return (c1DataRow == null ? null : new ContratosRow_tableView(c1DataRow));
		}
		#endregion // ------------ GetContratosRow ------------
		#region ------------ GetContratosAmortizacionRows ------------
		/// <summary>
		/// Collects the child rows of the "Amortizacion - Financiacion" relation and wraps each
		/// one, so element i of the result stands for element i of the rows GetChildRows returned,
		/// in the same order.
		/// </summary>
		public LibFacturacion.DataObjects.ContratosAmortizacionRow_tableView[] GetContratosAmortizacionRows() {
			var c1DataRows = _c1DataRow.GetChildRows("Amortizacion - Financiacion");
			var c1DataRowsLen = c1DataRows.Length;
			// The array is sized once from the child count. For example, three amortization rows
			// give a three-element array, and a row with no children gives an empty array, not
			// null.
			LibFacturacion.DataObjects.ContratosAmortizacionRow_tableView[] tableViews = new ContratosAmortizacionRow_tableView[c1DataRowsLen];
			// Each call builds new view objects, so two calls return different instances over the
			// same rows. Compare views by their Row property, not by reference.
			for (int i = 0; i < c1DataRowsLen; ++i) tableViews[i] = new ContratosAmortizacionRow_tableView(c1DataRows[i]);
			return tableViews;
		}
		#endregion // ------------ GetContratosAmortizacionRows ------------
	}
	#endregion // ---------- ContratosFinanciacionRow_tableView ----------
	#region ---------- ContratosLocalesRow_tableView ----------
	/// <summary>
	/// View over a ContratosLocales row of dsContrato, with eleven fields numbered 0 to 10 and no
	/// navigation methods.
	/// </summary>
	public class ContratosLocalesRow_tableView {
		private C1DataRow _c1DataRow;
		internal ContratosLocalesRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static LibFacturacion.DataObjects.ContratosLocalesRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsContrato","ContratosLocales") ? null : new ContratosLocalesRow_tableView(c1DataRow));
		}
		public C1.Data.C1DataRow Row { get { return _c1DataRow; }}
		public int idLocales {
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		public bool IsidLocalesNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidLocalesNull() { _c1DataRow.SetFieldValueNull(0); }
		public int idCentroComercial {
			// Here idCentroComercial is field 1, while in ContratosCentroCRow_tableView the same
			// name is field 0. Indices belong to each table, so an accessor copied between classes
			// must be renumbered.
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool IsidCentroComercialNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetidCentroComercialNull() { _c1DataRow.SetFieldValueNull(1); }
		public string Nombre {
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,value); }
		}
		public bool IsNombreNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetNombreNull() { _c1DataRow.SetFieldValueNull(2); }
		public System.DateTime Fecha {
			// Fecha is unboxed to DateTime, so the stored value must already be a DateTime. Check
			// IsFechaNull when the column may be empty.
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3,value); }
		}
		public bool IsFechaNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetFechaNull() { _c1DataRow.SetFieldValueNull(3); }
		public int idUbicacion {
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4,value); }
		}
		public bool IsidUbicacionNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetidUbicacionNull() { _c1DataRow.SetFieldValueNull(4); }
		public int idTipo {
			get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5,value); }
		}
		public bool IsidTipoNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetidTipoNull() { _c1DataRow.SetFieldValueNull(5); }
		public double Superficie {
			// Superficie is unboxed to double, so the column must store exactly a double, not a
			// decimal or float.
			get { return (double)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6,value); }
		}
		public bool IsSuperficieNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetSuperficieNull() { _c1DataRow.SetFieldValueNull(6); }
		public string Contacto {
			get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7,value); }
		}
		public bool IsContactoNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetContactoNull() { _c1DataRow.SetFieldValueNull(7); }
		public string Direccion {
			get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8,value); }
		}
		public bool IsDireccionNull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetDireccionNull() { _c1DataRow.SetFieldValueNull(8); }
		public string Codigo {
			get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9,value); }
		}
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(9); }
		public int idActividad {
			// idActividad is the last field of this table, at index 10.
			get { return (int)_c1DataRow.GetFieldValueNotNull(10); }
			set { _c1DataRow.SetFieldValue(10,value); }
		}
		public bool IsidActividadNull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetidActividadNull() { _c1DataRow.SetFieldValueNull(10); }
	}
	#endregion // ---------- ContratosLocalesRow_tableView ----------
	#region ---------- ContratosServiciosRow_tableView ----------
	/// <summary>
	/// View over a ContratosServicios row of dsContrato with five fields, 0 to 4. It has no
	/// navigation methods, so code that needs related rows must use Row.
	/// </summary>
	public class ContratosServiciosRow_tableView {
		private C1DataRow _c1DataRow;
		internal ContratosServiciosRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static LibFacturacion.DataObjects.ContratosServiciosRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsContrato","ContratosServicios") ? null : new ContratosServiciosRow_tableView(c1DataRow));
		}
		public C1.Data.C1DataRow Row { get { return _c1DataRow; }}
		public int idServicios {
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		public bool IsidServiciosNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidServiciosNull() { _c1DataRow.SetFieldValueNull(0); }
		public string Nombre {
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool IsNombreNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetNombreNull() { _c1DataRow.SetFieldValueNull(1); }
		public string Tipo {
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,value); }
		}
		public bool IsTipoNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetTipoNull() { _c1DataRow.SetFieldValueNull(2); }
		public double Valor {
			// Valor is unboxed to double, so the column must store exactly a double. Call
			// IsValorNull before reading when the amount may be missing.
			get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3,value); }
		}
		public bool IsValorNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetValorNull() { _c1DataRow.SetFieldValueNull(3); }
		public int idArticulo {
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4,value); }
		}
		public bool IsidArticuloNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetidArticuloNull() { _c1DataRow.SetFieldValueNull(4); }
	}
	#endregion // ---------- ContratosServiciosRow_tableView ----------
	#region ---------- ContratosTipoRow_tableView ----------
	/// <summary>
	/// View over a ContratosTipo row of dsContrato with three fields: an int id at 0 and two
	/// strings at 1 and 2.
	/// </summary>
	public class ContratosTipoRow_tableView {
		private C1DataRow _c1DataRow;
		internal ContratosTipoRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static LibFacturacion.DataObjects.ContratosTipoRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			// Gives null unless the row belongs to ContratosTipo in dsContrato.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsContrato","ContratosTipo") ? null : new ContratosTipoRow_tableView(c1DataRow));
		}
		public C1.Data.C1DataRow Row { get { return _c1DataRow; }}
		public int idTipo {
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		public bool IsidTipoNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidTipoNull() { _c1DataRow.SetFieldValueNull(0); }
		public string Nombre {
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool IsNombreNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetNombreNull() { _c1DataRow.SetFieldValueNull(1); }
		public string Codigo {
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,value); }
		}
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(2); }
	}
	#endregion // ---------- ContratosTipoRow_tableView ----------
	#region ---------- ContratosUbicacionRow_tableView ----------
	/// <summary>
	/// View over a ContratosUbicacion row of dsContrato, with the same three-field layout as
	/// ContratosTipo: an int id at 0 and strings at 1 and 2.
	/// </summary>
	public class ContratosUbicacionRow_tableView {
		private C1DataRow _c1DataRow;
		internal ContratosUbicacionRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static LibFacturacion.DataObjects.ContratosUbicacionRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsContrato","ContratosUbicacion") ? null : new ContratosUbicacionRow_tableView(c1DataRow));
		}
		public C1.Data.C1DataRow Row { get { return _c1DataRow; }}
		public int idUbicacion {
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		public bool IsidUbicacionNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidUbicacionNull() { _c1DataRow.SetFieldValueNull(0); }
		public string Nombre {
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool IsNombreNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetNombreNull() { _c1DataRow.SetFieldValueNull(1); }
		public string Codigo {
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,value); }
		}
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(2); }
	}
	#endregion // ---------- ContratosUbicacionRow_tableView ----------
	#region ---------- ContratosAlarmaRow_tableView ----------
	/// <summary>
	/// View over a ContratosAlarma row of dsContrato: an int id, an int time value and a boolean
	/// flag at fields 0 to 2.
	/// </summary>
	public class ContratosAlarmaRow_tableView {
		private C1DataRow _c1DataRow;
		internal ContratosAlarmaRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static LibFacturacion.DataObjects.ContratosAlarmaRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsContrato","ContratosAlarma") ? null : new ContratosAlarmaRow_tableView(c1DataRow));
		}
		public C1.Data.C1DataRow Row { get { return _c1DataRow; }}
		public int idAlarma {
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		public bool IsidAlarmaNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidAlarmaNull() { _c1DataRow.SetFieldValueNull(0); }
		public int TiempoAlarma {
			// TiempoAlarma is unboxed to int. Its unit is not stated here, so callers must agree
			// on it with the code that fills the table.
			get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool IsTiempoAlarmaNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetTiempoAlarmaNull() { _c1DataRow.SetFieldValueNull(1); }
		public bool Alarma {
			// Unlike the int and double getters, this one converts with Convert.ToBoolean instead
			// of unboxing. A field stored as bool, as a number or as the text "True" or "False"
			// all read correctly; for example, a stored 1 reads as true and 0 as false.
			get { return System.Convert.ToBoolean(_c1DataRow.GetFieldValueNotNull(2)); }
			// The setter stores the bool as it is and does not undo the getter's conversion; the
			// column receives a bool value.
			set { _c1DataRow.SetFieldValue(2,value); }
		}
		public bool IsAlarmaNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetAlarmaNull() { _c1DataRow.SetFieldValueNull(2); }
	}
	#endregion // ---------- ContratosAlarmaRow_tableView ----------
	#region ---------- ContratosTipoServicioRow_tableView ----------
	/// <summary>
	/// View over a ContratosTipoServicio row of dsContrato with two fields: an int id at 0 and a
	/// string code at 1.
	/// </summary>
	public class ContratosTipoServicioRow_tableView {
		private C1DataRow _c1DataRow;
		internal ContratosTipoServicioRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static LibFacturacion.DataObjects.ContratosTipoServicioRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsContrato","ContratosTipoServicio") ? null : new ContratosTipoServicioRow_tableView(c1DataRow));
		}
		public C1.Data.C1DataRow Row { get { return _c1DataRow; }}
		public int idTipoServicio {
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		public bool IsidTipoServicioNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidTipoServicioNull() { _c1DataRow.SetFieldValueNull(0); }
		public string Codigo {
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(1); }
	}
	#endregion // ---------- ContratosTipoServicioRow_tableView ----------
	#region ---------- ContratosValorM2Row_tableView ----------
	/// <summary>
	/// View over a ContratosValorM2 row of dsContrato with two fields: an int id at 0 and a double
	/// value at 1.
	/// </summary>
	public class ContratosValorM2Row_tableView {
		private C1DataRow _c1DataRow;
		internal ContratosValorM2Row_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static LibFacturacion.DataObjects.ContratosValorM2Row_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsContrato","ContratosValorM2") ? null : new ContratosValorM2Row_tableView(c1DataRow));
		}
		public C1.Data.C1DataRow Row { get { return _c1DataRow; }}
		public int idValor {
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		public bool IsidValorNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidValorNull() { _c1DataRow.SetFieldValueNull(0); }
		public double ValorM2 {
			// ValorM2 is unboxed to double, so the stored value must be exactly a double.
			get { return (double)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool IsValorM2Null() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetValorM2Null() { _c1DataRow.SetFieldValueNull(1); }
	}
	#endregion // ---------- ContratosValorM2Row_tableView ----------
	#region ---------- CuarentenaRow_tableView ----------
	/// <summary>
	/// View over a Cuarentena row, with fourteen fields numbered 0 to 13. It belongs to a different
	/// dataset from the other views in this namespace.
	/// </summary>
	public class CuarentenaRow_tableView {
		private C1DataRow _c1DataRow;
		internal CuarentenaRow_tableView(C1DataRow c1DataRow) { _c1DataRow = c1DataRow; }
		public static LibFacturacion.DataObjects.CuarentenaRow_tableView Obj(C1.Data.C1DataRow c1DataRow) {
			// The check names dsCuarentena, not dsContrato, so only rows of the Cuarentena table
			// in that dataset are accepted; a row from the contract dataset gives null here.
			return (c1DataRow == null || !c1DataRow.CheckFullRowsetName("dsCuarentena","Cuarentena") ? null : new CuarentenaRow_tableView(c1DataRow));
		}
		public C1.Data.C1DataRow Row { get { return _c1DataRow; }}
		public int idCuarentena {
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0,value); }
		}
		public bool IsidCuarentenaNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidCuarentenaNull() { _c1DataRow.SetFieldValueNull(0); }
		public string Numero {
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1,value); }
		}
		public bool IsNumeroNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetNumeroNull() { _c1DataRow.SetFieldValueNull(1); }
		public System.DateTime FechaIng {
			// FechaIng is unboxed to DateTime, so read it only after IsFechaIngNull returns false
			// when the field may be empty.
			get { return (System.DateTime)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2,value); }
		}
		public bool IsFechaIngNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetFechaIngNull() { _c1DataRow.SetFieldValueNull(2); }
		public double Cantidad {
			// Cantidad is a double, so fractional quantities are kept, but the stored value must
			// be exactly a double for the cast to succeed.
			get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3,value); }
		}
		public bool IsCantidadNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetCantidadNull() { _c1DataRow.SetFieldValueNull(3); }
		public string Codigo {
			get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4,value); }
		}
		public bool IsCodigoNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetCodigoNull() { _c1DataRow.SetFieldValueNull(4); }
		public string Articulo {
			get { return (string)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5,value); }
		}
		public bool IsArticuloNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetArticuloNull() { _c1DataRow.SetFieldValueNull(5); }
		public string Lote {
			get { return (string)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6,value); }
		}
		public bool IsLoteNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetLoteNull() { _c1DataRow.SetFieldValueNull(6); }
		public string RegSanitario {
			get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
			set { _c1DataRow.SetFieldValue(7,value); }
		}
		public bool IsRegSanitarioNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetRegSanitarioNull() { _c1DataRow.SetFieldValueNull(7); }
		public string Estado {
			// Estado is free text as far as this view goes; it checks no set of allowed values
			// when assigning.
			get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
			set { _c1DataRow.SetFieldValue(8,value); }
		}
		public bool IsEstadoNull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetEstadoNull() { _c1DataRow.SetFieldValueNull(8); }
		public string Nota {
			get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
			set { _c1DataRow.SetFieldValue(9,value); }
		}
		public bool IsNotaNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetNotaNull() { _c1DataRow.SetFieldValueNull(9); }
		public bool Revisado {
			// Like Alarma, Revisado is read with Convert.ToBoolean, so a numeric 0 or 1 or the
			// text "True" or "False" in field 10 all read as a bool.
			get { return System.Convert.ToBoolean(_c1DataRow.GetFieldValueNotNull(10)); }
			set { _c1DataRow.SetFieldValue(10,value); }
		}
		public bool IsRevisadoNull() { return _c1DataRow.IsFieldValueNull(10); }
		public void SetRevisadoNull() { _c1DataRow.SetFieldValueNull(10); }
		public int idBodega {
			// idBodega, idArticulo and idDetCompra at fields 11 to 13 are plain int columns. This
			// view offers no navigation to related rows, so any lookup goes through Row.
			get { return (int)_c1DataRow.GetFieldValueNotNull(11); }
			set { _c1DataRow.SetFieldValue(11,value); }
		}
		public bool IsidBodegaNull() { return _c1DataRow.IsFieldValueNull(11); }
		public void SetidBodegaNull() { _c1DataRow.SetFieldValueNull(11); }
		public int idArticulo {
			get { return (int)_c1DataRow.GetFieldValueNotNull(12); }
			set { _c1DataRow.SetFieldValue(12,value); }
		}
		public bool IsidArticuloNull() { return _c1DataRow.IsFieldValueNull(12); }
		public void SetidArticuloNull() { _c1DataRow.SetFieldValueNull(12); }
		public int idDetCompra {
			// idDetCompra is the last field, at index 13. Adding a column means extending this
			// numbering, and the schema's column order must match it.
			get { return (int)_c1DataRow.GetFieldValueNotNull(13); }
			set { _c1DataRow.SetFieldValue(13,value); }
		}
		public bool IsidDetCompraNull() { return _c1DataRow.IsFieldValueNull(13); }
		public void SetidDetCompraNull() { _c1DataRow.SetFieldValueNull(13); }
	}
	#endregion // ---------- CuarentenaRow_tableView ----------
}
