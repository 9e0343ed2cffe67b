/*
 * Wraps a C1DataRow from the Presupuesto rowset, the header side of the "Presupuesto -
 * PresupuestoDetalle" relation, and exposes its seventeen columns, ordinals 0 through 16, as typed
 * properties with matching IsXNull and SetXNull helpers. Obj filters a raw row by rowset name
 * before wrapping it, while PresupuestoDetalleRow.GetPresupuestoRow creates instances through the
 * internal constructor. Every member reads or writes the single wrapped row, and the wrapper keeps
 * no copy of the data. GetPresupuestoDetalleRows goes the other way, turning each child row of the
 * relation into a PresupuestoDetalleRow.
 */
using System;

namespace LibContabilidad.DataObjects
{
    public class PresupuestoRow
    {
        /// <summary>
        /// The single wrapped row; only the constructor assigns it, and every property and null
        /// helper indexes into it by column ordinal.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Internal, so outside code goes through Obj; no null or rowset check happens here, so a
        /// null row fails only later, on the first member that dereferences it.
        /// </summary>
        internal PresupuestoRow(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null for a null row and for one that fails CheckFullRowsetName with
        /// "Presupuesto", otherwise a new wrapper; calling it twice for one row gives two distinct
        /// wrappers that share that row's data.
        /// </summary>
        public static PresupuestoRow Obj(C1.Data.C1DataRow c1DataRow)
        {
            return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "Presupuesto") ? null : new PresupuestoRow(c1DataRow);
        }


        /// <summary>
        /// Gives back the exact row passed in, for library calls the typed members do not cover.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Column 0, unboxed exactly as bool, so any other stored type throws InvalidCastException;
        /// IsBorrarNull and SetBorrarNull use the same ordinal and must move with it.
        /// </summary>
        public bool Borrar
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(0);
            }

            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }




        /// <summary>
        /// Columns 1, 2, 10, 11 and 14 are strings read with a reference cast, which throws only if
        /// the stored object is not a string.
        /// </summary>
        public string Codigo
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

        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }




        public string Detalle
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

        public bool IsDetalleNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        public void SetDetalleNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }




        /// <summary>
        /// Column 3; like every getter here it has no nullable form, so a column that may be empty
        /// should be tested with IsDistribucionNull before reading.
        /// </summary>
        public bool Distribucion
        {
            get
            {
                return (bool)_c1DataRow.GetFieldValueNotNull(3);
            }

            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsDistribucionNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetDistribucionNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }




        /// <summary>
        /// Column 4, unboxed as DateTime; nothing here checks that Fecha precedes FechaFin at
        /// column 13, so any pair can be stored, for example a Fecha later than FechaFin.
        /// </summary>
        public DateTime Fecha
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(4);
            }

            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }




        /// <summary>
        /// Columns 5 to 9, 12, 15 and 16 are ints that unbox exactly, so a value stored as a long,
        /// say 5L, throws on read.
        /// </summary>
        public int idAsiento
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

        public bool IsidAsientoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetidAsientoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }




        /// <summary>
        /// Column 6; PresupuestoDetalleRow has its own idPresupuesto, also at column 6, but
        /// navigation between the two wrappers goes through the named relation, not through these
        /// properties.
        /// </summary>
        public int idPresupuesto
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(6);
            }

            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        public bool IsidPresupuestoNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetidPresupuestoNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }




        public int idProyecto
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(7);
            }

            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        public bool IsidProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetidProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }




        public int idSubProyecto
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(8);
            }

            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        public bool IsidSubProyectoNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetidSubProyectoNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }




        public int idSucursal
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(9);
            }

            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        public bool IsidSucursalNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetidSucursalNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }




        public string Notas
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(10);
            }

            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        public bool IsNotasNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetNotasNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }




        public string Numero
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(11);
            }

            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        public bool IsNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetNumeroNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }




        public int idEmpresa
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(12);
            }

            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }




        /// <summary>
        /// Column 13, read and written independently of Fecha at column 4.
        /// </summary>
        public DateTime FechaFin
        {
            get
            {
                return (DateTime)_c1DataRow.GetFieldValueNotNull(13);
            }

            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        public bool IsFechaFinNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        public void SetFechaFinNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }




        public string Usuario
        {
            get
            {
                return (string)_c1DataRow.GetFieldValueNotNull(14);
            }

            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        public bool IsUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        public void SetUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }




        /// <summary>
        /// Ordinals follow the rowset's column order rather than a grouping of related names, so
        /// idSubCentro is 15 and idCentro comes after it at 16.
        /// </summary>
        public int idSubCentro
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(15);
            }

            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        public bool IsidSubCentroNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        public void SetidSubCentroNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }




        public int idCentro
        {
            get
            {
                return (int)_c1DataRow.GetFieldValueNotNull(16);
            }

            set
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        public bool IsidCentroNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }

        public void SetidCentroNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }





        /// <summary>
        /// Fetches child rows through the relation "Presupuesto - PresupuestoDetalle" and wraps
        /// each in order, so result[i] sits over rows[i]: three children give a three-element
        /// array, and an empty child array gives an empty result rather than null. Wrapping uses
        /// the internal constructor, so no rowset check is applied, and each call builds new
        /// wrappers.
        /// </summary>
        public global::LibContabilidad.DataObjects.PresupuestoDetalleRow[] GetPresupuestoDetalleRows()
        {
            C1.Data.C1DataRow[] rows;
            rows = _c1DataRow.GetChildRows("Presupuesto - PresupuestoDetalle");
            // The length sizes the result exactly, and the loop fills every slot with a new
            // wrapper, so no element of the returned array is left null.
            int rowsLength = rows.Length;
            global::LibContabilidad.DataObjects.PresupuestoDetalleRow[] result = new global::LibContabilidad.DataObjects.PresupuestoDetalleRow[rowsLength];
            int i = 0;
            for (; i < rowsLength; i++)
            {
                result[i] = new global::LibContabilidad.DataObjects.PresupuestoDetalleRow(rows[i]);
            }
            return result;
        }
    }
}
