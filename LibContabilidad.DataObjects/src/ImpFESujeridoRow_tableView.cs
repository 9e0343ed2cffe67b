/*
 * Typed view over one row of the ImpFESujerido table in dsImpFE, with six columns at ordinals 0 to
 * 5 holding three integer ids and three text values. Obj returns null unless the row belongs to
 * that table. Each property reads or writes the wrapped row by ordinal and has a matching pair of
 * methods to test for null or set it.
 */
using System;
using C1.Data;

namespace LibContabilidad.DataObjects
{
	public class ImpFESujeridoRow_tableView
	{
		private C1DataRow _c1DataRow;
		
		internal ImpFESujeridoRow_tableView(C1DataRow c1DataRow)
		{
			this._c1DataRow = c1DataRow;
		}
		
		/// <summary>
		/// Uses the same dataset as ImpFEArchivo and ImpFEProceso but a different table name, so a
		/// row from either of those gives null.
		/// </summary>
		public static ImpFESujeridoRow_tableView Obj(C1DataRow c1DataRow)
		{
			if (c1DataRow == null)
				return null;
			else
				if (! c1DataRow.CheckFullRowsetName("dsImpFE", "ImpFESujerido")) return null;
			return new ImpFESujeridoRow_tableView(c1DataRow);
		}
		public C1DataRow Row
		{
			get {return _c1DataRow;}
		}
		
		public int idFactElectSujerido
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(0);}
			set {_c1DataRow.SetFieldValue(0, value);}
		}
		public bool IsidFactElectSujeridoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidFactElectSujeridoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}
		
		public string Ruc
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(1);}
			set {_c1DataRow.SetFieldValue(1, value);}
		}
		public bool IsRucNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetRucNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}
		
		/// <summary>
		/// The integer ids at ordinals 2 and 4 unbox to Int32, so reading either one while it is
		/// null fails; check IsidClienteNull or IsidArticuloGarvefenNull first.
		/// </summary>
		public int idCliente
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(2);}
			set {_c1DataRow.SetFieldValue(2, value);}
		}
		public bool IsidClienteNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetidClienteNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}
		
		public string CodigoXML
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(3);}
			set {_c1DataRow.SetFieldValue(3, value);}
		}
		public bool IsCodigoXMLNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetCodigoXMLNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}
		
		public int idArticuloGarvefen
		{
			get {return (Int32) _c1DataRow.GetFieldValueNotNull(4);}
			set {_c1DataRow.SetFieldValue(4, value);}
		}
		public bool IsidArticuloGarvefenNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetidArticuloGarvefenNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}
		
		public string Descripcion
		{
			get {return (String) _c1DataRow.GetFieldValueNotNull(5);}
			set {_c1DataRow.SetFieldValue(5, value);}
		}
		public bool IsDescripcionNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetDescripcionNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
	}
}
