/*
 * Wraps one untyped C1 data row of the RolHEConcepto rowset in a class with typed properties, so
 * callers read and write its six columns by name instead of by position. Obj is the public way in:
 * it checks the row, then hands it to the internal constructor. Every property afterwards reads or
 * writes that same row object by a fixed column index. Each column has a cast getter, a setter, an
 * Is...Null test, a Set...Null method and a static name string.
 */
namespace LibPersonal.DataObjects
{
	/// <summary>
	/// Wrapper class for rows in the RolHEConcepto table.
	/// </summary>
	public class RolHEConceptoRow
	{
		private C1.Data.C1DataRow _c1DataRow;

		internal RolHEConceptoRow(C1.Data.C1DataRow c1DataRow)
		{
			_c1DataRow = c1DataRow;
		}

		public static RolHEConceptoRow Obj(C1.Data.C1DataRow c1DataRow)
		{
			// Gives null both for a missing row and for a row whose rowset name check fails, so
			// callers must test the result before use; the literal here matches the text returned
			// by TableName.
			if (c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "RolHEConcepto"))
				return null;
			else
				return new RolHEConceptoRow(c1DataRow);
		}

		public C1.Data.C1DataRow Row
		{
			get
			{
				return _c1DataRow;
			}
		}


		public static string TableName
		{
			get { return "RolHEConcepto";}
		}

		
		public int idRolHEConcepto
		{
			// The index is the column position, 0 to 5 in this class. The unboxing cast needs the
			// stored value to be exactly an int, so a boxed long or short would throw
			// InvalidCastException.
			get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
			set { _c1DataRow.SetFieldValue(0, value); }
		}

		public bool IsidRolHEConceptoNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidRolHEConceptoNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		public static string FieldNameidRolHEConcepto
		{
			get { return "idRolHEConcepto";}
		}

		public string Concepto
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(1); }
			set { _c1DataRow.SetFieldValue(1, value); }
		}

		public bool IsConceptoNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetConceptoNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public static string FieldNameConcepto
		{
			get { return "Concepto";}
		}

		public string Codigo
		{
			get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
			set { _c1DataRow.SetFieldValue(2, value); }
		}

		public bool IsCodigoNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetCodigoNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public static string FieldNameCodigo
		{
			get { return "Codigo";}
		}

		public bool Mostrar
		{
			get { return (bool)_c1DataRow.GetFieldValueNotNull(3); }
			set { _c1DataRow.SetFieldValue(3, value); }
		}

		public bool IsMostrarNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetMostrarNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public static string FieldNameMostrar
		{
			get { return "Mostrar";}
		}

		public int Posicion
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
			set { _c1DataRow.SetFieldValue(4, value); }
		}

		public bool IsPosicionNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetPosicionNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public static string FieldNamePosicion
		{
			get { return "Posicion";}
		}

		public int Orden
		{
			get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
			set { _c1DataRow.SetFieldValue(5, value); }
		}

		public bool IsOrdenNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetOrdenNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}

		public static string FieldNameOrden
		{
			get { return "Orden";}
		}
	}
}
