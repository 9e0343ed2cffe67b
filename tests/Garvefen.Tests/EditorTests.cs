using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The editors and containers of the DevExpress stand-in as the screens use them, each through a screen the menu opens, on the
    /// SQL Server stand-in, under xvfb-run: what a user types or picks reaches the row, and what the screen places can be reached.
    /// </summary>
    public partial class ContaTests
    {
        // As a user picks from a list: the box takes the focus and the value is picked.
        static void Elige(Form frm, string campo, object valor)
        {
            var editor = Campo<Control>(frm, campo);
            editor.Focus();
            editor.GetType().GetProperty("EditValue").SetValue(editor, valor);
        }

        // The control that a click at the middle of boton reaches: the point lies inside the form's client area and no other
        // shown control covers it, down from the form through each container.
        static Control AlClic(Form frm, Control boton)
        {
            var punto = frm.PointToClient(boton.PointToScreen(new Point(boton.Width / 2, boton.Height / 2)));
            Assert.True(frm.ClientRectangle.Contains(punto), boton.Name + " at " + punto + " lies outside " + frm.ClientRectangle);
            Control alcanzado = frm;
            for (Control hijo; (hijo = alcanzado.GetChildAtPoint(punto, GetChildAtPointSkip.Invisible)) != null; alcanzado = hijo)
                punto = hijo.PointToClient(alcanzado.PointToScreen(punto));
            return alcanzado;
        }

        // Runs the Insert Into of a row and returns its id (the column stId of the table it names).
        static int Insertado(string stBase, string stId, string stSql, params object[] valores)
        {
            Escalar(stBase, stSql, valores);
            return Convert.ToInt32(Escalar(stBase, "Select Max(" + stId + ") From " + stSql.Split(' ')[2]));
        }

        // As a user types: the box takes the focus, its text is replaced by what is typed, and the next control is clicked.
        static void Teclea(Form frm, string campo, string texto)
        {
            var editor = Campo<Control>(frm, campo);
            editor.Focus();
            editor.Text = texto;
        }

        /// <summary>Posición and Orden typed into their spin boxes on a new concept are stored with it, for each new one.</summary>
        [Fact]
        public void RolGeneraHEAtraso_DosConceptosNuevos_GuardanPosicionYOrden()
        {
            string codigo = "SP" + DateTime.Now.Ticks % 100000000;
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Conceptos de horas extra", mensajes);
                var bar = Campo<Control>(frm, "telriZo1");
                foreach (int n in new[] { 1, 2 })
                {
                    mensajes.AddRange(Responde(() =>
                    {
                        Pulsa(bar, "sbtNuevo");
                        Teclea(frm, "txtConcepto", "Concepto " + n);
                        Teclea(frm, "txtCampo", codigo + n);
                        Teclea(frm, "spnPosicion", (10 * n).ToString());
                        Teclea(frm, "spnOrden", (n + 2).ToString());
                        Pulsa(bar, "sbtGrabar");
                    }, DialogResult.OK));
                }

                Assert.Empty(mensajes);
                foreach (int n in new[] { 1, 2 })
                {
                    Assert.Equal(10 * n, Convert.ToInt32(Escalar("Personal", "Select Posicion From RolHEConcepto Where Codigo = @v0", codigo + n)));
                    Assert.Equal(n + 2, Convert.ToInt32(Escalar("Personal", "Select Orden From RolHEConcepto Where Codigo = @v0", codigo + n)));
                }
            }
            finally { menu.Close(); }
        }

        /// <summary>The option the designer sets before it adds the options shows checked when the screen opens.</summary>
        [Fact]
        public void LiquidacionLM_DesdeElMenu_MuestraLaOpcionDelDiseno()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Liquidación de servicios", new List<string>());
                var rdgTipo = Campo<DevExpress.XtraEditors.RadioGroup>(frm, "rdgTipo");

                Assert.Equal("Servicios", rdgTipo.EditValue);
                Assert.Equal(new[] { "Servicios" }, rdgTipo.Controls.OfType<RadioButton>().Where(b => b.Checked).Select(b => b.Text));
            }
            finally { menu.Close(); }
        }
    
        /// <summary>
        /// Cuentas por Cobrar Negociación: of a negotiation's two invoices the user lists both, picks one and adds it with Agregar,
        /// which a click reaches (the grid stays inside its panel, beside the buttons), and saves: the lot collects that invoice alone.
        /// </summary>
        [Fact]
        public void ProvPagoLotesCobrar_AgregarAlcanzable_CobraUnaDeDosFacturas()
        {
            string nombre = "NE" + DateTime.Now.Ticks % 100000000;
            int idCliente = Insertado("Facturacion", "idCliente", "Insert Into Cliente (Nombre, Codigo, Proveedor, Ambos, Borrar) Values (@v0, @v0, 0, 1, 0)", nombre);
            var documentos = new Dictionary<string, int>();
            foreach (var doc in new[] { new object[] { "D", 26, 20 }, new object[] { "A", 1, 115 }, new object[] { "B", 1, 115 } })
                documentos[(string)doc[0]] = Insertado("Facturacion", "idCompra", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, SubtotalIva, Iva, Total, Saldo, Borrar) Values (@v0, @v1, @v2, @v3, @v4, 0, @v4, @v4, 0)",
                    nombre + doc[0], DateTime.Today, idCliente, doc[1], doc[2]);
            int idNegociacion = Insertado("Facturacion", "idNegociacion", "Insert Into Negociacion (Fecha, Numero, idCliente, idTipoFactura, idDebitoVenta, Borrar) Values (@v0, @v1, @v2, 54, @v3, 0)",
                DateTime.Today, nombre, idCliente, documentos["D"]);
            foreach (string letra in new[] { "A", "B" })
                Escalar("Facturacion", "Insert Into DetNegociacion (idNegociacion, Numero, idCompra, Total, Desembolso, SaldoDesembolso, PorcNegociacion, Restante, SaldoCobrar, Borrar) Values (@v0, @v1, @v2, 115, 100, 100, 100, 10, 10, 0)",
                    idNegociacion, nombre + letra, documentos[letra]);
            int[] pago = DatosDePago(nombre);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Cuentas por Cobrar Negociación", mensajes);
                var bar = Campo<Control>(frm, "barraDato1");
                mensajes.AddRange(Responde(() =>
                {
                    Pulsa(bar, "sbtNuevo");
                    Elige(frm, "txtFecha", DateTime.Today);
                    Elige(frm, "cmbCliente", idCliente);
                    Elige(frm, "cmbBanco", pago[0]);
                    Elige(frm, "cmbFormaPago", pago[2]);
                    Elige(frm, "cmbCobrador", pago[3]);
                    Elige(frm, "cmbCuentaCorr", pago[1]);
                    Campo<Button>(frm, "btFiltro").PerformClick();
                }, DialogResult.OK));
                var grv = Campo<GridView>(frm, "grvPago");
                Assert.Equal(2, grv.DataRowCount);
                grv.GridControl.Controls.OfType<DataGridView>().First().ClearSelection();
                grv.FocusedRowHandle = 0;
                int elegida = Convert.ToInt32(grv.GetRowCellValue(0, "idCompra"));
                var agregar = Campo<Button>(frm, "btAgregar");
                Assert.Same(agregar, AlClic(frm, agregar));
                mensajes.AddRange(Responde(() =>
                {
                    agregar.PerformClick();
                    Pulsa(bar, "sbtGrabar");
                }, DialogResult.OK));

                Assert.Empty(mensajes);
                int idPagoLote = Convert.ToInt32(Escalar("Facturacion", "Select Max(p.idPagoLote) From Pago p Join Compra c On c.idCompra = p.idCompra Where c.idCliente = @v0", idCliente));
                // The invoice picked is paid with its share of the debit note (115 + 10); the other one still owes all of it.
                Assert.Equal(125.0, Convert.ToDouble(Escalar("Facturacion", "Select Total From PagoLote Where idPagoLote = @v0", idPagoLote)));
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Facturacion", "Select Saldo From Compra Where idCompra = @v0", elegida)), 2);
                Assert.Equal(115.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(Saldo) From Compra Where idCliente = @v0 And idTipoFactura = 1", idCliente)), 2);
            }
            finally { Cierra(menu); }
        }
    
        /// <summary>Reporte texto: Ver, anchored to the right of a page not shown at load, stays on its page, where a click reaches it.</summary>
        [Fact]
        public void ReporteTexto_VerDeLaSegundaPagina_SeAlcanza()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Reporte texto", new List<string>());
                Campo<DevExpress.XtraTab.XtraTabControl>(frm, "xtraTabControl1").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(frm, "xtraTabPage2");
                Application.DoEvents();
                var ver = Campo<Control>(frm, "btVer");

                Assert.Same(ver, AlClic(frm, ver));
            }
            finally { menu.Close(); }
        }

        /// <summary>Conductores: a new driver saved with no state picked is refused with "Ingrese Estado" and nothing is stored.</summary>
        [Fact]
        public void TConductor_SinEstado_PideElEstadoYNoGraba()
        {
            string nombre = Unico("Conductor ");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = AbreDesdeMenu(menu, "Conductores", mensajes);
                var bar = Campo<Control>(frm, "barraDato1");
                mensajes.AddRange(Responde(() =>
                {
                    Pulsa(bar, "sbtNuevo");
                    Escribe(frm, "txtNombre", nombre);
                    Pulsa(bar, "sbtGrabar");
                }));

                // (Errores would ask the error provider of each control: mono's refuses those of a TabControl's pages.)
                var ep = Campo<object>(frm, "errorProvider");
                Assert.Equal("Ingrese Estado", ep.GetType().GetMethod("GetError").Invoke(ep, new object[] { Campo<Control>(frm, "rdgEstado") }));
                Assert.Equal(0, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From TSP_Conductor Where Nombres = @v0", nombre)));
            }
            finally { Cierra(menu); }
        }
    }
}
