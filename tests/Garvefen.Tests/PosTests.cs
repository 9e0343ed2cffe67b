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
    /// The point of sale, transfers, production plan, payroll data entry and updater (issue 18) on the SQL Server
    /// stand-in (scripts/start-services.sh), under xvfb-run.
    /// </summary>
    public class PosTests
    {
        static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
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

        static Form AbreDesdeMenu(MenuGarvefen menu, string stItem)
        {
            var item = menu.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text.Replace("&", "") == stItem);
            item.PerformClick();
            Application.DoEvents();
            return menu.MdiChildren.Last();
        }

        // Answers the message boxes that the code under test shows with respuesta, and keeps their texts.
        static List<string> Responde(DialogResult respuesta, Action accion)
        {
            var vistos = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form abierto in Application.OpenForms)
                {
                    if (abierto.Modal)
                    {
                        var texto = abierto.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        vistos.Add(texto != null ? (string)texto.GetValue(abierto) : abierto.Text);
                        abierto.DialogResult = respuesta;
                        return;
                    }
                }
            };
            timer.Start();
            try { accion(); }
            finally { timer.Dispose(); }
            return vistos;
        }

        static int Fila(GridView grv, string stCampo, string valor)
        {
            for (int h = 0; h < grv.DataRowCount; h++)
                if (Convert.ToString(grv.GetRowCellValue(h, stCampo)) == valor) return h;
            return -1;
        }

        [Fact]
        public void RolGeneraHEDatos_GeneraElMesConLasHorasExtraYGuardaLoEditado()
        {
            string codigo = Unico("HE");
            Escalar("Personal", "Insert Into Personal (Nombre, Codigo, Sueldo, FechaIngreso) Values ('Horas Extra', @v0, 500, '2020-01-01')", codigo);
            int idPersonal = Convert.ToInt32(Escalar("Personal", "Select idPersonal From Personal Where Codigo = @v0", codigo));
            Escalar("Personal", "Insert Into RolHEHoras (idPersonal, Anio, Mes, Fecha, Falta, Valor1) Values (@v0, 2031, 3, '2031-03-04', 0, 2.5)", idPersonal);
            Escalar("Personal", "Insert Into RolHEHoras (idPersonal, Anio, Mes, Fecha, Falta, Valor1) Values (@v0, 2031, 3, '2031-03-05', 1, 1)", idPersonal);
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                var frm = AbreDesdeMenu(menu, "Ingreso de datos del rol");
                Campo<LibFecha.Periodo>(frm, "periodo1").Desde = new DateTime(2031, 3, 1);
                Responde(DialogResult.OK, Campo<Button>(frm, "btGenerar").PerformClick);

                Assert.Equal(1, Convert.ToInt32(Escalar("Personal", "Select Faltas From RolPago2 Where idPersonal = @v0 And anio = 2031 And mes = 3", idPersonal)));
                Assert.Equal(3.5, Convert.ToDouble(Escalar("Personal", "Select Valor1 From RolPago2 Where idPersonal = @v0 And anio = 2031 And mes = 3", idPersonal)));

                var grv = Campo<GridView>(frm, "grvRolPago");
                int fila = Fila(grv, "idPersonal", idPersonal.ToString());
                Assert.NotEqual(-1, fila);
                Campo<Button>(frm, "btEditar").PerformClick();
                grv.FocusedRowHandle = fila;
                grv.SetRowCellValue(fila, "ingreso1", 40.0);
                Campo<Button>(frm, "btGuardar").PerformClick();

                Assert.Equal(40.0, Convert.ToDouble(Escalar("Personal", "Select ingreso1 From RolPago2 Where idPersonal = @v0 And anio = 2031 And mes = 3", idPersonal)));
            }
            finally { menu.Close(); }
        }
            [Fact]
        public void Actualizacion_SinClaveNoRegistraNiActualiza()
        {
            object version = Escalar("Contabilidad", "Select Version From Seteo");
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Form frm = null;
                var alAbrir = Responde(DialogResult.OK, () => frm = AbreDesdeMenu(menu, "Actualización"));
                Assert.Equal(new[] { "Empresa no registrada para recibir actualizaciones" }, alAbrir);
                Campo<Control>(frm, "txtClave").Text = "CLAVE-DE-PRUEBA";
                Application.DoEvents();
                Assert.False(Campo<Control>(frm, "cmbFechaActualizacion").Enabled);
                Assert.False(Campo<Control>(frm, "btPedirClave").Visible);

                var mensajes = Responde(DialogResult.OK, Campo<Button>(frm, "btEstructura").PerformClick);
                Assert.Contains(mensajes, m => m.Contains("No tiene fecha de registro"));
                Assert.Equal(version, Escalar("Contabilidad", "Select Version From Seteo"));
            }
            finally { menu.Close(); }
        }
            [Fact]
        public void ReporteTexto_PlantillaConUnCampoSeMuestraConElNombreDelCampo()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                string nombre = Unico("Plantilla ");
                var frm = AbreDesdeMenu(menu, "Reporte texto");
                frm.Activate();
                var bar = Campo<Control>(frm, "barraDato1");
                ((Button)bar.Controls["sbtNuevo"]).PerformClick();
                Application.DoEvents();
                var txt = Campo<Control>(frm, "textEdit1");
                txt.Focus();
                txt.Text = nombre;
                var plantilla = Campo<Control>(frm, "memoEdit1");
                plantilla.Focus();
                plantilla.Text = "Cliente: {1__________}";
                Campo<Control>(frm, "grdTablas").Focus();
                Application.DoEvents();
                ((Button)bar.Controls["sbtGrabar"]).PerformClick();
                Application.DoEvents();

                var grv = Campo<GridView>(frm, "grvTablas");
                grv.FocusedRowHandle = Enumerable.Range(0, grv.DataRowCount)
                    .First(h => (string)grv.GetRowCellValue(h, "Tabla") == "cliente" && (string)grv.GetRowCellValue(h, "Columna") == "nombre");
                frm.GetType().GetMethod("grdTablas_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { null, EventArgs.Empty });
                var tabs = Campo<DevExpress.XtraTab.XtraTabControl>(frm, "xtraTabControl1");
                tabs.SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(frm, "xtraTabPage2");
                Application.DoEvents();
                Campo<Button>(frm, "btVer").PerformClick();

                Assert.Equal("Cliente: cliente.nombr", Campo<Control>(frm, "txtVer").Text);
                Assert.Equal("cliente.nombre", Escalar("Contabilidad", "Select d.Campo From ImprimeModeloDet d Inner Join ImprimeModelo m On m.idImprimeModelo = d.idImprimeModelo Where m.Nombre = @v0", nombre));
            }
            finally { menu.Close(); }
        }
    }
}
