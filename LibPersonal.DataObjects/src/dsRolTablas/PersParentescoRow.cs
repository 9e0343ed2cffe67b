/*
 * Wraps one C1DataRow of the dsRolTablas PersParentesco table in typed accessors, built only
 * through Obj once the row's rowset name matches. Four columns map to fixed ordinals: idParentesco
 * 0, Parentesco 1, Carga 2, idEmpresa 3. Each has a typed property, a null test, a null setter and
 * a static column name for name-based lookups.
 */
using System;
using C1.Data;
namespace LibPersonal.DataObjects.dsRolTablas {
	public class PersParentescoRow {
		private C1DataRow _c1DataRow = null;

		internal PersParentescoRow(C1DataRow row) {
			_c1DataRow = row;
		}

		/// <summary>
		/// A null row, or a row from another rowset, gives null instead of a wrapper.
		/// </summary>
		public static PersParentescoRow Obj(C1DataRow row) {
			return (row!=null)&&row.CheckFullRowsetName("dsRolTablas", "PersParentesco")?new PersParentescoRow(row):null;
		}

		public C1DataRow Row { get { return _c1DataRow; } }
		public static string TableViewName { get { return "PersParentesco"; } }

		public Int32 idParentesco {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidParentescoNull() { return this._c1DataRow.IsFieldValueNull(0); }

		public void SetidParentescoNull() { this._c1DataRow.SetFieldValueNull(0); }

		public static string FieldNameidParentesco { get { return "idParentesco"; } }

		public string Parentesco {
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsParentescoNull() { return this._c1DataRow.IsFieldValueNull(1); }

		public void SetParentescoNull() { this._c1DataRow.SetFieldValueNull(1); }

		public static string FieldNameParentesco { get { return "Parentesco"; } }

		/// <summary>
		/// Carga is the only bool column here. Its getter casts directly, so check IsCargaNull
		/// before reading when no value may be stored.
		/// </summary>
		public bool Carga {
			get { return (bool)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsCargaNull() { return this._c1DataRow.IsFieldValueNull(2); }

		public void SetCargaNull() { this._c1DataRow.SetFieldValueNull(2); }

		public static string FieldNameCarga { get { return "Carga"; } }

		public Int32 idEmpresa {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsidEmpresaNull() { return this._c1DataRow.IsFieldValueNull(3); }

		public void SetidEmpresaNull() { this._c1DataRow.SetFieldValueNull(3); }

		public static string FieldNameidEmpresa { get { return "idEmpresa"; } }
	}
}
