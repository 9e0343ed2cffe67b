using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The document screen's customer balances, cost centres and stock checks (the procedures of database/40_DocumentosSaldosCostos.sql).</summary>
    public partial class CompraTests
    {
        /// <summary>A customer of its own, a copy of CCOMPRA with the given credit limit and payment kind (1 cash, 2 credit).</summary>
        static int ClienteNuevo(double maximoCredito, int contadoCred)
        {
            string codigo = "D1" + DateTime.Now.Ticks % 100000000;
            Escalar("Insert Into Cliente (Nombre, Codigo, Ruc, Proveedor, Ambos, Entrega, SerieFactura, idTipoRuc, idCredTribut, idFormaPago, idPlazo, idTipoPrecio, MaximoCredito, ContadoCred, Borrar) " +
                    "Select @v0, @v0, Ruc, 0, 0, 1, SerieFactura, idTipoRuc, idCredTribut, idFormaPago, idPlazo, idTipoPrecio, @v1, @v2, 0 From Cliente Where Codigo = 'CCOMPRA'", codigo, maximoCredito, contadoCred);
            return IdCliente(codigo);
        }

        /// <summary>A document of the customer kept by the program (type, total, due date so many days from today).</summary>
        static int DocumentoPrevio(int idTipoFactura, int idCliente, double total, int diasVence)
        {
            Escalar("Insert Into Compra (idTipoFactura, idCliente, Fecha, FechaVencimiento, Numero, Total, ContadoCredito, Borrar) " +
                    "Values (@v0, @v1, DateAdd(day, -40, getdate()), DateAdd(day, @v3, getdate()), 'D1PREVIO', @v2, 2, 0)", idTipoFactura, idCliente, total, diasVence);
            return Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));
        }

        /// <summary>
        /// A right click on the customer button of a new invoice shows the customer's balances: what is to collect (an invoice
        /// of 35.00 with 5.00 paid, overdue), what is to pay (a purchase of 20.00), and the overdue part.
        /// </summary>
        [Fact]
        public void Factura_ClicDerechoEnCliente_MuestraSusSaldosPorCobrarPorPagarYVencido()
        {
            int idCliente = ClienteNuevo(0, 1);
            int idFactura = DocumentoPrevio(1, idCliente, 35, -10);
            Escalar("Insert Into Pago (idCompra, Fecha, Pago, idFormaPago, Borrar) Values (@v0, getdate(), 5, 1, 0)", idFactura);
            DocumentoPrevio(4, idCliente, 20, 30);
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = Nueva(menu, 1, idCliente);
                ClicDerecho(Campo<Control>(frm, "btCliente"));

                Assert.Contains("Información de Saldos: Saldo por cobrar: 30.00\nSaldo por pagar: 20.00\n\nVencido: 30.00", vistos);
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// With the credit check on (right 511), an invoice on credit that takes the customer past its limit is not saved: the
        /// customer's open 20.00 and this invoice's 35.00 pass the limit of 50.00. Under a limit of 60.00 it is saved.
        /// </summary>
        [Fact]
        public void Factura_ACreditoSobreElCupoDelCliente_NoSeGraba()
        {
            const string stDerecho = "Insert Into Empresa.dbo.Seguridad (Codigo, Padre, Nombre, Menu, Tipo, n_1) Values ('511', '0', 'Cupo de crédito', 'Cupo de crédito', 2, 1)";
            int idCliente = ClienteNuevo(50, 2);
            DocumentoPrevio(1, idCliente, 20, 30);
            Escalar(stDerecho);
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 1, idCliente);
                DosLineasYGraba(frm);

                Assert.Equal("Infringe Cupo de Crédito. Saldo: 55.00 Cupo Maximo: 50.00", Campo<ErrorProvider>(frm, "errorProvider").GetError(Campo<Control>(frm, "cmbCliente")));
                Assert.Equal(1, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente)));

                // The customer picked again (its limit is read when it is picked), and Grabar.
                Escalar("Update Cliente Set MaximoCredito = 60 Where idCliente = @v0", idCliente);
                typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Campo<Control>(frm, "cmbCliente"), new object[] { EventArgs.Empty });
                Boton(frm, "sbtGrabar");
                Assert.Equal(2, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente)));
            }
            finally { menu.Dispose(); Escalar("Delete From Empresa.dbo.Seguridad Where Codigo = '511'"); }
        }
            /// <summary>An item of its own, a copy of ACOMPRA1 (10.00, VAT 15%, ArticuloComo), with so many units in warehouse 1 (a purchase's line).</summary>
        static int ArticuloConSaldo(double unidades)
        {
            return ArticuloConSaldo("D1" + DateTime.Now.Ticks % 100000000, unidades);
        }

        static int ArticuloConSaldo(string codigo, double unidades)
        {
            int idArticulo = ArticuloComo(codigo, "ACOMPRA1");
            if (unidades > 0)
            {
                int idCompra = DocumentoPrevio(4, IdCliente("PCOMPRA"), 0, 0);
                Escalar("Insert Into DetCompra (idCompra, idArticulo, Cantidad, Precio, Signo, Bodega, Borrar) Values (@v0, @v1, @v2, 6, 1, 1, 0)", idCompra, idArticulo, unidades);
            }
            return idArticulo;
        }

        /// <summary>
        /// With the stock checked by warehouse (SeteoF.SaldoPorBodega), an invoice that sells more than warehouse 1 holds is not
        /// saved and the item short is named; once a purchase brings the units in, it is saved.
        /// </summary>
        [Fact]
        public void Factura_ConSaldoPorBodega_NoVendeMasDeLoQueHay()
        {
            int idCliente = ClienteNuevo(0, 1);
            int idSinSaldo = ArticuloConSaldo(0), idConSaldo = ArticuloConSaldo(10);
            string articulo = Convert.ToString(Escalar("Select Articulo From Articulo Where idArticulo = @v0", idSinSaldo));
            Escalar("Update SeteoF Set SaldoPorBodega = 1");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = Nueva(menu, 1, idCliente);
                DosLineasYGraba(frm, idSinSaldo, idConSaldo);

                Assert.Contains("Información: No puede vender: 2.00 Saldo: 0.00 Articulo: " + articulo, vistos);
                Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente)));

                int idCompra = DocumentoPrevio(4, IdCliente("PCOMPRA"), 0, 0);
                Escalar("Insert Into DetCompra (idCompra, idArticulo, Cantidad, Precio, Signo, Bodega, Borrar) Values (@v0, @v1, 5, 6, 1, 1, 0)", idCompra, idSinSaldo);
                Boton(frm, "sbtGrabar");
                Assert.Equal(1, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente)));
            }
            finally { menu.Dispose(); Escalar("Update SeteoF Set SaldoPorBodega = 0"); }
        }

        /// <summary>
        /// With lines that take their cost centre and subproject by name (SeteoG FTRPBP), a part of a cost centre's name typed on
        /// a line is found (BuscaRCentroC) and the line takes that centre; the beginning of a subproject's name is found among
        /// that centre's subprojects (BuscaRProyecto, by the centre's code) and the line takes it.
        /// </summary>
        [Fact]
        public void Factura_CentroDeCostoYSubproyectoTecleadosPorNombre_LaLineaLosToma()
        {
            string marca = (DateTime.Now.Ticks % 100000000).ToString();
            Escalar("Insert Into Proyecto (CentroCosto, Nombre, Visible, FechaIngreso) Values (@v0, 'Centro D1 ' + @v1, 1, getdate())", "9" + marca.Substring(0, 4), marca);
            int idProyecto = Id("Select idProyecto From Proyecto Where Nombre = 'Centro D1 ' + @v0", marca);
            Escalar("Insert Into SubProyecto (CodSubProyecto, idProyecto, Nombre, Visible) Values (@v0, @v1, 'Obra D1 ' + @v0, 1)", marca, idProyecto);
            int idSubProyecto = Id("Select idSubProyecto From SubProyecto Where Nombre = 'Obra D1 ' + @v0", marca);
            Enciende("FTRPBP");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                // The search of cost centres opens only where the text names several (or none is answered): it is closed and noted.
                var timer = new Timer { Interval = 50 };
                relojes.Add(timer);
                timer.Tick += (o, e) =>
                {
                    var busca = Application.OpenForms.OfType<BuscaCentroCosto>().FirstOrDefault();
                    if (busca == null) return;
                    vistos.Add("BuscaCentroCosto");
                    busca.DialogResult = DialogResult.Cancel;
                    busca.Close();
                };
                timer.Start();
                var frm = Nueva(menu, 1, IdCliente("CCOMPRA"));
                var grv = Linea(frm, "colidArticulo", IdArticulo("ACOMPRA1"), "colCentroCostoBR", "D1 " + marca, "colProyectoBR", "Obra D1 " + marca.Substring(0, 6));

                Assert.Empty(vistos);
                Assert.Equal("Centro D1 " + marca + ":" + idProyecto, grv.GetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colCentroCostoBR")) + ":" + grv.GetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colidProyecto")));
                Assert.Equal("Obra D1 " + marca + ":" + idSubProyecto, grv.GetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colProyectoBR")) + ":" + grv.GetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colidSubProyecto")));
            }
            finally
            {
                Apaga("FTRPBP");
                menu.Dispose();
            }
        }
            /// <summary>
        /// With the items' discounts on (SeteoG FARTDESC), a line takes its item's discount for the customer's price type
        /// (4%); a discount typed past the sales settings' limit (8% over 5%) is refused and left at 0. Both saved so.
        /// </summary>
        [Fact]
        public void Factura_DescuentoDelArticuloYSuLimite()
        {
            int idConDescuento = ArticuloConSaldo(0);
            Escalar("Update Articulo Set PorcDescuento1 = 4 Where idArticulo = @v0", idConDescuento);
            Enciende("FARTDESC");
            Escalar("Update SeteoF Set LimiteDescuento = 5");
            int idCliente = ClienteNuevo(0, 1);
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = Nueva(menu, 1, idCliente);
                var grv = Campo<GridView>(frm, "grvCompra");
                foreach (var idArticulo in new[] { idConDescuento, IdArticulo("ACOMPRA2") })
                {
                    Linea(frm, "colidArticulo", idArticulo, "colCantidad", 2.0);
                }
                Assert.Equal(4.0, Convert.ToDouble(grv.GetRowCellValue(0, Campo<GridColumn>(frm, "colDescuentoPorc"))));
                grv.SetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colDescuentoPorc"), 8.0);
                Assert.Contains("Seguridad: Descuento Supera el Limite de Descuento Permitido", vistos);
                Boton(frm, "sbtGrabar");

                Assert.Equal("4|0", Convert.ToString(Escalar(
                    "Select string_agg(Cast(d.DescuentoPorc As varchar), '|' Order By d.Precio Desc) From DetCompra d Join Compra c On c.idCompra = d.idCompra Where c.idCliente = @v0", idCliente)));
            }
            finally
            {
                Escalar("Update SeteoF Set LimiteDescuento = 100");
                Apaga("FARTDESC");
                menu.Dispose();
            }
        }
            static void SeteoGApagado(string codigo)
        {
            Apaga(codigo);
        }

        /// <summary>
        /// With the entries written on the server (SeteoG AGLOBAL), a saved invoice has its entry (AsiGenera): the customer's
        /// receivable takes the total, sales the subtotal, VAT the tax; Generar Asiento writes it again.
        /// </summary>
        [Fact]
        public void Factura_ConAsientosGlobales_SeGrabaConSuAsiento()
        {
            int idCliente = ClienteNuevo(0, 1);
            Enciende("AGLOBAL");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                int idCompra = FacturaGrabada(frm, idCliente);
                // The lines (debit:credit) of the entry the invoice keeps: receivable 35, sales 32, VAT 3.
                Assert.Equal("35:0|0:32|0:3", Convert.ToString(Escalar(
                    "Select string_agg(Cast(d.Debe As varchar) + ':' + Cast(d.Haber As varchar), '|' Order By d.Debe Desc, d.Haber Desc) From Compra c Join AsientoDetalle d On d.idAsiento = c.idAsiento Where c.idCompra = @v0", idCompra)));

                Campo<Button>(frm, "btCreaAsiento").PerformClick();
                Application.DoEvents();
                Assert.Contains("Información: Asiento Generado con éxito.", vistos);
                Assert.Equal(3, Convert.ToInt32(Escalar("Select Count(*) From Compra c Join AsientoDetalle d On d.idAsiento = c.idAsiento Where c.idCompra = @v0", idCompra)));
            }
            finally { Apaga("AGLOBAL"); menu.Dispose(); }
        }

        /// <summary>
        /// With the costs updated on a purchase's save (SeteoF.ActualizarCosto), the item bought takes the line's price as its
        /// last cost and its price its cost plus its margin (6.00 and 50%: 9.00).
        /// </summary>
        [Fact]
        public void Compra_ConActualizarCosto_ElArticuloTomaSuCostoYSuPrecio()
        {
            int idArticulo = ArticuloConSaldo(0);
            Escalar("Update Articulo Set PorcGanancia1 = 50 Where idArticulo = @v0", idArticulo);
            Escalar("Update SeteoF Set ActualizarCosto = 1");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 4, IdCliente("PCOMPRA"));
                var grv = Linea(frm, "colidArticulo", idArticulo, "colCantidad", 2.0, "colPrecio", 6.0);
                Boton(frm, "sbtGrabar");

                Assert.Equal("6:9", Convert.ToString(Escalar("Select Cast(CostoUltimo As varchar) + ':' + Cast(Precio1 As varchar) From Articulo Where idArticulo = @v0", idArticulo)));
            }
            finally { Escalar("Update SeteoF Set ActualizarCosto = 0"); menu.Dispose(); }
        }
            /// <summary>
        /// A purchase's costs affected by another document: a second purchase (the freight, 10.00 without VAT) names the first by
        /// its number (Factura afecta costo: CompraCostoNumero), and the first's Distribuir costos (a right click) spreads it over
        /// its lines by their value (12.00 and 7.50: 6.15 and 3.85), each line's unit cost with its share.
        /// </summary>
        [Fact]
        public void Compra_FleteDeOtraCompra_SeRepartePorSusLineas()
        {
            int idProveedor = IdCliente("PCOMPRA");
            string numero = "D1" + DateTime.Now.Ticks % 100000000;
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 4);
                int idCompra = GrabaCompra(frm, idProveedor);
                Escalar("Update Compra Set Numero = @v0 Where idCompra = @v1", numero, idCompra);

                Cabecera(frm, idProveedor);
                var txt = Campo<Control>(frm, "txtFacturaAfectaCosto");
                txt.Text = numero;
                typeof(Control).GetMethod("OnValidating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(txt, new object[] { new System.ComponentModel.CancelEventArgs() });
                var grv = Linea(frm, "colidArticulo", IdArticulo("ACOMPRA2"), "colCantidad", 4.0, "colPrecio", 2.5);
                Boton(frm, "sbtGrabar");
                Assert.Equal(1, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCompraCosto = @v0", idCompra)));

                var compra = DetrasDeLaLicencia(menu, -idCompra);
                ClicDerecho(Campo<Control>(compra, "btFlete"));

                Assert.Contains("Información: Costos Repartidos.", vistos);
                Assert.Equal("6.15:9.08|3.85:3.78", Convert.ToString(Escalar(
                    "Select string_agg(Cast(Round(Cast(Flete As numeric), 2) As varchar) + ':' + Cast(Round(Cast(CostoMedio As numeric), 2) As varchar), '|' Order By Precio Desc) From DetCompra Where idCompra = @v0", idCompra)));
            }
            finally { menu.Dispose(); }
        }
            /// <summary>
        /// With a weighing scale's labels read (SeteoG FTBALA), a label typed in the search box (2, 0, the item's code, the grams,
        /// the check digit) that no item carries gives a line of the item it names, with its kilos and its name as the note.
        /// </summary>
        [Fact]
        public void Factura_EtiquetaDeBalanza_DaLaLineaDelArticuloConSusKilos()
        {
            string codigo = "7" + (DateTime.Now.Ticks % 10000).ToString("0000");
            Escalar("Insert Into Articulo (Codigo, Articulo, Precio1, idArticulo_Iva, Iva, TipoPromocion, idUnidad, Habilitado, Borrar, FechaIngreso) " +
                    "Select @v0, 'Queso ' + @v0, 8, idArticulo_Iva, Iva, TipoPromocion, idUnidad, 1, 0, getdate() From Articulo Where Codigo = 'ACOMPRA2'", codigo);
            int idArticulo = Convert.ToInt32(Escalar("Select Max(idArticulo) From Articulo Where Codigo = @v0", codigo));
            int idCliente = ClienteNuevo(0, 1);
            Escalar("Insert Into SeteoG (Codigo, Nombre, Activado) Values ('FTBALA', '127.0.0.1', 1)");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = Nueva(menu, 1, idCliente);
                var txtBusca = Campo<Control>(frm, "txtBusca");
                txtBusca.Text = "20" + codigo + "012500";
                Dispara(txtBusca, "OnKeyPress", new KeyPressEventArgs('\r'));
                Boton(frm, "sbtGrabar");

                Assert.Equal("1.25:Queso " + codigo, Convert.ToString(Escalar(
                    "Select Cast(d.Cantidad As varchar) + ':' + d.Notas From DetCompra d Join Compra c On c.idCompra = d.idCompra Where c.idCliente = @v0 And d.idArticulo = @v1", idCliente, idArticulo)));
            }
            finally { Apaga("FTBALA"); menu.Dispose(); }
        }
            /// <summary>
        /// With sales bound to the user's assignment (SeteoG FPGACCV and FPACCB), a new invoice takes the cost centre and warehouse
        /// the user is assigned to (ProyectoAsignacion) and locks them; it is saved with them.
        /// </summary>
        [Fact]
        public void Factura_ConAsignacionDelUsuario_TomaSuCentroDeCostoYBodega()
        {
            string marca = (DateTime.Now.Ticks % 100000000).ToString();
            Escalar("Insert Into Proyecto (CentroCosto, Nombre, Visible, FechaIngreso) Values (@v0, 'Asignado D1 ' + @v0, 1, getdate())", marca);
            int idProyecto = Id("Select idProyecto From Proyecto Where CentroCosto = @v0", marca);
            int idCliente = ClienteNuevo(0, 1);
            foreach (var codigo in new[] { "FPGACCV", "FPACCB" })
                Enciende(codigo);
            var menu = MenuAbierto();
            Escalar("Insert Into ProyectoAsignacion (Usuario, idProyecto, Bodega, FechaIngreso) Values (@v0, @v1, 1, getdate())", MenuGarvefen.stUsuario, idProyecto);
            try
            {
                Responde();
                var frm = Nueva(menu, 1, idCliente);
                Assert.False(Campo<Control>(frm, "cmbProyecto").Enabled);
                Assert.False(Campo<Control>(frm, "cmbBodega").Enabled);
                DosLineasYGraba(frm);

                Assert.Equal(idProyecto + ":1", Convert.ToString(Escalar("Select Cast(idProyecto As varchar) + ':' + Cast(Bodega As varchar) From Compra Where idCliente = @v0", idCliente)));
            }
            finally
            {
                Escalar("Delete From ProyectoAsignacion Where idProyecto = @v0", idProyecto);
                Apaga("FPGACCV");
                Apaga("FPACCB");
                menu.Dispose();
            }
        }
            /// <summary>
        /// With the suppliers' authorizations required (SeteoF.ExigeAutorizacion), a purchase whose number lies outside the range
        /// the supplier's printing authorization covers (1 to 100) is not saved; inside it, it is.
        /// </summary>
        [Fact]
        public void Compra_NumeroFueraDelRangoDelProveedor_NoSeGraba()
        {
            string codigo = "D1" + DateTime.Now.Ticks % 100000000;
            Escalar("Insert Into Cliente (Nombre, Codigo, Ruc, Proveedor, Ambos, Entrega, SerieFactura, AutorizaFactura, FechaCaducidad, ContadoCred, idFormaPago, idPlazo, idTipoPrecio, idTipoRuc, idCredTribut, RangoDesde, RangoHasta, Borrar) " +
                    "Select @v0, @v0, Ruc, 1, 0, 1, SerieFactura, AutorizaFactura, FechaCaducidad, ContadoCred, idFormaPago, idPlazo, idTipoPrecio, idTipoRuc, idCredTribut, 1, 100, 0 From Cliente Where Codigo = 'PCOMPRA'", codigo);
            int idProveedor = IdCliente(codigo);
            Escalar("Update SeteoF Set ExigeAutorizacion = 1");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 4, idProveedor);
                var txtNumero = Campo<DevExpress.XtraEditors.TextEdit>(frm, "txtNumero");
                txtNumero.Focus();
                txtNumero.EditValue = "150";
                DosLineasYGraba(frm);

                Assert.Equal("Número 150 fuera del rango autorizado del proveedor: 1 a 100", Campo<ErrorProvider>(frm, "errorProvider").GetError(Campo<Control>(frm, "cmbCliente")));
                Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idProveedor)));

                txtNumero.Focus();
                txtNumero.EditValue = "50";
                Boton(frm, "sbtGrabar");
                Assert.Equal(1, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idProveedor)));
            }
            finally { Escalar("Update SeteoF Set ExigeAutorizacion = 0"); menu.Dispose(); }
        }
    }
}
