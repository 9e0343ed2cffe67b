/*
 * Wraps one C1DataRow of the Bodega rowset and maps eleven columns by position 0 through 10. Ids
 * are Int32, text fields are String, and the flags Cuarentena, ValidaMinimos and Ubicaciones are
 * Boolean. Obj is the public entry and returns null for a null row or a row of another rowset.
 * Each property, Is...Null test and Set...Null call delegates to the wrapped row.
 * GetUb_BodegaUbicacionRows follows the named relation to child rows and wraps each as
 * Ub_BodegaUbicacionRow.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BodegaRow
    {
        private C1DataRow _c1DataRow;

        internal BodegaRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        public static BodegaRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
            {
                return null;
            }

            // The full rowset name must be Bodega. For example, the row behind a CarrosRow passed
            // here yields null.
            if (!c1DataRow.CheckFullRowsetName("", "Bodega"))
            {
                return null;
            }

            return new BodegaRow(c1DataRow);
        }

        /// <summary>
        /// Exposes the wrapped row itself, so edits through Row and through these properties affect
        /// the same data.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
           get
            {
                return _c1DataRow;
            }
        }

        public Int32 IdBodega
        {
            get
            {
                // Column 0 is IdBodega with a capital I, unlike the lower-case id prefix of the
                // other ids in this class. Access is by index, so the spelling matters only to
                // callers.
                return (Int32)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsIdBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetIdBodegaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public String Codigo
        {
            get
            {
                return (String)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public String Nombre
        {
            get
            {
                return (String)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        /// <summary>
        /// Bodega is a separate Int32 column at position 3, distinct from IdBodega at position 0.
        /// Swapping the two indexes would silently exchange their values.
        /// </summary>
        public Int32 Bodega
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsBodegaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetBodegaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        public String Usuario
        {
            get
            {
                return (String)(_c1DataRow.GetFieldValueNotNull(4));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        public Int32 idTipoFactura
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(5));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidTipoFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidTipoFacturaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        /// <summary>
        /// CentroCosto is held as a String at position 6, between two Int32 ids. The cast throws
        /// InvalidCastException if the stored object is not a string.
        /// </summary>
        public String CentroCosto
        {
            get
            {
                return (String)(_c1DataRow.GetFieldValueNotNull(6));
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsCentroCostoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetCentroCostoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        public Int32 idEmpresa
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(7));
            }
            set
            {
                // idEmpresa sits at position 7, and this class provides no parent lookup for it.
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        public Boolean Cuarentena
        {
            get
            {
                // Boolean flags unbox, so a stored value that is not a boxed Boolean, such as an
                // integer 0 or 1, throws InvalidCastException. The same holds for ValidaMinimos
                // and Ubicaciones.
                return (Boolean)(_c1DataRow.GetFieldValueNotNull(8));
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsCuarentenaNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetCuarentenaNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        public Boolean ValidaMinimos
        {
            get
            {
                return (Boolean)(_c1DataRow.GetFieldValueNotNull(9));
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsValidaMinimosNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetValidaMinimosNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        public Boolean Ubicaciones
        {
            get
            {
                return (Boolean)(_c1DataRow.GetFieldValueNotNull(10));
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsUbicacionesNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetUbicacionesNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        public LibFacturacion.DataObjects.Ub_BodegaUbicacionRow[] GetUb_BodegaUbicacionRows()
        {
             // The relation name must match the one defined between Bodega and Ub_BodegaUbicacion
             // in the schema. The returned array has one wrapper per child row, in the order
             // GetChildRows returns them.
             C1DataRow[] rows = _c1DataRow.GetChildRows("Bodega - Ub_BodegaUbicacion");
             Int32 rowCount = rows.Length;
        
             // With no child rows the loop is skipped and a zero-length array is returned rather
             // than null. Wrappers are built with the constructor, so no rowset-name check runs on
             // them.
             LibFacturacion.DataObjects.Ub_BodegaUbicacionRow[] objs = new LibFacturacion.DataObjects.Ub_BodegaUbicacionRow[rowCount];
             for (Int32 i = 0; i < rowCount; i++)
             {
                  objs[i] = new LibFacturacion.DataObjects.Ub_BodegaUbicacionRow(rows[i]);
             }
        
             return objs;
        }
    }
}
