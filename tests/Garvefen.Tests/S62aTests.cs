using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Issue 62: a cash purchase's balance after its withholding is saved.</summary>
    public partial class ContaTests
    {
        /// <summary>A cash purchase's withholding opened with Busca Retención, its proposed Total, Grabar: the purchase still owes nothing.</summary>
        [Fact]
        public void BuscaRetencion_CompraAlContadoNoQuedaDebiendo()
        {
            string numero = Unico("RC");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var mensajes = new List<string>();
                int idRetencion;
                var frm = RetencionDeUnaCompra(menu, numero, mensajes, out idRetencion);
                Escalar("Facturacion", "Update Compra Set ContadoCredito = 1 Where Numero = @v0", numero);
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtEditar")));
                mensajes.AddRange(Responde(() => Campo<Button>(frm, "btTotal").PerformClick()));
                Escribe(frm, "txtCodRet", numero.Substring(2));
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar")));

                Assert.True(mensajes.Count == 0 && Errores(frm) == "", string.Join("\n", mensajes) + Errores(frm));
                Assert.Equal(1, Convert.ToInt32(Escalar("Facturacion", "Select Count(*) From Pago p Join Compra c On c.idCompra = p.idCompra Where c.Numero = @v0 And p.PagoxRet = 1", numero)));
                Assert.Equal(0.0, Convert.ToDouble(Escalar("Facturacion", "Select Saldo From Compra Where Numero = @v0", numero)));
            }
            finally { Cierra(menu); }
        }
    }

    /// <summary>Issue 62: a campaign's invoices in its customer's balance.</summary>
    public partial class CobrosTests
    {
        /// <summary>A campaign's payment of 100 invoiced with Facturar on Forma Pago: the right click on the customer of a new invoice owes it.</summary>
        [Fact]
        public void BICampaniaPago_Facturar_CuentaEnElSaldoPorCobrar()
        {
            string u = Unico("CS");
            int[] ids = DatosDeCampania(u);
            int idCliente = Convert.ToInt32(Escalar("Insert Into Cliente (Nombre, Codigo, Borrar) Values ('Empresa ' + @v0, @v0, 0) Select SCOPE_IDENTITY()", u));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Form frm = null;
                Responde(() => frm = AbreDesdeMenu(menu, "Campañas"));
                NuevaCampania(frm, u, ids);
                Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar"));
                int idPadre = Convert.ToInt32(Escalar("Select idCampaniaPadre From BI_CampaniaPadre Where Campania = @v0", u));
                Escalar("Insert Into BI_CampaniaPago (idCampaniaPadre, Fecha, Valor) Values (@v0, GetDate(), 100)", idPadre);
                Responde(() => Campo<SimpleButton>(frm, "btPago").PerformClick());
                Responde(() => Campo<SimpleButton>(Application.OpenForms.OfType<BI_CampaniaPago>().Last(), "btFacturar").PerformClick());
                var compra = CompraTests.DetrasDeLaLicencia(menu, 1);
                CompraTests.Cabecera(compra, idCliente);
                var mensajes = Responde(() => typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Campo<Control>(compra, "btCliente"), new object[] { new MouseEventArgs(MouseButtons.Right, 1, 1, 1, 0) }));

                Assert.Contains(mensajes, m => m.StartsWith("Información de Saldos: Saldo por cobrar: 100.00\n"));
            }
            finally { menu.Dispose(); }
        }
    }
}
