using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The collections and payments of negotiated invoices by lot (Prov_PagoLotesCobrar, Prov_PagoLotesPagar) on the SQL Server
    /// stand-in, under xvfb-run.
    /// </summary>
    public class ProvTests
    {
        static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }

        static object Escalar(string stBase, string stSql, params object[] valores)
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase(stBase)))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@v" + i, valores[i]);
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        static string Unico(string prefijo)
        {
            return prefijo + DateTime.Now.Ticks % 100000000;
        }

        // Runs accion answering each message box with respuesta; returns their texts.
        static List<string> Responde(Action accion, DialogResult respuesta = DialogResult.Yes)
        {
            var vistos = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var caja = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.GetType().Name.Contains("MessageBox"));
                if (caja == null) return;
                vistos.Add(caja.Text + ": " + caja.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(caja));
                caja.DialogResult = respuesta;
            };
            timer.Start();
            try { accion(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        static void Escribe(Form frm, string campo, object valor)
        {
            var editor = Campo<Control>(frm, campo);
            editor.Focus();
            editor.GetType().GetProperty("EditValue").SetValue(editor, valor);
            frm.SelectNextControl(editor, true, true, true, true);
        }

        static void Pulsa(Control bar, string nombre)
        {
            ((Button)bar.Controls.Find(nombre, true)[0]).PerformClick();
            Application.DoEvents();
        }

        // The texts the form's error provider holds for its controls.
        static string Errores(Form frm)
        {
            var ep = Campo<ErrorProvider>(frm, "errorProvider");
            var todos = new List<Control>();
            Action<Control> junta = null;
            junta = c => { foreach (Control h in c.Controls) { todos.Add(h); junta(h); } };
            junta(frm);
            return string.Join("; ", todos.Select(c => c.Name + "=" + ep.GetError(c)).Where(t => !t.EndsWith("=")));
        }

        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem, List<string> mensajes)
        {
            mensajes.AddRange(Responde(() =>
            {
                menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                    .First(i => i.Text.Replace("&", "") == stItem).PerformClick();
                Application.DoEvents();
            }));
            return menu.MdiChildren.Last();
        }

        // Closes the screens the test opened and the menu, answering what they ask.
        static void Cierra(MenuGarvefen menu)
        {
            Responde(() =>
            {
                foreach (Form abierto in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (abierto == menu) continue;
                    var bar = abierto.GetType().GetField("barraDato1", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public)?.GetValue(abierto) as TelriZo.TelriZo;
                    if (bar != null && bar.bEditar) Pulsa(bar, "sbtDeshacer");
                    abierto.Close();
                }
                menu.Close();
            });
        }

        // A bank, one of the company's accounts there, a form of payment and a collector: what a lot payment names.
        static int[] DatosDePago(string nombre)
        {
            Escalar("Contabilidad", "Insert Into Banco (Nombre, Borrar) Values (@v0, 0)", nombre);
            int idBanco = Convert.ToInt32(Escalar("Contabilidad", "Select idBanco From Banco Where Nombre = @v0", nombre));
            Escalar("Contabilidad", "Insert Into Cuenta (Codigo, Descripcion, Grupo, Borrar) Values (@v0, @v0, 0, 0)", nombre);
            int idCuenta = Convert.ToInt32(Escalar("Contabilidad", "Select idCuenta From Cuenta Where Codigo = @v0", nombre));
            Escalar("Contabilidad", "Insert Into CuentaCorriente (NumCuenta, idBanco, idCuenta) Values (@v0, @v1, @v2)", nombre, idBanco, idCuenta);
            int idCuentaCorriente = Convert.ToInt32(Escalar("Contabilidad", "Select idCuentaCorriente From CuentaCorriente Where NumCuenta = @v0", nombre));
            Escalar("Facturacion", "Insert Into CompraFormaPago (FormaPago, Borrar) Values (@v0, 0)", nombre);
            int idFormaPago = Convert.ToInt32(Escalar("Facturacion", "Select idFormaPago From CompraFormaPago Where FormaPago = @v0", nombre));
            Escalar("Personal", "Insert Into Personal (Nombre, Apellido) Values (@v0, 'Cobrador')", nombre);
            int idPersonal = Convert.ToInt32(Escalar("Personal", "Select idPersonal From Personal Where Nombre = @v0", nombre));
            return new[] { idBanco, idCuentaCorriente, idFormaPago, idPersonal };
        }

        static int Documento(string numero, int idTipoFactura, int idCliente, double total)
        {
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, SubtotalIva, Iva, Total, Saldo, Borrar) Values (@v0, @v1, @v2, @v3, @v4, 0, @v4, @v4, 0)",
                numero, DateTime.Today, idCliente, idTipoFactura, total);
            return Convert.ToInt32(Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", numero));
        }

        static int Cliente(string nombre)
        {
            Escalar("Facturacion", "Insert Into Cliente (Nombre, Codigo, Proveedor, Ambos, Borrar) Values (@v0, @v0, 0, 1, 0)", nombre);
            return Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", nombre));
        }

        // A negotiation of the kind idTipoFactura over invoices of 115 of the customer (one a letter), with its debit note of 20:
        // each invoice leaves 10 to collect on the debit note and 100 to disburse.
        static int Negociacion(string numero, int idTipoFactura, int idCliente, params string[] letras)
        {
            int idDebito = Documento(numero + "D", 26, idCliente, 20);
            Escalar("Facturacion", "Insert Into Negociacion (Fecha, Numero, idCliente, idTipoFactura, idDebitoVenta, Borrar) Values (@v0, @v1, @v2, @v3, @v4, 0)",
                DateTime.Today, numero, idCliente, idTipoFactura, idDebito);
            int idNegociacion = Convert.ToInt32(Escalar("Facturacion", "Select idNegociacion From Negociacion Where Numero = @v0", numero));
            foreach (string letra in letras)
            {
                int idCompra = Documento(numero + letra, 1, idCliente, 115);
                Escalar("Facturacion", "Insert Into DetNegociacion (idNegociacion, Numero, idCompra, Total, Desembolso, SaldoDesembolso, PorcNegociacion, Restante, SaldoCobrar, Borrar) Values (@v0, @v1, @v2, 115, 100, 100, 100, 10, 10, 0)",
                    idNegociacion, numero + letra, idCompra);
            }
            return idNegociacion;
        }

        // Opens the lot screen from the menu, starts a new lot for the customer, lists what it owes, adds both rows and saves.
        static Form LoteDeDosFilas(MenuGarvefen menu, string stItem, int idCliente, int[] pago, List<string> mensajes)
        {
            var frm = AbreDesdeMenu(menu, stItem, mensajes);
            var bar = Campo<Control>(frm, "barraDato1");
            mensajes.AddRange(Responde(() => Pulsa(bar, "sbtNuevo")));
            mensajes.AddRange(Responde(() =>
            {
                Escribe(frm, "txtFecha", DateTime.Today);
                Escribe(frm, "cmbCliente", idCliente);
                Escribe(frm, "cmbBanco", pago[0]);
                Escribe(frm, "cmbFormaPago", pago[2]);
                Escribe(frm, "cmbCobrador", pago[3]);
            }));
            Responde(() => Escribe(frm, "cmbCuentaCorr", pago[1]));
            mensajes.AddRange(Responde(() => Campo<Button>(frm, "btFiltro").PerformClick()));
            var grv = Campo<GridView>(frm, "grvPago");
            Assert.Equal(2, grv.DataRowCount);
            foreach (int fila in new[] { 0, 1 })
            {
                grv.GridControl.Controls.OfType<DataGridView>().First().ClearSelection();
                grv.FocusedRowHandle = fila;
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btAgregar").PerformClick()));
            }
            mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));
            return frm;
        }

        [Fact]
        public void ProvPagoLotesCobrar_CobroDeDosFacturasNegociadasSeGraba()
        {
            string numero = Unico("PN");
            int idCliente = Cliente(numero);
            int idNegociacion = Negociacion(numero, 54, idCliente, "A", "B");
            int[] pago = DatosDePago(numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = LoteDeDosFilas(menu, "Cuentas por Cobrar Negociación", idCliente, pago, mensajes);

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                int idPagoLote = Convert.ToInt32(Escalar("Facturacion", "Select Max(p.idPagoLote) From Pago p Join Compra c On c.idCompra = p.idCompra Where c.idCliente = @v0", idCliente));
                // Each invoice is paid with its share of the debit note: 115 + 10, twice.
                Assert.Equal(250.0, Convert.ToDouble(Escalar("Facturacion", "Select Total From PagoLote Where idPagoLote = @v0", idPagoLote)));
                Assert.Equal(4, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Pago Where idPagoLote = @v0 And idDetNegociacion Is Not Null", idPagoLote)));
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(Saldo) From Compra Where idCliente = @v0", idCliente)), 2);
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Facturacion", "Select SaldoRestante From Negociacion Where idNegociacion = @v0", idNegociacion)), 2);
            }
            finally { Cierra(menu); }
        }

        [Fact]
        public void ProvPagoLotesPagar_DesembolsoDeDosNegociacionesSeGraba()
        {
            string numero = Unico("PP");
            int idCliente = Cliente(numero);
            int idUna = Negociacion(numero + "X", 55, idCliente, "A");
            int idOtra = Negociacion(numero + "Y", 55, idCliente, "A");
            int[] pago = DatosDePago(numero);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                var frm = LoteDeDosFilas(menu, "Cuentas por Pagar Negociación", idCliente, pago, mensajes);

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                int idPagoLote = Convert.ToInt32(Escalar("Facturacion", "Select Max(idPagoLote) From Prov_PagoNeg Where idNegociacion = @v0", idUna));
                Assert.Equal(200.0, Convert.ToDouble(Escalar("Facturacion", "Select Total From PagoLote Where idPagoLote = @v0", idPagoLote)));
                Assert.Equal(55, Convert.ToInt32(Escalar("Facturacion", "Select idTipoFactura From PagoLote Where idPagoLote = @v0", idPagoLote)));
                Assert.Equal(200.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(Pago) From Prov_PagoNeg Where idPagoLote = @v0 And idNegociacion In (@v1, @v2)", idPagoLote, idUna, idOtra)));
                // Nothing is left to disburse on either negotiated invoice.
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Facturacion", "Select Sum(SaldoDesembolso) From DetNegociacion Where idNegociacion In (@v0, @v1)", idUna, idOtra)), 2);
            }
            finally { Cierra(menu); }
        }
    }
}
