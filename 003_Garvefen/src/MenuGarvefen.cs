using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>
    /// The main (MDI) window. Its static members hold what the screens read: the databases,
    /// the user, the user's level and the SeteoG settings, set at start from
    /// Garvefen.exe.config and the database. The user is the one the settings name (a plain
    /// stand-in for sign-in).
    /// </summary>
    public class MenuGarvefen : DevExpress.XtraEditors.XtraForm
    {
        public static DataView dvSeteog;
        public static string stUsuario;
        public static int iNivel;
        public static string stDirFacturacion;

        private C1.Data.C1DataSet cdsRegion;
        private MenuStrip menu;

        public MenuGarvefen()
        {
            var cfg = ConfigurationManager.AppSettings;
            stDirFacturacion = cfg["Facturacion"];
            stUsuario = cfg["Usuario"];

            this.cdsRegion = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();

            // The user's level (the n_<level> column of Seguridad) from the company database.
            using (var cn = new SqlConnection(new Funcion().AccesoBase(cfg["Empresa"])))
            using (var cmd = new SqlCommand("Select idGrupo From Usuario Where Nombre = @Nombre", cn))
            {
                cmd.Parameters.AddWithValue("@Nombre", stUsuario);
                cn.Open();
                object o = cmd.ExecuteScalar();
                if (o == null || o == DBNull.Value)
                    throw new InvalidOperationException("Usuario no registrado: " + stUsuario);
                iNivel = Convert.ToInt32(o);
            }
            dvSeteog = Funcion.DvProcedimiento(cdsRegion, "Select * From SeteoG");

            this.menu = new MenuStrip();
            var mantenimiento = new ToolStripMenuItem("&Mantenimiento");
            mantenimiento.DropDownItems.Add("&Zona", null, (s, e) => Abre(new Zona()));
            mantenimiento.DropDownItems.Add("&Empresa", null, (s, e) => Abre(new Empresa()));
            this.menu.Items.Add(mantenimiento);
            this.Controls.Add(this.menu);
            this.MainMenuStrip = this.menu;
            this.IsMdiContainer = true;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.WindowState = FormWindowState.Maximized;
            this.Text = "Garvefen - " + stUsuario;
        }

        /// <summary>Opens a screen as a child of the main window.</summary>
        private void Abre(Form frm)
        {
            frm.MdiParent = this;
            frm.Show();
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            this.cdsRegion.Schema.Connections[0].ConnectionString = new Funcion().AccesoBase(stDirFacturacion);
        }
    }
}
