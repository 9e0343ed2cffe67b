using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The accounting and tax documents (AsientoNuevo, IngresoAT, EgresoATNuevo, PagoLotes, PagoLotesC, the SRI annexes,
    /// FactElectClave, FimaElectronica) on the SQL Server and SRI stand-ins, under xvfb-run.
    /// </summary>
    public partial class ContaTests : IDisposable
    {
        public void Dispose()
        {
            Responde(() => { foreach (Form abierto in Application.OpenForms.Cast<Form>().ToList()) abierto.Close(); });
        }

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

        // Runs accion answering each modal window (message boxes, dialogs) with respuesta; returns their texts.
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

        // Starts the SRI stand-in (stubs/SriWs, beside the program) on the port the program's settings name, unless it runs.
        static System.Diagnostics.Process SriStandIn()
        {
            var uri = new Uri(System.Configuration.ConfigurationManager.AppSettings["SriRecepcion"]);
            try { using (new System.Net.Sockets.TcpClient(uri.Host, uri.Port)) return null; }
            catch (System.Net.Sockets.SocketException) { }
            string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(MenuGarvefen).Assembly.CodeBase).LocalPath), "SriWs.exe");
            var proceso = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", "\"" + exe + "\" " + uri.Port) { UseShellExecute = false });
            for (int i = 0; i < 50; i++)
            {
                try { using (new System.Net.Sockets.TcpClient(uri.Host, uri.Port)) return proceso; }
                catch (System.Net.Sockets.SocketException) { System.Threading.Thread.Sleep(100); }
            }
            return proceso;
        }

        // The company's signing certificate (the one S4Tests holds), its folders, and one invoice with one line dated today.
        static int FacturaElectronica(string numero)
        {
            string dir = Path.Combine(Path.GetTempPath(), Unico("contafe"));
            Directory.CreateDirectory(Path.Combine(dir, "reportes"));
            foreach (string carpeta in new[] { "generados", "firmados", "autorizados", "noautorizados" })
                Directory.CreateDirectory(Path.Combine(dir, carpeta));
            Escalar("Contabilidad", "Update SeteoDirectorios Set DirGenerado = @v0, DirFirmado = @v1, DirAutorizado = @v2, DirNoAutorizado = @v3 Where idSeteoDirectorios = 1",
                Path.Combine(dir, "generados"), Path.Combine(dir, "firmados"), Path.Combine(dir, "autorizados"), Path.Combine(dir, "noautorizados"));
            string p12 = Path.Combine(dir, "firma.p12");
            File.WriteAllBytes(p12, Convert.FromBase64String((string)typeof(S4Tests).GetField("Certificado", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)));
            Escalar("Contabilidad", "Update Seteo Set Certificado = @v0, ClaveCer = @v1, Ruc = '1790011223001', Empresa = 'Garvefen S.A.', RutaReporteFE = @v2",
                p12, Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("clave123")), Path.Combine(dir, "reportes"));
            Escalar("Facturacion", "Insert Into Cliente (Nombre, Ruc, Email) Values ('Cliente FE', '0990011223001', 'cliente@example.com')");
            Escalar("Facturacion", "Insert Into Compra (Numero, Comprobante, Fecha, idCliente, idTipoFactura, Subtotal, Iva, Total) Select @v0, '', @v1, max(idCliente), 1, 100, 15, 115 From Cliente", numero, DateTime.Today);
            int idCompra = (int)Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", numero);
            Escalar("Facturacion", "Insert Into DetCompra (idCompra, Codigo, Articulo, Cantidad, Precio) Values (@v0, 'S1', 'Servicio', 2, 50)", idCompra);
            return idCompra;
        }

        [Fact]
        public void FimaElectronica_AlAbrirGeneraFirmaEnviaYAutorizaLaFactura()
        {
            string numero = "001004" + (DateTime.Now.Ticks % 1000000000).ToString("000000000");
            int idCompra = FacturaElectronica(numero);
            var sri = SriStandIn();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // As the invoice screen opens it once the invoice is saved (option 1: an invoice).
                DialogResult resultado = DialogResult.None;
                var mensajes = Responde(() => { using (var fe = new FimaElectronica(1, idCompra)) resultado = fe.ShowDialog(menu); }, DialogResult.OK);

                Assert.True(DialogResult.OK == resultado, string.Join("\n", mensajes));
                string clave = (string)Escalar("Facturacion", "Select ClaveAcceso From Compra Where idCompra = @v0", idCompra);
                Assert.Equal(49, clave.Length);
                Assert.Equal(true, Escalar("Facturacion", "Select fe_recibido From Compra Where idCompra = @v0", idCompra));
                string autorizado = Path.Combine((string)Escalar("Contabilidad", "Select DirAutorizado From SeteoDirectorios Where idSeteoDirectorios = 1"), clave + ".xml");
                Assert.Contains("AUTORIZADO", File.ReadAllText(autorizado));
            }
            finally
            {
                menu.Close();
                if (sri != null) sri.Kill();
            }
        }
    }
}
