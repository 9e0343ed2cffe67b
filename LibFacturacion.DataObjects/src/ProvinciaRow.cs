/*
 * Wraps one C1DataRow of the Provincia rowset as a typed object with four columns at ordinals 0 to
 * 3, each read and written straight through the row and paired with an IsXNull test and a SetXNull
 * clear. Instances come from Obj, and this class maps no relations.
 */
namespace LibFacturacion.DataObjects {
using System;
using System.Resources;
using System.CodeDom.Compiler;
using C1.Data;

	#region Provincia
public class ProvinciaRow {
	
	private C1DataRow _c1DataRow;
	
	internal ProvinciaRow(C1DataRow c1DataRow) {
		_c1DataRow = c1DataRow;
	}
	
	public static ProvinciaRow Obj(C1DataRow c1DataRow) {
		// A null row, or a row whose rowset is not named Provincia, gives null. That means a
		// Prov_PagoNeg row can't be wrapped here by mistake.
		if (c1DataRow==null || !c1DataRow.CheckFullRowsetName("", "Provincia")) return null;
		return new ProvinciaRow(c1DataRow);
	}
	
	public C1DataRow Row {
		get {
			return _c1DataRow;
		}
	}

#region Fields

	// idProvincia: Int32
	public int idProvincia {
		get {
			return (int)_c1DataRow.GetFieldValueNotNull(0);
		}
		set {
			_c1DataRow.SetFieldValue(0, value);
		}
	}
	
	public bool IsidProvinciaNull() {
		return _c1DataRow.IsFieldValueNull(0);
	}
	
	public void SetidProvinciaNull() {
		 _c1DataRow.SetFieldValueNull(0);
	}

	// codigo: String
	public string codigo {
		get {
			return (string)_c1DataRow.GetFieldValueNotNull(1);
		}
		set {
			_c1DataRow.SetFieldValue(1, value);
		}
	}
	
	public bool IscodigoNull() {
		return _c1DataRow.IsFieldValueNull(1);
	}
	
	public void SetcodigoNull() {
		 _c1DataRow.SetFieldValueNull(1);
	}

	// provincia: String
	public string provincia {
		get {
			return (string)_c1DataRow.GetFieldValueNotNull(2);
		}
		set {
			_c1DataRow.SetFieldValue(2, value);
		}
	}
	
	public bool IsprovinciaNull() {
		return _c1DataRow.IsFieldValueNull(2);
	}
	
	public void SetprovinciaNull() {
		 _c1DataRow.SetFieldValueNull(2);
	}

	// borrar: Boolean
	public bool borrar {
		get {
			// Ordinal 3 is the last column mapped. A bool can't carry null, so call IsborrarNull
			// before reading.
			return (bool)_c1DataRow.GetFieldValueNotNull(3);
		}
		set {
			_c1DataRow.SetFieldValue(3, value);
		}
	}
	
	public bool IsborrarNull() {
		return _c1DataRow.IsFieldValueNull(3);
	}
	
	public void SetborrarNull() {
		 _c1DataRow.SetFieldValueNull(3);
	}

#endregion
	
	
}
#endregion

}
