namespace LibFacturacion.DataObjects
{
	using System;
	using C1.Data;

	/// <summary>
	/// Typed wrapper over one generic C1DataRow from the Ub_TransferenciaDetalle rowset, exposing
	/// each column as a property and keeping no state of its own beyond the wrapped row.
	/// </summary>
	public class Ub_TransferenciaDetalleRow {
		/// <summary>
		/// The single underlying row. Every property getter and setter and every null helper reads
		/// or writes this row directly, so changes show up in the row and in anything else holding
		/// it.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;

		/// <summary>
		/// Internal so that code outside the assembly has to go through Obj, which checks the
		/// rowset name. Code inside the assembly can wrap any row with no check.
		/// </summary>
		internal Ub_TransferenciaDetalleRow(C1.Data.C1DataRow dataRow) { _c1DataRow = dataRow; }
		/// <summary>
		/// Returns null both for a null row and for a row whose full rowset name does not match, so
		/// callers get no exception for a wrong row and must test the result for null instead.
		/// </summary>
		public static Ub_TransferenciaDetalleRow Obj(C1.Data.C1DataRow dataRow) { return dataRow == null || !dataRow.CheckFullRowsetName("", "Ub_TransferenciaDetalle") ? null : new Ub_TransferenciaDetalleRow(dataRow); }

		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		/// <summary>
		/// Columns are addressed by position, so index 0 here must stay in step with the rowset's
		/// column order. The getter casts straight to int with no null branch, so call
		/// IsidTransferenciaDetalleNull first when the column can be empty.
		/// </summary>
		public int idTransferenciaDetalle { get { return (int)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
		public bool IsidTransferenciaDetalleNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidTransferenciaDetalleNull() { _c1DataRow.SetFieldValueNull(0); }
		public int idTransferencia { get { return (int)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
		public bool IsidTransferenciaNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetidTransferenciaNull() { _c1DataRow.SetFieldValueNull(1); }
		public int idArticulo { get { return (int)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
		public bool IsidArticuloNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetidArticuloNull() { _c1DataRow.SetFieldValueNull(2); }
		/// <summary>
		/// Unboxing requires the stored value to be boxed as exactly double. A column held as
		/// another numeric type would fail this cast even though the number would fit.
		/// </summary>
		public double CantidadI { get { return (double)_c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
		public bool IsCantidadINull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetCantidadINull() { _c1DataRow.SetFieldValueNull(3); }
		public double CantidadE { get { return (double)_c1DataRow.GetFieldValueNotNull(4); } set { _c1DataRow.SetFieldValue(4, value); } }
		public bool IsCantidadENull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetCantidadENull() { _c1DataRow.SetFieldValueNull(4); }
		public int idUbicacionI { get { return (int)_c1DataRow.GetFieldValueNotNull(5); } set { _c1DataRow.SetFieldValue(5, value); } }
		public bool IsidUbicacionINull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetidUbicacionINull() { _c1DataRow.SetFieldValueNull(5); }
		public int idUbicacionE { get { return (int)_c1DataRow.GetFieldValueNotNull(6); } set { _c1DataRow.SetFieldValue(6, value); } }
		public bool IsidUbicacionENull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetidUbicacionENull() { _c1DataRow.SetFieldValueNull(6); }
		/// <summary>
		/// Follows the named relation from this detail row up to its header row, or returns null
		/// when no parent row is found.
		/// </summary>
		public Ub_TransferenciaRow GetUb_TransferenciaRow() {
			// The relation is looked up by this exact string, so renaming the relation in the data
			// schema without changing this literal breaks the lookup.
			C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("Ub_Transferencia - Ub_TransferenciaDetalle");
			// The parent is wrapped through the constructor rather than Obj, so its rowset name is
			// not checked here.
			return parentRow == null ? null : new Ub_TransferenciaRow(parentRow);
		}

	}
}
namespace LibFacturacion.DataObjects
{
	using System;
	using C1.Data;

	/// <summary>
	/// Typed wrapper for rows of ArticuloCodAlterno in the drArticuloCodigo rowset, following the
	/// same positional get/set and null-helper pattern as the other wrappers.
	/// </summary>
	public class ArticuloCodAlternoRow_tableView {
		private C1.Data.C1DataRow _c1DataRow;

		internal ArticuloCodAlternoRow_tableView(C1.Data.C1DataRow dataRow) { _c1DataRow = dataRow; }
		/// <summary>
		/// The check needs both names to match, so an ArticuloCodAlterno row taken from a different
		/// rowset makes this return null.
		/// </summary>
		public static ArticuloCodAlternoRow_tableView Obj(C1.Data.C1DataRow dataRow) { return dataRow == null || !dataRow.CheckFullRowsetName("drArticuloCodigo", "ArticuloCodAlterno") ? null : new ArticuloCodAlternoRow_tableView(dataRow); }

		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public int idArticuloCodAlterno { get { return (int)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
		public bool IsidArticuloCodAlternoNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidArticuloCodAlternoNull() { _c1DataRow.SetFieldValueNull(0); }
		public int idArticulo { get { return (int)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
		public bool IsidArticuloNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetidArticuloNull() { _c1DataRow.SetFieldValueNull(1); }
		/// <summary>
		/// A null column is only detectable through IsCodAlternoNull, because the getter casts the
		/// raw value to string. Check that method first rather than relying on the getter.
		/// </summary>
		public string CodAlterno { get { return (string)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
		public bool IsCodAlternoNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetCodAlternoNull() { _c1DataRow.SetFieldValueNull(2); }
		public int idEmpresa { get { return (int)_c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
		public bool IsidEmpresaNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetidEmpresaNull() { _c1DataRow.SetFieldValueNull(3); }
		public int idUnidad { get { return (int)_c1DataRow.GetFieldValueNotNull(4); } set { _c1DataRow.SetFieldValue(4, value); } }
		public bool IsidUnidadNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetidUnidadNull() { _c1DataRow.SetFieldValueNull(4); }
	}
}
namespace LibFacturacion.DataObjects
{
	using System;
	using C1.Data;

	/// <summary>
	/// Typed wrapper for contact rows of BI_AgenciaContacto in the ds_BIAgencia rowset. It can
	/// navigate up to the owning agency row.
	/// </summary>
	public class BI_AgenciaContactoRow_tableView {
		private C1.Data.C1DataRow _c1DataRow;

		internal BI_AgenciaContactoRow_tableView(C1.Data.C1DataRow dataRow) { _c1DataRow = dataRow; }
		/// <summary>
		/// Rows pass only when they belong to ds_BIAgencia and BI_AgenciaContacto; anything else,
		/// or a null row, yields null.
		/// </summary>
		public static BI_AgenciaContactoRow_tableView Obj(C1.Data.C1DataRow dataRow) { return dataRow == null || !dataRow.CheckFullRowsetName("ds_BIAgencia", "BI_AgenciaContacto") ? null : new BI_AgenciaContactoRow_tableView(dataRow); }

		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public int idAgenciaContacto { get { return (int)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
		public bool IsidAgenciaContactoNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidAgenciaContactoNull() { _c1DataRow.SetFieldValueNull(0); }
		public string Contacto { get { return (string)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
		public bool IsContactoNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetContactoNull() { _c1DataRow.SetFieldValueNull(1); }
		/// <summary>
		/// idMarca and idAgencia are plain int columns at indexes 2 and 3. Only idAgencia takes
		/// part in navigation, through the relation used by GetBI_AgenciaRow.
		/// </summary>
		public int idMarca { get { return (int)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
		public bool IsidMarcaNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetidMarcaNull() { _c1DataRow.SetFieldValueNull(2); }
		public int idAgencia { get { return (int)_c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
		public bool IsidAgenciaNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetidAgenciaNull() { _c1DataRow.SetFieldValueNull(3); }
		public string Cargo { get { return (string)_c1DataRow.GetFieldValueNotNull(4); } set { _c1DataRow.SetFieldValue(4, value); } }
		public bool IsCargoNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetCargoNull() { _c1DataRow.SetFieldValueNull(4); }
		/// <summary>
		/// The value must be boxed as DateTime for this cast to succeed. Test IsFechaNacimientoNull
		/// before reading when the birth date may be absent.
		/// </summary>
		public DateTime FechaNacimiento { get { return (DateTime)_c1DataRow.GetFieldValueNotNull(5); } set { _c1DataRow.SetFieldValue(5, value); } }
		public bool IsFechaNacimientoNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetFechaNacimientoNull() { _c1DataRow.SetFieldValueNull(5); }
		public string Telefono { get { return (string)_c1DataRow.GetFieldValueNotNull(6); } set { _c1DataRow.SetFieldValue(6, value); } }
		public bool IsTelefonoNull() { return _c1DataRow.IsFieldValueNull(6); }
		public void SetTelefonoNull() { _c1DataRow.SetFieldValueNull(6); }
		public string Extension { get { return (string)_c1DataRow.GetFieldValueNotNull(7); } set { _c1DataRow.SetFieldValue(7, value); } }
		public bool IsExtensionNull() { return _c1DataRow.IsFieldValueNull(7); }
		public void SetExtensionNull() { _c1DataRow.SetFieldValueNull(7); }
		public string Celular { get { return (string)_c1DataRow.GetFieldValueNotNull(8); } set { _c1DataRow.SetFieldValue(8, value); } }
		public bool IsCelularNull() { return _c1DataRow.IsFieldValueNull(8); }
		public void SetCelularNull() { _c1DataRow.SetFieldValueNull(8); }
		public string Correo { get { return (string)_c1DataRow.GetFieldValueNotNull(9); } set { _c1DataRow.SetFieldValue(9, value); } }
		public bool IsCorreoNull() { return _c1DataRow.IsFieldValueNull(9); }
		public void SetCorreoNull() { _c1DataRow.SetFieldValueNull(9); }
		/// <summary>
		/// Returns the agency this contact belongs to, or null when the row has no parent under the
		/// relation.
		/// </summary>
		public BI_AgenciaRow_tableView GetBI_AgenciaRow() {
			// This literal must match the name used in
			// BI_AgenciaRow_tableView.GetBI_AgenciaContactoRows, so the parent and child
			// navigation walk the same relation in opposite directions.
			C1.Data.C1DataRow parentRow = _c1DataRow.GetParentRow("BI_Agencia - BI_Agencia_Contacto");
			return parentRow == null ? null : new BI_AgenciaRow_tableView(parentRow);
		}

	}
}
namespace LibFacturacion.DataObjects
{
	using System;
	using C1.Data;

	/// <summary>
	/// Typed wrapper for agency rows of BI_Agencia in the ds_BIAgencia rowset. Its child navigation
	/// returns contact wrappers, which can navigate back to this agency.
	/// </summary>
	public class BI_AgenciaRow_tableView {
		private C1.Data.C1DataRow _c1DataRow;

		internal BI_AgenciaRow_tableView(C1.Data.C1DataRow dataRow) { _c1DataRow = dataRow; }
		/// <summary>
		/// Mirrors the contact wrapper's check with the same dataset name and a different table
		/// name. Both wrappers only accept rows from ds_BIAgencia.
		/// </summary>
		public static BI_AgenciaRow_tableView Obj(C1.Data.C1DataRow dataRow) { return dataRow == null || !dataRow.CheckFullRowsetName("ds_BIAgencia", "BI_Agencia") ? null : new BI_AgenciaRow_tableView(dataRow); }

		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }
		public int idAgencia { get { return (int)_c1DataRow.GetFieldValueNotNull(0); } set { _c1DataRow.SetFieldValue(0, value); } }
		public bool IsidAgenciaNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidAgenciaNull() { _c1DataRow.SetFieldValueNull(0); }
		public string Agencia { get { return (string)_c1DataRow.GetFieldValueNotNull(1); } set { _c1DataRow.SetFieldValue(1, value); } }
		public bool IsAgenciaNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetAgenciaNull() { _c1DataRow.SetFieldValueNull(1); }
		public string Direccion { get { return (string)_c1DataRow.GetFieldValueNotNull(2); } set { _c1DataRow.SetFieldValue(2, value); } }
		public bool IsDireccionNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetDireccionNull() { _c1DataRow.SetFieldValueNull(2); }
		public int idCiudad { get { return (int)_c1DataRow.GetFieldValueNotNull(3); } set { _c1DataRow.SetFieldValue(3, value); } }
		public bool IsidCiudadNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetidCiudadNull() { _c1DataRow.SetFieldValueNull(3); }
		/// <summary>
		/// Ruc is stored as a string at index 4. As with the other columns, the getter does not
		/// handle nulls, so callers check IsRucNull first.
		/// </summary>
		public string Ruc { get { return (string)_c1DataRow.GetFieldValueNotNull(4); } set { _c1DataRow.SetFieldValue(4, value); } }
		public bool IsRucNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetRucNull() { _c1DataRow.SetFieldValueNull(4); }
		/// <summary>
		/// Collects the contacts linked to this agency through the shared relation name and returns
		/// them in the order the generic rows come back.
		/// </summary>
		public LibFacturacion.DataObjects.BI_AgenciaContactoRow_tableView[] GetBI_AgenciaContactoRows() {
			C1.Data.C1DataRow[] rows = _c1DataRow.GetChildRows("BI_Agencia - BI_Agencia_Contacto");
			// The typed array is sized from the generic result, so an agency with no contacts gets
			// a zero-length array and the loop below does not run. For example, 3 child rows give
			// a 3-element array filled at indexes 0, 1 and 2.
			int len = rows.Length;
			LibFacturacion.DataObjects.BI_AgenciaContactoRow_tableView[] typedRows = new LibFacturacion.DataObjects.BI_AgenciaContactoRow_tableView[len];
			for (int i = 0; i < len; i++) {
				// Each child is wrapped with the internal constructor rather than Obj, so no
				// rowset-name check or null filtering happens. A child row from another rowset
				// would still be wrapped.
				typedRows[i] = new LibFacturacion.DataObjects.BI_AgenciaContactoRow_tableView(rows[i]);
			}
			// The array is newly built on every call, so callers may change its elements without
			// affecting later calls. The wrapped rows themselves are still shared.
			return typedRows;
		}

	}
}
