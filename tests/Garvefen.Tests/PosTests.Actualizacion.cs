using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Garvefen;
using Xunit;

namespace Garvefen.Tests
{
    /// <summary>
    /// Mantenimiento → Actualización: Regresa ID, Respaldo, and behind the update key's check (which stays: no key passes here) the
    /// update of every company's database.
    /// </summary>
    public partial class PosTests
    {
        /// <summary>Regresa ID with 7 in the current version: the company's updates count from version 7 again.</summary>
        [Fact]
        public void Actualizacion_RegresaIdVuelveLaVersionDeLaEmpresa()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Form frm = null;
                Responde(DialogResult.OK, () => frm = AbreDesdeMenu(menu, "Actualización"));
                Campo<DevExpress.XtraEditors.SpinEdit>(frm, "spnIdActual").Value = 7;
                var mensajes = Responde(DialogResult.OK, Campo<Button>(frm, "btRegresaID").PerformClick);

                Assert.Equal(new[] { "Ids actualizados" }, mensajes);
                Assert.Equal(7, Convert.ToInt32(Escalar("Contabilidad", "Select Version From Seteo")));
                Assert.Equal(7, Convert.ToInt32(Escalar("Contabilidad", "Select VEstructura From Seteo")));
            }
            finally
            {
                Escalar("Contabilidad", "Update Seteo Set Version = Null, VEstructura = Null, VProcedimientos = Null");
                menu.Close();
            }
        }

        /// <summary>
        /// Respaldo into the backup folder the settings name, answered Yes: the backup is named after the company's database, the day
        /// and the database server's version, and reported made (SQL Server's backup itself is a plain stand-in here).
        /// </summary>
        [Fact]
        public void Actualizacion_RespaldoLlevaLaVersionDelServidorEnSuNombre()
        {
            string carpeta = MenuGarvefen.stDirRespaldo;
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                MenuGarvefen.stDirRespaldo = Path.GetTempPath();
                string version = Convert.ToString(Escalar("Contabilidad", "Select current_setting('server_version_num')::integer / 10000"));
                Form frm = null;
                Responde(DialogResult.OK, () => frm = AbreDesdeMenu(menu, "Actualización"));
                var mensajes = Responde(DialogResult.Yes, Campo<Button>(frm, "btRespaldo").PerformClick);

                Assert.Equal(2, mensajes.Count);
                Assert.StartsWith("Respaldo " + Path.GetTempPath() + MenuGarvefen.stDirFacturacion + "_", mensajes[1]);
                Assert.Contains("_v." + version + ".Bak\nGenerado en", mensajes[1]);
            }
            finally
            {
                MenuGarvefen.stDirRespaldo = carpeta;
                menu.Close();
            }
        }

        /// <summary>
        /// Behind the key's check (the changes the maker's service sends are run as the update buttons run them once a registered
        /// key let them): with "Todas las bases", every company's database listed takes the version made available.
        /// </summary>
        [Fact]
        public void Actualizacion_TodasLasBasesTomanLaVersionDisponible()
        {
            var menu = new MenuGarvefen();
            menu.Show();
            try
            {
                Form frm = null;
                Responde(DialogResult.OK, () => frm = AbreDesdeMenu(menu, "Actualización"));
                // The folder the updater logs each change it runs into (C:\Garvefen\ProcTriggers on the company's machine, which
                // mono finds beside the program).
                Directory.CreateDirectory("C:/Garvefen/ProcTriggers");
                Campo<DevExpress.XtraEditors.CheckEdit>(frm, "chkTodaBase").Checked = true;
                Campo<DevExpress.XtraEditors.SpinEdit>(frm, "spnIdDisponible").Value = 9;
                var mensajes = Responde(DialogResult.OK, () => frm.GetType().GetMethod("EjecutarMensaje", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { "Select 1" }));

                Assert.Empty(mensajes);
                Assert.Equal(9, Convert.ToInt32(Escalar("Contabilidad", "Select Version From Seteo")));
            }
            finally
            {
                Escalar("Contabilidad", "Update Seteo Set Version = Null");
                menu.Close();
            }
        }
    }
}
