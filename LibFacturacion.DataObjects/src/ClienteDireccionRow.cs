/*
 * Wraps a row of the ClienteDireccion rowset, with sixteen columns, ordinals 0 to 15. They cover
 * the address's id and client id, address text and document fields, an expiry date, a phone, two
 * string location fields, city and province ids, double latitude and longitude, a company id and a
 * code. Obj checks the rowset name, and the typed members then read and write those fixed ordinals
 * on the one shared row. Location data appears twice, as strings at 8 and 9 and as doubles at 12
 * and 13. The class keeps the two pairs independent, so a caller who wants them to agree must set
 * both.
 */
using System;

using C1.Data;

namespace LibFacturacion.DataObjects
{
    public  class ClienteDireccionRow
    {
        /// <summary>
        /// The wrapped row. Every member reads from it and writes to it directly.
        /// </summary>
        private C1DataRow _c1DataRow;
        internal  ClienteDireccionRow(C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or for a row not from "ClienteDireccion". No wrapper is
        /// built for a mismatched row.
        /// </summary>
        public static ClienteDireccionRow Obj(C1DataRow row)
        {
            if (row == null) return null;
            if (!row.CheckFullRowsetName("", "ClienteDireccion"))
                return null;
            return new ClienteDireccionRow(row);
        }

        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Ordinal 0. All sixteen ordinals in this class must follow the rowset's column order.
        /// </summary>
        public int idClienteDireccion
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)0))); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidClienteDireccionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)0);
        }

        public void SetidClienteDireccionNull()
        {
            _c1DataRow.SetFieldValueNull((int)0);
        }

        /// <summary>
        /// Owning client id, stored as a plain int with no lookup.
        /// </summary>
        public int idCliente
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)1))); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull((int)1);
        }

        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull((int)1);
        }

        public string Direccion
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)2))); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsDireccionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)2);
        }

        public void SetDireccionNull()
        {
            _c1DataRow.SetFieldValueNull((int)2);
        }

        public string Serie
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)3))); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsSerieNull()
        {
            return _c1DataRow.IsFieldValueNull((int)3);
        }

        public void SetSerieNull()
        {
            _c1DataRow.SetFieldValueNull((int)3);
        }

        public string Autorizacion
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)4))); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        public bool IsAutorizacionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)4);
        }

        public void SetAutorizacionNull()
        {
            _c1DataRow.SetFieldValueNull((int)4);
        }

        public string Notas
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)5))); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsNotasNull()
        {
            return _c1DataRow.IsFieldValueNull((int)5);
        }

        public void SetNotasNull()
        {
            _c1DataRow.SetFieldValueNull((int)5);
        }

        /// <summary>
        /// Unboxes to DateTime. Test IsFechaCaducidadNull first when the column may be empty.
        /// </summary>
        public DateTime FechaCaducidad
        {
            get { return ((DateTime)(_c1DataRow.GetFieldValueNotNull((int)6))); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool IsFechaCaducidadNull()
        {
            return _c1DataRow.IsFieldValueNull((int)6);
        }

        public void SetFechaCaducidadNull()
        {
            _c1DataRow.SetFieldValueNull((int)6);
        }

        public string Telefono
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)7))); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public bool IsTelefonoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)7);
        }

        public void SetTelefonoNull()
        {
            _c1DataRow.SetFieldValueNull((int)7);
        }

        /// <summary>
        /// A string column. Setting it leaves Latitud and Longitud at ordinals 12 and 13 unchanged.
        /// </summary>
        public string LocGeoX
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)8))); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public bool IsLocGeoXNull()
        {
            return _c1DataRow.IsFieldValueNull((int)8);
        }

        public void SetLocGeoXNull()
        {
            _c1DataRow.SetFieldValueNull((int)8);
        }

        public string LocGeoY
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)9))); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public bool IsLocGeoYNull()
        {
            return _c1DataRow.IsFieldValueNull((int)9);
        }

        public void SetLocGeoYNull()
        {
            _c1DataRow.SetFieldValueNull((int)9);
        }

        /// <summary>
        /// City at ordinal 10 and province at 11 are stored separately. This class does not check
        /// that the city belongs to the province.
        /// </summary>
        public int idCiudad
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)10))); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public bool IsidCiudadNull()
        {
            return _c1DataRow.IsFieldValueNull((int)10);
        }

        public void SetidCiudadNull()
        {
            _c1DataRow.SetFieldValueNull((int)10);
        }

        public int idProvincia
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)11))); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        public bool IsidProvinciaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)11);
        }

        public void SetidProvinciaNull()
        {
            _c1DataRow.SetFieldValueNull((int)11);
        }

        /// <summary>
        /// A double column. A boxed decimal or float stored here makes the getter throw
        /// InvalidCastException.
        /// </summary>
        public double Latitud
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)12))); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }

        public bool IsLatitudNull()
        {
            return _c1DataRow.IsFieldValueNull((int)12);
        }

        public void SetLatitudNull()
        {
            _c1DataRow.SetFieldValueNull((int)12);
        }

        public double Longitud
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)13))); }
            set { _c1DataRow.SetFieldValue(13, value); }
        }

        public bool IsLongitudNull()
        {
            return _c1DataRow.IsFieldValueNull((int)13);
        }

        public void SetLongitudNull()
        {
            _c1DataRow.SetFieldValueNull((int)13);
        }

        public int idEmpresa
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)14))); }
            set { _c1DataRow.SetFieldValue(14, value); }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)14);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull((int)14);
        }

        /// <summary>
        /// Ordinal 15, the last column. It comes after idEmpresa, not next to the other text
        /// fields.
        /// </summary>
        public string Codigo
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)15))); }
            set { _c1DataRow.SetFieldValue(15, value); }
        }

        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)15);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull((int)15);
        }
    }
}
