namespace LibFacturacion.DataObjects
{
    using System;
    using C1.Data;


    #region Strongly-typed tabular data obj views over a DataSource
    public class ClienteRow_tableView
    {
        private C1DataRow _c1DataRow;

        internal ClienteRow_tableView(C1DataRow tableView)
        {
            _c1DataRow = tableView;
        }

        public static ClienteRow_tableView Obj(C1DataRow row)
        {
            if (row == null || !row.CheckFullRowsetName("dsCliente", "Cliente"))
                return null;
            return new ClienteRow_tableView(row);
        }

        public C1.Data.C1DataRow Row
        {
            get { return _c1DataRow; }
        }

        public int idCliente
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(0)))); }
            set { _c1DataRow.SetFieldValue((int)(0), value); }
        }

        public bool IsidClienteNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(0));
        }

        public void SetidClienteNull()
        {
            _c1DataRow.SetFieldValueNull((int)(0));
        }

        public int idGrupoCliente
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(1)))); }
            set { _c1DataRow.SetFieldValue((int)(1), value); }
        }

        public bool IsidGrupoClienteNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(1));
        }

        public void SetidGrupoClienteNull()
        {
            _c1DataRow.SetFieldValueNull((int)(1));
        }

        public int idCobrador
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(2)))); }
            set { _c1DataRow.SetFieldValue((int)(2), value); }
        }

        public bool IsidCobradorNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(2));
        }

        public void SetidCobradorNull()
        {
            _c1DataRow.SetFieldValueNull((int)(2));
        }

        public int idVendedor
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(3)))); }
            set { _c1DataRow.SetFieldValue((int)(3), value); }
        }

        public bool IsidVendedorNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(3));
        }

        public void SetidVendedorNull()
        {
            _c1DataRow.SetFieldValueNull((int)(3));
        }

        public int idTipoPrecio
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(4)))); }
            set { _c1DataRow.SetFieldValue((int)(4), value); }
        }

        public bool IsidTipoPrecioNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(4));
        }

        public void SetidTipoPrecioNull()
        {
            _c1DataRow.SetFieldValueNull((int)(4));
        }

        public int idCiudad
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(5)))); }
            set { _c1DataRow.SetFieldValue((int)(5), value); }
        }

        public bool IsidCiudadNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(5));
        }

        public void SetidCiudadNull()
        {
            _c1DataRow.SetFieldValueNull((int)(5));
        }

        public int idSector
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(6)))); }
            set { _c1DataRow.SetFieldValue((int)(6), value); }
        }

        public bool IsidSectorNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(6));
        }

        public void SetidSectorNull()
        {
            _c1DataRow.SetFieldValueNull((int)(6));
        }

        public int idTipoRuc
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(7)))); }
            set { _c1DataRow.SetFieldValue((int)(7), value); }
        }

        public bool IsidTipoRucNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(7));
        }

        public void SetidTipoRucNull()
        {
            _c1DataRow.SetFieldValueNull((int)(7));
        }

        public int idSucursal
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(8)))); }
            set { _c1DataRow.SetFieldValue((int)(8), value); }
        }

        public bool IsidSucursalNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(8));
        }

        public void SetidSucursalNull()
        {
            _c1DataRow.SetFieldValueNull((int)(8));
        }

        public int idPadre
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(9)))); }
            set { _c1DataRow.SetFieldValue((int)(9), value); }
        }

        public bool IsidPadreNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(9));
        }

        public void SetidPadreNull()
        {
            _c1DataRow.SetFieldValueNull((int)(9));
        }

        public int idFormaPago
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(10)))); }
            set { _c1DataRow.SetFieldValue((int)(10), value); }
        }

        public bool IsidFormaPagoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(10));
        }

        public void SetidFormaPagoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(10));
        }

        public int idCredTribut
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(11)))); }
            set { _c1DataRow.SetFieldValue((int)(11), value); }
        }

        public bool IsidCredTributNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(11));
        }

        public void SetidCredTributNull()
        {
            _c1DataRow.SetFieldValueNull((int)(11));
        }

        public string Nombre
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(12)))); }
            set { _c1DataRow.SetFieldValue((int)(12), value); }
        }

        public bool IsNombreNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(12));
        }

        public void SetNombreNull()
        {
            _c1DataRow.SetFieldValueNull((int)(12));
        }

        public string Codigo
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(13)))); }
            set { _c1DataRow.SetFieldValue((int)(13), value); }
        }

        public bool IsCodigoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(13));
        }

        public void SetCodigoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(13));
        }

        public string Direccion
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(14)))); }
            set { _c1DataRow.SetFieldValue((int)(14), value); }
        }

        public bool IsDireccionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(14));
        }

        public void SetDireccionNull()
        {
            _c1DataRow.SetFieldValueNull((int)(14));
        }

        public string Telefono
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(15)))); }
            set { _c1DataRow.SetFieldValue((int)(15), value); }
        }

        public bool IsTelefonoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(15));
        }

        public void SetTelefonoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(15));
        }

        public string Fax
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(16)))); }
            set { _c1DataRow.SetFieldValue((int)(16), value); }
        }

        public bool IsFaxNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(16));
        }

        public void SetFaxNull()
        {
            _c1DataRow.SetFieldValueNull((int)(16));
        }

        public string Observacion
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(17)))); }
            set { _c1DataRow.SetFieldValue((int)(17), value); }
        }

        public bool IsObservacionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(17));
        }

        public void SetObservacionNull()
        {
            _c1DataRow.SetFieldValueNull((int)(17));
        }

        public string Representante
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(18)))); }
            set { _c1DataRow.SetFieldValue((int)(18), value); }
        }

        public bool IsRepresentanteNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(18));
        }

        public void SetRepresentanteNull()
        {
            _c1DataRow.SetFieldValueNull((int)(18));
        }

        public string Celular
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(19)))); }
            set { _c1DataRow.SetFieldValue((int)(19), value); }
        }

        public bool IsCelularNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(19));
        }

        public void SetCelularNull()
        {
            _c1DataRow.SetFieldValueNull((int)(19));
        }

        public string Contacto
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(20)))); }
            set { _c1DataRow.SetFieldValue((int)(20), value); }
        }

        public bool IsContactoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(20));
        }

        public void SetContactoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(20));
        }

        public string Pais
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(21)))); }
            set { _c1DataRow.SetFieldValue((int)(21), value); }
        }

        public bool IsPaisNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(21));
        }

        public void SetPaisNull()
        {
            _c1DataRow.SetFieldValueNull((int)(21));
        }

        public string Notas
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(22)))); }
            set { _c1DataRow.SetFieldValue((int)(22), value); }
        }

        public bool IsNotasNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(22));
        }

        public void SetNotasNull()
        {
            _c1DataRow.SetFieldValueNull((int)(22));
        }

        public bool Ambos
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(23)))); }
            set { _c1DataRow.SetFieldValue((int)(23), value); }
        }

        public bool IsAmbosNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(23));
        }

        public void SetAmbosNull()
        {
            _c1DataRow.SetFieldValueNull((int)(23));
        }

        public bool Proveedor
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(24)))); }
            set { _c1DataRow.SetFieldValue((int)(24), value); }
        }

        public bool IsProveedorNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(24));
        }

        public void SetProveedorNull()
        {
            _c1DataRow.SetFieldValueNull((int)(24));
        }

        public string AutorizaFactura
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(25)))); }
            set { _c1DataRow.SetFieldValue((int)(25), value); }
        }

        public bool IsAutorizaFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(25));
        }

        public void SetAutorizaFacturaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(25));
        }

        public string AutorizaImprenta
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(26)))); }
            set { _c1DataRow.SetFieldValue((int)(26), value); }
        }

        public bool IsAutorizaImprentaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(26));
        }

        public void SetAutorizaImprentaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(26));
        }

        public double MaximoCredito
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(27)))); }
            set { _c1DataRow.SetFieldValue((int)(27), value); }
        }

        public bool IsMaximoCreditoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(27));
        }

        public void SetMaximoCreditoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(27));
        }

        public int DiasCredito
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(28)))); }
            set { _c1DataRow.SetFieldValue((int)(28), value); }
        }

        public bool IsDiasCreditoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(28));
        }

        public void SetDiasCreditoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(28));
        }

        public string SerieFactura
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(29)))); }
            set { _c1DataRow.SetFieldValue((int)(29), value); }
        }

        public bool IsSerieFacturaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(29));
        }

        public void SetSerieFacturaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(29));
        }

        public System.DateTime Fecha
        {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull((int)(30)))); }
            set { _c1DataRow.SetFieldValue((int)(30), value); }
        }

        public bool IsFechaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(30));
        }

        public void SetFechaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(30));
        }

        public System.DateTime FechaIngreso
        {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull((int)(31)))); }
            set { _c1DataRow.SetFieldValue((int)(31), value); }
        }

        public bool IsFechaIngresoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(31));
        }

        public void SetFechaIngresoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(31));
        }

        public double DescuentoContado
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(32)))); }
            set { _c1DataRow.SetFieldValue((int)(32), value); }
        }

        public bool IsDescuentoContadoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(32));
        }

        public void SetDescuentoContadoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(32));
        }

        public double DescuentoCredito
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(33)))); }
            set { _c1DataRow.SetFieldValue((int)(33), value); }
        }

        public bool IsDescuentoCreditoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(33));
        }

        public void SetDescuentoCreditoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(33));
        }

        public bool Borrar
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(34)))); }
            set { _c1DataRow.SetFieldValue((int)(34), value); }
        }

        public bool IsBorrarNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(34));
        }

        public void SetBorrarNull()
        {
            _c1DataRow.SetFieldValueNull((int)(34));
        }

        public double SaldoCxC
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(35)))); }
            set { _c1DataRow.SetFieldValue((int)(35), value); }
        }

        public bool IsSaldoCxCNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(35));
        }

        public void SetSaldoCxCNull()
        {
            _c1DataRow.SetFieldValueNull((int)(35));
        }

        public double SaldoCxP
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(36)))); }
            set { _c1DataRow.SetFieldValue((int)(36), value); }
        }

        public bool IsSaldoCxPNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(36));
        }

        public void SetSaldoCxPNull()
        {
            _c1DataRow.SetFieldValueNull((int)(36));
        }

        public bool Editar
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(37)))); }
            set { _c1DataRow.SetFieldValue((int)(37), value); }
        }

        public bool IsEditarNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(37));
        }

        public void SetEditarNull()
        {
            _c1DataRow.SetFieldValueNull((int)(37));
        }

        public bool Nuevo
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(38)))); }
            set { _c1DataRow.SetFieldValue((int)(38), value); }
        }

        public bool IsNuevoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(38));
        }

        public void SetNuevoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(38));
        }

        public System.DateTime FechaEditado
        {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull((int)(39)))); }
            set { _c1DataRow.SetFieldValue((int)(39), value); }
        }

        public bool IsFechaEditadoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(39));
        }

        public void SetFechaEditadoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(39));
        }

        public int idRetRenta
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(40)))); }
            set { _c1DataRow.SetFieldValue((int)(40), value); }
        }

        public bool IsidRetRentaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(40));
        }

        public void SetidRetRentaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(40));
        }

        public int idRetIva
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(41)))); }
            set { _c1DataRow.SetFieldValue((int)(41), value); }
        }

        public bool IsidRetIvaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(41));
        }

        public void SetidRetIvaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(41));
        }

        public System.DateTime FechaCaducidad
        {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull((int)(42)))); }
            set { _c1DataRow.SetFieldValue((int)(42), value); }
        }

        public bool IsFechaCaducidadNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(42));
        }

        public void SetFechaCaducidadNull()
        {
            _c1DataRow.SetFieldValueNull((int)(42));
        }

        public string AutorizaRet
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(43)))); }
            set { _c1DataRow.SetFieldValue((int)(43), value); }
        }

        public bool IsAutorizaRetNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(43));
        }

        public void SetAutorizaRetNull()
        {
            _c1DataRow.SetFieldValueNull((int)(43));
        }

        public string SerieRet
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(44)))); }
            set { _c1DataRow.SetFieldValue((int)(44), value); }
        }

        public bool IsSerieRetNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(44));
        }

        public void SetSerieRetNull()
        {
            _c1DataRow.SetFieldValueNull((int)(44));
        }

        public bool ContribEspecial
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(45)))); }
            set { _c1DataRow.SetFieldValue((int)(45), value); }
        }

        public bool IsContribEspecialNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(45));
        }

        public void SetContribEspecialNull()
        {
            _c1DataRow.SetFieldValueNull((int)(45));
        }

        public string CuentaCorr
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(46)))); }
            set { _c1DataRow.SetFieldValue((int)(46), value); }
        }

        public bool IsCuentaCorrNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(46));
        }

        public void SetCuentaCorrNull()
        {
            _c1DataRow.SetFieldValueNull((int)(46));
        }

        public string CuentaAh
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(47)))); }
            set { _c1DataRow.SetFieldValue((int)(47), value); }
        }

        public bool IsCuentaAhNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(47));
        }

        public void SetCuentaAhNull()
        {
            _c1DataRow.SetFieldValueNull((int)(47));
        }

        public string Conyuge
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(48)))); }
            set { _c1DataRow.SetFieldValue((int)(48), value); }
        }

        public bool IsConyugeNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(48));
        }

        public void SetConyugeNull()
        {
            _c1DataRow.SetFieldValueNull((int)(48));
        }

        public string ConyDireccion
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(49)))); }
            set { _c1DataRow.SetFieldValue((int)(49), value); }
        }

        public bool IsConyDireccionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(49));
        }

        public void SetConyDireccionNull()
        {
            _c1DataRow.SetFieldValueNull((int)(49));
        }

        public string ConyTelefono
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(50)))); }
            set { _c1DataRow.SetFieldValue((int)(50), value); }
        }

        public bool IsConyTelefonoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(50));
        }

        public void SetConyTelefonoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(50));
        }

        public string ConyCelular
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(51)))); }
            set { _c1DataRow.SetFieldValue((int)(51), value); }
        }

        public bool IsConyCelularNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(51));
        }

        public void SetConyCelularNull()
        {
            _c1DataRow.SetFieldValueNull((int)(51));
        }

        public string Referencia
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(52)))); }
            set { _c1DataRow.SetFieldValue((int)(52), value); }
        }

        public bool IsReferenciaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(52));
        }

        public void SetReferenciaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(52));
        }

        public string RefTelefono
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(53)))); }
            set { _c1DataRow.SetFieldValue((int)(53), value); }
        }

        public bool IsRefTelefonoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(53));
        }

        public void SetRefTelefonoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(53));
        }

        public string RefDireccion
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(54)))); }
            set { _c1DataRow.SetFieldValue((int)(54), value); }
        }

        public bool IsRefDireccionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(54));
        }

        public void SetRefDireccionNull()
        {
            _c1DataRow.SetFieldValueNull((int)(54));
        }

        public string Poliza
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(55)))); }
            set { _c1DataRow.SetFieldValue((int)(55), value); }
        }

        public bool IsPolizaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(55));
        }

        public void SetPolizaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(55));
        }

        public string Parroquia
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(56)))); }
            set { _c1DataRow.SetFieldValue((int)(56), value); }
        }

        public bool IsParroquiaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(56));
        }

        public void SetParroquiaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(56));
        }

        public string Sector
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(57)))); }
            set { _c1DataRow.SetFieldValue((int)(57), value); }
        }

        public bool IsSectorNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(57));
        }

        public void SetSectorNull()
        {
            _c1DataRow.SetFieldValueNull((int)(57));
        }

        public bool DesconProv
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(58)))); }
            set { _c1DataRow.SetFieldValue((int)(58), value); }
        }

        public bool IsDesconProvNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(58));
        }

        public void SetDesconProvNull()
        {
            _c1DataRow.SetFieldValueNull((int)(58));
        }

        public bool DesconCliente
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(59)))); }
            set { _c1DataRow.SetFieldValue((int)(59), value); }
        }

        public bool IsDesconClienteNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(59));
        }

        public void SetDesconClienteNull()
        {
            _c1DataRow.SetFieldValueNull((int)(59));
        }

        public int idClientePublicidad
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(60)))); }
            set { _c1DataRow.SetFieldValue((int)(60), value); }
        }

        public bool IsidClientePublicidadNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(60));
        }

        public void SetidClientePublicidadNull()
        {
            _c1DataRow.SetFieldValueNull((int)(60));
        }

        public bool InstPublica
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(61)))); }
            set { _c1DataRow.SetFieldValue((int)(61), value); }
        }

        public bool IsInstPublicaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(61));
        }

        public void SetInstPublicaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(61));
        }

        public double PorComT
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(62)))); }
            set { _c1DataRow.SetFieldValue((int)(62), value); }
        }

        public bool IsPorComTNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(62));
        }

        public void SetPorComTNull()
        {
            _c1DataRow.SetFieldValueNull((int)(62));
        }

        public bool NetoValorT
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(63)))); }
            set { _c1DataRow.SetFieldValue((int)(63), value); }
        }

        public bool IsNetoValorTNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(63));
        }

        public void SetNetoValorTNull()
        {
            _c1DataRow.SetFieldValueNull((int)(63));
        }

        public int ProveMaster
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(64)))); }
            set { _c1DataRow.SetFieldValue((int)(64), value); }
        }

        public bool IsProveMasterNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(64));
        }

        public void SetProveMasterNull()
        {
            _c1DataRow.SetFieldValueNull((int)(64));
        }

        public bool Entrega
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(65)))); }
            set { _c1DataRow.SetFieldValue((int)(65), value); }
        }

        public bool IsEntregaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(65));
        }

        public void SetEntregaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(65));
        }

        public int RangoHasta
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(66)))); }
            set { _c1DataRow.SetFieldValue((int)(66), value); }
        }

        public bool IsRangoHastaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(66));
        }

        public void SetRangoHastaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(66));
        }

        public int RangoDesde
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(67)))); }
            set { _c1DataRow.SetFieldValue((int)(67), value); }
        }

        public bool IsRangoDesdeNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(67));
        }

        public void SetRangoDesdeNull()
        {
            _c1DataRow.SetFieldValueNull((int)(67));
        }

        public int idBanco
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(68)))); }
            set { _c1DataRow.SetFieldValue((int)(68), value); }
        }

        public bool IsidBancoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(68));
        }

        public void SetidBancoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(68));
        }

        public bool Prospecto
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(69)))); }
            set { _c1DataRow.SetFieldValue((int)(69), value); }
        }

        public bool IsProspectoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(69));
        }

        public void SetProspectoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(69));
        }

        public string Foto
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(70)))); }
            set { _c1DataRow.SetFieldValue((int)(70), value); }
        }

        public bool IsFotoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(70));
        }

        public void SetFotoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(70));
        }

        public double Interes
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(71)))); }
            set { _c1DataRow.SetFieldValue((int)(71), value); }
        }

        public bool IsInteresNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(71));
        }

        public void SetInteresNull()
        {
            _c1DataRow.SetFieldValueNull((int)(71));
        }

        public System.DateTime FechaCaducaCredito
        {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull((int)(72)))); }
            set { _c1DataRow.SetFieldValue((int)(72), value); }
        }

        public bool IsFechaCaducaCreditoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(72));
        }

        public void SetFechaCaducaCreditoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(72));
        }

        public string Comercial
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(73)))); }
            set { _c1DataRow.SetFieldValue((int)(73), value); }
        }

        public bool IsComercialNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(73));
        }

        public void SetComercialNull()
        {
            _c1DataRow.SetFieldValueNull((int)(73));
        }

        public System.DateTime Vencimiento
        {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull((int)(74)))); }
            set { _c1DataRow.SetFieldValue((int)(74), value); }
        }

        public bool IsVencimientoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(74));
        }

        public void SetVencimientoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(74));
        }

        public string RefLocal
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(75)))); }
            set { _c1DataRow.SetFieldValue((int)(75), value); }
        }

        public bool IsRefLocalNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(75));
        }

        public void SetRefLocalNull()
        {
            _c1DataRow.SetFieldValueNull((int)(75));
        }

        public int idPais
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(76)))); }
            set { _c1DataRow.SetFieldValue((int)(76), value); }
        }

        public bool IsidPaisNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(76));
        }

        public void SetidPaisNull()
        {
            _c1DataRow.SetFieldValueNull((int)(76));
        }

        public bool Especial
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(77)))); }
            set { _c1DataRow.SetFieldValue((int)(77), value); }
        }

        public bool IsEspecialNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(77));
        }

        public void SetEspecialNull()
        {
            _c1DataRow.SetFieldValueNull((int)(77));
        }

        public int ContadoCred
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(78)))); }
            set { _c1DataRow.SetFieldValue((int)(78), value); }
        }

        public bool IsContadoCredNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(78));
        }

        public void SetContadoCredNull()
        {
            _c1DataRow.SetFieldValueNull((int)(78));
        }

        public int idCuentaAnticipo
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(79)))); }
            set { _c1DataRow.SetFieldValue((int)(79), value); }
        }

        public bool IsidCuentaAnticipoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(79));
        }

        public void SetidCuentaAnticipoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(79));
        }

        public int idCuentaFondo
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(80)))); }
            set { _c1DataRow.SetFieldValue((int)(80), value); }
        }

        public bool IsidCuentaFondoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(80));
        }

        public void SetidCuentaFondoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(80));
        }

        public bool Chofer
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(81)))); }
            set { _c1DataRow.SetFieldValue((int)(81), value); }
        }

        public bool IsChoferNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(81));
        }

        public void SetChoferNull()
        {
            _c1DataRow.SetFieldValueNull((int)(81));
        }

        public bool SujetoRetencion
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(82)))); }
            set { _c1DataRow.SetFieldValue((int)(82), value); }
        }

        public bool IsSujetoRetencionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(82));
        }

        public void SetSujetoRetencionNull()
        {
            _c1DataRow.SetFieldValueNull((int)(82));
        }

        public bool Sociedad
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(83)))); }
            set { _c1DataRow.SetFieldValue((int)(83), value); }
        }

        public bool IsSociedadNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(83));
        }

        public void SetSociedadNull()
        {
            _c1DataRow.SetFieldValueNull((int)(83));
        }

        public bool Relacionado
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(84)))); }
            set { _c1DataRow.SetFieldValue((int)(84), value); }
        }

        public bool IsRelacionadoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(84));
        }

        public void SetRelacionadoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(84));
        }

        public string Hombre
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(85)))); }
            set { _c1DataRow.SetFieldValue((int)(85), value); }
        }

        public bool IsHombreNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(85));
        }

        public void SetHombreNull()
        {
            _c1DataRow.SetFieldValueNull((int)(85));
        }

        public string EstadoCivil
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(86)))); }
            set { _c1DataRow.SetFieldValue((int)(86), value); }
        }

        public bool IsEstadoCivilNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(86));
        }

        public void SetEstadoCivilNull()
        {
            _c1DataRow.SetFieldValueNull((int)(86));
        }

        public string OrigenIngresos
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(87)))); }
            set { _c1DataRow.SetFieldValue((int)(87), value); }
        }

        public bool IsOrigenIngresosNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(87));
        }

        public void SetOrigenIngresosNull()
        {
            _c1DataRow.SetFieldValueNull((int)(87));
        }

        public int IdProvincia
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(88)))); }
            set { _c1DataRow.SetFieldValue((int)(88), value); }
        }

        public bool IsIdProvinciaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(88));
        }

        public void SetIdProvinciaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(88));
        }

        public int idCanton
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(89)))); }
            set { _c1DataRow.SetFieldValue((int)(89), value); }
        }

        public bool IsidCantonNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(89));
        }

        public void SetidCantonNull()
        {
            _c1DataRow.SetFieldValueNull((int)(89));
        }

        public double HorasContratadas
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(90)))); }
            set { _c1DataRow.SetFieldValue((int)(90), value); }
        }

        public bool IsHorasContratadasNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(90));
        }

        public void SetHorasContratadasNull()
        {
            _c1DataRow.SetFieldValueNull((int)(90));
        }

        public double HorasConsumidas
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(91)))); }
            set { _c1DataRow.SetFieldValue((int)(91), value); }
        }

        public bool IsHorasConsumidasNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(91));
        }

        public void SetHorasConsumidasNull()
        {
            _c1DataRow.SetFieldValueNull((int)(91));
        }

        public double HorasDisponibles
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(92)))); }
            set { _c1DataRow.SetFieldValue((int)(92), value); }
        }

        public bool IsHorasDisponiblesNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(92));
        }

        public void SetHorasDisponiblesNull()
        {
            _c1DataRow.SetFieldValueNull((int)(92));
        }

        public string RutaSalida
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(93)))); }
            set { _c1DataRow.SetFieldValue((int)(93), value); }
        }

        public bool IsRutaSalidaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(93));
        }

        public void SetRutaSalidaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(93));
        }

        public string RutaLlegada
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(94)))); }
            set { _c1DataRow.SetFieldValue((int)(94), value); }
        }

        public bool IsRutaLlegadaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(94));
        }

        public void SetRutaLlegadaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(94));
        }

        public int idEstado
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(95)))); }
            set { _c1DataRow.SetFieldValue((int)(95), value); }
        }

        public bool IsidEstadoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(95));
        }

        public void SetidEstadoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(95));
        }

        public int idParroquia
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(96)))); }
            set { _c1DataRow.SetFieldValue((int)(96), value); }
        }

        public bool IsidParroquiaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(96));
        }

        public void SetidParroquiaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(96));
        }

        public string FormaCancelacion
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(97)))); }
            set { _c1DataRow.SetFieldValue((int)(97), value); }
        }

        public bool IsFormaCancelacionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(97));
        }

        public void SetFormaCancelacionNull()
        {
            _c1DataRow.SetFieldValueNull((int)(97));
        }

        public string Clase
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(98)))); }
            set { _c1DataRow.SetFieldValue((int)(98), value); }
        }

        public bool IsClaseNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(98));
        }

        public void SetClaseNull()
        {
            _c1DataRow.SetFieldValueNull((int)(98));
        }

        public int idConsolidado
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(99)))); }
            set { _c1DataRow.SetFieldValue((int)(99), value); }
        }

        public bool IsidConsolidadoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(99));
        }

        public void SetidConsolidadoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(99));
        }

        public string Email
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(100)))); }
            set { _c1DataRow.SetFieldValue((int)(100), value); }
        }

        public bool IsEmailNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(100));
        }

        public void SetEmailNull()
        {
            _c1DataRow.SetFieldValueNull((int)(100));
        }

        public int DigitoVerificacion
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(101)))); }
            set { _c1DataRow.SetFieldValue((int)(101), value); }
        }

        public bool IsDigitoVerificacionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(101));
        }

        public void SetDigitoVerificacionNull()
        {
            _c1DataRow.SetFieldValueNull((int)(101));
        }

        public string Naturaleza
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(102)))); }
            set { _c1DataRow.SetFieldValue((int)(102), value); }
        }

        public bool IsNaturalezaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(102));
        }

        public void SetNaturalezaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(102));
        }

        public string PrimerApellido
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(103)))); }
            set { _c1DataRow.SetFieldValue((int)(103), value); }
        }

        public bool IsPrimerApellidoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(103));
        }

        public void SetPrimerApellidoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(103));
        }

        public string SegundoApellido
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(104)))); }
            set { _c1DataRow.SetFieldValue((int)(104), value); }
        }

        public bool IsSegundoApellidoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(104));
        }

        public void SetSegundoApellidoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(104));
        }

        public string PrimerNombre
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(105)))); }
            set { _c1DataRow.SetFieldValue((int)(105), value); }
        }

        public bool IsPrimerNombreNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(105));
        }

        public void SetPrimerNombreNull()
        {
            _c1DataRow.SetFieldValueNull((int)(105));
        }

        public string OtrosNombres
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(106)))); }
            set { _c1DataRow.SetFieldValue((int)(106), value); }
        }

        public bool IsOtrosNombresNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(106));
        }

        public void SetOtrosNombresNull()
        {
            _c1DataRow.SetFieldValueNull((int)(106));
        }

        public string ActividadEconomica
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(107)))); }
            set { _c1DataRow.SetFieldValue((int)(107), value); }
        }

        public bool IsActividadEconomicaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(107));
        }

        public void SetActividadEconomicaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(107));
        }

        public int TipoLote
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(108)))); }
            set { _c1DataRow.SetFieldValue((int)(108), value); }
        }

        public bool IsTipoLoteNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(108));
        }

        public void SetTipoLoteNull()
        {
            _c1DataRow.SetFieldValueNull((int)(108));
        }

        public int Digito
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(109)))); }
            set { _c1DataRow.SetFieldValue((int)(109), value); }
        }

        public bool IsDigitoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(109));
        }

        public void SetDigitoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(109));
        }

        public bool Rise
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(110)))); }
            set { _c1DataRow.SetFieldValue((int)(110), value); }
        }

        public bool IsRiseNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(110));
        }

        public void SetRiseNull()
        {
            _c1DataRow.SetFieldValueNull((int)(110));
        }

        public int idPersona
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(111)))); }
            set { _c1DataRow.SetFieldValue((int)(111), value); }
        }

        public bool IsidPersonaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(111));
        }

        public void SetidPersonaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(111));
        }

        public int idClienteTipo
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(112)))); }
            set { _c1DataRow.SetFieldValue((int)(112), value); }
        }

        public bool IsidClienteTipoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(112));
        }

        public void SetidClienteTipoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(112));
        }

        public string Usuario
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(113)))); }
            set { _c1DataRow.SetFieldValue((int)(113), value); }
        }

        public bool IsUsuarioNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(113));
        }

        public void SetUsuarioNull()
        {
            _c1DataRow.SetFieldValueNull((int)(113));
        }

        public double NumPuntos
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(114)))); }
            set { _c1DataRow.SetFieldValue((int)(114), value); }
        }

        public bool IsNumPuntosNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(114));
        }

        public void SetNumPuntosNull()
        {
            _c1DataRow.SetFieldValueNull((int)(114));
        }

        public bool Extranjero
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(115)))); }
            set { _c1DataRow.SetFieldValue((int)(115), value); }
        }

        public bool IsExtranjeroNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(115));
        }

        public void SetExtranjeroNull()
        {
            _c1DataRow.SetFieldValueNull((int)(115));
        }

        public string Ruc10
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(116)))); }
            set { _c1DataRow.SetFieldValue((int)(116), value); }
        }

        public bool IsRuc10Null()
        {
            return _c1DataRow.IsFieldValueNull((int)(116));
        }

        public void SetRuc10Null()
        {
            _c1DataRow.SetFieldValueNull((int)(116));
        }

        public string idBlazar
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(117)))); }
            set { _c1DataRow.SetFieldValue((int)(117), value); }
        }

        public bool IsidBlazarNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(117));
        }

        public void SetidBlazarNull()
        {
            _c1DataRow.SetFieldValueNull((int)(117));
        }

        public int idPlazo
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(118)))); }
            set { _c1DataRow.SetFieldValue((int)(118), value); }
        }

        public bool IsidPlazoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(118));
        }

        public void SetidPlazoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(118));
        }

        public int Precio2
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(119)))); }
            set { _c1DataRow.SetFieldValue((int)(119), value); }
        }

        public bool IsPrecio2Null()
        {
            return _c1DataRow.IsFieldValueNull((int)(119));
        }

        public void SetPrecio2Null()
        {
            _c1DataRow.SetFieldValueNull((int)(119));
        }

        public bool Incobrable
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(120)))); }
            set { _c1DataRow.SetFieldValue((int)(120), value); }
        }

        public bool IsIncobrableNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(120));
        }

        public void SetIncobrableNull()
        {
            _c1DataRow.SetFieldValueNull((int)(120));
        }

        public bool Genera
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(121)))); }
            set { _c1DataRow.SetFieldValue((int)(121), value); }
        }

        public bool IsGeneraNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(121));
        }

        public void SetGeneraNull()
        {
            _c1DataRow.SetFieldValueNull((int)(121));
        }

        public System.DateTime FechaNacimiento
        {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull((int)(122)))); }
            set { _c1DataRow.SetFieldValue((int)(122), value); }
        }

        public bool IsFechaNacimientoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(122));
        }

        public void SetFechaNacimientoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(122));
        }

        public int idEmpresa
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(123)))); }
            set { _c1DataRow.SetFieldValue((int)(123), value); }
        }

        public bool IsidEmpresaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(123));
        }

        public void SetidEmpresaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(123));
        }

        public double margen
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(124)))); }
            set { _c1DataRow.SetFieldValue((int)(124), value); }
        }

        public bool IsmargenNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(124));
        }

        public void SetmargenNull()
        {
            _c1DataRow.SetFieldValueNull((int)(124));
        }

        public int idGrupoClienteAmbos_
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(125)))); }
            set { _c1DataRow.SetFieldValue((int)(125), value); }
        }

        public bool IsidGrupoClienteAmbos_Null()
        {
            return _c1DataRow.IsFieldValueNull((int)(125));
        }

        public void SetidGrupoClienteAmbos_Null()
        {
            _c1DataRow.SetFieldValueNull((int)(125));
        }

        public string Ruc
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(126)))); }
            set { _c1DataRow.SetFieldValue((int)(126), value); }
        }

        public bool IsRucNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(126));
        }

        public void SetRucNull()
        {
            _c1DataRow.SetFieldValueNull((int)(126));
        }

        public string Clave
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(127)))); }
            set { _c1DataRow.SetFieldValue((int)(127), value); }
        }

        public bool IsClaveNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(127));
        }

        public void SetClaveNull()
        {
            _c1DataRow.SetFieldValueNull((int)(127));
        }

        public int idOrigen
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(128)))); }
            set { _c1DataRow.SetFieldValue((int)(128), value); }
        }

        public bool IsidOrigenNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(128));
        }

        public void SetidOrigenNull()
        {
            _c1DataRow.SetFieldValueNull((int)(128));
        }

        public int idGrupoClienteAmbos
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(129)))); }
            set { _c1DataRow.SetFieldValue((int)(129), value); }
        }

        public bool IsidGrupoClienteAmbosNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(129));
        }

        public void SetidGrupoClienteAmbosNull()
        {
            _c1DataRow.SetFieldValueNull((int)(129));
        }

        public int idClienteCalificacion
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(130)))); }
            set { _c1DataRow.SetFieldValue((int)(130), value); }
        }

        public bool IsidClienteCalificacionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(130));
        }

        public void SetidClienteCalificacionNull()
        {
            _c1DataRow.SetFieldValueNull((int)(130));
        }

        public int idNomContacto
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(131)))); }
            set { _c1DataRow.SetFieldValue((int)(131), value); }
        }

        public bool IsidNomContactoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(131));
        }

        public void SetidNomContactoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(131));
        }

        public int idNomObservacion
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(132)))); }
            set { _c1DataRow.SetFieldValue((int)(132), value); }
        }

        public bool IsidNomObservacionNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(132));
        }

        public void SetidNomObservacionNull()
        {
            _c1DataRow.SetFieldValueNull((int)(132));
        }

        public string RucDinar
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(133)))); }
            set { _c1DataRow.SetFieldValue((int)(133), value); }
        }

        public bool IsRucDinarNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(133));
        }

        public void SetRucDinarNull()
        {
            _c1DataRow.SetFieldValueNull((int)(133));
        }

        public double Longitud
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(134)))); }
            set { _c1DataRow.SetFieldValue((int)(134), value); }
        }

        public bool IsLongitudNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(134));
        }

        public void SetLongitudNull()
        {
            _c1DataRow.SetFieldValueNull((int)(134));
        }

        public double Latitud
        {
            get { return ((double)(_c1DataRow.GetFieldValueNotNull((int)(135)))); }
            set { _c1DataRow.SetFieldValue((int)(135), value); }
        }

        public bool IsLatitudNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(135));
        }

        public void SetLatitudNull()
        {
            _c1DataRow.SetFieldValueNull((int)(135));
        }

        public string PermisoCCFFAA
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(136)))); }
            set { _c1DataRow.SetFieldValue((int)(136), value); }
        }

        public bool IsPermisoCCFFAANull()
        {
            return _c1DataRow.IsFieldValueNull((int)(136));
        }

        public void SetPermisoCCFFAANull()
        {
            _c1DataRow.SetFieldValueNull((int)(136));
        }

        public bool PermisoARCOM
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(137)))); }
            set { _c1DataRow.SetFieldValue((int)(137), value); }
        }

        public bool IsPermisoARCOMNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(137));
        }

        public void SetPermisoARCOMNull()
        {
            _c1DataRow.SetFieldValueNull((int)(137));
        }

        public System.DateTime FechaCadPermiso
        {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull((int)(138)))); }
            set { _c1DataRow.SetFieldValue((int)(138), value); }
        }

        public bool IsFechaCadPermisoNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(138));
        }

        public void SetFechaCadPermisoNull()
        {
            _c1DataRow.SetFieldValueNull((int)(138));
        }

        public int idPermisoCCFFAA
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(139)))); }
            set { _c1DataRow.SetFieldValue((int)(139), value); }
        }

        public bool IsidPermisoCCFFAANull()
        {
            return _c1DataRow.IsFieldValueNull((int)(139));
        }

        public void SetidPermisoCCFFAANull()
        {
            _c1DataRow.SetFieldValueNull((int)(139));
        }

        public System.DateTime fIngresoPortal
        {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull((int)(140)))); }
            set { _c1DataRow.SetFieldValue((int)(140), value); }
        }

        public bool IsfIngresoPortalNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(140));
        }

        public void SetfIngresoPortalNull()
        {
            _c1DataRow.SetFieldValueNull((int)(140));
        }

        public int idSucursalMapa
        {
            get { return ((int)(_c1DataRow.GetFieldValueNotNull((int)(141)))); }
            set { _c1DataRow.SetFieldValue((int)(141), value); }
        }

        public bool IsidSucursalMapaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(141));
        }

        public void SetidSucursalMapaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(141));
        }

        public string EstadoContribuyente
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(142)))); }
            set { _c1DataRow.SetFieldValue((int)(142), value); }
        }

        public bool IsEstadoContribuyenteNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(142));
        }

        public void SetEstadoContribuyenteNull()
        {
            _c1DataRow.SetFieldValueNull((int)(142));
        }

        public bool ObligadoContabilidad
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(143)))); }
            set { _c1DataRow.SetFieldValue((int)(143), value); }
        }

        public bool IsObligadoContabilidadNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(143));
        }

        public void SetObligadoContabilidadNull()
        {
            _c1DataRow.SetFieldValueNull((int)(143));
        }

        public string ActividadEconomicaPrincipal
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(144)))); }
            set { _c1DataRow.SetFieldValue((int)(144), value); }
        }

        public bool IsActividadEconomicaPrincipalNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(144));
        }

        public void SetActividadEconomicaPrincipalNull()
        {
            _c1DataRow.SetFieldValueNull((int)(144));
        }

        public System.DateTime FechaInicioSRI
        {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull((int)(145)))); }
            set { _c1DataRow.SetFieldValue((int)(145), value); }
        }

        public bool IsFechaInicioSRINull()
        {
            return _c1DataRow.IsFieldValueNull((int)(145));
        }

        public void SetFechaInicioSRINull()
        {
            _c1DataRow.SetFieldValueNull((int)(145));
        }

        public System.DateTime FechaCeseSRI
        {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull((int)(146)))); }
            set { _c1DataRow.SetFieldValue((int)(146), value); }
        }

        public bool IsFechaCeseSRINull()
        {
            return _c1DataRow.IsFieldValueNull((int)(146));
        }

        public void SetFechaCeseSRINull()
        {
            _c1DataRow.SetFieldValueNull((int)(146));
        }

        public System.DateTime FechaReinicioSRI
        {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull((int)(147)))); }
            set { _c1DataRow.SetFieldValue((int)(147), value); }
        }

        public bool IsFechaReinicioSRINull()
        {
            return _c1DataRow.IsFieldValueNull((int)(147));
        }

        public void SetFechaReinicioSRINull()
        {
            _c1DataRow.SetFieldValueNull((int)(147));
        }

        public System.DateTime FechaActualizacionSRI
        {
            get { return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull((int)(148)))); }
            set { _c1DataRow.SetFieldValue((int)(148), value); }
        }

        public bool IsFechaActualizacionSRINull()
        {
            return _c1DataRow.IsFieldValueNull((int)(148));
        }

        public void SetFechaActualizacionSRINull()
        {
            _c1DataRow.SetFieldValueNull((int)(148));
        }

        public string CategoriaMYPYMES
        {
            get { return ((string)(_c1DataRow.GetFieldValueNotNull((int)(149)))); }
            set { _c1DataRow.SetFieldValue((int)(149), value); }
        }

        public bool IsCategoriaMYPYMESNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(149));
        }

        public void SetCategoriaMYPYMESNull()
        {
            _c1DataRow.SetFieldValueNull((int)(149));
        }

        public bool JA_TerceraEdad
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(150)))); }
            set { _c1DataRow.SetFieldValue((int)(150), value); }
        }

        public bool IsJA_TerceraEdadNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(150));
        }

        public void SetJA_TerceraEdadNull()
        {
            _c1DataRow.SetFieldValueNull((int)(150));
        }

        public bool JA_Discapacidad
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(151)))); }
            set { _c1DataRow.SetFieldValue((int)(151), value); }
        }

        public bool IsJA_DiscapacidadNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(151));
        }

        public void SetJA_DiscapacidadNull()
        {
            _c1DataRow.SetFieldValueNull((int)(151));
        }

        public bool JA_LoteVacio
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(152)))); }
            set { _c1DataRow.SetFieldValue((int)(152), value); }
        }

        public bool IsJA_LoteVacioNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(152));
        }

        public void SetJA_LoteVacioNull()
        {
            _c1DataRow.SetFieldValueNull((int)(152));
        }

        public bool Tarjeta
        {
            get { return ((bool)(_c1DataRow.GetFieldValueNotNull((int)(153)))); }
            set { _c1DataRow.SetFieldValue((int)(153), value); }
        }

        public bool IsTarjetaNull()
        {
            return _c1DataRow.IsFieldValueNull((int)(153));
        }

        public void SetTarjetaNull()
        {
            _c1DataRow.SetFieldValueNull((int)(153));
        }
    }
    #endregion
}
