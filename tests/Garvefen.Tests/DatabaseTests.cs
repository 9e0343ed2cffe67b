using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The jobs of issue 26 on the SQL Server stand-in and the database (scripts/start-services.sh), under xvfb-run: text
    /// compared case aside, numbers with text, a batch's variables and output parameters, the procedures written for the
    /// screens and the seed rows they need; each screen as the menu opens it.
    /// </summary>
    public partial class DatabaseTests : IDisposable
    {
        // The windows a test left open (the menu's screens, the reports they open), closed once it ends.
        public void Dispose()
        {
            Responde(() =>
            {
                foreach (Form abierto in Application.OpenForms.Cast<Form>().Reverse().ToList())
                {
                    var bar = abierto.GetType().GetField("barraDato1", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public)?.GetValue(abierto) as TelriZo.TelriZo;
                    if (bar != null && bar.bEditar) Pulsa(bar, "sbtDeshacer");
                    abierto.Close();
                }
            });
        }

        static T Campo<T>(object o, string nombre)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var campo = t.GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
                if (campo != null) return (T)campo.GetValue(o);
            }
            throw new ArgumentException(nombre);
        }

        // The first value of a query on the database stBase, its values as @v0, @v1, ...
        static object Escalar(string stBase, string stSql, params object[] valores)
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase(stBase)))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                cmd.Parameters.AddRange(valores.Select((v, i) => new SqlParameter("@v" + i, v)).ToArray());
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        static string Unico(string prefijo)
        {
            return prefijo + DateTime.Now.Ticks % 100000000;
        }

        // Runs accion answering each message box with respuesta; returns their captions and texts.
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

        // Runs abre, which shows the dialog T modally; once it is up runs accion on it (closing it after, if still open).
        static void EnDialogo<T>(Action abre, Action<T> accion) where T : Form
        {
            T dialogo = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var abierto = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (abierto == null || dialogo != null) return;
                dialogo = abierto;
                dialogo.BeginInvoke((Action)(() =>
                {
                    try { accion(dialogo); }
                    finally { if (dialogo.Visible) dialogo.Close(); }
                }));
            };
            timer.Start();
            try { abre(); }
            finally { timer.Dispose(); }
        }

        // The program started, and the item of its menu clicked (a dialog that it shows answered by the caller).
        static MenuGarvefen Menu()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            return menu;
        }

        static ToolStripMenuItem Item(MenuGarvefen menu, string stItem)
        {
            return menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem);
        }

        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem, List<string> mensajes)
        {
            mensajes.AddRange(Responde(() => { Item(menu, stItem).PerformClick(); Application.DoEvents(); }));
            return menu.MdiChildren.Last();
        }

        static void Pulsa(Control contenedor, string nombre)
        {
            ((Button)contenedor.Controls.Find(nombre, true)[0]).PerformClick();
            Application.DoEvents();
        }

        static void Escribe(Form frm, string campo, object valor)
        {
            var editor = Campo<Control>(frm, campo);
            editor.Focus();
            editor.GetType().GetProperty("EditValue").SetValue(editor, valor);
            frm.SelectNextControl(editor, true, true, true, true);
        }

        static List<object> Columna(GridView grv, string campo)
        {
            return Enumerable.Range(0, grv.DataRowCount).Select(h => grv.GetRowCellValue(h, campo)).ToList();
        }

        [Fact]
        public void BuscaImportacion_EnMinusculasEncuentraElGastoEscritoEnMayusculas()
        {
            string nombre = Unico("FLETE");
            Escalar("Facturacion", "Insert Into ImportacionNombre (Nombre) Values (@v0)", nombre);
            int idImportacion = Convert.ToInt32(Escalar("Facturacion", "Insert Into Importacion (Fecha, FOB, CIF) Values ('20261201', 100, 120) Select SCOPE_IDENTITY()"));
            Escalar("Facturacion", "Insert Into DetCompra (idImportacion, idImportacionNombre, Cantidad) Select @v0, idImportacionNombre, 1 From ImportacionNombre Where Nombre = @v1", idImportacion, nombre);
            var menu = Menu();
            BuscaImportacionN frm = null;
            EnDialogo<BuscaImportacionN>(() => Responde(() => Item(menu, "Busca Importación").PerformClick()), f =>
            {
                frm = f;
                Campo<RadioGroup>(f, "rdgOpcion").EditValue = 1;
                Campo<RadioGroup>(f, "rdgTipoBusqueda").EditValue = 0;
                Campo<TextEdit>(f, "txtCodigo").EditValue = nombre.ToLowerInvariant();
                Campo<SimpleButton>(f, "btBuscar").PerformClick();
            });

            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal(idImportacion.ToString(), Campo<TextBox>(frm, "idBusca").Text);
        }

        [Fact]
        public void SeguimientoDeVentas_LaNotaNuevaSeGrabaYSeLista()
        {
            string numero = Unico("SN");
            Escalar("Facturacion", "Insert Into Cliente (Nombre, Codigo, Borrar) Values (@v0, @v0, 0)", numero);
            Escalar("Facturacion", "Insert Into Compra (idCliente, Numero, Fecha, Total, idTipoFactura, ContadoCredito, Borrar) " +
                "Select idCliente, @v0, GetDate(), 50, 1, 2, 0 From Cliente Where Codigo = @v0", numero);
            int idCompra = Convert.ToInt32(Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", numero));
            Escalar("Facturacion", "Insert Into G_SeguimientoTipo (SeguimientoTipo) Values (@v0)", "Llamada " + numero);
            int idTipo = Convert.ToInt32(Escalar("Facturacion", "Select idSeguimientoTipo From G_SeguimientoTipo Where SeguimientoTipo = @v0", "Llamada " + numero));
            var menu = Menu();
            var mensajes = new List<string>();
            var frm = AbreDesdeMenu(menu, "Seguimiento de Ventas", mensajes);
            Assert.Equal(idCompra.ToString(), Campo<Control>(frm, "txtIdCompra").Text);
            EnDialogo<G_SeguimientoVenta>(() => mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtNuevo"))), f =>
            {
                Campo<LookUpEdit>(f, "cmbTipo").EditValue = idTipo;
                Campo<MemoEdit>(f, "txtNota").Text = "Cliente promete pagar " + numero;
                Campo<SimpleButton>(f, "btAceptar").PerformClick();
            });

            Assert.Empty(mensajes);
            Assert.Equal(idCompra.ToString(), Escalar("Facturacion", "Select idCompra From G_SeguimientoCliente Where Nota = @v0", "Cliente promete pagar " + numero));
            Assert.Equal(new object[] { "Cliente promete pagar " + numero }, Columna(Campo<GridView>(frm, "grvSeguimiento"), "Nota"));
        }

        [Fact]
        public void CuentasPorPagarPorLotes_ElLoteTomaElChequeSiguienteDeLaCuenta()
        {
            string numero = Unico("CH");
            Escalar("Facturacion", "Insert Into Cliente (Nombre, Codigo, Proveedor, Ambos, Borrar) Values (@v0, @v0, 1, 0, 0)", numero);
            int idProveedor = Convert.ToInt32(Escalar("Facturacion", "Select idCliente From Cliente Where Codigo = @v0", numero));
            DateTime fecha = Convert.ToDateTime(Escalar("Contabilidad", "Select FechaIni From SeteoC")).Date.AddDays(14);
            foreach (string n in new[] { "A", "B" })
                Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, idCliente, idTipoFactura, SubtotalIva, SubtotalExcento, Descuento, Descuento0, Flete, Iva, Total, Saldo, Borrar) " +
                    "Values (@v0, @v1, @v2, 4, 100, 0, 0, 0, 0, 15, 115, 115, 0)", numero + n, fecha, idProveedor);
            Escalar("Contabilidad", "Insert Into Banco (Nombre, Borrar) Values (@v0, 0)", numero);
            int idBanco = Convert.ToInt32(Escalar("Contabilidad", "Select idBanco From Banco Where Nombre = @v0", numero));
            Escalar("Contabilidad", "Insert Into Cuenta (Codigo, Descripcion, Grupo, Borrar) Values (@v0, @v0, 0, 0)", numero);
            Escalar("Contabilidad", "Insert Into CuentaCorriente (NumCuenta, idBanco, idCuenta, NumCheque) Select @v0, @v1, idCuenta, 120 From Cuenta Where Codigo = @v0", numero, idBanco);
            int idCuentaCorriente = Convert.ToInt32(Escalar("Contabilidad", "Select idCuentaCorriente From CuentaCorriente Where NumCuenta = @v0", numero));
            Escalar("Facturacion", "Insert Into CompraFormaPago (FormaPago, Borrar) Values (@v0, 0)", numero);
            int idFormaPago = Convert.ToInt32(Escalar("Facturacion", "Select idFormaPago From CompraFormaPago Where FormaPago = @v0", numero));
            Escalar("Personal", "Insert Into Personal (Nombre, Apellido) Values (@v0, 'Pagador')", numero);
            int idPersonal = Convert.ToInt32(Escalar("Personal", "Select idPersonal From Personal Where Nombre = @v0", numero));
            var menu = Menu();
            var mensajes = new List<string>();
            var frm = AbreDesdeMenu(menu, "Cuentas por Pagar por Lotes", mensajes);
            var bar = Campo<Control>(frm, "barraDato1");
            mensajes.AddRange(Responde(() => Pulsa(bar, "sbtNuevo")));
            mensajes.AddRange(Responde(() =>
            {
                Escribe(frm, "cmbCliente", idProveedor);
                Escribe(frm, "cmbBanco", idBanco);
                Escribe(frm, "cmbFormaPago", idFormaPago);
                Escribe(frm, "cmbCobrador", idPersonal);
                Escribe(frm, "cmbCuentaCorr", idCuentaCorriente);
                Campo<Button>(frm, "btFiltro").PerformClick();
            }));
            var grv = Campo<GridView>(frm, "grvPago");
            Assert.Equal(2, grv.DataRowCount);
            foreach (int fila in new[] { 0, 1 })
            {
                grv.GridControl.Controls.OfType<DataGridView>().First().ClearSelection();
                grv.FocusedRowHandle = fila;
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btAgregar").PerformClick()));
            }
            mensajes.AddRange(Responde(() => Pulsa(bar, "sbtGrabar")));

            Assert.True(mensajes.Count == 0, string.Join("\n", mensajes));
            Assert.Equal("121", Escalar("Facturacion", "Select Cheque From PagoLote Where idPagoLote = (Select Max(p.idPagoLote) From Pago p Join Compra c On c.idCompra = p.idCompra Where c.idCliente = @v0)", idProveedor));
            Assert.Equal(121, Escalar("Contabilidad", "Select NumCheque From CuentaCorriente Where idCuentaCorriente = @v0", idCuentaCorriente));
        }

        [Fact]
        public void OrdenesDeDespacho_LasListasParaEscogerSeLlenan()
        {
            string nombre = Unico("OD");
            Escalar("Facturacion", "Insert Into Cliente (Nombre, Codigo, Borrar) Values (@v0, @v0, 0)", nombre);
            Escalar("Facturacion", "Insert Into TSP_Transportista (RazonSocial) Values (@v0)", nombre);
            // The screen opens on the last order (its own code needs one).
            Escalar("Facturacion", "Insert Into TSP_OrdenTrabajo (NroOrden, OrdenCliente, Fecha, Estado, idContrato) Values ('1', @v0, GetDate(), 1, 0)", nombre);
            var menu = Menu();
            var mensajes = new List<string>();
            var frm = AbreDesdeMenu(menu, "Órdenes de despacho", mensajes);

            var clientes = (DataView)Campo<SearchLookUpEdit>(frm, "cmbCliente").Properties.DataSource;
            Assert.Contains(clientes.Cast<DataRowView>(), r => (string)r["Nombre"] == nombre);
            var transportistas = (DataView)Campo<DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit>(frm, "cmbTransportistaB").DataSource;
            Assert.Contains(transportistas.Cast<DataRowView>(), r => (string)r["RazonSocial"] == nombre);
            Assert.Equal(new[] { "Pendiente", "Cumplido", "Anulado" }, ((DataView)Campo<LookUpEdit>(frm, "cmbEstado").Properties.DataSource).Cast<DataRowView>().Select(r => (string)r["Estado"]));
        }
    }
}
