/*
 * Gives typed access to rows of the dsAgro_Labor data set: Agro_RolLabor header rows and their
 * Agro_RolLaborDetalle lines. Each view wraps one C1DataRow and maps each column to a property by
 * its fixed position, with an IsXNull test and a SetXNull clear for each column. Views come from
 * the static Obj factory, which checks the data set and table name. The relation "AgroLabor -
 * Detalle" links one header to many detail lines in both directions. All values live in the
 * wrapped row, and the views add no state of their own.
 */
using System;
using System.Data.Common;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// View over an Agro_RolLabor row with positions 0 IdRolLabor, 1 Nombre, 2 Codigo, 3 Fecha and
    /// 4 Division. Here Nombre comes before Codigo, the reverse of the area tables.
    /// </summary>
    public class Agro_RolLaborRow_tableView
    {
        private C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal and unchecked; GetAgro_RolLaborRow uses it to wrap the parent row it finds.
        /// </summary>
        internal Agro_RolLaborRow_tableView(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Returns null for a null row or for a row from another data set or table. For example, an
        /// Agro_RolLaborDetalle row passed here yields null, not an exception.
        /// </summary>
        public static Agro_RolLaborRow_tableView Obj(C1DataRow c1DataRow)
        {
            if ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsAgro_Labor","Agro_RolLabor") == false))
            {
                return null;
            }
            
            return new Agro_RolLaborRow_tableView(c1DataRow);
        }
        
        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

		///<Summary> 
		/// ORIGEN: _db.Agro_RolLabor.IdRolLabor 
		///</Summary>
        public Int32 IdRolLabor
        {
            get
            {
				return (Int32)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsIdRolLaborNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetIdRolLaborNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

		///<Summary> 
		/// ORIGEN: _db.Agro_RolLabor.Nombre 
		///</Summary>
        public string Nombre
        {
            get
            {
				// Like every getter in these views, it does no null test itself, so check
				// IsNombreNull when the column can be empty.
				return (string)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

		///<Summary> 
		/// ORIGEN: _db.Agro_RolLabor.Codigo 
		///</Summary>
        public string Codigo
        {
            get
            {
				return (string)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

		///<Summary> 
		/// ORIGEN: _db.Agro_RolLabor.Fecha 
		///</Summary>
        public DateTime Fecha
        {
            get
            {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        /// The DateTime setter cannot take null, so this method is the way to empty Fecha through
        /// the view.
        /// </summary>
        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

		///<Summary> 
		/// ORIGEN: _db.Agro_RolLabor.Division 
		///</Summary>
        public string Division
        {
            get
            {
				return (string)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsDivisionNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetDivisionNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Returns this header's detail lines, one view per child row, in the order GetChildRows
        /// gives them. A header with no lines gives an empty array.
        /// </summary>
        public LibFacturacion.DataObjects.Agro_RolLaborDetalleRow_tableView[] GetAgro_RolLaborDetalleRows()
        {
            // The relation name is matched as written, including the two spaces before "Detalle",
            // and GetAgro_RolLaborRow must use the same string.
            C1DataRow[] rows = this._c1DataRow.GetChildRows("AgroLabor -  Detalle");
            int count = rows.Length;
            LibFacturacion.DataObjects.Agro_RolLaborDetalleRow_tableView[] tViews = new LibFacturacion.DataObjects.Agro_RolLaborDetalleRow_tableView[count];
            for(int i=0; i<count; i++)
            {
				tViews[i] = new LibFacturacion.DataObjects.Agro_RolLaborDetalleRow_tableView(rows[i]);
			}
            return tViews;
        }
    }

    /// <summary>
    /// View over an Agro_RolLaborDetalle row with positions 0 IdRolLaborDetalle, 1 IdRolLabor (the
    /// link to the header), 2 idPersonal, 3 idArticulo, 4 Cantidad and 5 IdUnidad.
    /// </summary>
    public class Agro_RolLaborDetalleRow_tableView
    {
        private C1DataRow _c1DataRow;
        
        internal Agro_RolLaborDetalleRow_tableView(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        
        public static Agro_RolLaborDetalleRow_tableView Obj(C1DataRow c1DataRow)
        {
            // Accepts only rows whose full rowset name is dsAgro_Labor / Agro_RolLaborDetalle; any
            // other row, or null, gives null.
            if ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsAgro_Labor","Agro_RolLaborDetalle") == false))
            {
                return null;
            }
            
            return new Agro_RolLaborDetalleRow_tableView(c1DataRow);
        }
        
        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

		///<Summary> 
		/// ORIGEN: _db.Agro_RolLaborDetalle.IdRolLaborDetalle 
		///</Summary>
        public Int32 IdRolLaborDetalle
        {
            get
            {
				return (Int32)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsIdRolLaborDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetIdRolLaborDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

		///<Summary> 
		/// ORIGEN: _db.Agro_RolLaborDetalle.IdRolLabor 
		///</Summary>
        public Int32 IdRolLabor
        {
            get
            {
				return (Int32)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsIdRolLaborNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetIdRolLaborNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

		///<Summary> 
		/// ORIGEN: _db.Agro_RolLaborDetalle.Id_Personal 
		///</Summary>
        public Int32 idPersonal
        {
            // The property name idPersonal differs from the column Id_Personal named in its
            // summary. The mapping is by position 2, so the names need not match.
            get
            {
				return (Int32)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidPersonalNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidPersonalNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

		///<Summary> 
		/// ORIGEN: _db.Agro_RolLaborDetalle.idArticulo 
		///</Summary>
        public Int32 idArticulo
        {
            get
            {
				return (Int32)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

		///<Summary> 
		/// ORIGEN: _db.Agro_RolLaborDetalle.Cantidad 
		///</Summary>
        public double Cantidad
        {
            get
            {
				// Cantidad is the only floating-point column in this data set, and the explicit
				// cast requires the row to supply a double.
				return (double)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

		///<Summary> 
		/// ORIGEN: _db.Agro_RolLaborDetalle.IdUnidad 
		///</Summary>
        public Int32 IdUnidad
        {
            // IdUnidad sits at position 5, the last column of the detail row.
            get
            {
				return (Int32)_c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsIdUnidadNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetIdUnidadNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Finds the header that owns this line through the same relation. It returns null when the
        /// line has no parent.
        /// </summary>
        public Agro_RolLaborRow_tableView GetAgro_RolLaborRow()
        {
            C1DataRow row = this._c1DataRow.GetParentRow("AgroLabor -  Detalle");
            return (row == null ? null : new Agro_RolLaborRow_tableView(row));
        }
    }
}
