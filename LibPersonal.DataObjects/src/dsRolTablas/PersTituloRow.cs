/*
 * Wraps one C1DataRow of the dsRolTablas PersTitulo table with typed access to idPersTitulo,
 * Titulo and idEmpresa at ordinals 0, 1 and 2. Obj checks the rowset name before wrapping. The
 * internal constructor leaves Obj as the only way in from outside this assembly.
 */
using System;
using C1.Data;
namespace LibPersonal.DataObjects.dsRolTablas {
	public class PersTituloRow {
		private C1DataRow _c1DataRow = null;

		internal PersTituloRow(C1DataRow row) {
			_c1DataRow = row;
		}

		/// <summary>
		/// Returns null when row is null or its full rowset name is not dsRolTablas.PersTitulo.
		/// </summary>
		public static PersTituloRow Obj(C1DataRow row) {
			return (row!=null)&&row.CheckFullRowsetName("dsRolTablas", "PersTitulo")?new PersTituloRow(row):null;
		}

		public C1DataRow Row { get { return _c1DataRow; } }
		public static string TableViewName { get { return "PersTitulo"; } }

		public Int32 idPersTitulo {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidPersTituloNull() { return this._c1DataRow.IsFieldValueNull(0); }

		public void SetidPersTituloNull() { this._c1DataRow.SetFieldValueNull(0); }

		public static string FieldNameidPersTitulo { get { return "idPersTitulo"; } }

		public string Titulo {
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsTituloNull() { return this._c1DataRow.IsFieldValueNull(1); }

		public void SetTituloNull() { this._c1DataRow.SetFieldValueNull(1); }

		public static string FieldNameTitulo { get { return "Titulo"; } }

		/// <summary>
		/// idEmpresa sits at ordinal 2 here but at ordinal 6 in PersFamiliarRow, so indices cannot
		/// be copied between these wrappers.
		/// </summary>
		public Int32 idEmpresa {
			get { return (Int32)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsidEmpresaNull() { return this._c1DataRow.IsFieldValueNull(2); }

		public void SetidEmpresaNull() { this._c1DataRow.SetFieldValueNull(2); }

		public static string FieldNameidEmpresa { get { return "idEmpresa"; } }
	}
}
