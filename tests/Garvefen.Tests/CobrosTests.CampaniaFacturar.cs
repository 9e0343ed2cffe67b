using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>A campaign's payment invoiced to the customer of the contract's company.</summary>
    public partial class CobrosTests
    {
        /// <summary>
        /// A campaign saved on Campañas whose agency (Observaciones) no customer is named as; its payment of the whole campaign
        /// invoiced with Facturar on Forma Pago: the invoice is the customer's named as the contract's company, and is in that
        /// customer's balance.
        /// </summary>
        [Fact]
        public void BICampaniaPago_Facturar_FacturaAlClienteDeLaEmpresa()
        {
            string u = Unico("CF");
            int[] ids = DatosDeCampania(u);
            int idCliente = Convert.ToInt32(Escalar("Insert Into Cliente (Nombre, Codigo, Borrar) Values ('Empresa ' + @v0, @v0, 0) Select SCOPE_IDENTITY()", u));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Form frm = null;
                var mensajes = Responde(() => frm = AbreDesdeMenu(menu, "Campañas"));
                NuevaCampania(frm, u, ids);
                mensajes.AddRange(Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtGrabar")));
                int idPadre = Convert.ToInt32(Escalar("Select idCampaniaPadre From BI_CampaniaPadre Where Campania = @v0", u));
                Escalar("Insert Into BI_CampaniaPago (idCampaniaPadre, Fecha, Valor) Values (@v0, GetDate(), 100)", idPadre);
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(frm, "btPago").PerformClick()));
                var pago = Application.OpenForms.OfType<BI_CampaniaPago>().Last();
                mensajes.AddRange(Responde(() => Campo<SimpleButton>(pago, "btFacturar").PerformClick()));

                Assert.True(mensajes.SequenceEqual(new[] { "Información: Factura Generada" }), string.Join("\n", mensajes));
                Assert.Equal(idCliente, Convert.ToInt32(Escalar("Select c.idCliente From Compra c Join BI_CampaniaPago g On g.idCompra = c.idCompra Where g.idCampaniaPadre = @v0", idPadre)));
                // Numbered by the invoice's counter, as the other invoices a procedure makes.
                Assert.NotEqual("", Convert.ToString(Escalar("Select c.Numero From Compra c Join BI_CampaniaPago g On g.idCompra = c.idCompra Where g.idCampaniaPadre = @v0", idPadre)));
                // The invoice owes its value on credit: the right click on its customer in a new invoice counts it.
                var compra = CompraTests.DetrasDeLaLicencia(menu, 1);
                CompraTests.Cabecera(compra, idCliente);
                mensajes = Responde(() => typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Campo<Control>(compra, "btCliente"), new object[] { new MouseEventArgs(MouseButtons.Right, 1, 1, 1, 0) }));
                Assert.Contains(mensajes, m => m.StartsWith("Información de Saldos: Saldo por cobrar: 100.00\n"));
            }
            finally { menu.Dispose(); }
        }
    }
}
