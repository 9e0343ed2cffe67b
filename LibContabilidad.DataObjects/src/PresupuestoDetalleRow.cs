/*
 * Wraps a ComponentOne C1DataRow from the PresupuestoDetalle rowset and exposes its thirteen
 * columns, ordinals 0 through 12, as typed properties, each with an IsXNull test and a SetXNull
 * clearer on the same ordinal. Instances come from Obj, which filters raw rows by rowset name, or
 * from PresupuestoRow.GetPresupuestoDetalleRows, which calls the internal constructor directly.
 * Every read and write goes straight to the wrapped row, so any number of wrappers over one row
 * see each other's changes. GetPresupuestoRow walks the "Presupuesto - PresupuestoDetalle"
 * relation back to the owning header row.
 */
using System;

namespace LibContabilidad.DataObjects
{
    public class PresupuestoDetalleRow
    {
        /// <summary>
        /// The only state of the wrapper; only the constructor assigns it, and every property and
        /// null helper indexes into it by column ordinal.
        /// </summary>
        private C1.Data.C1DataRow _c1DataRow;

        /// <summary>
        /// Does no null or rowset check, so a null row is accepted here and fails later: every
        /// member except Row then throws NullReferenceException on first use.
        /// </summary>
        internal PresupuestoDetalleRow(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        /// <summary>
        /// Returns null instead of throwing, both for Obj(null) and for a row that fails
        /// CheckFullRowsetName with the name "PresupuestoDetalle", so callers must null-check the
        /// result; otherwise each call builds a new wrapper over the same row.
        /// </summary>
        public static PresupuestoDetalleRow Obj(C1.Data.C1DataRow c1DataRow)
        {
            return c1DataRow == null || !c1DataRow.CheckFullRowsetName("", "PresupuestoDetalle") ? null : new PresupuestoDetalleRow(c1DataRow);
        }


        /// <summary>
        /// Hands back the exact row that was wrapped, for library operations the typed members do
        /// not cover; changes made through it are the same data the properties read.
        /// </summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        /// <summary>
        /// Column 0, unboxed with a direct cast, so the stored object must be exactly a bool or the
        /// read throws InvalidCastException; there is no nullable getter, so IsBorrarNull is the
        /// way to tell an empty column apart.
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

        /// <summary>
        /// Acts on the same ordinal 0 as Borrar and IsBorrarNull; the three indexes must stay
        /// equal, so moving a column in the rowset means changing all three members together.
        /// </summary>
        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }




        /// <summary>
        /// Column 1, read as Double; unboxing is exact, so a value stored as a decimal or float
        /// throws InvalidCastException instead of converting.
        /// </summary>
        public Double Debe
        {
            get
            {
                return (Double)_c1DataRow.GetFieldValueNotNull(1);
            }

            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        public bool IsDebeNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetDebeNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }




        /// <summary>
        /// Columns 2, 10 and 11 are strings read with a reference cast, which throws only when the
        /// stored object is of some other type.
        /// </summary>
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
        /// Column 3, a separate Double from Debe at column 1; nothing here keeps the two in any
        /// relation, so both may be set, both zero, or either cleared.
        /// </summary>
        public Double Haber
        {
            get
            {
                return (Double)_c1DataRow.GetFieldValueNotNull(3);
            }

            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        public bool IsHaberNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetHaberNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }




        /// <summary>
        /// Columns 4 to 9 and 12 are ints and unbox exactly as int, so a value stored as long or
        /// short fails the cast on read.
        /// </summary>
        public int idCuenta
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

        public bool IsidCuentaNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidCuentaNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }




        public int idDetPresupuesto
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

        public bool IsidDetPresupuestoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetidDetPresupuestoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }




        /// <summary>
        /// Column 6; GetPresupuestoRow does not read this property but navigates through the named
        /// relation instead.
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




        public string CentroCostoBR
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

        public bool IsCentroCostoBRNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetCentroCostoBRNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }




        public string ProyectoBR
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

        public bool IsProyectoBRNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        public void SetProyectoBRNull()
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
        /// Uses the relation name "Presupuesto - PresupuestoDetalle", the same name
        /// PresupuestoRow.GetPresupuestoDetalleRows uses for the opposite direction, so renaming it
        /// requires changing both. The parent is wrapped through the internal constructor, skipping
        /// the rowset check that Obj performs, and each call returns a fresh wrapper.
        /// </summary>
        public global::LibContabilidad.DataObjects.PresupuestoRow GetPresupuestoRow()
        {
            C1.Data.C1DataRow row;
            row = _c1DataRow.GetParentRow("Presupuesto - PresupuestoDetalle");
            global::LibContabilidad.DataObjects.PresupuestoRow result;
            // A detail row with no parent is reported as null rather than by an exception, so
            // callers must check before using the result.
            if ((row == null))
            {
                result = null;
            }
            else
            {
                result = new global::LibContabilidad.DataObjects.PresupuestoRow(row);
            }
            return result;
        }
    }
}
