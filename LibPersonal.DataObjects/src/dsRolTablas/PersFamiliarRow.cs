/*
 * Wraps one C1DataRow of the dsRolTablas PersFamiliar table in typed accessors. Obj is the way in:
 * it checks the row's full rowset name first, so every wrapper points at a row of that table. Each
 * column has a typed property that reads and writes by a fixed ordinal. Each column also has a
 * null test, a null setter and a static column name string.
 */
using System;
using C1.Data;
namespace LibPersonal.DataObjects.dsRolTablas {
	public class PersFamiliarRow {
		/// <summary>
		/// Holds the wrapped row, which every accessor goes through. Row hands it back for direct
		/// C1 calls.
		/// </summary>
		private C1DataRow _c1DataRow = null;

		internal PersFamiliarRow(C1DataRow row) {
			_c1DataRow = row;
		}

		/// <summary>
		/// Returns null both for a null row and for a row whose rowset is not
		/// dsRolTablas.PersFamiliar, so a null result does not say which case applied.
		/// </summary>
		public static PersFamiliarRow Obj(C1DataRow row) {
			return (row!=null)&&row.CheckFullRowsetName("dsRolTablas", "PersFamiliar")?new PersFamiliarRow(row):null;
		}

		public C1DataRow Row { get { return _c1DataRow; } }
		public static string TableViewName { get { return "PersFamiliar"; } }

		/// <summary>
		/// Ordinals 0 to 6 follow the column order idFamiliar, idPersonal, idParentesco, Nombre,
		/// Detalle, fechaNacimiento, idEmpresa. If that order changes, every index in this class
		/// must change with it.
		/// </summary>
		public Int32 idFamiliar {
			// The value is cast straight to Int32, so test IsidFamiliarNull first when the column
			// may hold no value.
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidFamiliarNull() { return this._c1DataRow.IsFieldValueNull(0); }

		public void SetidFamiliarNull() { this._c1DataRow.SetFieldValueNull(0); }

		public static string FieldNameidFamiliar { get { return "idFamiliar"; } }

		public Int32 idPersonal {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsidPersonalNull() { return this._c1DataRow.IsFieldValueNull(1); }

		public void SetidPersonalNull() { this._c1DataRow.SetFieldValueNull(1); }

		public static string FieldNameidPersonal { get { return "idPersonal"; } }

		public Int32 idParentesco {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsidParentescoNull() { return this._c1DataRow.IsFieldValueNull(2); }

		public void SetidParentescoNull() { this._c1DataRow.SetFieldValueNull(2); }

		public static string FieldNameidParentesco { get { return "idParentesco"; } }

		public string Nombre {
			get { return (string)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsNombreNull() { return this._c1DataRow.IsFieldValueNull(3); }

		public void SetNombreNull() { this._c1DataRow.SetFieldValueNull(3); }

		public static string FieldNameNombre { get { return "Nombre"; } }

		public string Detalle {
			get { return (string)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsDetalleNull() { return this._c1DataRow.IsFieldValueNull(4); }

		public void SetDetalleNull() { this._c1DataRow.SetFieldValueNull(4); }

		public static string FieldNameDetalle { get { return "Detalle"; } }

		public DateTime fechaNacimiento {
			get { return (DateTime)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsfechaNacimientoNull() { return this._c1DataRow.IsFieldValueNull(5); }

		public void SetfechaNacimientoNull() { this._c1DataRow.SetFieldValueNull(5); }

		public static string FieldNamefechaNacimiento { get { return "fechaNacimiento"; } }

		public Int32 idEmpresa {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(6); }
			set { _c1DataRow.SetFieldValue(6, value); }
		}

		public bool IsidEmpresaNull() { return this._c1DataRow.IsFieldValueNull(6); }

		public void SetidEmpresaNull() { this._c1DataRow.SetFieldValueNull(6); }

		public static string FieldNameidEmpresa { get { return "idEmpresa"; } }
	}
}
