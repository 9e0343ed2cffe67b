/*
 * Gives typed access to one row of the "Serie" rowset in the "dsSerie" data set by wrapping a
 * ComponentOne C1DataRow. Each property reads and writes one column by its fixed ordinal, from 0
 * to 12, and casts the value to the property's type. Each column also has an Is...Null and
 * Set...Null pair, so callers can test for a null or store one without going through the typed
 * getter. Callers get instances from Obj, which checks the row's rowset first, and every accessor
 * then works on that same wrapped row.
 */
using System;
using System.Linq.Expressions;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class SerieRow_tableView
    {
        /// <summary>
        /// The single row that all accessors read and write. Only the constructor assigns it, so a
        /// wrapper stays bound to one row for its whole life.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;
        /// <summary>
        /// Does not check the rowset name. Code outside this assembly has to go through Obj, which
        /// does check it.
        /// </summary>
        internal SerieRow_tableView(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }
        public static SerieRow_tableView Obj(C1.Data.C1DataRow row)
        {
            // A null row, or a row whose full rowset name is not dsSerie/Serie, gives null instead
            // of a wrapper. Without this check, a row from another rowset would have its columns
            // read by position under the wrong names and types.
            return row == null || !row.CheckFullRowsetName("dsSerie","Serie")?null:new SerieRow_tableView(row);
        }
        
        /// <summary>
        /// Exposes the wrapped row for operations that have no typed accessor here.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }
    
        
        public string Detalle
        {
            // Columns are addressed by ordinal, not by name, so the ordinals used in this class
            // must match the rowset's column order. If a column is inserted or reordered, every
            // later index here shifts.
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(0))); }
            set { _c1DataRow.SetFieldValue(0, value);}
        }
        
        /// <summary>
        /// Lets a caller test for a null before using the getter, which casts the value straight to
        /// the property's type.
        /// </summary>
        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        /// <summary>
        /// Stores a null directly, because the string setter passes its value through
        /// SetFieldValue.
        /// </summary>
        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public int idArticulo
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(1))); }
            set { _c1DataRow.SetFieldValue(1, value);}
        }
        
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public int idCompra
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(2))); }
            set { _c1DataRow.SetFieldValue(2, value);}
        }
        
        public bool IsidCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidCompraNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public int idSerie
        {
            // Ordinal 3 holds idSerie, while the Serie text is at ordinal 4.
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(3))); }
            set { _c1DataRow.SetFieldValue(3, value);}
        }
        
        public bool IsidSerieNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidSerieNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public string Serie
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(4))); }
            set { _c1DataRow.SetFieldValue(4, value);}
        }
        
        public bool IsSerieNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetSerieNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public int idTipoFactura
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(5))); }
            set { _c1DataRow.SetFieldValue(5, value);}
        }
        
        public bool IsidTipoFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidTipoFacturaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public System.DateTime FechaIngreso
        {
            // The getter casts to the non-nullable System.DateTime, so a missing date has to be
            // detected with IsFechaIngresoNull instead.
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(6))); }
            set { _c1DataRow.SetFieldValue(6, value);}
        }
        
        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public string Factura
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(7))); }
            set { _c1DataRow.SetFieldValue(7, value);}
        }
        
        public bool IsFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetFacturaNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        public bool Disponible
        {
            // The getter returns a plain bool, so it cannot represent a null. Use IsDisponibleNull
            // to tell an unset flag apart from a stored value.
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull(8))); }
            set { _c1DataRow.SetFieldValue(8, value);}
        }
        
        public bool IsDisponibleNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetDisponibleNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        public int idOrigen
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(9))); }
            set { _c1DataRow.SetFieldValue(9, value);}
        }
        
        public bool IsidOrigenNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetidOrigenNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        public int idDetCompra
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(10))); }
            set { _c1DataRow.SetFieldValue(10, value);}
        }
        
        public bool IsidDetCompraNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetidDetCompraNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        public int Bodega
        {
            // Bodega is read and written as an int at ordinal 11.
            get { return ((int)(_c1DataRow.GetFieldValueNotNull(11))); }
            set { _c1DataRow.SetFieldValue(11, value);}
        }
        
        public bool IsBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetBodegaNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        public string Responsable
        {
            // Ordinal 12 is the highest ordinal this class uses.
            get { return ((string)(_c1DataRow.GetFieldValueNotNull(12))); }
            set { _c1DataRow.SetFieldValue(12, value);}
        }
        
        public bool IsResponsableNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetResponsableNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
    }
}
