/*
 * Wraps one C1DataRow of the "TSP_ContratoDescuentos" rowset in "dsT_Contrato" and exposes its six
 * columns as typed properties, read and written by ordinal 0 through 5. Each column has a casting
 * getter, a setter, and Is...Null and Set...Null methods to test or clear it. Callers get a
 * wrapper through Obj, which rejects rows from any other rowset.
 */
namespace LibFacturacion.DataObjects
{
	public class TSP_ContratoDescuentosRow_tableView
	{
		/// <summary>
		/// The wrapped row itself; every property and null method reads or writes this row
		/// directly, so changes made through the wrapper land in the row and show through Row.
		/// </summary>
		private C1.Data.C1DataRow _c1DataRow;
		internal TSP_ContratoDescuentosRow_tableView(C1.Data.C1DataRow r) { _c1DataRow = r; }

		public static TSP_ContratoDescuentosRow_tableView Obj(C1.Data.C1DataRow r)
		{
			// A null row, or one whose full rowset name differs, yields null instead of a wrapper,
			// so callers must check the result before use.
			if (r == null || ! r.CheckFullRowsetName("dsT_Contrato", "TSP_ContratoDescuentos"))
				return null;
			else
				return new TSP_ContratoDescuentosRow_tableView(r);
		}

		public C1.Data.C1DataRow Row { get { return _c1DataRow; } }

		public int idDescuentos
		{
			// Reading casts the field's stored value straight to int; the paired
			// IsidDescuentosNull lets a caller test the column before reading it.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}
		public bool IsidDescuentosNull() { return _c1DataRow.IsFieldValueNull(0); }
		public void SetidDescuentosNull() { _c1DataRow.SetFieldValueNull(0); }


		public string Descripcion
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}
		public bool IsDescripcionNull() { return _c1DataRow.IsFieldValueNull(1); }
		public void SetDescripcionNull() { _c1DataRow.SetFieldValueNull(1); }


		public int IncluyeContrato
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}
		public bool IsIncluyeContratoNull() { return _c1DataRow.IsFieldValueNull(2); }
		public void SetIncluyeContratoNull() { _c1DataRow.SetFieldValueNull(2); }


		public double ValorEstimado
		{
			get { return (double)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}
		public bool IsValorEstimadoNull() { return _c1DataRow.IsFieldValueNull(3); }
		public void SetValorEstimadoNull() { _c1DataRow.SetFieldValueNull(3); }


		public int idCuentaD
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}
		public bool IsidCuentaDNull() { return _c1DataRow.IsFieldValueNull(4); }
		public void SetidCuentaDNull() { _c1DataRow.SetFieldValueNull(4); }


		public int idCuentaH
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}
		public bool IsidCuentaHNull() { return _c1DataRow.IsFieldValueNull(5); }
		public void SetidCuentaHNull() { _c1DataRow.SetFieldValueNull(5); }
	}
}
