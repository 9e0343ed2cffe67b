using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>Campañas (BI_Campania with its payments, BI_CampaniaPago) and a dispatch order picked in its search
    /// (T_OrdenDespacho), whose text boxes and grids are bound through a relation of their data set; its groups greyed until Nuevo.</summary>
    public partial class CobrosTests
    {
        // A city and a brand bought by an agency's and a company's contacts: the ids a campaign's header picks (city, brand, agency
        // contact, company contact).
        static int[] DatosDeCampania(string u)
        {
            int idCiudad = Convert.ToInt32(Escalar("Insert Into ClienteCiudad (Ciudad) Values (@v0) Select SCOPE_IDENTITY()", u));
            int idMarca = Convert.ToInt32(Escalar("Insert Into BI_Marca (Marca) Values (@v0) Select SCOPE_IDENTITY()", u));
            int idAgencia = Convert.ToInt32(Escalar("Insert Into BI_Agencia (Agencia) Values ('Agencia ' + @v0) Select SCOPE_IDENTITY()", u));
            int idEmpresa = Convert.ToInt32(Escalar("Insert Into BI_Empresa (Empresa) Values ('Empresa ' + @v0) Select SCOPE_IDENTITY()", u));
            int idAC = Convert.ToInt32(Escalar("Insert Into BI_AgenciaContacto (Contacto, idMarca, idAgencia) Values ('Agencia ' + @v0, @v1, @v2) Select SCOPE_IDENTITY()", u, idMarca, idAgencia));
            int idEC = Convert.ToInt32(Escalar("Insert Into BI_EmpresaContacto (Contacto, idMarca, idEmpresa) Values ('Empresa ' + @v0, @v1, @v2) Select SCOPE_IDENTITY()", u, idMarca, idEmpresa));
            int idAEC = Convert.ToInt32(Escalar("Insert Into BI_MarcaAEC (idMarca, idAgenciaContacto, idEmpresaContacto) Values (@v0, @v1, @v2) Select SCOPE_IDENTITY()", idMarca, idAC, idEC));
            // A campaign saved before: the screen opens on it.
            Escalar("Insert Into BI_CampaniaPadre (Campania, idMarcaAEC, Fecha, FechaIngreso) Values (@v0 + ' anterior', @v1, GetDate(), GetDate())", u, idAEC);
            return new[] { idCiudad, idAEC, idAC, idEC };
        }

        // Nuevo, and the campaign's header typed.
        static void NuevaCampania(Form frm, string u, int[] ids)
        {
            Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtNuevo"));
            Escribe(frm, "dtFecha", DateTime.Today);
            Escribe(frm, "txtTiempoC", "3 meses");
            Escribe(frm, "txtCampania", u);
            Escribe(frm, "cmbMarca", ids[1]);
            Escribe(frm, "txtMarca", "Marca " + u);
            Escribe(frm, "cmbContactoAgencia", ids[2]);
            Escribe(frm, "cmbEmpresaContacto", ids[3]);
            Escribe(frm, "txtObservaciones", "Agencia " + u);
            Escribe(frm, "cmbCiudadC", ids[0]);
            Escribe(frm, "txtDiasEntrega", "15");
        }

        [Fact]
        public void BICampania_DesdeElMenu_GrabaLaCampaniaYSusPagos()
        {
            string u = Unico("CA");
            int[] ids = DatosDeCampania(u);
            int idCiudad = ids[0], idAEC = ids[1];
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Form frm = null;
                var mensajes = Responde(() => frm = AbreDesdeMenu(menu, "Campañas"));
                Assert.Empty(mensajes);
                var bar = Campo<Control>(frm, "barraDato1");
                NuevaCampania(frm, u, ids);
                mensajes = Responde(() => Pulsa(bar, "sbtGrabar"));
                Assert.Empty(mensajes);
                int idPadre = Convert.ToInt32(Escalar("Select idCampaniaPadre From BI_CampaniaPadre Where Campania = @v0 And idMarcaAEC = @v1 And idCiudad = @v2", u, idAEC, idCiudad));

                // Its payments, in the screen that its "Forma de Pago" button opens on the campaign (its refresh reads the
                // contract's first payment, as its comment says: one is there already), with its header (the campaign's day).
                Escalar("Insert Into BI_CampaniaPago (idCampaniaPadre, Fecha, Valor) Values (@v0, GetDate(), 100)", idPadre);
                mensajes = Responde(() => Campo<SimpleButton>(frm, "btPago").PerformClick());
                var pago = Application.OpenForms.OfType<BI_CampaniaPago>().Last();
                Assert.Contains("Fecha :", Campo<Control>(pago, "txtNotas").Text);
                var barP = Campo<Control>(pago, "barraDato1");
                mensajes.AddRange(Responde(() => Pulsa(barP, "sbtEditar")));
                // Typed by the user (ADMIN: Promesa Pago and Valor are editable with its rights), each into a new line.
                var grd = Campo<DevExpress.XtraGrid.GridControl>(pago, "grdPrecios");
                foreach (var valor in new[] { "300", "200" })
                {
                    Grilla.Teclea(grd, "Valor", valor, true);
                    Grilla.Teclea(grd, "Fecha", DateTime.Today.ToShortDateString(), false);
                }
                mensajes.AddRange(Responde(() => Pulsa(barP, "sbtGrabar")));
                Assert.Empty(mensajes);
                Assert.Equal(3, Escalar("Select count(*) From BI_CampaniaPago Where idCampaniaPadre = @v0", idPadre));
                Assert.Equal(600.0, Convert.ToDouble(Escalar("Select TotalPago From BI_CampaniaPadre Where idCampaniaPadre = @v0", idPadre)));
            }
            finally { menu.Dispose(); }
        }
        [Fact]
        public void TOrdenDespacho_LaOrdenElegidaEnLaBusquedaSeMuestraConSusLineas()
        {
            string u = Unico("OB");
            int idCli = Convert.ToInt32(Escalar("Insert Into Cliente (Nombre, Codigo, Borrar) Values (@v0, @v0, 0) Select SCOPE_IDENTITY()", u));
            int idAg = Convert.ToInt32(Escalar("Insert Into Proyecto (Nombre) Values (@v0) Select SCOPE_IDENTITY()", u));
            int[] ids = new[] { "A", "B" }.Select(n => Convert.ToInt32(Escalar("Insert Into TSP_OrdenTrabajo (NroOrden, OrdenCliente, idCliente, idAgencia, Fecha, Estado, idContrato) " +
                                                                             "Values ('1', @v0, @v1, @v2, GetDate(), 1, 0) Select SCOPE_IDENTITY()", u + n, idCli, idAg))).ToArray();
            Escalar("Insert Into TSP_OrdenTrabajoDetalle (idOrdenTrabajo, Cantidad, Costo, CostoTotal) Values (@v0, 1, 200, 200), (@v0, 1, 150, 150)", ids[0]);
            int elegida = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var f = Application.OpenForms.OfType<T_OrdenDespachoBusca>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                f.idOrdenT = elegida;
                f.DialogResult = DialogResult.OK;
            };
            timer.Start();
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Órdenes de despacho");
                // It opens in view mode: its Orden and Transporte groups take no typing until Nuevo.
                var grupos = new[] { "groupBox1", "groupBox3" }.Select(n => Campo<Control>(frm, n)).ToArray();
                Assert.DoesNotContain(grupos, g => g.Enabled);
                var txt = Campo<Control>(frm, "txtOrdCliente");
                foreach (int h in new[] { 0, 1, 0 })
                {
                    elegida = ids[h];
                    Pulsa(Campo<Control>(frm, "barraDato1"), "sbtBuscar");
                    Assert.Equal(u + "AB"[h], txt.GetType().GetProperty("EditValue").GetValue(txt));
                    Assert.Equal(h == 0 ? 2 : 0, Campo<GridView>(frm, "grvDetalle").DataRowCount);
                }
                Responde(() => Pulsa(Campo<Control>(frm, "barraDato1"), "sbtNuevo"));
                Assert.All(grupos, g => Assert.True(g.Enabled));
            }
            finally { timer.Dispose(); menu.Dispose(); }
        }
    }
}
