/*
 * Wraps one C1DataRow of the "Point_Accesorios" rowset in typed get and set accessors for three
 * columns. Each column is addressed by its ColPoint_Accesorios position, and each has Is...Null
 * and Set...Null helpers. Obj checks the row before wrapping it, but the internal constructor does
 * not check it. The class offers no relation accessors.
 */
using C1.Data;
using System.ComponentModel;
using System.Windows.Forms;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects {
    /// <summary>
    /// The positions are 0 for idAccesorios, 1 for Descripcion and 2 for idArticulo, and they must
    /// match the rowset's column order.
    /// </summary>
    public static class Point_Accesorios { public enum ColPoint_Accesorios { idAccesorios, Descripcion, idArticulo } }
	/// <summary>
	/// DataObject class for C1 Data Row.
	/// </summary>
	public class Point_AccesoriosRow {
		/// <summary>
		/// Wraps a single row of the "Point_Accesorios" rowset.
		/// </summary>
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// No rowset check is made here, so a row from another rowset would be read by position as
		/// if it were Point_Accesorios.
		/// </summary>
		internal Point_AccesoriosRow(C1DataRow row)	{
			this._c1DataRow = row;
		}
		
		/// <summary>
		/// Yields null for a null row or one whose rowset is not "Point_Accesorios".
		/// </summary>
		public static Point_AccesoriosRow Obj(C1DataRow row){
			if (row == null) return null;
			if (!row.CheckFullRowsetName("", "Point_Accesorios")) return null;
			return new Point_AccesoriosRow(row);
		}
		
		public C1DataRow Row { get { return _c1DataRow; }}
		
		public int idAccesorios {
			get {
				// The cast unboxes, so a stored value of a type other than int throws.
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.Point_Accesorios.ColPoint_Accesorios.idAccesorios);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.Point_Accesorios.ColPoint_Accesorios.idAccesorios, value);
			}
		}

		public bool IsidAccesoriosNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.Point_Accesorios.ColPoint_Accesorios.idAccesorios);
		}
		
		public void SetidAccesoriosNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.Point_Accesorios.ColPoint_Accesorios.idAccesorios);
		}

		public string Descripcion {
			get {
				// Check IsDescripcionNull first when the column may be null.
				return (string)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.Point_Accesorios.ColPoint_Accesorios.Descripcion);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.Point_Accesorios.ColPoint_Accesorios.Descripcion, value);
			}
		}

		public bool IsDescripcionNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.Point_Accesorios.ColPoint_Accesorios.Descripcion);
		}
		
		/// <summary>
		/// This writes a null into the underlying row itself, not into a copy held by the wrapper.
		/// </summary>
		public void SetDescripcionNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.Point_Accesorios.ColPoint_Accesorios.Descripcion);
		}

		/// <summary>
		/// idArticulo is a plain int with no relation accessor, so the matching item has to be
		/// looked up elsewhere.
		/// </summary>
		public int idArticulo {
			get {
				return (int)_c1DataRow.GetFieldValueNotNull((int)LibFacturacion.DataObjects.Point_Accesorios.ColPoint_Accesorios.idArticulo);
			}
			set {
				_c1DataRow.SetFieldValue((int)LibFacturacion.DataObjects.Point_Accesorios.ColPoint_Accesorios.idArticulo, value);
			}
		}

		public bool IsidArticuloNull() {
			return _c1DataRow.IsFieldValueNull((int)LibFacturacion.DataObjects.Point_Accesorios.ColPoint_Accesorios.idArticulo);
		}
		
		public void SetidArticuloNull() { 
			_c1DataRow.SetFieldValueNull((int)LibFacturacion.DataObjects.Point_Accesorios.ColPoint_Accesorios.idArticulo);
		}
	}
}
