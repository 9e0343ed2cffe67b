/*
 * Wraps a row of the ClienteCiudad rowset. It exposes thirteen columns: an id, a name, a code, a
 * company id, and nine doubles for fares, allowances and other amounts. Obj checks the rowset name
 * and wraps the row, and each typed member reads or writes one fixed ordinal on that shared row.
 * The amounts are stored side by side, and none of them is computed from the others here.
 */
using C1.Data;

namespace LibFacturacion.DataObjects
{
    public  class ClienteCiudadRow
    {
        /// <summary>
        /// The wrapped row. Every getter and setter goes straight to it.
        /// </summary>
        private C1DataRow _c1DataRow;
        internal  ClienteCiudadRow(C1DataRow row)
        {
            _c1DataRow = row;
        }

        /// <summary>
        /// Returns null for a null row or for a row not from "ClienteCiudad". Only matching rows
        /// get the typed view.
        /// </summary>
        public static ClienteCiudadRow Obj(C1DataRow row)
        {
            if (row == null) return null;
            if (!row.CheckFullRowsetName("", "ClienteCiudad"))
                return null;
            return new ClienteCiudadRow(row);
        }

        public C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        /// <summary>
        /// Ordinal 0. The ordinals 0 to 12 must follow the rowset's field order exactly.
        /// </summary>
        public int idCiudad
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)0))); }
            set { _c1DataRow.SetFieldValue(0, value); }
        }

        public bool IsidCiudadNull()
        {
            return _c1DataRow.IsFieldValueNull((int)0);
        }

        public void SetidCiudadNull()
        {
            _c1DataRow.SetFieldValueNull((int)0);
        }

        public string Ciudad
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)1))); }
            set { _c1DataRow.SetFieldValue(1, value); }
        }

        public bool IsCiudadNull()
        {
            return _c1DataRow.IsFieldValueNull((int)1);
        }

        public void SetCiudadNull()
        {
            _c1DataRow.SetFieldValueNull((int)1);
        }

        public string Codigo
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)2))); }
            set { _c1DataRow.SetFieldValue(2, value); }
        }

        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)2);
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull((int)2);
        }

        /// <summary>
        /// Ordinal 3 holds the company id, between the code and the first amount.
        /// </summary>
        public int idEmpresa
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)3))); }
            set { _c1DataRow.SetFieldValue(3, value); }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)3);
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull((int)3);
        }

        /// <summary>
        /// The first of nine double columns, at ordinals 4 to 12. Each unboxes straight to double,
        /// so a stored decimal or float throws InvalidCastException.
        /// </summary>
        public double PasajeIda
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)4))); }
            set { _c1DataRow.SetFieldValue(4, value); }
        }

        /// <summary>
        /// Checks only ordinal 4. Test each amount on its own, because a null in one column says
        /// nothing about the others.
        /// </summary>
        public bool IsPasajeIdaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)4);
        }

        public void SetPasajeIdaNull()
        {
            _c1DataRow.SetFieldValueNull((int)4);
        }

        /// <summary>
        /// Kept apart from PasajeIda. Setting PasajeIda to 10.0 changes index 4 only and leaves
        /// this value at index 5 as it was.
        /// </summary>
        public double PasajeRegreso
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)5))); }
            set { _c1DataRow.SetFieldValue(5, value); }
        }

        public bool IsPasajeRegresoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)5);
        }

        public void SetPasajeRegresoNull()
        {
            _c1DataRow.SetFieldValueNull((int)5);
        }

        public double MovilizacionInterna
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)6))); }
            set { _c1DataRow.SetFieldValue(6, value); }
        }

        public bool IsMovilizacionInternaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)6);
        }

        public void SetMovilizacionInternaNull()
        {
            _c1DataRow.SetFieldValueNull((int)6);
        }

        /// <summary>
        /// For example, setting Taxi = 5.0 writes 5.0 to ordinal 7 and touches no other column.
        /// </summary>
        public double Taxi
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)7))); }
            set { _c1DataRow.SetFieldValue(7, value); }
        }

        public bool IsTaxiNull()
        {
            return _c1DataRow.IsFieldValueNull((int)7);
        }

        public void SetTaxiNull()
        {
            _c1DataRow.SetFieldValueNull((int)7);
        }

        public double DiaTrabajo
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)8))); }
            set { _c1DataRow.SetFieldValue(8, value); }
        }

        public bool IsDiaTrabajoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)8);
        }

        public void SetDiaTrabajoNull()
        {
            _c1DataRow.SetFieldValueNull((int)8);
        }

        public double Alimentacion
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)9))); }
            set { _c1DataRow.SetFieldValue(9, value); }
        }

        public bool IsAlimentacionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)9);
        }

        public void SetAlimentacionNull()
        {
            _c1DataRow.SetFieldValueNull((int)9);
        }

        public double Hotel
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)10))); }
            set { _c1DataRow.SetFieldValue(10, value); }
        }

        public bool IsHotelNull()
        {
            return _c1DataRow.IsFieldValueNull((int)10);
        }

        public void SetHotelNull()
        {
            _c1DataRow.SetFieldValueNull((int)10);
        }

        /// <summary>
        /// Stored on its own at ordinal 11. This class never adds the fare, food or hotel columns
        /// into it, so a caller who needs a total must set it.
        /// </summary>
        public double ValorViatico
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)11))); }
            set { _c1DataRow.SetFieldValue(11, value); }
        }

        public bool IsValorViaticoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)11);
        }

        public void SetValorViaticoNull()
        {
            _c1DataRow.SetFieldValueNull((int)11);
        }

        /// <summary>
        /// Ordinal 12, the last column of the row.
        /// </summary>
        public double Agua
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)12))); }
            set { _c1DataRow.SetFieldValue(12, value); }
        }

        public bool IsAguaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)12);
        }

        public void SetAguaNull()
        {
            _c1DataRow.SetFieldValueNull((int)12);
        }
    }
}
