using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// Controls of the document screen that its code names and reaches: the header's project and
    /// sub-project passed to the lines by a right click on their buttons, the quotation's linked numbers and the advance's
    /// figures shown from the document, and the Farma button under its own setting; behind the licence check.
    /// </summary>
    public partial class CompraTests
    {
        /// <summary>
        /// A sale of the seeded two lines with a new project (cost centre) and sub-project picked in the header, saved; the
        /// lines' own project, sub-project and cost centre then cleared, as lines given before the header's were; its id.
        /// </summary>
        static int FacturaConProyecto(Compra frm, out int idProyecto, out int idSub, out string centro)
        {
            centro = "P" + (DateTime.Now.Ticks % 100000000);
            idProyecto = Convert.ToInt32(Escalar("Insert Into Proyecto (CentroCosto, Nombre, Visible) Values (@v0, @v0, 1) Returning idProyecto", centro));
            idSub = Convert.ToInt32(Escalar("Insert Into SubProyecto (CodSubProyecto, idProyecto, Nombre, Visible) Values (@v0, @v1, @v0, 1) Returning idSubProyecto", "S" + centro, idProyecto));
            int idCliente = Id("Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA");
            Cabecera(frm, idCliente);
            var cmbProyecto = Campo<SearchLookUpEdit>(frm, "cmbProyecto");
            cmbProyecto.Focus();
            cmbProyecto.EditValue = idProyecto;
            var cmbSubProyecto = Campo<LookUpEdit>(frm, "cmbSubProyecto");
            cmbSubProyecto.Focus();
            cmbSubProyecto.EditValue = idSub;
            Campo<Control>(frm, "grdCompra").Focus();
            DosLineasYGraba(frm);
            int idCompra = Convert.ToInt32(Escalar("Select Max(idCompra) From Compra Where idCliente = @v0", idCliente));
            Escalar("Update DetCompra Set idProyecto = NULL, idSubProyecto = NULL, CentroCosto = NULL Where idCompra = @v0", idCompra);
            return idCompra;
        }

        static void ClicDerecho(Compra frm, string boton)
        {
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(
                Campo<Control>(frm, boton), new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
            Application.DoEvents();
        }

        /// <summary>A right click on the cost-centre button (CentroCostoCompra) gives each line the header's project, sub-project and cost centre.</summary>
        [Fact]
        public void Factura_ClicDerechoEnCentroCosto_PasaElCentroALasLineas()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 1);
                int idCompra = FacturaConProyecto(frm, out int idProyecto, out int idSub, out string centro);
                ClicDerecho(frm, "btCentroCosto");

                Assert.Contains(vistos, v => v.Contains("¿Desea pasar los Centros de Costo a las líneas?"));
                Assert.Equal(idProyecto + ":" + idSub + ":" + centro, Convert.ToString(Escalar(
                    "Select string_agg(Distinct Cast(idProyecto As varchar) + ':' + Cast(idSubProyecto As varchar) + ':' + CentroCosto, '|') From DetCompra Where idCompra = @v0", idCompra)));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>A right click on the project button (ProyectoCompra) gives each line the header's project and sub-project.</summary>
        [Fact]
        public void Factura_ClicDerechoEnProyecto_PasaElProyectoALasLineas()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var vistos = Responde(DialogResult.Yes);
                var frm = DetrasDeLaLicencia(menu, 1);
                int idCompra = FacturaConProyecto(frm, out int idProyecto, out int idSub, out string centro);
                ClicDerecho(frm, "btProyecto");

                Assert.Contains(vistos, v => v.Contains("¿Desea pasar los Proyectos a las líneas?"));
                Assert.Equal(idProyecto + ":" + idSub, Convert.ToString(Escalar(
                    "Select string_agg(Distinct Cast(idProyecto As varchar) + ':' + Cast(idSubProyecto As varchar), '|') From DetCompra Where idCompra = @v0", idCompra)));
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// A document opened by its id shows the numbers of the documents its quotation is linked to (service, reimbursement,
        /// quotation, purchase) and its advance's, fines' and guarantee fund's base, percentage and total.
        /// </summary>
        [Fact]
        public void Factura_AbiertaPorSuId_MuestraSusNumerosRelacionadosYSuAnticipo()
        {
            int idCompra = Convert.ToInt32(Escalar("Insert Into Compra (idTipoFactura, Fecha, Numero, idCliente, Borrar, S_NumServicio, S_NumReembolso, S_NumCotizacion, S_NumCompra, " +
                "P_AnticipoV, P_AnticipoP, P_MultasV, P_MultasP, P_MultasT, P_FondoGV, P_FondoGP, P_FondoGT) " +
                "Select 1, getdate(), 'REL-1', idCliente, 0, 'SRV-7', 'RMB-8', 'COT-9', 'CMP-6', 1250, 10, 1250, 2, 25, 1250, 5, 62.5 From Cliente Where Codigo = @v0 Returning idCompra", "CCOMPRA"));
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, -idCompra);
                Assert.Equal("SRV-7|RMB-8|COT-9|CMP-6", string.Join("|", new[] { "txtFServicio", "txtFReembolso", "txtFCotizacion", "txtCompra" }
                    .Select(c => Campo<TextEdit>(frm, c).Text)));
                Assert.Equal(new[] { 1250.0, 10, 1250, 2, 25, 1250, 5, 62.5 }, new[] { "txtAnticipoV", "txtAnticipoP", "txtMultasV", "txtMultasP", "txtMultasT", "txtFondoV", "txtFondoP", "txtFondoT" }
                    .Select(c => Convert.ToDouble(Campo<SpinEdit>(frm, c).EditValue)).ToArray());
            }
            finally { menu.Dispose(); }
        }

        /// <summary>
        /// With SeteoG FTFARMAT on (and no other), a saved sale shows its Farma button, whose click receives the transfer
        /// (TransferenciaDescargar): the document and its lines delivered.
        /// </summary>
        [Fact]
        public void Factura_Farma_SeVeConSuSeteoYEntregaElDocumento()
        {
            Enciende("FTFARMAT");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Responde();
                var frm = DetrasDeLaLicencia(menu, 1);
                Cabecera(frm, Id("Select idCliente From Cliente Where Codigo = @v0", "CCOMPRA"));
                DosLineasYGraba(frm);
                int idCompra = Convert.ToInt32(Campo<TextEdit>(frm, "txtIdCompra").EditValue);
                var btFarma = Campo<SimpleButton>(frm, "btFarma");

                Assert.True(btFarma.Visible);
                btFarma.PerformClick();
                Application.DoEvents();
                Assert.Equal(2, Convert.ToInt32(Escalar(
                    "Select Count(*) From Compra c Join DetCompra d On d.idCompra = c.idCompra Where c.idCompra = @v0 And c.Entregado = 1 And d.Entrega = 1", idCompra)));
            }
            finally
            {
                Apaga("FTFARMAT");
                menu.Dispose();
            }
        }
    }
}
