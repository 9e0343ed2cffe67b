/*
 * Gives typed access to one C1DataRow of the dsRolTablas PersNivel table, built only through Obj
 * after the rowset name is checked. Columns idNivel, Nivel and idEmpresa sit at ordinals 0, 1 and
 * 2. Each has a typed property, a null test, a null setter and a static name.
 */
using System;
using C1.Data;
namespace LibPersonal.DataObjects.dsRolTablas {
	public class PersNivelRow {
		private C1DataRow _c1DataRow = null;

		internal PersNivelRow(C1DataRow row) {
			_c1DataRow = row;
		}

		/// <summary>
		/// Yields null for a null row or for a row of any other rowset, such as a PersTitulo row.
		/// </summary>
		public static PersNivelRow Obj(C1DataRow row) {
			return (row!=null)&&row.CheckFullRowsetName("dsRolTablas", "PersNivel")?new PersNivelRow(row):null;
		}

		public C1DataRow Row { get { return _c1DataRow; } }
		public static string TableViewName { get { return "PersNivel"; } }

		public Int32 idNivel {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidNivelNull() { return this._c1DataRow.IsFieldValueNull(0); }

		public void SetidNivelNull() { this._c1DataRow.SetFieldValueNull(0); }

		public static string FieldNameidNivel { get { return "idNivel"; } }

		/// <summary>
		/// The string is cast directly, so use IsNivelNull to tell an empty column apart.
		/// </summary>
		public string Nivel {
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsNivelNull() { return this._c1DataRow.IsFieldValueNull(1); }

		public void SetNivelNull() { this._c1DataRow.SetFieldValueNull(1); }

		public static string FieldNameNivel { get { return "Nivel"; } }

		public Int32 idEmpresa {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsidEmpresaNull() { return this._c1DataRow.IsFieldValueNull(2); }

		public void SetidEmpresaNull() { this._c1DataRow.SetFieldValueNull(2); }

		public static string FieldNameidEmpresa { get { return "idEmpresa"; } }
	}
}
