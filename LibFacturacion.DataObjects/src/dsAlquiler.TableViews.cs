/*
 * Maps rows of the dsAlquiler data set onto typed views for the Alquiler table and its
 * AlquilerDetalle lines. Each view wraps one C1DataRow and reads or writes each column by fixed
 * position, with an IsXNull check and a SetXNull clear for every property. Callers start from the
 * static Obj factory, which rejects null rows and rows of other tables. They move from an Alquiler
 * row to its lines and back through the relation named "Alquiler - AlquilerDetalle". A view stores
 * nothing but the row reference, so edits through a property go directly into the data set's row.
 */
using System;
using System.Data.Common;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    /// <summary>
    /// View over one Alquiler row, the widest here at 13 columns: 0 idAlquiler, 1 idCliente, 2
    /// Desde, 3 Hasta, 4 idArticulo, 5 Serie, 6 Nota, 7 Factura, 8 Devuelto, 9 FechaDev, 10
    /// Mensual, 11 Cuotas and 12 Borrar.
    /// </summary>
    public class AlquilerRow_tableView
    {
        private C1DataRow _c1DataRow;
        
        /// <summary>
        /// Internal, so outside code goes through Obj. GetAlquilerRow builds parent views with it
        /// without repeating the rowset check.
        /// </summary>
        internal AlquilerRow_tableView(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Gives null, not an exception, when the row is null or is not from dsAlquiler / Alquiler.
        /// The || short-circuits, so CheckFullRowsetName is called only on a non-null row.
        /// </summary>
        public static AlquilerRow_tableView Obj(C1DataRow c1DataRow)
        {
            if ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsAlquiler","Alquiler") == false))
            {
                return null;
            }
            
            return new AlquilerRow_tableView(c1DataRow);
        }
        
        /// <summary>
        /// Hands back the same row the view wraps, for C1.Data operations this class does not
        /// cover.
        /// </summary>
        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

		///<Summary> 
		/// ORIGEN: _db.Alquiler.idAlquiler 
		///</Summary>
        public Int32 idAlquiler
        {
            get
            {
				// Reads position 0 with no null test, so call IsidAlquilerNull first when the
				// column may be empty.
				return (Int32)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidAlquilerNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        /// The Int32 property cannot express null, so this method is the route for clearing the key
        /// column.
        /// </summary>
        public void SetidAlquilerNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

		///<Summary> 
		/// ORIGEN: _db.Alquiler.idCliente 
		///</Summary>
        public Int32 idCliente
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
        
        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

		///<Summary> 
		/// ORIGEN: _db.Alquiler.Desde 
		///</Summary>
        public DateTime Desde
        {
            // Desde and Hasta, at positions 2 and 3, are each set on their own, and the view makes
            // no cross-check between them.
            get
            {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsDesdeNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetDesdeNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

		///<Summary> 
		/// ORIGEN: _db.Alquiler.Hasta 
		///</Summary>
        public DateTime Hasta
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
        
        public bool IsHastaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetHastaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

		///<Summary> 
		/// ORIGEN: _db.Alquiler.idArticulo 
		///</Summary>
        public Int32 idArticulo
        {
            get
            {
				return (Int32)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

		///<Summary> 
		/// ORIGEN: _db.Alquiler.Serie 
		///</Summary>
        public string Serie
        {
            get
            {
				return (string)_c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsSerieNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetSerieNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

		///<Summary> 
		/// ORIGEN: _db.Alquiler.Nota 
		///</Summary>
        public string Nota
        {
            get
            {
				return (string)_c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsNotaNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetNotaNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

		///<Summary> 
		/// ORIGEN: _db.Alquiler.Factura 
		///</Summary>
        public string Factura
        {
            get
            {
				// Factura at position 7 is a string on the header, while detail rows keep their
				// own bool Facturado. They are separate columns that the view does not keep in
				// step.
				return (string)_c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetFacturaNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

		///<Summary> 
		/// ORIGEN: _db.Alquiler.Devuelto 
		///</Summary>
        public bool Devuelto
        {
            get
            {
				// Devuelto is a bool column at position 8. The getter returns a plain bool, so a
				// null in this column can be told apart from false only through IsDevueltoNull.
				return (bool)_c1DataRow.GetFieldValueNotNull(8);
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsDevueltoNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetDevueltoNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

		///<Summary> 
		/// ORIGEN: _db.Alquiler.FechaDev 
		///</Summary>
        public DateTime FechaDev
        {
            get
            {
				// FechaDev at position 9 can be set or cleared independently of Devuelto; the view
				// does not tie the two together.
				return (DateTime)_c1DataRow.GetFieldValueNotNull(9);
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsFechaDevNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetFechaDevNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

		///<Summary> 
		/// ORIGEN: _db.Alquiler.Mensual 
		///</Summary>
        public bool Mensual
        {
            get
            {
				// Mensual at position 10 is another bool; use IsMensualNull to tell a missing
				// value from false.
				return (bool)_c1DataRow.GetFieldValueNotNull(10);
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsMensualNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetMensualNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

		///<Summary> 
		/// ORIGEN: _db.Alquiler.Cuotas 
		///</Summary>
        public Int32 Cuotas
        {
            get
            {
				// Cuotas is an Int32 at position 11, and the view applies no range check, so zero
				// or negative counts are passed to SetFieldValue as given.
				return (Int32)_c1DataRow.GetFieldValueNotNull(11);
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsCuotasNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetCuotasNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

		///<Summary> 
		/// ORIGEN: _db.Alquiler.Borrar 
		///</Summary>
        public bool Borrar
        {
            get
            {
				return (bool)_c1DataRow.GetFieldValueNotNull(12);
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        /// <summary>
        /// Builds one AlquilerDetalle view per child row returned for the relation. The array
        /// length equals the child count, so an Alquiler with no lines gives an empty array.
        /// </summary>
        public LibFacturacion.DataObjects.AlquilerDetalleRow_tableView[] GetAlquilerDetalleRows()
        {
            // The relation name must match the data set's relation exactly, and GetAlquilerRow
            // uses the same string for the reverse lookup.
            C1DataRow[] rows = this._c1DataRow.GetChildRows("Alquiler - AlquilerDetalle");
            int count = rows.Length;
            LibFacturacion.DataObjects.AlquilerDetalleRow_tableView[] tViews = new LibFacturacion.DataObjects.AlquilerDetalleRow_tableView[count];
            for(int i=0; i<count; i++)
            {
				// Each view is created with the internal constructor, so child rows are not passed
				// through Obj's rowset check again.
				tViews[i] = new LibFacturacion.DataObjects.AlquilerDetalleRow_tableView(rows[i]);
			}
            return tViews;
        }
    }

    /// <summary>
    /// View over one AlquilerDetalle row with positions 0 idAlquilerDetalle, 1 idAlquiler (the link
    /// to the parent), 2 Fecha, 3 idCompra and 4 Facturado.
    /// </summary>
    public class AlquilerDetalleRow_tableView
    {
        private C1DataRow _c1DataRow;
        
        internal AlquilerDetalleRow_tableView(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }
        
        /// <summary>
        /// Same rule as AlquilerRow_tableView.Obj, checked against the AlquilerDetalle table: a
        /// null or foreign row gives null.
        /// </summary>
        public static AlquilerDetalleRow_tableView Obj(C1DataRow c1DataRow)
        {
            if ((c1DataRow == null) || (c1DataRow.CheckFullRowsetName("dsAlquiler","AlquilerDetalle") == false))
            {
                return null;
            }
            
            return new AlquilerDetalleRow_tableView(c1DataRow);
        }
        
        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

		///<Summary> 
		/// ORIGEN: _db.AlquilerDetalle.idAlquilerDetalle 
		///</Summary>
        public Int32 idAlquilerDetalle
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
        
        public bool IsidAlquilerDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidAlquilerDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

		///<Summary> 
		/// ORIGEN: _db.AlquilerDetalle.idAlquiler 
		///</Summary>
        public Int32 idAlquiler
        {
            get
            {
				// idAlquiler here is the line's link to its parent, but GetAlquilerRow follows the
				// relation instead of reading this value.
				return (Int32)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidAlquilerNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidAlquilerNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

		///<Summary> 
		/// ORIGEN: _db.AlquilerDetalle.Fecha 
		///</Summary>
        public DateTime Fecha
        {
            get
            {
				return (DateTime)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

		///<Summary> 
		/// ORIGEN: _db.AlquilerDetalle.idCompra 
		///</Summary>
        public Int32 idCompra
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
        
        public bool IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

		///<Summary> 
		/// ORIGEN: _db.AlquilerDetalle.Facturado 
		///</Summary>
        public bool Facturado
        {
            get
            {
				// Facturado at position 4 is a bool. As with Devuelto, a null value is detected
				// through IsFacturadoNull, not through this getter.
				return (bool)_c1DataRow.GetFieldValueNotNull(4);
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsFacturadoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetFacturadoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary>
        /// Returns the Alquiler row that owns this line, wrapped in a new view on each call, or
        /// null when GetParentRow finds none.
        /// </summary>
        public AlquilerRow_tableView GetAlquilerRow()
        {
            C1DataRow row = this._c1DataRow.GetParentRow("Alquiler - AlquilerDetalle");
            return (row == null ? null : new AlquilerRow_tableView(row));
        }
    }
}
