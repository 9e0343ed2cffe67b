/*
 * Two xUnit checks of the certificate screen FactElectCer, run with the helpers from the other
 * part of ContabilidadTests. Each opens the screen from a shown MenuGarvefen with Abre and fills
 * the private path and password boxes through Campo. Each presses a button inside Responde so the
 * message boxes are answered and their texts collected, and each closes the menu in finally.
 */
using System.IO;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    public partial class ContabilidadTests
    {
        /// <summary>Validar pressed before a certificate is chosen (the path box empty) says to check the data.</summary>
        [Fact]
        public void FactElectCer_ValidarSinCertificadoPideVerificarLosDatos()
        {
            string dir = Path.Combine(Path.GetTempPath(), Unico("s4cerv"));
            Directory.CreateDirectory(dir);
            // Kept so the finally block can put the shared static back; other tests read
            // MenuGarvefen.stDirInicio too.
            string inicio = MenuGarvefen.stDirInicio;
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // Points the start folder at a fresh, empty folder.
                MenuGarvefen.stDirInicio = dir;
                var frm = Abre(menu, new FactElectCer());
                Campo<Control>(frm, "txtCertificado").Text = "";
                Campo<Control>(frm, "txtClave").Text = "clave123";
                var mensajes = Responde(DialogResult.OK, () => Clic(frm, "btValidar"));
                Assert.Equal(new[] { "Verifique la información ingresada." }, mensajes);
            }
            finally
            {
                MenuGarvefen.stDirInicio = inicio;
                menu.Close();
            }
        }

        /// <summary>Aceptar with a certificate file that can't be read (moved away) keeps the stored path and signature.</summary>
        [Fact]
        public void FactElectCer_AceptarConUnCertificadoQueNoSeLeeNoCambiaLoGuardado()
        {
            // The parent folder gets a unique name and is never created, so the path can never be
            // read.
            string movido = Path.Combine(Path.GetTempPath(), Unico("s4cerm"), "firma.p12");
            // Read before the click; whatever it holds, null included, is what the last assertion
            // expects to find again.
            object certificado = Escalar("Contabilidad", "Select Certificado From Seteo");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = Abre(menu, new FactElectCer());
                Campo<Control>(frm, "txtCertificado").Text = movido;
                Campo<Control>(frm, "txtClave").Text = "clave123";
                var mensajes = Responde(DialogResult.OK, () => Clic(frm, "btAceptar"));
                Assert.Contains(mensajes, m => m.StartsWith("No se puede leer el directorio de la firma."));
                Assert.Equal(certificado, Escalar("Contabilidad", "Select Certificado From Seteo"));
            }
            finally { menu.Close(); }
        }
    }
}
