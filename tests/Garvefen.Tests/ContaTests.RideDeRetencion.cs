using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>The RIDE of a withholding printed from the e-document batch.</summary>
    public partial class ContaTests
    {
        /// <summary>
        /// A purchase's withholding authorized in the batch (Todo), then listed with the authorized ones and printed (RIDE): the
        /// print's result goes to the withholding, and the invoice the batch worked on last keeps its message.
        /// </summary>
        [Fact]
        public void ComprobantesElectronicos_RideDeUnaRetencion_GuardaSuResultadoEnLaRetencion()
        {
            string numero = Unico("RR");
            // The folder is named after numero, so the generated, signed and authorized files of
            // one run sit apart from other runs.
            string dir = Path.Combine(Path.GetTempPath(), numero);
            Escalar("Contabilidad", "Update SeteoDirectorios Set DirGenerado = @v0, DirFirmado = @v1, DirAutorizado = @v2 Where idSeteoDirectorios = 5",
                Path.Combine(dir, "generados"), Path.Combine(dir, "firmados"), Path.Combine(dir, "autorizados"));
            ConCertificado(dir);
            var sri = SriStandIn();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                // The current user is put in UsuarioFE for the batch; the finally block deletes
                // the row again, using ?? "" so the delete still runs when stUsuario is null.
                Escalar("Contabilidad", "Insert Into UsuarioFE (Nombre) Values (@v0)", MenuGarvefen.stUsuario);
                var mensajes = new List<string>();
                int idRetencion;
                var frm = RetencionDeUnaCompra(menu, numero, mensajes, out idRetencion, true);
                Escalar("Facturacion", "Update Cliente Set EMail = 'proveedor@garvefen.ec', Ruc = '0990011223001' Where Codigo = @v0", numero);
                DateTime dia = Convert.ToDateTime(Escalar("Contabilidad", "Select Fecha From Retencion Where idRetencion = @v0", idRetencion));
                FieldInfo idCompra = typeof(MenuGarvefen).Assembly.GetType("Garvefen.Variables").GetField("idCompra", BindingFlags.Public | BindingFlags.Static);
                int idFactura = 0;
                object mensajeFactura = null, mensajeRetencion = null;
                List<int> autorizadas = null;
                EnDialogo<FactElectComprobanteLote>(() => Campo<DevExpress.XtraEditors.SimpleButton>(frm, "btFacturaElectronica").PerformClick(), f =>
                {
                    ListadosDelLote(f, 5, dia);
                    Campo<DevExpress.XtraEditors.SimpleButton>(f, "btTodo").PerformClick();
                    Campo<DevExpress.XtraEditors.CheckEdit>(f, "chkErrores").Checked = false;
                    autorizadas = ListadosDelLote(f, 5, dia);
                    idFactura = (int)idCompra.GetValue(null);
                    // Both messages are read before RIDE so that the asserts can compare them with
                    // the rows after the print.
                    mensajeFactura = Escalar("Facturacion", "Select Mensaje1 From Compra Where idCompra = @v0", idFactura);
                    mensajeRetencion = Escalar("Contabilidad", "Select Mensaje1 From Retencion Where idRetencion = @v0", idRetencion);
                    Campo<DevExpress.XtraEditors.SimpleButton>(f, "btRide").PerformClick();
                }, mensajes);

                Assert.True(autorizadas != null && autorizadas.Contains(idRetencion), string.Join("\n", mensajes));
                Assert.StartsWith("AUTORIZADO", Convert.ToString(mensajeRetencion));
                // After RIDE the withholding's Mensaje1 is the empty string, while before it began
                // with AUTORIZADO.
                Assert.Equal("", Escalar("Contabilidad", "Select Mensaje1 From Retencion Where idRetencion = @v0", idRetencion));
                Assert.Equal(mensajeFactura, Escalar("Facturacion", "Select Mensaje1 From Compra Where idCompra = @v0", idFactura));
            }
            finally
            {
                Escalar("Contabilidad", "Delete From UsuarioFE Where Nombre = @v0", MenuGarvefen.stUsuario ?? "");
                Cierra(menu);
                // sri is killed last, after the menu has closed, and only when it was started.
                if (sri != null) sri.Kill();
            }
        }
    }
}
