/*
 * Typed views over two tables of the dsImprimeModelo dataset, ImprimeModelo and ImprimeModeloDet,
 * each class wrapping one C1DataRow and exposing its columns by fixed ordinal. Each class has an
 * Obj factory that accepts only rows of its own table. The two tables are linked through the
 * relation named "ImprimeModelo - ImprimeModeloDet". A model row lists its detail rows with
 * GetImprimeModeloDetRows, and a detail row finds its model with GetImprimeModeloRow. Both
 * navigation methods build wrappers through the internal constructors rather than through Obj.
 */
using System;
using C1.Data;

namespace LibContabilidad.DataObjects
{
	public class ImprimeModeloRow_tableView
	{
		private C1DataRow _c1DataRow;
		
		/// <summary>
		/// Also called by ImprimeModeloDetRow_tableView.GetImprimeModeloRow, which wraps the parent
		/// row without the table check that Obj performs.
		/// </summary>
		internal ImprimeModeloRow_tableView(C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Returns null for a null row and for any row not in ImprimeModelo of dsImprimeModelo,
		/// including an ImprimeModeloDet row.
		/// </summary>
		public static ImprimeModeloRow_tableView Obj(C1DataRow c1DataRow)
		{
			if (c1DataRow == null)
				return null;
			else
				if (! c1DataRow.CheckFullRowsetName("dsImprimeModelo", "ImprimeModelo")) return null;
			return new ImprimeModeloRow_tableView(c1DataRow);
		}
		public C1DataRow Row
		{
			get {return _c1DataRow;}
		}
		
		public int idImprimeModelo
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidImprimeModeloNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidImprimeModeloNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public int idTipo
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsidTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidTipoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public string Nombre
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsNombreNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetNombreNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public string Plantilla
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsPlantillaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetPlantillaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		/// <summary>
		/// Unboxed to Boolean, so a null column cannot be read as false; call IsActivoNull first.
		/// </summary>
		public bool Activo
		{
			get {return (Boolean) _c1DataRow.GetFieldValueNotNull(4);}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsActivoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetActivoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public string Relaciones
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(5);}
			set {_c1DataRow.SetFieldValue(5, value);}
		}
		public bool IsRelacionesNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetRelacionesNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public string Orden
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(6);}
			set {_c1DataRow.SetFieldValue(6, value);}
		}
		public bool IsOrdenNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetOrdenNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public string RelacionD
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(7);}
			set {_c1DataRow.SetFieldValue(7, value);}
		}
		public bool IsRelacionDNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetRelacionDNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		/// <summary>
		/// Looks up children through the relation name, which must match the dataset's relation
		/// exactly. When there are no children the result is an empty array, not null.
		/// </summary>
		public ImprimeModeloDetRow_tableView[] GetImprimeModeloDetRows()
		{
			C1DataRow[] c1DataRows = _c1DataRow.GetChildRows("ImprimeModelo - ImprimeModeloDet");
			int numRows = c1DataRows.Length;
			// The result has the same length and order as the child rows found, with one wrapper
			// per row.
			ImprimeModeloDetRow_tableView[] dataObjectRows = new ImprimeModeloDetRow_tableView[numRows];
			for (int i = 0; i < numRows; i++)
				dataObjectRows[i] = new ImprimeModeloDetRow_tableView(c1DataRows[i]);
			return dataObjectRows;
		}
	}
	
	/// <summary>
	/// Wraps one ImprimeModeloDet row; its ordinals 0 to 8 must follow that table's column order.
	/// </summary>
	public class ImprimeModeloDetRow_tableView
	{
		private C1DataRow _c1DataRow;
		
		internal ImprimeModeloDetRow_tableView(C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Returns null for a null row or for a row of another table, such as an ImprimeModelo row.
		/// </summary>
		public static ImprimeModeloDetRow_tableView Obj(C1DataRow c1DataRow)
		{
			if (c1DataRow == null)
				return null;
			else
				if (! c1DataRow.CheckFullRowsetName("dsImprimeModelo", "ImprimeModeloDet")) return null;
			return new ImprimeModeloDetRow_tableView(c1DataRow);
		}
		public C1DataRow Row
		{
			get {return _c1DataRow;}
		}
		
		public int idImprimeModeloDet
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidImprimeModeloDetNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidImprimeModeloDetNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// Ordinal 1, read as Int32; check IsidImprimeModeloNull before reading it.
		/// </summary>
		public int idImprimeModelo
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsidImprimeModeloNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetidImprimeModeloNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// A third integer column at ordinal 2, separate from both idImprimeModeloDet at 0 and
		/// idImprimeModelo at 1.
		/// </summary>
		public int id
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsidNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public string Campo
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsCampoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetCampoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		/// <summary>
		/// Ancho is an Int32 at ordinal 4, while Formato, Alineacion, Valor and Mostrar after it
		/// are all strings.
		/// </summary>
		public int Ancho
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(4);}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsAnchoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetAnchoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public string Formato
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(5);}
			set {_c1DataRow.SetFieldValue(5, value);}
		}
		public bool IsFormatoNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetFormatoNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public string Alineacion
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(6);}
			set {_c1DataRow.SetFieldValue(6, value);}
		}
		public bool IsAlineacionNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetAlineacionNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		public string Valor
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(7);}
			set {_c1DataRow.SetFieldValue(7, value);}
		}
		public bool IsValorNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetValorNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public string Mostrar
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(8);}
			set {_c1DataRow.SetFieldValue(8, value);}
		}
		public bool IsMostrarNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetMostrarNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		
		/// <summary>
		/// Follows the same named relation upward and returns null when GetParentRow finds no
		/// parent row.
		/// </summary>
		public ImprimeModeloRow_tableView GetImprimeModeloRow()
		{
			C1DataRow c1DataRow = _c1DataRow.GetParentRow("ImprimeModelo - ImprimeModeloDet");
			if (c1DataRow == null)
				return null;
			else
				return new ImprimeModeloRow_tableView(c1DataRow);
		}
	}
}
