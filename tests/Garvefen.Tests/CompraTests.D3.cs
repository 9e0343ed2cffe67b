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
    /// The document screen's procedures of section documents-3 (database/42_Docs3.sql), each reached from Compra as the
    /// program opens it, behind the licence check; with the setting on where the call needs one.
    /// </summary>
    public partial class CompraTests
    {
        /// <summary>A SeteoG switch turned on for the menu made next (and off again by Apaga), with its Valor.</summary>
        static void Enciende(string codigo, double valor = 0)
        {
            Escalar("Delete From SeteoG Where Codigo = @v0", codigo);
            Escalar("Insert Into SeteoG (Codigo, Nombre, Activado, Valor) Values (@v0, @v0, 1, @v1)", codigo, valor);
        }

        static void Apaga(string codigo)
        {
            Escalar("Delete From SeteoG Where Codigo = @v0", codigo);
            if (MenuGarvefen.dvSeteog != null)
                foreach (System.Data.DataRowView r in MenuGarvefen.dvSeteog)
                    if (Convert.ToString(r["Codigo"]) == codigo) r.Row["Activado"] = false;
        }

        /// <summary>Closes the first dialog of the type that the screen opens (modal), after acting on it; true once it was seen.</summary>
        Func<bool> Cierra<T>(Action<T> accion = null) where T : Form
        {
            bool visto = false;
            var timer = new Timer { Interval = 60 };
            relojes.Add(timer);
            timer.Tick += (s, e) =>
            {
                var f = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (f == null || !f.Visible) return;
                timer.Stop();
                visto = true;
                accion?.Invoke(f);
                if (f.Visible) f.Close();
            };
            timer.Start();
            return () => visto;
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
            int idCliente = Id("Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Escalar("Delete From Contabilidad.dbo.UsuarioFE Where Nombre = @v0", MenuGarvefen.stUsuario);
                var vistos = Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                Cabecera(frm, idCliente);
                DosLineasYGraba(frm);
                int idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));
                var boton = Campo<SimpleButton>(frm, "btFacturaElectronica");

                boton.PerformClick();
                Application.DoEvents();
                Assert.Contains(vistos, v => v.Contains("No esta registrado su usuario para Documentos Electrónicos"));
                Assert.Null(Escalar("Select FormasDePago From Compra Where idCompra = @v0", idCompra) as string);

                Escalar("Update Contabilidad.dbo.Seteo Set UsuarioFE = (Select Count(*) + 1 From Contabilidad.dbo.UsuarioFE)");
                var registro = Cierra<UsuarioFactElect>();
                boton.PerformClick();
                Application.DoEvents();
                Assert.True(registro());
                Assert.Null(Escalar("Select FormasDePago From Compra Where idCompra = @v0", idCompra) as string);

                Escalar("Insert Into Contabilidad.dbo.UsuarioFE (Nombre) Values (@v0)", MenuGarvefen.stUsuario);
                vistos.Clear();
                boton.PerformClick();
                Application.DoEvents();
                Assert.DoesNotContain(vistos, v => v.Contains("No esta registrado"));
                Assert.Equal("Efectivo", Escalar("Select FormasDePago From Compra Where idCompra = @v0", idCompra));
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
            int idProveedor = Id("Select idCliente From Cliente Where Codigo = @v0", "PCOMPRA");
            int idArt = Id("Select idArticulo From Articulo Where Codigo = @v0", "ACOMPRA1");
            Escalar("Update SeteoF Set VerRefNumero = 1, SerieLinea = 1");
            Enciende("FSVCF");
            var menu = new MenuGarvefen();
            menu.Show();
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
                typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Campo<Control>(frm, "grdCompra"), new object[] { new KeyEventArgs(Keys.F3) });
                Application.DoEvents();

                Assert.True(dialogo());
                Assert.Equal(2, filasDelDialogo);
                Assert.Equal("SN-001,SN-002", Convert.ToString(Escalar("Select string_agg(Serie, ',' Order By Serie) From Serie Where idDetCompra = @v0 And idCompra = @v1 And idArticulo = @v2", idDet, idCompra, idArt)));
                Assert.Equal("2", Convert.ToString(grv.GetRowCellValue(fila, Campo<GridColumn>(frm, "colRefNumero"))));

                var reporte = Cierra<Reporte>();
                Boton(Campo<TelriZo.TelriZo>(frm, "barraDato1"), "sbtImprimir");
                Assert.True(reporte());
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
        /// A company that numbers by series (Seteo.SriSerie) gives a new invoice the series of the station it is made on
        /// (SerieEstacion: FacturaNumero's establishment and emission point for the station).
        /// </summary>
        [Fact]
        public void Factura_Nueva_TomaLaSerieDeSuEstacion()
        {
            string estacion = Convert.ToString(Escalar("Select host_name()"));
            Escalar("Update Contabilidad.dbo.Seteo Set SriSerie = '001001'");
            Escalar("Insert Into FacturaNumero (idTipoFactura, Estacion, Establecimiento, PuntoEmision) Values (1, @v0, '002', '007')", estacion);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                Boton(Campo<TelriZo.TelriZo>(frm, "barraDato1"), "sbtNuevo");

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
