/*
 * Wraps a C1DataRow from the Procedimientos rowset, exposing six columns, ordinals 0 through 5, as
 * typed properties whose IsXNull and SetXNull companions use the same ordinal. Obj checks the row
 * with CheckFullRowsetName against "Procedimientos" and returns null on a null row or a failed
 * check, while the internal constructor wraps without any check. The wrapper holds no values
 * itself; each access goes to the underlying row.
 */
namespace LibContabilidad.DataObjects
{
    public class ProcedimientosRow
    {
        /// <summary>
        /// The only state; every getter, setter and null helper indexes into this row.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Accepts null without complaint; the first property access then throws
        /// NullReferenceException, while Row simply returns null.
        /// </summary>
        internal ProcedimientosRow(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Every successful call creates a new wrapper, so reference comparison of wrappers cannot
        /// tell whether two refer to one row; compare their Row values instead.
        /// </summary>
        public static ProcedimientosRow Obj(C1.Data.C1DataRow c1DataRow)
        {
            return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "Procedimientos") ? null : new ProcedimientosRow(c1DataRow);
        }


        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Column 0, unboxed exactly as int; use IsidProcedimientoNull to detect an empty column,
        /// since the getter has no nullable form.
        /// </summary>
        public int idProcedimiento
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

        public bool IsidProcedimientoNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidProcedimientoNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }




        public string Nombre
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

        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }




        /// <summary>
        /// Column 2 is a bool; the other columns here are ints (0 and 5) or strings (1, 3 and 4),
        /// and each getter's cast must match the stored type exactly.
        /// </summary>
        public bool Personalizado
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(2);
            }

            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        public bool IsPersonalizadoNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetPersonalizadoNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }




        public string Detalle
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

        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }




        /// <summary>
        /// Column 4 is a string here, unlike the int Tipo of ProcPantallaRow, so values cannot be
        /// passed between the two properties without conversion.
        /// </summary>
        public string Tipo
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

        public bool IsTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetTipoNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }




        /// <summary>
        /// Column 5; nothing in this class filters by it, so rows for any idEmpresa are wrapped
        /// alike.
        /// </summary>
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
