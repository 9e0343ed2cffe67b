/*
 * Wraps one C1DataRow of the BI_Llamada rowset and maps sixteen columns, indexes 0 to 15, to typed
 * properties, each with a null test and a null setter. Unlike the company and brand wrappers, it
 * follows no relation. Text columns such as Marca, Ejecutivo and Agencia are read from this row
 * itself. Obj is the checked way to wrap a row, and the wrapper then reads and writes only that
 * row.
 */
using C1.Data;
using System;

namespace LibFacturacion.DataObjects
{
    public class BI_LlamadaRow_tableView
    {
        /// <summary>
        /// The single backing row for all sixteen accessors; nothing is cached.
        /// </summary>
        private C1DataRow _c1DataRow;

        internal BI_LlamadaRow_tableView(C1DataRow row)
        {
            _c1DataRow = row;
        }

        public static BI_LlamadaRow_tableView Obj(C1DataRow row)
        {
            // Returns null for a null row and for any row that does not match ds_BILlamada /
            // BI_Llamada, so check the result before using it.
            return (row != null) && row.CheckFullRowsetName("ds_BILlamada", "BI_Llamada") ? new BI_LlamadaRow_tableView(row) : null;
        }

        public C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        // Campo idLLamada
        public int idLLamada
        {
            get
            {
                // Field 0 is unboxed to int, so an id boxed as long or decimal makes the cast
                // throw InvalidCastException.
                return (int)_c1DataRow.GetFieldValueNotNull(0);
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsidLLamadaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidLLamadaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        // Campo idMarcaAEC
        public int idMarcaAEC
        {
            get
            {
                // idMarcaAEC, idTemporada and idEjecutivo at indexes 1 to 3 are plain ints.
                // Nothing in this class resolves them to the matching BI_MarcaAEC, BI_Temporada or
                // BI_Ejecutivo rows.
                return (int)_c1DataRow.GetFieldValueNotNull(1);
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsidMarcaAECNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidMarcaAECNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        // Campo idTemporada
        public int idTemporada
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(2);
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsidTemporadaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetidTemporadaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        // Campo idEjecutivo
        public int idEjecutivo
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(3);
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsidEjecutivoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetidEjecutivoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        // Campo Nota
        public string Nota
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

        public bool IsNotaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetNotaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        // Campo Estado
        public bool Estado
        {
            get
            {
                // Estado is unboxed to bool, so a column stored as 0/1 integers throws instead of
                // mapping to false/true.
                return (bool)_c1DataRow.GetFieldValueNotNull(5);
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        public bool IsEstadoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetEstadoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        // Campo FechaNL
        public DateTime FechaNL
        {
            get
            {
                // FechaNL, Fecha and FechaLlamada, at indexes 6, 7 and 11, are three separate
                // DateTime columns. Using the wrong index reads a different date and raises no
                // error.
                return (DateTime)_c1DataRow.GetFieldValueNotNull(6);
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        /// <summary>
        /// Each date column has its own null test, so FechaNL being null says nothing about Fecha
        /// or FechaLlamada.
        /// </summary>
        public bool IsFechaNLNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetFechaNLNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        // Campo Fecha
        public DateTime Fecha
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(7);
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        // Campo ContactoA
        public string ContactoA
        {
            get
            {
                // The cast does no conversion, so any non-string value in field 8 throws;
                // ContactoE is a separate string column at index 9.
                return (string)_c1DataRow.GetFieldValueNotNull(8);
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsContactoANull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetContactoANull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        // Campo ContactoE
        public string ContactoE
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(9);
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsContactoENull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetContactoENull()
        {
            // Writes null into field 9 only and leaves ContactoA at index 8 untouched.
            _c1DataRow.SetFieldValueNull(9);
        }

        // Campo Marca
        public string Marca
        {
            get
            {
                // Marca at index 10 is text held in this row, read with no lookup into the
                // BI_Marca rowset.
                return (string)_c1DataRow.GetFieldValueNotNull(10);
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        // Campo FechaLlamada
        public DateTime FechaLlamada
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(11);
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsFechaLlamadaNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetFechaLlamadaNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        // Campo Ejecutivo
        public string Ejecutivo
        {
            get
            {
                // Ejecutivo at index 12 is the text counterpart of the int idEjecutivo at index 3.
                // The two are set separately, and nothing here keeps them in step.
                return (string)_c1DataRow.GetFieldValueNotNull(12);
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsEjecutivoNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetEjecutivoNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        // Campo Agencia
        public string Agencia
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(13);
            }
            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsAgenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetAgenciaNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        // Campo idllamadao
        public int idllamadao
        {
            get
            {
                // idllamadao is a separate int column at index 14, distinct from idLLamada at
                // index 0.
                return (int)_c1DataRow.GetFieldValueNotNull(14);
            }
            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsidllamadaoNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetidllamadaoNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        // Campo tipo
        public int tipo
        {
            get
            {
                // tipo at index 15, the last column, is an int. The string Tipo in
                // BI_CampaniaVinilRow_tableView is a different column of a different rowset.
                return (int)_c1DataRow.GetFieldValueNotNull(15);
            }
            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        /// <summary>
        /// Reports whether field 15 holds null. Call it before reading tipo when the column may be
        /// empty.
        /// </summary>
        public bool IstipoNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SettipoNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }
    }
}
