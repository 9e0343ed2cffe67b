/*
 * Wraps one C1DataRow of the Carros rowset and maps thirteen columns by position 0 through 12. Two
 * are Int32, idCarro and idArticulo, and the rest, including Anio, Millas and Numero, are read and
 * written as String. Obj returns a wrapper only for a non-null row from Carros. Every accessor and
 * null helper delegates straight to the wrapped row, which Row exposes. No relation navigation is
 * provided here.
 */
using System;
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public class CarrosRow
    {
        private C1DataRow _c1DataRow;

        internal CarrosRow(C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        public static CarrosRow Obj(C1DataRow c1DataRow)
        {
            if (c1DataRow == null)
            {
                return null;
            }

            // A row from BI_Marca, which also has a Marca column, still returns null here, because
            // the full rowset name must be Carros.
            if (!c1DataRow.CheckFullRowsetName("", "Carros"))
            {
                return null;
            }

            return new CarrosRow(c1DataRow);
        }

        public C1.Data.C1DataRow Row
        {
           get
            {
                return _c1DataRow;
            }
        }

        public Int32 idCarro
        {
            get
            {
                // Unboxing cast: if the stored object is not a boxed Int32, InvalidCastException
                // is thrown. idArticulo at position 5 behaves the same way.
                return (Int32)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidCarroNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidCarroNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }
        public String Anio
        {
            get
            {
                // Anio is cast to String, so any numeric comparison or arithmetic must parse it
                // first. A stored object that is not a string throws InvalidCastException.
                return (String)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsAnioNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetAnioNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }
        public String Color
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
        
        public bool IsColorNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetColorNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }
        public String Equipo
        {
            get
            {
                return (String)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsEquipoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetEquipoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }
        public String Estado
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
        
        public bool IsEstadoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetEstadoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }
        public Int32 idArticulo
        {
            get
            {
                // idArticulo sits at position 5 between String columns, and this class offers no
                // lookup of a related row for it.
                return (Int32)(_c1DataRow.GetFieldValueNotNull(5));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
        public String Licencia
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
        
        public bool IsLicenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetLicenciaNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }
        public String Marca
        {
            get
            {
                // Marca here is a String column at position 7, not an id. Nothing in this class
                // links it to BI_MarcaRow or its idMarca.
                return (String)(_c1DataRow.GetFieldValueNotNull(7));
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }
        public String Millas
        {
            get
            {
                // Millas is also a String, so ordering these values as text gives lexical rather
                // than numeric results. For example, "900" sorts after "1200" because '9' follows
                // '1'.
                return (String)(_c1DataRow.GetFieldValueNotNull(8));
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsMillasNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetMillasNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }
        public String Modelo
        {
            get
            {
                return (String)(_c1DataRow.GetFieldValueNotNull(9));
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsModeloNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetModeloNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }
        public String Numero
        {
            get
            {
                // Numero is text at position 10, so leading zeros and other characters are kept
                // exactly as stored.
                return (String)(_c1DataRow.GetFieldValueNotNull(10));
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetNumeroNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
        public String Placa
        {
            get
            {
                // Placa at position 11 is another String. The setter passes the value to
                // SetFieldValue unchanged, with no trimming or format check.
                return (String)(_c1DataRow.GetFieldValueNotNull(11));
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsPlacaNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetPlacaNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }
        public String Tamanio
        {
            get
            {
                // Column 12 is the last mapped position. Any further columns in the rowset are
                // reachable only through Row.
                return (String)(_c1DataRow.GetFieldValueNotNull(12));
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsTamanioNull()
        {
            // Calls IsFieldValueNull with no cast, so this test runs even when the Tamanio
            // getter's cast would throw.
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetTamanioNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }
    }
}
