/*
 * Wraps a C1DataRow from the ProcPantalla rowset and maps its six columns, ordinals 0 through 5,
 * to typed properties, each paired with IsXNull and SetXNull helpers that act on the same ordinal.
 * Obj is the public way in: it returns null for a null row or one that fails CheckFullRowsetName,
 * and otherwise wraps the row without copying anything. Unlike the Presupuesto wrappers, this
 * class offers no navigation to related rows.
 */
namespace LibContabilidad.DataObjects
{
    public class ProcPantallaRow
    {
        /// <summary>
        /// All members read and write through this row, so several wrappers over one row always
        /// stay in step.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Accepts null without a check; every member except Row then throws NullReferenceException
        /// on first use.
        /// </summary>
        internal ProcPantallaRow(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Callers must check for null, since both a null argument and a row failing the
        /// "ProcPantalla" check give null; each successful call creates a new wrapper.
        /// </summary>
        public static ProcPantallaRow Obj(C1.Data.C1DataRow c1DataRow)
        {
            return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "ProcPantalla") ? null : new ProcPantallaRow(c1DataRow);
        }


        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Column 0, unboxed exactly as int, so a stored long or short throws InvalidCastException
        /// on read.
        /// </summary>
        public int idProcPantalla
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

        public bool IsidProcPantallaNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidProcPantallaNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }




        /// <summary>
        /// Columns 1 to 3 are strings read with a reference cast, which throws only for a stored
        /// object of another type.
        /// </summary>
        public string Procedimiento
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

        public bool IsProcedimientoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetProcedimientoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }




        public string Pantalla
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

        public bool IsPantallaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetPantallaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }




        public string Descripcion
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

        public bool IsDescripcionNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetDescripcionNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }




        /// <summary>
        /// Column 4 is read as int, whereas Tipo in ProcedimientosRow is a string; each getter
        /// casts exactly, so the column must hold the type its wrapper expects.
        /// </summary>
        public int Tipo
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(4);
            }

            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetTipoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }




        /// <summary>
        /// Column 5, the highest ordinal read here; since access is by index, a reordered rowset
        /// would map values to the wrong properties or fail the casts.
        /// </summary>
        public int Linea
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

        public bool IsLineaNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetLineaNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }
    }
}
