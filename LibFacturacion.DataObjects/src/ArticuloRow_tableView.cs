using C1.Data;
using System;

namespace LibFacturacion.DataObjects {
    
    public class ArticuloRow_tableView {
        
        private C1DataRow _c1DataRow;
        
        internal ArticuloRow_tableView(C1DataRow e) {
            this._c1DataRow = e;
        }
        
        public static ArticuloRow_tableView Obj(C1DataRow e) {
            if((e == null)) {
                return null;
            }
            if((e.CheckFullRowsetName("dsArticulo", "Articulo") == false)) {
                return null;
            }
            return new ArticuloRow_tableView(e);
        }
        
        public C1DataRow Row {
            get {
                return this._c1DataRow;
            }
        }
        
        public int idArticulo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(0)));
            }
            set {
                this._c1DataRow.SetFieldValue(0, value);
            }
        }
        
        public bool IsidArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(0);
        }
        
        public void SetidArticuloNull() {
            this._c1DataRow.SetFieldValueNull(0);
        }
        
        public int idArticuloSRI {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(1)));
            }
            set {
                this._c1DataRow.SetFieldValue(1, value);
            }
        }
        
        public bool IsidArticuloSRINull() {
            return this._c1DataRow.IsFieldValueNull(1);
        }
        
        public void SetidArticuloSRINull() {
            this._c1DataRow.SetFieldValueNull(1);
        }
        
        public int idColor {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(2)));
            }
            set {
                this._c1DataRow.SetFieldValue(2, value);
            }
        }
        
        public bool IsidColorNull() {
            return this._c1DataRow.IsFieldValueNull(2);
        }
        
        public void SetidColorNull() {
            this._c1DataRow.SetFieldValueNull(2);
        }
        
        public int idModelo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(3)));
            }
            set {
                this._c1DataRow.SetFieldValue(3, value);
            }
        }
        
        public bool IsidModeloNull() {
            return this._c1DataRow.IsFieldValueNull(3);
        }
        
        public void SetidModeloNull() {
            this._c1DataRow.SetFieldValueNull(3);
        }
        
        public int idGrupoArticulo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(4)));
            }
            set {
                this._c1DataRow.SetFieldValue(4, value);
            }
        }
        
        public bool IsidGrupoArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(4);
        }
        
        public void SetidGrupoArticuloNull() {
            this._c1DataRow.SetFieldValueNull(4);
        }
        
        public int idSubGrupo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(5)));
            }
            set {
                this._c1DataRow.SetFieldValue(5, value);
            }
        }
        
        public bool IsidSubGrupoNull() {
            return this._c1DataRow.IsFieldValueNull(5);
        }
        
        public void SetidSubGrupoNull() {
            this._c1DataRow.SetFieldValueNull(5);
        }
        
        public int idArancel {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(6)));
            }
            set {
                this._c1DataRow.SetFieldValue(6, value);
            }
        }
        
        public bool IsidArancelNull() {
            return this._c1DataRow.IsFieldValueNull(6);
        }
        
        public void SetidArancelNull() {
            this._c1DataRow.SetFieldValueNull(6);
        }
        
        public int idMarca {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(7)));
            }
            set {
                this._c1DataRow.SetFieldValue(7, value);
            }
        }
        
        public bool IsidMarcaNull() {
            return this._c1DataRow.IsFieldValueNull(7);
        }
        
        public void SetidMarcaNull() {
            this._c1DataRow.SetFieldValueNull(7);
        }
        
        public int idUnidad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(8)));
            }
            set {
                this._c1DataRow.SetFieldValue(8, value);
            }
        }
        
        public bool IsidUnidadNull() {
            return this._c1DataRow.IsFieldValueNull(8);
        }
        
        public void SetidUnidadNull() {
            this._c1DataRow.SetFieldValueNull(8);
        }
        
        public int idPromocion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(9)));
            }
            set {
                this._c1DataRow.SetFieldValue(9, value);
            }
        }
        
        public bool IsidPromocionNull() {
            return this._c1DataRow.IsFieldValueNull(9);
        }
        
        public void SetidPromocionNull() {
            this._c1DataRow.SetFieldValueNull(9);
        }
        
        public int idTipoGrupo {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(10)));
            }
            set {
                this._c1DataRow.SetFieldValue(10, value);
            }
        }
        
        public bool IsidTipoGrupoNull() {
            return this._c1DataRow.IsFieldValueNull(10);
        }
        
        public void SetidTipoGrupoNull() {
            this._c1DataRow.SetFieldValueNull(10);
        }
        
        public int idClase {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(11)));
            }
            set {
                this._c1DataRow.SetFieldValue(11, value);
            }
        }
        
        public bool IsidClaseNull() {
            return this._c1DataRow.IsFieldValueNull(11);
        }
        
        public void SetidClaseNull() {
            this._c1DataRow.SetFieldValueNull(11);
        }
        
        public int idSeccion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(12)));
            }
            set {
                this._c1DataRow.SetFieldValue(12, value);
            }
        }
        
        public bool IsidSeccionNull() {
            return this._c1DataRow.IsFieldValueNull(12);
        }
        
        public void SetidSeccionNull() {
            this._c1DataRow.SetFieldValueNull(12);
        }
        
        public int idSucursal {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(13)));
            }
            set {
                this._c1DataRow.SetFieldValue(13, value);
            }
        }
        
        public bool IsidSucursalNull() {
            return this._c1DataRow.IsFieldValueNull(13);
        }
        
        public void SetidSucursalNull() {
            this._c1DataRow.SetFieldValueNull(13);
        }
        
        public int idPadre {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(14)));
            }
            set {
                this._c1DataRow.SetFieldValue(14, value);
            }
        }
        
        public bool IsidPadreNull() {
            return this._c1DataRow.IsFieldValueNull(14);
        }
        
        public void SetidPadreNull() {
            this._c1DataRow.SetFieldValueNull(14);
        }
        
        public DateTime FechaIngreso {
            get {
                return ((DateTime)(this._c1DataRow.GetFieldValueNotNull(15)));
            }
            set {
                this._c1DataRow.SetFieldValue(15, value);
            }
        }
        
        public bool IsFechaIngresoNull() {
            return this._c1DataRow.IsFieldValueNull(15);
        }
        
        public void SetFechaIngresoNull() {
            this._c1DataRow.SetFieldValueNull(15);
        }
        
        public double Saldo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(16)));
            }
            set {
                this._c1DataRow.SetFieldValue(16, value);
            }
        }
        
        public bool IsSaldoNull() {
            return this._c1DataRow.IsFieldValueNull(16);
        }
        
        public void SetSaldoNull() {
            this._c1DataRow.SetFieldValueNull(16);
        }
        
        public double Peso {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(17)));
            }
            set {
                this._c1DataRow.SetFieldValue(17, value);
            }
        }
        
        public bool IsPesoNull() {
            return this._c1DataRow.IsFieldValueNull(17);
        }
        
        public void SetPesoNull() {
            this._c1DataRow.SetFieldValueNull(17);
        }
        
        public string Caracteristica {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(18)));
            }
            set {
                this._c1DataRow.SetFieldValue(18, value);
            }
        }
        
        public bool IsCaracteristicaNull() {
            return this._c1DataRow.IsFieldValueNull(18);
        }
        
        public void SetCaracteristicaNull() {
            this._c1DataRow.SetFieldValueNull(18);
        }
        
        public string Aplicacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(19)));
            }
            set {
                this._c1DataRow.SetFieldValue(19, value);
            }
        }
        
        public bool IsAplicacionNull() {
            return this._c1DataRow.IsFieldValueNull(19);
        }
        
        public void SetAplicacionNull() {
            this._c1DataRow.SetFieldValueNull(19);
        }
        
        public double Iva {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(20)));
            }
            set {
                this._c1DataRow.SetFieldValue(20, value);
            }
        }
        
        public bool IsIvaNull() {
            return this._c1DataRow.IsFieldValueNull(20);
        }
        
        public void SetIvaNull() {
            this._c1DataRow.SetFieldValueNull(20);
        }
        
        public double Ice {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(21)));
            }
            set {
                this._c1DataRow.SetFieldValue(21, value);
            }
        }
        
        public bool IsIceNull() {
            return this._c1DataRow.IsFieldValueNull(21);
        }
        
        public void SetIceNull() {
            this._c1DataRow.SetFieldValueNull(21);
        }
        
        public double Precio1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(22)));
            }
            set {
                this._c1DataRow.SetFieldValue(22, value);
            }
        }
        
        public bool IsPrecio1Null() {
            return this._c1DataRow.IsFieldValueNull(22);
        }
        
        public void SetPrecio1Null() {
            this._c1DataRow.SetFieldValueNull(22);
        }
        
        public double Precio2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(23)));
            }
            set {
                this._c1DataRow.SetFieldValue(23, value);
            }
        }
        
        public bool IsPrecio2Null() {
            return this._c1DataRow.IsFieldValueNull(23);
        }
        
        public void SetPrecio2Null() {
            this._c1DataRow.SetFieldValueNull(23);
        }
        
        public double Precio3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(24)));
            }
            set {
                this._c1DataRow.SetFieldValue(24, value);
            }
        }
        
        public bool IsPrecio3Null() {
            return this._c1DataRow.IsFieldValueNull(24);
        }
        
        public void SetPrecio3Null() {
            this._c1DataRow.SetFieldValueNull(24);
        }
        
        public double Precio4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(25)));
            }
            set {
                this._c1DataRow.SetFieldValue(25, value);
            }
        }
        
        public bool IsPrecio4Null() {
            return this._c1DataRow.IsFieldValueNull(25);
        }
        
        public void SetPrecio4Null() {
            this._c1DataRow.SetFieldValueNull(25);
        }
        
        public double Precio5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(26)));
            }
            set {
                this._c1DataRow.SetFieldValue(26, value);
            }
        }
        
        public bool IsPrecio5Null() {
            return this._c1DataRow.IsFieldValueNull(26);
        }
        
        public void SetPrecio5Null() {
            this._c1DataRow.SetFieldValueNull(26);
        }
        
        public double Precio6 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(27)));
            }
            set {
                this._c1DataRow.SetFieldValue(27, value);
            }
        }
        
        public bool IsPrecio6Null() {
            return this._c1DataRow.IsFieldValueNull(27);
        }
        
        public void SetPrecio6Null() {
            this._c1DataRow.SetFieldValueNull(27);
        }
        
        public double CantidadMinima {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(28)));
            }
            set {
                this._c1DataRow.SetFieldValue(28, value);
            }
        }
        
        public bool IsCantidadMinimaNull() {
            return this._c1DataRow.IsFieldValueNull(28);
        }
        
        public void SetCantidadMinimaNull() {
            this._c1DataRow.SetFieldValueNull(28);
        }
        
        public double CantidadMaxima {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(29)));
            }
            set {
                this._c1DataRow.SetFieldValue(29, value);
            }
        }
        
        public bool IsCantidadMaximaNull() {
            return this._c1DataRow.IsFieldValueNull(29);
        }
        
        public void SetCantidadMaximaNull() {
            this._c1DataRow.SetFieldValueNull(29);
        }
        
        public double Residual {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(30)));
            }
            set {
                this._c1DataRow.SetFieldValue(30, value);
            }
        }
        
        public bool IsResidualNull() {
            return this._c1DataRow.IsFieldValueNull(30);
        }
        
        public void SetResidualNull() {
            this._c1DataRow.SetFieldValueNull(30);
        }
        
        public double CostoUltimo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(31)));
            }
            set {
                this._c1DataRow.SetFieldValue(31, value);
            }
        }
        
        public bool IsCostoUltimoNull() {
            return this._c1DataRow.IsFieldValueNull(31);
        }
        
        public void SetCostoUltimoNull() {
            this._c1DataRow.SetFieldValueNull(31);
        }
        
        public DateTime FechaUltimo {
            get {
                return ((DateTime)(this._c1DataRow.GetFieldValueNotNull(32)));
            }
            set {
                this._c1DataRow.SetFieldValue(32, value);
            }
        }
        
        public bool IsFechaUltimoNull() {
            return this._c1DataRow.IsFieldValueNull(32);
        }
        
        public void SetFechaUltimoNull() {
            this._c1DataRow.SetFieldValueNull(32);
        }
        
        public int idCompra1 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(33)));
            }
            set {
                this._c1DataRow.SetFieldValue(33, value);
            }
        }
        
        public bool IsidCompra1Null() {
            return this._c1DataRow.IsFieldValueNull(33);
        }
        
        public void SetidCompra1Null() {
            this._c1DataRow.SetFieldValueNull(33);
        }
        
        public int idCompra2 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(34)));
            }
            set {
                this._c1DataRow.SetFieldValue(34, value);
            }
        }
        
        public bool IsidCompra2Null() {
            return this._c1DataRow.IsFieldValueNull(34);
        }
        
        public void SetidCompra2Null() {
            this._c1DataRow.SetFieldValueNull(34);
        }
        
        public int idCompra3 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(35)));
            }
            set {
                this._c1DataRow.SetFieldValue(35, value);
            }
        }
        
        public bool IsidCompra3Null() {
            return this._c1DataRow.IsFieldValueNull(35);
        }
        
        public void SetidCompra3Null() {
            this._c1DataRow.SetFieldValueNull(35);
        }
        
        public double CostoPromedio {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(36)));
            }
            set {
                this._c1DataRow.SetFieldValue(36, value);
            }
        }
        
        public bool IsCostoPromedioNull() {
            return this._c1DataRow.IsFieldValueNull(36);
        }
        
        public void SetCostoPromedioNull() {
            this._c1DataRow.SetFieldValueNull(36);
        }
        
        public double Gramos {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(37)));
            }
            set {
                this._c1DataRow.SetFieldValue(37, value);
            }
        }
        
        public bool IsGramosNull() {
            return this._c1DataRow.IsFieldValueNull(37);
        }
        
        public void SetGramosNull() {
            this._c1DataRow.SetFieldValueNull(37);
        }
        
        public double ConsumoProm {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(38)));
            }
            set {
                this._c1DataRow.SetFieldValue(38, value);
            }
        }
        
        public bool IsConsumoPromNull() {
            return this._c1DataRow.IsFieldValueNull(38);
        }
        
        public void SetConsumoPromNull() {
            this._c1DataRow.SetFieldValueNull(38);
        }
        
        public double TiempoReposicion {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(39)));
            }
            set {
                this._c1DataRow.SetFieldValue(39, value);
            }
        }
        
        public bool IsTiempoReposicionNull() {
            return this._c1DataRow.IsFieldValueNull(39);
        }
        
        public void SetTiempoReposicionNull() {
            this._c1DataRow.SetFieldValueNull(39);
        }
        
        public string UnidadPeso {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(40)));
            }
            set {
                this._c1DataRow.SetFieldValue(40, value);
            }
        }
        
        public bool IsUnidadPesoNull() {
            return this._c1DataRow.IsFieldValueNull(40);
        }
        
        public void SetUnidadPesoNull() {
            this._c1DataRow.SetFieldValueNull(40);
        }
        
        public double Depreciacion {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(41)));
            }
            set {
                this._c1DataRow.SetFieldValue(41, value);
            }
        }
        
        public bool IsDepreciacionNull() {
            return this._c1DataRow.IsFieldValueNull(41);
        }
        
        public void SetDepreciacionNull() {
            this._c1DataRow.SetFieldValueNull(41);
        }
        
        public double Incr1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(42)));
            }
            set {
                this._c1DataRow.SetFieldValue(42, value);
            }
        }
        
        public bool IsIncr1Null() {
            return this._c1DataRow.IsFieldValueNull(42);
        }
        
        public void SetIncr1Null() {
            this._c1DataRow.SetFieldValueNull(42);
        }
        
        public double Incr2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(43)));
            }
            set {
                this._c1DataRow.SetFieldValue(43, value);
            }
        }
        
        public bool IsIncr2Null() {
            return this._c1DataRow.IsFieldValueNull(43);
        }
        
        public void SetIncr2Null() {
            this._c1DataRow.SetFieldValueNull(43);
        }
        
        public double Incr3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(44)));
            }
            set {
                this._c1DataRow.SetFieldValue(44, value);
            }
        }
        
        public bool IsIncr3Null() {
            return this._c1DataRow.IsFieldValueNull(44);
        }
        
        public void SetIncr3Null() {
            this._c1DataRow.SetFieldValueNull(44);
        }
        
        public double Incr4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(45)));
            }
            set {
                this._c1DataRow.SetFieldValue(45, value);
            }
        }
        
        public bool IsIncr4Null() {
            return this._c1DataRow.IsFieldValueNull(45);
        }
        
        public void SetIncr4Null() {
            this._c1DataRow.SetFieldValueNull(45);
        }
        
        public double Incr5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(46)));
            }
            set {
                this._c1DataRow.SetFieldValue(46, value);
            }
        }
        
        public bool IsIncr5Null() {
            return this._c1DataRow.IsFieldValueNull(46);
        }
        
        public void SetIncr5Null() {
            this._c1DataRow.SetFieldValueNull(46);
        }
        
        public double Incr6 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(47)));
            }
            set {
                this._c1DataRow.SetFieldValue(47, value);
            }
        }
        
        public bool IsIncr6Null() {
            return this._c1DataRow.IsFieldValueNull(47);
        }
        
        public void SetIncr6Null() {
            this._c1DataRow.SetFieldValueNull(47);
        }
        
        public string Ubicacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(48)));
            }
            set {
                this._c1DataRow.SetFieldValue(48, value);
            }
        }
        
        public bool IsUbicacionNull() {
            return this._c1DataRow.IsFieldValueNull(48);
        }
        
        public void SetUbicacionNull() {
            this._c1DataRow.SetFieldValueNull(48);
        }
        
        public string NumeroParte {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(49)));
            }
            set {
                this._c1DataRow.SetFieldValue(49, value);
            }
        }
        
        public bool IsNumeroParteNull() {
            return this._c1DataRow.IsFieldValueNull(49);
        }
        
        public void SetNumeroParteNull() {
            this._c1DataRow.SetFieldValueNull(49);
        }
        
        public double ComisionValor {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(50)));
            }
            set {
                this._c1DataRow.SetFieldValue(50, value);
            }
        }
        
        public bool IsComisionValorNull() {
            return this._c1DataRow.IsFieldValueNull(50);
        }
        
        public void SetComisionValorNull() {
            this._c1DataRow.SetFieldValueNull(50);
        }
        
        public double ComisionPorcentaje {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(51)));
            }
            set {
                this._c1DataRow.SetFieldValue(51, value);
            }
        }
        
        public bool IsComisionPorcentajeNull() {
            return this._c1DataRow.IsFieldValueNull(51);
        }
        
        public void SetComisionPorcentajeNull() {
            this._c1DataRow.SetFieldValueNull(51);
        }
        
        public double CantidadRequerida {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(52)));
            }
            set {
                this._c1DataRow.SetFieldValue(52, value);
            }
        }
        
        public bool IsCantidadRequeridaNull() {
            return this._c1DataRow.IsFieldValueNull(52);
        }
        
        public void SetCantidadRequeridaNull() {
            this._c1DataRow.SetFieldValueNull(52);
        }
        
        public double PrecioPromocion {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(53)));
            }
            set {
                this._c1DataRow.SetFieldValue(53, value);
            }
        }
        
        public bool IsPrecioPromocionNull() {
            return this._c1DataRow.IsFieldValueNull(53);
        }
        
        public void SetPrecioPromocionNull() {
            this._c1DataRow.SetFieldValueNull(53);
        }
        
        public double CantidadPromocion {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(54)));
            }
            set {
                this._c1DataRow.SetFieldValue(54, value);
            }
        }
        
        public bool IsCantidadPromocionNull() {
            return this._c1DataRow.IsFieldValueNull(54);
        }
        
        public void SetCantidadPromocionNull() {
            this._c1DataRow.SetFieldValueNull(54);
        }
        
        public double DescuentoContado {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(55)));
            }
            set {
                this._c1DataRow.SetFieldValue(55, value);
            }
        }
        
        public bool IsDescuentoContadoNull() {
            return this._c1DataRow.IsFieldValueNull(55);
        }
        
        public void SetDescuentoContadoNull() {
            this._c1DataRow.SetFieldValueNull(55);
        }
        
        public double DescuentoCredito {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(56)));
            }
            set {
                this._c1DataRow.SetFieldValue(56, value);
            }
        }
        
        public bool IsDescuentoCreditoNull() {
            return this._c1DataRow.IsFieldValueNull(56);
        }
        
        public void SetDescuentoCreditoNull() {
            this._c1DataRow.SetFieldValueNull(56);
        }
        
        public double DescPorcContado {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(57)));
            }
            set {
                this._c1DataRow.SetFieldValue(57, value);
            }
        }
        
        public bool IsDescPorcContadoNull() {
            return this._c1DataRow.IsFieldValueNull(57);
        }
        
        public void SetDescPorcContadoNull() {
            this._c1DataRow.SetFieldValueNull(57);
        }
        
        public double DescPorcCre {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(58)));
            }
            set {
                this._c1DataRow.SetFieldValue(58, value);
            }
        }
        
        public bool IsDescPorcCreNull() {
            return this._c1DataRow.IsFieldValueNull(58);
        }
        
        public void SetDescPorcCreNull() {
            this._c1DataRow.SetFieldValueNull(58);
        }
        
        public double CantReqDesc {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(59)));
            }
            set {
                this._c1DataRow.SetFieldValue(59, value);
            }
        }
        
        public bool IsCantReqDescNull() {
            return this._c1DataRow.IsFieldValueNull(59);
        }
        
        public void SetCantReqDescNull() {
            this._c1DataRow.SetFieldValueNull(59);
        }
        
        public double CantReqPorc {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(60)));
            }
            set {
                this._c1DataRow.SetFieldValue(60, value);
            }
        }
        
        public bool IsCantReqPorcNull() {
            return this._c1DataRow.IsFieldValueNull(60);
        }
        
        public void SetCantReqPorcNull() {
            this._c1DataRow.SetFieldValueNull(60);
        }
        
        public int TipoPromocion {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(61)));
            }
            set {
                this._c1DataRow.SetFieldValue(61, value);
            }
        }
        
        public bool IsTipoPromocionNull() {
            return this._c1DataRow.IsFieldValueNull(61);
        }
        
        public void SetTipoPromocionNull() {
            this._c1DataRow.SetFieldValueNull(61);
        }
        
        public string Responsable {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(62)));
            }
            set {
                this._c1DataRow.SetFieldValue(62, value);
            }
        }
        
        public bool IsResponsableNull() {
            return this._c1DataRow.IsFieldValueNull(62);
        }
        
        public void SetResponsableNull() {
            this._c1DataRow.SetFieldValueNull(62);
        }
        
        public double Comision30 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(63)));
            }
            set {
                this._c1DataRow.SetFieldValue(63, value);
            }
        }
        
        public bool IsComision30Null() {
            return this._c1DataRow.IsFieldValueNull(63);
        }
        
        public void SetComision30Null() {
            this._c1DataRow.SetFieldValueNull(63);
        }
        
        public double Comision60 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(64)));
            }
            set {
                this._c1DataRow.SetFieldValue(64, value);
            }
        }
        
        public bool IsComision60Null() {
            return this._c1DataRow.IsFieldValueNull(64);
        }
        
        public void SetComision60Null() {
            this._c1DataRow.SetFieldValueNull(64);
        }
        
        public double Comision90 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(65)));
            }
            set {
                this._c1DataRow.SetFieldValue(65, value);
            }
        }
        
        public bool IsComision90Null() {
            return this._c1DataRow.IsFieldValueNull(65);
        }
        
        public void SetComision90Null() {
            this._c1DataRow.SetFieldValueNull(65);
        }
        
        public double Comision120 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(66)));
            }
            set {
                this._c1DataRow.SetFieldValue(66, value);
            }
        }
        
        public bool IsComision120Null() {
            return this._c1DataRow.IsFieldValueNull(66);
        }
        
        public void SetComision120Null() {
            this._c1DataRow.SetFieldValueNull(66);
        }
        
        public double Bodega1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(67)));
            }
            set {
                this._c1DataRow.SetFieldValue(67, value);
            }
        }
        
        public bool IsBodega1Null() {
            return this._c1DataRow.IsFieldValueNull(67);
        }
        
        public void SetBodega1Null() {
            this._c1DataRow.SetFieldValueNull(67);
        }
        
        public double Bodega2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(68)));
            }
            set {
                this._c1DataRow.SetFieldValue(68, value);
            }
        }
        
        public bool IsBodega2Null() {
            return this._c1DataRow.IsFieldValueNull(68);
        }
        
        public void SetBodega2Null() {
            this._c1DataRow.SetFieldValueNull(68);
        }
        
        public double Bodega3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(69)));
            }
            set {
                this._c1DataRow.SetFieldValue(69, value);
            }
        }
        
        public bool IsBodega3Null() {
            return this._c1DataRow.IsFieldValueNull(69);
        }
        
        public void SetBodega3Null() {
            this._c1DataRow.SetFieldValueNull(69);
        }
        
        public double Bodega4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(70)));
            }
            set {
                this._c1DataRow.SetFieldValue(70, value);
            }
        }
        
        public bool IsBodega4Null() {
            return this._c1DataRow.IsFieldValueNull(70);
        }
        
        public void SetBodega4Null() {
            this._c1DataRow.SetFieldValueNull(70);
        }
        
        public double Bodega5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(71)));
            }
            set {
                this._c1DataRow.SetFieldValue(71, value);
            }
        }
        
        public bool IsBodega5Null() {
            return this._c1DataRow.IsFieldValueNull(71);
        }
        
        public void SetBodega5Null() {
            this._c1DataRow.SetFieldValueNull(71);
        }
        
        public double Bodega6 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(72)));
            }
            set {
                this._c1DataRow.SetFieldValue(72, value);
            }
        }
        
        public bool IsBodega6Null() {
            return this._c1DataRow.IsFieldValueNull(72);
        }
        
        public void SetBodega6Null() {
            this._c1DataRow.SetFieldValueNull(72);
        }
        
        public double Bodega7 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(73)));
            }
            set {
                this._c1DataRow.SetFieldValue(73, value);
            }
        }
        
        public bool IsBodega7Null() {
            return this._c1DataRow.IsFieldValueNull(73);
        }
        
        public void SetBodega7Null() {
            this._c1DataRow.SetFieldValueNull(73);
        }
        
        public double Bodega8 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(74)));
            }
            set {
                this._c1DataRow.SetFieldValue(74, value);
            }
        }
        
        public bool IsBodega8Null() {
            return this._c1DataRow.IsFieldValueNull(74);
        }
        
        public void SetBodega8Null() {
            this._c1DataRow.SetFieldValueNull(74);
        }
        
        public float Bodega9 {
            get {
                return ((float)(this._c1DataRow.GetFieldValueNotNull(75)));
            }
            set {
                this._c1DataRow.SetFieldValue(75, value);
            }
        }
        
        public bool IsBodega9Null() {
            return this._c1DataRow.IsFieldValueNull(75);
        }
        
        public void SetBodega9Null() {
            this._c1DataRow.SetFieldValueNull(75);
        }
        
        public double SaldoT {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(76)));
            }
            set {
                this._c1DataRow.SetFieldValue(76, value);
            }
        }
        
        public bool IsSaldoTNull() {
            return this._c1DataRow.IsFieldValueNull(76);
        }
        
        public void SetSaldoTNull() {
            this._c1DataRow.SetFieldValueNull(76);
        }
        
        public double Alto {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(77)));
            }
            set {
                this._c1DataRow.SetFieldValue(77, value);
            }
        }
        
        public bool IsAltoNull() {
            return this._c1DataRow.IsFieldValueNull(77);
        }
        
        public void SetAltoNull() {
            this._c1DataRow.SetFieldValueNull(77);
        }
        
        public double Ancho {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(78)));
            }
            set {
                this._c1DataRow.SetFieldValue(78, value);
            }
        }
        
        public bool IsAnchoNull() {
            return this._c1DataRow.IsFieldValueNull(78);
        }
        
        public void SetAnchoNull() {
            this._c1DataRow.SetFieldValueNull(78);
        }
        
        public double Largo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(79)));
            }
            set {
                this._c1DataRow.SetFieldValue(79, value);
            }
        }
        
        public bool IsLargoNull() {
            return this._c1DataRow.IsFieldValueNull(79);
        }
        
        public void SetLargoNull() {
            this._c1DataRow.SetFieldValueNull(79);
        }
        
        public string Color {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(80)));
            }
            set {
                this._c1DataRow.SetFieldValue(80, value);
            }
        }
        
        public bool IsColorNull() {
            return this._c1DataRow.IsFieldValueNull(80);
        }
        
        public void SetColorNull() {
            this._c1DataRow.SetFieldValueNull(80);
        }
        
        public bool Descontinuado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(81)));
            }
            set {
                this._c1DataRow.SetFieldValue(81, value);
            }
        }
        
        public bool IsDescontinuadoNull() {
            return this._c1DataRow.IsFieldValueNull(81);
        }
        
        public void SetDescontinuadoNull() {
            this._c1DataRow.SetFieldValueNull(81);
        }
        
        public bool Borrar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(82)));
            }
            set {
                this._c1DataRow.SetFieldValue(82, value);
            }
        }
        
        public bool IsBorrarNull() {
            return this._c1DataRow.IsFieldValueNull(82);
        }
        
        public void SetBorrarNull() {
            this._c1DataRow.SetFieldValueNull(82);
        }
        
        public bool Habilitado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(83)));
            }
            set {
                this._c1DataRow.SetFieldValue(83, value);
            }
        }
        
        public bool IsHabilitadoNull() {
            return this._c1DataRow.IsFieldValueNull(83);
        }
        
        public void SetHabilitadoNull() {
            this._c1DataRow.SetFieldValueNull(83);
        }
        
        public bool ValorPeso {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(84)));
            }
            set {
                this._c1DataRow.SetFieldValue(84, value);
            }
        }
        
        public bool IsValorPesoNull() {
            return this._c1DataRow.IsFieldValueNull(84);
        }
        
        public void SetValorPesoNull() {
            this._c1DataRow.SetFieldValueNull(84);
        }
        
        public int BodegaPredef {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(85)));
            }
            set {
                this._c1DataRow.SetFieldValue(85, value);
            }
        }
        
        public bool IsBodegaPredefNull() {
            return this._c1DataRow.IsFieldValueNull(85);
        }
        
        public void SetBodegaPredefNull() {
            this._c1DataRow.SetFieldValueNull(85);
        }
        
        public double Tiempo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(86)));
            }
            set {
                this._c1DataRow.SetFieldValue(86, value);
            }
        }
        
        public bool IsTiempoNull() {
            return this._c1DataRow.IsFieldValueNull(86);
        }
        
        public void SetTiempoNull() {
            this._c1DataRow.SetFieldValueNull(86);
        }
        
        public int Cantidad1 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(87)));
            }
            set {
                this._c1DataRow.SetFieldValue(87, value);
            }
        }
        
        public bool IsCantidad1Null() {
            return this._c1DataRow.IsFieldValueNull(87);
        }
        
        public void SetCantidad1Null() {
            this._c1DataRow.SetFieldValueNull(87);
        }
        
        public int Cantidad2 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(88)));
            }
            set {
                this._c1DataRow.SetFieldValue(88, value);
            }
        }
        
        public bool IsCantidad2Null() {
            return this._c1DataRow.IsFieldValueNull(88);
        }
        
        public void SetCantidad2Null() {
            this._c1DataRow.SetFieldValueNull(88);
        }
        
        public int Cantidad3 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(89)));
            }
            set {
                this._c1DataRow.SetFieldValue(89, value);
            }
        }
        
        public bool IsCantidad3Null() {
            return this._c1DataRow.IsFieldValueNull(89);
        }
        
        public void SetCantidad3Null() {
            this._c1DataRow.SetFieldValueNull(89);
        }
        
        public int Cantidad4 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(90)));
            }
            set {
                this._c1DataRow.SetFieldValue(90, value);
            }
        }
        
        public bool IsCantidad4Null() {
            return this._c1DataRow.IsFieldValueNull(90);
        }
        
        public void SetCantidad4Null() {
            this._c1DataRow.SetFieldValueNull(90);
        }
        
        public int Cantidad5 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(91)));
            }
            set {
                this._c1DataRow.SetFieldValue(91, value);
            }
        }
        
        public bool IsCantidad5Null() {
            return this._c1DataRow.IsFieldValueNull(91);
        }
        
        public void SetCantidad5Null() {
            this._c1DataRow.SetFieldValueNull(91);
        }
        
        public int PaqueteUnidad {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(92)));
            }
            set {
                this._c1DataRow.SetFieldValue(92, value);
            }
        }
        
        public bool IsPaqueteUnidadNull() {
            return this._c1DataRow.IsFieldValueNull(92);
        }
        
        public void SetPaqueteUnidadNull() {
            this._c1DataRow.SetFieldValueNull(92);
        }
        
        public bool Editar {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(93)));
            }
            set {
                this._c1DataRow.SetFieldValue(93, value);
            }
        }
        
        public bool IsEditarNull() {
            return this._c1DataRow.IsFieldValueNull(93);
        }
        
        public void SetEditarNull() {
            this._c1DataRow.SetFieldValueNull(93);
        }
        
        public bool Nuevo {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(94)));
            }
            set {
                this._c1DataRow.SetFieldValue(94, value);
            }
        }
        
        public bool IsNuevoNull() {
            return this._c1DataRow.IsFieldValueNull(94);
        }
        
        public void SetNuevoNull() {
            this._c1DataRow.SetFieldValueNull(94);
        }
        
        public DateTime FechaEditado {
            get {
                return ((DateTime)(this._c1DataRow.GetFieldValueNotNull(95)));
            }
            set {
                this._c1DataRow.SetFieldValue(95, value);
            }
        }
        
        public bool IsFechaEditadoNull() {
            return this._c1DataRow.IsFieldValueNull(95);
        }
        
        public void SetFechaEditadoNull() {
            this._c1DataRow.SetFieldValueNull(95);
        }
        
        public bool CambiarPrecio {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(96)));
            }
            set {
                this._c1DataRow.SetFieldValue(96, value);
            }
        }
        
        public bool IsCambiarPrecioNull() {
            return this._c1DataRow.IsFieldValueNull(96);
        }
        
        public void SetCambiarPrecioNull() {
            this._c1DataRow.SetFieldValueNull(96);
        }
        
        public bool dCompra {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(97)));
            }
            set {
                this._c1DataRow.SetFieldValue(97, value);
            }
        }
        
        public bool IsdCompraNull() {
            return this._c1DataRow.IsFieldValueNull(97);
        }
        
        public void SetdCompraNull() {
            this._c1DataRow.SetFieldValueNull(97);
        }
        
        public bool dVenta {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(98)));
            }
            set {
                this._c1DataRow.SetFieldValue(98, value);
            }
        }
        
        public bool IsdVentaNull() {
            return this._c1DataRow.IsFieldValueNull(98);
        }
        
        public void SetdVentaNull() {
            this._c1DataRow.SetFieldValueNull(98);
        }
        
        public byte[] Foto {
            get {
                return ((byte[])(this._c1DataRow.GetFieldValueNotNull(99)));
            }
            set {
                this._c1DataRow.SetFieldValue(99, value);
            }
        }
        
        public bool IsFotoNull() {
            return this._c1DataRow.IsFieldValueNull(99);
        }
        
        public void SetFotoNull() {
            this._c1DataRow.SetFieldValueNull(99);
        }
        
        public string Notas {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(100)));
            }
            set {
                this._c1DataRow.SetFieldValue(100, value);
            }
        }
        
        public bool IsNotasNull() {
            return this._c1DataRow.IsFieldValueNull(100);
        }
        
        public void SetNotasNull() {
            this._c1DataRow.SetFieldValueNull(100);
        }
        
        public string Articulo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(101)));
            }
            set {
                this._c1DataRow.SetFieldValue(101, value);
            }
        }
        
        public bool IsArticuloNull() {
            return this._c1DataRow.IsFieldValueNull(101);
        }
        
        public void SetArticuloNull() {
            this._c1DataRow.SetFieldValueNull(101);
        }
        
        public string Codigo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(102)));
            }
            set {
                this._c1DataRow.SetFieldValue(102, value);
            }
        }
        
        public bool IsCodigoNull() {
            return this._c1DataRow.IsFieldValueNull(102);
        }
        
        public void SetCodigoNull() {
            this._c1DataRow.SetFieldValueNull(102);
        }
        
        public int BodegaPredefCR {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(103)));
            }
            set {
                this._c1DataRow.SetFieldValue(103, value);
            }
        }
        
        public bool IsBodegaPredefCRNull() {
            return this._c1DataRow.IsFieldValueNull(103);
        }
        
        public void SetBodegaPredefCRNull() {
            this._c1DataRow.SetFieldValueNull(103);
        }
        
        public string CodPromocion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(104)));
            }
            set {
                this._c1DataRow.SetFieldValue(104, value);
            }
        }
        
        public bool IsCodPromocionNull() {
            return this._c1DataRow.IsFieldValueNull(104);
        }
        
        public void SetCodPromocionNull() {
            this._c1DataRow.SetFieldValueNull(104);
        }
        
        public double CostoFecha {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(105)));
            }
            set {
                this._c1DataRow.SetFieldValue(105, value);
            }
        }
        
        public bool IsCostoFechaNull() {
            return this._c1DataRow.IsFieldValueNull(105);
        }
        
        public void SetCostoFechaNull() {
            this._c1DataRow.SetFieldValueNull(105);
        }
        
        public bool Aportable {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(106)));
            }
            set {
                this._c1DataRow.SetFieldValue(106, value);
            }
        }
        
        public bool IsAportableNull() {
            return this._c1DataRow.IsFieldValueNull(106);
        }
        
        public void SetAportableNull() {
            this._c1DataRow.SetFieldValueNull(106);
        }
        
        public bool ExigeLote {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(107)));
            }
            set {
                this._c1DataRow.SetFieldValue(107, value);
            }
        }
        
        public bool IsExigeLoteNull() {
            return this._c1DataRow.IsFieldValueNull(107);
        }
        
        public void SetExigeLoteNull() {
            this._c1DataRow.SetFieldValueNull(107);
        }
        
        public int idArticulo_Iva {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(108)));
            }
            set {
                this._c1DataRow.SetFieldValue(108, value);
            }
        }
        
        public bool IsidArticulo_IvaNull() {
            return this._c1DataRow.IsFieldValueNull(108);
        }
        
        public void SetidArticulo_IvaNull() {
            this._c1DataRow.SetFieldValueNull(108);
        }
        
        public int idPorcIce {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(109)));
            }
            set {
                this._c1DataRow.SetFieldValue(109, value);
            }
        }
        
        public bool IsidPorcIceNull() {
            return this._c1DataRow.IsFieldValueNull(109);
        }
        
        public void SetidPorcIceNull() {
            this._c1DataRow.SetFieldValueNull(109);
        }
        
        public int idMaterial {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(110)));
            }
            set {
                this._c1DataRow.SetFieldValue(110, value);
            }
        }
        
        public bool IsidMaterialNull() {
            return this._c1DataRow.IsFieldValueNull(110);
        }
        
        public void SetidMaterialNull() {
            this._c1DataRow.SetFieldValueNull(110);
        }
        
        public int Cantidad6 {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(111)));
            }
            set {
                this._c1DataRow.SetFieldValue(111, value);
            }
        }
        
        public bool IsCantidad6Null() {
            return this._c1DataRow.IsFieldValueNull(111);
        }
        
        public void SetCantidad6Null() {
            this._c1DataRow.SetFieldValueNull(111);
        }
        
        public bool E_idEducativo {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(112)));
            }
            set {
                this._c1DataRow.SetFieldValue(112, value);
            }
        }
        
        public bool IsE_idEducativoNull() {
            return this._c1DataRow.IsFieldValueNull(112);
        }
        
        public void SetE_idEducativoNull() {
            this._c1DataRow.SetFieldValueNull(112);
        }
        
        public double CantConf {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(113)));
            }
            set {
                this._c1DataRow.SetFieldValue(113, value);
            }
        }
        
        public bool IsCantConfNull() {
            return this._c1DataRow.IsFieldValueNull(113);
        }
        
        public void SetCantConfNull() {
            this._c1DataRow.SetFieldValueNull(113);
        }
        
        public int GarantiaPoint {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(114)));
            }
            set {
                this._c1DataRow.SetFieldValue(114, value);
            }
        }
        
        public bool IsGarantiaPointNull() {
            return this._c1DataRow.IsFieldValueNull(114);
        }
        
        public void SetGarantiaPointNull() {
            this._c1DataRow.SetFieldValueNull(114);
        }
        
        public int GarantiaProveedor {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(115)));
            }
            set {
                this._c1DataRow.SetFieldValue(115, value);
            }
        }
        
        public bool IsGarantiaProveedorNull() {
            return this._c1DataRow.IsFieldValueNull(115);
        }
        
        public void SetGarantiaProveedorNull() {
            this._c1DataRow.SetFieldValueNull(115);
        }
        
        public int GarantiaMarca {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(116)));
            }
            set {
                this._c1DataRow.SetFieldValue(116, value);
            }
        }
        
        public bool IsGarantiaMarcaNull() {
            return this._c1DataRow.IsFieldValueNull(116);
        }
        
        public void SetGarantiaMarcaNull() {
            this._c1DataRow.SetFieldValueNull(116);
        }
        
        public int GarantiaFabricante {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(117)));
            }
            set {
                this._c1DataRow.SetFieldValue(117, value);
            }
        }
        
        public bool IsGarantiaFabricanteNull() {
            return this._c1DataRow.IsFieldValueNull(117);
        }
        
        public void SetGarantiaFabricanteNull() {
            this._c1DataRow.SetFieldValueNull(117);
        }
        
        public int GarantiaTipoProducto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(118)));
            }
            set {
                this._c1DataRow.SetFieldValue(118, value);
            }
        }
        
        public bool IsGarantiaTipoProductoNull() {
            return this._c1DataRow.IsFieldValueNull(118);
        }
        
        public void SetGarantiaTipoProductoNull() {
            this._c1DataRow.SetFieldValueNull(118);
        }
        
        public int idConsolidado {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(119)));
            }
            set {
                this._c1DataRow.SetFieldValue(119, value);
            }
        }
        
        public bool IsidConsolidadoNull() {
            return this._c1DataRow.IsFieldValueNull(119);
        }
        
        public void SetidConsolidadoNull() {
            this._c1DataRow.SetFieldValueNull(119);
        }
        
        public int idSubclase {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(120)));
            }
            set {
                this._c1DataRow.SetFieldValue(120, value);
            }
        }
        
        public bool IsidSubclaseNull() {
            return this._c1DataRow.IsFieldValueNull(120);
        }
        
        public void SetidSubclaseNull() {
            this._c1DataRow.SetFieldValueNull(120);
        }
        
        public string Año {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(121)));
            }
            set {
                this._c1DataRow.SetFieldValue(121, value);
            }
        }
        
        public bool IsAñoNull() {
            return this._c1DataRow.IsFieldValueNull(121);
        }
        
        public void SetAñoNull() {
            this._c1DataRow.SetFieldValueNull(121);
        }
        
        public string Chasis {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(122)));
            }
            set {
                this._c1DataRow.SetFieldValue(122, value);
            }
        }
        
        public bool IsChasisNull() {
            return this._c1DataRow.IsFieldValueNull(122);
        }
        
        public void SetChasisNull() {
            this._c1DataRow.SetFieldValueNull(122);
        }
        
        public string Motor {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(123)));
            }
            set {
                this._c1DataRow.SetFieldValue(123, value);
            }
        }
        
        public bool IsMotorNull() {
            return this._c1DataRow.IsFieldValueNull(123);
        }
        
        public void SetMotorNull() {
            this._c1DataRow.SetFieldValueNull(123);
        }
        
        public string Capacidad {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(124)));
            }
            set {
                this._c1DataRow.SetFieldValue(124, value);
            }
        }
        
        public bool IsCapacidadNull() {
            return this._c1DataRow.IsFieldValueNull(124);
        }
        
        public void SetCapacidadNull() {
            this._c1DataRow.SetFieldValueNull(124);
        }
        
        public string Tonelaje {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(125)));
            }
            set {
                this._c1DataRow.SetFieldValue(125, value);
            }
        }
        
        public bool IsTonelajeNull() {
            return this._c1DataRow.IsFieldValueNull(125);
        }
        
        public void SetTonelajeNull() {
            this._c1DataRow.SetFieldValueNull(125);
        }
        
        public string Cilindraje {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(126)));
            }
            set {
                this._c1DataRow.SetFieldValue(126, value);
            }
        }
        
        public bool IsCilindrajeNull() {
            return this._c1DataRow.IsFieldValueNull(126);
        }
        
        public void SetCilindrajeNull() {
            this._c1DataRow.SetFieldValueNull(126);
        }
        
        public string Combustible {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(127)));
            }
            set {
                this._c1DataRow.SetFieldValue(127, value);
            }
        }
        
        public bool IsCombustibleNull() {
            return this._c1DataRow.IsFieldValueNull(127);
        }
        
        public void SetCombustibleNull() {
            this._c1DataRow.SetFieldValueNull(127);
        }
        
        public string Camv {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(128)));
            }
            set {
                this._c1DataRow.SetFieldValue(128, value);
            }
        }
        
        public bool IsCamvNull() {
            return this._c1DataRow.IsFieldValueNull(128);
        }
        
        public void SetCamvNull() {
            this._c1DataRow.SetFieldValueNull(128);
        }
        
        public int FijoSoporte {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(129)));
            }
            set {
                this._c1DataRow.SetFieldValue(129, value);
            }
        }
        
        public bool IsFijoSoporteNull() {
            return this._c1DataRow.IsFieldValueNull(129);
        }
        
        public void SetFijoSoporteNull() {
            this._c1DataRow.SetFieldValueNull(129);
        }
        
        public int idRuta {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(130)));
            }
            set {
                this._c1DataRow.SetFieldValue(130, value);
            }
        }
        
        public bool IsidRutaNull() {
            return this._c1DataRow.IsFieldValueNull(130);
        }
        
        public void SetidRutaNull() {
            this._c1DataRow.SetFieldValueNull(130);
        }
        
        public double PorcServicio {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(131)));
            }
            set {
                this._c1DataRow.SetFieldValue(131, value);
            }
        }
        
        public bool IsPorcServicioNull() {
            return this._c1DataRow.IsFieldValueNull(131);
        }
        
        public void SetPorcServicioNull() {
            this._c1DataRow.SetFieldValueNull(131);
        }
        
        public int idArticuloS {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(132)));
            }
            set {
                this._c1DataRow.SetFieldValue(132, value);
            }
        }
        
        public bool IsidArticuloSNull() {
            return this._c1DataRow.IsFieldValueNull(132);
        }
        
        public void SetidArticuloSNull() {
            this._c1DataRow.SetFieldValueNull(132);
        }
        
        public double PorcGanancia1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(133)));
            }
            set {
                this._c1DataRow.SetFieldValue(133, value);
            }
        }
        
        public bool IsPorcGanancia1Null() {
            return this._c1DataRow.IsFieldValueNull(133);
        }
        
        public void SetPorcGanancia1Null() {
            this._c1DataRow.SetFieldValueNull(133);
        }
        
        public double PorcGanancia2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(134)));
            }
            set {
                this._c1DataRow.SetFieldValue(134, value);
            }
        }
        
        public bool IsPorcGanancia2Null() {
            return this._c1DataRow.IsFieldValueNull(134);
        }
        
        public void SetPorcGanancia2Null() {
            this._c1DataRow.SetFieldValueNull(134);
        }
        
        public double PorcGanancia3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(135)));
            }
            set {
                this._c1DataRow.SetFieldValue(135, value);
            }
        }
        
        public bool IsPorcGanancia3Null() {
            return this._c1DataRow.IsFieldValueNull(135);
        }
        
        public void SetPorcGanancia3Null() {
            this._c1DataRow.SetFieldValueNull(135);
        }
        
        public double PorcGanancia4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(136)));
            }
            set {
                this._c1DataRow.SetFieldValue(136, value);
            }
        }
        
        public bool IsPorcGanancia4Null() {
            return this._c1DataRow.IsFieldValueNull(136);
        }
        
        public void SetPorcGanancia4Null() {
            this._c1DataRow.SetFieldValueNull(136);
        }
        
        public double PorcGanancia5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(137)));
            }
            set {
                this._c1DataRow.SetFieldValue(137, value);
            }
        }
        
        public bool IsPorcGanancia5Null() {
            return this._c1DataRow.IsFieldValueNull(137);
        }
        
        public void SetPorcGanancia5Null() {
            this._c1DataRow.SetFieldValueNull(137);
        }
        
        public double PorcMinimo1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(138)));
            }
            set {
                this._c1DataRow.SetFieldValue(138, value);
            }
        }
        
        public bool IsPorcMinimo1Null() {
            return this._c1DataRow.IsFieldValueNull(138);
        }
        
        public void SetPorcMinimo1Null() {
            this._c1DataRow.SetFieldValueNull(138);
        }
        
        public double PorcMinimo2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(139)));
            }
            set {
                this._c1DataRow.SetFieldValue(139, value);
            }
        }
        
        public bool IsPorcMinimo2Null() {
            return this._c1DataRow.IsFieldValueNull(139);
        }
        
        public void SetPorcMinimo2Null() {
            this._c1DataRow.SetFieldValueNull(139);
        }
        
        public double PorcMinimo3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(140)));
            }
            set {
                this._c1DataRow.SetFieldValue(140, value);
            }
        }
        
        public bool IsPorcMinimo3Null() {
            return this._c1DataRow.IsFieldValueNull(140);
        }
        
        public void SetPorcMinimo3Null() {
            this._c1DataRow.SetFieldValueNull(140);
        }
        
        public double PorcMinimo4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(141)));
            }
            set {
                this._c1DataRow.SetFieldValue(141, value);
            }
        }
        
        public bool IsPorcMinimo4Null() {
            return this._c1DataRow.IsFieldValueNull(141);
        }
        
        public void SetPorcMinimo4Null() {
            this._c1DataRow.SetFieldValueNull(141);
        }
        
        public double PorcMinimo5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(142)));
            }
            set {
                this._c1DataRow.SetFieldValue(142, value);
            }
        }
        
        public bool IsPorcMinimo5Null() {
            return this._c1DataRow.IsFieldValueNull(142);
        }
        
        public void SetPorcMinimo5Null() {
            this._c1DataRow.SetFieldValueNull(142);
        }
        
        public double PorcDescuento1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(143)));
            }
            set {
                this._c1DataRow.SetFieldValue(143, value);
            }
        }
        
        public bool IsPorcDescuento1Null() {
            return this._c1DataRow.IsFieldValueNull(143);
        }
        
        public void SetPorcDescuento1Null() {
            this._c1DataRow.SetFieldValueNull(143);
        }
        
        public double PorcDescuento2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(144)));
            }
            set {
                this._c1DataRow.SetFieldValue(144, value);
            }
        }
        
        public bool IsPorcDescuento2Null() {
            return this._c1DataRow.IsFieldValueNull(144);
        }
        
        public void SetPorcDescuento2Null() {
            this._c1DataRow.SetFieldValueNull(144);
        }
        
        public double PorcDescuento3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(145)));
            }
            set {
                this._c1DataRow.SetFieldValue(145, value);
            }
        }
        
        public bool IsPorcDescuento3Null() {
            return this._c1DataRow.IsFieldValueNull(145);
        }
        
        public void SetPorcDescuento3Null() {
            this._c1DataRow.SetFieldValueNull(145);
        }
        
        public double PorcDescuento4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(146)));
            }
            set {
                this._c1DataRow.SetFieldValue(146, value);
            }
        }
        
        public bool IsPorcDescuento4Null() {
            return this._c1DataRow.IsFieldValueNull(146);
        }
        
        public void SetPorcDescuento4Null() {
            this._c1DataRow.SetFieldValueNull(146);
        }
        
        public double PorcDescuento5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(147)));
            }
            set {
                this._c1DataRow.SetFieldValue(147, value);
            }
        }
        
        public bool IsPorcDescuento5Null() {
            return this._c1DataRow.IsFieldValueNull(147);
        }
        
        public void SetPorcDescuento5Null() {
            this._c1DataRow.SetFieldValueNull(147);
        }
        
        public double CostoAnterior {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(148)));
            }
            set {
                this._c1DataRow.SetFieldValue(148, value);
            }
        }
        
        public bool IsCostoAnteriorNull() {
            return this._c1DataRow.IsFieldValueNull(148);
        }
        
        public void SetCostoAnteriorNull() {
            this._c1DataRow.SetFieldValueNull(148);
        }
        
        public int idProyecto {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(149)));
            }
            set {
                this._c1DataRow.SetFieldValue(149, value);
            }
        }
        
        public bool IsidProyectoNull() {
            return this._c1DataRow.IsFieldValueNull(149);
        }
        
        public void SetidProyectoNull() {
            this._c1DataRow.SetFieldValueNull(149);
        }
        
        public bool FiltroExportadores {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(150)));
            }
            set {
                this._c1DataRow.SetFieldValue(150, value);
            }
        }
        
        public bool IsFiltroExportadoresNull() {
            return this._c1DataRow.IsFieldValueNull(150);
        }
        
        public void SetFiltroExportadoresNull() {
            this._c1DataRow.SetFieldValueNull(150);
        }
        
        public bool AplicaDesc {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(151)));
            }
            set {
                this._c1DataRow.SetFieldValue(151, value);
            }
        }
        
        public bool IsAplicaDescNull() {
            return this._c1DataRow.IsFieldValueNull(151);
        }
        
        public void SetAplicaDescNull() {
            this._c1DataRow.SetFieldValueNull(151);
        }
        
        public double UnidadMinimaVenta {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(152)));
            }
            set {
                this._c1DataRow.SetFieldValue(152, value);
            }
        }
        
        public bool IsUnidadMinimaVentaNull() {
            return this._c1DataRow.IsFieldValueNull(152);
        }
        
        public void SetUnidadMinimaVentaNull() {
            this._c1DataRow.SetFieldValueNull(152);
        }
        
        public string idBlazar {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(153)));
            }
            set {
                this._c1DataRow.SetFieldValue(153, value);
            }
        }
        
        public bool IsidBlazarNull() {
            return this._c1DataRow.IsFieldValueNull(153);
        }
        
        public void SetidBlazarNull() {
            this._c1DataRow.SetFieldValueNull(153);
        }
        
        public bool Autoriza {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(154)));
            }
            set {
                this._c1DataRow.SetFieldValue(154, value);
            }
        }
        
        public bool IsAutorizaNull() {
            return this._c1DataRow.IsFieldValueNull(154);
        }
        
        public void SetAutorizaNull() {
            this._c1DataRow.SetFieldValueNull(154);
        }
        
        public int idCliente {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(155)));
            }
            set {
                this._c1DataRow.SetFieldValue(155, value);
            }
        }
        
        public bool IsidClienteNull() {
            return this._c1DataRow.IsFieldValueNull(155);
        }
        
        public void SetidClienteNull() {
            this._c1DataRow.SetFieldValueNull(155);
        }
        
        public bool bComisiona {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(156)));
            }
            set {
                this._c1DataRow.SetFieldValue(156, value);
            }
        }
        
        public bool IsbComisionaNull() {
            return this._c1DataRow.IsFieldValueNull(156);
        }
        
        public void SetbComisionaNull() {
            this._c1DataRow.SetFieldValueNull(156);
        }
        
        public double Subsidio {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(157)));
            }
            set {
                this._c1DataRow.SetFieldValue(157, value);
            }
        }
        
        public bool IsSubsidioNull() {
            return this._c1DataRow.IsFieldValueNull(157);
        }
        
        public void SetSubsidioNull() {
            this._c1DataRow.SetFieldValueNull(157);
        }
        
        public double Espesor {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(158)));
            }
            set {
                this._c1DataRow.SetFieldValue(158, value);
            }
        }
        
        public bool IsEspesorNull() {
            return this._c1DataRow.IsFieldValueNull(158);
        }
        
        public void SetEspesorNull() {
            this._c1DataRow.SetFieldValueNull(158);
        }
        
        public double Constante {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(159)));
            }
            set {
                this._c1DataRow.SetFieldValue(159, value);
            }
        }
        
        public bool IsConstanteNull() {
            return this._c1DataRow.IsFieldValueNull(159);
        }
        
        public void SetConstanteNull() {
            this._c1DataRow.SetFieldValueNull(159);
        }
        
        public bool bPuntoVenta {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(160)));
            }
            set {
                this._c1DataRow.SetFieldValue(160, value);
            }
        }
        
        public bool IsbPuntoVentaNull() {
            return this._c1DataRow.IsFieldValueNull(160);
        }
        
        public void SetbPuntoVentaNull() {
            this._c1DataRow.SetFieldValueNull(160);
        }
        
        public double PrecioKilo1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(161)));
            }
            set {
                this._c1DataRow.SetFieldValue(161, value);
            }
        }
        
        public bool IsPrecioKilo1Null() {
            return this._c1DataRow.IsFieldValueNull(161);
        }
        
        public void SetPrecioKilo1Null() {
            this._c1DataRow.SetFieldValueNull(161);
        }
        
        public double PrecioKilo2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(162)));
            }
            set {
                this._c1DataRow.SetFieldValue(162, value);
            }
        }
        
        public bool IsPrecioKilo2Null() {
            return this._c1DataRow.IsFieldValueNull(162);
        }
        
        public void SetPrecioKilo2Null() {
            this._c1DataRow.SetFieldValueNull(162);
        }
        
        public double PrecioKilo3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(163)));
            }
            set {
                this._c1DataRow.SetFieldValue(163, value);
            }
        }
        
        public bool IsPrecioKilo3Null() {
            return this._c1DataRow.IsFieldValueNull(163);
        }
        
        public void SetPrecioKilo3Null() {
            this._c1DataRow.SetFieldValueNull(163);
        }
        
        public double PrecioKilo4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(164)));
            }
            set {
                this._c1DataRow.SetFieldValue(164, value);
            }
        }
        
        public bool IsPrecioKilo4Null() {
            return this._c1DataRow.IsFieldValueNull(164);
        }
        
        public void SetPrecioKilo4Null() {
            this._c1DataRow.SetFieldValueNull(164);
        }
        
        public double PrecioKilo5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(165)));
            }
            set {
                this._c1DataRow.SetFieldValue(165, value);
            }
        }
        
        public bool IsPrecioKilo5Null() {
            return this._c1DataRow.IsFieldValueNull(165);
        }
        
        public void SetPrecioKilo5Null() {
            this._c1DataRow.SetFieldValueNull(165);
        }
        
        public double Peso1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(166)));
            }
            set {
                this._c1DataRow.SetFieldValue(166, value);
            }
        }
        
        public bool IsPeso1Null() {
            return this._c1DataRow.IsFieldValueNull(166);
        }
        
        public void SetPeso1Null() {
            this._c1DataRow.SetFieldValueNull(166);
        }
        
        public double Peso2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(167)));
            }
            set {
                this._c1DataRow.SetFieldValue(167, value);
            }
        }
        
        public bool IsPeso2Null() {
            return this._c1DataRow.IsFieldValueNull(167);
        }
        
        public void SetPeso2Null() {
            this._c1DataRow.SetFieldValueNull(167);
        }
        
        public double Peso3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(168)));
            }
            set {
                this._c1DataRow.SetFieldValue(168, value);
            }
        }
        
        public bool IsPeso3Null() {
            return this._c1DataRow.IsFieldValueNull(168);
        }
        
        public void SetPeso3Null() {
            this._c1DataRow.SetFieldValueNull(168);
        }
        
        public double Peso4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(169)));
            }
            set {
                this._c1DataRow.SetFieldValue(169, value);
            }
        }
        
        public bool IsPeso4Null() {
            return this._c1DataRow.IsFieldValueNull(169);
        }
        
        public void SetPeso4Null() {
            this._c1DataRow.SetFieldValueNull(169);
        }
        
        public double Peso5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(170)));
            }
            set {
                this._c1DataRow.SetFieldValue(170, value);
            }
        }
        
        public bool IsPeso5Null() {
            return this._c1DataRow.IsFieldValueNull(170);
        }
        
        public void SetPeso5Null() {
            this._c1DataRow.SetFieldValueNull(170);
        }
        
        public int idEmpresa {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(171)));
            }
            set {
                this._c1DataRow.SetFieldValue(171, value);
            }
        }
        
        public bool IsidEmpresaNull() {
            return this._c1DataRow.IsFieldValueNull(171);
        }
        
        public void SetidEmpresaNull() {
            this._c1DataRow.SetFieldValueNull(171);
        }
        
        public double PrecioCompra1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(172)));
            }
            set {
                this._c1DataRow.SetFieldValue(172, value);
            }
        }
        
        public bool IsPrecioCompra1Null() {
            return this._c1DataRow.IsFieldValueNull(172);
        }
        
        public void SetPrecioCompra1Null() {
            this._c1DataRow.SetFieldValueNull(172);
        }
        
        public double PrecioCompra2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(173)));
            }
            set {
                this._c1DataRow.SetFieldValue(173, value);
            }
        }
        
        public bool IsPrecioCompra2Null() {
            return this._c1DataRow.IsFieldValueNull(173);
        }
        
        public void SetPrecioCompra2Null() {
            this._c1DataRow.SetFieldValueNull(173);
        }
        
        public double PrecioCompra3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(174)));
            }
            set {
                this._c1DataRow.SetFieldValue(174, value);
            }
        }
        
        public bool IsPrecioCompra3Null() {
            return this._c1DataRow.IsFieldValueNull(174);
        }
        
        public void SetPrecioCompra3Null() {
            this._c1DataRow.SetFieldValueNull(174);
        }
        
        public double PrecioCompra4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(175)));
            }
            set {
                this._c1DataRow.SetFieldValue(175, value);
            }
        }
        
        public bool IsPrecioCompra4Null() {
            return this._c1DataRow.IsFieldValueNull(175);
        }
        
        public void SetPrecioCompra4Null() {
            this._c1DataRow.SetFieldValueNull(175);
        }
        
        public double PrecioCompra5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(176)));
            }
            set {
                this._c1DataRow.SetFieldValue(176, value);
            }
        }
        
        public bool IsPrecioCompra5Null() {
            return this._c1DataRow.IsFieldValueNull(176);
        }
        
        public void SetPrecioCompra5Null() {
            this._c1DataRow.SetFieldValueNull(176);
        }
        
        public double PrecioKiloCompra1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(177)));
            }
            set {
                this._c1DataRow.SetFieldValue(177, value);
            }
        }
        
        public bool IsPrecioKiloCompra1Null() {
            return this._c1DataRow.IsFieldValueNull(177);
        }
        
        public void SetPrecioKiloCompra1Null() {
            this._c1DataRow.SetFieldValueNull(177);
        }
        
        public double PrecioKiloCompra2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(178)));
            }
            set {
                this._c1DataRow.SetFieldValue(178, value);
            }
        }
        
        public bool IsPrecioKiloCompra2Null() {
            return this._c1DataRow.IsFieldValueNull(178);
        }
        
        public void SetPrecioKiloCompra2Null() {
            this._c1DataRow.SetFieldValueNull(178);
        }
        
        public double PrecioKiloCompra3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(179)));
            }
            set {
                this._c1DataRow.SetFieldValue(179, value);
            }
        }
        
        public bool IsPrecioKiloCompra3Null() {
            return this._c1DataRow.IsFieldValueNull(179);
        }
        
        public void SetPrecioKiloCompra3Null() {
            this._c1DataRow.SetFieldValueNull(179);
        }
        
        public double PrecioKiloCompra4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(180)));
            }
            set {
                this._c1DataRow.SetFieldValue(180, value);
            }
        }
        
        public bool IsPrecioKiloCompra4Null() {
            return this._c1DataRow.IsFieldValueNull(180);
        }
        
        public void SetPrecioKiloCompra4Null() {
            this._c1DataRow.SetFieldValueNull(180);
        }
        
        public double PrecioKiloCompra5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(181)));
            }
            set {
                this._c1DataRow.SetFieldValue(181, value);
            }
        }
        
        public bool IsPrecioKiloCompra5Null() {
            return this._c1DataRow.IsFieldValueNull(181);
        }
        
        public void SetPrecioKiloCompra5Null() {
            this._c1DataRow.SetFieldValueNull(181);
        }
        
        public double CantidadCompra1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(182)));
            }
            set {
                this._c1DataRow.SetFieldValue(182, value);
            }
        }
        
        public bool IsCantidadCompra1Null() {
            return this._c1DataRow.IsFieldValueNull(182);
        }
        
        public void SetCantidadCompra1Null() {
            this._c1DataRow.SetFieldValueNull(182);
        }
        
        public double CantidadCompra2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(183)));
            }
            set {
                this._c1DataRow.SetFieldValue(183, value);
            }
        }
        
        public bool IsCantidadCompra2Null() {
            return this._c1DataRow.IsFieldValueNull(183);
        }
        
        public void SetCantidadCompra2Null() {
            this._c1DataRow.SetFieldValueNull(183);
        }
        
        public double CantidadCompra3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(184)));
            }
            set {
                this._c1DataRow.SetFieldValue(184, value);
            }
        }
        
        public bool IsCantidadCompra3Null() {
            return this._c1DataRow.IsFieldValueNull(184);
        }
        
        public void SetCantidadCompra3Null() {
            this._c1DataRow.SetFieldValueNull(184);
        }
        
        public double CantidadCompra4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(185)));
            }
            set {
                this._c1DataRow.SetFieldValue(185, value);
            }
        }
        
        public bool IsCantidadCompra4Null() {
            return this._c1DataRow.IsFieldValueNull(185);
        }
        
        public void SetCantidadCompra4Null() {
            this._c1DataRow.SetFieldValueNull(185);
        }
        
        public double CantidadCompra5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(186)));
            }
            set {
                this._c1DataRow.SetFieldValue(186, value);
            }
        }
        
        public bool IsCantidadCompra5Null() {
            return this._c1DataRow.IsFieldValueNull(186);
        }
        
        public void SetCantidadCompra5Null() {
            this._c1DataRow.SetFieldValueNull(186);
        }
        
        public int idUnidadR {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(187)));
            }
            set {
                this._c1DataRow.SetFieldValue(187, value);
            }
        }
        
        public bool IsidUnidadRNull() {
            return this._c1DataRow.IsFieldValueNull(187);
        }
        
        public void SetidUnidadRNull() {
            this._c1DataRow.SetFieldValueNull(187);
        }
        
        public string CodAlterno1 {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(188)));
            }
            set {
                this._c1DataRow.SetFieldValue(188, value);
            }
        }
        
        public bool IsCodAlterno1Null() {
            return this._c1DataRow.IsFieldValueNull(188);
        }
        
        public void SetCodAlterno1Null() {
            this._c1DataRow.SetFieldValueNull(188);
        }
        
        public double CostoCalculo_ {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(189)));
            }
            set {
                this._c1DataRow.SetFieldValue(189, value);
            }
        }
        
        public bool IsCostoCalculo_Null() {
            return this._c1DataRow.IsFieldValueNull(189);
        }
        
        public void SetCostoCalculo_Null() {
            this._c1DataRow.SetFieldValueNull(189);
        }
        
        public double Utilidad1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(190)));
            }
            set {
                this._c1DataRow.SetFieldValue(190, value);
            }
        }
        
        public bool IsUtilidad1Null() {
            return this._c1DataRow.IsFieldValueNull(190);
        }
        
        public void SetUtilidad1Null() {
            this._c1DataRow.SetFieldValueNull(190);
        }
        
        public double Utilidad2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(191)));
            }
            set {
                this._c1DataRow.SetFieldValue(191, value);
            }
        }
        
        public bool IsUtilidad2Null() {
            return this._c1DataRow.IsFieldValueNull(191);
        }
        
        public void SetUtilidad2Null() {
            this._c1DataRow.SetFieldValueNull(191);
        }
        
        public double Utilidad3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(192)));
            }
            set {
                this._c1DataRow.SetFieldValue(192, value);
            }
        }
        
        public bool IsUtilidad3Null() {
            return this._c1DataRow.IsFieldValueNull(192);
        }
        
        public void SetUtilidad3Null() {
            this._c1DataRow.SetFieldValueNull(192);
        }
        
        public double Utilidad4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(193)));
            }
            set {
                this._c1DataRow.SetFieldValue(193, value);
            }
        }
        
        public bool IsUtilidad4Null() {
            return this._c1DataRow.IsFieldValueNull(193);
        }
        
        public void SetUtilidad4Null() {
            this._c1DataRow.SetFieldValueNull(193);
        }
        
        public double Utilidad5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(194)));
            }
            set {
                this._c1DataRow.SetFieldValue(194, value);
            }
        }
        
        public bool IsUtilidad5Null() {
            return this._c1DataRow.IsFieldValueNull(194);
        }
        
        public void SetUtilidad5Null() {
            this._c1DataRow.SetFieldValueNull(194);
        }
        
        public double PorUtilidad1 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(195)));
            }
            set {
                this._c1DataRow.SetFieldValue(195, value);
            }
        }
        
        public bool IsPorUtilidad1Null() {
            return this._c1DataRow.IsFieldValueNull(195);
        }
        
        public void SetPorUtilidad1Null() {
            this._c1DataRow.SetFieldValueNull(195);
        }
        
        public double PorUtilidad2 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(196)));
            }
            set {
                this._c1DataRow.SetFieldValue(196, value);
            }
        }
        
        public bool IsPorUtilidad2Null() {
            return this._c1DataRow.IsFieldValueNull(196);
        }
        
        public void SetPorUtilidad2Null() {
            this._c1DataRow.SetFieldValueNull(196);
        }
        
        public double PorUtilidad3 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(197)));
            }
            set {
                this._c1DataRow.SetFieldValue(197, value);
            }
        }
        
        public bool IsPorUtilidad3Null() {
            return this._c1DataRow.IsFieldValueNull(197);
        }
        
        public void SetPorUtilidad3Null() {
            this._c1DataRow.SetFieldValueNull(197);
        }
        
        public double PorUtilidad4 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(198)));
            }
            set {
                this._c1DataRow.SetFieldValue(198, value);
            }
        }
        
        public bool IsPorUtilidad4Null() {
            return this._c1DataRow.IsFieldValueNull(198);
        }
        
        public void SetPorUtilidad4Null() {
            this._c1DataRow.SetFieldValueNull(198);
        }
        
        public double PorUtilidad5 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(199)));
            }
            set {
                this._c1DataRow.SetFieldValue(199, value);
            }
        }
        
        public bool IsPorUtilidad5Null() {
            return this._c1DataRow.IsFieldValueNull(199);
        }
        
        public void SetPorUtilidad5Null() {
            this._c1DataRow.SetFieldValueNull(199);
        }
        
        public string CodigoCluster {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(200)));
            }
            set {
                this._c1DataRow.SetFieldValue(200, value);
            }
        }
        
        public bool IsCodigoClusterNull() {
            return this._c1DataRow.IsFieldValueNull(200);
        }
        
        public void SetCodigoClusterNull() {
            this._c1DataRow.SetFieldValueNull(200);
        }
        
        public int pasajeros {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(201)));
            }
            set {
                this._c1DataRow.SetFieldValue(201, value);
            }
        }
        
        public bool IspasajerosNull() {
            return this._c1DataRow.IsFieldValueNull(201);
        }
        
        public void SetpasajerosNull() {
            this._c1DataRow.SetFieldValueNull(201);
        }
        
        public int ejes {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(202)));
            }
            set {
                this._c1DataRow.SetFieldValue(202, value);
            }
        }
        
        public bool IsejesNull() {
            return this._c1DataRow.IsFieldValueNull(202);
        }
        
        public void SetejesNull() {
            this._c1DataRow.SetFieldValueNull(202);
        }
        
        public int ruedas {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(203)));
            }
            set {
                this._c1DataRow.SetFieldValue(203, value);
            }
        }
        
        public bool IsruedasNull() {
            return this._c1DataRow.IsFieldValueNull(203);
        }
        
        public void SetruedasNull() {
            this._c1DataRow.SetFieldValueNull(203);
        }
        
        public double VentasFuturas {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(204)));
            }
            set {
                this._c1DataRow.SetFieldValue(204, value);
            }
        }
        
        public bool IsVentasFuturasNull() {
            return this._c1DataRow.IsFieldValueNull(204);
        }
        
        public void SetVentasFuturasNull() {
            this._c1DataRow.SetFieldValueNull(204);
        }
        
        public int idRef {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(205)));
            }
            set {
                this._c1DataRow.SetFieldValue(205, value);
            }
        }
        
        public bool IsidRefNull() {
            return this._c1DataRow.IsFieldValueNull(205);
        }
        
        public void SetidRefNull() {
            this._c1DataRow.SetFieldValueNull(205);
        }
        
        public string CodRef {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(206)));
            }
            set {
                this._c1DataRow.SetFieldValue(206, value);
            }
        }
        
        public bool IsCodRefNull() {
            return this._c1DataRow.IsFieldValueNull(206);
        }
        
        public void SetCodRefNull() {
            this._c1DataRow.SetFieldValueNull(206);
        }
        
        public double CostoCalculo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(207)));
            }
            set {
                this._c1DataRow.SetFieldValue(207, value);
            }
        }
        
        public bool IsCostoCalculoNull() {
            return this._c1DataRow.IsFieldValueNull(207);
        }
        
        public void SetCostoCalculoNull() {
            this._c1DataRow.SetFieldValueNull(207);
        }
        
        public int idOrigen {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(208)));
            }
            set {
                this._c1DataRow.SetFieldValue(208, value);
            }
        }
        
        public bool IsidOrigenNull() {
            return this._c1DataRow.IsFieldValueNull(208);
        }
        
        public void SetidOrigenNull() {
            this._c1DataRow.SetFieldValueNull(208);
        }
        
        public string CodEquivalente {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(209)));
            }
            set {
                this._c1DataRow.SetFieldValue(209, value);
            }
        }
        
        public bool IsCodEquivalenteNull() {
            return this._c1DataRow.IsFieldValueNull(209);
        }
        
        public void SetCodEquivalenteNull() {
            this._c1DataRow.SetFieldValueNull(209);
        }
        
        public string CodAlterno {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(210)));
            }
            set {
                this._c1DataRow.SetFieldValue(210, value);
            }
        }
        
        public bool IsCodAlternoNull() {
            return this._c1DataRow.IsFieldValueNull(210);
        }
        
        public void SetCodAlternoNull() {
            this._c1DataRow.SetFieldValueNull(210);
        }
        
        public string ArticuloModelos {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(211)));
            }
            set {
                this._c1DataRow.SetFieldValue(211, value);
            }
        }
        
        public bool IsArticuloModelosNull() {
            return this._c1DataRow.IsFieldValueNull(211);
        }
        
        public void SetArticuloModelosNull() {
            this._c1DataRow.SetFieldValueNull(211);
        }
        
        public double PU_Precio01 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(212)));
            }
            set {
                this._c1DataRow.SetFieldValue(212, value);
            }
        }
        
        public bool IsPU_Precio01Null() {
            return this._c1DataRow.IsFieldValueNull(212);
        }
        
        public void SetPU_Precio01Null() {
            this._c1DataRow.SetFieldValueNull(212);
        }
        
        public double PU_Precio02 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(213)));
            }
            set {
                this._c1DataRow.SetFieldValue(213, value);
            }
        }
        
        public bool IsPU_Precio02Null() {
            return this._c1DataRow.IsFieldValueNull(213);
        }
        
        public void SetPU_Precio02Null() {
            this._c1DataRow.SetFieldValueNull(213);
        }
        
        public double PU_Precio03 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(214)));
            }
            set {
                this._c1DataRow.SetFieldValue(214, value);
            }
        }
        
        public bool IsPU_Precio03Null() {
            return this._c1DataRow.IsFieldValueNull(214);
        }
        
        public void SetPU_Precio03Null() {
            this._c1DataRow.SetFieldValueNull(214);
        }
        
        public double PU_Precio04 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(215)));
            }
            set {
                this._c1DataRow.SetFieldValue(215, value);
            }
        }
        
        public bool IsPU_Precio04Null() {
            return this._c1DataRow.IsFieldValueNull(215);
        }
        
        public void SetPU_Precio04Null() {
            this._c1DataRow.SetFieldValueNull(215);
        }
        
        public double PU_Precio05 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(216)));
            }
            set {
                this._c1DataRow.SetFieldValue(216, value);
            }
        }
        
        public bool IsPU_Precio05Null() {
            return this._c1DataRow.IsFieldValueNull(216);
        }
        
        public void SetPU_Precio05Null() {
            this._c1DataRow.SetFieldValueNull(216);
        }
        
        public double PU_Precio06 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(217)));
            }
            set {
                this._c1DataRow.SetFieldValue(217, value);
            }
        }
        
        public bool IsPU_Precio06Null() {
            return this._c1DataRow.IsFieldValueNull(217);
        }
        
        public void SetPU_Precio06Null() {
            this._c1DataRow.SetFieldValueNull(217);
        }
        
        public double PU_Precio07 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(218)));
            }
            set {
                this._c1DataRow.SetFieldValue(218, value);
            }
        }
        
        public bool IsPU_Precio07Null() {
            return this._c1DataRow.IsFieldValueNull(218);
        }
        
        public void SetPU_Precio07Null() {
            this._c1DataRow.SetFieldValueNull(218);
        }
        
        public double PU_Precio08 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(219)));
            }
            set {
                this._c1DataRow.SetFieldValue(219, value);
            }
        }
        
        public bool IsPU_Precio08Null() {
            return this._c1DataRow.IsFieldValueNull(219);
        }
        
        public void SetPU_Precio08Null() {
            this._c1DataRow.SetFieldValueNull(219);
        }
        
        public double PU_Precio09 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(220)));
            }
            set {
                this._c1DataRow.SetFieldValue(220, value);
            }
        }
        
        public bool IsPU_Precio09Null() {
            return this._c1DataRow.IsFieldValueNull(220);
        }
        
        public void SetPU_Precio09Null() {
            this._c1DataRow.SetFieldValueNull(220);
        }
        
        public double PU_Precio10 {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(221)));
            }
            set {
                this._c1DataRow.SetFieldValue(221, value);
            }
        }
        
        public bool IsPU_Precio10Null() {
            return this._c1DataRow.IsFieldValueNull(221);
        }
        
        public void SetPU_Precio10Null() {
            this._c1DataRow.SetFieldValueNull(221);
        }
        
        public double PU_MO_Sueldo {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(222)));
            }
            set {
                this._c1DataRow.SetFieldValue(222, value);
            }
        }
        
        public bool IsPU_MO_SueldoNull() {
            return this._c1DataRow.IsFieldValueNull(222);
        }
        
        public void SetPU_MO_SueldoNull() {
            this._c1DataRow.SetFieldValueNull(222);
        }
        
        public double PU_MO_Division {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(223)));
            }
            set {
                this._c1DataRow.SetFieldValue(223, value);
            }
        }
        
        public bool IsPU_MO_DivisionNull() {
            return this._c1DataRow.IsFieldValueNull(223);
        }
        
        public void SetPU_MO_DivisionNull() {
            this._c1DataRow.SetFieldValueNull(223);
        }
        
        public int NroSacos {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(224)));
            }
            set {
                this._c1DataRow.SetFieldValue(224, value);
            }
        }
        
        public bool IsNroSacosNull() {
            return this._c1DataRow.IsFieldValueNull(224);
        }
        
        public void SetNroSacosNull() {
            this._c1DataRow.SetFieldValueNull(224);
        }
        
        public int DiasVigencia {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(225)));
            }
            set {
                this._c1DataRow.SetFieldValue(225, value);
            }
        }
        
        public bool IsDiasVigenciaNull() {
            return this._c1DataRow.IsFieldValueNull(225);
        }
        
        public void SetDiasVigenciaNull() {
            this._c1DataRow.SetFieldValueNull(225);
        }
        
        public bool RM_TieneReceta {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(226)));
            }
            set {
                this._c1DataRow.SetFieldValue(226, value);
            }
        }
        
        public bool IsRM_TieneRecetaNull() {
            return this._c1DataRow.IsFieldValueNull(226);
        }
        
        public void SetRM_TieneRecetaNull() {
            this._c1DataRow.SetFieldValueNull(226);
        }
        
        public string RM_NombreComercial {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(227)));
            }
            set {
                this._c1DataRow.SetFieldValue(227, value);
            }
        }
        
        public bool IsRM_NombreComercialNull() {
            return this._c1DataRow.IsFieldValueNull(227);
        }
        
        public void SetRM_NombreComercialNull() {
            this._c1DataRow.SetFieldValueNull(227);
        }
        
        public string RM_IngredienteActivo {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(228)));
            }
            set {
                this._c1DataRow.SetFieldValue(228, value);
            }
        }
        
        public bool IsRM_IngredienteActivoNull() {
            return this._c1DataRow.IsFieldValueNull(228);
        }
        
        public void SetRM_IngredienteActivoNull() {
            this._c1DataRow.SetFieldValueNull(228);
        }
        
        public string RM_Concentracion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(229)));
            }
            set {
                this._c1DataRow.SetFieldValue(229, value);
            }
        }
        
        public bool IsRM_ConcentracionNull() {
            return this._c1DataRow.IsFieldValueNull(229);
        }
        
        public void SetRM_ConcentracionNull() {
            this._c1DataRow.SetFieldValueNull(229);
        }
        
        public string RM_FormaFarmaceutica {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(230)));
            }
            set {
                this._c1DataRow.SetFieldValue(230, value);
            }
        }
        
        public bool IsRM_FormaFarmaceuticaNull() {
            return this._c1DataRow.IsFieldValueNull(230);
        }
        
        public void SetRM_FormaFarmaceuticaNull() {
            this._c1DataRow.SetFieldValueNull(230);
        }
        
        public string RM_Especie {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(231)));
            }
            set {
                this._c1DataRow.SetFieldValue(231, value);
            }
        }
        
        public bool IsRM_EspecieNull() {
            return this._c1DataRow.IsFieldValueNull(231);
        }
        
        public void SetRM_EspecieNull() {
            this._c1DataRow.SetFieldValueNull(231);
        }
        
        public string RM_Administracion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(232)));
            }
            set {
                this._c1DataRow.SetFieldValue(232, value);
            }
        }
        
        public bool IsRM_AdministracionNull() {
            return this._c1DataRow.IsFieldValueNull(232);
        }
        
        public void SetRM_AdministracionNull() {
            this._c1DataRow.SetFieldValueNull(232);
        }
        
        public string RM_DuracionTratamiento {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(233)));
            }
            set {
                this._c1DataRow.SetFieldValue(233, value);
            }
        }
        
        public bool IsRM_DuracionTratamientoNull() {
            return this._c1DataRow.IsFieldValueNull(233);
        }
        
        public void SetRM_DuracionTratamientoNull() {
            this._c1DataRow.SetFieldValueNull(233);
        }
        
        public int idArticuloIRBP {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(234)));
            }
            set {
                this._c1DataRow.SetFieldValue(234, value);
            }
        }
        
        public bool IsidArticuloIRBPNull() {
            return this._c1DataRow.IsFieldValueNull(234);
        }
        
        public void SetidArticuloIRBPNull() {
            this._c1DataRow.SetFieldValueNull(234);
        }
        
        public string Categoria {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(235)));
            }
            set {
                this._c1DataRow.SetFieldValue(235, value);
            }
        }
        
        public bool IsCategoriaNull() {
            return this._c1DataRow.IsFieldValueNull(235);
        }
        
        public void SetCategoriaNull() {
            this._c1DataRow.SetFieldValueNull(235);
        }
        
        public string Ubicacion2 {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(236)));
            }
            set {
                this._c1DataRow.SetFieldValue(236, value);
            }
        }
        
        public bool IsUbicacion2Null() {
            return this._c1DataRow.IsFieldValueNull(236);
        }
        
        public void SetUbicacion2Null() {
            this._c1DataRow.SetFieldValueNull(236);
        }
        
        public string IM_Presentacion {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(237)));
            }
            set {
                this._c1DataRow.SetFieldValue(237, value);
            }
        }
        
        public bool IsIM_PresentacionNull() {
            return this._c1DataRow.IsFieldValueNull(237);
        }
        
        public void SetIM_PresentacionNull() {
            this._c1DataRow.SetFieldValueNull(237);
        }
        
        public double IM_Alto {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(238)));
            }
            set {
                this._c1DataRow.SetFieldValue(238, value);
            }
        }
        
        public bool IsIM_AltoNull() {
            return this._c1DataRow.IsFieldValueNull(238);
        }
        
        public void SetIM_AltoNull() {
            this._c1DataRow.SetFieldValueNull(238);
        }
        
        public double IM_Ancho {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(239)));
            }
            set {
                this._c1DataRow.SetFieldValue(239, value);
            }
        }
        
        public bool IsIM_AnchoNull() {
            return this._c1DataRow.IsFieldValueNull(239);
        }
        
        public void SetIM_AnchoNull() {
            this._c1DataRow.SetFieldValueNull(239);
        }
        
        public double IM_Profundidad {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(240)));
            }
            set {
                this._c1DataRow.SetFieldValue(240, value);
            }
        }
        
        public bool IsIM_ProfundidadNull() {
            return this._c1DataRow.IsFieldValueNull(240);
        }
        
        public void SetIM_ProfundidadNull() {
            this._c1DataRow.SetFieldValueNull(240);
        }
        
        public double IM_Diurna {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(241)));
            }
            set {
                this._c1DataRow.SetFieldValue(241, value);
            }
        }
        
        public bool IsIM_DiurnaNull() {
            return this._c1DataRow.IsFieldValueNull(241);
        }
        
        public void SetIM_DiurnaNull() {
            this._c1DataRow.SetFieldValueNull(241);
        }
        
        public double IM_Noctura {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(242)));
            }
            set {
                this._c1DataRow.SetFieldValue(242, value);
            }
        }
        
        public bool IsIM_NocturaNull() {
            return this._c1DataRow.IsFieldValueNull(242);
        }
        
        public void SetIM_NocturaNull() {
            this._c1DataRow.SetFieldValueNull(242);
        }
        
        public double IM_Feriado {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(243)));
            }
            set {
                this._c1DataRow.SetFieldValue(243, value);
            }
        }
        
        public bool IsIM_FeriadoNull() {
            return this._c1DataRow.IsFieldValueNull(243);
        }
        
        public void SetIM_FeriadoNull() {
            this._c1DataRow.SetFieldValueNull(243);
        }
        
        public string IM_Tecnologia {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(244)));
            }
            set {
                this._c1DataRow.SetFieldValue(244, value);
            }
        }
        
        public bool IsIM_TecnologiaNull() {
            return this._c1DataRow.IsFieldValueNull(244);
        }
        
        public void SetIM_TecnologiaNull() {
            this._c1DataRow.SetFieldValueNull(244);
        }
        
        public double IM_RAlcanzado {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(245)));
            }
            set {
                this._c1DataRow.SetFieldValue(245, value);
            }
        }
        
        public bool IsIM_RAlcanzadoNull() {
            return this._c1DataRow.IsFieldValueNull(245);
        }
        
        public void SetIM_RAlcanzadoNull() {
            this._c1DataRow.SetFieldValueNull(245);
        }
        
        public double IM_Personas {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(246)));
            }
            set {
                this._c1DataRow.SetFieldValue(246, value);
            }
        }
        
        public bool IsIM_PersonasNull() {
            return this._c1DataRow.IsFieldValueNull(246);
        }
        
        public void SetIM_PersonasNull() {
            this._c1DataRow.SetFieldValueNull(246);
        }
        
        public double IM_RNegociado {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(247)));
            }
            set {
                this._c1DataRow.SetFieldValue(247, value);
            }
        }
        
        public bool IsIM_RNegociadoNull() {
            return this._c1DataRow.IsFieldValueNull(247);
        }
        
        public void SetIM_RNegociadoNull() {
            this._c1DataRow.SetFieldValueNull(247);
        }
        
        public double IM_Porcentaje {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(248)));
            }
            set {
                this._c1DataRow.SetFieldValue(248, value);
            }
        }
        
        public bool IsIM_PorcentajeNull() {
            return this._c1DataRow.IsFieldValueNull(248);
        }
        
        public void SetIM_PorcentajeNull() {
            this._c1DataRow.SetFieldValueNull(248);
        }
        
        public string IM_Proceso {
            get {
                return ((string)(this._c1DataRow.GetFieldValueNotNull(249)));
            }
            set {
                this._c1DataRow.SetFieldValue(249, value);
            }
        }
        
        public bool IsIM_ProcesoNull() {
            return this._c1DataRow.IsFieldValueNull(249);
        }
        
        public void SetIM_ProcesoNull() {
            this._c1DataRow.SetFieldValueNull(249);
        }
        
        public bool BloquearTF {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(250)));
            }
            set {
                this._c1DataRow.SetFieldValue(250, value);
            }
        }
        
        public bool IsBloquearTFNull() {
            return this._c1DataRow.IsFieldValueNull(250);
        }
        
        public void SetBloquearTFNull() {
            this._c1DataRow.SetFieldValueNull(250);
        }
        
        public bool TiendaVirtual {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(251)));
            }
            set {
                this._c1DataRow.SetFieldValue(251, value);
            }
        }
        
        public bool IsTiendaVirtualNull() {
            return this._c1DataRow.IsFieldValueNull(251);
        }
        
        public void SetTiendaVirtualNull() {
            this._c1DataRow.SetFieldValueNull(251);
        }
        
        public bool IvaDiferenciado {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(252)));
            }
            set {
                this._c1DataRow.SetFieldValue(252, value);
            }
        }
        
        public bool IsIvaDiferenciadoNull() {
            return this._c1DataRow.IsFieldValueNull(252);
        }
        
        public void SetIvaDiferenciadoNull() {
            this._c1DataRow.SetFieldValueNull(252);
        }
        
        public int idArticulo_IvaDif {
            get {
                return ((int)(this._c1DataRow.GetFieldValueNotNull(253)));
            }
            set {
                this._c1DataRow.SetFieldValue(253, value);
            }
        }
        
        public bool IsidArticulo_IvaDifNull() {
            return this._c1DataRow.IsFieldValueNull(253);
        }
        
        public void SetidArticulo_IvaDifNull() {
            this._c1DataRow.SetFieldValueNull(253);
        }
        
        public double IvaDif {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(254)));
            }
            set {
                this._c1DataRow.SetFieldValue(254, value);
            }
        }
        
        public bool IsIvaDifNull() {
            return this._c1DataRow.IsFieldValueNull(254);
        }
        
        public void SetIvaDifNull() {
            this._c1DataRow.SetFieldValueNull(254);
        }
        
        public double PesoNeto {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(255)));
            }
            set {
                this._c1DataRow.SetFieldValue(255, value);
            }
        }
        
        public bool IsPesoNetoNull() {
            return this._c1DataRow.IsFieldValueNull(255);
        }
        
        public void SetPesoNetoNull() {
            this._c1DataRow.SetFieldValueNull(255);
        }
        
        public double PesoBruto {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(256)));
            }
            set {
                this._c1DataRow.SetFieldValue(256, value);
            }
        }
        
        public bool IsPesoBrutoNull() {
            return this._c1DataRow.IsFieldValueNull(256);
        }
        
        public void SetPesoBrutoNull() {
            this._c1DataRow.SetFieldValueNull(256);
        }
        
        public bool ManejaUbicacion {
            get {
                return ((bool)(this._c1DataRow.GetFieldValueNotNull(257)));
            }
            set {
                this._c1DataRow.SetFieldValue(257, value);
            }
        }
        
        public bool IsManejaUbicacionNull() {
            return this._c1DataRow.IsFieldValueNull(257);
        }
        
        public void SetManejaUbicacionNull() {
            this._c1DataRow.SetFieldValueNull(257);
        }
        
        public DateTime RI_FechaA {
            get {
                return ((DateTime)(this._c1DataRow.GetFieldValueNotNull(258)));
            }
            set {
                this._c1DataRow.SetFieldValue(258, value);
            }
        }
        
        public bool IsRI_FechaANull() {
            return this._c1DataRow.IsFieldValueNull(258);
        }
        
        public void SetRI_FechaANull() {
            this._c1DataRow.SetFieldValueNull(258);
        }
        
        public double RI_Cantidad {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(259)));
            }
            set {
                this._c1DataRow.SetFieldValue(259, value);
            }
        }
        
        public bool IsRI_CantidadNull() {
            return this._c1DataRow.IsFieldValueNull(259);
        }
        
        public void SetRI_CantidadNull() {
            this._c1DataRow.SetFieldValueNull(259);
        }
        
        public double VI_MaxDescuento {
            get {
                return ((double)(this._c1DataRow.GetFieldValueNotNull(260)));
            }
            set {
                this._c1DataRow.SetFieldValue(260, value);
            }
        }
        
        public bool IsVI_MaxDescuentoNull() {
            return this._c1DataRow.IsFieldValueNull(260);
        }
        
        public void SetVI_MaxDescuentoNull() {
            this._c1DataRow.SetFieldValueNull(260);
        }
    }
}
