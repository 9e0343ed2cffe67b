/*
 * Wraps one C1DataRow of the NiifActivoUbicacion rowset with typed properties for its six columns,
 * ordinals 0 to 5. Obj returns a wrapper only for a non-null row of that rowset, and null
 * otherwise. Each column has a getter and setter plus IsXNull and SetXNull, all acting directly on
 * the wrapped row.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
	public class NiifActivoUbicacionRow
	{
	
		private C1DataRow _c1DataRow;
		internal NiifActivoUbicacionRow(C1DataRow inputRow)
		{
			_c1DataRow = inputRow;
		}

		static public NiifActivoUbicacionRow Obj(C1DataRow inputRow)
		{
			if(inputRow == null || !inputRow.CheckFullRowsetName("", "NiifActivoUbicacion")) return null;
			return new NiifActivoUbicacionRow(inputRow);
		}

		public C1DataRow Row
		{
			get {return _c1DataRow;}
		}

		public int idNiifActivoUbicacion
		{
			get {return (int)((_c1DataRow.GetFieldValueNotNull(0)));}
			set {_c1DataRow.SetFieldValue(0, value);}
		}

		public bool IsidNiifActivoUbicacionNull()
		{
			return _c1DataRow.IsFieldValueNull(0);
		}

		public void SetidNiifActivoUbicacionNull()
		{
			_c1DataRow.SetFieldValueNull(0);
		}

		/// <summary>
		/// Ordinals are fixed literals, so idArticulo sits at 1 here while the same-named property
		/// in OrdenMovilizacionRow uses 20; accessors can't be copied between wrappers unchanged.
		/// </summary>
		public int idArticulo
		{
			get {return (int)((_c1DataRow.GetFieldValueNotNull(1)));}
			set {_c1DataRow.SetFieldValue(1, value);}
		}

		public bool IsidArticuloNull()
		{
			return _c1DataRow.IsFieldValueNull(1);
		}

		public void SetidArticuloNull()
		{
			_c1DataRow.SetFieldValueNull(1);
		}

		public string Ubicacion
		{
			get {return (string)((_c1DataRow.GetFieldValueNotNull(2)));}
			set {_c1DataRow.SetFieldValue(2, value);}
		}

		public bool IsUbicacionNull()
		{
			return _c1DataRow.IsFieldValueNull(2);
		}

		public void SetUbicacionNull()
		{
			_c1DataRow.SetFieldValueNull(2);
		}

		public int idProyecto
		{
			get {return (int)((_c1DataRow.GetFieldValueNotNull(3)));}
			set {_c1DataRow.SetFieldValue(3, value);}
		}

		public bool IsidProyectoNull()
		{
			return _c1DataRow.IsFieldValueNull(3);
		}

		public void SetidProyectoNull()
		{
			_c1DataRow.SetFieldValueNull(3);
		}

		public DateTime Inicio
		{
			// DateTime is a value type, so a null Inicio cannot come back through this property;
			// IsInicioNull is the member that tells an empty column apart.
			get {return (DateTime)((_c1DataRow.GetFieldValueNotNull(4)));}
			set {_c1DataRow.SetFieldValue(4, value);}
		}

		public bool IsInicioNull()
		{
			return _c1DataRow.IsFieldValueNull(4);
		}

		public void SetInicioNull()
		{
			_c1DataRow.SetFieldValueNull(4);
		}

		public DateTime Fin
		{
			get {return (DateTime)((_c1DataRow.GetFieldValueNotNull(5)));}
			set {_c1DataRow.SetFieldValue(5, value);}
		}

		public bool IsFinNull()
		{
			return _c1DataRow.IsFieldValueNull(5);
		}

		public void SetFinNull()
		{
			_c1DataRow.SetFieldValueNull(5);
		}
		
	}
}
