namespace LibFacturacion.DataObjects {
    using C1.Data;

    /// <summary>
    ///Represents a BI_CampaniaPadre row from the ds_BICampaniaPresu data set. 
    ///</summary>
    public class BI_CampaniaPadreRow_tableView_tableView_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal BI_CampaniaPadreRow_tableView_tableView_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        public static BI_CampaniaPadreRow_tableView_tableView_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            return c1DataRow == null || !(c1DataRow.CheckFullRowsetName("ds_BICampaniaPresu", "BI_CampaniaPadre"))? null: new BI_CampaniaPadreRow_tableView_tableView_tableView(c1DataRow);
        }

        /// <summary> 
        ///Gets the underlying C1DataRow object.
        ///</summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        /// <summary> 
        ///Property <c>idCampaniaPadre</c> represents the value of the 'idCampaniaPadre' DataColumn in the data set.
        ///</summary>
        public int idCampaniaPadre
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idCampaniaPadre' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidCampaniaPadreNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        ///Sets the value of the 'idCampaniaPadre' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidCampaniaPadreNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary> 
        ///Property <c>idMArcaAEC</c> represents the value of the 'idMArca AEC' DataColumn in the data set.
        ///</summary>
        public int idMArcaAEC
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idMArca AEC' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidMArcaAECNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        /// <summary>
        ///Sets the value of the 'idMArca AEC' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidMArcaAECNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary> 
        ///Property <c>Campania</c> represents the value of the 'Campania' DataColumn in the data set.
        ///</summary>
        public string Campania
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Campania' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsCampaniaNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        /// <summary>
        ///Sets the value of the 'Campania' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetCampaniaNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary> 
        ///Property <c>NroBuses</c> represents the value of the 'NroBuses' DataColumn in the data set.
        ///</summary>
        public int NroBuses
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'NroBuses' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsNroBusesNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        ///Sets the value of the 'NroBuses' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetNroBusesNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary> 
        ///Property <c>FechaI</c> represents the value of the 'FechaI' DataColumn in the data set.
        ///</summary>
        public System.DateTime FechaI
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(4));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'FechaI' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsFechaINull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        /// <summary>
        ///Sets the value of the 'FechaI' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetFechaINull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary> 
        ///Property <c>FechaF</c> represents the value of the 'FechaF' DataColumn in the data set.
        ///</summary>
        public System.DateTime FechaF
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(5));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'FechaF' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsFechaFNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        /// <summary>
        ///Sets the value of the 'FechaF' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetFechaFNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary> 
        ///Property <c>Fecha</c> represents the value of the 'Fecha' DataColumn in the data set.
        ///</summary>
        public System.DateTime Fecha
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(6));
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Fecha' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        /// <summary>
        ///Sets the value of the 'Fecha' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary> 
        ///Property <c>Tiempo</c> represents the value of the 'Tiempo' DataColumn in the data set.
        ///</summary>
        public string Tiempo
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(7));
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Tiempo' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsTiempoNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        /// <summary>
        ///Sets the value of the 'Tiempo' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetTiempoNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary> 
        ///Property <c>Agencia</c> represents the value of the 'Agencia' DataColumn in the data set.
        ///</summary>
        public string Agencia
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(8));
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Agencia' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsAgenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        /// <summary>
        ///Sets the value of the 'Agencia' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetAgenciaNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary> 
        ///Property <c>Total</c> represents the value of the 'Total' DataColumn in the data set.
        ///</summary>
        public double Total
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(9));
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Total' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        /// <summary>
        ///Sets the value of the 'Total' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetTotalNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary> 
        ///Property <c>idAgencia</c> represents the value of the 'idAgencia' DataColumn in the data set.
        ///</summary>
        public int idAgencia
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(10));
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idAgencia' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidAgenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        /// <summary>
        ///Sets the value of the 'idAgencia' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidAgenciaNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary> 
        ///Property <c>idEmpresa</c> represents the value of the 'idEmpresa' DataColumn in the data set.
        ///</summary>
        public int idEmpresa
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(11));
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idEmpresa' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        /// <summary>
        ///Sets the value of the 'idEmpresa' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary> 
        ///Property <c>CambioImagen</c> represents the value of the 'CambioImagen' DataColumn in the data set.
        ///</summary>
        public int CambioImagen
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(12));
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'CambioImagen' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsCambioImagenNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        /// <summary>
        ///Sets the value of the 'CambioImagen' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetCambioImagenNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        /// <summary> 
        ///Property <c>Notas</c> represents the value of the 'Notas' DataColumn in the data set.
        ///</summary>
        public string Notas
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(13));
            }
            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Notas' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsNotasNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        /// <summary>
        ///Sets the value of the 'Notas' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetNotasNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        /// <summary> 
        ///Property <c>DiasEntrega</c> represents the value of the 'DiasEntrega' DataColumn in the data set.
        ///</summary>
        public int DiasEntrega
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(14));
            }
            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'DiasEntrega' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsDiasEntregaNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        /// <summary>
        ///Sets the value of the 'DiasEntrega' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetDiasEntregaNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        /// <summary> 
        ///Property <c>Marca</c> represents the value of the 'Marca' DataColumn in the data set.
        ///</summary>
        public string Marca
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(15));
            }
            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Marca' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsMarcaNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        /// <summary>
        ///Sets the value of the 'Marca' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetMarcaNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }

        /// <summary> 
        ///Property <c>idContactoAgencia</c> represents the value of the 'idContactoAgencia' DataColumn in the data set.
        ///</summary>
        public int idContactoAgencia
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(16));
            }
            set
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idContactoAgencia' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidContactoAgenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }

        /// <summary>
        ///Sets the value of the 'idContactoAgencia' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidContactoAgenciaNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }

        /// <summary> 
        ///Property <c>idEmpresaContacto</c> represents the value of the 'idEmpresaContacto' DataColumn in the data set.
        ///</summary>
        public int idEmpresaContacto
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(17));
            }
            set
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idEmpresaContacto' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidEmpresaContactoNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }

        /// <summary>
        ///Sets the value of the 'idEmpresaContacto' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidEmpresaContactoNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }

        /// <summary> 
        ///Property <c>Empresa</c> represents the value of the 'Empresa' DataColumn in the data set.
        ///</summary>
        public bool Empresa
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(18));
            }
            set
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Empresa' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }

        /// <summary>
        ///Sets the value of the 'Empresa' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }

        /// <summary> 
        ///Property <c>Contrato</c> represents the value of the 'Contrato' DataColumn in the data set.
        ///</summary>
        public string Contrato
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(19));
            }
            set
            {
                _c1DataRow.SetFieldValue(19, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Contrato' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsContratoNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }

        /// <summary>
        ///Sets the value of the 'Contrato' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetContratoNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }

        /// <summary> 
        ///Property <c>idCiudad</c> represents the value of the 'idCiudad' DataColumn in the data set.
        ///</summary>
        public int idCiudad
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(20));
            }
            set
            {
                _c1DataRow.SetFieldValue(20, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idCiudad' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidCiudadNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }

        /// <summary>
        ///Sets the value of the 'idCiudad' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidCiudadNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }

        /// <summary> 
        ///Property <c>Descuento</c> represents the value of the 'Descuento' DataColumn in the data set.
        ///</summary>
        public double Descuento
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(21));
            }
            set
            {
                _c1DataRow.SetFieldValue(21, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Descuento' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsDescuentoNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }

        /// <summary>
        ///Sets the value of the 'Descuento' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetDescuentoNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }

        /// <summary> 
        ///Property <c>TotalCampania</c> represents the value of the 'TotalCampania' DataColumn in the data set.
        ///</summary>
        public double TotalCampania
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(22));
            }
            set
            {
                _c1DataRow.SetFieldValue(22, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'TotalCampania' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsTotalCampaniaNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }

        /// <summary>
        ///Sets the value of the 'TotalCampania' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetTotalCampaniaNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }

        /// <summary> 
        ///Property <c>TotalPago</c> represents the value of the 'TotalPago' DataColumn in the data set.
        ///</summary>
        public double TotalPago
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(23));
            }
            set
            {
                _c1DataRow.SetFieldValue(23, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'TotalPago' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsTotalPagoNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }

        /// <summary>
        ///Sets the value of the 'TotalPago' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetTotalPagoNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }

        /// <summary> 
        ///Property <c>Numero</c> represents the value of the 'Numero' DataColumn in the data set.
        ///</summary>
        public int Numero
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(24));
            }
            set
            {
                _c1DataRow.SetFieldValue(24, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Numero' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsNumeroNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }

        /// <summary>
        ///Sets the value of the 'Numero' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetNumeroNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }

        /// <summary> 
        ///Property <c>TotalPresu</c> represents the value of the 'TotalPresu' DataColumn in the data set.
        ///</summary>
        public double TotalPresu
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(25));
            }
            set
            {
                _c1DataRow.SetFieldValue(25, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'TotalPresu' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsTotalPresuNull()
        {
            return _c1DataRow.IsFieldValueNull(25);
        }

        /// <summary>
        ///Sets the value of the 'TotalPresu' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetTotalPresuNull()
        {
            _c1DataRow.SetFieldValueNull(25);
        }

        /// <summary> 
        ///Property <c>Ratio</c> represents the value of the 'Ratio' DataColumn in the data set.
        ///</summary>
        public double Ratio
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(26));
            }
            set
            {
                _c1DataRow.SetFieldValue(26, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Ratio' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsRatioNull()
        {
            return _c1DataRow.IsFieldValueNull(26);
        }

        /// <summary>
        ///Sets the value of the 'Ratio' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetRatioNull()
        {
            _c1DataRow.SetFieldValueNull(26);
        }

        /// <summary> 
        ///Property <c>ComisionVendedor</c> represents the value of the 'ComisionVendedor' DataColumn in the data set.
        ///</summary>
        public double ComisionVendedor
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(27));
            }
            set
            {
                _c1DataRow.SetFieldValue(27, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'ComisionVendedor' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsComisionVendedorNull()
        {
            return _c1DataRow.IsFieldValueNull(27);
        }

        /// <summary>
        ///Sets the value of the 'ComisionVendedor' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetComisionVendedorNull()
        {
            _c1DataRow.SetFieldValueNull(27);
        }

        /// <summary> 
        ///Property <c>ComisionSupervisor</c> represents the value of the 'ComisionSupervisor' DataColumn in the data set.
        ///</summary>
        public double ComisionSupervisor
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(28));
            }
            set
            {
                _c1DataRow.SetFieldValue(28, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'ComisionSupervisor' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsComisionSupervisorNull()
        {
            return _c1DataRow.IsFieldValueNull(28);
        }

        /// <summary>
        ///Sets the value of the 'ComisionSupervisor' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetComisionSupervisorNull()
        {
            _c1DataRow.SetFieldValueNull(28);
        }

        /// <summary> 
        ///Property <c>ComisionCobranza</c> represents the value of the 'ComisionCobranza' DataColumn in the data set.
        ///</summary>
        public double ComisionCobranza
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(29));
            }
            set
            {
                _c1DataRow.SetFieldValue(29, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'ComisionCobranza' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsComisionCobranzaNull()
        {
            return _c1DataRow.IsFieldValueNull(29);
        }

        /// <summary>
        ///Sets the value of the 'ComisionCobranza' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetComisionCobranzaNull()
        {
            _c1DataRow.SetFieldValueNull(29);
        }

        /// <summary> 
        ///Property <c>ComisionAgencia</c> represents the value of the 'ComisionAgencia' DataColumn in the data set.
        ///</summary>
        public double ComisionAgencia
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(30));
            }
            set
            {
                _c1DataRow.SetFieldValue(30, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'ComisionAgencia' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsComisionAgenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(30);
        }

        /// <summary>
        ///Sets the value of the 'ComisionAgencia' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetComisionAgenciaNull()
        {
            _c1DataRow.SetFieldValueNull(30);
        }

        /// <summary> 
        ///Property <c>idCampaniaPadreF</c> represents the value of the 'idCampaniaPadreF' DataColumn in the data set.
        ///</summary>
        public int idCampaniaPadreF
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(31));
            }
            set
            {
                _c1DataRow.SetFieldValue(31, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idCampaniaPadreF' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidCampaniaPadreFNull()
        {
            return _c1DataRow.IsFieldValueNull(31);
        }

        /// <summary>
        ///Sets the value of the 'idCampaniaPadreF' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidCampaniaPadreFNull()
        {
            _c1DataRow.SetFieldValueNull(31);
        }

        /// <summary> 
        ///Property <c>ComisionOver</c> represents the value of the 'ComisionOver' DataColumn in the data set.
        ///</summary>
        public double ComisionOver
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(32));
            }
            set
            {
                _c1DataRow.SetFieldValue(32, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'ComisionOver' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsComisionOverNull()
        {
            return _c1DataRow.IsFieldValueNull(32);
        }

        /// <summary>
        ///Sets the value of the 'ComisionOver' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetComisionOverNull()
        {
            _c1DataRow.SetFieldValueNull(32);
        }

        /// <summary> 
        ///Property <c>CantVinil</c> represents the value of the 'CantVinil' DataColumn in the data set.
        ///</summary>
        public double CantVinil
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(33));
            }
            set
            {
                _c1DataRow.SetFieldValue(33, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'CantVinil' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsCantVinilNull()
        {
            return _c1DataRow.IsFieldValueNull(33);
        }

        /// <summary>
        ///Sets the value of the 'CantVinil' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetCantVinilNull()
        {
            _c1DataRow.SetFieldValueNull(33);
        }

        /// <summary> 
        ///Property <c>CantTinta</c> represents the value of the 'CantTinta' DataColumn in the data set.
        ///</summary>
        public double CantTinta
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(34));
            }
            set
            {
                _c1DataRow.SetFieldValue(34, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'CantTinta' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsCantTintaNull()
        {
            return _c1DataRow.IsFieldValueNull(34);
        }

        /// <summary>
        ///Sets the value of the 'CantTinta' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetCantTintaNull()
        {
            _c1DataRow.SetFieldValueNull(34);
        }

        /// <summary> 
        ///Property <c>FactDescuento</c> represents the value of the 'FactDescuento' DataColumn in the data set.
        ///</summary>
        public double FactDescuento
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(35));
            }
            set
            {
                _c1DataRow.SetFieldValue(35, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'FactDescuento' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsFactDescuentoNull()
        {
            return _c1DataRow.IsFieldValueNull(35);
        }

        /// <summary>
        ///Sets the value of the 'FactDescuento' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetFactDescuentoNull()
        {
            _c1DataRow.SetFieldValueNull(35);
        }

        /// <summary> 
        ///Property <c>FacIva</c> represents the value of the 'FacIva' DataColumn in the data set.
        ///</summary>
        public double FacIva
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(36));
            }
            set
            {
                _c1DataRow.SetFieldValue(36, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'FacIva' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsFacIvaNull()
        {
            return _c1DataRow.IsFieldValueNull(36);
        }

        /// <summary>
        ///Sets the value of the 'FacIva' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetFacIvaNull()
        {
            _c1DataRow.SetFieldValueNull(36);
        }

        /// <summary> 
        ///Property <c>FactRetenido</c> represents the value of the 'FactRetenido' DataColumn in the data set.
        ///</summary>
        public double FactRetenido
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(37));
            }
            set
            {
                _c1DataRow.SetFieldValue(37, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'FactRetenido' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsFactRetenidoNull()
        {
            return _c1DataRow.IsFieldValueNull(37);
        }

        /// <summary>
        ///Sets the value of the 'FactRetenido' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetFactRetenidoNull()
        {
            _c1DataRow.SetFieldValueNull(37);
        }

        /// <summary> 
        ///Property <c>FactTotal</c> represents the value of the 'FactTotal' DataColumn in the data set.
        ///</summary>
        public double FactTotal
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(38));
            }
            set
            {
                _c1DataRow.SetFieldValue(38, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'FactTotal' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsFactTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(38);
        }

        /// <summary>
        ///Sets the value of the 'FactTotal' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetFactTotalNull()
        {
            _c1DataRow.SetFieldValueNull(38);
        }

        /// <summary> 
        ///Property <c>FechaIngreso</c> represents the value of the 'FechaIngreso' DataColumn in the data set.
        ///</summary>
        public System.DateTime FechaIngreso
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(39));
            }
            set
            {
                _c1DataRow.SetFieldValue(39, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'FechaIngreso' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull(39);
        }

        /// <summary>
        ///Sets the value of the 'FechaIngreso' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull(39);
        }

        /// <summary> 
        ///Property <c>CampaniaCreada</c> represents the value of the 'CampaniaCreada' DataColumn in the data set.
        ///</summary>
        public bool CampaniaCreada
        {
            get
            {
                return (bool)(_c1DataRow.GetFieldValueNotNull(40));
            }
            set
            {
                _c1DataRow.SetFieldValue(40, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'CampaniaCreada' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsCampaniaCreadaNull()
        {
            return _c1DataRow.IsFieldValueNull(40);
        }

        /// <summary>
        ///Sets the value of the 'CampaniaCreada' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetCampaniaCreadaNull()
        {
            _c1DataRow.SetFieldValueNull(40);
        }

        /// <summary> 
        ///Property <c>Ejecutivo</c> represents the value of the 'Ejecutivo' DataColumn in the data set.
        ///</summary>
        public string Ejecutivo
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(41));
            }
            set
            {
                _c1DataRow.SetFieldValue(41, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Ejecutivo' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsEjecutivoNull()
        {
            return _c1DataRow.IsFieldValueNull(41);
        }

        /// <summary>
        ///Sets the value of the 'Ejecutivo' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetEjecutivoNull()
        {
            _c1DataRow.SetFieldValueNull(41);
        }

        /// <summary> 
        ///Property <c>CompradoA</c> represents the value of the 'CompradoA' DataColumn in the data set.
        ///</summary>
        public string CompradoA
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(42));
            }
            set
            {
                _c1DataRow.SetFieldValue(42, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'CompradoA' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsCompradoANull()
        {
            return _c1DataRow.IsFieldValueNull(42);
        }

        /// <summary>
        ///Sets the value of the 'CompradoA' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetCompradoANull()
        {
            _c1DataRow.SetFieldValueNull(42);
        }

        /// <summary> 
        ///Property <c>aContratante</c> represents the value of the 'aContratante' DataColumn in the data set.
        ///</summary>
        public string aContratante
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(43));
            }
            set
            {
                _c1DataRow.SetFieldValue(43, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'aContratante' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsaContratanteNull()
        {
            return _c1DataRow.IsFieldValueNull(43);
        }

        /// <summary>
        ///Sets the value of the 'aContratante' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetaContratanteNull()
        {
            _c1DataRow.SetFieldValueNull(43);
        }

        /// <summary> 
        ///Gets the child rows of this row.
        ///</summary>
        public LibFacturacion.DataObjects.BI_CampaniaPresuRow_tableView[] GetBI_CampaniaPresuRows()
        {
            C1.Data.C1DataRow[] c1DataRows = _c1DataRow.GetChildRows("BI_CampanniaPadre - BI_CampaniaPresu");
            int length = c1DataRows.Length;
            LibFacturacion.DataObjects.BI_CampaniaPresuRow_tableView[] factories = new BI_CampaniaPresuRow_tableView[length];
            for (int i = 0; i < length; i++)
            {
                factories[i] = new BI_CampaniaPresuRow_tableView(c1DataRows[i]);
            }
            return factories;
        }

    }

    /// <summary>
    ///Represents a BI_CampaniaPresu row from the ds_BICampaniaPresu data set. 
    ///</summary>
    public class BI_CampaniaPresuRow_tableView
    {
        private C1.Data.C1DataRow _c1DataRow;

        internal BI_CampaniaPresuRow_tableView(C1.Data.C1DataRow c1DataRow)
        {
            _c1DataRow = c1DataRow;
        }

        public static BI_CampaniaPresuRow_tableView Obj(C1.Data.C1DataRow c1DataRow)
        {
            return c1DataRow == null || !(c1DataRow.CheckFullRowsetName("ds_BICampaniaPresu", "BI_CampaniaPresu"))? null: new BI_CampaniaPresuRow_tableView(c1DataRow);
        }

        /// <summary> 
        ///Gets the underlying C1DataRow object.
        ///</summary>
        public C1.Data.C1DataRow Row
        {
            get
            {
                return _c1DataRow;
            }
        }

        /// <summary> 
        ///Property <c>idCampaniaPresup</c> represents the value of the 'idCampaniaPresup' DataColumn in the data set.
        ///</summary>
        public int idCampaniaPresup
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(0));
            }
            set
            {
                _c1DataRow.SetFieldValue(0, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idCampaniaPresup' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidCampaniaPresupNull()
        {
            return _c1DataRow.IsFieldValueNull(0);
        }

        /// <summary>
        ///Sets the value of the 'idCampaniaPresup' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidCampaniaPresupNull()
        {
            _c1DataRow.SetFieldValueNull(0);
        }

        /// <summary> 
        ///Property <c>idCampaniaPadre</c> represents the value of the 'idCampaniaPadre' DataColumn in the data set.
        ///</summary>
        public int idCampaniaPadre
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(1));
            }
            set
            {
                _c1DataRow.SetFieldValue(1, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idCampaniaPadre' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidCampaniaPadreNull()
        {
            return _c1DataRow.IsFieldValueNull(1);
        }

        /// <summary>
        ///Sets the value of the 'idCampaniaPadre' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidCampaniaPadreNull()
        {
            _c1DataRow.SetFieldValueNull(1);
        }

        /// <summary> 
        ///Property <c>idTipoG</c> represents the value of the 'idTipoG' DataColumn in the data set.
        ///</summary>
        public int idTipoG
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(2));
            }
            set
            {
                _c1DataRow.SetFieldValue(2, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idTipoG' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidTipoGNull()
        {
            return _c1DataRow.IsFieldValueNull(2);
        }

        /// <summary>
        ///Sets the value of the 'idTipoG' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidTipoGNull()
        {
            _c1DataRow.SetFieldValueNull(2);
        }

        /// <summary> 
        ///Property <c>idTipo</c> represents the value of the 'idTipo' DataColumn in the data set.
        ///</summary>
        public int idTipo
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(3));
            }
            set
            {
                _c1DataRow.SetFieldValue(3, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idTipo' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidTipoNull()
        {
            return _c1DataRow.IsFieldValueNull(3);
        }

        /// <summary>
        ///Sets the value of the 'idTipo' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidTipoNull()
        {
            _c1DataRow.SetFieldValueNull(3);
        }

        /// <summary> 
        ///Property <c>Item</c> represents the value of the 'Item' DataColumn in the data set.
        ///</summary>
        public string Item
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(4));
            }
            set
            {
                _c1DataRow.SetFieldValue(4, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Item' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsItemNull()
        {
            return _c1DataRow.IsFieldValueNull(4);
        }

        /// <summary>
        ///Sets the value of the 'Item' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetItemNull()
        {
            _c1DataRow.SetFieldValueNull(4);
        }

        /// <summary> 
        ///Property <c>ValorUnitario</c> represents the value of the 'ValorUnitario' DataColumn in the data set.
        ///</summary>
        public double ValorUnitario
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(5));
            }
            set
            {
                _c1DataRow.SetFieldValue(5, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'ValorUnitario' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsValorUnitarioNull()
        {
            return _c1DataRow.IsFieldValueNull(5);
        }

        /// <summary>
        ///Sets the value of the 'ValorUnitario' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetValorUnitarioNull()
        {
            _c1DataRow.SetFieldValueNull(5);
        }

        /// <summary> 
        ///Property <c>Cantidad</c> represents the value of the 'Cantidad' DataColumn in the data set.
        ///</summary>
        public double Cantidad
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(6));
            }
            set
            {
                _c1DataRow.SetFieldValue(6, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Cantidad' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsCantidadNull()
        {
            return _c1DataRow.IsFieldValueNull(6);
        }

        /// <summary>
        ///Sets the value of the 'Cantidad' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetCantidadNull()
        {
            _c1DataRow.SetFieldValueNull(6);
        }

        /// <summary> 
        ///Property <c>Meses</c> represents the value of the 'Meses' DataColumn in the data set.
        ///</summary>
        public double Meses
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(7));
            }
            set
            {
                _c1DataRow.SetFieldValue(7, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Meses' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsMesesNull()
        {
            return _c1DataRow.IsFieldValueNull(7);
        }

        /// <summary>
        ///Sets the value of the 'Meses' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetMesesNull()
        {
            _c1DataRow.SetFieldValueNull(7);
        }

        /// <summary> 
        ///Property <c>ValorTotal</c> represents the value of the 'ValorTotal' DataColumn in the data set.
        ///</summary>
        public double ValorTotal
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(8));
            }
            set
            {
                _c1DataRow.SetFieldValue(8, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'ValorTotal' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsValorTotalNull()
        {
            return _c1DataRow.IsFieldValueNull(8);
        }

        /// <summary>
        ///Sets the value of the 'ValorTotal' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetValorTotalNull()
        {
            _c1DataRow.SetFieldValueNull(8);
        }

        /// <summary> 
        ///Property <c>idCiudad</c> represents the value of the 'idCiudad' DataColumn in the data set.
        ///</summary>
        public int idCiudad
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(9));
            }
            set
            {
                _c1DataRow.SetFieldValue(9, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idCiudad' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidCiudadNull()
        {
            return _c1DataRow.IsFieldValueNull(9);
        }

        /// <summary>
        ///Sets the value of the 'idCiudad' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidCiudadNull()
        {
            _c1DataRow.SetFieldValueNull(9);
        }

        /// <summary> 
        ///Property <c>idUnidadVinil</c> represents the value of the 'idUnidadVinil' DataColumn in the data set.
        ///</summary>
        public int idUnidadVinil
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(10));
            }
            set
            {
                _c1DataRow.SetFieldValue(10, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idUnidadVinil' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidUnidadVinilNull()
        {
            return _c1DataRow.IsFieldValueNull(10);
        }

        /// <summary>
        ///Sets the value of the 'idUnidadVinil' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidUnidadVinilNull()
        {
            _c1DataRow.SetFieldValueNull(10);
        }

        /// <summary> 
        ///Property <c>idArticulo</c> represents the value of the 'idArticulo' DataColumn in the data set.
        ///</summary>
        public int idArticulo
        {
            get
            {
                return (int)(_c1DataRow.GetFieldValueNotNull(11));
            }
            set
            {
                _c1DataRow.SetFieldValue(11, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'idArticulo' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsidArticuloNull()
        {
            return _c1DataRow.IsFieldValueNull(11);
        }

        /// <summary>
        ///Sets the value of the 'idArticulo' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetidArticuloNull()
        {
            _c1DataRow.SetFieldValueNull(11);
        }

        /// <summary> 
        ///Property <c>Personas</c> represents the value of the 'Personas' DataColumn in the data set.
        ///</summary>
        public double Personas
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(12));
            }
            set
            {
                _c1DataRow.SetFieldValue(12, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Personas' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsPersonasNull()
        {
            return _c1DataRow.IsFieldValueNull(12);
        }

        /// <summary>
        ///Sets the value of the 'Personas' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetPersonasNull()
        {
            _c1DataRow.SetFieldValueNull(12);
        }

        /// <summary> 
        ///Property <c>PasajeIda</c> represents the value of the 'PasajeIda' DataColumn in the data set.
        ///</summary>
        public double PasajeIda
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(13));
            }
            set
            {
                _c1DataRow.SetFieldValue(13, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'PasajeIda' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsPasajeIdaNull()
        {
            return _c1DataRow.IsFieldValueNull(13);
        }

        /// <summary>
        ///Sets the value of the 'PasajeIda' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetPasajeIdaNull()
        {
            _c1DataRow.SetFieldValueNull(13);
        }

        /// <summary> 
        ///Property <c>PasajeRegreso</c> represents the value of the 'PasajeRegreso' DataColumn in the data set.
        ///</summary>
        public double PasajeRegreso
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(14));
            }
            set
            {
                _c1DataRow.SetFieldValue(14, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'PasajeRegreso' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsPasajeRegresoNull()
        {
            return _c1DataRow.IsFieldValueNull(14);
        }

        /// <summary>
        ///Sets the value of the 'PasajeRegreso' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetPasajeRegresoNull()
        {
            _c1DataRow.SetFieldValueNull(14);
        }

        /// <summary> 
        ///Property <c>MovilizacionInterna</c> represents the value of the 'MovilizacionInterna' DataColumn in the data set.
        ///</summary>
        public double MovilizacionInterna
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(15));
            }
            set
            {
                _c1DataRow.SetFieldValue(15, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'MovilizacionInterna' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsMovilizacionInternaNull()
        {
            return _c1DataRow.IsFieldValueNull(15);
        }

        /// <summary>
        ///Sets the value of the 'MovilizacionInterna' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetMovilizacionInternaNull()
        {
            _c1DataRow.SetFieldValueNull(15);
        }

        /// <summary> 
        ///Property <c>Taxi</c> represents the value of the 'Taxi' DataColumn in the data set.
        ///</summary>
        public double Taxi
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(16));
            }
            set
            {
                _c1DataRow.SetFieldValue(16, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Taxi' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsTaxiNull()
        {
            return _c1DataRow.IsFieldValueNull(16);
        }

        /// <summary>
        ///Sets the value of the 'Taxi' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetTaxiNull()
        {
            _c1DataRow.SetFieldValueNull(16);
        }

        /// <summary> 
        ///Property <c>DiaTrabajo</c> represents the value of the 'DiaTrabajo' DataColumn in the data set.
        ///</summary>
        public double DiaTrabajo
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(17));
            }
            set
            {
                _c1DataRow.SetFieldValue(17, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'DiaTrabajo' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsDiaTrabajoNull()
        {
            return _c1DataRow.IsFieldValueNull(17);
        }

        /// <summary>
        ///Sets the value of the 'DiaTrabajo' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetDiaTrabajoNull()
        {
            _c1DataRow.SetFieldValueNull(17);
        }

        /// <summary> 
        ///Property <c>Alimentacion</c> represents the value of the 'Alimentacion' DataColumn in the data set.
        ///</summary>
        public double Alimentacion
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(18));
            }
            set
            {
                _c1DataRow.SetFieldValue(18, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Alimentacion' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsAlimentacionNull()
        {
            return _c1DataRow.IsFieldValueNull(18);
        }

        /// <summary>
        ///Sets the value of the 'Alimentacion' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetAlimentacionNull()
        {
            _c1DataRow.SetFieldValueNull(18);
        }

        /// <summary> 
        ///Property <c>Hotel</c> represents the value of the 'Hotel' DataColumn in the data set.
        ///</summary>
        public double Hotel
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(19));
            }
            set
            {
                _c1DataRow.SetFieldValue(19, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Hotel' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsHotelNull()
        {
            return _c1DataRow.IsFieldValueNull(19);
        }

        /// <summary>
        ///Sets the value of the 'Hotel' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetHotelNull()
        {
            _c1DataRow.SetFieldValueNull(19);
        }

        /// <summary> 
        ///Property <c>ValorViatico</c> represents the value of the 'ValorViatico' DataColumn in the data set.
        ///</summary>
        public double ValorViatico
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(20));
            }
            set
            {
                _c1DataRow.SetFieldValue(20, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'ValorViatico' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsValorViaticoNull()
        {
            return _c1DataRow.IsFieldValueNull(20);
        }

        /// <summary>
        ///Sets the value of the 'ValorViatico' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetValorViaticoNull()
        {
            _c1DataRow.SetFieldValueNull(20);
        }

        /// <summary> 
        ///Property <c>Agua</c> represents the value of the 'Agua' DataColumn in the data set.
        ///</summary>
        public double Agua
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(21));
            }
            set
            {
                _c1DataRow.SetFieldValue(21, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'Agua' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsAguaNull()
        {
            return _c1DataRow.IsFieldValueNull(21);
        }

        /// <summary>
        ///Sets the value of the 'Agua' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetAguaNull()
        {
            _c1DataRow.SetFieldValueNull(21);
        }

        /// <summary> 
        ///Property <c>NroTransferencia</c> represents the value of the 'NroTransferencia' DataColumn in the data set.
        ///</summary>
        public string NroTransferencia
        {
            get
            {
                return (string)(_c1DataRow.GetFieldValueNotNull(22));
            }
            set
            {
                _c1DataRow.SetFieldValue(22, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'NroTransferencia' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsNroTransferenciaNull()
        {
            return _c1DataRow.IsFieldValueNull(22);
        }

        /// <summary>
        ///Sets the value of the 'NroTransferencia' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetNroTransferenciaNull()
        {
            _c1DataRow.SetFieldValueNull(22);
        }

        /// <summary> 
        ///Property <c>ValorT</c> represents the value of the 'ValorT' DataColumn in the data set.
        ///</summary>
        public double ValorT
        {
            get
            {
                return (double)(_c1DataRow.GetFieldValueNotNull(23));
            }
            set
            {
                _c1DataRow.SetFieldValue(23, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'ValorT' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsValorTNull()
        {
            return _c1DataRow.IsFieldValueNull(23);
        }

        /// <summary>
        ///Sets the value of the 'ValorT' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetValorTNull()
        {
            _c1DataRow.SetFieldValueNull(23);
        }

        /// <summary> 
        ///Property <c>FechaT</c> represents the value of the 'FechaT' DataColumn in the data set.
        ///</summary>
        public System.DateTime FechaT
        {
            get
            {
                return (System.DateTime)(_c1DataRow.GetFieldValueNotNull(24));
            }
            set
            {
                _c1DataRow.SetFieldValue(24, value);
            }
        }

        /// <summary>
        ///Checks whether the value of the 'FechaT' DataColumn in the data set is equal to <c>DBNull</c> or not.
        ///</summary>
        public bool IsFechaTNull()
        {
            return _c1DataRow.IsFieldValueNull(24);
        }

        /// <summary>
        ///Sets the value of the 'FechaT' DataColumn in the data set equal to <c>DBNull</c>.
        ///</summary>
        public void SetFechaTNull()
        {
            _c1DataRow.SetFieldValueNull(24);
        }

        /// <summary> 
        ///Gets the parent row of this row.
        ///</summary>
        public LibFacturacion.DataObjects.BI_CampaniaPadreRow_tableView_tableView_tableView GetBI_CampaniaPadreRow()
        {
            C1.Data.C1DataRow c1DataRow = _c1DataRow.GetParentRow("BI_CampanniaPadre - BI_CampaniaPresu");
            return c1DataRow == null ? null : new BI_CampaniaPadreRow_tableView_tableView_tableView(c1DataRow);
        }

    }
}
