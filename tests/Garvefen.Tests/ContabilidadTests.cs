/*
 * Drives the Contabilidad screens end to end with xUnit. Each test seeds rows through Escalar,
 * opens a MenuGarvefen and the screen with Abre, sets private controls found by reflection with
 * Campo, and presses buttons with Clic or Pulsa. It then checks the database or the screen's
 * public results. Responde wraps any step that can raise a modal dialog, answering and recording
 * it from a UI-thread timer. The e-invoicing tests share DocumentoElectronico, which seeds a
 * document, and Autoriza, which runs the batch screen against the SRI service that SriStandIn
 * starts when nothing listens on the configured port.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.Xml;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// The accounting, tax and e-invoicing screens (menu Contabilidad), opened as the menu opens them, on the SQL
    /// Server stand-in (scripts/start-services.sh), under xvfb-run.
    /// </summary>
    public partial class ContabilidadTests : IDisposable
    {
        // After each test, the windows it left open: under mono, closing the menu leaves open the screens that Abre made its
        // own (Show(menu)), and a report opens on its own.
        public void Dispose()
        {
            // ToList copies the list first, because closing a form removes it from
            // Application.OpenForms while it would still be enumerated.
            foreach (Form abierto in Application.OpenForms.Cast<Form>().ToList()) abierto.Close();
        }

        // A self-signed certificate in PKCS#12 (password "clave123"), as the company's signing certificate.
        const string Certificado =
            "MIIGCQIBAzCCBc8GCSqGSIb3DQEHAaCCBcAEggW8MIIFuDCCArcGCSqGSIb3DQEHBqCCAqgwggKkAgEAMIICnQYJKoZIhvcNAQcBMBwGCiqGSI" +
            "b3DQEMAQYwDgQIOrTN8uC8ZdUCAggAgIICcBKg0YIFS+F7+sLVJ1QRpW+iW/G7Kh3B9vOqnUXEuYWv4b9Dr/SZ1kjKAO/nvP1AtI62zPz6C5AH" +
            "vRFaZ93owLLA+PkFJiOnkkRlejhQOWe/STZZ1gkHZD6wQmDOrlD0+gq59sbN1ILxRXKkx9HkmWqCTRMD1YBtxk9sT6ZAxFrEwFl46s/ey75pZr" +
            "gZBrqPQA1tewNK2IYYzr9mvH64o8qlGgOkJ1ln6NsL0AF4OT2e2tpTQg1bbgegFVO4jl5a5X7kbKxNeBfK+CA/qa3BcMcFY94MuHC4yWKAdLnK" +
            "+P8H39LCvib5m4Qj06VsD2SvmJJ5S5iUrUAkDMA8tAULzONUkNfGlgElNc8wwvoLvishlBuMH+ZB0QcAgGrqkEueRDV30aT0vMOCr/w7d22mgE" +
            "71W5PiqKx77w4N9syLjyp//lJh6nWHCL0CV5QJg2UPpWoKbLMtQi7r/bxkp6lENARENa3V/WNlZhAgfqllpedn6nrY/Vhv0JM4wOsQTJRZQdPl" +
            "Ml5t25dLdhoY01eLdoBrJz7MUuKjcrFTCYrmKL5bXDc+hSM3r1Z0WpPYMbUmmJQEECKO2600dTRDtp2HSATChNcIyFS8Y5/+IuVbvFSEylepZt" +
            "AfRbJJIfcs432cSJiHQVFKtqJzRB3WN80l4yWOfhWpfkeDRMfFSQC6QqmpKNI2lPlJV8Vn2xc7TldoVDyjrjIHWvZ1C+WgCQ3wKecI9avwQI79" +
            "Wd2bxi1QFWH4FsJ7yl13wSRGS04p87JIFo17hk4ycUK1dEe+uEGxLWkrD8saiW9hUlpbAeKCIO7ZR4RHkLLLkL3B+FEneI0apDCCAvkGCSqGSI" +
            "b3DQEHAaCCAuoEggLmMIIC4jCCAt4GCyqGSIb3DQEMCgECoIICpjCCAqIwHAYKKoZIhvcNAQwBAzAOBAjk1h3EBzGHvgICCAAEggKA2149/pSj" +
            "v9L8uIZqBecc43EQCBOEYE1eIn/nSDWCfXvseYG2UkIcaw4sVabJqH9DlH4TST8zuX2EYYxkIDX0uQKF34MT4HuCygtP7e8uCMoa8Hf0inU22J" +
            "4eCbJ6w/Z7hkX2BcyAUhl8sj4rgfKT4dIwIjtQwpl759Of2rsDcRAjQ8i/5XAFdhYWgFYlW7msTIYwvOyLrSZ9DXMBRhzoeYTqyN0hPXRZARgx" +
            "fTBkIa/rel/D/gYvym7VGHUlqnPWWWYvNdT4/4SOyMdbH4ckBBpdlFAYvgsUDVy9vuvH77GlhIZ4Zk+8cDit3H+7CZmkCqtkyalARSDDgCzE4A" +
            "v2mO7dCx0o1Mb+LMYI6+zYSe8OeyQqDv60a2OHjX5Bi4iiz/VQn6lknOJNFyzTCyYXkWuDNWkaBeHPkV4bISrImlmRKfEuHrBMN2/0P/Y6hjZZ" +
            "MO9NBHsZh1bRtpZGusmEs+yxWfrY6zObTDQH8oQZekZ+1X5jW0hpGO/dBmB7xdbJMk1fE6ecY70toDERBfdycBmZtubcP6j4JxJIWn8YGyE+wW" +
            "f3RxEH4SiCjFE4eTdJ6A5EI5uTz9AR3CQ/DBemTN/xeOaHsM9xJZojQePwEnBJuOKnPtundbfKr4S6Nqv5otGdadP15vJks78l9uIfcjY0o/cq" +
            "AtQSdJucffEelLaGk2t8GiD9yL4Noow+hHcdD2IYfflTZZdQ2FhquKokU/2nvZcoAp5GThnqF8V+YyRpYfJmnbxlOW285b7GPDksALRDUl5PW+" +
            "EpJMKFL1f5aeAPC/yv4ErqIFGmzFCuKasRLU+4VXzCCvxYt6JdqhK0Hx1iQ736N4g8xfkbyD2MDzElMCMGCSqGSIb3DQEJFTEWBBR/YllDkYYg" +
            "8vursICIhn1H3WzJbDAxMCEwCQYFKw4DAhoFAAQUQ9dNDxJzs9qGXYa0ozq+Bpd5JYkECMNR/WUe9i3yAgIIAA==";

        static T Campo<T>(object o, string nombre)
        {
            // Looks the field up on the object's runtime type, public or not. A wrong name gives
            // null from GetField, so GetValue throws, and a wrong T fails the cast.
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
            // Adds the clock ticks modulo 100000000, at most eight digits. For example, ticks
            // ending in 123456789 give prefijo + "23456789". Two calls in the same tick return the
            // same name.
            return prefijo + DateTime.Now.Ticks % 100000000;
        }

        // Answers the message boxes that the code under test shows with respuesta, and keeps their texts.
        static List<string> Responde(DialogResult respuesta, Action accion)
        {
            var vistos = new List<string>();
            // This is the WinForms timer, so Tick runs on the UI thread, and only while messages
            // are pumped: by a dialog's own modal loop or by a DoEvents inside accion.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form abierto in Application.OpenForms)
                    if (abierto.Modal)
                    {
                        // Where the dialog type has a private msgbox_text field, its value is
                        // recorded; otherwise the form's Text (its title) is.
                        var texto = abierto.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        vistos.Add(texto != null ? (string)texto.GetValue(abierto) : abierto.Text);
                        // Setting DialogResult on a modal form ends its ShowDialog with that
                        // value. The return handles one dialog per tick, so a chain of dialogs is
                        // answered at one every 100 ms.
                        abierto.DialogResult = respuesta;
                        return;
                    }
            };
            timer.Start();
            // Disposing in finally stops the timer even when accion throws, so it can't answer
            // dialogs of a later step.
            try { accion(); }
            finally { timer.Dispose(); }
            // Texts come in the order the dialogs appeared; the list is empty when none opened.
            return vistos;
        }

        /// <summary>
        /// Controls[nombre] finds only a direct child of bar with that Name. Unlike Clic, focus is
        /// not moved first.
        /// </summary>
        static void Pulsa(Control bar, string nombre)
        {
            ((Button)bar.Controls[nombre]).PerformClick();
            Application.DoEvents();
        }

        // As the user: a click takes the focus to the button, then runs it.
        static void Clic(Form frm, string boton)
        {
            var b = Campo<Button>(frm, boton);
            // Moving the focus first makes the previously focused control lose it before the
            // click, as a mouse click would; DoEvents then runs what the click queued.
            b.Select();
            b.PerformClick();
            Application.DoEvents();
        }

        // Opens a screen the way the Contabilidad menu does (as a window of the program), once the program has started.
        static T Abre<T>(MenuGarvefen menu, T frm) where T : Form
        {
            // Show with the menu as owner is not modal, so the test goes on. Wrapping it in
            // Responde answers with OK any message the screen shows while loading.
            Responde(DialogResult.OK, () => { frm.Show(menu); Application.DoEvents(); });
            return frm;
        }

        [Fact]
        public void AI_SubArea_ListaLasSubareasDelAreaYDevuelveLaElegida()
        {
            // A clock-based area id above 1000 gives each run its own two rows, so the grid should
            // hold exactly these.
            int idArea = (int)(DateTime.Now.Ticks % 1000000) + 1000;
            Escalar("Facturacion", "Insert Into AI_SubArea (idArea, Codigo, Nombre) Values (@v0, 'A', 'Bodega'), (@v0, 'B', 'Oficina')", idArea);
            int idOficina = (int)Escalar("Facturacion", "Select idSubArea From AI_SubArea Where idArea = @v0 And Codigo = 'B'", idArea);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = Abre(menu, new AI_SubArea(idArea));
                var grv = Campo<GridView>(frm, "grvSubAreas");
                Assert.Equal(2, grv.DataRowCount);
                Assert.False(grv.Columns["idSubArea"].Visible);
                // Handle 1 is the second row in grid order; the assertion on idBusca expects it to
                // be the row with code B.
                grv.FocusedRowHandle = 1;
                Clic(frm, "btAceptar");
                Assert.Equal(idOficina.ToString(), frm.idBusca.Text);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void BuscaPresupuestoRubro_BuscaElTextoYDevuelveElRubro()
        {
            string rubro = Unico("RB");
            Escalar("Facturacion", "Insert Into P_PresupuestoDetalle (Rubro, Descripcion) Values (@v0, 'Excavación')", rubro);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = Abre(menu, new BuscaPresupuestoRubro("", 1, 1));
                Campo<Control>(frm, "txtBuscar").Text = rubro;
                // DoEvents lets the text change act on the grid before the count is read. One row
                // means only the unique rubro matched.
                Application.DoEvents();
                Assert.Equal(1, Campo<GridView>(frm, "grvPresupuesto").DataRowCount);
                Clic(frm, "btBuscar");
                Assert.Equal(rubro, frm.txtBusca);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void DigTipoComprobante_AceptarGrabaElTipoNuevo()
        {
            string nombre = Unico("Tipo ");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = Abre(menu, new DigTipoComprobante());
                var grv = Campo<GridView>(frm, "grvTipo");
                // AddNewRow leaves the focus on the new row, so FocusedRowHandle addresses it for
                // both cell values.
                grv.AddNewRow();
                grv.SetRowCellValue(grv.FocusedRowHandle, "Nombre", nombre);
                grv.SetRowCellValue(grv.FocusedRowHandle, "Pantalla", "Compra");
                Responde(DialogResult.OK, () => Clic(frm, "btAceptar"));
                Assert.Equal("Compra", Escalar("Facturacion", "Select Pantalla From P_DigTipoComprobante Where Nombre = @v0", nombre));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void UsuarioFactElect_AceptarGrabaElUsuario()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // Counted before and after rather than expecting 1, since ADMIN rows from earlier
                // runs stay in the table.
                object antes = Escalar("Contabilidad", "Select Count(*) From UsuarioFE Where Nombre = 'ADMIN'");
                var frm = Abre(menu, new UsuarioFactElect());
                var grv = Campo<GridView>(frm, "grvUsuario");
                grv.AddNewRow();
                grv.SetRowCellValue(grv.FocusedRowHandle, "Nombre", "ADMIN");
                Clic(frm, "btAceptar");
                // Count(*) comes back as a boxed int, so it compares equal to antes + 1.
                Assert.Equal((int)antes + 1, Escalar("Contabilidad", "Select Count(*) From UsuarioFE Where Nombre = 'ADMIN'"));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void SeteoFactElect_EditarYGrabarGuardaLasCarpetas()
        {
            string carpeta = Unico("/tmp/fe-generados-");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = Abre(menu, new SeteoFactElect());
                var bar = Campo<Control>(frm, "barraDato1");
                // Editar is pressed before typing; the form is then activated and the box focused,
                // as when a user types in it.
                Pulsa(bar, "sbtEditar");
                frm.Activate();
                Campo<Control>(frm, "txtGenerados").Focus();
                Campo<Control>(frm, "txtGenerados").Text = carpeta;
                Pulsa(bar, "sbtGrabar");
                // Selecting by the unique value returns it only when the row was saved, null
                // otherwise.
                Assert.Equal(carpeta, Escalar("Contabilidad", "Select DirGenerado From SeteoDirectorios Where DirGenerado = @v0", carpeta));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void SeteoFactElect_UnaCarpetaConEspaciosNoSeGraba()
        {
            // The prefix has a space inside and one at its end, so the path always contains
            // spaces.
            string carpeta = Unico("/tmp/fe firmados ");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = Abre(menu, new SeteoFactElect());
                var bar = Campo<Control>(frm, "barraDato1");
                Pulsa(bar, "sbtEditar");
                frm.Activate();
                Campo<Control>(frm, "txtFirmados").Focus();
                Campo<Control>(frm, "txtFirmados").Text = carpeta;
                var mensajes = Responde(DialogResult.OK, () => Pulsa(bar, "sbtGrabar"));
                // The refusal is found by the field name in capitals, whatever the rest of the
                // text says.
                Assert.Contains(mensajes, m => m.Contains("FIRMADOS"));
                // A count of 0 shows nothing was saved with that value.
                Assert.Equal(0, Escalar("Contabilidad", "Select Count(*) From SeteoDirectorios Where DirFirmado = @v0", carpeta));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void FactElectCer_ValidaLaClaveYGuardaElCertificado()
        {
            string dir = Path.Combine(Path.GetTempPath(), Unico("s4cer"));
            Directory.CreateDirectory(dir);
            string p12 = Path.Combine(dir, "firma.p12");
            // The decoded bytes go to a fresh folder, so each run reads its own file.
            File.WriteAllBytes(p12, Convert.FromBase64String(Certificado));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                MenuGarvefen.stDirInicio = dir;
                var frm = Abre(menu, new FactElectCer());
                Campo<Control>(frm, "txtCertificado").Text = p12;
                Campo<Control>(frm, "txtClave").Text = "clave123";
                var mensajes = Responde(DialogResult.OK, () => Clic(frm, "btValidar"));
                // Exactly one message, the success text.
                Assert.Equal(new[] { "Clave Correcta." }, mensajes);

                Campo<Control>(frm, "txtClave").Text = "otra";
                mensajes = Responde(DialogResult.OK, () => Clic(frm, "btValidar"));
                // Only the absence of the success text is checked, whatever the failure text is.
                Assert.DoesNotContain("Clave Correcta.", mensajes);

                Campo<Control>(frm, "txtClave").Text = "clave123";
                Clic(frm, "btAceptar");
                Assert.Equal(p12, Escalar("Contabilidad", "Select Certificado From Seteo"));
                // BaseFirma is expected to hold the file's contents as base64, equal to the
                // constant that produced the file.
                Assert.Equal(Certificado, Escalar("Contabilidad", "Select BaseFirma From Seteo"));
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void FirmadoSRI_FirmaElComprobanteConUnaFirmaQueVerifica()
        {
            string dir = Path.Combine(Path.GetTempPath(), Unico("s4firma"));
            Directory.CreateDirectory(dir);
            string p12 = Path.Combine(dir, "firma.p12"), xml = Path.Combine(dir, "factura.xml");
            File.WriteAllBytes(p12, Convert.FromBase64String(Certificado));
            File.WriteAllText(xml, "<factura id=\"comprobante\" version=\"1.0.0\"><infoTributaria><ruc>1790011223001</ruc></infoTributaria></factura>");

            // Firmar writes firmado.xml into dir and returns a status text; only its start is
            // checked.
            Assert.StartsWith("Archivo firmado", firmadosri.FirmadoSRI.Firmar(xml, p12, "clave123", dir, "firmado.xml"));
            // PreserveWhitespace loads the signed bytes as they are, since changing whitespace
            // would change the digest and fail the check.
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.Load(Path.Combine(dir, "firmado.xml"));
            var firma = new SignedXml(doc);
            // Takes the first Signature element in the XML-DSig namespace.
            firma.LoadXml((XmlElement)doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
            Assert.True(firma.CheckSignature());

            // A change to the signed document after signing breaks the signature.
            doc.GetElementsByTagName("ruc")[0].InnerText = "0990011223001";
            // The same SignedXml re-checks against doc, which now holds the changed text.
            Assert.False(firma.CheckSignature());
        }

        [Fact]
        public void BuscaAsientoDist_PorDistribucionDevuelveElGrupoHallado()
        {
            string distribucion = Unico("Distribución ");
            Escalar("Contabilidad", "Insert Into AsientoDistGrupo (Distribucion) Values (@v0)", distribucion);
            int idGrupo = (int)Escalar("Contabilidad", "Select idAsiDistGrupo From AsientoDistGrupo Where Distribucion = @v0", distribucion);
            // One line at 100 percent under the new group, so the group is complete enough to be
            // found.
            Escalar("Contabilidad", "Insert Into AsientoDist (Concepto, idAsiDistGrupo, Porcentaje) Values ('Ventas', @v0, 100)", idGrupo);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = Abre(menu, new BuscaAsientoDist());
                Campo<Control>(frm, "txtDistribucion").Text = distribucion;
                Clic(frm, "btBuscar");
                // idBusca carries the group id as text.
                Assert.Equal(idGrupo.ToString(), Campo<Control>(frm, "idBusca").Text);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void BuscaEstadoCuentaAntes_PorChequeDevuelveLaConciliacion()
        {
            string cheque = Unico("CH");
            // Seeded for account 7, the same id given to the screen's constructor, with a date a
            // year back.
            Escalar("Contabilidad", "Insert Into Conciliacion (idCuenta, Cheque, Detalle, Debe, Haber, FechaGeneracion, Anterior) Values (7, @v0, 'Pago', 0, 50, @v1, 1)", cheque, DateTime.Today.AddYears(-1));
            int id = (int)Escalar("Contabilidad", "Select idConciliacion From Conciliacion Where Cheque = @v0", cheque);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = Abre(menu, new BuscaEstadoCuentaAntes(7));
                // EditValue 1 picks the radio option this cheque search relies on.
                Campo<DevExpress.XtraEditors.RadioGroup>(frm, "rdgOpcion").EditValue = 1;
                Campo<Control>(frm, "txtCheque").Text = cheque;
                Clic(frm, "btBuscar");
                Assert.Equal(id.ToString(), Campo<Control>(frm, "idBusca").Text);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void FactElectReporteEstado_RefrescaListaLasFacturasSinAutorizarDelPeriodo()
        {
            string numero = Unico("FE");
            // As a session starts: the document an earlier test sent left its type in Variables, and the screen lists that type alone.
            typeof(MenuGarvefen).Assembly.GetType("Garvefen.Variables").GetField("idTipoFactura").SetValue(null, 0);
            // fe_recibido 0 leaves the row not received, the state the check box below is expected
            // to list.
            Escalar("Facturacion", "Insert Into Compra (Numero, Fecha, Total, fe_recibido) Values (@v0, @v1, 25, 0)", numero, DateTime.Today);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = Abre(menu, new FactElectReporteEstado());
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = DateTime.Today;
                periodo.Hasta = DateTime.Today;
                Campo<CheckBox>(frm, "chkErrores").Checked = true;
                Clic(frm, "btRefresca");
                var grv = Campo<GridView>(frm, "grvBusca");
                // Any row with the seeded number passes, since other rows of today may be listed
                // too.
                Assert.Contains(Enumerable.Range(0, grv.DataRowCount), h => (string)grv.GetRowCellValue(h, "Numero") == numero);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void DepositoBusca_BuscaLosDepositosDelPeriodo()
        {
            string numero = Unico("DP");
            // Dated today so the one-day period set below covers it.
            Escalar("Facturacion", "Insert Into Deposito (Numero, Fecha, Pago, Papeleta) Values (@v0, @v1, 120, 'P1')", numero, DateTime.Today);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = Abre(menu, new DepositoBusca());
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = DateTime.Today;
                periodo.Hasta = DateTime.Today;
                Clic(frm, "btBuscar");
                var grv = Campo<GridView>(frm, "grvBusca");
                Assert.Contains(Enumerable.Range(0, grv.DataRowCount), h => (string)grv.GetRowCellValue(h, "Numero") == numero);
                // The key column is loaded but hidden.
                Assert.False(grv.Columns["idDeposito"].Visible);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void BalanceColombia_ImprimirCalculaElBalancePorCuentaColombiana()
        {
            string codigo = Unico("CO");
            Escalar("Contabilidad", "Insert Into Cuenta (Codigo, Descripcion, CodigoColombia, DescripcionColombia) Values (@v0, 'Caja', @v0, 'Caja general')", codigo);
            int idCuenta = (int)Escalar("Contabilidad", "Select idCuenta From Cuenta Where CodigoColombia = @v0", codigo);
            Escalar("Contabilidad", "Insert Into Asiento (Fecha, Descripcion, Borrar) Values (@v0, 'Venta', 0)", DateTime.Today);
            int idAsiento = (int)Escalar("Contabilidad", "Select max(idAsiento) From Asiento");
            // A debit of 100 and a credit of 30 on one account give a balance of 70. With
            // BalancePeso at 1000 for this month, the balance in pesos is 70 × 1000 = 70000.
            Escalar("Contabilidad", "Insert Into AsientoDetalle (idAsiento, idCuenta, Debe, Haber) Values (@v0, @v1, 100, 0), (@v0, @v1, 0, 30)", idAsiento, idCuenta);
            Escalar("Contabilidad", "Insert Into BalancePeso (Anio, Mes, Valor) Values (@v0, @v1, 1000)", DateTime.Today.Year, DateTime.Today.Month);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = Abre(menu, new BalanceColombia());
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = DateTime.Today;
                periodo.Hasta = DateTime.Today;
                Clic(frm, "btImprimir");
                Assert.Equal(70.0, Escalar("Contabilidad", "Select Saldo From TmpBalanceColombia Where CodigoColombia = @v0", codigo));
                Assert.Equal(70000.0, Escalar("Contabilidad", "Select SaldoPesos From TmpBalanceColombia Where CodigoColombia = @v0", codigo));
                // Printing also opens a Reporte form; Dispose closes it after the test.
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is Reporte);
            }
            finally { menu.Close(); }
        }

        [Fact]
        public void AFResponsable_AceptarGrabaElResponsableDelActivo()
        {
            // A clock-based article id above 5000 so earlier runs' responsibles don't share it.
            int idArticulo = (int)(DateTime.Now.Ticks % 1000000) + 5000;
            string responsable = Unico("Resp ");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = Abre(menu, new AFResponsable(idArticulo));
                var grv = Campo<GridView>(frm, "grvResponsable");
                grv.AddNewRow();
                grv.SetRowCellValue(grv.FocusedRowHandle, "Responsable", responsable);
                Clic(frm, "btAceptar");
                Assert.Equal(idArticulo, Escalar("Facturacion", "Select idArticulo From NiifActivoResponsable Where Responsable = @v0", responsable));

                // A new instance reloads from the database, so one row shows the save persisted.
                frm = Abre(menu, new AFResponsable(idArticulo));
                grv = Campo<GridView>(frm, "grvResponsable");
                Assert.Equal(1, grv.DataRowCount);
            }
            finally { menu.Close(); }
        }

        // Starts the SRI stand-in (stubs/SriWs, beside the program) on the port the program's settings name, unless it runs.
        static System.Diagnostics.Process SriStandIn()
        {
            // Only the host and port of the SriRecepcion setting are used.
            var uri = new Uri(System.Configuration.ConfigurationManager.AppSettings["SriRecepcion"]);
            // A successful connect means something already listens, so null is returned and
            // Autoriza kills nothing it didn't start.
            try { using (new System.Net.Sockets.TcpClient(uri.Host, uri.Port)) return null; }
            catch (System.Net.Sockets.SocketException) { }
            // SriWs.exe is looked for beside the Garvefen assembly; CodeBase is a file URI, and
            // LocalPath turns it into a path.
            string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(MenuGarvefen).Assembly.CodeBase).LocalPath), "SriWs.exe");
            // Run under mono with the port as its only argument. Without a shell, the Process is
            // the mono process itself.
            var proceso = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", "\"" + exe + "\" " + uri.Port) { UseShellExecute = false });
            // Polls up to 50 times, 100 ms apart, about five seconds. The process is returned even
            // if it never answers, leaving the failure to later assertions.
            for (int i = 0; i < 50; i++)
            {
                try { using (new System.Net.Sockets.TcpClient(uri.Host, uri.Port)) return proceso; }
                catch (System.Net.Sockets.SocketException) { System.Threading.Thread.Sleep(100); }
            }
            return proceso;
        }

        // The company's certificate and one document of the transaction type idTipoFactura, with one line, dated today.
        internal static int DocumentoElectronico(int idTipoFactura, string numero, string comprobante)
        {
            string dir = Path.Combine(Path.GetTempPath(), Unico("s4fe"));
            Directory.CreateDirectory(dir);
            string p12 = Path.Combine(dir, "firma.p12");
            File.WriteAllBytes(p12, Convert.FromBase64String(Certificado));
            // The password is stored as base64 of its UTF-8 bytes. The Update has no Where, so
            // every Seteo row gets this certificate.
            Escalar("Contabilidad", "Update Seteo Set Certificado = @v0, ClaveCer = @v1, Ruc = '1790011223001', Empresa = 'Garvefen S.A.'", p12, Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("clave123")));
            Escalar("Facturacion", "Insert Into Cliente (Nombre, Ruc, Email) Values ('Cliente FE', '0990011223001', 'cliente@example.com')");
            // max(idCliente) links the document to the newest client, the one just inserted.
            // Subtotal 100 plus IVA 15 gives the total of 115.
            Escalar("Facturacion", "Insert Into Compra (Numero, Comprobante, Fecha, idCliente, idTipoFactura, Subtotal, Iva, Total) Select @v0, @v1, @v2, max(idCliente), @v3, 100, 15, 115 From Cliente", numero, comprobante, DateTime.Today, idTipoFactura);
            int idCompra = (int)Escalar("Facturacion", "Select idCompra From Compra Where Numero = @v0", numero);
            // One line of 2 × 50 = 100, matching the Subtotal.
            Escalar("Facturacion", "Insert Into DetCompra (idCompra, Codigo, Articulo, Cantidad, Precio) Values (@v0, 'S1', 'Servicio', 2, 50)", idCompra);
            return idCompra;
        }

        // Todo on the batch screen for the document type tipo (its SeteoDirectorios row); the authorized document it kept.
        internal static XmlDocument Autoriza(int tipo, int idCompra)
        {
            var sri = SriStandIn();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = Abre(menu, new FactElectComprobanteLote());
                // tipo selects the document kind in the combo, whose values come from
                // SeteoDirectorios.
                Campo<DevExpress.XtraEditors.LookUpEdit>(frm, "cmbDocumento").EditValue = tipo;
                var periodo = Campo<LibFecha.Periodo>(frm, "periodo1");
                periodo.Desde = DateTime.Today;
                periodo.Hasta = DateTime.Today;
                // Responde answers every message the run shows, so the batch isn't stopped by a
                // dialog.
                Responde(DialogResult.OK, () => Clic(frm, "btTodo"));

                Assert.Equal(true, Escalar("Facturacion", "Select fe_recibido From Compra Where idCompra = @v0", idCompra));
                string clave = (string)Escalar("Facturacion", "Select ClaveAcceso From Compra Where idCompra = @v0", idCompra);
                // The access key is expected to be 49 characters long.
                Assert.Equal(49, clave.Length);
                Assert.StartsWith("AUTORIZADO " + clave, (string)Escalar("Facturacion", "Select Mensaje1 From Compra Where idCompra = @v0", idCompra));
                var autorizado = new XmlDocument();
                // Mensaje2 holds the path of the saved authorization file. Backslashes become
                // slashes so a Windows-style path loads under mono.
                autorizado.Load(((string)Escalar("Facturacion", "Select Mensaje2 From Compra Where idCompra = @v0", idCompra)).Replace('\\', '/'));
                var documento = new XmlDocument();
                // The comprobante element carries the document as text, so it is parsed a second
                // time.
                documento.LoadXml(autorizado.SelectSingleNode("//*[local-name()='comprobante']").InnerText);
                return documento;
            }
            finally
            {
                menu.Close();
                // sri is null when a service was already running; only a process started here is
                // killed.
                if (sri != null) sri.Kill();
            }
        }

        [Fact]
        public void FactElectComprobanteLote_TodoGeneraFirmaEnviaYAutorizaLaFactura()
        {
            // The prefix 001002 plus nine clock digits, zero-padded; ticks % 1000000000 = 4567
            // gives 001002000004567.
            string numero = "001002" + (DateTime.Now.Ticks % 1000000000).ToString("000000000");
            int idCompra = DocumentoElectronico(1, numero, "");
            var factura = Autoriza(1, idCompra);
            Assert.Equal("factura", factura.DocumentElement.Name);
            // The seeded Total of 115, written with two decimals.
            Assert.Equal("115.00", factura.SelectSingleNode("//importeTotal").InnerText);
            Assert.Equal("1790011223001", factura.SelectSingleNode("//infoTributaria/ruc").InnerText);
        }

        [Fact]
        public void FactElectComprobanteLote_NotaDeCreditoSeAutorizaConLaFacturaQueModifica()
        {
            // A new transaction type with code 04, so the document is issued as that kind;
            // Autoriza is given 2 for the batch screen's choice.
            int idTipo = (int)(DateTime.Now.Ticks % 100000) + 20000;
            Escalar("Facturacion", "Insert Into CompraNumero (idTipoFactura, Nombre, Codigo) Values (@v0, 'Nota de crédito', '04')", idTipo);
            string numero = "001003" + (DateTime.Now.Ticks % 1000000000).ToString("000000000");
            int idCompra = DocumentoElectronico(idTipo, numero, "001002000000777");
            var nota = Autoriza(2, idCompra);
            Assert.Equal("notaCredito", nota.DocumentElement.Name);
            Assert.Equal("04", nota.SelectSingleNode("//infoTributaria/codDoc").InnerText);
            // The modified document's number, passed as 001002000000777, comes out split 3-3-9
            // with dashes.
            Assert.Equal("001-002-000000777", nota.SelectSingleNode("//numDocModificado").InnerText);
        }
    }
}
