/*
 * Wraps one C1DataRow from the Compara rowset of dsCompraTabla and exposes its seven columns as
 * typed properties at fixed ordinals 0 through 6. Obj is the entry point: it checks the row's
 * rowset name and returns either a wrapper or null. Each column has a typed property, an IsXNull
 * test and a SetXNull writer. All of them act directly on the same row, so the wrapper keeps no
 * values of its own.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{

    public class ComparaRow_tableView
    {
        /// <summary>
        /// This row is the wrapper's only state. Every property reads and writes through it, so a
        /// change made here is seen by anyone else holding the same row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// The constructor is internal, so code outside this assembly has to go through Obj, which
        /// checks the rowset first.
        /// </summary>
        internal ComparaRow_tableView(C1.Data.C1DataRow aC1DataRow)
        {
            _c1DataRow = aC1DataRow;
        }

        /// <summary>
        /// Returns null instead of throwing, both for a null row and for a row from any rowset
        /// other than Compara in dsCompraTabla. Callers must test the result before using it.
        /// </summary>
        public static ComparaRow_tableView Obj(C1.Data.C1DataRow aC1DataRow)
        {
            if (aC1DataRow == null)
                return null;
            if (!aC1DataRow.CheckFullRowsetName("dsCompraTabla", "Compara"))
                return null;
            return new ComparaRow_tableView(aC1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }


        public int idCompara
        {
            get
            {
                // Column 0 is unboxed straight to int with no null test here, so call
                // IsidComparaNull first when the column may be null.
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        public bool IsidComparaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        public void SetidComparaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public int idGrupoArticulo
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        public bool IsidGrupoArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        public void SetidGrupoArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public int idTipoFactura
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        public bool IsidTipoFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        public void SetidTipoFacturaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        public double Ingreso
        {
            get
            {
                // Unboxing needs the exact stored type. If column 3 holds a boxed decimal or
                // float, the cast throws InvalidCastException rather than converting.
                return (double)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        public bool IsIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        public void SetIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        public double Egreso
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(4));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        public bool IsEgresoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        public void SetEgresoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        public System.DateTime Fecha
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(5));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        public int idSucursal
        {
            get
            {
                // Ordinal 6 must stay in step with the rowset's column order. If the columns were
                // reordered, this property would read a different field or fail the cast.
                return (int)(_c1DataRow.GetFieldValueNotNull(6));
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        public bool IsidSucursalNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        public void SetidSucursalNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }



    }
}
