/*
 * Wraps a C1DataRow of the BI_Marca rowset, exposing idMarca, Marca and idEjecutivo by positions 0
 * to 2, and turns its child rows into BI_MarcaAECRow wrappers. Obj admits only non-null rows of
 * BI_Marca, and the accessors read and write the wrapped row directly. GetBI_MarcaAECRows and
 * BI_MarcaAECRow.GetBI_MarcaRow walk the same named relation in opposite directions.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class BI_MarcaRow
    {
        private C1DataRow _c1DataRow;

        internal BI_MarcaRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        public static BI_MarcaRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
            {
                return null;
            }

            if (!c1DataRow.CheckFullRowsetName("", "BI_Marca"))
            {
                return null;
            }

            return new BI_MarcaRow(c1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
           get
            {
                return _c1DataRow;
            }
        }

        public Int32 idMarca
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public String Marca
        {
            get
            {
                // Casts to String. Since string is a reference type, the cast also accepts a null
                // object, unlike the Int32 columns, but any other non-string object throws
                // InvalidCastException.
                return (String)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public Int32 idEjecutivo
        {
            get
            {
                return (Int32)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidEjecutivoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidEjecutivoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        public LibFacturacion.DataObjects.BI_MarcaAECRow[] GetBI_MarcaAECRows()
        {
             // Uses the same relation name as BI_MarcaAECRow.GetBI_MarcaRow, and both must match
             // the relation defined in the schema.
             C1DataRow[] rows = _c1DataRow.GetChildRows("BI_Marca - BI_MarcaAEC");
             Int32 rowCount = rows.Length;
        
             // The result has the same length and order as the child rows. With no children the
             // loop is skipped and an empty array comes back. Wrappers are built with the
             // constructor, so no rowset-name check runs on them.
             LibFacturacion.DataObjects.BI_MarcaAECRow[] objs = new LibFacturacion.DataObjects.BI_MarcaAECRow[rowCount];
             for (Int32 i = 0; i < rowCount; i++)
             {
                  objs[i] = new LibFacturacion.DataObjects.BI_MarcaAECRow(rows[i]);
             }
        
             return objs;
        }
    }
}
