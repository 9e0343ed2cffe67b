/*
 * Gives typed access to one row of the ContratosLocales rowset held in a C1DataRow. Eleven
 * properties map to column ordinals 0 to 10, and each has an Is...Null test and a Set...Null
 * clear. Instances come from Obj, which returns null for a null row or one whose rowset name does
 * not match. Nothing is cached: every getter and setter goes straight to the wrapped row. Because
 * getters return non-nullable values, callers check Is...Null before reading. The class offers no
 * navigation to related rows.
 */
using System;

namespace LibFacturacion.DataObjects
{
    public class ContratosLocalesRow
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal ContratosLocalesRow(C1.Data.C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Null-safe factory: it returns null for a null row or a failed rowset name check, and
        /// never calls CheckFullRowsetName on null.
        /// </summary>
        public static ContratosLocalesRow Obj(C1.Data.C1DataRow row)
        {
            return row == null || !row.CheckFullRowsetName("", "ContratosLocales") ? null : new ContratosLocalesRow(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        public int idLocales
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(0); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidLocalesNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        public void SetidLocalesNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        public int idCentroComercial
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(1); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsidCentroComercialNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        public void SetidCentroComercialNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary>
        /// String properties use a reference cast, so a non-string value in the column would throw
        /// InvalidCastException rather than being converted.
        /// </summary>
        public string Nombre
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(2); }
            set { _c1DataRow.SetFieldValue(2, value); }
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
        /// Fecha is column 3 and unboxes to DateTime.
        /// </summary>
        public DateTime Fecha
        {
            get { return (DateTime)_c1DataRow.GetFieldValueNotNull(3); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary>
        /// idUbicacion and idTipo are plain integers at ordinals 4 and 5; nothing here looks up the
        /// rows they may match.
        /// </summary>
        public int idUbicacion
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(4); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsidUbicacionNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        public void SetidUbicacionNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        public int idTipo
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(5); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsidTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        public void SetidTipoNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary>
        /// Superficie unboxes to double, so the column must hold double values exactly.
        /// </summary>
        public double Superficie
        {
            get { return (double)_c1DataRow.GetFieldValueNotNull(6); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool IsSuperficieNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        public void SetSuperficieNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        public string Contacto
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(7); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public bool IsContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        public void SetContactoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        public string Direccion
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(8); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public bool IsDireccionNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        public void SetDireccionNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        public string Codigo
        {
            get { return (string)_c1DataRow.GetFieldValueNotNull(9); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary>
        /// idActividad is the last column, ordinal 10.
        /// </summary>
        public int idActividad
        {
            get { return (int)_c1DataRow.GetFieldValueNotNull(10); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public bool IsidActividadNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        public void SetidActividadNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }
    }
}
