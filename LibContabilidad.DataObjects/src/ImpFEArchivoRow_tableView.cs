/*
 * Typed view over one row of the ImpFEArchivo table in the dsImpFE dataset, mixing integer ids,
 * text, dates and a flag across twelve columns at ordinals 0 to 11. Obj admits only rows of that
 * table and returns null otherwise, while the internal constructor skips that check. Every
 * property reads and writes the wrapped row by ordinal, and each column has an Is...Null and
 * Set...Null pair for values that may be empty.
 */
using System;
using C1.Data;

namespace LibContabilidad.DataObjects
{
	public class ImpFEArchivoRow_tableView
	{
		private C1DataRow _c1DataRow;
		
		internal ImpFEArchivoRow_tableView(C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Checks both the dataset and the table name, so a row from another dsImpFE table such as
		/// ImpFEProceso yields null here.
		/// </summary>
		public static ImpFEArchivoRow_tableView Obj(C1DataRow c1DataRow)
		{
			if (c1DataRow == null)
				return null;
			else
				if (! c1DataRow.CheckFullRowsetName("dsImpFE", "ImpFEArchivo")) return null;
			return new ImpFEArchivoRow_tableView(c1DataRow);
		}
		public C1DataRow Row
		{
			get {return _c1DataRow;}
		}
		
		public int idFactElectArchivo
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidFactElectArchivoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidFactElectArchivoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		/// <summary>
		/// The getter does no null check of its own before the String cast, so test IsdocxmlNull
		/// first when the column may be empty.
		/// </summary>
		public string docxml
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsdocxmlNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetdocxmlNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		public int idProceso
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsidProcesoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidProcesoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		/// <summary>
		/// Unboxed to System.DateTime, a value type, so a null column cannot be read through this
		/// property; check IsFechaNull first.
		/// </summary>
		public System.DateTime Fecha
		{
			get {return (System.DateTime) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsFechaNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetFechaNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public int idTipo
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(4);}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsidTipoNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetidTipoNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public int idCompra
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(5);}
			set {_c1DataRow.SetFieldValue(5, value);}
		}
		public bool IsidCompraNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetidCompraNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
		public string doctxt
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(6);}
			set {_c1DataRow.SetFieldValue(6, value);}
		}
		public bool IsdoctxtNull()
		{
			return _c1DataRow.IsFieldValueNull(6);
		}
		public void SetdoctxtNull()
		{
			_c1DataRow.SetFieldValueNull(6);
		}
		
		/// <summary>
		/// docxmlf is its own column at ordinal 7, separate from docxml at ordinal 1; writing one
		/// leaves the other unchanged.
		/// </summary>
		public string docxmlf
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(7);}
			set {_c1DataRow.SetFieldValue(7, value);}
		}
		public bool IsdocxmlfNull()
		{
			return _c1DataRow.IsFieldValueNull(7);
		}
		public void SetdocxmlfNull()
		{
			_c1DataRow.SetFieldValueNull(7);
		}
		
		public string Autorizacion
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(8);}
			set {_c1DataRow.SetFieldValue(8, value);}
		}
		public bool IsAutorizacionNull()
		{
			return _c1DataRow.IsFieldValueNull(8);
		}
		public void SetAutorizacionNull()
		{
			_c1DataRow.SetFieldValueNull(8);
		}
		
		public string Estado
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(9);}
			set {_c1DataRow.SetFieldValue(9, value);}
		}
		public bool IsEstadoNull()
		{
			return _c1DataRow.IsFieldValueNull(9);
		}
		public void SetEstadoNull()
		{
			_c1DataRow.SetFieldValueNull(9);
		}
		
		/// <summary>
		/// A second date column at ordinal 10, independent of Fecha at ordinal 3 and under the same
		/// null rule.
		/// </summary>
		public System.DateTime FechaAutorizacion
		{
			get {return (System.DateTime) _c1DataRow.GetFieldValueNotNull(10);}
			set {_c1DataRow.SetFieldValue(10, value);}
		}
		public bool IsFechaAutorizacionNull()
		{
			return _c1DataRow.IsFieldValueNull(10);
		}
		public void SetFechaAutorizacionNull()
		{
			_c1DataRow.SetFieldValueNull(10);
		}
		
		/// <summary>
		/// Read as Boolean with no default, so a null value does not come back as false; use
		/// IsRetencionNull to tell null apart from false.
		/// </summary>
		public bool Retencion
		{
			get {return (Boolean) _c1DataRow.GetFieldValueNotNull(11);}
			set {_c1DataRow.SetFieldValue(11, value);}
		}
		public bool IsRetencionNull()
		{
			return _c1DataRow.IsFieldValueNull(11);
		}
		public void SetRetencionNull()
		{
			_c1DataRow.SetFieldValueNull(11);
		}
	}
}
