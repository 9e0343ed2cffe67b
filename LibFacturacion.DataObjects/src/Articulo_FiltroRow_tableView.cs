/*
 * Typed view over one row of the Articulo_Filtro rowset in dsArticuloTabla, with six columns at
 * ordinals 0 to 5: ints at 0, 4 and 5 and strings at 1, 2 and 3. Obj validates the rowset and
 * wraps the row. The properties and their Is...Null and Set...Null companions all act on the
 * wrapped row by ordinal. The view stores no values of its own, so changes made through the Row
 * property or another view show up here immediately.
 */
using C1.Data;
using LibFacturacion.DataObjects;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// Rowview for Articulo_Filtro dataobject. Implemented as flyweight to minimize memory usage.
    /// </summary>
    public class Articulo_FiltroRow_tableView
    {
        internal Articulo_FiltroRow_tableView(C1.Data.C1DataRow dataRow)
		{
			 _c1DataRow = dataRow;
		}
        /// <summary>
        /// Gives null for a null row or a row from another rowset; callers need to check for null
        /// before reading filter values.
        /// </summary>
        public static Articulo_FiltroRow_tableView Obj(C1.Data.C1DataRow dataRow)
        {
			 if (dataRow == null)
				return null;
			if (!dataRow.CheckFullRowsetName("dsArticuloTabla", "Articulo_Filtro"))
				return null;
			return new Articulo_FiltroRow_tableView(dataRow);
        }
        public C1.Data.C1DataRow Row
        {
            get {return _c1DataRow;}
        }
        /// <summary>
        /// Only state is this reference, so a view is cheap to create for each row when iterating
        /// many rows.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        // idArticuloFiltro
        public int idArticuloFiltro
		{
			get
			{
				 return (int)_c1DataRow.GetFieldValueNotNull(0);
			}
			set
			{
				 _c1DataRow.SetFieldValue(0, value);
			}
		}
		public bool IsidArticuloFiltroNull()
		{
			 return _c1DataRow.IsFieldValueNull(0);
		}
		public void SetidArticuloFiltroNull()
		{
			 _c1DataRow.SetFieldValueNull(0);
		}

        // Usuario
        public string Usuario
		{
			get
			{
				 return (string)_c1DataRow.GetFieldValueNotNull(1);
			}
			set
			{
				 _c1DataRow.SetFieldValue(1, value);
			}
		}
		public bool IsUsuarioNull()
		{
			 return _c1DataRow.IsFieldValueNull(1);
		}
		public void SetUsuarioNull()
		{
			 _c1DataRow.SetFieldValueNull(1);
		}

        // Filtro
        public string Filtro
		{
			get
			{
				 // Column 2 is cast to string; a stored value of another type throws
				 // InvalidCastException on read.
				 return (string)_c1DataRow.GetFieldValueNotNull(2);
			}
			set
			{
				 // Stores the string as given at ordinal 2. Clearing it to null takes
				 // SetFiltroNull rather than this setter.
				 _c1DataRow.SetFieldValue(2, value);
			}
		}
		public bool IsFiltroNull()
		{
			 return _c1DataRow.IsFieldValueNull(2);
		}
		public void SetFiltroNull()
		{
			 _c1DataRow.SetFieldValueNull(2);
		}

        // Maquina
        public string Maquina
		{
			get
			{
				 return (string)_c1DataRow.GetFieldValueNotNull(3);
			}
			set
			{
				 _c1DataRow.SetFieldValue(3, value);
			}
		}
		public bool IsMaquinaNull()
		{
			 return _c1DataRow.IsFieldValueNull(3);
		}
		public void SetMaquinaNull()
		{
			 _c1DataRow.SetFieldValueNull(3);
		}

        // idTipoFactura
        public int idTipoFactura
		{
			get
			{
				 // Column 4 unboxes to int. If the row holds a boxed long or short there, the cast
				 // fails.
				 return (int)_c1DataRow.GetFieldValueNotNull(4);
			}
			set
			{
				 _c1DataRow.SetFieldValue(4, value);
			}
		}
		public bool IsidTipoFacturaNull()
		{
			 return _c1DataRow.IsFieldValueNull(4);
		}
		public void SetidTipoFacturaNull()
		{
			 _c1DataRow.SetFieldValueNull(4);
		}

        // idEmpresa
        public int idEmpresa
		{
			get
			{
				 return (int)_c1DataRow.GetFieldValueNotNull(5);
			}
			set
			{
				 _c1DataRow.SetFieldValue(5, value);
			}
		}
		public bool IsidEmpresaNull()
		{
			 return _c1DataRow.IsFieldValueNull(5);
		}
		public void SetidEmpresaNull()
		{
			 _c1DataRow.SetFieldValueNull(5);
		}
    }
}
