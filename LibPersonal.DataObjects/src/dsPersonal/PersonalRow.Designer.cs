namespace LibPersonal.DataObjects.dsPersonal {
    using System;
    using C1.Data;
    
    
    public class PersonalRow {
        
        private C1.Data.C1DataRow _c1DataRow;
        
        internal PersonalRow(C1.Data.C1DataRow row) {
            _c1DataRow = row;
        }
        
        public static PersonalRow Obj(C1.Data.C1DataRow row) {
            if ((row == null)) {
                return null;
            }
            if ((row.CheckFullRowsetName("dsPersonal", "Personal") == false)) {
                return null;
            }
            return new PersonalRow(row);
        }
        
        public C1.Data.C1DataRow Row {
            get {
                return _c1DataRow;
            }
        }
        
        public static string TableViewName {
            get {
                return "Personal";
            }
        }
        
        public int idPersonal {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                _c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidPersonalNull() {
            return _c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidPersonalNull() {
            _c1DataRow.SetFieldValueNull(0);
        }
        
        public static string FieldNameidPersonal {
            get {
                return "idPersonal";
            }
        }
        
        public int idAsiDistGrupo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                _c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidAsiDistGrupoNull() {
            return _c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidAsiDistGrupoNull() {
            _c1DataRow.SetFieldValueNull(1);
        }
        
        public static string FieldNameidAsiDistGrupo {
            get {
                return "idAsiDistGrupo";
            }
        }
        
        public int idCentroCosto {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                _c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidCentroCostoNull() {
            return _c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidCentroCostoNull() {
            _c1DataRow.SetFieldValueNull(2);
        }
        
        public static string FieldNameidCentroCosto {
            get {
                return "idCentroCosto";
            }
        }
        
        public int idDepartamento {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                _c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidDepartamentoNull() {
            return _c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidDepartamentoNull() {
            _c1DataRow.SetFieldValueNull(3);
        }
        
        public static string FieldNameidDepartamento {
            get {
                return "idDepartamento";
            }
        }
        
        public int idCargo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                _c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidCargoNull() {
            return _c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidCargoNull() {
            _c1DataRow.SetFieldValueNull(4);
        }
        
        public static string FieldNameidCargo {
            get {
                return "idCargo";
            }
        }
        
        public int idRolSucursal {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                _c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidRolSucursalNull() {
            return _c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidRolSucursalNull() {
            _c1DataRow.SetFieldValueNull(5);
        }
        
        public static string FieldNameidRolSucursal {
            get {
                return "idRolSucursal";
            }
        }
        
        public int idRolGrupo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                _c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidRolGrupoNull() {
            return _c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidRolGrupoNull() {
            _c1DataRow.SetFieldValueNull(6);
        }
        
        public static string FieldNameidRolGrupo {
            get {
                return "idRolGrupo";
            }
        }
        
        public double Jornal {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                _c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsJornalNull() {
            return _c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetJornalNull() {
            _c1DataRow.SetFieldValueNull(7);
        }
        
        public static string FieldNameJornal {
            get {
                return "Jornal";
            }
        }
        
        public string Nombre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                _c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsNombreNull() {
            return _c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetNombreNull() {
            _c1DataRow.SetFieldValueNull(8);
        }
        
        public static string FieldNameNombre {
            get {
                return "Nombre";
            }
        }
        
        public string Apellido {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                _c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsApellidoNull() {
            return _c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetApellidoNull() {
            _c1DataRow.SetFieldValueNull(9);
        }
        
        public static string FieldNameApellido {
            get {
                return "Apellido";
            }
        }
        
        public string Codigo {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                _c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsCodigoNull() {
            return _c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetCodigoNull() {
            _c1DataRow.SetFieldValueNull(10);
        }
        
        public static string FieldNameCodigo {
            get {
                return "Codigo";
            }
        }
        
        public string Jornada {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                _c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsJornadaNull() {
            return _c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetJornadaNull() {
            _c1DataRow.SetFieldValueNull(11);
        }
        
        public static string FieldNameJornada {
            get {
                return "Jornada";
            }
        }
        
        public string Direccion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                _c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsDireccionNull() {
            return _c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetDireccionNull() {
            _c1DataRow.SetFieldValueNull(12);
        }
        
        public static string FieldNameDireccion {
            get {
                return "Direccion";
            }
        }
        
        public string Telefono {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                _c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsTelefonoNull() {
            return _c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetTelefonoNull() {
            _c1DataRow.SetFieldValueNull(13);
        }
        
        public static string FieldNameTelefono {
            get {
                return "Telefono";
            }
        }
        
        public string Celular {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                _c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsCelularNull() {
            return _c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetCelularNull() {
            _c1DataRow.SetFieldValueNull(14);
        }
        
        public static string FieldNameCelular {
            get {
                return "Celular";
            }
        }
        
        public string Cedula {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                _c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsCedulaNull() {
            return _c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetCedulaNull() {
            _c1DataRow.SetFieldValueNull(15);
        }
        
        public static string FieldNameCedula {
            get {
                return "Cedula";
            }
        }
        
        public string Afiliacion {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                _c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsAfiliacionNull() {
            return _c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetAfiliacionNull() {
            _c1DataRow.SetFieldValueNull(16);
        }
        
        public static string FieldNameAfiliacion {
            get {
                return "Afiliacion";
            }
        }
        
        public bool Reserva {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                _c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsReservaNull() {
            return _c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetReservaNull() {
            _c1DataRow.SetFieldValueNull(17);
        }
        
        public static string FieldNameReserva {
            get {
                return "Reserva";
            }
        }
        
        public bool Renta {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                _c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsRentaNull() {
            return _c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetRentaNull() {
            _c1DataRow.SetFieldValueNull(18);
        }
        
        public static string FieldNameRenta {
            get {
                return "Renta";
            }
        }
        
        public bool Iess {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                _c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsIessNull() {
            return _c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetIessNull() {
            _c1DataRow.SetFieldValueNull(19);
        }
        
        public static string FieldNameIess {
            get {
                return "Iess";
            }
        }
        
        public double Sueldo {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                _c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsSueldoNull() {
            return _c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetSueldoNull() {
            _c1DataRow.SetFieldValueNull(20);
        }
        
        public static string FieldNameSueldo {
            get {
                return "Sueldo";
            }
        }
        
        public double Comision {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                _c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsComisionNull() {
            return _c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetComisionNull() {
            _c1DataRow.SetFieldValueNull(21);
        }
        
        public static string FieldNameComision {
            get {
                return "Comision";
            }
        }
        
        public int Tipo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                _c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsTipoNull() {
            return _c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetTipoNull() {
            _c1DataRow.SetFieldValueNull(22);
        }
        
        public static string FieldNameTipo {
            get {
                return "Tipo";
            }
        }
        
        public System.DateTime FechaIngreso {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                _c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsFechaIngresoNull() {
            return _c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetFechaIngresoNull() {
            _c1DataRow.SetFieldValueNull(23);
        }
        
        public static string FieldNameFechaIngreso {
            get {
                return "FechaIngreso";
            }
        }
        
        public System.DateTime FechaNacimiento {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                _c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsFechaNacimientoNull() {
            return _c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetFechaNacimientoNull() {
            _c1DataRow.SetFieldValueNull(24);
        }
        
        public static string FieldNameFechaNacimiento {
            get {
                return "FechaNacimiento";
            }
        }
        
        public System.DateTime FechaSalida {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                _c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsFechaSalidaNull() {
            return _c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetFechaSalidaNull() {
            _c1DataRow.SetFieldValueNull(25);
        }
        
        public static string FieldNameFechaSalida {
            get {
                return "FechaSalida";
            }
        }
        
        public string Notas {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                _c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsNotasNull() {
            return _c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetNotasNull() {
            _c1DataRow.SetFieldValueNull(26);
        }
        
        public static string FieldNameNotas {
            get {
                return "Notas";
            }
        }
        
        public int CargasFamiliares {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                _c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsCargasFamiliaresNull() {
            return _c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetCargasFamiliaresNull() {
            _c1DataRow.SetFieldValueNull(27);
        }
        
        public static string FieldNameCargasFamiliares {
            get {
                return "CargasFamiliares";
            }
        }
        
        public int idProvincia {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                _c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsidProvinciaNull() {
            return _c1DataRow.IsFieldValueNull(28);
        }
        
        public void SetidProvinciaNull() {
            _c1DataRow.SetFieldValueNull(28);
        }
        
        public static string FieldNameidProvincia {
            get {
                return "idProvincia";
            }
        }
        
        public int idCiudad {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                _c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsidCiudadNull() {
            return _c1DataRow.IsFieldValueNull(29);
        }
        
        public void SetidCiudadNull() {
            _c1DataRow.SetFieldValueNull(29);
        }
        
        public static string FieldNameidCiudad {
            get {
                return "idCiudad";
            }
        }
        
        public string Numero {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                _c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsNumeroNull() {
            return _c1DataRow.IsFieldValueNull(30);
        }
        
        public void SetNumeroNull() {
            _c1DataRow.SetFieldValueNull(30);
        }
        
        public static string FieldNameNumero {
            get {
                return "Numero";
            }
        }
        
        public int SistemaSalario {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                _c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsSistemaSalarioNull() {
            return _c1DataRow.IsFieldValueNull(31);
        }
        
        public void SetSistemaSalarioNull() {
            _c1DataRow.SetFieldValueNull(31);
        }
        
        public static string FieldNameSistemaSalario {
            get {
                return "SistemaSalario";
            }
        }
        
        public string Cuenta {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                _c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsCuentaNull() {
            return _c1DataRow.IsFieldValueNull(32);
        }
        
        public void SetCuentaNull() {
            _c1DataRow.SetFieldValueNull(32);
        }
        
        public static string FieldNameCuenta {
            get {
                return "Cuenta";
            }
        }
        
        public string CodigoSectorial {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                _c1DataRow.SetFieldValue(33, value);
            }
        }
        
        public bool IsCodigoSectorialNull() {
            return _c1DataRow.IsFieldValueNull(33);
        }
        
        public void SetCodigoSectorialNull() {
            _c1DataRow.SetFieldValueNull(33);
        }
        
        public static string FieldNameCodigoSectorial {
            get {
                return "CodigoSectorial";
            }
        }
        
        public int Condicion {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                _c1DataRow.SetFieldValue(34, value);
            }
        }
        
        public bool IsCondicionNull() {
            return _c1DataRow.IsFieldValueNull(34);
        }
        
        public void SetCondicionNull() {
            _c1DataRow.SetFieldValueNull(34);
        }
        
        public static string FieldNameCondicion {
            get {
                return "Condicion";
            }
        }
        
        public System.DateTime FechaNovedad {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                _c1DataRow.SetFieldValue(35, value);
            }
        }
        
        public bool IsFechaNovedadNull() {
            return _c1DataRow.IsFieldValueNull(35);
        }
        
        public void SetFechaNovedadNull() {
            _c1DataRow.SetFieldValueNull(35);
        }
        
        public static string FieldNameFechaNovedad {
            get {
                return "FechaNovedad";
            }
        }
        
        public bool Acceso {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                _c1DataRow.SetFieldValue(36, value);
            }
        }
        
        public bool IsAccesoNull() {
            return _c1DataRow.IsFieldValueNull(36);
        }
        
        public void SetAccesoNull() {
            _c1DataRow.SetFieldValueNull(36);
        }
        
        public static string FieldNameAcceso {
            get {
                return "Acceso";
            }
        }
        
        public bool Vendedor {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                _c1DataRow.SetFieldValue(37, value);
            }
        }
        
        public bool IsVendedorNull() {
            return _c1DataRow.IsFieldValueNull(37);
        }
        
        public void SetVendedorNull() {
            _c1DataRow.SetFieldValueNull(37);
        }
        
        public static string FieldNameVendedor {
            get {
                return "Vendedor";
            }
        }
        
        public bool Borrar {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                _c1DataRow.SetFieldValue(38, value);
            }
        }
        
        public bool IsBorrarNull() {
            return _c1DataRow.IsFieldValueNull(38);
        }
        
        public void SetBorrarNull() {
            _c1DataRow.SetFieldValueNull(38);
        }
        
        public static string FieldNameBorrar {
            get {
                return "Borrar";
            }
        }
        
        public bool Cobrador {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(39)));
            }
            set {
                _c1DataRow.SetFieldValue(39, value);
            }
        }
        
        public bool IsCobradorNull() {
            return _c1DataRow.IsFieldValueNull(39);
        }
        
        public void SetCobradorNull() {
            _c1DataRow.SetFieldValueNull(39);
        }
        
        public static string FieldNameCobrador {
            get {
                return "Cobrador";
            }
        }
        
        public int Sexo {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(40)));
            }
            set {
                _c1DataRow.SetFieldValue(40, value);
            }
        }
        
        public bool IsSexoNull() {
            return _c1DataRow.IsFieldValueNull(40);
        }
        
        public void SetSexoNull() {
            _c1DataRow.SetFieldValueNull(40);
        }
        
        public static string FieldNameSexo {
            get {
                return "Sexo";
            }
        }
        
        public string Estado_Civil {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(41)));
            }
            set {
                _c1DataRow.SetFieldValue(41, value);
            }
        }
        
        public bool IsEstado_CivilNull() {
            return _c1DataRow.IsFieldValueNull(41);
        }
        
        public void SetEstado_CivilNull() {
            _c1DataRow.SetFieldValueNull(41);
        }
        
        public static string FieldNameEstado_Civil {
            get {
                return "Estado_Civil";
            }
        }
        
        public string Banco {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(42)));
            }
            set {
                _c1DataRow.SetFieldValue(42, value);
            }
        }
        
        public bool IsBancoNull() {
            return _c1DataRow.IsFieldValueNull(42);
        }
        
        public void SetBancoNull() {
            _c1DataRow.SetFieldValueNull(42);
        }
        
        public static string FieldNameBanco {
            get {
                return "Banco";
            }
        }
        
        public string CuentaCorr {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(43)));
            }
            set {
                _c1DataRow.SetFieldValue(43, value);
            }
        }
        
        public bool IsCuentaCorrNull() {
            return _c1DataRow.IsFieldValueNull(43);
        }
        
        public void SetCuentaCorrNull() {
            _c1DataRow.SetFieldValueNull(43);
        }
        
        public static string FieldNameCuentaCorr {
            get {
                return "CuentaCorr";
            }
        }
        
        public int idTipoCuenta {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(44)));
            }
            set {
                _c1DataRow.SetFieldValue(44, value);
            }
        }
        
        public bool IsidTipoCuentaNull() {
            return _c1DataRow.IsFieldValueNull(44);
        }
        
        public void SetidTipoCuentaNull() {
            _c1DataRow.SetFieldValueNull(44);
        }
        
        public static string FieldNameidTipoCuenta {
            get {
                return "idTipoCuenta";
            }
        }
        
        public string CedulaMilitar {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(45)));
            }
            set {
                _c1DataRow.SetFieldValue(45, value);
            }
        }
        
        public bool IsCedulaMilitarNull() {
            return _c1DataRow.IsFieldValueNull(45);
        }
        
        public void SetCedulaMilitarNull() {
            _c1DataRow.SetFieldValueNull(45);
        }
        
        public static string FieldNameCedulaMilitar {
            get {
                return "CedulaMilitar";
            }
        }
        
        public int idFormaPago {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(46)));
            }
            set {
                _c1DataRow.SetFieldValue(46, value);
            }
        }
        
        public bool IsidFormaPagoNull() {
            return _c1DataRow.IsFieldValueNull(46);
        }
        
        public void SetidFormaPagoNull() {
            _c1DataRow.SetFieldValueNull(46);
        }
        
        public static string FieldNameidFormaPago {
            get {
                return "idFormaPago";
            }
        }
        
        public double Quincena {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(47)));
            }
            set {
                _c1DataRow.SetFieldValue(47, value);
            }
        }
        
        public bool IsQuincenaNull() {
            return _c1DataRow.IsFieldValueNull(47);
        }
        
        public void SetQuincenaNull() {
            _c1DataRow.SetFieldValueNull(47);
        }
        
        public static string FieldNameQuincena {
            get {
                return "Quincena";
            }
        }
        
        public string CodIngreso {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(48)));
            }
            set {
                _c1DataRow.SetFieldValue(48, value);
            }
        }
        
        public bool IsCodIngresoNull() {
            return _c1DataRow.IsFieldValueNull(48);
        }
        
        public void SetCodIngresoNull() {
            _c1DataRow.SetFieldValueNull(48);
        }
        
        public static string FieldNameCodIngreso {
            get {
                return "CodIngreso";
            }
        }
        
        public string CodTelefono {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(49)));
            }
            set {
                _c1DataRow.SetFieldValue(49, value);
            }
        }
        
        public bool IsCodTelefonoNull() {
            return _c1DataRow.IsFieldValueNull(49);
        }
        
        public void SetCodTelefonoNull() {
            _c1DataRow.SetFieldValueNull(49);
        }
        
        public static string FieldNameCodTelefono {
            get {
                return "CodTelefono";
            }
        }
        
        public string TarjEdificio {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(50)));
            }
            set {
                _c1DataRow.SetFieldValue(50, value);
            }
        }
        
        public bool IsTarjEdificioNull() {
            return _c1DataRow.IsFieldValueNull(50);
        }
        
        public void SetTarjEdificioNull() {
            _c1DataRow.SetFieldValueNull(50);
        }
        
        public static string FieldNameTarjEdificio {
            get {
                return "TarjEdificio";
            }
        }
        
        public string TarjetaOficina {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(51)));
            }
            set {
                _c1DataRow.SetFieldValue(51, value);
            }
        }
        
        public bool IsTarjetaOficinaNull() {
            return _c1DataRow.IsFieldValueNull(51);
        }
        
        public void SetTarjetaOficinaNull() {
            _c1DataRow.SetFieldValueNull(51);
        }
        
        public static string FieldNameTarjetaOficina {
            get {
                return "TarjetaOficina";
            }
        }
        
        public string email {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(52)));
            }
            set {
                _c1DataRow.SetFieldValue(52, value);
            }
        }
        
        public bool IsemailNull() {
            return _c1DataRow.IsFieldValueNull(52);
        }
        
        public void SetemailNull() {
            _c1DataRow.SetFieldValueNull(52);
        }
        
        public static string FieldNameemail {
            get {
                return "email";
            }
        }
        
        public int idProyecto {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(53)));
            }
            set {
                _c1DataRow.SetFieldValue(53, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return _c1DataRow.IsFieldValueNull(53);
        }
        
        public void SetidProyectoNull() {
            _c1DataRow.SetFieldValueNull(53);
        }
        
        public static string FieldNameidProyecto {
            get {
                return "idProyecto";
            }
        }
        
        public int idCuenta {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(54)));
            }
            set {
                _c1DataRow.SetFieldValue(54, value);
            }
        }
        
        public bool IsidCuentaNull() {
            return _c1DataRow.IsFieldValueNull(54);
        }
        
        public void SetidCuentaNull() {
            _c1DataRow.SetFieldValueNull(54);
        }
        
        public static string FieldNameidCuenta {
            get {
                return "idCuenta";
            }
        }
        
        public double Bono {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(55)));
            }
            set {
                _c1DataRow.SetFieldValue(55, value);
            }
        }
        
        public bool IsBonoNull() {
            return _c1DataRow.IsFieldValueNull(55);
        }
        
        public void SetBonoNull() {
            _c1DataRow.SetFieldValueNull(55);
        }
        
        public static string FieldNameBono {
            get {
                return "Bono";
            }
        }
        
        public double Bono1 {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(56)));
            }
            set {
                _c1DataRow.SetFieldValue(56, value);
            }
        }
        
        public bool IsBono1Null() {
            return _c1DataRow.IsFieldValueNull(56);
        }
        
        public void SetBono1Null() {
            _c1DataRow.SetFieldValueNull(56);
        }
        
        public static string FieldNameBono1 {
            get {
                return "Bono1";
            }
        }
        
        public double Desc1 {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(57)));
            }
            set {
                _c1DataRow.SetFieldValue(57, value);
            }
        }
        
        public bool IsDesc1Null() {
            return _c1DataRow.IsFieldValueNull(57);
        }
        
        public void SetDesc1Null() {
            _c1DataRow.SetFieldValueNull(57);
        }
        
        public static string FieldNameDesc1 {
            get {
                return "Desc1";
            }
        }
        
        public double Desc2 {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(58)));
            }
            set {
                _c1DataRow.SetFieldValue(58, value);
            }
        }
        
        public bool IsDesc2Null() {
            return _c1DataRow.IsFieldValueNull(58);
        }
        
        public void SetDesc2Null() {
            _c1DataRow.SetFieldValueNull(58);
        }
        
        public static string FieldNameDesc2 {
            get {
                return "Desc2";
            }
        }
        
        public bool TieneQuincena {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(59)));
            }
            set {
                _c1DataRow.SetFieldValue(59, value);
            }
        }
        
        public bool IsTieneQuincenaNull() {
            return _c1DataRow.IsFieldValueNull(59);
        }
        
        public void SetTieneQuincenaNull() {
            _c1DataRow.SetFieldValueNull(59);
        }
        
        public static string FieldNameTieneQuincena {
            get {
                return "TieneQuincena";
            }
        }
        
        public byte[] Fotos {
            get {
                return ((byte[])(_c1DataRow.GetFieldValueNotNull(60)));
            }
            set {
                _c1DataRow.SetFieldValue(60, value);
            }
        }
        
        public bool IsFotosNull() {
            return _c1DataRow.IsFieldValueNull(60);
        }
        
        public void SetFotosNull() {
            _c1DataRow.SetFieldValueNull(60);
        }
        
        public static string FieldNameFotos {
            get {
                return "Fotos";
            }
        }
        
        public double Convenio {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(61)));
            }
            set {
                _c1DataRow.SetFieldValue(61, value);
            }
        }
        
        public bool IsConvenioNull() {
            return _c1DataRow.IsFieldValueNull(61);
        }
        
        public void SetConvenioNull() {
            _c1DataRow.SetFieldValueNull(61);
        }
        
        public static string FieldNameConvenio {
            get {
                return "Convenio";
            }
        }
        
        public int idSubProyecto {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(62)));
            }
            set {
                _c1DataRow.SetFieldValue(62, value);
            }
        }
        
        public bool IsidSubProyectoNull() {
            return _c1DataRow.IsFieldValueNull(62);
        }
        
        public void SetidSubProyectoNull() {
            _c1DataRow.SetFieldValueNull(62);
        }
        
        public static string FieldNameidSubProyecto {
            get {
                return "idSubProyecto";
            }
        }
        
        public bool Sindicato {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(63)));
            }
            set {
                _c1DataRow.SetFieldValue(63, value);
            }
        }
        
        public bool IsSindicatoNull() {
            return _c1DataRow.IsFieldValueNull(63);
        }
        
        public void SetSindicatoNull() {
            _c1DataRow.SetFieldValueNull(63);
        }
        
        public static string FieldNameSindicato {
            get {
                return "Sindicato";
            }
        }
        
        public bool Asociacion {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(64)));
            }
            set {
                _c1DataRow.SetFieldValue(64, value);
            }
        }
        
        public bool IsAsociacionNull() {
            return _c1DataRow.IsFieldValueNull(64);
        }
        
        public void SetAsociacionNull() {
            _c1DataRow.SetFieldValueNull(64);
        }
        
        public static string FieldNameAsociacion {
            get {
                return "Asociacion";
            }
        }
        
        public int idRolHorario {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(65)));
            }
            set {
                _c1DataRow.SetFieldValue(65, value);
            }
        }
        
        public bool IsidRolHorarioNull() {
            return _c1DataRow.IsFieldValueNull(65);
        }
        
        public void SetidRolHorarioNull() {
            _c1DataRow.SetFieldValueNull(65);
        }
        
        public static string FieldNameidRolHorario {
            get {
                return "idRolHorario";
            }
        }
        
        public System.DateTime FechaContrato {
            get {
                return ((System.DateTime)(_c1DataRow.GetFieldValueNotNull(66)));
            }
            set {
                _c1DataRow.SetFieldValue(66, value);
            }
        }
        
        public bool IsFechaContratoNull() {
            return _c1DataRow.IsFieldValueNull(66);
        }
        
        public void SetFechaContratoNull() {
            _c1DataRow.SetFieldValueNull(66);
        }
        
        public static string FieldNameFechaContrato {
            get {
                return "FechaContrato";
            }
        }
        
        public int Educacion {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(67)));
            }
            set {
                _c1DataRow.SetFieldValue(67, value);
            }
        }
        
        public bool IsEducacionNull() {
            return _c1DataRow.IsFieldValueNull(67);
        }
        
        public void SetEducacionNull() {
            _c1DataRow.SetFieldValueNull(67);
        }
        
        public static string FieldNameEducacion {
            get {
                return "Educacion";
            }
        }
        
        public int NumeroDias {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(68)));
            }
            set {
                _c1DataRow.SetFieldValue(68, value);
            }
        }
        
        public bool IsNumeroDiasNull() {
            return _c1DataRow.IsFieldValueNull(68);
        }
        
        public void SetNumeroDiasNull() {
            _c1DataRow.SetFieldValueNull(68);
        }
        
        public static string FieldNameNumeroDias {
            get {
                return "NumeroDias";
            }
        }
        
        public int idRelacionT {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(69)));
            }
            set {
                _c1DataRow.SetFieldValue(69, value);
            }
        }
        
        public bool IsidRelacionTNull() {
            return _c1DataRow.IsFieldValueNull(69);
        }
        
        public void SetidRelacionTNull() {
            _c1DataRow.SetFieldValueNull(69);
        }
        
        public static string FieldNameidRelacionT {
            get {
                return "idRelacionT";
            }
        }
        
        public double gSalud {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(70)));
            }
            set {
                _c1DataRow.SetFieldValue(70, value);
            }
        }
        
        public bool IsgSaludNull() {
            return _c1DataRow.IsFieldValueNull(70);
        }
        
        public void SetgSaludNull() {
            _c1DataRow.SetFieldValueNull(70);
        }
        
        public static string FieldNamegSalud {
            get {
                return "gSalud";
            }
        }
        
        public double gEducacion {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(71)));
            }
            set {
                _c1DataRow.SetFieldValue(71, value);
            }
        }
        
        public bool IsgEducacionNull() {
            return _c1DataRow.IsFieldValueNull(71);
        }
        
        public void SetgEducacionNull() {
            _c1DataRow.SetFieldValueNull(71);
        }
        
        public static string FieldNamegEducacion {
            get {
                return "gEducacion";
            }
        }
        
        public double gVivienda {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(72)));
            }
            set {
                _c1DataRow.SetFieldValue(72, value);
            }
        }
        
        public bool IsgViviendaNull() {
            return _c1DataRow.IsFieldValueNull(72);
        }
        
        public void SetgViviendaNull() {
            _c1DataRow.SetFieldValueNull(72);
        }
        
        public static string FieldNamegVivienda {
            get {
                return "gVivienda";
            }
        }
        
        public double gVestimenta {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(73)));
            }
            set {
                _c1DataRow.SetFieldValue(73, value);
            }
        }
        
        public bool IsgVestimentaNull() {
            return _c1DataRow.IsFieldValueNull(73);
        }
        
        public void SetgVestimentaNull() {
            _c1DataRow.SetFieldValueNull(73);
        }
        
        public static string FieldNamegVestimenta {
            get {
                return "gVestimenta";
            }
        }
        
        public double gAlimentacion {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(74)));
            }
            set {
                _c1DataRow.SetFieldValue(74, value);
            }
        }
        
        public bool IsgAlimentacionNull() {
            return _c1DataRow.IsFieldValueNull(74);
        }
        
        public void SetgAlimentacionNull() {
            _c1DataRow.SetFieldValueNull(74);
        }
        
        public static string FieldNamegAlimentacion {
            get {
                return "gAlimentacion";
            }
        }
        
        public double gTotal {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(75)));
            }
            set {
                _c1DataRow.SetFieldValue(75, value);
            }
        }
        
        public bool IsgTotalNull() {
            return _c1DataRow.IsFieldValueNull(75);
        }
        
        public void SetgTotalNull() {
            _c1DataRow.SetFieldValueNull(75);
        }
        
        public static string FieldNamegTotal {
            get {
                return "gTotal";
            }
        }
        
        public double BaseComision {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(76)));
            }
            set {
                _c1DataRow.SetFieldValue(76, value);
            }
        }
        
        public bool IsBaseComisionNull() {
            return _c1DataRow.IsFieldValueNull(76);
        }
        
        public void SetBaseComisionNull() {
            _c1DataRow.SetFieldValueNull(76);
        }
        
        public static string FieldNameBaseComision {
            get {
                return "BaseComision";
            }
        }
        
        public double PorcentajeComision {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(77)));
            }
            set {
                _c1DataRow.SetFieldValue(77, value);
            }
        }
        
        public bool IsPorcentajeComisionNull() {
            return _c1DataRow.IsFieldValueNull(77);
        }
        
        public void SetPorcentajeComisionNull() {
            _c1DataRow.SetFieldValueNull(77);
        }
        
        public static string FieldNamePorcentajeComision {
            get {
                return "PorcentajeComision";
            }
        }
        
        public double gDesahucio {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(78)));
            }
            set {
                _c1DataRow.SetFieldValue(78, value);
            }
        }
        
        public bool IsgDesahucioNull() {
            return _c1DataRow.IsFieldValueNull(78);
        }
        
        public void SetgDesahucioNull() {
            _c1DataRow.SetFieldValueNull(78);
        }
        
        public static string FieldNamegDesahucio {
            get {
                return "gDesahucio";
            }
        }
        
        public double gDiscapacidad {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(79)));
            }
            set {
                _c1DataRow.SetFieldValue(79, value);
            }
        }
        
        public bool IsgDiscapacidadNull() {
            return _c1DataRow.IsFieldValueNull(79);
        }
        
        public void SetgDiscapacidadNull() {
            _c1DataRow.SetFieldValueNull(79);
        }
        
        public static string FieldNamegDiscapacidad {
            get {
                return "gDiscapacidad";
            }
        }
        
        public double IngGravOE {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(80)));
            }
            set {
                _c1DataRow.SetFieldValue(80, value);
            }
        }
        
        public bool IsIngGravOENull() {
            return _c1DataRow.IsFieldValueNull(80);
        }
        
        public void SetIngGravOENull() {
            _c1DataRow.SetFieldValueNull(80);
        }
        
        public static string FieldNameIngGravOE {
            get {
                return "IngGravOE";
            }
        }
        
        public double DeduccionOE {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(81)));
            }
            set {
                _c1DataRow.SetFieldValue(81, value);
            }
        }
        
        public bool IsDeduccionOENull() {
            return _c1DataRow.IsFieldValueNull(81);
        }
        
        public void SetDeduccionOENull() {
            _c1DataRow.SetFieldValueNull(81);
        }
        
        public static string FieldNameDeduccionOE {
            get {
                return "DeduccionOE";
            }
        }
        
        public double OtrasRebOE {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(82)));
            }
            set {
                _c1DataRow.SetFieldValue(82, value);
            }
        }
        
        public bool IsOtrasRebOENull() {
            return _c1DataRow.IsFieldValueNull(82);
        }
        
        public void SetOtrasRebOENull() {
            _c1DataRow.SetFieldValueNull(82);
        }
        
        public static string FieldNameOtrasRebOE {
            get {
                return "OtrasRebOE";
            }
        }
        
        public double ImpRentaAsumido {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(83)));
            }
            set {
                _c1DataRow.SetFieldValue(83, value);
            }
        }
        
        public bool IsImpRentaAsumidoNull() {
            return _c1DataRow.IsFieldValueNull(83);
        }
        
        public void SetImpRentaAsumidoNull() {
            _c1DataRow.SetFieldValueNull(83);
        }
        
        public static string FieldNameImpRentaAsumido {
            get {
                return "ImpRentaAsumido";
            }
        }
        
        public double gRebajaIIIEdad {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(84)));
            }
            set {
                _c1DataRow.SetFieldValue(84, value);
            }
        }
        
        public bool IsgRebajaIIIEdadNull() {
            return _c1DataRow.IsFieldValueNull(84);
        }
        
        public void SetgRebajaIIIEdadNull() {
            _c1DataRow.SetFieldValueNull(84);
        }
        
        public static string FieldNamegRebajaIIIEdad {
            get {
                return "gRebajaIIIEdad";
            }
        }
        
        public double RentaRetenidaOE {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(85)));
            }
            set {
                _c1DataRow.SetFieldValue(85, value);
            }
        }
        
        public bool IsRentaRetenidaOENull() {
            return _c1DataRow.IsFieldValueNull(85);
        }
        
        public void SetRentaRetenidaOENull() {
            _c1DataRow.SetFieldValueNull(85);
        }
        
        public static string FieldNameRentaRetenidaOE {
            get {
                return "RentaRetenidaOE";
            }
        }
        
        public double RentaRetOE {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(86)));
            }
            set {
                _c1DataRow.SetFieldValue(86, value);
            }
        }
        
        public bool IsRentaRetOENull() {
            return _c1DataRow.IsFieldValueNull(86);
        }
        
        public void SetRentaRetOENull() {
            _c1DataRow.SetFieldValueNull(86);
        }
        
        public static string FieldNameRentaRetOE {
            get {
                return "RentaRetOE";
            }
        }
        
        public string TipoSangre {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(87)));
            }
            set {
                _c1DataRow.SetFieldValue(87, value);
            }
        }
        
        public bool IsTipoSangreNull() {
            return _c1DataRow.IsFieldValueNull(87);
        }
        
        public void SetTipoSangreNull() {
            _c1DataRow.SetFieldValueNull(87);
        }
        
        public static string FieldNameTipoSangre {
            get {
                return "TipoSangre";
            }
        }
        
        public string RegEntrada {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(88)));
            }
            set {
                _c1DataRow.SetFieldValue(88, value);
            }
        }
        
        public bool IsRegEntradaNull() {
            return _c1DataRow.IsFieldValueNull(88);
        }
        
        public void SetRegEntradaNull() {
            _c1DataRow.SetFieldValueNull(88);
        }
        
        public static string FieldNameRegEntrada {
            get {
                return "RegEntrada";
            }
        }
        
        public string RegSalida {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(89)));
            }
            set {
                _c1DataRow.SetFieldValue(89, value);
            }
        }
        
        public bool IsRegSalidaNull() {
            return _c1DataRow.IsFieldValueNull(89);
        }
        
        public void SetRegSalidaNull() {
            _c1DataRow.SetFieldValueNull(89);
        }
        
        public static string FieldNameRegSalida {
            get {
                return "RegSalida";
            }
        }
        
        public int idTipoContrato {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(90)));
            }
            set {
                _c1DataRow.SetFieldValue(90, value);
            }
        }
        
        public bool IsidTipoContratoNull() {
            return _c1DataRow.IsFieldValueNull(90);
        }
        
        public void SetidTipoContratoNull() {
            _c1DataRow.SetFieldValueNull(90);
        }
        
        public static string FieldNameidTipoContrato {
            get {
                return "idTipoContrato";
            }
        }
        
        public int CodVendedor {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(91)));
            }
            set {
                _c1DataRow.SetFieldValue(91, value);
            }
        }
        
        public bool IsCodVendedorNull() {
            return _c1DataRow.IsFieldValueNull(91);
        }
        
        public void SetCodVendedorNull() {
            _c1DataRow.SetFieldValueNull(91);
        }
        
        public static string FieldNameCodVendedor {
            get {
                return "CodVendedor";
            }
        }
        
        public string Clave {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(92)));
            }
            set {
                _c1DataRow.SetFieldValue(92, value);
            }
        }
        
        public bool IsClaveNull() {
            return _c1DataRow.IsFieldValueNull(92);
        }
        
        public void SetClaveNull() {
            _c1DataRow.SetFieldValueNull(92);
        }
        
        public static string FieldNameClave {
            get {
                return "Clave";
            }
        }
        
        public int idSupervisor {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(93)));
            }
            set {
                _c1DataRow.SetFieldValue(93, value);
            }
        }
        
        public bool IsidSupervisorNull() {
            return _c1DataRow.IsFieldValueNull(93);
        }
        
        public void SetidSupervisorNull() {
            _c1DataRow.SetFieldValueNull(93);
        }
        
        public static string FieldNameidSupervisor {
            get {
                return "idSupervisor";
            }
        }
        
        public bool bSupervisor {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(94)));
            }
            set {
                _c1DataRow.SetFieldValue(94, value);
            }
        }
        
        public bool IsbSupervisorNull() {
            return _c1DataRow.IsFieldValueNull(94);
        }
        
        public void SetbSupervisorNull() {
            _c1DataRow.SetFieldValueNull(94);
        }
        
        public static string FieldNamebSupervisor {
            get {
                return "bSupervisor";
            }
        }
        
        public bool E_Profesor {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(95)));
            }
            set {
                _c1DataRow.SetFieldValue(95, value);
            }
        }
        
        public bool IsE_ProfesorNull() {
            return _c1DataRow.IsFieldValueNull(95);
        }
        
        public void SetE_ProfesorNull() {
            _c1DataRow.SetFieldValueNull(95);
        }
        
        public static string FieldNameE_Profesor {
            get {
                return "E_Profesor";
            }
        }
        
        public int Dias360 {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(96)));
            }
            set {
                _c1DataRow.SetFieldValue(96, value);
            }
        }
        
        public bool IsDias360Null() {
            return _c1DataRow.IsFieldValueNull(96);
        }
        
        public void SetDias360Null() {
            _c1DataRow.SetFieldValueNull(96);
        }
        
        public static string FieldNameDias360 {
            get {
                return "Dias360";
            }
        }
        
        public int DiasXIII {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(97)));
            }
            set {
                _c1DataRow.SetFieldValue(97, value);
            }
        }
        
        public bool IsDiasXIIINull() {
            return _c1DataRow.IsFieldValueNull(97);
        }
        
        public void SetDiasXIIINull() {
            _c1DataRow.SetFieldValueNull(97);
        }
        
        public static string FieldNameDiasXIII {
            get {
                return "DiasXIII";
            }
        }
        
        public int idJefe {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(98)));
            }
            set {
                _c1DataRow.SetFieldValue(98, value);
            }
        }
        
        public bool IsidJefeNull() {
            return _c1DataRow.IsFieldValueNull(98);
        }
        
        public void SetidJefeNull() {
            _c1DataRow.SetFieldValueNull(98);
        }
        
        public static string FieldNameidJefe {
            get {
                return "idJefe";
            }
        }
        
        public bool PoseeDiscapacidad {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(99)));
            }
            set {
                _c1DataRow.SetFieldValue(99, value);
            }
        }
        
        public bool IsPoseeDiscapacidadNull() {
            return _c1DataRow.IsFieldValueNull(99);
        }
        
        public void SetPoseeDiscapacidadNull() {
            _c1DataRow.SetFieldValueNull(99);
        }
        
        public static string FieldNamePoseeDiscapacidad {
            get {
                return "PoseeDiscapacidad";
            }
        }
        
        public double PorcDiscapacidad {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(100)));
            }
            set {
                _c1DataRow.SetFieldValue(100, value);
            }
        }
        
        public bool IsPorcDiscapacidadNull() {
            return _c1DataRow.IsFieldValueNull(100);
        }
        
        public void SetPorcDiscapacidadNull() {
            _c1DataRow.SetFieldValueNull(100);
        }
        
        public static string FieldNamePorcDiscapacidad {
            get {
                return "PorcDiscapacidad";
            }
        }
        
        public string TipoDiscapacidad {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(101)));
            }
            set {
                _c1DataRow.SetFieldValue(101, value);
            }
        }
        
        public bool IsTipoDiscapacidadNull() {
            return _c1DataRow.IsFieldValueNull(101);
        }
        
        public void SetTipoDiscapacidadNull() {
            _c1DataRow.SetFieldValueNull(101);
        }
        
        public static string FieldNameTipoDiscapacidad {
            get {
                return "TipoDiscapacidad";
            }
        }
        
        public string NumConadis {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(102)));
            }
            set {
                _c1DataRow.SetFieldValue(102, value);
            }
        }
        
        public bool IsNumConadisNull() {
            return _c1DataRow.IsFieldValueNull(102);
        }
        
        public void SetNumConadisNull() {
            _c1DataRow.SetFieldValueNull(102);
        }
        
        public static string FieldNameNumConadis {
            get {
                return "NumConadis";
            }
        }
        
        public int TipoVivienda {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(103)));
            }
            set {
                _c1DataRow.SetFieldValue(103, value);
            }
        }
        
        public bool IsTipoViviendaNull() {
            return _c1DataRow.IsFieldValueNull(103);
        }
        
        public void SetTipoViviendaNull() {
            _c1DataRow.SetFieldValueNull(103);
        }
        
        public static string FieldNameTipoVivienda {
            get {
                return "TipoVivienda";
            }
        }
        
        public bool Vehiculo {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(104)));
            }
            set {
                _c1DataRow.SetFieldValue(104, value);
            }
        }
        
        public bool IsVehiculoNull() {
            return _c1DataRow.IsFieldValueNull(104);
        }
        
        public void SetVehiculoNull() {
            _c1DataRow.SetFieldValueNull(104);
        }
        
        public static string FieldNameVehiculo {
            get {
                return "Vehiculo";
            }
        }
        
        public string Estab {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(105)));
            }
            set {
                _c1DataRow.SetFieldValue(105, value);
            }
        }
        
        public bool IsEstabNull() {
            return _c1DataRow.IsFieldValueNull(105);
        }
        
        public void SetEstabNull() {
            _c1DataRow.SetFieldValueNull(105);
        }
        
        public static string FieldNameEstab {
            get {
                return "Estab";
            }
        }
        
        public string Nombres {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(106)));
            }
            set {
                _c1DataRow.SetFieldValue(106, value);
            }
        }
        
        public bool IsNombresNull() {
            return _c1DataRow.IsFieldValueNull(106);
        }
        
        public void SetNombresNull() {
            _c1DataRow.SetFieldValueNull(106);
        }
        
        public static string FieldNameNombres {
            get {
                return "Nombres";
            }
        }
        
        public string CodPais {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(107)));
            }
            set {
                _c1DataRow.SetFieldValue(107, value);
            }
        }
        
        public bool IsCodPaisNull() {
            return _c1DataRow.IsFieldValueNull(107);
        }
        
        public void SetCodPaisNull() {
            _c1DataRow.SetFieldValueNull(107);
        }
        
        public static string FieldNameCodPais {
            get {
                return "CodPais";
            }
        }
        
        public string CodDiscapacidad {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(108)));
            }
            set {
                _c1DataRow.SetFieldValue(108, value);
            }
        }
        
        public bool IsCodDiscapacidadNull() {
            return _c1DataRow.IsFieldValueNull(108);
        }
        
        public void SetCodDiscapacidadNull() {
            _c1DataRow.SetFieldValueNull(108);
        }
        
        public static string FieldNameCodDiscapacidad {
            get {
                return "CodDiscapacidad";
            }
        }
        
        public string CedulaDiscapacidad {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(109)));
            }
            set {
                _c1DataRow.SetFieldValue(109, value);
            }
        }
        
        public bool IsCedulaDiscapacidadNull() {
            return _c1DataRow.IsFieldValueNull(109);
        }
        
        public void SetCedulaDiscapacidadNull() {
            _c1DataRow.SetFieldValueNull(109);
        }
        
        public static string FieldNameCedulaDiscapacidad {
            get {
                return "CedulaDiscapacidad";
            }
        }
        
        public string CodTipoDiscapacidad {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(110)));
            }
            set {
                _c1DataRow.SetFieldValue(110, value);
            }
        }
        
        public bool IsCodTipoDiscapacidadNull() {
            return _c1DataRow.IsFieldValueNull(110);
        }
        
        public void SetCodTipoDiscapacidadNull() {
            _c1DataRow.SetFieldValueNull(110);
        }
        
        public static string FieldNameCodTipoDiscapacidad {
            get {
                return "CodTipoDiscapacidad";
            }
        }
        
        public string ConvenioDoble {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(111)));
            }
            set {
                _c1DataRow.SetFieldValue(111, value);
            }
        }
        
        public bool IsConvenioDobleNull() {
            return _c1DataRow.IsFieldValueNull(111);
        }
        
        public void SetConvenioDobleNull() {
            _c1DataRow.SetFieldValueNull(111);
        }
        
        public static string FieldNameConvenioDoble {
            get {
                return "ConvenioDoble";
            }
        }
        
        public bool NADiscapacidad {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(112)));
            }
            set {
                _c1DataRow.SetFieldValue(112, value);
            }
        }
        
        public bool IsNADiscapacidadNull() {
            return _c1DataRow.IsFieldValueNull(112);
        }
        
        public void SetNADiscapacidadNull() {
            _c1DataRow.SetFieldValueNull(112);
        }
        
        public static string FieldNameNADiscapacidad {
            get {
                return "NADiscapacidad";
            }
        }
        
        public string ClaveVendedor {
            get {
                return ((string)(_c1DataRow.GetFieldValueNotNull(113)));
            }
            set {
                _c1DataRow.SetFieldValue(113, value);
            }
        }
        
        public bool IsClaveVendedorNull() {
            return _c1DataRow.IsFieldValueNull(113);
        }
        
        public void SetClaveVendedorNull() {
            _c1DataRow.SetFieldValueNull(113);
        }
        
        public static string FieldNameClaveVendedor {
            get {
                return "ClaveVendedor";
            }
        }
        
        public int idRutaNombre {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(114)));
            }
            set {
                _c1DataRow.SetFieldValue(114, value);
            }
        }
        
        public bool IsidRutaNombreNull() {
            return _c1DataRow.IsFieldValueNull(114);
        }
        
        public void SetidRutaNombreNull() {
            _c1DataRow.SetFieldValueNull(114);
        }
        
        public static string FieldNameidRutaNombre {
            get {
                return "idRutaNombre";
            }
        }
        
        public bool TimbraAsistencia {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(115)));
            }
            set {
                _c1DataRow.SetFieldValue(115, value);
            }
        }
        
        public bool IsTimbraAsistenciaNull() {
            return _c1DataRow.IsFieldValueNull(115);
        }
        
        public void SetTimbraAsistenciaNull() {
            _c1DataRow.SetFieldValueNull(115);
        }
        
        public static string FieldNameTimbraAsistencia {
            get {
                return "TimbraAsistencia";
            }
        }
        
        public bool FijoSoporte {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(116)));
            }
            set {
                _c1DataRow.SetFieldValue(116, value);
            }
        }
        
        public bool IsFijoSoporteNull() {
            return _c1DataRow.IsFieldValueNull(116);
        }
        
        public void SetFijoSoporteNull() {
            _c1DataRow.SetFieldValueNull(116);
        }
        
        public static string FieldNameFijoSoporte {
            get {
                return "FijoSoporte";
            }
        }
        
        public int idPersonalCC {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(117)));
            }
            set {
                _c1DataRow.SetFieldValue(117, value);
            }
        }
        
        public bool IsidPersonalCCNull() {
            return _c1DataRow.IsFieldValueNull(117);
        }
        
        public void SetidPersonalCCNull() {
            _c1DataRow.SetFieldValueNull(117);
        }
        
        public static string FieldNameidPersonalCC {
            get {
                return "idPersonalCC";
            }
        }
        
        public double ViaticoPermanente {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(118)));
            }
            set {
                _c1DataRow.SetFieldValue(118, value);
            }
        }
        
        public bool IsViaticoPermanenteNull() {
            return _c1DataRow.IsFieldValueNull(118);
        }
        
        public void SetViaticoPermanenteNull() {
            _c1DataRow.SetFieldValueNull(118);
        }
        
        public static string FieldNameViaticoPermanente {
            get {
                return "ViaticoPermanente";
            }
        }
        
        public double SalarioEspecies {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(119)));
            }
            set {
                _c1DataRow.SetFieldValue(119, value);
            }
        }
        
        public bool IsSalarioEspeciesNull() {
            return _c1DataRow.IsFieldValueNull(119);
        }
        
        public void SetSalarioEspeciesNull() {
            _c1DataRow.SetFieldValueNull(119);
        }
        
        public static string FieldNameSalarioEspecies {
            get {
                return "SalarioEspecies";
            }
        }
        
        public bool XIIICobrado {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(120)));
            }
            set {
                _c1DataRow.SetFieldValue(120, value);
            }
        }
        
        public bool IsXIIICobradoNull() {
            return _c1DataRow.IsFieldValueNull(120);
        }
        
        public void SetXIIICobradoNull() {
            _c1DataRow.SetFieldValueNull(120);
        }
        
        public static string FieldNameXIIICobrado {
            get {
                return "XIIICobrado";
            }
        }
        
        public bool XIVCobrado {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(121)));
            }
            set {
                _c1DataRow.SetFieldValue(121, value);
            }
        }
        
        public bool IsXIVCobradoNull() {
            return _c1DataRow.IsFieldValueNull(121);
        }
        
        public void SetXIVCobradoNull() {
            _c1DataRow.SetFieldValueNull(121);
        }
        
        public static string FieldNameXIVCobrado {
            get {
                return "XIVCobrado";
            }
        }
        
        public bool CostaSierra {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(122)));
            }
            set {
                _c1DataRow.SetFieldValue(122, value);
            }
        }
        
        public bool IsCostaSierraNull() {
            return _c1DataRow.IsFieldValueNull(122);
        }
        
        public void SetCostaSierraNull() {
            _c1DataRow.SetFieldValueNull(122);
        }
        
        public static string FieldNameCostaSierra {
            get {
                return "CostaSierra";
            }
        }
        
        public double PorcTrabajo {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(123)));
            }
            set {
                _c1DataRow.SetFieldValue(123, value);
            }
        }
        
        public bool IsPorcTrabajoNull() {
            return _c1DataRow.IsFieldValueNull(123);
        }
        
        public void SetPorcTrabajoNull() {
            _c1DataRow.SetFieldValueNull(123);
        }
        
        public static string FieldNamePorcTrabajo {
            get {
                return "PorcTrabajo";
            }
        }
        
        public bool Juvenil {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(124)));
            }
            set {
                _c1DataRow.SetFieldValue(124, value);
            }
        }
        
        public bool IsJuvenilNull() {
            return _c1DataRow.IsFieldValueNull(124);
        }
        
        public void SetJuvenilNull() {
            _c1DataRow.SetFieldValueNull(124);
        }
        
        public static string FieldNameJuvenil {
            get {
                return "Juvenil";
            }
        }
        
        public bool Representante {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(125)));
            }
            set {
                _c1DataRow.SetFieldValue(125, value);
            }
        }
        
        public bool IsRepresentanteNull() {
            return _c1DataRow.IsFieldValueNull(125);
        }
        
        public void SetRepresentanteNull() {
            _c1DataRow.SetFieldValueNull(125);
        }
        
        public static string FieldNameRepresentante {
            get {
                return "Representante";
            }
        }
        
        public bool JPublico {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(126)));
            }
            set {
                _c1DataRow.SetFieldValue(126, value);
            }
        }
        
        public bool IsJPublicoNull() {
            return _c1DataRow.IsFieldValueNull(126);
        }
        
        public void SetJPublicoNull() {
            _c1DataRow.SetFieldValueNull(126);
        }
        
        public static string FieldNameJPublico {
            get {
                return "JPublico";
            }
        }
        
        public int idNivel {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(127)));
            }
            set {
                _c1DataRow.SetFieldValue(127, value);
            }
        }
        
        public bool IsidNivelNull() {
            return _c1DataRow.IsFieldValueNull(127);
        }
        
        public void SetidNivelNull() {
            _c1DataRow.SetFieldValueNull(127);
        }
        
        public static string FieldNameidNivel {
            get {
                return "idNivel";
            }
        }
        
        public double ValorDia {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(128)));
            }
            set {
                _c1DataRow.SetFieldValue(128, value);
            }
        }
        
        public bool IsValorDiaNull() {
            return _c1DataRow.IsFieldValueNull(128);
        }
        
        public void SetValorDiaNull() {
            _c1DataRow.SetFieldValueNull(128);
        }
        
        public static string FieldNameValorDia {
            get {
                return "ValorDia";
            }
        }
        
        public int idEmpresa {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(129)));
            }
            set {
                _c1DataRow.SetFieldValue(129, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return _c1DataRow.IsFieldValueNull(129);
        }
        
        public void SetidEmpresaNull() {
            _c1DataRow.SetFieldValueNull(129);
        }
        
        public static string FieldNameidEmpresa {
            get {
                return "idEmpresa";
            }
        }
        
        public bool EnfCatastro {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(130)));
            }
            set {
                _c1DataRow.SetFieldValue(130, value);
            }
        }
        
        public bool IsEnfCatastroNull() {
            return _c1DataRow.IsFieldValueNull(130);
        }
        
        public void SetEnfCatastroNull() {
            _c1DataRow.SetFieldValueNull(130);
        }
        
        public static string FieldNameEnfCatastro {
            get {
                return "EnfCatastro";
            }
        }
        
        public double ValorDia1 {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(131)));
            }
            set {
                _c1DataRow.SetFieldValue(131, value);
            }
        }
        
        public bool IsValorDia1Null() {
            return _c1DataRow.IsFieldValueNull(131);
        }
        
        public void SetValorDia1Null() {
            _c1DataRow.SetFieldValueNull(131);
        }
        
        public static string FieldNameValorDia1 {
            get {
                return "ValorDia1";
            }
        }
        
        public bool E_Inspector {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(132)));
            }
            set {
                _c1DataRow.SetFieldValue(132, value);
            }
        }
        
        public bool IsE_InspectorNull() {
            return _c1DataRow.IsFieldValueNull(132);
        }
        
        public void SetE_InspectorNull() {
            _c1DataRow.SetFieldValueNull(132);
        }
        
        public static string FieldNameE_Inspector {
            get {
                return "E_Inspector";
            }
        }
        
        public double ReduccionJornadaPorc {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(133)));
            }
            set {
                _c1DataRow.SetFieldValue(133, value);
            }
        }
        
        public bool IsReduccionJornadaPorcNull() {
            return _c1DataRow.IsFieldValueNull(133);
        }
        
        public void SetReduccionJornadaPorcNull() {
            _c1DataRow.SetFieldValueNull(133);
        }
        
        public static string FieldNameReduccionJornadaPorc {
            get {
                return "ReduccionJornadaPorc";
            }
        }
        
        public double Turismo {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(134)));
            }
            set {
                _c1DataRow.SetFieldValue(134, value);
            }
        }
        
        public bool IsTurismoNull() {
            return _c1DataRow.IsFieldValueNull(134);
        }
        
        public void SetTurismoNull() {
            _c1DataRow.SetFieldValueNull(134);
        }
        
        public static string FieldNameTurismo {
            get {
                return "Turismo";
            }
        }
        
        public double ArteCultura {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(135)));
            }
            set {
                _c1DataRow.SetFieldValue(135, value);
            }
        }
        
        public bool IsArteCulturaNull() {
            return _c1DataRow.IsFieldValueNull(135);
        }
        
        public void SetArteCulturaNull() {
            _c1DataRow.SetFieldValueNull(135);
        }
        
        public static string FieldNameArteCultura {
            get {
                return "ArteCultura";
            }
        }
        
        public int idSubCentro {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(136)));
            }
            set {
                _c1DataRow.SetFieldValue(136, value);
            }
        }
        
        public bool IsidSubCentroNull() {
            return _c1DataRow.IsFieldValueNull(136);
        }
        
        public void SetidSubCentroNull() {
            _c1DataRow.SetFieldValueNull(136);
        }
        
        public static string FieldNameidSubCentro {
            get {
                return "idSubCentro";
            }
        }
        
        public int idCentro {
            get {
                return ((int)(_c1DataRow.GetFieldValueNotNull(137)));
            }
            set {
                _c1DataRow.SetFieldValue(137, value);
            }
        }
        
        public bool IsidCentroNull() {
            return _c1DataRow.IsFieldValueNull(137);
        }
        
        public void SetidCentroNull() {
            _c1DataRow.SetFieldValueNull(137);
        }
        
        public static string FieldNameidCentro {
            get {
                return "idCentro";
            }
        }
        
        public bool Gerente {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(138)));
            }
            set {
                _c1DataRow.SetFieldValue(138, value);
            }
        }
        
        public bool IsGerenteNull() {
            return _c1DataRow.IsFieldValueNull(138);
        }
        
        public void SetGerenteNull() {
            _c1DataRow.SetFieldValueNull(138);
        }
        
        public static string FieldNameGerente {
            get {
                return "Gerente";
            }
        }
        
        public bool Pasante {
            get {
                return ((bool)(_c1DataRow.GetFieldValueNotNull(139)));
            }
            set {
                _c1DataRow.SetFieldValue(139, value);
            }
        }
        
        public bool IsPasanteNull() {
            return _c1DataRow.IsFieldValueNull(139);
        }
        
        public void SetPasanteNull() {
            _c1DataRow.SetFieldValueNull(139);
        }
        
        public static string FieldNamePasante {
            get {
                return "Pasante";
            }
        }
        
        public double Utilidad {
            get {
                return ((double)(_c1DataRow.GetFieldValueNotNull(140)));
            }
            set {
                _c1DataRow.SetFieldValue(140, value);
            }
        }
        
        public bool IsUtilidadNull() {
            return _c1DataRow.IsFieldValueNull(140);
        }
        
        public void SetUtilidadNull() {
            _c1DataRow.SetFieldValueNull(140);
        }
        
        public static string FieldNameUtilidad {
            get {
                return "Utilidad";
            }
        }
    }
}
