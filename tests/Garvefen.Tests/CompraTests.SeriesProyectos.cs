using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The document screen's procedures of database/42_DocumentosSeriesProyectos.sql, each reached from Compra as the
    /// program opens it, behind the licence check; with the setting on where the call needs one.
    /// </summary>
    public partial class CompraTests
    {
        /// <summary>A SeteoG switch turned on for the menu made next (and off again by Apaga), with its Valor.</summary>
        internal static void Enciende(string codigo, double valor = 0)
        {
            Escalar("Delete From SeteoG Where Codigo = @v0", codigo);
            Escalar("Insert Into SeteoG (Codigo, Nombre, Activado, Valor) Values (@v0, @v0, 1, @v1)", codigo, valor);
        }

        internal static void Apaga(string codigo)
        {
            Escalar("Delete From SeteoG Where Codigo = @v0", codigo);
            if (MenuGarvefen.dvSeteog != null)
                foreach (System.Data.DataRowView r in MenuGarvefen.dvSeteog)
                    if (Convert.ToString(r["Codigo"]) == codigo) r.Row["Activado"] = false;
        }

        /// <summary>Closes each dialog of the type that the screen opens (modal), after acting on it; how many were seen.</summary>
        Func<int> Cierra<T>(Action<T> accion = null) where T : Form
        {
            int vistos = 0;
            var timer = new Timer { Interval = 60 };
            relojes.Add(timer);
            timer.Tick += (s, e) =>
            {
                var f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && x.Tag as string != "cerrado");
                if (f == null) return;
                f.Tag = "cerrado";
                vistos++;
                accion?.Invoke(f);
                if (f.Visible) f.Close();
            };
            timer.Start();
            return () => vistos;
        }

        /// <summary>
        /// The e-document button of a saved invoice asks whether the user is registered for the e-documents (VerificaUsuarioFE):
        /// one who is not, with no room left in the company's count of such users, is stopped with the screen's message; with
        /// room, the registration opens instead; once registered, the user goes on (the document's payment forms are filled, the
        /// step that follows the check).
        /// </summary>
        [Fact]
        public void Factura_DocumentoElectronico_SoloParaElUsuarioRegistrado()
        {
            int idCliente = IdCliente("CCOMPRA");
            var menu = MenuAbierto();
            try
            {
                Escalar("Delete From Contabilidad.dbo.UsuarioFE Where Nombre = @v0", MenuGarvefen.stUsuario);
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                int idCompra = FacturaGrabada(frm, idCliente);
                var boton = Campo<SimpleButton>(frm, "btFacturaElectronica");

                boton.PerformClick();
                Application.DoEvents();
                Assert.Contains(vistos, v => v.Contains("No esta registrado su usuario para Documentos Electrónicos"));
                Assert.Null(Escalar("Select FormasDePago From Compra Where idCompra = @v0", idCompra) as string);

                Escalar("Update Contabilidad.dbo.Seteo Set UsuarioFE = (Select Count(*) + 1 From Contabilidad.dbo.UsuarioFE)");
                var registro = Cierra<UsuarioFactElect>();
                boton.PerformClick();
                Application.DoEvents();
                Assert.NotEqual(0, registro());
                Assert.Null(Escalar("Select FormasDePago From Compra Where idCompra = @v0", idCompra) as string);

                Escalar("Insert Into Contabilidad.dbo.UsuarioFE (Nombre) Values (@v0)", MenuGarvefen.stUsuario);
                vistos.Clear();
                var lote = Cierra<FactElectComprobanteLote>();
                boton.PerformClick();
                Application.DoEvents();
                Assert.DoesNotContain(vistos, v => v.Contains("No esta registrado"));
                Assert.Equal("Efectivo", Escalar("Select FormasDePago From Compra Where idCompra = @v0", idCompra));
                Assert.NotEqual(0, lote());
            }
            finally
            {
                Escalar("Delete From Contabilidad.dbo.UsuarioFE Where Nombre = @v0", MenuGarvefen.stUsuario ?? "");
                Escalar("Update Contabilidad.dbo.Seteo Set UsuarioFE = 0");
                menu.Dispose();
            }
        }

        /// <summary>
        /// The serial numbers of a saved purchase's line (the reference column shown, SeteoF VerRefNumero): F3 on it makes the
        /// line's serial rows (SerieCrear, one per unit) that the serials dialog opens on, the user types them and accepts, and
        /// the column shows how many the line holds (SeteoG FSVCF, SerieCantidad); printed (SeteoF SerieLinea), each line
        /// carries its serials (SerieLinea).
        /// </summary>
        [Fact]
        public void Compra_SeriesDeUnaLinea_SeIngresanYSeImprimenEnLaLinea()
        {
            int idProveedor = IdCliente("PCOMPRA");
            int idArt = IdArticulo("ACOMPRA1");
            Escalar("Update SeteoF Set VerRefNumero = 1, SerieLinea = 1");
            Enciende("FSVCF");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 4);
                int idCompra = GrabaCompra(frm, idProveedor);
                var grv = Campo<GridView>(frm, "grvCompra");
                int fila = Enumerable.Range(0, grv.DataRowCount).First(i => Convert.ToInt32(grv.GetRowCellValue(i, Campo<GridColumn>(frm, "colidArticulo"))) == idArt);
                int idDet = Convert.ToInt32(grv.GetRowCellValue(fila, Campo<GridColumn>(frm, "colidDetCompra")));
                grv.FocusedRowHandle = fila;
                grv.FocusedColumn = Campo<GridColumn>(frm, "colRefNumero");

                int filasDelDialogo = -1;
                var dialogo = Cierra<CompraSerie>(f =>
                {
                    var dt = Campo<System.Data.DataTable>(f, "dt");
                    filasDelDialogo = dt.Rows.Cast<System.Data.DataRow>().Count(r => r["idSerie"] != DBNull.Value);
                    dt.Rows[0]["Serie"] = "SN-001";
                    dt.Rows[1]["Serie"] = "SN-002";
                    Campo<SimpleButton>(f, "btAceptar").PerformClick();
                });
                Dispara(Campo<Control>(frm, "grdCompra"), "OnKeyUp", new KeyEventArgs(Keys.F3));

                Assert.Equal(1, dialogo());
                Assert.Equal(2, filasDelDialogo);
                Assert.Equal("SN-001,SN-002", Convert.ToString(Escalar("Select string_agg(Serie, ',' Order By Serie) From Serie Where idDetCompra = @v0 And idCompra = @v1 And idArticulo = @v2", idDet, idCompra, idArt)));
                Assert.Equal("2", Convert.ToString(grv.GetRowCellValue(fila, Campo<GridColumn>(frm, "colRefNumero"))));

                var reporte = Cierra<Reporte>();
                Boton(frm, "sbtImprimir");
                Assert.Equal(1, reporte());
                Assert.Equal("SN-001, SN-002", Escalar("Select SerieL From DetCompra Where idDetCompra = @v0", idDet));
                Assert.DoesNotContain(vistos, v => v.Contains("rror"));
            }
            finally
            {
                Escalar("Update SeteoF Set VerRefNumero = 0, SerieLinea = 0");
                Apaga("FSVCF");
                menu.Dispose();
            }
        }

        /// <summary>
        /// The quotation's document type and the user's rights on it (Compra.Seguridades: entry 25, role 0404), as a travel
        /// agency's company holds them, with SeteoG FVAGENCIA on (for the menu made next).
        /// </summary>
        static void Agencia()
        {
            Escalar("Insert Into CompraNumero (idTipoFactura, Nombre, Abrev, Signo, Visible, Bodega) Select 3, 'Cotización', 'COT', 0, 0, 1 Where Not Exists (Select 1 From CompraNumero Where idTipoFactura = 3)");
            Escalar("Insert Into Empresa.dbo.Seguridad (Codigo, Padre, Nombre, Menu, Tipo, n_1) Select '25', '0', 'Cotización', 'Cotización', 1, 1 Where Not Exists (Select 1 From Empresa.dbo.Seguridad Where Codigo = '25')");
            foreach (var derecho in new[] { "Nuevo", "Editar", "Buscar", "Imprimir", "Transformacion" })
                Escalar("Insert Into Empresa.dbo.Seguridad (Codigo, Padre, Nombre, Menu, Tipo, n_1) Select '0404-' + @v0, '0404', @v0, @v0, 2, 1 Where Not Exists (Select 1 From Empresa.dbo.Seguridad Where Padre = '0404' And Nombre = @v0)", derecho);
            Enciende("FVAGENCIA");
        }

        /// <summary>
        /// An agency quotation (type 3) of the customer CCOMPRA, as the company keeps one: a service line (kind 2, 2 x ACOMPRA1 at
        /// 10.00, VAT 15%) and a reimbursement line (kind 1, 3 x ACOMPRA2 at 4.00). It is made on the screen as a document of
        /// those lines, before the agency's setting is on (the seed holds no quotation type to make one with, and under
        /// FVAGENCIA a new document's refresh reads its voucher kind before it has one), and kept as a quotation; its id.
        /// </summary>
        int CotizacionDeAgencia()
        {
            int idCliente = IdCliente("CCOMPRA");
            int idCompra;
            using (var menu = new MenuGarvefen())
            {
                menu.Show();
                var frm = DetrasDeLaLicencia(menu, 1);
                idCompra = FacturaGrabada(frm, idCliente);
            }
            Escalar("Update Compra Set idTipoFactura = 3 Where idCompra = @v0", idCompra);
            Escalar("Update DetCompra Set idS_TipoArticulo = Case When Impuesto > 0 Then 2 Else 1 End Where idCompra = @v0", idCompra);
            return idCompra;
        }

        /// <summary>The Transformación tab, where the quotation's buttons are.</summary>
        static void TabTransformacion(Compra frm)
        {
            Campo<DevExpress.XtraTab.XtraTabControl>(frm, "utcTransaccion").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(frm, "tabTransformacion");
            Application.DoEvents();
        }

        /// <summary>The quotation's Transforma (the Transformación tab's button); the invoices it opened, without their load.</summary>
        static System.Collections.Generic.List<Compra> TransformaCotizacion(MenuGarvefen menu, Compra frm)
        {
            var abiertas = SinCarga(menu);
            TabTransformacion(frm);
            Campo<SimpleButton>(frm, "btnTCotizacion").PerformClick();
            Application.DoEvents();
            return abiertas;
        }

        /// <summary>A new item of the code, a copy of the seeded one named (its price, VAT and unit), with its code for its name; its id.</summary>
        static int ArticuloComo(string codigo, string modelo)
        {
            Escalar("Insert Into Articulo (Codigo, Articulo, Precio1, idArticulo_Iva, Iva, TipoPromocion, idUnidad, Habilitado, Borrar, FechaIngreso) " +
                    "Select @v0, @v0, Precio1, idArticulo_Iva, Iva, TipoPromocion, idUnidad, 1, 0, getdate() From Articulo Where Codigo = @v1", codigo, modelo);
            return IdArticulo(codigo);
        }

        /// <summary>
        /// A travel agency's quotation (SeteoG FVAGENCIA, type 3) with a service line (kind 2) and a reimbursement line (kind 1):
        /// its Transforma makes the service invoice and the reimbursement invoice of those lines (S_CotizacionTransforma), which
        /// the quotation names and the screen opens; transformed, it is not transformed again (S_ValidaTransformacion); edited, its
        /// invoices follow its lines (S_CotizacionActualiza) until they are printed, and then it is no longer edited.
        /// </summary>
        [Fact]
        public void Cotizacion_Agencia_SeTransformaEnServicioYReembolso()
        {
            int idArt2 = IdArticulo("ACOMPRA2");
            var vistos = Responde();
            int idCotizacion = CotizacionDeAgencia();
            Agencia();
            var menu = MenuAbierto();
            try
            {
                var frm = DetrasDeLaLicencia(menu, -idCotizacion);
                var abiertas = TransformaCotizacion(menu, frm);

                int idServicio = Convert.ToInt32(Escalar("Select S_idServicio From Compra Where idCompra = @v0", idCotizacion));
                int idReembolso = Convert.ToInt32(Escalar("Select S_idReembolso From Compra Where idCompra = @v0", idCotizacion));
                // The service: 2 x 10.00 at VAT 15%, total 23.00, voucher 15; the reimbursement: 3 x 4.00 at 0%, voucher 18.
                Assert.Equal("1:15:23:" + idCotizacion, Convert.ToString(Escalar("Select Cast(idTipoFactura As varchar) + ':' + Cast(idComprobante As varchar) + ':' + Cast(Total As varchar) + ':' + Cast(S_idCotizacion As varchar) From Compra Where idCompra = @v0", idServicio)));
                Assert.Equal("1:18:12:" + idCotizacion, Convert.ToString(Escalar("Select Cast(idTipoFactura As varchar) + ':' + Cast(idComprobante As varchar) + ':' + Cast(Total As varchar) + ':' + Cast(S_idCotizacion As varchar) From Compra Where idCompra = @v0", idReembolso)));
                Assert.Equal(idArt2, Convert.ToInt32(Escalar("Select idArticulo From DetCompra Where idCompra = @v0", idReembolso)));
                Assert.Equal(new[] { idServicio, idReembolso }, abiertas.Select(c => Campo<int>(c, "IdBusqueda")).ToArray());

                Campo<SimpleButton>(frm, "btnTCotizacion").PerformClick();
                Application.DoEvents();
                Assert.Contains(vistos, v => v.Contains("La cotización ya fue transformada"));
                Assert.Equal(2, Convert.ToInt32(Escalar("Select Count(*) From Compra Where S_idCotizacion = @v0", idCotizacion)));

                // Edited with 3 of the service (S_CotizacionActualiza): its invoice follows, 3 x 10.00 at VAT 15%.
                var barra = Campo<TelriZo.TelriZo>(frm, "barraDato1");
                Boton(barra, "sbtEditar");
                var grv = Campo<GridView>(frm, "grvCompra");
                int fila = Enumerable.Range(0, grv.DataRowCount).First(i => Convert.ToInt32(grv.GetRowCellValue(i, Campo<GridColumn>(frm, "colidS_TipoArticulo"))) == 2);
                grv.FocusedRowHandle = fila;
                grv.SetRowCellValue(fila, Campo<GridColumn>(frm, "colCantidad"), 3.0);
                Boton(barra, "sbtGrabar");
                Assert.Equal(34.5, Convert.ToDouble(Escalar("Select Total From Compra Where idCompra = @v0", idServicio)), 2);

                // Once the service is printed, the quotation is no longer edited.
                Escalar("Update Compra Set Impreso = 1 Where idCompra = @v0", idServicio);
                vistos.Clear();
                Boton(barra, "sbtEditar");
                Assert.Contains(vistos, v => v.Contains("La cotización ya fue facturada en el servicio"));
                Assert.False(barra.bEditar);
            }
            finally
            {
                Apaga("FVAGENCIA");
                menu.Dispose();
            }
        }

        /// <summary>
        /// An agency's quotation linked by hand to an invoice already made: its number typed in the service box and a right click
        /// on its button (S_ActualizarFactura) link the two both ways, and the quotation keeps the invoice's number, brought up
        /// to date by the reimbursement button (S_ActualizaNumeroReembolso).
        /// </summary>
        [Fact]
        public void Cotizacion_Agencia_SeRelacionaConUnaFacturaPorSuNumero()
        {
            var vistos = Responde();
            int idCotizacion = CotizacionDeAgencia();
            Agencia();
            var menu = MenuAbierto();
            try
            {
                var frm = DetrasDeLaLicencia(menu, -idCotizacion);
                string numero = "SRV-" + DateTime.Now.Ticks % 1000000;
                int idFactura = Convert.ToInt32(Escalar("Insert Into Compra (idTipoFactura, Fecha, Numero, idCliente, Borrar, Total) Select 1, getdate(), @v0, idCliente, 0, 23 From Compra Where idCompra = @v1 Returning idCompra", numero, idCotizacion));
                TabTransformacion(frm);
                Campo<TextEdit>(frm, "txtFServicio").Text = numero;
                Dispara(Campo<Control>(frm, "btnFServicio"), "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));

                Assert.Contains(vistos, v => v.Contains("Documento relacionado satisfactoriamente."));
                Assert.Equal(idFactura + ":" + numero, Convert.ToString(Escalar("Select Cast(S_idServicio As varchar) + ':' + S_NumServicio From Compra Where idCompra = @v0", idCotizacion)));
                Assert.Equal(idCotizacion, Convert.ToInt32(Escalar("Select S_idCotizacion From Compra Where idCompra = @v0", idFactura)));

                // The invoice numbered again: the reimbursement button brings the quotation its current numbers (S_ActualizaNumeroReembolso).
                Escalar("Update Compra Set Numero = @v0 Where idCompra = @v1", numero + "B", idFactura);
                Dispara(Campo<Control>(frm, "btnFReembolso"), "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal(numero + "B", Escalar("Select S_NumServicio From Compra Where idCompra = @v0", idCotizacion));
            }
            finally
            {
                Apaga("FVAGENCIA");
                menu.Dispose();
            }
        }

        /// <summary>
        /// Under SeteoG DESPROV (negotiated documents) voiding asks Prov_AnulaFactura: a document negotiated with a disbursement
        /// made is not voided; another one is voided once the question it gives is confirmed.
        /// </summary>
        [Fact]
        public void Compra_Negociada_NoSeAnulaYOtraSi()
        {
            int idProveedor = IdCliente("PCOMPRA");
            Enciende("DESPROV");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 4);
                int idNegociada = GrabaCompra(frm, idProveedor);
                string negociacion = "NEG-" + DateTime.Now.Ticks % 1000000;
                int idNegociacion = Convert.ToInt32(Escalar("Insert Into Negociacion (Fecha, Numero, idCliente, Borrar) Values (getdate(), @v0, @v1, 0) Returning idNegociacion", negociacion, idProveedor));
                Escalar("Insert Into DetNegociacion (idNegociacion, idCompra, Desembolso, Borrar) Values (@v0, @v1, 100, 0)", idNegociacion, idNegociada);
                Boton(frm, "sbtBorrar");

                Assert.Contains("Información: No puede anular el documento: está en la negociación " + negociacion + " con desembolsos.", vistos);
                Assert.Equal(false, Escalar("Select Borrar From Compra Where idCompra = @v0", idNegociada));

                int idCompra = GrabaCompra(frm, idProveedor);
                Boton(frm, "sbtBorrar");
                Assert.Contains(vistos, v => v.StartsWith("Confirmación: ¿Está seguro que desea anular el documento "));
                Assert.Equal(true, Escalar("Select Borrar From Compra Where idCompra = @v0", idCompra));
            }
            finally
            {
                Apaga("DESPROV");
                menu.Dispose();
            }
        }

        /// <summary>
        /// A transformed agency quotation voided: its service and reimbursement invoices no longer name it and it is no longer
        /// transformed (S_AnulaCotizacion 1); restored (a right click on Borrar), they name it again (2).
        /// </summary>
        [Fact]
        public void Cotizacion_Agencia_AnuladaYRestaurada_SusFacturasLaSiguen()
        {
            Responde(DialogResult.Yes);
            int idCotizacion = CotizacionDeAgencia();
            Agencia();
            var menu = MenuAbierto();
            try
            {
                var frm = DetrasDeLaLicencia(menu, -idCotizacion);
                TransformaCotizacion(menu, frm);
                Assert.Equal(2, Convert.ToInt32(Escalar("Select Count(*) From Compra Where S_idCotizacion = @v0", idCotizacion)));

                Boton(frm, "sbtBorrar");
                Assert.Equal("True:1", Convert.ToString(Escalar("Select Cast(Borrar As varchar) + ':' + Cast(idEstado As varchar) From Compra Where idCompra = @v0", idCotizacion)), ignoreCase: true);
                Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From Compra Where S_idCotizacion = @v0", idCotizacion)));

                var borrar = Campo<TelriZo.TelriZo>(frm, "barraDato1").sbtBorrar;
                ClicDerecho(borrar);
                Assert.Equal("False:3", Convert.ToString(Escalar("Select Cast(Borrar As varchar) + ':' + Cast(idEstado As varchar) From Compra Where idCompra = @v0", idCotizacion)), ignoreCase: true);
                Assert.Equal(2, Convert.ToInt32(Escalar("Select Count(*) From Compra Where S_idCotizacion = @v0", idCotizacion)));
            }
            finally
            {
                Apaga("FVAGENCIA");
                menu.Dispose();
            }
        }

        /// <summary>
        /// An order (type 13) of the customer as the company keeps one: made on the screen as a document of its lines (2 x ACOMPRA1
        /// at 10.00, VAT 15%, and 3 x ACOMPRA2 at 4.00: 35.00; the seed holds no order type to make one with) and kept as an order;
        /// with the order's document type and the user's rights on it (Compra.Seguridades: entry 348, role 042R3). Its id.
        /// </summary>
        int PedidoDe(int idCliente)
        {
            int idPedido;
            using (var previo = new MenuGarvefen())
            {
                previo.Show();
                Responde();
                var nueva = DetrasDeLaLicencia(previo, 1);
                idPedido = FacturaGrabada(nueva, idCliente);
            }
            relojes.ForEach(t => t.Dispose());
            relojes.Clear();
            Escalar("Update Compra Set idTipoFactura = 13 Where idCompra = @v0", idPedido);
            Escalar("Insert Into CompraNumero (idTipoFactura, Nombre, Abrev, Signo, Visible, Bodega) Select 13, 'Pedido', 'PED', 0, 0, 1 Where Not Exists (Select 1 From CompraNumero Where idTipoFactura = 13)");
            Escalar("Insert Into Empresa.dbo.Seguridad (Codigo, Padre, Nombre, Menu, Tipo, n_1) Select '348', '0', 'Pedido', 'Pedido', 1, 1 Where Not Exists (Select 1 From Empresa.dbo.Seguridad Where Codigo = '348')");
            foreach (var derecho in new[] { "Nuevo", "Editar", "Buscar", "Imprimir" })
                Escalar("Insert Into Empresa.dbo.Seguridad (Codigo, Padre, Nombre, Menu, Tipo, n_1) Select '042R3-' + @v0, '042R3', @v0, @v0, 2, 1 Where Not Exists (Select 1 From Empresa.dbo.Seguridad Where Padre = '042R3' And Nombre = @v0)", derecho);
            return idPedido;
        }

        /// <summary>
        /// Under SeteoG FVPCred a customer's order (type 13) over the credit the customer has left (PedidoSaldo: its limit less
        /// what it owes and its other open orders) asks whether to keep it waiting for authorization: answered No, it is not
        /// saved; answered Yes, it is saved waiting (idEstado 1).
        /// </summary>
        [Fact]
        public void Pedido_SobreElCupoDelCliente_EsperaAutorizacion()
        {
            int idCliente = ClienteNuevo(50, 1);
            int idPedido = PedidoDe(idCliente);
            Enciende("FVPCred");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.No);
                // 4 x 10.00 at VAT 15% instead of 2: 58.00, over the 50.00 of credit.
                Assert.Equal(35.0, EditaCantidadYGraba(menu, idPedido, 4.0), 2);
                Assert.Contains(vistos, v => v.Contains("Infringe Cupo de Crédito. Pedido: 58.00 Cupo Disponible: 50.00"));

                relojes.ForEach(t => t.Dispose());
                relojes.Clear();
                Responde(DialogResult.Yes);
                Assert.Equal(58.0, EditaCantidadYGraba(menu, idPedido, 4.0), 2);
                Assert.Equal(1, Convert.ToInt32(Escalar("Select idEstado From Compra Where idCompra = @v0", idPedido)));
            }
            finally
            {
                Apaga("FVPCred");
                menu.Dispose();
            }
        }

        /// <summary>
        /// Under SeteoG RH_FCPCL an order's lines take their notes from the nomenclature: lines saved with one of its entries
        /// carry the entry's name as their notes (R_ActualizaDatosNomenclador). (The notes column's list, R_CargaNomenclador, is
        /// filled by the screen's load past the licence check, which no test runs.)
        /// </summary>
        [Fact]
        public void Pedido_NotasDeLineaDelNomenclador()
        {
            int idCliente = IdCliente("CCOMPRA");
            int idPedido = PedidoDe(idCliente);
            string nombre = "Revisión " + DateTime.Now.Ticks % 100000000;
            int idNom = Convert.ToInt32(Escalar("Insert Into R_Nomenclador (idTipo, Codigo, Nombre) Values (2, 'RV', @v0) Returning idR_Nomenclador", nombre));
            Enciende("RH_FCPCL");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, -idPedido);
                var barra = Campo<TelriZo.TelriZo>(frm, "barraDato1");
                Boton(barra, "sbtEditar");
                var grv = Campo<GridView>(frm, "grvCompra");
                // Each line is given the entry (every line of such an order needs one).
                for (int i = 0; i < grv.DataRowCount; i++)
                {
                    grv.FocusedRowHandle = i;
                    grv.SetRowCellValue(i, Campo<GridColumn>(frm, "colidNomNotas"), idNom);
                }
                Boton(barra, "sbtGrabar");
                Assert.Equal(2, Convert.ToInt32(Escalar("Select Count(*) From DetCompra Where idCompra = @v0 And Notas = @v1", idPedido, nombre)));
            }
            finally
            {
                Apaga("RH_FCPCL");
                menu.Dispose();
            }
        }

        /// <summary>
        /// A customer who owes overdue invoices is not invoiced again (SeteoG AG_FVPG: TV_ControlSaldosVentas counts them; the
        /// new invoice is not saved and the customer's balances are shown); one who owes none is.
        /// </summary>
        [Fact]
        public void Factura_ClienteConFacturasVencidas_NoSeGraba()
        {
            int idCliente = ClienteNuevo(0, 1);
            // An invoice on credit of 50.00 due ten days ago, of which 20.00 was paid.
            int idVencida = Convert.ToInt32(Escalar("Insert Into Compra (idTipoFactura, Fecha, FechaVencimiento, Numero, idCliente, Total, ContadoCredito, Borrar) Values (1, getdate() - 40, getdate() - 10, 'VENCIDA', @v0, 50, 2, 0) Returning idCompra", idCliente));
            Escalar("Insert Into Pago (idCompra, Pago, Borrar) Values (@v0, 20, 0)", idVencida);
            Enciende("AG_FVPG");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var saldos = Cierra<TV_ControlSaldo>();
                var frm = Nueva(menu, 1, idCliente);
                DosLineasYGraba(frm);

                Assert.Contains(vistos, v => v.Contains("El cliente tiene 1 facturas vencidas. No puede facturarle."));
                Assert.True(saldos() > 0);
                Assert.Equal(1, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente)));

                // Paid in full, the customer is invoiced.
                Escalar("Insert Into Pago (idCompra, Pago, Borrar) Values (@v0, 30, 0)", idVencida);
                Boton(frm, "sbtGrabar");
                Assert.Equal(2, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente)));
            }
            finally
            {
                Apaga("AG_FVPG");
                menu.Dispose();
            }
        }

        /// <summary>
        /// The rules a sale is checked against on Grabar, each under its setting: a price under the item's cost is refused
        /// (SeteoG FVNGPMC, VentaVerificaPrecioCosto), so is a payment form that names no SRI payment form (FPCVSRI,
        /// ValidaFormaPago), and a line that would leave the item's stock in the warehouse negative (FVFNG1,
        /// VerificaFuturosNegativos); once the cost, the payment form and the stock allow it, the invoice is saved.
        /// </summary>
        [Fact]
        public void Factura_ReglasDePrecioFormaDePagoYSaldo_AlGrabar()
        {
            int idCliente = IdCliente("CCOMPRA");
            string codigo = "AR" + DateTime.Now.Ticks % 100000000;
            // A new item (as ACOMPRA1: 10.00 at VAT 15%) with no stock and an average cost of 12.00.
            int idArt = ArticuloComo(codigo, "ACOMPRA1");
            Escalar("Update Articulo Set CostoPromedio = 12 Where idArticulo = @v0", idArt);
            object sriAntes = Escalar("Select idSriFormaPago From CompraFormaPago Where FormaPago = 'Efectivo'");
            Escalar("Update CompraFormaPago Set idSriFormaPago = Null Where FormaPago = 'Efectivo'");
            foreach (var s in new[] { "FVNGPMC", "FPCVSRI", "FVFNG1" }) Enciende(s);
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                var error = Campo<ErrorProvider>(frm, "errorProvider");
                var barra = Campo<TelriZo.TelriZo>(frm, "barraDato1");
                Cabecera(frm, idCliente);
                var grv = Linea(frm, "colidArticulo", idArt, "colCantidad", 2.0);
                Boton(barra, "sbtGrabar");

                Assert.StartsWith("El precio (10.00) del artículo " + codigo + " es menor a su costo (12.00).", error.GetError(Campo<Control>(frm, "grdCompra")));
                Assert.Equal("Ingrese FormaPago.", error.GetError(Campo<Control>(frm, "cmbFormaPago")));
                Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From DetCompra Where idArticulo = @v0", idArt)));

                Escalar("Update Articulo Set CostoPromedio = 8 Where idArticulo = @v0", idArt);
                Escalar("Update CompraFormaPago Set idSriFormaPago = 1 Where FormaPago = 'Efectivo'");
                Boton(barra, "sbtGrabar");
                Assert.Equal("El artículo " + codigo + " quedaría con saldo negativo (-2.00) en la bodega 1.", error.GetError(Campo<Control>(frm, "grdCompra")).Trim());
                Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From DetCompra Where idArticulo = @v0", idArt)));

                // Five of the item come into warehouse 1 (a purchase); the invoice takes two of them.
                int idEntrada = Convert.ToInt32(Escalar("Insert Into Compra (idTipoFactura, Fecha, Numero, Bodega, Borrar) Values (4, getdate(), 'ENTRADA', 1, 0) Returning idCompra"));
                Escalar("Insert Into DetCompra (idCompra, idArticulo, Cantidad, Precio, Signo, Bodega, Borrar) Values (@v0, @v1, 5, 8, 1, 1, 0)", idEntrada, idArt);
                Boton(barra, "sbtGrabar");
                Assert.Equal(2.0, Convert.ToDouble(Escalar("Select Sum(d.Cantidad) From DetCompra d Join Compra c On c.idCompra = d.idCompra Where d.idArticulo = @v0 And c.idTipoFactura = 1", idArt)));
            }
            finally
            {
                Escalar("Update CompraFormaPago Set idSriFormaPago = @v0 Where FormaPago = 'Efectivo'", sriAntes ?? DBNull.Value);
                foreach (var s in new[] { "FVNGPMC", "FPCVSRI", "FVFNG1" }) Apaga(s);
                menu.Dispose();
            }
        }

        /// <summary>
        /// A customer's points (SeteoG FCPPV, one point for each 5.00 of its Valor): a sale saved earns them for the customer
        /// (VentaClientesPuntos); a sale paid with points (the payment form "Puntos") that they do not cover is refused
        /// (VentaClientesPuntosVerifica).
        /// </summary>
        [Fact]
        public void Factura_PuntosDelCliente_SeGananYNoPaganMasDeLoQueHay()
        {
            int idCliente = ClienteNuevo(0, 1);
            int idPuntos = Convert.ToInt32(Escalar("Insert Into CompraFormaPago (FormaPago, Borrar) Values ('Puntos', 0) Returning idFormaPago"));
            Enciende("FCPPV", 5);
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 1, idCliente);
                DosLineasYGraba(frm);
                // 35.00 earns 7 points.
                Assert.Equal(7.0, Convert.ToDouble(Escalar("Select NumPuntos From Cliente Where idCliente = @v0", idCliente)));

                Cabecera(frm, idCliente);
                var cmbFormaPago = Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbFormaPago");
                cmbFormaPago.Focus();
                cmbFormaPago.EditValue = idPuntos;
                Campo<Control>(frm, "grdCompra").Focus();
                DosLineasYGraba(frm);

                Assert.Equal("El cliente tiene 7 puntos disponibles.", Campo<ErrorProvider>(frm, "errorProvider").GetError(Campo<Control>(frm, "txtTotal")));
                Assert.Equal(1, Convert.ToInt32(Escalar("Select Count(*) From Compra Where idCliente = @v0", idCliente)));
            }
            finally
            {
                Apaga("FCPPV");
                menu.Dispose();
                Escalar("Delete From CompraFormaPago Where idFormaPago = @v0", idPuntos);
            }
        }

        /// <summary>
        /// Under SeteoG FTRPBP, once a project is picked for a document, its sub-project box offers only that project's
        /// sub-projects (SubProyectoFiltro).
        /// </summary>
        [Fact]
        public void Factura_ProyectoElegido_OfreceSoloSusSubproyectos()
        {
            string sufijo = (DateTime.Now.Ticks % 100000000).ToString();
            int idProyecto = Convert.ToInt32(Escalar("Insert Into Proyecto (CentroCosto, Nombre, Visible) Values (@v0, @v0, 1) Returning idProyecto", "P" + sufijo));
            Escalar("Insert Into SubProyecto (CodSubProyecto, idProyecto, Nombre, Visible) Values (@v0, @v1, @v0, 1)", "S" + sufijo, idProyecto);
            Enciende("FTRPBP");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                Boton(frm, "sbtNuevo");
                var cmbProyecto = Campo<SearchLookUpEdit>(frm, "cmbProyecto");
                cmbProyecto.Focus();
                cmbProyecto.EditValue = idProyecto;
                typeof(Control).GetMethod("OnValidating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cmbProyecto, new object[] { new System.ComponentModel.CancelEventArgs() });

                var subproyectos = ((System.Data.DataView)Campo<LookUpEdit>(frm, "cmbSubProyecto").Properties.DataSource).Cast<System.Data.DataRowView>()
                    .Select(r => Convert.ToString(r["Nombre"])).ToList();
                Assert.Equal(new[] { "S" + sufijo }, subproyectos);
            }
            finally
            {
                Apaga("FTRPBP");
                menu.Dispose();
            }
        }

        /// <summary>
        /// Under SeteoG FEDEXP a line's project list follows its sub-project: with the sub-project column shown (SeteoF
        /// VerSubProyecto) and in focus, the list holds only the project of the line's sub-project (PriravikProyectoFiltro).
        /// </summary>
        [Fact]
        public void Factura_LineaConSubproyecto_OfreceSoloSuProyecto()
        {
            int idCliente = IdCliente("CCOMPRA");
            string sufijo = (DateTime.Now.Ticks % 100000000).ToString();
            int idProyecto = Convert.ToInt32(Escalar("Insert Into Proyecto (CentroCosto, Nombre, Visible) Values (@v0, @v0, 1) Returning idProyecto", "P" + sufijo));
            int idSub = Convert.ToInt32(Escalar("Insert Into SubProyecto (CodSubProyecto, idProyecto, Nombre, Visible) Values (@v0, @v1, @v0, 1) Returning idSubProyecto", "S" + sufijo, idProyecto));
            Enciende("FEDEXP");
            Escalar("Update SeteoF Set VerSubProyecto = 1");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 1, idCliente);
                var grv = Linea(frm, "colidArticulo", IdArticulo("ACOMPRA2"));
                grv.FocusedColumn = Campo<GridColumn>(frm, "colidSubProyecto");
                grv.SetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colidSubProyecto"), idSub);

                var proyectos = ((System.Data.DataView)Campo<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(frm, "cmbProyecto1").DataSource)
                    .Cast<System.Data.DataRowView>().Select(r => Convert.ToInt32(r["idProyecto"])).ToList();
                Assert.Equal(new[] { idProyecto }, proyectos);
            }
            finally
            {
                Escalar("Update SeteoF Set VerSubProyecto = 0");
                Apaga("FEDEXP");
                menu.Dispose();
            }
        }

        /// <summary>
        /// Under SeteoG FVVFCFS, the sales invoice's screen tells, as it opens, that the company's SRI authorization has expired
        /// (Seteo.SriCaduca; VerificaFechaCaducidad) and offers to change it; not while it is in force.
        /// </summary>
        [Fact]
        public void Factura_AutorizacionDelSriCaducada_SeAvisaAlAbrir()
        {
            Escalar("Update Contabilidad.dbo.Seteo Set SriCaduca = getdate() - 1");
            Enciende("FVVFCFS");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.No);
                DetrasDeLaLicencia(menu, 1);
                Assert.Contains(vistos, v => v.Contains("La autorización del SRI caducó el " + DateTime.Today.AddDays(-1).ToString("dd/MM/yyyy") + ".\n¿Desea cambiarla?"));

                vistos.Clear();
                Escalar("Update Contabilidad.dbo.Seteo Set SriCaduca = getdate() + 30");
                DetrasDeLaLicencia(menu, 1);
                Assert.DoesNotContain(vistos, v => v.Contains("caducó"));
            }
            finally
            {
                Escalar("Update Contabilidad.dbo.Seteo Set SriCaduca = Null");
                Apaga("FVVFCFS");
                menu.Dispose();
            }
        }

        /// <summary>
        /// A purchase line given in the item's other unit (SeteoF VerUnidad): 3 boxes of 12 are 36 of the item (UnidadCambio: the
        /// item's unit, and how many of it the other unit holds); the price typed stays, as the item does not change it with the
        /// unit (Articulo.CambiarPrecio).
        /// </summary>
        [Fact]
        public void Compra_LineaEnOtraUnidad_CantidadYPrecioPorUnidadDelArticulo()
        {
            int idProveedor = IdCliente("PCOMPRA");
            string codigo = "AU" + DateTime.Now.Ticks % 100000000;
            int idCaja = Convert.ToInt32(Escalar("Insert Into ArticuloUnidad (Unidades, Codigo, Cantidad, Peso, Borrar) Values (@v0, @v0, 12, 0, 0) Returning idUnidad", "CAJA" + codigo));
            int idArt = ArticuloComo(codigo, "ACOMPRA1");
            Escalar("Update Articulo Set idUnidadR = @v1 Where idArticulo = @v0", idArt, idCaja);
            Escalar("Update SeteoF Set VerUnidad = 1");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 4, idProveedor);
                var grv = Linea(frm, "colidArticulo", idArt, "colPrecio", 24.0, "colidUnidad", idCaja, "colUnidades", 3.0);

                Assert.Equal(36.0, Convert.ToDouble(grv.GetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colCantidad"))), 4);
                Assert.Equal(24.0, Convert.ToDouble(grv.GetRowCellValue(grv.FocusedRowHandle, Campo<GridColumn>(frm, "colPrecio"))), 4);
            }
            finally
            {
                Escalar("Update SeteoF Set VerUnidad = 0");
                menu.Dispose();
            }
        }

        /// <summary>
        /// Under SeteoG FCGPA a sale saved keeps its weight: each line's (its quantity by the item's weight) and the document's
        /// (VentaGrabaPesoArticulo).
        /// </summary>
        [Fact]
        public void Factura_Grabada_GuardaElPesoDeSusLineas()
        {
            int idCliente = IdCliente("CCOMPRA");
            string codigo = "AP" + DateTime.Now.Ticks % 100000000;
            int idArt = ArticuloComo(codigo, "ACOMPRA1");
            Escalar("Update Articulo Set Peso = 0.25 Where idArticulo = @v0", idArt);
            int idArt2 = IdArticulo("ACOMPRA2");
            Enciende("FCGPA");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 1, idCliente);
                DosLineasYGraba(frm, idArt, idArt2);
                int idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));

                // 2 x 0.25 and 3 of an item that weighs nothing.
                Assert.Equal("0.5|0", Convert.ToString(Escalar("Select string_agg(Cast(Peso As varchar), '|' Order By Peso Desc) From DetCompra Where idCompra = @v0", idCompra)));
                Assert.Equal("0.50", Escalar("Select Peso From Compra Where idCompra = @v0", idCompra));
            }
            finally
            {
                Apaga("FCGPA");
                menu.Dispose();
            }
        }

        /// <summary>
        /// Under SeteoG TV_VFECHA a saved invoice given to a customer whose permit has expired (Cliente.FechaCadPermiso;
        /// TV_VerificaFecha) is not saved again; once the permit is renewed, it is.
        /// </summary>
        [Fact]
        public void Factura_ClienteConPermisoVencido_NoSeGrabaSuEdicion()
        {
            int idCliente = ClienteNuevo(0, 1);
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var nueva = DetrasDeLaLicencia(menu, 1);
                int idCompra = FacturaGrabada(nueva, idCliente);
                menu.Dispose();
                Escalar("Update Cliente Set FechaCadPermiso = getdate() - 1 Where idCliente = @v0", idCliente);
                Enciende("TV_VFECHA");
                menu = MenuAbierto();

                // 4 x 10.00 at VAT 15% instead of 2: refused, the invoice keeps its 35.00.
                Assert.Equal(35.0, EditaCantidadYGraba(menu, idCompra, 4.0), 2);
                Assert.Contains(vistos, v => v.Contains("El cliente tiene Fecha de Permiso Vencidas."));

                Escalar("Update Cliente Set FechaCadPermiso = getdate() + 365 Where idCliente = @v0", idCliente);
                Assert.Equal(58.0, EditaCantidadYGraba(menu, idCompra, 4.0), 2);
            }
            finally
            {
                Apaga("TV_VFECHA");
                menu.Dispose();
            }
        }

        /// <summary>
        /// A saved purchase line that holds serials of its item, given another item while the document is edited (the reference
        /// column shown, SeteoF VerRefNumero): the screen warns that the line holds serials of another item (VerificaSerie).
        /// </summary>
        [Fact]
        public void Compra_LineaConSeries_OtroArticuloAvisa()
        {
            int idProveedor = IdCliente("PCOMPRA");
            int idArt1 = IdArticulo("ACOMPRA1");
            int idArt2 = IdArticulo("ACOMPRA2");
            Escalar("Update SeteoF Set VerRefNumero = 1");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 4);
                int idCompra = GrabaCompra(frm, idProveedor);
                int idDet = Convert.ToInt32(Escalar("Select idDetCompra From DetCompra Where idCompra = @v0 And idArticulo = @v1", idCompra, idArt1));
                foreach (var serie in new[] { "SV-1", "SV-2" })
                    Escalar("Insert Into Serie (idArticulo, idCompra, idDetCompra, Serie, Disponible) Values (@v0, @v1, @v2, @v3, 1)", idArt1, idCompra, idDet, serie);
                Boton(frm, "sbtEditar");
                var grv = Campo<GridView>(frm, "grvCompra");
                int fila = Enumerable.Range(0, grv.DataRowCount).First(i => Convert.ToInt32(grv.GetRowCellValue(i, Campo<GridColumn>(frm, "colidDetCompra"))) == idDet);
                grv.FocusedRowHandle = fila;
                vistos.Clear();
                grv.SetRowCellValue(fila, Campo<GridColumn>(frm, "colidArticulo"), idArt2);
                Application.DoEvents();

                Assert.Contains(vistos, v => v.Contains("La línea tiene 2 serie(s) de otro artículo: revise sus series."));
            }
            finally
            {
                Escalar("Update SeteoF Set VerRefNumero = 0");
                menu.Dispose();
            }
        }

        /// <summary>
        /// A contractor's purchase on credit with an advance (SeteoG FVCPV, the Anticipo tab's total): saved, the advance is a payment
        /// of the document, which owes the rest (P_PresupuestoGeneraPagos -1); edited with an advance over its total, it is refused (1).
        /// </summary>
        [Fact]
        public void Compra_ConAnticipo_LoTomaComoPagoYNoMasQueSuTotal()
        {
            int idProveedor = IdCliente("PCOMPRA");
            Enciende("FVCPV");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 4);
                var barra = Campo<TelriZo.TelriZo>(frm, "barraDato1");
                Cabecera(frm, idProveedor);
                Campo<RadioGroup>(frm, "rdgContadoCred").EditValue = 2;
                LineasDeCompra(frm);
                Campo<TextEdit>(frm, "txtAnticipoT").EditValue = 5.0;
                Boton(barra, "sbtGrabar");
                int idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0 And idTipoFactura = 4", idProveedor));

                // 2 x 6.00 at VAT 15% and 3 x 2.50: 21.30, of which the advance pays 5.00.
                Assert.Equal("Anticipo:5", Convert.ToString(Escalar("Select string_agg(Concepto + ':' + Cast(Pago As varchar), '|') From Pago Where idCompra = @v0", idCompra)));
                Assert.Equal(16.3, Convert.ToDouble(Escalar("Select Saldo From Compra Where idCompra = @v0", idCompra)), 2);

                Boton(barra, "sbtEditar");
                Campo<TextEdit>(frm, "txtAnticipoT").EditValue = 100.0;
                Boton(barra, "sbtGrabar");
                Assert.Contains(vistos, v => v.Contains("El anticipo (100.00) no puede ser mayor al total del documento (21.30)."));
                Assert.Equal("Anticipo:5", Convert.ToString(Escalar("Select string_agg(Concepto + ':' + Cast(Pago As varchar), '|') From Pago Where idCompra = @v0", idCompra)));
            }
            finally
            {
                Apaga("FVCPV");
                menu.Dispose();
            }
        }

        /// <summary>
        /// Under SeteoG FCVERPRES a purchase line over what is left of its item's budget (PresupuestoVerif: the item's budget
        /// in force less what was bought of it) asks before saving; answered No, the purchase is not saved.
        /// </summary>
        [Fact]
        public void Compra_SobreElPresupuestoDelArticulo_PreguntaAntesDeGrabar()
        {
            int idProveedor = IdCliente("PCOMPRA");
            string codigo = "PR" + DateTime.Now.Ticks % 100000000;
            int idArt = ArticuloComo(codigo, "ACOMPRA2");
            // A budget of 20.00 for the item this year.
            Escalar("Insert Into P_PresupuestoDetalle (idArticulo, Cantidad, PUnitario, PTotal, FechaIni, FechaFin) Values (@v0, 4, 5, 20, getdate() - 30, getdate() + 300)", idArt);
            Enciende("FCVERPRES");
            var menu = MenuAbierto();
            try
            {
                var vistos = Responde(DialogResult.No);
                var frm = Nueva(menu, 4, idProveedor);
                var grv = Linea(frm, "colidArticulo", idArt, "colCantidad", 2.0, "colPrecio", 15.0);
                Boton(frm, "sbtGrabar");

                // 2 x 15.00 is over the 20.00 left.
                Assert.Contains(vistos, v => v.Contains("¿Esta seguro que desea guardar transacción pese a que el presupuesto es menor?"));
                Assert.Equal(20.0, Convert.ToDouble(grv.GetRowCellValue(0, Campo<GridColumn>(frm, "colSaldoPresupuesto"))), 2);
                Assert.Equal(0, Convert.ToInt32(Escalar("Select Count(*) From DetCompra Where idArticulo = @v0", idArt)));
            }
            finally
            {
                Apaga("FCVERPRES");
                menu.Dispose();
            }
        }

        /// <summary>
        /// Under SeteoG FJVFALL a purchase names the case it pays (its deceased's id and case number): a case number that another
        /// document already holds is refused (VerificaCaso), a free one is saved with the purchase.
        /// </summary>
        [Fact]
        public void Compra_NumeroDeCaso_NoSeRepite()
        {
            int idProveedor = IdCliente("PCOMPRA");
            int caso = (int)(DateTime.Now.Ticks % 100000000);
            Escalar("Insert Into Compra (idTipoFactura, Fecha, Numero, Caso, Borrar) Values (4, getdate(), 'CASO-OCUPADO', @v0, 0)", caso);
            Enciende("FJVFALL");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, 4);
                var barra = Campo<TelriZo.TelriZo>(frm, "barraDato1");
                Cabecera(frm, idProveedor);
                var grv = Linea(frm, "colidArticulo", IdArticulo("ACOMPRA2"), "colCantidad", 1.0, "colPrecio", 3.0);
                Campo<TextEdit>(frm, "txtCc").Text = "1710034065";
                var txtCaso = Campo<TextEdit>(frm, "txtCaso");
                txtCaso.Text = caso.ToString();
                Boton(barra, "sbtGrabar");

                Assert.Equal("El caso " + caso + " ya está registrado en el documento CASO-OCUPADO.", Campo<ErrorProvider>(frm, "errorProvider").GetError(txtCaso));
                Assert.Equal(1, Convert.ToInt32(Escalar("Select Count(*) From Compra Where Caso = @v0", caso)));

                txtCaso.Text = (caso + 1).ToString();
                Boton(barra, "sbtGrabar");
                Assert.Equal(1, Convert.ToInt32(Escalar("Select Count(*) From Compra Where Caso = @v0 And idCliente = @v1", caso + 1, idProveedor)));
            }
            finally
            {
                Apaga("FJVFALL");
                menu.Dispose();
            }
        }

        /// <summary>
        /// Under SeteoG FVBRINOBEX a line is given in another currency: its price there and the rate make its subtotal in that
        /// currency and its local price (VentaBrinobex 1 and 2; the unit holds one of the item).
        /// </summary>
        [Fact]
        public void Factura_LineaEnOtraMoneda_SubtotalYPrecioLocal()
        {
            int idCliente = IdCliente("CCOMPRA");
            int idUnidad = Id("Select idUnidad From ArticuloUnidad Where Codigo = @v0", "UND");
            Enciende("FVBRINOBEX");
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = Nueva(menu, 1, idCliente);
                var grv = Campo<GridView>(frm, "grvCompra");
                Func<string, GridColumn> col = n => Campo<GridColumn>(frm, n);
                grv.AddNewRow();
                grv.SetRowCellValue(grv.FocusedRowHandle, col("colidArticulo"), IdArticulo("ACOMPRA2"));
                grv.SetRowCellValue(grv.FocusedRowHandle, col("colCantidad"), 2.0);
                grv.SetRowCellValue(grv.FocusedRowHandle, col("colidUnidadCambio"), idUnidad);
                // The price in that currency, the rate (2 a unit of it), and the price again, as the screen takes them.
                grv.SetRowCellValue(grv.FocusedRowHandle, col("colPrecioCambio"), 3.0);
                grv.SetRowCellValue(grv.FocusedRowHandle, col("colCambio"), 2.0);
                grv.SetRowCellValue(grv.FocusedRowHandle, col("colPrecioCambio"), 3.0);

                Assert.Equal(6.0, Convert.ToDouble(grv.GetRowCellValue(grv.FocusedRowHandle, col("colSubTotalCambio"))), 4);
                Assert.Equal(6.0, Convert.ToDouble(grv.GetRowCellValue(grv.FocusedRowHandle, col("colPrecio"))), 4);
            }
            finally
            {
                Apaga("FVBRINOBEX");
                menu.Dispose();
            }
        }

        /// <summary>
        /// A company that numbers by series (Seteo.SriSerie) gives a new invoice the series of the station it is made on
        /// (SerieEstacion: FacturaNumero's establishment and emission point for the station).
        /// </summary>
        [Fact]
        public void Factura_Nueva_TomaLaSerieDeSuEstacion()
        {
            string estacion = Convert.ToString(Escalar("Select host_name()"));
            Escalar("Update Contabilidad.dbo.Seteo Set SriSerie = '001001'");
            Escalar("Insert Into FacturaNumero (idTipoFactura, Estacion, Establecimiento, PuntoEmision) Values (1, @v0, '002', '007')", estacion);
            var menu = MenuAbierto();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                Boton(frm, "sbtNuevo");

                Assert.Equal("002007", Campo<C1.Data.C1DataRow>(frm, "drCompra")["SerieFactura"]);
            }
            finally
            {
                Escalar("Delete From FacturaNumero Where Establecimiento = '002' And PuntoEmision = '007'");
                Escalar("Update Contabilidad.dbo.Seteo Set SriSerie = Null");
                menu.Dispose();
            }
        }
    }
}
